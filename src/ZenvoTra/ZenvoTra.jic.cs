/*
 * Loads a fixed word list into five parallel static string arrays of the class, one entry per
 * index from 0 to 114. At each index, p_c2 holds a two-character Chinese word and p_qp1 the fixed
 * spelling "jic". p_qp2 holds a pinyin syllable for the word's second character, and every one
 * starts with "c". p_c1 holds an eight-letter code that in every row begins with "jc", and p_c3
 * holds a numeric string. Rows are linked only by sharing an index, so a reader must use the same
 * index across all five arrays. Calling jic1 again writes the same values to the same slots, so
 * repeated calls leave the arrays unchanged.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {        
        //词库
        public static void jic1()
        {
            // Each line fills one index in all five arrays, so a new row must set all five at one
            // new index or the arrays fall out of step. The arrays must already exist and be long
            // enough before jic1 runs. A null array throws NullReferenceException on its first
            // assignment, and a short one throws IndexOutOfRangeException.
            p_c2[0] = "机长"; p_c3[0] = "60"; p_c1[0] = "jcmpphwn"; p_qp1[0] = "jic"; p_qp2[0] = "chang";
            p_c2[1] = "机车"; p_c3[1] = "60"; p_c1[1] = "jcmfphws"; p_qp1[1] = "jic"; p_qp2[1] = "che";
            p_c2[2] = "几次"; p_c3[2] = "60"; p_c1[2] = "jcplwdwr"; p_qp1[2] = "jic"; p_qp2[2] = "ci";
            // Rows are sorted first by the numeric value of p_c3 and then alphabetically by p_qp2.
            // The three "60" rows (chang, che, ci) come first, and here the "340" block starts
            // over at "cai".
            p_c2[3] = "基材"; p_c3[3] = "340"; p_c1[3] = "jcqmsshp"; p_qp1[3] = "jic"; p_qp2[3] = "cai";
            p_c2[4] = "集材"; p_c3[4] = "340"; p_c1[4] = "jczmcsnp"; p_qp1[4] = "jic"; p_qp2[4] = "cai";
            p_c2[5] = "集采"; p_c3[5] = "340"; p_c1[5] = "jczsccnn"; p_qp1[5] = "jic"; p_qp2[5] = "cai";
            p_c2[6] = "机舱"; p_c3[6] = "340"; p_c1[6] = "jcmzprwj"; p_qp1[6] = "jic"; p_qp2[6] = "cang";
            // Several words in a block can share one p_qp2 spelling: 机侧, 几册, 计测 and 计策 at indices
            // 7 to 10 all use "ce". The pinyin alone therefore does not pick out one word.
            p_c2[7] = "机侧"; p_c3[7] = "340"; p_c1[7] = "jcmrpbwd"; p_qp1[7] = "jic"; p_qp2[7] = "ce";
            p_c2[8] = "几册"; p_c3[8] = "340"; p_c1[8] = "jcpjwjwh"; p_qp1[8] = "jic"; p_qp2[8] = "ce";
            p_c2[9] = "计测"; p_c3[9] = "340"; p_c1[9] = "jcyshbsd"; p_qp1[9] = "jic"; p_qp2[9] = "ce";
            p_c2[10] = "计策"; p_c3[10] = "340"; p_c1[10] = "jcyzhmsj"; p_qp1[10] = "jic"; p_qp2[10] = "ce";
            p_c2[11] = "几层"; p_c3[11] = "340"; p_c1[11] = "jcpswhwm"; p_qp1[11] = "jic"; p_qp2[11] = "ceng";
            p_c2[12] = "极差"; p_c3[12] = "340"; p_c1[12] = "jcmywers"; p_qp1[12] = "jic"; p_qp2[12] = "cha";
            p_c2[13] = "绩差"; p_c3[13] = "340"; p_c1[13] = "jcsyfebs"; p_qp1[13] = "jic"; p_qp2[13] = "cha";
            p_c2[14] = "级差"; p_c3[14] = "340"; p_c1[14] = "jcsywers"; p_qp1[14] = "jic"; p_qp2[14] = "cha";
            p_c2[15] = "急产"; p_c3[15] = "340"; p_c1[15] = "jcctslvc"; p_qp1[15] = "jic"; p_qp2[15] = "chan";
            p_c2[16] = "极长"; p_c3[16] = "340"; p_c1[16] = "jcmpwhrn"; p_qp1[16] = "jic"; p_qp2[16] = "chang";
            // Within "340" the "chang" rows sit together at indices 16 to 19. A new "chang" word
            // in this block would go after index 19 to keep the alphabetical order, which shifts
            // every later index by one.
            p_c2[17] = "机场"; p_c3[17] = "340"; p_c1[17] = "jcmtpwwl"; p_qp1[17] = "jic"; p_qp2[17] = "chang";
            p_c2[18] = "几场"; p_c3[18] = "340"; p_c1[18] = "jcptwwwl"; p_qp1[18] = "jic"; p_qp2[18] = "chang";
            p_c2[19] = "吉厂"; p_c3[19] = "340"; p_c1[19] = "jcshjphp"; p_qp1[19] = "jic"; p_qp2[19] = "chang";
            p_c2[20] = "给车"; p_c3[20] = "340"; p_c1[20] = "jcsfrhks"; p_qp1[20] = "jic"; p_qp2[20] = "che";
            p_c2[21] = "计成"; p_c3[21] = "340"; p_c1[21] = "jcyghpsz"; p_qp1[21] = "jic"; p_qp2[21] = "cheng";
            p_c2[22] = "计程"; p_c3[22] = "340"; p_c1[22] = "jcyhhksw"; p_qp1[22] = "jic"; p_qp2[22] = "cheng";
            p_c2[23] = "己丑"; p_c3[23] = "340"; p_c1[23] = "jczghhvs"; p_qp1[23] = "jic"; p_qp2[23] = "chou";
            p_c2[24] = "几处"; p_c3[24] = "340"; p_c1[24] = "jcpfwswd"; p_qp1[24] = "jic"; p_qp2[24] = "chu";
            p_c2[25] = "己出"; p_c3[25] = "340"; p_c1[25] = "jczchvvs"; p_qp1[25] = "jic"; p_qp2[25] = "chu";
            p_c2[26] = "机船"; p_c3[26] = "340"; p_c1[26] = "jcmzpjwk"; p_qp1[26] = "jic"; p_qp2[26] = "chuan";
            p_c2[27] = "机床"; p_c3[27] = "340"; p_c1[27] = "jcmgpcwn"; p_qp1[27] = "jic"; p_qp2[27] = "chuang";
            p_c2[28] = "己醇"; p_c3[28] = "340"; p_c1[28] = "jczyhtvz"; p_qp1[28] = "jic"; p_qp2[28] = "chun";
            p_c2[29] = "及此"; p_c3[29] = "340"; p_c1[29] = "jcpzwpnv"; p_qp1[29] = "jic"; p_qp2[29] = "ci";
            p_c2[30] = "给此"; p_c3[30] = "340"; p_c1[30] = "jcszrpkv"; p_qp1[30] = "jic"; p_qp2[30] = "ci";
            p_c2[31] = "籍此"; p_c3[31] = "340"; p_c1[31] = "jczzfpxv"; p_qp1[31] = "jic"; p_qp2[31] = "ci";
            p_c2[32] = "即从"; p_c3[32] = "340"; p_c1[32] = "jcjrmpjn"; p_qp1[32] = "jic"; p_qp2[32] = "cong";
            p_c2[33] = "给从"; p_c3[33] = "340"; p_c1[33] = "jcsrrpkn"; p_qp1[33] = "jic"; p_qp2[33] = "cong";
            // This row closes the "340" block at "cuo", the last syllable in alphabetical order
            // among those used here.
            p_c2[34] = "记错"; p_c3[34] = "340"; p_c1[34] = "jcyjgnvr"; p_qp1[34] = "jic"; p_qp2[34] = "cuo";
            // The "620" block again restarts at "cai" and runs alphabetically through to "cuo" at
            // index 102.
            p_c2[35] = "荠菜"; p_c3[35] = "620"; p_c1[35] = "jcccwsdm"; p_qp1[35] = "jic"; p_qp2[35] = "cai";
            p_c2[36] = "集财"; p_c3[36] = "620"; p_c1[36] = "jczbcsnp"; p_qp1[36] = "jic"; p_qp2[36] = "cai";
            p_c2[37] = "吉藏"; p_c3[37] = "620"; p_c1[37] = "jcscjphc"; p_qp1[37] = "jic"; p_qp2[37] = "cang";
            p_c2[38] = "给藏"; p_c3[38] = "620"; p_c1[38] = "jcscrpkc"; p_qp1[38] = "jic"; p_qp2[38] = "cang";
            p_c2[39] = "集册"; p_c3[39] = "620"; p_c1[39] = "jczjcjnh"; p_qp1[39] = "jic"; p_qp2[39] = "ce";
            p_c2[40] = "基层"; p_c3[40] = "620"; p_c1[40] = "jcqsshhm"; p_qp1[40] = "jic"; p_qp2[40] = "ceng";
            p_c2[41] = "稽查"; p_c3[41] = "620"; p_c1[41] = "jchmyrzh"; p_qp1[41] = "jic"; p_qp2[41] = "cha";
            p_c2[42] = "缉查"; p_c3[42] = "620"; p_c1[42] = "jcsmkreh"; p_qp1[42] = "jic"; p_qp2[42] = "cha";
            p_c2[43] = "给查"; p_c3[43] = "620"; p_c1[43] = "jcsmrrkh"; p_qp1[43] = "jic"; p_qp2[43] = "cha";
            p_c2[44] = "给拆"; p_c3[44] = "620"; p_c1[44] = "jcstrjkd"; p_qp1[44] = "jic"; p_qp2[44] = "chai";
            p_c2[45] = "际昌"; p_c3[45] = "620"; p_c1[45] = "jcerekxh"; p_qp1[45] = "jic"; p_qp2[45] = "chang";
            p_c2[46] = "吉昌"; p_c3[46] = "620"; p_c1[46] = "jcsrjkhh"; p_qp1[46] = "jic"; p_qp2[46] = "chang";
            p_c2[47] = "继昌"; p_c3[47] = "620"; p_c1[47] = "jcsrmkvh"; p_qp1[47] = "jic"; p_qp2[47] = "chang";
            p_c2[48] = "饥肠"; p_c3[48] = "620"; p_c1[48] = "jcsypwwl"; p_qp1[48] = "jic"; p_qp2[48] = "chang";
            p_c2[49] = "吉潮"; p_c3[49] = "620"; p_c1[49] = "jcssjshy"; p_qp1[49] = "jic"; p_qp2[49] = "chao";
            p_c2[50] = "讥嘲"; p_c3[50] = "620"; p_c1[50] = "jcykpswy"; p_qp1[50] = "jic"; p_qp2[50] = "chao";
            p_c2[51] = "击沉"; p_c3[51] = "620"; p_c1[51] = "jcessgkj"; p_qp1[51] = "jic"; p_qp2[51] = "chen";
            p_c2[52] = "寄尘"; p_c3[52] = "620"; p_c1[52] = "jcgxdskh"; p_qp1[52] = "jic"; p_qp2[52] = "chen";
            p_c2[53] = "积尘"; p_c3[53] = "620"; p_c1[53] = "jchxksbh"; p_qp1[53] = "jic"; p_qp2[53] = "chen";
            p_c2[54] = "忌辰"; p_c3[54] = "620"; p_c1[54] = "jcjcsevy"; p_qp1[54] = "jic"; p_qp2[54] = "chen";
            p_c2[55] = "给陈"; p_c3[55] = "620"; p_c1[55] = "jcserfkx"; p_qp1[55] = "jic"; p_qp2[55] = "chen";
            p_c2[56] = "纪沉"; p_c3[56] = "620"; p_c1[56] = "jcssggvj"; p_qp1[56] = "jic"; p_qp2[56] = "chen";
            // Indices 57 and 58 (即成 and 既成) carry the same p_c1 value "jcjgmpjz", so a lookup by
            // that code alone matches two words. A search that stops at the first hit returns
            // index 57.
            p_c2[57] = "即成"; p_c3[57] = "620"; p_c1[57] = "jcjgmpjz"; p_qp1[57] = "jic"; p_qp2[57] = "cheng";
            p_c2[58] = "既成"; p_c3[58] = "620"; p_c1[58] = "jcjgmpjz"; p_qp1[58] = "jic"; p_qp2[58] = "cheng";
            p_c2[59] = "继成"; p_c3[59] = "620"; p_c1[59] = "jcsgmpvz"; p_qp1[59] = "jic"; p_qp2[59] = "cheng";
            p_c2[60] = "继承"; p_c3[60] = "620"; p_c1[60] = "jcslmsvn"; p_qp1[60] = "jic"; p_qp2[60] = "cheng";
            p_c2[61] = "挤成"; p_c3[61] = "620"; p_c1[61] = "jctgwpdz"; p_qp1[61] = "jic"; p_qp2[61] = "cheng";
            p_c2[62] = "记成"; p_c3[62] = "620"; p_c1[62] = "jcyggpvz"; p_qp1[62] = "jic"; p_qp2[62] = "cheng";
            p_c2[63] = "集成"; p_c3[63] = "620"; p_c1[63] = "jczgcpnz"; p_qp1[63] = "jic"; p_qp2[63] = "cheng";
            p_c2[64] = "疾驰"; p_c3[64] = "620"; p_c1[64] = "jcbmbzdv"; p_qp1[64] = "jic"; p_qp2[64] = "chi";
            p_c2[65] = "疾齿"; p_c3[65] = "620"; p_c1[65] = "jcbzbrdk"; p_qp1[65] = "jic"; p_qp2[65] = "chi";
            p_c2[66] = "棘齿"; p_c3[66] = "620"; p_c1[66] = "jcczmrjk"; p_qp1[66] = "jic"; p_qp2[66] = "chi";
            p_c2[67] = "鸡翅"; p_c3[67] = "620"; p_c1[67] = "jcyzsxhx"; p_qp1[67] = "jic"; p_qp2[67] = "chi";
            p_c2[68] = "急冲"; p_c3[68] = "620"; p_c1[68] = "jcclskvs"; p_qp1[68] = "jic"; p_qp2[68] = "chong";
            p_c2[69] = "记仇"; p_c3[69] = "620"; p_c1[69] = "jcyrgwvp"; p_qp1[69] = "jic"; p_qp2[69] = "chou";
            p_c2[70] = "寄出"; p_c3[70] = "620"; p_c1[70] = "jcgcdvks"; p_qp1[70] = "jic"; p_qp2[70] = "chu";
            p_c2[71] = "即出"; p_c3[71] = "620"; p_c1[71] = "jcjcmvjs"; p_qp1[71] = "jic"; p_qp2[71] = "chu";
            p_c2[72] = "唧出"; p_c3[72] = "620"; p_c1[72] = "jckcjvjs"; p_qp1[72] = "jic"; p_qp2[72] = "chu";
            p_c2[73] = "基础"; p_c3[73] = "620"; p_c1[73] = "jcqsschk"; p_qp1[73] = "jic"; p_qp2[73] = "chu";
            p_c2[74] = "激出"; p_c3[74] = "620"; p_c1[74] = "jcscbvfs"; p_qp1[74] = "jic"; p_qp2[74] = "chu";
            p_c2[75] = "给出"; p_c3[75] = "620"; p_c1[75] = "jcscrvks"; p_qp1[75] = "jic"; p_qp2[75] = "chu";
            p_c2[76] = "纪初"; p_c3[76] = "620"; p_c1[76] = "jcsygzvp"; p_qp1[76] = "jic"; p_qp2[76] = "chu";
            p_c2[77] = "挤出"; p_c3[77] = "620"; p_c1[77] = "jctcwvds"; p_qp1[77] = "jic"; p_qp2[77] = "chu";
            p_c2[78] = "祭出"; p_c3[78] = "620"; p_c1[78] = "jcxcdvss"; p_qp1[78] = "jic"; p_qp2[78] = "chu";
            // "cu" is placed before "cui" and "cun" because a shorter prefix comes first in
            // alphabetical order.
            p_c2[79] = "记出"; p_c3[79] = "620"; p_c1[79] = "jcycgvvs"; p_qp1[79] = "jic"; p_qp2[79] = "chu";
            p_c2[80] = "鸡雏"; p_c3[80] = "620"; p_c1[80] = "jcycszhh"; p_qp1[80] = "jic"; p_qp2[80] = "chu";
            p_c2[81] = "急喘"; p_c3[81] = "620"; p_c1[81] = "jcckssve"; p_qp1[81] = "jic"; p_qp2[81] = "chuan";
            p_c2[82] = "击穿"; p_c3[82] = "620"; p_c1[82] = "jcexsfkp"; p_qp1[82] = "jic"; p_qp2[82] = "chuan";
            p_c2[83] = "吉川"; p_c3[83] = "620"; p_c1[83] = "jcspjshs"; p_qp1[83] = "jic"; p_qp2[83] = "chuan";
            p_c2[84] = "纪传"; p_c3[84] = "620"; p_c1[84] = "jcsrgevd"; p_qp1[84] = "jic"; p_qp2[84] = "chuan";
            p_c2[85] = "鸡串"; p_c3[85] = "620"; p_c1[85] = "jcyzsjhh"; p_qp1[85] = "jic"; p_qp2[85] = "chuan";
            p_c2[86] = "基床"; p_c3[86] = "620"; p_c1[86] = "jcqgschn"; p_qp1[86] = "jic"; p_qp2[86] = "chuang";
            p_c2[87] = "技创"; p_c3[87] = "620"; p_c1[87] = "jctcssyz"; p_qp1[87] = "jic"; p_qp2[87] = "chuang";
            p_c2[88] = "吉春"; p_c3[88] = "620"; p_c1[88] = "jcsfjnhr"; p_qp1[88] = "jic"; p_qp2[88] = "chun";
            p_c2[89] = "棘刺"; p_c3[89] = "620"; p_c1[89] = "jcccmsjz"; p_qp1[89] = "jic"; p_qp2[89] = "ci";
            p_c2[90] = "击刺"; p_c3[90] = "620"; p_c1[90] = "jcecsskz"; p_qp1[90] = "jic"; p_qp2[90] = "ci";
            p_c2[91] = "激磁"; p_c3[91] = "620"; p_c1[91] = "jcssblfy"; p_qp1[91] = "jic"; p_qp2[91] = "ci";
            p_c2[92] = "讥刺"; p_c3[92] = "620"; p_c1[92] = "jcycpswz"; p_qp1[92] = "jic"; p_qp2[92] = "ci";
            p_c2[93] = "急促"; p_c3[93] = "620"; p_c1[93] = "jccrskvr"; p_qp1[93] = "jic"; p_qp2[93] = "cu";
            p_c2[94] = "急催"; p_c3[94] = "620"; p_c1[94] = "jccrssvz"; p_qp1[94] = "jic"; p_qp2[94] = "cui";
            p_c2[95] = "集萃"; p_c3[95] = "620"; p_c1[95] = "jczcctns"; p_qp1[95] = "jic"; p_qp2[95] = "cui";
            p_c2[96] = "寄存"; p_c3[96] = "620"; p_c1[96] = "jcgzdskz"; p_qp1[96] = "jic"; p_qp2[96] = "cun";
            p_c2[97] = "积存"; p_c3[97] = "620"; p_c1[97] = "jchzksbz"; p_qp1[97] = "jic"; p_qp2[97] = "cun";
            p_c2[98] = "既存"; p_c3[98] = "620"; p_c1[98] = "jcjzmsjz"; p_qp1[98] = "jic"; p_qp2[98] = "cun";
            p_c2[99] = "吉村"; p_c3[99] = "620"; p_c1[99] = "jcsmjshd"; p_qp1[99] = "jic"; p_qp2[99] = "cun";
            p_c2[100] = "给村"; p_c3[100] = "620"; p_c1[100] = "jcsmrskd"; p_qp1[100] = "jic"; p_qp2[100] = "cun";
            p_c2[101] = "鸡村"; p_c3[101] = "620"; p_c1[101] = "jcymsshd"; p_qp1[101] = "jic"; p_qp2[101] = "cun";
            p_c2[102] = "急挫"; p_c3[102] = "620"; p_c1[102] = "jcctscvt"; p_qp1[102] = "jic"; p_qp2[102] = "cuo";
            // Index 103 is the only row with "4040". Because p_c3 is a string, an ordinal string
            // comparison would place both "4040" and "50320" before "620". The row order here
            // follows the numeric values, so code that sorts or compares these must parse them as
            // numbers first.
            p_c2[103] = "计酬"; p_c3[103] = "4040"; p_c1[103] = "jcyyhssc"; p_qp1[103] = "jic"; p_qp2[103] = "chou";
            // The "4320" block starts over at "cai" and ends at "ci" with index 112.
            p_c2[104] = "冀菜"; p_c3[104] = "4320"; p_c1[104] = "jcbctsgm"; p_qp1[104] = "jic"; p_qp2[104] = "cai";
            p_c2[105] = "济柴"; p_c3[105] = "4320"; p_c1[105] = "jcwcpcsn"; p_qp1[105] = "jic"; p_qp2[105] = "chai";
            p_c2[106] = "姬昌"; p_c3[106] = "4320"; p_c1[106] = "jcnrcksh"; p_qp1[106] = "jic"; p_qp2[106] = "chang";
            p_c2[107] = "积臣"; p_c3[107] = "4320"; p_c1[107] = "jchfksbs"; p_qp1[107] = "jic"; p_qp2[107] = "chen";
            p_c2[108] = "给吃"; p_c3[108] = "4320"; p_c1[108] = "jcskrbkw"; p_qp1[108] = "jic"; p_qp2[108] = "chi";
            p_c2[109] = "济川"; p_c3[109] = "4320"; p_c1[109] = "jcwppsss"; p_qp1[109] = "jic"; p_qp2[109] = "chuan";
            p_c2[110] = "击锤"; p_c3[110] = "4320"; p_c1[110] = "jcejsqke"; p_qp1[110] = "jic"; p_qp2[110] = "chui";
            p_c2[111] = "肌醇"; p_c3[111] = "4320"; p_c1[111] = "jcyyptwz"; p_qp1[111] = "jic"; p_qp2[111] = "chun";
            p_c2[112] = "济慈"; p_c3[112] = "4320"; p_c1[112] = "jcwzpssv"; p_qp1[112] = "jic"; p_qp2[112] = "ci";
            // The final two rows each have a p_c3 value of their own, "50320" and then "54020",
            // which keeps the ascending numeric order.
            p_c2[113] = "蓟草"; p_c3[113] = "50320"; p_c1[113] = "jcccyrds"; p_qp1[113] = "jic"; p_qp2[113] = "cao";
            // Index 114 is the highest slot written, so every one of the five arrays needs a
            // length of at least 115. Any added row must raise this count and the array sizes
            // together.
            p_c2[114] = "寂澄"; p_c3[114] = "54020"; p_c1[114] = "jcgssbyd"; p_qp1[114] = "jic"; p_qp2[114] = "cheng";
        }

    }
}
