/*
 * Loads fixed word tables into the class's shared static arrays. Each of the four methods fills
 * five parallel arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) at the same index, one index per
 * two-character Chinese word, starting at index 0. All rows written by one method share a single
 * three-letter p_qp1 value, which is the method's name without its trailing 1. The methods clear
 * nothing and return no row count, so a call overwrites only its own range and higher indices keep
 * earlier contents; the counts are 94, 37, 2 and 15 rows. Within each method, rows run in
 * ascending order of p_c3 read as a number, and rows with equal p_c3 run in ascending order of
 * p_c1.
 */
using System.Timers;
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
       /// <summary>
       /// Writes 94 rows, indices 0 to 93, so each of the five arrays must have at least 94
       /// elements. Otherwise the first out-of-range assignment throws IndexOutOfRangeException,
       /// and the rows before it stay written. Nothing is cleared first, so any rows beyond 93 from
       /// an earlier load survive. Every value is a string literal, so calling this again puts back
       /// the same rows.
       /// </summary>
       public static void sxc1()
        {
            
            // A row is five assignments at one index: p_c2 holds the word, p_c3 a number stored as
            // text, p_c1 an eight-letter code, p_qp1 the three-letter group key and p_qp2 a
            // lowercase syllable. Here 所想 gets "xiang", the pinyin of its second character 想. The
            // same pairing holds in the rows checked below, for example 所行 with "xing".
            p_c2[0] = "所想";
            // "41" is the smallest p_c3 in this method, so this row comes first. Its code sxcxgsjv
            // would sort far later by code alone, which shows that p_c3 is the primary ordering.
            p_c3[0] = "41";
            // Every p_c1 in this method begins with "sxc", the text also stored in p_qp1, so the
            // first three letters of each code equal the row's group key.
            p_c1[0] = "sxcxgsjv";
            p_qp1[0] = "sxc";
            p_qp2[0] = "xiang";
            
            // The "60" run covers indices 1 to 7. Within one p_c3 value the codes ascend
            // alphabetically, from sxccgejz here to sxcygbjs at index 7.
            p_c2[1] = "所行";
            p_c3[1] = "60";
            p_c1[1] = "sxccgejz";
            p_qp1[1] = "sxc";
            p_qp2[1] = "xing";
            
            p_c2[2] = "所限";
            p_c3[2] = "60";
            p_c1[2] = "sxcegjjy";
            p_qp1[2] = "sxc";
            p_qp2[2] = "xian";
            
            p_c2[3] = "所向";
            p_c3[3] = "60";
            p_c1[3] = "sxcpgjjk";
            p_qp1[3] = "sxc";
            p_qp2[3] = "xiang";
            
            // 所须 and 所许 (index 7) share both p_qp2 "xu" and p_c3 "60". Only p_c2 and p_c1 tell
            // them apart, so neither syllable nor p_c3 identifies a row.
            p_c2[4] = "所须";
            p_c3[4] = "60";
            p_c1[4] = "sxcsgcjb";
            p_qp1[4] = "sxc";
            p_qp2[4] = "xu";
            
            p_c2[5] = "所幸";
            p_c3[5] = "60";
            p_c1[5] = "sxctgljg";
            p_qp1[5] = "sxc";
            p_qp2[5] = "xing";
            
            p_c2[6] = "所选";
            p_c3[6] = "60";
            p_c1[6] = "sxcxgdjw";
            p_qp1[6] = "sxc";
            p_qp2[6] = "xuan";
            
            p_c2[7] = "所许";
            p_c3[7] = "60";
            p_c1[7] = "sxcygbjs";
            p_qp1[7] = "sxc";
            p_qp2[7] = "xu";
            
            // Index 8 opens the "340" run, which lasts through index 31. The code order restarts
            // here at sxcbkhdf and ascends to sxcygdjs.
            p_c2[8] = "盛夏";
            p_c3[8] = "340";
            p_c1[8] = "sxcbkhdf";
            p_qp1[8] = "sxc";
            p_qp2[8] = "xia";
            
            p_c2[9] = "顺行";
            p_c3[9] = "340";
            p_c1[9] = "sxcccebz";
            p_qp1[9] = "sxc";
            p_qp2[9] = "xing";
            
            p_c2[10] = "蛇行";
            p_c3[10] = "340";
            p_c1[10] = "sxccgebz";
            p_qp1[10] = "sxc";
            p_qp2[10] = "xing";
            
            p_c2[11] = "所辖";
            p_c3[11] = "340";
            p_c1[11] = "sxccggjk";
            p_qp1[11] = "sxc";
            p_qp2[11] = "xia";
            
            p_c2[12] = "世行";
            p_c3[12] = "340";
            p_c1[12] = "sxcchevz";
            p_qp1[12] = "sxc";
            p_qp2[12] = "xing";
            
            p_c2[13] = "盛行";
            p_c3[13] = "340";
            p_c1[13] = "sxcckedz";
            p_qp1[13] = "sxc";
            p_qp2[13] = "xing";
            
            p_c2[14] = "石象";
            p_c3[14] = "340";
            p_c1[14] = "sxcdjkhn";
            p_qp1[14] = "sxc";
            p_qp2[14] = "xiang";
            
            p_c2[15] = "所写";
            p_c3[15] = "340";
            p_c1[15] = "sxcgghjh";
            p_qp1[15] = "sxc";
            p_qp2[15] = "xie";
            
            p_c2[16] = "世下";
            p_c3[16] = "340";
            p_c1[16] = "sxchhsvd";
            p_qp1[16] = "sxc";
            p_qp2[16] = "xia";
            
            p_c2[17] = "石下";
            p_c3[17] = "340";
            p_c1[17] = "sxchjshd";
            p_qp1[17] = "sxc";
            p_qp2[17] = "xia";
            
            p_c2[18] = "蛇形";
            p_c3[18] = "340";
            p_c1[18] = "sxckglbp";
            p_qp1[18] = "sxc";
            p_qp2[18] = "xing";
            
            p_c2[19] = "顺心";
            p_c3[19] = "340";
            p_c1[19] = "sxclcvbd";
            p_qp1[19] = "sxc";
            p_qp2[19] = "xin";
            
            p_c2[20] = "苏杏";
            p_c3[20] = "340";
            p_c1[20] = "sxcmljbh";
            p_qp1[20] = "sxc";
            p_qp2[20] = "xing";
            
            p_c2[21] = "所巷";
            p_c3[21] = "340";
            p_c1[21] = "sxcngbjs";
            p_qp1[21] = "sxc";
            p_qp2[21] = "xiang";
            
            p_c2[22] = "苏先";
            p_c3[22] = "340";
            p_c1[22] = "sxcnlpbv";
            p_qp1[22] = "sxc";
            p_qp2[22] = "xian";
            
            p_c2[23] = "顺向";
            p_c3[23] = "340";
            p_c1[23] = "sxcpcjbk";
            p_qp1[23] = "sxc";
            p_qp2[23] = "xiang";
            
            p_c2[24] = "所系";
            p_c3[24] = "340";
            p_c1[24] = "sxcpgyjx";
            p_qp1[24] = "sxc";
            p_qp2[24] = "xi";
            
            p_c2[25] = "顺新";
            p_c3[25] = "340";
            p_c1[25] = "sxcqccbs";
            p_qp1[25] = "sxc";
            p_qp2[25] = "xin";
            
            p_c2[26] = "所修";
            p_c3[26] = "340";
            p_c1[26] = "sxcrgsjs";
            p_qp1[26] = "sxc";
            p_qp2[26] = "xiu";
            
            p_c2[27] = "所学";
            p_c3[27] = "340";
            p_c1[27] = "sxcsggjz";
            p_qp1[27] = "sxc";
            p_qp2[27] = "xue";
            
            p_c2[28] = "所喜";
            p_c3[28] = "340";
            p_c1[28] = "sxcsgljh";
            p_qp1[28] = "sxc";
            p_qp2[28] = "xi";
            
            p_c2[29] = "石须";
            p_c3[29] = "340";
            p_c1[29] = "sxcsjchb";
            p_qp1[29] = "sxc";
            p_qp2[29] = "xu";
            
            p_c2[30] = "所需";
            p_c3[30] = "340";
            p_c1[30] = "sxcygcjs";
            p_qp1[30] = "sxc";
            p_qp2[30] = "xu";
            
            p_c2[31] = "所训";
            p_c3[31] = "340";
            p_c1[31] = "sxcygdjs";
            p_qp1[31] = "sxc";
            p_qp2[31] = "xun";
            
            // Index 32 starts the "620" run, the longest in this table, running through index 75
            // (44 rows). The codes restart at sxccjbhf, so alphabetical order applies within each
            // p_c3 value, not across the whole method.
            p_c2[32] = "石厦";
            p_c3[32] = "620";
            p_c1[32] = "sxccjbhf";
            p_qp1[32] = "sxc";
            p_qp2[32] = "xia";
            
            p_c2[33] = "盛熙";
            p_c3[33] = "620";
            p_c1[33] = "sxccksdh";
            p_qp1[33] = "sxc";
            p_qp2[33] = "xi";
            
            p_c2[34] = "顺贤";
            p_c3[34] = "620";
            p_c1[34] = "sxcdcybb";
            p_qp1[34] = "sxc";
            p_qp2[34] = "xian";
            
            p_c2[35] = "顺旋";
            p_c3[35] = "620";
            p_c1[35] = "sxcfcbbr";
            p_qp1[35] = "sxc";
            p_qp2[35] = "xuan";
            
            p_c2[36] = "顺序";
            p_c3[36] = "620";
            p_c1[36] = "sxcgcmbz";
            p_qp1[36] = "sxc";
            p_qp2[36] = "xu";
            
            p_c2[37] = "世雄";
            p_c3[37] = "620";
            p_c1[37] = "sxcghzvh";
            p_qp1[37] = "sxc";
            p_qp2[37] = "xiong";
            
            p_c2[38] = "苏宣";
            p_c3[38] = "620";
            p_c1[38] = "sxcglebr";
            p_qp1[38] = "sxc";
            p_qp2[38] = "xuan";
            
            p_c2[39] = "顺香";
            p_c3[39] = "620";
            p_c1[39] = "sxchckbh";
            p_qp1[39] = "sxc";
            p_qp2[39] = "xiang";
            
            p_c2[40] = "石秀";
            p_c3[40] = "620";
            p_c1[40] = "sxchjwhp";
            p_qp1[40] = "sxc";
            p_qp2[40] = "xiu";
            
            p_c2[41] = "盛香";
            p_c3[41] = "620";
            p_c1[41] = "sxchkkdh";
            p_qp1[41] = "sxc";
            p_qp2[41] = "xiang";
            
            p_c2[42] = "蒜香";
            p_c3[42] = "620";
            p_c1[42] = "sxchsksh";
            p_qp1[42] = "sxc";
            p_qp2[42] = "xiang";
            
            p_c2[43] = "蔬香";
            p_c3[43] = "620";
            p_c1[43] = "sxchzkch";
            p_qp1[43] = "sxc";
            p_qp2[43] = "xiang";
            
            p_c2[44] = "顺欣";
            p_c3[44] = "620";
            p_c1[44] = "sxcjcdbr";
            p_qp1[44] = "sxc";
            p_qp2[44] = "xin";
            
            p_c2[45] = "顺铣";
            p_c3[45] = "620";
            p_c1[45] = "sxcjcnbe";
            p_qp1[45] = "sxc";
            p_qp2[45] = "xi";
            
            p_c2[46] = "苏锡";
            p_c3[46] = "620";
            p_c1[46] = "sxcjlrbw";
            p_qp1[46] = "sxc";
            p_qp2[46] = "xi";
            
            p_c2[47] = "世兄";
            p_c3[47] = "620";
            p_c1[47] = "sxckhpvv";
            p_qp1[47] = "sxc";
            p_qp2[47] = "xiong";
            
            p_c2[48] = "石刑";
            p_c3[48] = "620";
            p_c1[48] = "sxckjshz";
            p_qp1[48] = "sxc";
            p_qp2[48] = "xing";
            
            p_c2[49] = "世袭";
            p_c3[49] = "620";
            p_c1[49] = "sxclhtvy";
            p_qp1[49] = "sxc";
            p_qp2[49] = "xi";
            
            p_c2[50] = "输血";
            p_c3[50] = "620";
            p_c1[50] = "sxcprkdd";
            p_qp1[50] = "sxc";
            p_qp2[50] = "xue";
            
            p_c2[51] = "顺县";
            p_c3[51] = "620";
            p_c1[51] = "sxcqcvbd";
            p_qp1[51] = "sxc";
            p_qp2[51] = "xian";
            
            p_c2[52] = "蛇信";
            p_c3[52] = "620";
            p_c1[52] = "sxcrgtbk";
            p_qp1[52] = "sxc";
            p_qp2[52] = "xin";
            
            p_c2[53] = "世星";
            p_c3[53] = "620";
            p_c1[53] = "sxcrhnvh";
            p_qp1[53] = "sxc";
            p_qp2[53] = "xing";
            
            p_c2[54] = "石像";
            p_c3[54] = "620";
            p_c1[54] = "sxcrjdhs";
            p_qp1[54] = "sxc";
            p_qp2[54] = "xiang";
            
            p_c2[55] = "石修";
            p_c3[55] = "620";
            p_c1[55] = "sxcrjshs";
            p_qp1[55] = "sxc";
            p_qp2[55] = "xiu";
            
            p_c2[56] = "苏仙";
            p_c3[56] = "620";
            p_c1[56] = "sxcrlsbk";
            p_qp1[56] = "sxc";
            p_qp2[56] = "xian";
            
            p_c2[57] = "顺兴";
            p_c3[57] = "620";
            p_c1[57] = "sxcschbb";
            p_qp1[57] = "sxc";
            p_qp2[57] = "xing";
            
            // sxcsclbh here and sxcsclbs at index 59 share all but their last letter. That single
            // letter keeps their code order; the words 顺喜 and 顺祥 and their syllables differ.
            p_c2[58] = "顺喜";
            p_c3[58] = "620";
            p_c1[58] = "sxcsclbh";
            p_qp1[58] = "sxc";
            p_qp2[58] = "xi";
            
            p_c2[59] = "顺祥";
            p_c3[59] = "620";
            p_c1[59] = "sxcsclbs";
            p_qp1[59] = "sxc";
            p_qp2[59] = "xiang";
            
            p_c2[60] = "石线";
            p_c3[60] = "620";
            p_c1[60] = "sxcsjghh";
            p_qp1[60] = "sxc";
            p_qp2[60] = "xian";
            
            p_c2[61] = "石溪";
            p_c3[61] = "620";
            p_c1[61] = "sxcsjshd";
            p_qp1[61] = "sxc";
            p_qp2[61] = "xi";
            
            p_c2[62] = "石屑";
            p_c3[62] = "620";
            p_c1[62] = "sxcsjxhy";
            p_qp1[62] = "sxc";
            p_qp2[62] = "xie";
            
            p_c2[63] = "盛兴";
            p_c3[63] = "620";
            p_c1[63] = "sxcskhdb";
            p_qp1[63] = "sxc";
            p_qp2[63] = "xing";
            
            p_c2[64] = "盛祥";
            p_c3[64] = "620";
            p_c1[64] = "sxcsklds";
            p_qp1[64] = "sxc";
            p_qp2[64] = "xiang";
            
            p_c2[65] = "苏洵";
            p_c3[65] = "620";
            p_c1[65] = "sxcslbbr";
            p_qp1[65] = "sxc";
            p_qp2[65] = "xun";
            
            p_c2[66] = "苏绣";
            p_c3[66] = "620";
            p_c1[66] = "sxcslhbn";
            p_qp1[66] = "sxc";
            p_qp2[66] = "xiu";
            
            p_c2[67] = "苏祥";
            p_c3[67] = "620";
            p_c1[67] = "sxcsllbs";
            p_qp1[67] = "sxc";
            p_qp2[67] = "xiang";
            
            p_c2[68] = "苏溪";
            p_c3[68] = "620";
            p_c1[68] = "sxcslsbd";
            p_qp1[68] = "sxc";
            p_qp2[68] = "xi";
            
            p_c2[69] = "苏圩";
            p_c3[69] = "620";
            p_c1[69] = "sxctlebz";
            p_qp1[69] = "sxc";
            p_qp2[69] = "xu";
            
            p_c2[70] = "石西";
            p_c3[70] = "620";
            p_c1[70] = "sxcwjjhh";
            p_qp1[70] = "sxc";
            p_qp2[70] = "xi";
            
            p_c2[71] = "苏西";
            p_c3[71] = "620";
            p_c1[71] = "sxcwljbh";
            p_qp1[71] = "sxc";
            p_qp2[71] = "xi";
            
            p_c2[72] = "苏希";
            p_c3[72] = "620";
            p_c1[72] = "sxcxlzbj";
            p_qp1[72] = "sxc";
            p_qp2[72] = "xi";
            
            p_c2[73] = "删削";
            p_c3[73] = "620";
            p_c1[73] = "sxcxsszz";
            p_qp1[73] = "sxc";
            p_qp2[73] = "xiao";
            
            p_c2[74] = "石雪";
            p_c3[74] = "620";
            p_c1[74] = "sxcyjghh";
            p_qp1[74] = "sxc";
            p_qp2[74] = "xue";
            
            p_c2[75] = "苏醒";
            p_c3[75] = "620";
            p_c1[75] = "sxcylrbs";
            p_qp1[75] = "sxc";
            p_qp2[75] = "xing";
            
            // "4040" follows "620" because the rows are ordered by numeric value. Under plain
            // string comparison "4040" would come before "620".
            p_c2[76] = "肆行";
            p_c3[76] = "4040";
            p_c1[76] = "sxccyeez";
            p_qp1[76] = "sxc";
            p_qp2[76] = "xing";
            
            p_c2[77] = "所携";
            p_c3[77] = "4040";
            p_c1[77] = "sxctgwjp";
            p_qp1[77] = "sxc";
            p_qp2[77] = "xie";
            
            p_c2[78] = "所叙";
            p_c3[78] = "4040";
            p_c1[78] = "sxcygzjn";
            p_qp1[78] = "sxc";
            p_qp2[78] = "xu";
            
            // The "4320" run covers indices 79 to 89, eleven rows, again in code order from
            // sxccgrbr to sxcyczbn.
            p_c2[79] = "蛇蝎";
            p_c3[79] = "4320";
            p_c1[79] = "sxccgrbr";
            p_qp1[79] = "sxc";
            p_qp2[79] = "xie";
            
            p_c2[80] = "苏庠";
            p_c3[80] = "4320";
            p_c1[80] = "sxcgllbs";
            p_qp1[80] = "sxc";
            p_qp2[80] = "xiang";
            
            p_c2[81] = "顺鑫";
            p_c3[81] = "4320";
            p_c1[81] = "sxcjcjbj";
            p_qp1[81] = "sxc";
            p_qp2[81] = "xin";
            
            p_c2[82] = "石蟹";
            p_c3[82] = "4320";
            p_c1[82] = "sxcjjzhd";
            p_qp1[82] = "sxc";
            p_qp2[82] = "xie";
            
            p_c2[83] = "盛鑫";
            p_c3[83] = "4320";
            p_c1[83] = "sxcjkjdj";
            p_qp1[83] = "sxc";
            p_qp2[83] = "xin";
            
            p_c2[84] = "莘县";
            p_c3[84] = "4320";
            p_c1[84] = "sxcqlvsd";
            p_qp1[84] = "sxc";
            p_qp2[84] = "xian";
            
            p_c2[85] = "顺馨";
            p_c3[85] = "4320";
            p_c1[85] = "sxcschbr";
            p_qp1[85] = "sxc";
            p_qp2[85] = "xin";
            
            p_c2[86] = "世禧";
            p_c3[86] = "4320";
            p_c1[86] = "sxcshsvk";
            p_qp1[86] = "sxc";
            p_qp2[86] = "xi";
            
            p_c2[87] = "盛禧";
            p_c3[87] = "4320";
            p_c1[87] = "sxcsksdk";
            p_qp1[87] = "sxc";
            p_qp2[87] = "xi";
            
            p_c2[88] = "顺羲";
            p_c3[88] = "4320";
            p_c1[88] = "sxcychbw";
            p_qp1[88] = "sxc";
            p_qp2[88] = "xi";
            
            p_c2[89] = "顺叙";
            p_c3[89] = "4320";
            p_c1[89] = "sxcyczbn";
            p_qp1[89] = "sxc";
            p_qp2[89] = "xu";
            
            // "50040" occurs only at index 90, so this row forms a group of one. Its syllable
            // "xia" also belongs to 盛夏, 所辖, 世下 and 石下, so p_qp2 repeats freely within a table.
            p_c2[90] = "剩下";
            p_c3[90] = "50040";
            p_c1[90] = "sxchsszd";
            p_qp1[90] = "sxc";
            p_qp2[90] = "xia";
            
            // The last three rows share "600320", the largest p_c3 in this method, and still
            // follow code order: sxchskyh, sxchzkdh, sxcsjjhe.
            p_c2[91] = "菽香";
            p_c3[91] = "600320";
            p_c1[91] = "sxchskyh";
            p_qp1[91] = "sxc";
            p_qp2[91] = "xiang";
            
            p_c2[92] = "蜃香";
            p_c3[92] = "600320";
            p_c1[92] = "sxchzkdh";
            p_qp1[92] = "sxc";
            p_qp2[92] = "xiang";
            
            // Index 93 is the final row written; later slots keep whatever they held before the
            // call.
            p_c2[93] = "石岘";
            p_c3[93] = "600320";
            p_c1[93] = "sxcsjjhe";
            p_qp1[93] = "sxc";
            p_qp2[93] = "xian";
            

        }

        /// <summary>
        /// Fills indices 0 to 36 (37 rows) for the "sxd" group, so the arrays need at least 37
        /// elements. If sxc1 ran earlier, its rows at indices 37 to 93 remain after this call,
        /// because only the first 37 slots are overwritten.
        /// </summary>
        public static void sxd1()
        {
            // 爽心 alone has "60" and so leads the table. 随心 at index 5 has the same syllable "xin"
            // but p_c3 "340", so rows with one syllable can fall into different p_c3 runs.
            p_c2[0] = "爽心";
            p_c3[0] = "60";
            p_c1[0] = "sxdlxvxd";
            p_qp1[0] = "sxd";
            p_qp2[0] = "xin";

            // "321" lies between 60 and 340, so this single row sits between the "60" row and the
            // "340" run. Without it the run would start at index 1.
            p_c2[1] = "随想";
            p_c3[1] = "321";
            p_c1[1] = "sxdxdswv";
            p_qp1[1] = "sxd";
            p_qp2[1] = "xiang";

            // Indices 2 to 13 form the "340" run, codes ascending from sxdcdewz to sxdzspsd.
            p_c2[2] = "随行";
            p_c3[2] = "340";
            p_c1[2] = "sxdcdewz";
            p_qp1[2] = "sxd";
            p_qp2[2] = "xing";

            p_c2[3] = "色下";
            p_c3[3] = "340";
            p_c1[3] = "sxdhsssd";
            p_qp1[3] = "sxd";
            p_qp2[3] = "xia";

            p_c2[4] = "竖形";
            p_c3[4] = "340";
            p_c1[4] = "sxdkyllp";
            p_qp1[4] = "sxd";
            p_qp2[4] = "xing";
            p_c2[5] = "随心";
            p_c3[5] = "340";
            p_c1[5] = "sxdldvwd";
            p_qp1[5] = "sxd";
            p_qp2[5] = "xin";
            p_c2[6] = "师心";
            p_c3[6] = "340";
            p_c1[6] = "sxdlhvjd";
            p_qp1[6] = "sxd";
            p_qp2[6] = "xin";
            p_c2[7] = "死心";
            p_c3[7] = "340";
            p_c1[7] = "sxdlpvvd";
            p_qp1[7] = "sxd";
            p_qp2[7] = "xin";
            p_c2[8] = "色心";
            p_c3[8] = "340";
            p_c1[8] = "sxdlsvsd";
            p_qp1[8] = "sxd";
            p_qp2[8] = "xin";
            p_c2[9] = "爽湘";
            p_c3[9] = "340";
            p_c1[9] = "sxdmxrxh";
            p_qp1[9] = "sxd";
            p_qp2[9] = "xiang";
            p_c2[10] = "竖向";
            p_c3[10] = "340";
            p_c1[10] = "sxdpyjlk";
            p_qp1[10] = "sxd";
            p_qp2[10] = "xiang";
            p_c2[11] = "随选";
            p_c3[11] = "340";
            p_c1[11] = "sxdxddww";
            p_qp1[11] = "sxd";
            p_qp2[11] = "xuan";
            p_c2[12] = "帅小";
            p_c3[12] = "340";
            p_c1[12] = "sxdzjpsd";
            p_qp1[12] = "sxd";
            p_qp2[12] = "xiao";
            p_c2[13] = "色小";
            p_c3[13] = "340";
            p_c1[13] = "sxdzspsd";
            p_qp1[13] = "sxd";
            p_qp2[13] = "xiao";
            // Index 14 starts the "620" run, which continues to the method's last row at index 36,
            // codes ascending from sxdgppvn to sxdyslss.
            p_c2[14] = "死穴";
            p_c3[14] = "620";
            p_c1[14] = "sxdgppvn";
            p_qp1[14] = "sxd";
            p_qp2[14] = "xue";

            p_c2[15] = "竖写";
            p_c3[15] = "620";
            p_c1[15] = "sxdgyhlh";
            p_qp1[15] = "sxd";
            p_qp2[15] = "xie";

            p_c2[16] = "色香";
            p_c3[16] = "620";
            p_c1[16] = "sxdhsksh";
            p_qp1[16] = "sxd";
            p_qp2[16] = "xiang";

            p_c2[17] = "肾虚";
            p_c3[17] = "620";
            p_c1[17] = "sxdhyxyh";
            p_qp1[17] = "sxd";
            p_qp2[17] = "xu";

            p_c2[18] = "师兄";
            p_c3[18] = "620";
            p_c1[18] = "sxdkhpjv";
            p_qp1[18] = "sxd";
            p_qp2[18] = "xiong";

            p_c2[19] = "死刑";
            p_c3[19] = "620";
            p_c1[19] = "sxdkpsvz";
            p_qp1[19] = "sxd";
            p_qp2[19] = "xing";

            p_c2[20] = "死相";
            p_c3[20] = "620";
            p_c1[20] = "sxdmprvh";
            p_qp1[20] = "sxd";
            p_qp2[20] = "xiang";

            p_c2[21] = "色相";
            p_c3[21] = "620";
            p_c1[21] = "sxdmsrsh";
            p_qp1[21] = "sxd";
            p_qp2[21] = "xiang";

            p_c2[22] = "色系";
            p_c3[22] = "620";
            p_c1[22] = "sxdpsysx";
            p_qp1[22] = "sxd";
            p_qp2[22] = "xi";

            p_c2[23] = "随县";
            p_c3[23] = "620";
            p_c1[23] = "sxdqdvwd";
            p_qp1[23] = "sxd";
            p_qp2[23] = "xian";

            p_c2[24] = "随修";
            p_c3[24] = "620";
            p_c1[24] = "sxdrdsws";
            p_qp1[24] = "sxd";
            p_qp2[24] = "xiu";

            p_c2[25] = "色线";
            p_c3[25] = "620";
            p_c1[25] = "sxdssgsh";
            p_qp1[25] = "sxd";
            p_qp2[25] = "xian";

            p_c2[26] = "竖线";
            p_c3[26] = "620";
            p_c1[26] = "sxdsyglh";
            p_qp1[26] = "sxd";
            p_qp2[26] = "xian";

            p_c2[27] = "帅乡";
            p_c3[27] = "620";
            p_c1[27] = "sxdvjvsp";
            p_qp1[27] = "sxd";
            p_qp2[27] = "xiang";

            p_c2[28] = "色乡";
            p_c3[28] = "620";
            p_c1[28] = "sxdvsvsp";
            p_qp1[28] = "sxd";
            p_qp2[28] = "xiang";

            p_c2[29] = "随型";
            p_c3[29] = "620";
            p_c1[29] = "sxdxdswh";
            p_qp1[29] = "sxd";
            p_qp2[29] = "xing";

            p_c2[30] = "色性";
            p_c3[30] = "620";
            p_c1[30] = "sxdxsnsh";
            p_qp1[30] = "sxd";
            p_qp2[30] = "xing";

            p_c2[31] = "肾性";
            p_c3[31] = "620";
            p_c1[31] = "sxdxynyh";
            p_qp1[31] = "sxd";
            p_qp2[31] = "xing";

            p_c2[32] = "竖型";
            p_c3[32] = "620";
            p_c1[32] = "sxdxyslh";
            p_qp1[32] = "sxd";
            p_qp2[32] = "xing";

            // 师训, 殊勋 and 死讯 at indices 33 to 35 all carry "xun" and "620". Their codes alone
            // (sxdyhdjs, sxdynzbp, sxdypwvs) fix their order.
            p_c2[33] = "师训";
            p_c3[33] = "620";
            p_c1[33] = "sxdyhdjs";
            p_qp1[33] = "sxd";
            p_qp2[33] = "xun";

            p_c2[34] = "殊勋";
            p_c3[34] = "620";
            p_c1[34] = "sxdynzbp";
            p_qp1[34] = "sxd";
            p_qp2[34] = "xun";

            p_c2[35] = "死讯";
            p_c3[35] = "620";
            p_c1[35] = "sxdypwvs";
            p_qp1[35] = "sxd";
            p_qp2[35] = "xun";

            p_c2[36] = "色鲜";
            p_c3[36] = "620";
            p_c1[36] = "sxdyslss";
            p_qp1[36] = "sxd";
            p_qp2[36] = "xian";


        }

        /// <summary>
        /// Writes only indices 0 and 1, both in the "620" group and in code order (sxeqfvld before
        /// sxewfjlh). Indices 2 and above keep whatever an earlier load put there, so only these
        /// two rows belong to the "sxe" group after the call.
        /// </summary>
        public static void sxe1()
        {
            p_c2[0] = "陕县";
            p_c3[0] = "620";
            p_c1[0] = "sxeqfvld";
            p_qp1[0] = "sxe";
            p_qp2[0] = "xian";

            // 陕西 gets "xi", the pinyin of its second character. This is the method's last
            // assignment.
            p_c2[1] = "陕西";
            p_c3[1] = "620";
            p_c1[1] = "sxewfjlh";
            p_qp1[1] = "sxe";
            p_qp2[1] = "xi";
        }

        /// <summary>
        /// Fills indices 0 to 14 (15 rows) for the "sxf" group in the same five-array layout, so
        /// the arrays need at least 15 elements. p_c3 is "60" at index 0, "340" for indices 1 to 5,
        /// "620" for 6 to 12 and "4040" for 13 and 14.
        /// </summary>
        public static void sxf1()
        {
            p_c2[0] = "施行";
            p_c3[0] = "60";
            p_c1[0] = "sxfcbeyz";
            p_qp1[0] = "sxf";
            p_qp2[0] = "xing";

            // The "340" run covers indices 1 to 5, codes ascending from sxfgycxb to sxfybdys.
            p_c2[1] = "素项";
            p_c3[1] = "340";
            p_c1[1] = "sxfgycxb";
            p_qp1[1] = "sxf";
            p_qp2[1] = "xiang";

            p_c2[2] = "素心";
            p_c3[2] = "340";
            p_c1[2] = "sxflyvxd";
            p_qp1[2] = "sxf";
            p_qp2[2] = "xin";

            p_c2[3] = "施绪";
            p_c3[3] = "340";
            p_c1[3] = "sxfsblyr";
            p_qp1[3] = "sxf";
            p_qp2[3] = "xu";

            p_c2[4] = "施溪";
            p_c3[4] = "340";
            p_c1[4] = "sxfsbsyd";
            p_qp1[4] = "sxf";
            p_qp2[4] = "xi";

            p_c2[5] = "施训";
            p_c3[5] = "340";
            p_c1[5] = "sxfybdys";
            p_qp1[5] = "sxf";
            p_qp2[5] = "xun";

            // The "620" run restarts the code order at sxfesrde, which sorts before several "340"
            // codes above. p_c3 decides the order first, and codes only order rows within a run.
            p_c2[6] = "寿险";
            p_c3[6] = "620";
            p_c1[6] = "sxfesrde";
            p_qp1[6] = "sxf";
            p_qp2[6] = "xian";

            p_c2[7] = "寿鞋";
            p_c3[7] = "620";
            p_c1[7] = "sxfgstdt";
            p_qp1[7] = "sxf";
            p_qp2[7] = "xie";

            p_c2[8] = "寿县";
            p_c3[8] = "620";
            p_c1[8] = "sxfqsvdd";
            p_qp1[8] = "sxf";
            p_qp2[8] = "xian";

            p_c2[9] = "寿星";
            p_c3[9] = "620";
            p_c1[9] = "sxfrsndh";
            p_qp1[9] = "sxf";
            p_qp2[9] = "xing";

            p_c2[10] = "素馅";
            p_c3[10] = "620";
            p_c1[10] = "sxfsydxj";
            p_qp1[10] = "sxf";
            p_qp2[10] = "xian";

            p_c2[11] = "素喜";
            p_c3[11] = "620";
            p_c1[11] = "sxfsylxh";
            p_qp1[11] = "sxf";
            p_qp2[11] = "xi";

            p_c2[12] = "素性";
            p_c3[12] = "620";
            p_c1[12] = "sxfxynxh";
            p_qp1[12] = "sxf";
            p_qp2[12] = "xing";

            // The two "4040" rows close the table. 施溪 at index 4 has code sxfsbsyd and 施禧 at index
            // 14 has sxfsbsyk; the codes differ only in the last letter, and the rows sit in
            // different p_c3 runs.
            p_c2[13] = "施燮";
            p_c3[13] = "4040";
            p_c1[13] = "sxfhbyyy";
            p_qp1[13] = "sxf";
            p_qp2[13] = "xie";

            // Index 14 is the last row written. No end marker goes into the arrays, so the 15-row
            // size of this group is not recorded in them.
            p_c2[14] = "施禧";
            p_c3[14] = "4040";
            p_c1[14] = "sxfsbsyk";
            p_qp1[14] = "sxf";
            p_qp2[14] = "xi";

        }
    }
}
