/*
 * Two static loaders fill the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 one row per
 * index, starting at index 0, so that the same index in every array describes one two-character
 * word. zhengx1 writes rows 0 to 46 and zhengy1 writes rows 0 to 78. Neither clears the arrays
 * first, so after a call the rows past its last index still hold whatever an earlier call left.
 * The arrays need at least 47 or 79 slots, or an IndexOutOfRangeException stops the fill partway
 * with only some rows written. In each row p_c2 is the word, p_qp1 and p_qp2 are romanized
 * syllable strings, p_c1 is an eight-letter code and p_c3 is a digit string.
 */
using System.Windows.Forms;
using System.Media;

using System.Data.OleDb;
using System.Drawing.Drawing2D;
using Gma.UserActivityMonitor;
using Microsoft.Win32;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //------------ p_qp1:p_qp2-------------------

        //------------------------- zhengx zhengy-----------------------------
        public static void zhengx1()
        {
        	// zhengx1 loads 47 rows in which p_qp1 is always "zhengx" and p_qp2 always begins with
        	// "x", the same letter p_qp1 ends with. Every p_c1 opens with "zx", the first letters
        	// of the two syllables; for example row 0, "正想" with "zhengx" and "xiang", gets the
        	// code "zxgxhssv". Nothing but the shared index ties the five arrays together, so an
        	// edit that gives one assignment a different index from the other four in its row
        	// leaves the arrays misaligned.
        	p_c2[0] = "正想" ; p_c3[0]="321"; p_c1[0] = "zxgxhssv"; p_qp1[0] = "zhengx"; p_qp2[0] = "xiang";
			// From here p_c3 is "340". Read as a number, p_c3 never falls down the list: one "321"
			// row, then the "340", "620", "4040" and "4320" groups. A string comparison would not
			// keep this order, because "4040" sorts before "620" as text.
			p_c2[1] = "正下" ; p_c3[1]="340"; p_c1[1] = "zxghhssd"; p_qp1[1] = "zhengx"; p_qp2[1] = "xia";
			p_c2[2] = "争先" ; p_c3[2]="340"; p_c1[2] = "zxdnjpzv"; p_qp1[2] = "zhengx"; p_qp2[2] = "xian";
			p_c2[3] = "征象" ; p_c3[3]="340"; p_c1[3] = "zxcdgksn"; p_qp1[3] = "zhengx"; p_qp2[3] = "xiang";
			p_c2[4] = "正象" ; p_c3[4]="340"; p_c1[4] = "zxgdhksn"; p_qp1[4] = "zhengx"; p_qp2[4] = "xiang";
			p_c2[5] = "正向" ; p_c3[5]="340"; p_c1[5] = "zxgphjsk"; p_qp1[5] = "zhengx"; p_qp2[5] = "xiang";
			p_c2[6] = "郑晓" ; p_c3[6]="340"; p_c1[6] = "zxgrwysw"; p_qp1[6] = "zhengx"; p_qp2[6] = "xiao";
			p_c2[7] = "正心" ; p_c3[7]="340"; p_c1[7] = "zxglhvsd"; p_qp1[7] = "zhengx"; p_qp2[7] = "xin";
			p_c2[8] = "正新" ; p_c3[8]="340"; p_c1[8] = "zxgqhcss"; p_qp1[8] = "zhengx"; p_qp2[8] = "xin";
			p_c2[9] = "整形" ; p_c3[9]="340"; p_c1[9] = "zxckflzp"; p_qp1[9] = "zhengx"; p_qp2[9] = "xing";
			p_c2[10] = "正行" ; p_c3[10]="340"; p_c1[10] = "zxgchesz"; p_qp1[10] = "zhengx"; p_qp2[10] = "xing";
			p_c2[11] = "正选" ; p_c3[11]="340"; p_c1[11] = "zxgxhdsw"; p_qp1[11] = "zhengx"; p_qp2[11] = "xuan";
			// The "620" group starts here and runs through row 42, the largest block in this
			// loader. From the next line on, p_c3 is assigned with different spacing, which
			// changes only the layout.
			p_c2[12] = "正席" ; p_c3[12]="620"; p_c1[12] = "zxgghnsj"; p_qp1[12] = "zhengx"; p_qp2[12] = "xi";
			p_c2[13] = "郑锡" ; p_c3[13] = "620";p_c1[13] = "zxgjwrsw"; p_qp1[13] = "zhengx"; p_qp2[13] = "xi";
			p_c2[14] = "正洗" ; p_c3[14] = "620";p_c1[14] = "zxgshnse"; p_qp1[14] = "zhengx"; p_qp2[14] = "xi";
			p_c2[15] = "正西" ; p_c3[15] = "620";p_c1[15] = "zxgwhjsh"; p_qp1[15] = "zhengx"; p_qp2[15] = "xi";
			p_c2[16] = "郑侠" ; p_c3[16] = "620";p_c1[16] = "zxgrwfsl"; p_qp1[16] = "zhengx"; p_qp2[16] = "xia";
			p_c2[17] = "正弦" ; p_c3[17] = "620";p_c1[17] = "zxgghtsy"; p_qp1[17] = "zhengx"; p_qp2[17] = "xian";
			p_c2[18] = "郑县" ; p_c3[18] = "620";p_c1[18] = "zxgqwvsd"; p_qp1[18] = "zhengx"; p_qp2[18] = "xian";
			p_c2[19] = "争相" ; p_c3[19] = "620";p_c1[19] = "zxdmjrzh"; p_qp1[19] = "zhengx"; p_qp2[19] = "xiang";
			p_c2[20] = "正香" ; p_c3[20] = "620";p_c1[20] = "zxghhksh"; p_qp1[20] = "zhengx"; p_qp2[20] = "xiang";
			p_c2[21] = "正相" ; p_c3[21] = "620";p_c1[21] = "zxgmhrsh"; p_qp1[21] = "zhengx"; p_qp2[21] = "xiang";
			// Rows 21 and 22 carry the same p_c1 value "zxgmhrsh" along with the same p_c3, p_qp1
			// and p_qp2. Only p_c2 tells them apart, so p_c1 alone does not single out one of
			// these two rows.
			p_c2[22] = "正湘" ; p_c3[22] = "620";p_c1[22] = "zxgmhrsh"; p_qp1[22] = "zhengx"; p_qp2[22] = "xiang";
			p_c2[23] = "郑湘" ; p_c3[23] = "620";p_c1[23] = "zxgmwrsh"; p_qp1[23] = "zhengx"; p_qp2[23] = "xiang";
			p_c2[24] = "正巷" ; p_c3[24] = "620";p_c1[24] = "zxgnhbss"; p_qp1[24] = "zhengx"; p_qp2[24] = "xiang";
			p_c2[25] = "正像" ; p_c3[25] = "620";p_c1[25] = "zxgrhdss"; p_qp1[25] = "zhengx"; p_qp2[25] = "xiang";
			p_c2[26] = "郑祥" ; p_c3[26] = "620";p_c1[26] = "zxgswlss"; p_qp1[26] = "zhengx"; p_qp2[26] = "xiang";
			p_c2[27] = "郑潇" ; p_c3[27] = "620";p_c1[27] = "zxgswcss"; p_qp1[27] = "zhengx"; p_qp2[27] = "xiao";
			p_c2[28] = "政协" ; p_c3[28] = "620";p_c1[28] = "zxzsblxb"; p_qp1[28] = "zhengx"; p_qp2[28] = "xie";
			p_c2[29] = "征信" ; p_c3[29] = "620";p_c1[29] = "zxcrgtsk"; p_qp1[29] = "zhengx"; p_qp2[29] = "xin";
			p_c2[30] = "整型" ; p_c3[30] = "620";p_c1[30] = "zxcxfszh"; p_qp1[30] = "zhengx"; p_qp2[30] = "xing";
			p_c2[31] = "正刑" ; p_c3[31] = "620";p_c1[31] = "zxgkhssz"; p_qp1[31] = "zhengx"; p_qp2[31] = "xing";
			p_c2[32] = "正兴" ; p_c3[32] = "620";p_c1[32] = "zxgshhsb"; p_qp1[32] = "zhengx"; p_qp2[32] = "xing";
			p_c2[33] = "正性" ; p_c3[33] = "620";p_c1[33] = "zxgxhnsh"; p_qp1[33] = "zhengx"; p_qp2[33] = "xing";
			p_c2[34] = "郑性" ; p_c3[34] = "620";p_c1[34] = "zxgxwnsh"; p_qp1[34] = "zhengx"; p_qp2[34] = "xing";
			p_c2[35] = "争雄" ; p_c3[35] = "620";p_c1[35] = "zxdgjzzh"; p_qp1[35] = "zhengx"; p_qp2[35] = "xiong";
			p_c2[36] = "郑雄" ; p_c3[36] = "620";p_c1[36] = "zxggwzsh"; p_qp1[36] = "zhengx"; p_qp2[36] = "xiong";
			p_c2[37] = "整修" ; p_c3[37] = "620";p_c1[37] = "zxcrfszs"; p_qp1[37] = "zhengx"; p_qp2[37] = "xiu";
			p_c2[38] = "正旋" ; p_c3[38] = "620";p_c1[38] = "zxgfhbsr"; p_qp1[38] = "zhengx"; p_qp2[38] = "xuan";
			p_c2[39] = "郑玄" ; p_c3[39] = "620";p_c1[39] = "zxgtwvsm"; p_qp1[39] = "zhengx"; p_qp2[39] = "xuan";
			p_c2[40] = "整训" ; p_c3[40] = "620";p_c1[40] = "zxcyfdzs"; p_qp1[40] = "zhengx"; p_qp2[40] = "xun";
			p_c2[41] = "征询" ; p_c3[41] = "620";p_c1[41] = "zxcygbsr"; p_qp1[41] = "zhengx"; p_qp2[41] = "xun";
			p_c2[42] = "郑勋" ; p_c3[42] = "620";p_c1[42] = "zxgywzsp"; p_qp1[42] = "zhengx"; p_qp2[42] = "xun";
			// p_c3 rises to "4040" for this single row and to "4320" for the last three rows,
			// keeping the numeric order described above.
			p_c2[43] = "蒸小" ; p_c3[43] = "4040";p_c1[43] = "zxczcphd"; p_qp1[43] = "zhengx"; p_qp2[43] = "xiao";
			p_c2[44] = "蒸箱" ; p_c3[44] = "4320";p_c1[44] = "zxczcmhm"; p_qp1[44] = "zhengx"; p_qp2[44] = "xiang";
			p_c2[45] = "郑燮" ; p_c3[45] = "4320";p_c1[45] = "zxghwysy"; p_qp1[45] = "zhengx"; p_qp2[45] = "xie";
			// Index 46 is the last row this method writes, so any slots from 47 onward keep
			// whatever they held before the call.
			p_c2[46] = "郑薰" ; p_c3[46] = "4320";p_c1[46] = "zxgcwqsh"; p_qp1[46] = "zhengx"; p_qp2[46] = "xun";

        }
        
        /// <summary>
        /// zhengy1 loads 79 rows, indices 0 to 78, in the same layout. Here p_qp1 is always
        /// "zhengy", every p_qp2 begins with "y", and every p_c1 opens with "zy". Called after
        /// zhengx1, it overwrites rows 0 to 46 and fills rows 47 to 78. Called before zhengx1, its
        /// rows 47 to 78 survive that later call and sit after the "zhengx" rows.
        /// </summary>
        public static void zhengy1()
        {
			// Four rows open with p_c3 "321", all with p_qp2 "yi" and differing only in p_c2 and
			// p_c1. For example, "正一" in row 2 gets "zyghhhsh".
			p_c2[0] = "整一" ; p_c3[0]="321"; p_c1[0] = "zychfhzh";p_qp1[0] = "zhengy"; p_qp2[0] = "yi";
			p_c2[1] = "争一" ; p_c3[1]="321"; p_c1[1] = "zydhjhzh";p_qp1[1] = "zhengy"; p_qp2[1] = "yi";
			p_c2[2] = "正一" ; p_c3[2]="321"; p_c1[2] = "zyghhhsh";p_qp1[2] = "zhengy"; p_qp2[2] = "yi";
			p_c2[3] = "证一" ; p_c3[3]="321"; p_c1[3] = "zyyhhhzh";p_qp1[3] = "zhengy"; p_qp2[3] = "yi";
			p_c2[4] = "正阳" ; p_c3[4]="340"; p_c1[4] = "zygehksh";p_qp1[4] = "zhengy"; p_qp2[4] = "yang";
			p_c2[5] = "郑阳" ; p_c3[5]="340"; p_c1[5] = "zygewksh";p_qp1[5] = "zhengy"; p_qp2[5] = "yang";
			p_c2[6] = "正要" ; p_c3[6]="340"; p_c1[6] = "zygxhvsc";p_qp1[6] = "zhengy"; p_qp2[6] = "yao";
			p_c2[7] = "政要" ; p_c3[7]="340"; p_c1[7] = "zyzxbvxc";p_qp1[7] = "zhengy"; p_qp2[7] = "yao";
			p_c2[8] = "整以" ; p_c3[8]="340"; p_c1[8] = "zycvfdzr";p_qp1[8] = "zhengy"; p_qp2[8] = "yi";
			p_c2[9] = "正以" ; p_c3[9]="340"; p_c1[9] = "zygvhdsr";p_qp1[9] = "zhengy"; p_qp2[9] = "yi";
			p_c2[10] = "证以" ; p_c3[10]="340"; p_c1[10] = "zyyvhdzr";p_qp1[10] = "zhengy"; p_qp2[10] = "yi";
			p_c2[11] = "正应" ; p_c3[11]="340"; p_c1[11] = "zygghssh";p_qp1[11] = "zhengy"; p_qp2[11] = "ying";
			p_c2[12] = "征用" ; p_c3[12]="340"; p_c1[12] = "zycjgess";p_qp1[12] = "zhengy"; p_qp2[12] = "yong";
			p_c2[13] = "争用" ; p_c3[13]="340"; p_c1[13] = "zydjjezs";p_qp1[13] = "zhengy"; p_qp2[13] = "yong";
			p_c2[14] = "正用" ; p_c3[14]="340"; p_c1[14] = "zygjhess";p_qp1[14] = "zhengy"; p_qp2[14] = "yong";
			p_c2[15] = "正由" ; p_c3[15]="340"; p_c1[15] = "zygkhhss";p_qp1[15] = "zhengy"; p_qp2[15] = "you";
			p_c2[16] = "正有" ; p_c3[16]="340"; p_c1[16] = "zygzhjse";p_qp1[16] = "zhengy"; p_qp2[16] = "you";
			// "正于" here has p_c1 "zyghhhsz", which differs from the code of "正一" in row 2 only in
			// its last letter, so codes must be compared in full to keep the two rows apart.
			p_c2[17] = "正于" ; p_c3[17]="340"; p_c1[17] = "zyghhhsz";p_qp1[17] = "zhengy"; p_qp2[17] = "yu";
			// The "620" group starts here and runs through row 66. p_qp2 varies within it from
			// "ya" to "yue", so p_c3 values do not follow the second syllable.
			p_c2[18] = "整鸭" ; p_c3[18] = "620";p_c1[18] = "zycjfszh";p_qp1[18] = "zhengy"; p_qp2[18] = "ya";
			p_c2[19] = "正压" ; p_c3[19] = "620";p_c1[19] = "zygchtsd";p_qp1[19] = "zhengy"; p_qp2[19] = "ya";
			p_c2[20] = "征雁" ; p_c3[20] = "620";p_c1[20] = "zyccgrsz";p_qp1[20] = "zhengy"; p_qp2[20] = "yan"; 
			p_c2[21] = "整眼" ; p_c3[21] = "620";p_c1[21] = "zycmfjzy";p_qp1[21] = "zhengy"; p_qp2[21] = "yan";
			p_c2[22] = "争雁" ; p_c3[22] = "620";p_c1[22] = "zydcjrzz";p_qp1[22] = "zhengy"; p_qp2[22] = "yan";
			p_c2[23] = "正眼" ; p_c3[23] = "620";p_c1[23] = "zygmhjsy";p_qp1[23] = "zhengy"; p_qp2[23] = "yan";
			p_c2[24] = "正沿" ; p_c3[24] = "620";p_c1[24] = "zygshjsk";p_qp1[24] = "zhengy"; p_qp2[24] = "yan";
			p_c2[25] = "郑岩" ; p_c3[25] = "620";p_c1[25] = "zygswcsk";p_qp1[25] = "zhengy"; p_qp2[25] = "yan";
			p_c2[26] = "正盐" ; p_c3[26] = "620";p_c1[26] = "zygthbsm";p_qp1[26] = "zhengy"; p_qp2[26] = "yan";
			p_c2[27] = "正言" ; p_c3[27] = "620";p_c1[27] = "zygthesk";p_qp1[27] = "zhengy"; p_qp2[27] = "yan";
			p_c2[28] = "诤言" ; p_c3[28] = "620";p_c1[28] = "zyytdezk";p_qp1[28] = "zhengy"; p_qp2[28] = "yan";
			p_c2[29] = "证言" ; p_c3[29] = "620";p_c1[29] = "zyythezk";p_qp1[29] = "zhengy"; p_qp2[29] = "yan";
			p_c2[30] = "整羊" ; p_c3[30] = "620";p_c1[30] = "zyclfszs";p_qp1[30] = "zhengy"; p_qp2[30] = "yang";
			p_c2[31] = "整夜" ; p_c3[31] = "620";p_c1[31] = "zyctfrzd";p_qp1[31] = "zhengy"; p_qp2[31] = "ye";
			p_c2[32] = "郑冶" ; p_c3[32] = "620";p_c1[32] = "zyglwmsk";p_qp1[32] = "zhengy"; p_qp2[32] = "ye";
			p_c2[33] = "正业" ; p_c3[33] = "620";p_c1[33] = "zygxhssh";p_qp1[33] = "zhengy"; p_qp2[33] = "ye";
			p_c2[34] = "整衣" ; p_c3[34] = "620";p_c1[34] = "zyctfpzy";p_qp1[34] = "zhengy"; p_qp2[34] = "yi";
			p_c2[35] = "征衣" ; p_c3[35] = "620";p_c1[35] = "zyctgpsy";p_qp1[35] = "zhengy"; p_qp2[35] = "yi";
			p_c2[36] = "争议" ; p_c3[36] = "620";p_c1[36] = "zydyjdzx";p_qp1[36] = "zhengy"; p_qp2[36] = "yi";
			p_c2[37] = "正役" ; p_c3[37] = "620";p_c1[37] = "zygchjsy";p_qp1[37] = "zhengy"; p_qp2[37] = "yi";
			p_c2[38] = "正义" ; p_c3[38] = "620";p_c1[38] = "zygdhpsn";p_qp1[38] = "zhengy"; p_qp2[38] = "yi";
			p_c2[39] = "郑义" ; p_c3[39] = "620";p_c1[39] = "zygdwpsn";p_qp1[39] = "zhengy"; p_qp2[39] = "yi";
			p_c2[40] = "郑怡" ; p_c3[40] = "620";p_c1[40] = "zygxwmsk";p_qp1[40] = "zhengy"; p_qp2[40] = "yi";
			p_c2[41] = "正谊" ; p_c3[41] = "620";p_c1[41] = "zygyhgsq";p_qp1[41] = "zhengy"; p_qp2[41] = "yi";
			p_c2[42] = "正因" ; p_c3[42] = "620";p_c1[42] = "zygkhzsd";p_qp1[42] = "zhengy"; p_qp2[42] = "yin";
			p_c2[43] = "郑饮" ; p_c3[43] = "620";p_c1[43] = "zygswdsr";p_qp1[43] = "zhengy"; p_qp2[43] = "yin";
			p_c2[44] = "正英" ; p_c3[44] = "620";p_c1[44] = "zygchksr";p_qp1[44] = "zhengy"; p_qp2[44] = "ying";
			p_c2[45] = "正瀛" ; p_c3[45] = "620";p_c1[45] = "zygshwsf";p_qp1[45] = "zhengy"; p_qp2[45] = "ying";
			p_c2[46] = "征友" ; p_c3[46] = "620";p_c1[46] = "zyczgzsn";p_qp1[46] = "zhengy"; p_qp2[46] = "you";
			p_c2[47] = "争优" ; p_c3[47] = "620";p_c1[47] = "zydrjyzd";p_qp1[47] = "zhengy"; p_qp2[47] = "you";
			p_c2[48] = "诤友" ; p_c3[48] = "620";p_c1[48] = "zyyzdzzn";p_qp1[48] = "zhengy"; p_qp2[48] = "you";
			p_c2[49] = "正欲" ; p_c3[49] = "620";p_c1[49] = "zygghdsr";p_qp1[49] = "zhengy"; p_qp2[49] = "yu";
			p_c2[50] = "正宇" ; p_c3[50] = "620";p_c1[50] = "zygghesz";p_qp1[50] = "zhengy"; p_qp2[50] = "yu";
			p_c2[51] = "郑玉" ; p_c3[51] = "620";p_c1[51] = "zyggwhsd";p_qp1[51] = "zhengy"; p_qp2[51] = "yu";
			p_c2[52] = "正与" ; p_c3[52] = "620";p_c1[52] = "zyghhwsh";p_qp1[52] = "zhengy"; p_qp2[52] = "yu";
			p_c2[53] = "正余" ; p_c3[53] = "620";p_c1[53] = "zygrhesx";p_qp1[53] = "zhengy"; p_qp2[53] = "yu";
			p_c2[54] = "郑渔" ; p_c3[54] = "620";p_c1[54] = "zygswdsh";p_qp1[54] = "zhengy"; p_qp2[54] = "yu";
			p_c2[55] = "郑域" ; p_c3[55] = "620";p_c1[55] = "zygtwgst";p_qp1[55] = "zhengy"; p_qp2[55] = "yu";
			p_c2[56] = "正语" ; p_c3[56] = "620";p_c1[56] = "zygyhwsk";p_qp1[56] = "zhengy"; p_qp2[56] = "yu";
			p_c2[57] = "正苑" ; p_c3[57] = "620";p_c1[57] = "zygchxsj";p_qp1[57] = "zhengy"; p_qp2[57] = "yuan";
			p_c2[58] = "正元" ; p_c3[58] = "620";p_c1[58] = "zyghhcsv";p_qp1[58] = "zhengy"; p_qp2[58] = "yuan";
			p_c2[59] = "正圆" ; p_c3[59] = "620";p_c1[59] = "zyghhjsr";p_qp1[59] = "zhengy"; p_qp2[59] = "yuan";
			p_c2[60] = "正源" ; p_c3[60] = "620";p_c1[60] = "zygshcsx";p_qp1[60] = "zhengy"; p_qp2[60] = "yuan";
			p_c2[61] = "郑源" ; p_c3[61] = "620";p_c1[61] = "zygswcsx";p_qp1[61] = "zhengy"; p_qp2[61] = "yuan";
			p_c2[62] = "郑沅" ; p_c3[62] = "620";p_c1[62] = "zygswese";p_qp1[62] = "zhengy"; p_qp2[62] = "yuan";
			p_c2[63] = "整月" ; p_c3[63] = "620";p_c1[63] = "zycjfhzh";p_qp1[63] = "zhengy"; p_qp2[63] = "yue";
			p_c2[64] = "征钺" ; p_c3[64] = "620";p_c1[64] = "zycjggsv";p_qp1[64] = "zhengy"; p_qp2[64] = "yue";
			p_c2[65] = "正月" ; p_c3[65] = "620";p_c1[65] = "zygjhhsh";p_qp1[65] = "zhengy"; p_qp2[65] = "yue";
			p_c2[66] = "郑岳" ; p_c3[66] = "620";p_c1[66] = "zygqwssk";p_qp1[66] = "zhengy"; p_qp2[66] = "yue";
			// After the "620" block the numeric order continues with "4021", then "4040", then
			// "4320" for rows 69 to 76.
			p_c2[67] = "蒸一" ; p_c3[67] = "4021"; p_c1[67] = "zychchhh";p_qp1[67] = "zhengy"; p_qp2[67] = "yi";
			p_c2[68] = "蒸有" ; p_c3[68] = "4040"; p_c1[68] = "zyczcjhe";p_qp1[68] = "zhengy"; p_qp2[68] = "you";
			p_c2[69] = "正雅" ; p_c3[69] = "4320"; p_c1[69] = "zygyhzsh";p_qp1[69] = "zhengy"; p_qp2[69] = "ya";
			p_c2[70] = "争艳" ; p_c3[70] = "4320"; p_c1[70] = "zydfjdzb";p_qp1[70] = "zhengy"; p_qp2[70] = "yan";
			p_c2[71] = "郑彦" ; p_c3[71] = "4320"; p_c1[71] = "zygcwlsp";p_qp1[71] = "zhengy"; p_qp2[71] = "yan";
			p_c2[72] = "睁眼" ; p_c3[72] = "4320"; p_c1[72] = "zymmdjzy";p_qp1[72] = "zhengy"; p_qp2[72] = "yan"; 
			p_c2[73] = "郑毅" ; p_c3[73] = "4320"; p_c1[73] = "zygywjsy";p_qp1[73] = "zhengy"; p_qp2[73] = "yi";
			p_c2[74] = "整营" ; p_c3[74] = "4320"; p_c1[74] = "zyccfgzl";p_qp1[74] = "zhengy"; p_qp2[74] = "ying";
			p_c2[75] = "蒸鱼" ; p_c3[75] = "4320"; p_c1[75] = "zycdcthh";p_qp1[75] = "zhengy"; p_qp2[75] = "yu";
			p_c2[76] = "正韵" ; p_c3[76] = "4320"; p_c1[76] = "zygyhbsl";p_qp1[76] = "zhengy"; p_qp2[76] = "yun";
			// "8020" and "600320" are the two largest p_c3 values and close the list in rising
			// order. Row 78 is the last index written, so every array must have at least 79 slots
			// for this method to finish.
			p_c2[77] = "蒸营" ; p_c3[77]= "8020"; p_c1[77] = "zycccghl";p_qp1[77] = "zhengy"; p_qp2[77] = "ying";
			p_c2[78] = "郑镒" ; p_c3[78]= "600320"; p_c1[78] = "zygjwlsm";p_qp1[78] = "zhengy"; p_qp2[78] = "yi";
		}

    }
}
