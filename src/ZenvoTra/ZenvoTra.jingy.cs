/*
 * Fills five parallel static string arrays of the ZenvoTra class with a fixed table of 127
 * two-character words, one entry per index from 0 to 126, each with the p_qp1 value "jingy". Each
 * index ties together a word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * shared "jingy" in p_qp1 and a syllable in p_qp2. One entry is only complete when all five arrays
 * are read at the same index. jingy1 only writes: it reads nothing and returns nothing, so calling
 * it again writes the same values again.
 */
using System.Windows.Forms; 
//构建数据类 ，再把这5个string数组初始化即可用了
namespace ZenvoTra
{
    public partial class  ZenvoTra
    {
    	

        
        /// <summary>
        /// Writes entries 0 through 126 in order, five assignments per entry, with no branches or
        /// loops. Each of p_c2, p_c3, p_c1, p_qp1 and p_qp2 must be non-null and hold at least 127
        /// elements. A null array throws NullReferenceException at its first assignment. A shorter
        /// array throws IndexOutOfRangeException part-way through, leaving the earlier slots
        /// already written. Slots from 127 upward are not touched, so they keep whatever they held
        /// before.
        /// </summary>
        public static void jingy1()	//前缀为“经”
        {

            // Entries are grouped by the numeric value of p_c3 in ascending order: 41, 60, 321,
            // 340, 620, 4040, 4320, 50320, 600320. Inside a group they run alphabetically by
            // p_qp2. Entries that share a p_qp2 run alphabetically by p_c1, so indexes 2 and 3,
            // both "yi", sort as "jysvzdgr" before "jysyzsgv". Inserting an entry means shifting
            // every later index in all five arrays.
            p_c2[0] = "经一"; 
            // p_c3 holds digits as a string, not a number. Compared as text, "4040" sorts before
            // "41", so the ascending group order holds only when the values are parsed as
            // integers.
            p_c3[0] = "41";
            // Every p_c1 value in this method is eight lowercase letters beginning with "jy".
            p_c1[0] = "jyshzhgh";
            // p_qp1 is the same "jingy" at every index, so only p_c2, p_c3, p_c1 and p_qp2 vary
            // between entries.
            p_qp1[0] = "jingy";
            // Within the "60" group, which spans indexes 1 to 5, p_qp2 runs yan, yi, yi, yi, you,
            // you; index 0 is alone in its group.
            p_qp2[0] = "yi";
            
            // Index 1 is the only "yan" entry of the "60" group, so it comes first there, ahead of
            // the three "yi" entries.
            p_c2[1] = "经验"; 
            p_c3[1] = "60";
            p_c1[1] = "jysmzrge";
            p_qp1[1] = "jingy";
            p_qp2[1] = "yan";
            
            p_c2[2] = "经以"; 
            p_c3[2] = "60";
            p_c1[2] = "jysvzdgr";
            p_qp1[2] = "jingy";
            p_qp2[2] = "yi";
            
            p_c2[3] = "经意"; 
            p_c3[3] = "60";
            p_c1[3] = "jysyzsgv";
            p_qp1[3] = "jingy";
            p_qp2[3] = "yi";
            
            p_c2[4] = "经由"; 
            p_c3[4] = "60";
            p_c1[4] = "jyskzhgs";
            p_qp1[4] = "jingy";
            p_qp2[4] = "you";
            
            p_c2[5] = "经有"; 
            p_c3[5] = "60";
            p_c1[5] = "jyszzjge";
            p_qp1[5] = "jingy";
            p_qp2[5] = "you";
            
        
			p_c2[6] = "京一"; 		//duplicate首拼
            // Index 6 is the only entry whose p_c3 is "321", so it sits alone between the "60"
            // group and the "340" group. Its p_qp1 and p_qp2 match index 0, but its word and its
            // code differ.
            p_c3[6] = "321";
            p_c1[6] = "jythkhxh";
            p_qp1[6] = "jingy";
            p_qp2[6] = "yi";
            
            // Indexes 7 to 26 carry "340". Their p_qp2 steps through yan, yang, yao, yi, yin,
            // yong, you, yu and yuan in that order. A new "340" entry belongs after the last one
            // whose p_qp2, and then p_c1, sorts before it.
            p_c2[7] = "京燕"; 
            p_c3[7] = "340";
            p_c1[7] = "jytnkbxh";
            p_qp1[7] = "jingy";
            p_qp2[7] = "yan";
            
            p_c2[8] = "旌阳"; 
            p_c3[8] = "340";
            p_c1[8] = "jyfebksh";
            p_qp1[8] = "jingy";
            p_qp2[8] = "yang";
            
            p_c2[9] = "景阳"; 
            p_c3[9] = "340";
            p_c1[9] = "jyretkxh";
            p_qp1[9] = "jingy";
            p_qp2[9] = "yang";
            
            p_c2[10] = "泾阳"; 
            p_c3[10] = "340";
            p_c1[10] = "jysezkgh";
            p_qp1[10] = "jingy";
            p_qp2[10] = "yang";
            
            p_c2[11] = "竟要"; 
            p_c3[11] = "340";
            p_c1[11] = "jylxrvec";
            p_qp1[11] = "jingy";
            p_qp2[11] = "yao";
            
            p_c2[12] = "精要";
            p_c3[12] = "340";
            p_c1[12] = "jymxfvyc";
            p_qp1[12] = "jingy";
            p_qp2[12] = "yao";
            
            // Indexes 13 to 17 all use p_qp2 "yi", so p_c1 alone orders them: jygybsxv, jylvrder,
            // jysdzpgn, jysrzbgl, jytyksxv.
            p_c2[13] = "敬意"; 
            p_c3[13] = "340";
            p_c1[13] = "jygybsxv";
            p_qp1[13] = "jingy";
            p_qp2[13] = "yi";
            
            p_c2[14] = "竟以"; 
            p_c3[14] = "340";
            p_c1[14] = "jylvrder";
            p_qp1[14] = "jingy";
            p_qp2[14] = "yi";
            
            // Index 15 and index 55 are different words with identical p_qp1 and p_qp2, so only
            // p_c2, p_c3 and p_c1 tell them apart.
            p_c2[15] = "经义"; 
            p_c3[15] = "340";
            p_c1[15] = "jysdzpgn";
            p_qp1[15] = "jingy";
            p_qp2[15] = "yi";
            
            p_c2[16] = "经易"; 
            p_c3[16] = "340";
            p_c1[16] = "jysrzbgl";
            p_qp1[16] = "jingy";
            p_qp2[16] = "yi";
            
            p_c2[17] = "京意"; 
            p_c3[17] = "340";
            p_c1[17] = "jytyksxv";
            p_qp1[17] = "jingy";
            p_qp2[17] = "yi";
            
            p_c2[18] = "静音"; 
            p_c3[18] = "340";
            p_c1[18] = "jyqldkzh";
            p_qp1[18] = "jingy";
            p_qp2[18] = "yin";
            
            // Indexes 19 and 20 are the "yong" run. Index 19 comes first because "jyjjteks" sorts
            // before "jyljrees".
            p_c2[19] = "警用"; 
            p_c3[19] = "340";
            p_c1[19] = "jyjjteks";
            p_qp1[19] = "jingy";
            p_qp2[19] = "yong";
            
            p_c2[20] = "竟用"; 
            p_c3[20] = "340";
            p_c1[20] = "jyljrees";
            p_qp1[20] = "jingy";
            p_qp2[20] = "yong";
            
            // Index 21 and index 4 share p_qp2 "you" and differ in p_c1 only at the third letter,
            // jyckzhgs against jyskzhgs. They still sit in different groups because their p_c3
            // values differ.
            p_c2[21] = "径由"; 
            p_c3[21] = "340";
            p_c1[21] = "jyckzhgs";
            p_qp1[21] = "jingy";
            p_qp2[21] = "you";
            
            p_c2[22] = "竟有"; 
            p_c3[22] = "340";
            p_c1[22] = "jylzrjee";
            p_qp1[22] = "jingy";
            p_qp2[22] = "you";
            
            p_c2[23] = "景有";
            p_c3[23] = "340";
            p_c1[23] = "jyrztjxe";
            p_qp1[23] = "jingy";
            p_qp2[23] = "you";
            
            p_c2[24] = "竟于"; 
            p_c3[24] = "340";
            p_c1[24] = "jylhrhez";
            p_qp1[24] = "jingy";
            p_qp2[24] = "yu";
            
            p_c2[25] = "精于"; 
            p_c3[25] = "340";
            p_c1[25] = "jymhfhyz";
            p_qp1[25] = "jingy";
            p_qp2[25] = "yu";
            
            p_c2[26] = "泾原"; 
            p_c3[26] = "340";
            p_c1[26] = "jysczbgx";
            p_qp1[26] = "jingy";
            p_qp2[26] = "yuan";
            
            // Indexes 27 to 104 carry "620", the largest group at 78 entries. Ordering restarts at
            // p_qp2 "ya" here because p_c3 is the first sort key.
            p_c2[27] = "精压"; 
            p_c3[27] = "620";
            p_c1[27] = "jymcftyd";
            p_qp1[27] = "jingy";
            p_qp2[27] = "ya";
            
            p_c2[28] = "静压"; 
            p_c3[28] = "620";
            p_c1[28] = "jyqcdtzd";
            p_qp1[28] = "jingy";
            p_qp2[28] = "ya";
            
            // Indexes 29 and 30 share their first word character. Their p_c1 values first differ
            // at the fourth letter, g then j, which orders them.
            p_c2[29] = "京亚"; 
            p_c3[29] = "620";
            p_c1[29] = "jytgksxl";
            p_qp1[29] = "jingy";
            p_qp2[29] = "ya";
            
            p_c2[30] = "京鸭";
            p_c3[30] = "620";
            p_c1[30] = "jytjksxh";
            p_qp1[30] = "jingy";
            p_qp2[30] = "ya";
            
            p_c2[31] = "惊讶"; 
            p_c3[31] = "620";
            p_c1[31] = "jyxytfxp";
            p_qp1[31] = "jingy";
            p_qp2[31] = "ya";
            
            // Indexes 32 to 41 share p_qp2 "yan" and follow p_c1 order. Indexes 33 and 34 share
            // the prefix "jyesp" and are decided by the sixth letter, e then j.
            p_c2[32] = "井眼"; 
            p_c3[32] = "620";
            p_c1[32] = "jyempjsy";
            p_qp1[32] = "jingy";
            p_qp2[32] = "yan";
            
            p_c2[33] = "井研"; 
            p_c3[33] = "620";
            p_c1[33] = "jyespesd";
            p_qp1[33] = "jingy";
            p_qp2[33] = "yan";
            
            p_c2[34] = "井沿"; 
            p_c3[34] = "620";
            p_c1[34] = "jyespjsk";
            p_qp1[34] = "jingy";
            p_qp2[34] = "yan";
            
            p_c2[35] = "井盐"; 
            p_c3[35] = "620";
            p_c1[35] = "jyetpbsm";
            p_qp1[35] = "jingy";
            p_qp2[35] = "yan";
            
            p_c2[36] = "敬烟"; 
            p_c3[36] = "620";
            p_c1[36] = "jyghbkxd";
            p_qp1[36] = "jingy";
            p_qp2[36] = "yan";
            
            p_c2[37] = "警眼";
            p_c3[37] = "620";
            p_c1[37] = "jyjmtjky";
            p_qp1[37] = "jingy";
            p_qp2[37] = "yan";
            
            p_c2[38] = "净颜"; 
            p_c3[38] = "620";
            p_c1[38] = "jylydczb";
            p_qp1[38] = "jingy";
            p_qp2[38] = "yan";
            
            p_c2[39] = "精研"; 
            p_c3[39] = "620";
            p_c1[39] = "jymsfeyd";
            p_qp1[39] = "jingy";
            p_qp2[39] = "yan";
            
            p_c2[40] = "精盐"; 
            p_c3[40] = "620";
            p_c1[40] = "jymtfbym";
            p_qp1[40] = "jingy";
            p_qp2[40] = "yan";
            
            p_c2[41] = "晶盐"; 
            p_c3[41] = "620";
            p_c1[41] = "jyrtrbrm";
            p_qp1[41] = "jingy";
            p_qp2[41] = "yan";
            
            p_c2[42] = "敬仰"; 
            p_c3[42] = "620";
            p_c1[42] = "jygrbfxj";
            p_qp1[42] = "jingy";
            p_qp2[42] = "yang";
            
            p_c2[43] = "静养"; 
            p_c3[43] = "620";
            p_c1[43] = "jyqydnzd";
            p_qp1[43] = "jingy";
            p_qp2[43] = "yang";
            
            p_c2[44] = "景扬"; 
            p_c3[44] = "620";
            p_c1[44] = "jyrttwxl";
            p_qp1[44] = "jingy";
            p_qp2[44] = "yang";
            
            p_c2[45] = "京羊";
            p_c3[45] = "620";
            p_c1[45] = "jytlksxs";
            p_qp1[45] = "jingy";
            p_qp2[45] = "yang";
            
            p_c2[46] = "敬邀"; 
            p_c3[46] = "620";
            p_c1[46] = "jygjbdxw";
            p_qp1[46] = "jingy";
            p_qp2[46] = "yao";
            
            // Indexes 47 to 53 form the "ye" run of the "620" group, ordered by p_c1 from jygxbsxh
            // up to jyrxtsxh.
            p_c2[47] = "敬业"; 
            p_c3[47] = "620";
            p_c1[47] = "jygxbsxh";
            p_qp1[47] = "jingy";
            p_qp2[47] = "ye";
            
            p_c2[48] = "镜业"; 
            p_c3[48] = "620";
            p_c1[48] = "jyjxlsxh";
            p_qp1[48] = "jingy";
            p_qp2[48] = "ye";
            
            p_c2[49] = "净业"; 
            p_c3[49] = "620";
            p_c1[49] = "jylxdszh";
            p_qp1[49] = "jingy";
            p_qp2[49] = "ye";
            
            p_c2[50] = "竟也"; 
            p_c3[50] = "620";
            p_c1[50] = "jylzrsev";
            p_qp1[50] = "jingy";
            p_qp2[50] = "ye";
            
            p_c2[51] = "精液"; 
            p_c3[51] = "620";
            p_c1[51] = "jymsftyd";
            p_qp1[51] = "jingy";
            p_qp2[51] = "ye";
            
            p_c2[52] = "静夜"; 
            p_c3[52] = "620";
            p_c1[52] = "jyqtdrzd";
            p_qp1[52] = "jingy";
            p_qp2[52] = "ye";
            
            p_c2[53] = "景业"; 
            p_c3[53] = "620";
            p_c1[53] = "jyrxtsxh";
            p_qp1[53] = "jingy";
            p_qp2[53] = "ye";
            
            // The "yi" run of the "620" group spans indexes 54 to 65, twelve entries. Index 54
            // starts it because "jylrdjzp" is the smallest p_c1 in that run.
            p_c2[54] = "净伊";
            p_c3[54] = "620";
            p_c1[54] = "jylrdjzp";
            p_qp1[54] = "jingy";
            p_qp2[54] = "yi";
            
            p_c2[55] = "精义";
            p_c3[55] = "620";
            p_c1[55] = "jymdfpyn";
            p_qp1[55] = "jingy";
            p_qp2[55] = "yi";
            
            p_c2[56] = "精益"; 
            p_c3[56] = "620";
            p_c1[56] = "jymlfhym";
            p_qp1[56] = "jingy";
            p_qp2[56] = "yi";
            
            p_c2[57] = "静怡"; 
            p_c3[57] = "620";
            p_c1[57] = "jyqxdmzk";
            p_qp1[57] = "jingy";
            p_qp2[57] = "yi";
            
            p_c2[58] = "景宜"; 
            p_c3[58] = "620";
            p_c1[58] = "jyrgtyxh";
            p_qp1[58] = "jingy";
            p_qp2[58] = "yi";
            
            p_c2[59] = "景益"; 
            p_c3[59] = "620";
            p_c1[59] = "jyrlthxm";
            p_qp1[59] = "jingy";
            p_qp2[59] = "yi";
            
            p_c2[60] = "景逸";
            p_c3[60] = "620";
            p_c1[60] = "jyrttdxw";
            p_qp1[60] = "jingy";
            p_qp2[60] = "yi";
            
            p_c2[61] = "京邑"; 
            p_c3[61] = "620";
            p_c1[61] = "jytkksxs";
            p_qp1[61] = "jingy";
            p_qp2[61] = "yi";
            
            p_c2[62] = "京易"; 
            p_c3[62] = "620";
            p_c1[62] = "jytrkbxl";
            p_qp1[62] = "jingy";
            p_qp2[62] = "yi";
            
            p_c2[63] = "京伊"; 
            p_c3[63] = "620";
            p_c1[63] = "jytrkjxp";
            p_qp1[63] = "jingy";
            p_qp2[63] = "yi";
            
            p_c2[64] = "惊疑"; 
            p_c3[64] = "620";
            p_c1[64] = "jyxbtsxr";
            p_qp1[64] = "jingy";
            p_qp2[64] = "yi";
            
            p_c2[65] = "惊异"; 
            p_c3[65] = "620";
            p_c1[65] = "jyxstzxs";
            p_qp1[65] = "jingy";
            p_qp2[65] = "yi";
            
            p_c2[66] = "竟因"; 
            p_c3[66] = "620";
            p_c1[66] = "jylkrzed";
            p_qp1[66] = "jingy";
            p_qp2[66] = "yin";
            
            p_c2[67] = "精印"; 
            p_c3[67] = "620";
            p_c1[67] = "jymffhyj";
            p_qp1[67] = "jingy";
            p_qp2[67] = "yin";
            
            p_c2[68] = "京因"; 
            p_c3[68] = "620";
            p_c1[68] = "jytkkzxd";
            p_qp1[68] = "jingy";
            p_qp2[68] = "yin";
            
            p_c2[69] = "精英"; 
            p_c3[69] = "620";
            p_c1[69] = "jymcfkyr";
            p_qp1[69] = "jingy";
            p_qp2[69] = "ying";
            
            p_c2[70] = "晶莹"; 
            p_c3[70] = "620";
            p_c1[70] = "jyrcrgry";
            p_qp1[70] = "jingy";
            p_qp2[70] = "ying";
            
            p_c2[71] = "精优"; 
            p_c3[71] = "620";
            p_c1[71] = "jymrfyyd";
            p_qp1[71] = "jingy";
            p_qp2[71] = "you";
            
            p_c2[72] = "精油"; 
            p_c3[72] = "620";
            p_c1[72] = "jymsfrys";
            p_qp1[72] = "jingy";
            p_qp2[72] = "you";
            
            p_c2[73] = "鲸油"; 
            p_c3[73] = "620";
            p_c1[73] = "jyystrxs";
            p_qp1[73] = "jingy";
            p_qp2[73] = "you";
            
            p_c2[74] = "敬语"; 
            p_c3[74] = "620";
            p_c1[74] = "jygybwxk";
            p_qp1[74] = "jingy";
            p_qp2[74] = "yu";
            
            p_c2[75] = "警语"; 
            p_c3[75] = "620";
            p_c1[75] = "jyjytwkk";
            p_qp1[75] = "jingy";
            p_qp2[75] = "yu";
            
            p_c2[76] = "净玉"; 
            p_c3[76] = "620";
            p_c1[76] = "jylgdhzd";
            p_qp1[76] = "jingy";
            p_qp2[76] = "yu";
            
            p_c2[77] = "靖宇"; 
            p_c3[77] = "620";
            p_c1[77] = "jylgfeyz";
            p_qp1[77] = "jingy";
            p_qp2[77] = "yu";
            
            p_c2[78] = "竟与"; 
            p_c3[78] = "620";
            p_c1[78] = "jylhrweh";
            p_qp1[78] = "jingy";
            p_qp2[78] = "yu";
            
            p_c2[79] = "景玉"; 
            p_c3[79] = "620";
            p_c1[79] = "jyrgthxd";
            p_qp1[79] = "jingy";
            p_qp2[79] = "yu";
            
            p_c2[80] = "景遇";
            p_c3[80] = "620";
            p_c1[80] = "jyrytdxw";
            p_qp1[80] = "jingy";
            p_qp2[80] = "yu";
            
            p_c2[81] = "京玉";
            p_c3[81] = "620";
            p_c1[81] = "jytgkhxd";
            p_qp1[81] = "jingy";
            p_qp2[81] = "yu";
            
            p_c2[82] = "京豫"; 
            p_c3[82] = "620";
            p_c1[82] = "jytykdxs";
            p_qp1[82] = "jingy";
            p_qp2[82] = "yu";
            
            // Indexes 83 and 84 differ in p_c1 only at the third letter, x then y, and that letter
            // alone decides their order within the "yu" run.
            p_c2[83] = "惊鱼"; 
            p_c3[83] = "620";
            p_c1[83] = "jyxdttxh";
            p_qp1[83] = "jingy";
            p_qp2[83] = "yu";
            
            p_c2[84] = "鲸鱼"; 
            p_c3[84] = "620";
            p_c1[84] = "jyydttxh";
            p_qp1[84] = "jingy";
            p_qp2[84] = "yu";
            
            // The "yuan" run, indexes 85 to 100, is the longest single run in the method at
            // sixteen entries, all in p_c1 order from jycckxdj to jytckxxj.
            p_c2[85] = "荆苑"; 
            p_c3[85] = "620";
            p_c1[85] = "jycckxdj";
            p_qp1[85] = "jingy";
            p_qp2[85] = "yuan";
            
            p_c2[86] = "荆园"; 
            p_c3[86] = "620";
            p_c1[86] = "jyckkede";
            p_qp1[86] = "jingy";
            p_qp2[86] = "yuan";
            
            p_c2[87] = "径远"; 
            p_c3[87] = "620";
            p_c1[87] = "jycyzdgw";
            p_qp1[87] = "jingy";
            p_qp2[87] = "yuan";
            
            p_c2[88] = "井圆"; 
            p_c3[88] = "620";
            p_c1[88] = "jyehpjsr";
            p_qp1[88] = "jingy";
            p_qp2[88] = "yuan";
            
            p_c2[89] = "井源"; 
            p_c3[89] = "620";
            p_c1[89] = "jyespcsx";
            p_qp1[89] = "jingy";
            p_qp2[89] = "yuan";
            
            p_c2[90] = "警苑"; 
            p_c3[90] = "620";
            p_c1[90] = "jyjctxkj";
            p_qp1[90] = "jingy";
            p_qp2[90] = "yuan";
            
            p_c2[91] = "警员"; 
            p_c3[91] = "620";
            p_c1[91] = "jyjktjkr";
            p_qp1[91] = "jingy";
            p_qp2[91] = "yuan";
            
            p_c2[92] = "靖远"; 
            p_c3[92] = "620";
            p_c1[92] = "jylyfdyw";
            p_qp1[92] = "jingy";
            p_qp2[92] = "yuan";
            
            p_c2[93] = "静园"; 
            p_c3[93] = "620";
            p_c1[93] = "jyqkdeze";
            p_qp1[93] = "jingy";
            p_qp2[93] = "yuan";
            
            p_c2[94] = "景苑"; 
            p_c3[94] = "620";
            p_c1[94] = "jyrctxxj";
            p_qp1[94] = "jingy";
            p_qp2[94] = "yuan";
            
            p_c2[95] = "景元"; 
            p_c3[95] = "620";
            p_c1[95] = "jyrhtcxv";
            p_qp1[95] = "jingy";
            p_qp2[95] = "yuan";
            
            p_c2[96] = "晶园"; 
            p_c3[96] = "620";
            p_c1[96] = "jyrkrere";
            p_qp1[96] = "jingy";
            p_qp2[96] = "yuan";
            
            p_c2[97] = "景园"; 
            p_c3[97] = "620";
            p_c1[97] = "jyrktexe";
            p_qp1[97] = "jingy";
            p_qp2[97] = "yuan";
            
            p_c2[98] = "景源"; 
            p_c3[98] = "620";
            p_c1[98] = "jyrstcxx";
            p_qp1[98] = "jingy";
            p_qp2[98] = "yuan";
            
            p_c2[99] = "泾源"; 
            p_c3[99] = "620";
            p_c1[99] = "jysszcgx";
            p_qp1[99] = "jingy";
            p_qp2[99] = "yuan";
            
            p_c2[100] = "京苑"; 
            p_c3[100] = "620";
            p_c1[100] = "jytckxxj";
            p_qp1[100] = "jingy";
            p_qp2[100] = "yuan";
            
            // Indexes 101 to 103 use "yue" and index 104 uses "yun", closing the "620" group.
            // "yue" sorts first because e comes before n.
            p_c2[101] = "净月";
            p_c3[101] = "620";
            p_c1[101] = "jyljdhzh";
            p_qp1[101] = "jingy";
            p_qp2[101] = "yue";
            
            p_c2[102] = "景月"; 
            p_c3[102] = "620";
            p_c1[102] = "jyrjthxh";
            p_qp1[102] = "jingy";
            p_qp2[102] = "yue";
            
            p_c2[103] = "京粤"; 
            p_c3[103] = "620";
            p_c1[103] = "jytpkkxw";
            p_qp1[103] = "jingy";
            p_qp2[103] = "yue";
            
            p_c2[104] = "京云"; 
            p_c3[104] = "620";
            p_c1[104] = "jythkhxm";
            p_qp1[104] = "jingy";
            p_qp2[104] = "yun";
            
            // Indexes 105 to 107 form the "4040" group, with one entry each for yi, ying and you
            // in alphabetical order.
            p_c2[105] = "境以"; 
            p_c3[105] = "4040";
            p_c1[105] = "jytvldxr";
            p_qp1[105] = "jingy";
            p_qp2[105] = "yi";
            
            p_c2[106] = "经营"; 
            p_c3[106] = "4040";
            p_c1[106] = "jysczggl";
            p_qp1[106] = "jingy";
            p_qp2[106] = "ying";
            
            p_c2[107] = "境有"; 
            p_c3[107] = "4040";
            p_c1[107] = "jytzljxe";
            p_qp1[107] = "jingy";
            p_qp2[107] = "you";
            
            // Indexes 108 to 124 carry "4320", and ordering restarts at p_qp2 "ya". The p_c1
            // values of indexes 108 and 109 differ only at the third letter, l then q.
            p_c2[108] = "净雅"; 
            p_c3[108] = "4320";
            p_c1[108] = "jylydzzh";
            p_qp1[108] = "jingy";
            p_qp2[108] = "ya";
            
            p_c2[109] = "静雅"; 
            p_c3[109] = "4320";
            p_c1[109] = "jyqydzzh";
            p_qp1[109] = "jingy";
            p_qp2[109] = "ya";
            
            p_c2[110] = "京雅"; 
            p_c3[110] = "4320";
            p_c1[110] = "jytykzxh";
            p_qp1[110] = "jingy";
            p_qp2[110] = "ya";
            
            p_c2[111] = "净妍"; 
            p_c3[111] = "4320";
            p_c1[111] = "jylndezd";
            p_qp1[111] = "jingy";
            p_qp2[111] = "yan";
            
            p_c2[112] = "惊艳"; 
            p_c3[112] = "4320";
            p_c1[112] = "jyxftdxb";
            p_qp1[112] = "jingy";
            p_qp2[112] = "yan";
            
            p_c2[113] = "京瑶"; 
            p_c3[113] = "4320";
            p_c1[113] = "jytwksxf";
            p_qp1[113] = "jingy";
            p_qp2[113] = "yao";
            
            p_c2[114] = "静颐"; 
            p_c3[114] = "4320";
            p_c1[114] = "jyqcdszy";
            p_qp1[114] = "jingy";
            p_qp2[114] = "yi";
            
            // Indexes 115 to 117 share p_qp2 "ying", and their p_c1 values jyccfkyr, jyjctgkl and
            // jytckgxl decide their order.
            p_c2[115] = "菁英"; 
            p_c3[115] = "4320";
            p_c1[115] = "jyccfkyr";
            p_qp1[115] = "jingy";
            p_qp2[115] = "ying";
            
            p_c2[116] = "警营"; 
            p_c3[116] = "4320";
            p_c1[116] = "jyjctgkl";
            p_qp1[116] = "jingy";
            p_qp2[116] = "ying";
            
            p_c2[117] = "京营"; 
            p_c3[117] = "4320";
            p_c1[117] = "jytckgxl";
            p_qp1[117] = "jingy";
            p_qp2[117] = "ying";
            
            p_c2[118] = "京渝"; 
            p_c3[118] = "4320";
            p_c1[118] = "jytskrxd";
            p_qp1[118] = "jingy";
            p_qp2[118] = "yu";
            
            p_c2[119] = "境遇"; 
            p_c3[119] = "4320";
            p_c1[119] = "jytyldxw";
            p_qp1[119] = "jingy";
            p_qp2[119] = "yu";

            // Index 120 is the only "yuan" entry of the "4320" group, placed after the two "yu"
            // entries at 118 and 119.
            p_c2[120] = "京缘"; 
            p_c3[120] = "4320";
            p_c1[120] = "jytskvxs";
            p_qp1[120] = "jingy";
            p_qp2[120] = "yuan";
            
            // Indexes 121 to 123 share "yue", and index 124 ends the "4320" group with "yun". This
            // has the same shape as the close of the "620" group at 101 to 104.
            p_c2[121] = "竞悦"; 
            p_c3[121] = "4320";
            p_c1[121] = "jylxklex";
            p_qp1[121] = "jingy";
            p_qp2[121] = "yue";

            p_c2[122] = "景悦";
            p_c3[122] = "4320";
            p_c1[122] = "jyrxtlxx";
            p_qp1[122] = "jingy";
            p_qp2[122] = "yue";
            
            p_c2[123] = "京跃"; 
            p_c3[123] = "4320";
            p_c1[123] = "jytzkpxd";
            p_qp1[123] = "jingy";
            p_qp2[123] = "yue";
            
            p_c2[124] = "京韵"; 
            p_c3[124] = "4320";
            p_c1[124] = "jytykbxl";
            p_qp1[124] = "jingy";
            p_qp2[124] = "yun";
            
            // Indexes 125 and 126 each form a single-entry group, with p_c3 "50320" and "600320"
            // respectively. These are the two largest values, so they come last.
            p_c2[125] = "井峪";
            p_c3[125] = "50320";
            p_c1[125] = "jyespbsk";
            p_qp1[125] = "jingy";
            p_qp2[125] = "yu";

            p_c2[126] = "静悠";
            // This is the final write. An entry added after it would use index 127 in all five
            // arrays, and each array would then need at least 128 elements.
            p_c3[126] = "600320";
            p_c1[126] = "jyqydszv";
            p_qp1[126] = "jingy";
            p_qp2[126] = "you";
        
    }   


    }
}
