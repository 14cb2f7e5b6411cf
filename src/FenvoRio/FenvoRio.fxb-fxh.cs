/*
 * Loads fixed word tables into shared static parallel arrays, with one loader method per
 * three-letter key. Each method writes rows from index 0 upward: p_c2 gets a two-character word,
 * p_c3 a numeric string, p_c1 an eight-letter code whose first three letters repeat p_qp1, and
 * p_qp2 the romanized syllable of the word's second character. All seven loaders write into the
 * same arrays, so a call replaces an earlier loader's rows only up to its own row count and leaves
 * higher indexes as they were. Rows are written in ascending numeric p_c3 order, and within each
 * p_c3 value in ascending p_c1 order.
 */
using System.Windows.Forms;
//Namespace NCDll2-1
namespace FenvoRio
{
	//Class NCDll2-1
	public partial class FenvoRio
	{
		/// <summary>
		/// Writes 43 rows, indexes 0 to 42, each with p_qp1 "fxb". It is the largest loader here,
		/// so the shared arrays need at least 43 elements or the assignment at index 42 throws
		/// IndexOutOfRangeException. Nothing in this method records how many rows it wrote, so code
		/// that reads the arrays after this call has to stop at 43 itself.
		/// </summary>
		public static void fxb1()
		{
			// Each row sets the same index in all five arrays. If one assignment were dropped or
			// given a wrong index, that slot would keep a value from a previous loader, and the
			// five arrays would no longer describe the same word.
			p_c2[0]="分行"; p_c3[0]="60"; p_c1[0]="fxbczepz"; p_qp1[0] = "fxb"; p_qp2[0] = "xing";//分行
			p_c2[1]="分项"; p_c3[1]="60"; p_c1[1]="fxbgzcpb"; p_qp1[1] = "fxb"; p_qp2[1] = "xiang";//分项
			p_c2[2]="分形"; p_c3[2]="60"; p_c1[2]="fxbkzlpp"; p_qp1[2] = "fxb"; p_qp2[2] = "xing";//分形
			p_c2[3]="分心"; p_c3[3]="60"; p_c1[3]="fxblzvpd"; p_qp1[3] = "fxb"; p_qp2[3] = "xin";//分心
			p_c2[4]="分先"; p_c3[4]="60"; p_c1[4]="fxbnzppv"; p_qp1[4] = "fxb"; p_qp2[4] = "xian";//分先
			p_c2[5]="分晓"; p_c3[5]="60"; p_c1[5]="fxbrzypw"; p_qp1[5] = "fxb"; p_qp2[5] = "xiao";//分晓
			p_c2[6]="分选"; p_c3[6]="60"; p_c1[6]="fxbxzdpw"; p_qp1[6] = "fxb"; p_qp2[6] = "xuan";//分选
			p_c2[7]="分许"; p_c3[7]="60"; p_c1[7]="fxbyzbps"; p_qp1[7] = "fxb"; p_qp2[7] = "xu";//分许
			// p_c3 changes from "60" to "340" here and stays there for rows 8 to 22. Inside this
			// group p_c1 ascends afresh, e.g. fxbjzxpy before fxbkhlzp. The order is numeric, not
			// textual: compared as strings, "60" would sort after "340".
			p_c2[8]="分销"; p_c3[8]="340"; p_c1[8]="fxbjzxpy"; p_qp1[8] = "fxb"; p_qp2[8] = "xiao";//分销
			p_c2[9]="赋形"; p_c3[9]="340"; p_c1[9]="fxbkhlzp"; p_qp1[9] = "fxb"; p_qp2[9] = "xing";//赋形
			p_c2[10]="复形"; p_c3[10]="340"; p_c1[10]="fxbkrlfp"; p_qp1[10] = "fxb"; p_qp2[10] = "xing";//复形
			p_c2[11]="分析"; p_c3[11]="340"; p_c1[11]="fxbmzcps"; p_qp1[11] = "fxb"; p_qp2[11] = "xi";//分析
			p_c2[12]="分校"; p_c3[12]="340"; p_c1[12]="fxbmzlpx"; p_qp1[12] = "fxb"; p_qp2[12] = "xiao";//分校
			p_c2[13]="分相"; p_c3[13]="340"; p_c1[13]="fxbmzrph"; p_qp1[13] = "fxb"; p_qp2[13] = "xiang";//分相
			p_c2[14]="否向"; p_c3[14]="340"; p_c1[14]="fxbpjjhk"; p_qp1[14] = "fxb"; p_qp2[14] = "xiang";//否向
			p_c2[15]="分修"; p_c3[15]="340"; p_c1[15]="fxbrzsps"; p_qp1[15] = "fxb"; p_qp2[15] = "xiu";//分修
			p_c2[16]="分信"; p_c3[16]="340"; p_c1[16]="fxbrztpk"; p_qp1[16] = "fxb"; p_qp2[16] = "xin";//分信
			p_c2[17]="分线"; p_c3[17]="340"; p_c1[17]="fxbszgph"; p_qp1[17] = "fxb"; p_qp2[17] = "xian";//分线
			p_c2[18]="分享"; p_c3[18]="340"; p_c1[18]="fxbtzkpz"; p_qp1[18] = "fxb"; p_qp2[18] = "xiang";//分享
			p_c2[19]="复现"; p_c3[19]="340"; p_c1[19]="fxbwrjfe"; p_qp1[19] = "fxb"; p_qp2[19] = "xian";//复现
			p_c2[20]="复选"; p_c3[20]="340"; p_c1[20]="fxbxrdfw"; p_qp1[20] = "fxb"; p_qp2[20] = "xuan";//复选
			p_c2[21]="分型"; p_c3[21]="340"; p_c1[21]="fxbxzsph"; p_qp1[21] = "fxb"; p_qp2[21] = "xing";//分型
			p_c2[22]="分训"; p_c3[22]="340"; p_c1[22]="fxbyzdps"; p_qp1[22] = "fxb"; p_qp2[22] = "xun";//分训
			// Rows 23 to 42 carry "620", the highest p_c3 value in this loader. Several words
			// share a p_qp2 value; for example, rows 25, 31, 33 and 34 all use "xian", so p_qp2
			// alone does not single out one row.
			p_c2[23]="复写"; p_c3[23]="620"; p_c1[23]="fxbgrhfh"; p_qp1[23] = "fxb"; p_qp2[23] = "xie";//复写
			p_c2[24]="父兄"; p_c3[24]="620"; p_c1[24]="fxbkppnv"; p_qp1[24] = "fxb"; p_qp2[24] = "xiong";//父兄
			p_c2[25]="赋闲"; p_c3[25]="620"; p_c1[25]="fxbmhczn"; p_qp1[25] = "fxb"; p_qp2[25] = "xian";//赋闲
			p_c2[26]="复校"; p_c3[26]="620"; p_c1[26]="fxbmrlfx"; p_qp1[26] = "fxb"; p_qp2[26] = "xiao";//复校
			p_c2[27]="复相"; p_c3[27]="620"; p_c1[27]="fxbmrrfh"; p_qp1[27] = "fxb"; p_qp2[27] = "xiang";//复相
			p_c2[28]="复姓"; p_c3[28]="620"; p_c1[28]="fxbnrnfh"; p_qp1[28] = "fxb"; p_qp2[28] = "xing";//复姓
			p_c2[29]="疯血"; p_c3[29]="620"; p_c1[29]="fxbpjkxd"; p_qp1[29] = "fxb"; p_qp2[29] = "xue";//疯血
			p_c2[30]="父系"; p_c3[30]="620"; p_c1[30]="fxbppynx"; p_qp1[30] = "fxb"; p_qp2[30] = "xi";//父系
			p_c2[31]="复县"; p_c3[31]="620"; p_c1[31]="fxbqrvfd"; p_qp1[31] = "fxb"; p_qp2[31] = "xian";//复县
			p_c2[32]="复信"; p_c3[32]="620"; p_c1[32]="fxbrrtfk"; p_qp1[32] = "fxb"; p_qp2[32] = "xin";//复信
			p_c2[33]="复显"; p_c3[33]="620"; p_c1[33]="fxbrrxfh"; p_qp1[33] = "fxb"; p_qp2[33] = "xian";//复显
			p_c2[34]="复线"; p_c3[34]="620"; p_c1[34]="fxbsrgfh"; p_qp1[34] = "fxb"; p_qp2[34] = "xian";//复线
			p_c2[35]="复学"; p_c3[35]="620"; p_c1[35]="fxbsrgfz"; p_qp1[35] = "fxb"; p_qp2[35] = "xue";//复学
			p_c2[36]="复兴"; p_c3[36]="620"; p_c1[36]="fxbsrhfb"; p_qp1[36] = "fxb"; p_qp2[36] = "xing";//复兴
			p_c2[37]="复西"; p_c3[37]="620"; p_c1[37]="fxbwrjfh"; p_qp1[37] = "fxb"; p_qp2[37] = "xi";//复西
			p_c2[38]="赋性"; p_c3[38]="620"; p_c1[38]="fxbxhnzh"; p_qp1[38] = "fxb"; p_qp2[38] = "xing";//赋性
			p_c2[39]="复性"; p_c3[39]="620"; p_c1[39]="fxbxrnfh"; p_qp1[39] = "fxb"; p_qp2[39] = "xing";//复性
			p_c2[40]="复型"; p_c3[40]="620"; p_c1[40]="fxbxrsfh"; p_qp1[40] = "fxb"; p_qp2[40] = "xing";//复型
			p_c2[41]="复训"; p_c3[41]="620"; p_c1[41]="fxbyrdfs"; p_qp1[41] = "fxb"; p_qp2[41] = "xun";//复训
			p_c2[42]="复习"; p_c3[42]="620"; p_c1[42]="fxbzrdft"; p_qp1[42] = "fxb"; p_qp2[42] = "xi";//复习
		}
		/// <summary>
		/// Fills indexes 0 to 19, each with p_qp1 "fxc". If fxb1 ran earlier, indexes 20 to 42
		/// still hold its fxb rows after this call.
		/// </summary>
		public static void fxc1()
		{
			// p_c3 runs through 60 for rows 0 to 1, 340 for rows 2 to 9, 620 for rows 10 to 15 and
			// 4320 for rows 16 to 19.
			p_c2[0]="反先"; p_c3[0]="60"; p_c1[0]="fxcnzpnv"; p_qp1[0] = "fxc"; p_qp2[0] = "xian";//反先
			p_c2[1]="反向"; p_c3[1]="60"; p_c1[1]="fxcpzjnk"; p_qp1[1] = "fxc"; p_qp2[1] = "xiang";//反向
			p_c2[2]="反旋"; p_c3[2]="340"; p_c1[2]="fxcfzbnr"; p_qp1[2] = "fxc"; p_qp2[2] = "xuan";//反旋
			p_c2[3]="反响"; p_c3[3]="340"; p_c1[3]="fxckzpnj"; p_qp1[3] = "fxc"; p_qp2[3] = "xiang";//反响
			p_c2[4]="芳心"; p_c3[4]="340"; p_c1[4]="fxcltvzd"; p_qp1[4] = "fxc"; p_qp2[4] = "xin";//芳心
			p_c2[5]="反相"; p_c3[5]="340"; p_c1[5]="fxcmzrnh"; p_qp1[5] = "fxc"; p_qp2[5] = "xiang";//反相
			p_c2[6]="反像"; p_c3[6]="340"; p_c1[6]="fxcrzdns"; p_qp1[6] = "fxc"; p_qp2[6] = "xiang";//反像
			p_c2[7]="反修"; p_c3[7]="340"; p_c1[7]="fxcrzsns"; p_qp1[7] = "fxc"; p_qp2[7] = "xiu";//反修
			p_c2[8]="反洗"; p_c3[8]="340"; p_c1[8]="fxcsznne"; p_qp1[8] = "fxc"; p_qp2[8] = "xi";//反洗
			p_c2[9]="反型"; p_c3[9]="340"; p_c1[9]="fxcxzsnh"; p_qp1[9] = "fxc"; p_qp2[9] = "xing";//反型
			p_c2[10]="芳香"; p_c3[10]="620"; p_c1[10]="fxchtkzh"; p_qp1[10] = "fxc"; p_qp2[10] = "xiang";//芳香
			p_c2[11]="范县"; p_c3[11]="620"; p_c1[11]="fxcqsvjd"; p_qp1[11] = "fxc"; p_qp2[11] = "xian";//范县
			p_c2[12]="辅线"; p_c3[12]="620"; p_c1[12]="fxcsfgdh"; p_qp1[12] = "fxc"; p_qp2[12] = "xian";//辅线
			p_c2[13]="辐线"; p_c3[13]="620"; p_c1[13]="fxcshgth"; p_qp1[13] = "fxc"; p_qp2[13] = "xian";//辐线
			p_c2[14]="范性"; p_c3[14]="620"; p_c1[14]="fxcxsnjh"; p_qp1[14] = "fxc"; p_qp2[14] = "xing";//范性
			p_c2[15]="蜂箱"; p_c3[15]="620"; p_c1[15]="fxczfmfm"; p_qp1[15] = "fxc"; p_qp2[15] = "xiang";//蜂箱
			// Rows 16 to 19 carry "4320", the largest p_c3 value in this loader. p_c1 restarts its
			// ascent here from fxcjtjzj, which is why it sorts below fxczfmfm on the row above.
			p_c2[16]="芳鑫"; p_c3[16]="4320"; p_c1[16]="fxcjtjzj"; p_qp1[16] = "fxc"; p_qp2[16] = "xin";//芳鑫
			p_c2[17]="范暹"; p_c3[17]="4320"; p_c1[17]="fxcrszjz"; p_qp1[17] = "fxc"; p_qp2[17] = "xian";//范暹
			p_c2[18]="芳馨"; p_c3[18]="4320"; p_c1[18]="fxcsthzr"; p_qp1[18] = "fxc"; p_qp2[18] = "xin";//芳馨
			p_c2[19]="范咸"; p_c3[19]="4320"; p_c1[19]="fxcxsjjh"; p_qp1[19] = "fxc"; p_qp2[19] = "xian";//范咸
		}
		/// <summary>
		/// Writes only five rows, indexes 0 to 4, each with p_qp1 "fxd". It has no "60" rows, so
		/// unlike fxb1 and fxc1, its row 0 carries "340".
		/// </summary>
		public static void fxd1()
		{
			p_c2[0]="负项"; p_c3[0]="340"; p_c1[0]="fxdgjcrb"; p_qp1[0] = "fxd"; p_qp2[0] = "xiang";//负项
			p_c2[1]="负心"; p_c3[1]="340"; p_c1[1]="fxdljvrd"; p_qp1[1] = "fxd"; p_qp2[1] = "xin";//负心
			// From this row on, p_c3 is "620", and p_c1 ascends again from fxdgjmrz.
			p_c2[2]="负序"; p_c3[2]="620"; p_c1[2]="fxdgjmrz"; p_qp1[2] = "fxd"; p_qp2[2] = "xu";//负序
			p_c2[3]="负像"; p_c3[3]="620"; p_c1[3]="fxdrjdrs"; p_qp1[3] = "fxd"; p_qp2[3] = "xiang";//负像
			p_c2[4]="负线"; p_c3[4]="620"; p_c1[4]="fxdsjgrh"; p_qp1[4] = "fxd"; p_qp2[4] = "xian";//负线
		}
		/// <summary>
		/// Fills indexes 0 to 13, each with p_qp1 "fxe". Only row 0 carries "340"; rows 1 to 13 all
		/// carry "620".
		/// </summary>
		public static void fxe1()
		{
			p_c2[0]="附小"; p_c3[0]="340"; p_c1[0]="fxezrpcd"; p_qp1[0] = "fxe"; p_qp2[0] = "xiao";//附小
			p_c2[1]="防险"; p_c3[1]="620"; p_c1[1]="fxeetrze"; p_qp1[1] = "fxe"; p_qp2[1] = "xian";//防险
			p_c2[2]="防锈"; p_c3[2]="620"; p_c1[2]="fxejthzn"; p_qp1[2] = "fxe"; p_qp2[2] = "xiu";//防锈
			p_c2[3]="防相"; p_c3[3]="620"; p_c1[3]="fxemtrzh"; p_qp1[3] = "fxe"; p_qp2[3] = "xiang";//防相
			p_c2[4]="夫姓"; p_c3[4]="620"; p_c1[4]="fxenpnnh"; p_qp1[4] = "fxe"; p_qp2[4] = "xing";//夫姓
			p_c2[5]="夫婿"; p_c3[5]="620"; p_c1[5]="fxenpzny"; p_qp1[5] = "fxe"; p_qp2[5] = "xu";//夫婿
			p_c2[6]="丰县"; p_c3[6]="620"; p_c1[6]="fxeqhvsd"; p_qp1[6] = "fxe"; p_qp2[6] = "xian";//丰县
			p_c2[7]="丰喜"; p_c3[7]="620"; p_c1[7]="fxeshlsh"; p_qp1[7] = "fxe"; p_qp2[7] = "xi";//丰喜
			p_c2[8]="丰溪"; p_c3[8]="620"; p_c1[8]="fxeshssd"; p_qp1[8] = "fxe"; p_qp2[8] = "xi";//丰溪
			p_c2[9]="防线"; p_c3[9]="620"; p_c1[9]="fxestgzh"; p_qp1[9] = "fxe"; p_qp2[9] = "xian";//防线
			p_c2[10]="防汛"; p_c3[10]="620"; p_c1[10]="fxestwzs"; p_qp1[10] = "fxe"; p_qp2[10] = "xun";//防汛
			p_c2[11]="丰享"; p_c3[11]="620"; p_c1[11]="fxethksz"; p_qp1[11] = "fxe"; p_qp2[11] = "xiang";//丰享
			p_c2[12]="丰胸"; p_c3[12]="620"; p_c1[12]="fxeyhbsx"; p_qp1[12] = "fxe"; p_qp2[12] = "xiong";//丰胸
			p_c2[13]="附息"; p_c3[13]="620"; p_c1[13]="fxezrscv"; p_qp1[13] = "fxe"; p_qp2[13] = "xi";//附息
		}
		/// <summary>
		/// Fills indexes 0 to 33, each with p_qp1 "fxf". The p_c3 groups are 60 for rows 0 to 2,
		/// 340 for rows 3 to 11, 620 for rows 12 to 31 and 4320 for rows 32 to 33.
		/// </summary>
		public static void fxf1()
		{
			p_c2[0]="放行"; p_c3[0]="60"; p_c1[0]="fxfcbexz"; p_qp1[0] = "fxf"; p_qp2[0] = "xing";//放行
			p_c2[1]="放下"; p_c3[1]="60"; p_c1[1]="fxfhbsxd"; p_qp1[1] = "fxf"; p_qp2[1] = "xia";//放下
			p_c2[2]="放心"; p_c3[2]="60"; p_c1[2]="fxflbvxd"; p_qp1[2] = "fxf"; p_qp2[2] = "xin";//放心
			p_c2[3]="放些"; p_c3[3]="340"; p_c1[3]="fxfcbhxh"; p_qp1[3] = "fxf"; p_qp2[3] = "xie";//放些
			p_c2[4]="奉行"; p_c3[4]="340"; p_c1[4]="fxfcnesz"; p_qp1[4] = "fxf"; p_qp2[4] = "xing";//奉行
			p_c2[5]="放欣"; p_c3[5]="340"; p_c1[5]="fxfjbdxr"; p_qp1[5] = "fxf"; p_qp2[5] = "xin";//放欣
			p_c2[6]="费心"; p_c3[6]="340"; p_c1[6]="fxfljvrd"; p_qp1[6] = "fxf"; p_qp2[6] = "xin";//费心
			p_c2[7]="奉先"; p_c3[7]="340"; p_c1[7]="fxfnnpsv"; p_qp1[7] = "fxf"; p_qp2[7] = "xian";//奉先
			p_c2[8]="放血"; p_c3[8]="340"; p_c1[8]="fxfpbkxd"; p_qp1[8] = "fxf"; p_qp2[8] = "xue";//放血
			p_c2[9]="奉新"; p_c3[9]="340"; p_c1[9]="fxfqncss"; p_qp1[9] = "fxf"; p_qp2[9] = "xin";//奉新
			// This row and row 24 (敷线) carry the same p_c1 value, "fxfsbgxh", so within this
			// loader p_c1 does not identify a single row.
			p_c2[10]="放线"; p_c3[10]="340"; p_c1[10]="fxfsbgxh"; p_qp1[10] = "fxf"; p_qp2[10] = "xian";//放线
			p_c2[11]="放学"; p_c3[11]="340"; p_c1[11]="fxfsbgxz"; p_qp1[11] = "fxf"; p_qp2[11] = "xue";//放学
			p_c2[12]="奉贤"; p_c3[12]="620"; p_c1[12]="fxfdnysb"; p_qp1[12] = "fxf"; p_qp2[12] = "xian";//奉贤
			p_c2[13]="匪穴"; p_c3[13]="620"; p_c1[13]="fxfgspsn"; p_qp1[13] = "fxf"; p_qp2[13] = "xue";//匪穴
			p_c2[14]="返销"; p_c3[14]="620"; p_c1[14]="fxfjdxwy"; p_qp1[14] = "fxf"; p_qp2[14] = "xiao";//返销
			p_c2[15]="腐刑"; p_c3[15]="620"; p_c1[15]="fxfknsrz"; p_qp1[15] = "fxf"; p_qp2[15] = "xing";//腐刑
			p_c2[16]="返校"; p_c3[16]="620"; p_c1[16]="fxfmdlwx"; p_qp1[16] = "fxf"; p_qp2[16] = "xiao";//返校
			p_c2[17]="逢相"; p_c3[17]="620"; p_c1[17]="fxfmdrwh"; p_qp1[17] = "fxf"; p_qp2[17] = "xiang";//逢相
			p_c2[18]="奉献"; p_c3[18]="620"; p_c1[18]="fxfnndsd"; p_qp1[18] = "fxf"; p_qp2[18] = "xian";//奉献
			p_c2[19]="费血"; p_c3[19]="620"; p_c1[19]="fxfpjkrd"; p_qp1[19] = "fxf"; p_qp2[19] = "xue";//费血
			p_c2[20]="奉系"; p_c3[20]="620"; p_c1[20]="fxfpnysx"; p_qp1[20] = "fxf"; p_qp2[20] = "xi";//奉系
			p_c2[21]="费县"; p_c3[21]="620"; p_c1[21]="fxfqjvrd"; p_qp1[21] = "fxf"; p_qp2[21] = "xian";//费县
			p_c2[22]="返修"; p_c3[22]="620"; p_c1[22]="fxfrdsws"; p_qp1[22] = "fxf"; p_qp2[22] = "xiu";//返修
			p_c2[23]="费星"; p_c3[23]="620"; p_c1[23]="fxfrjnrh"; p_qp1[23] = "fxf"; p_qp2[23] = "xing";//费星
			// Repeats the p_c1 value of row 10 while sitting in the 620 group, between fxfrjnrh
			// and fxfsdhwb, so p_c1 still ascends inside each p_c3 group.
			p_c2[24]="敷线"; p_c3[24]="620"; p_c1[24]="fxfsbgxh"; p_qp1[24] = "fxf"; p_qp2[24] = "xian";//敷线
			p_c2[25]="逢兴"; p_c3[25]="620"; p_c1[25]="fxfsdhwb"; p_qp1[25] = "fxf"; p_qp2[25] = "xing";//逢兴
			p_c2[26]="副线"; p_c3[26]="620"; p_c1[26]="fxfssgzh"; p_qp1[26] = "fxf"; p_qp2[26] = "xian";//副线
			p_c2[27]="釜祥"; p_c3[27]="620"; p_c1[27]="fxfswlls"; p_qp1[27] = "fxf"; p_qp2[27] = "xiang";//釜祥
			p_c2[28]="返乡"; p_c3[28]="620"; p_c1[28]="fxfvdvwp"; p_qp1[28] = "fxf"; p_qp2[28] = "xiang";//返乡
			p_c2[29]="斧削"; p_c3[29]="620"; p_c1[29]="fxfxcssz"; p_qp1[29] = "fxf"; p_qp2[29] = "xiao";//斧削
			p_c2[30]="费雪"; p_c3[30]="620"; p_c1[30]="fxfyjgrh"; p_qp1[30] = "fxf"; p_qp2[30] = "xue";//费雪
			p_c2[31]="副箱"; p_c3[31]="620"; p_c1[31]="fxfzsmzm"; p_qp1[31] = "fxf"; p_qp2[31] = "xiang";//副箱
			// The last two rows carry "4320", and p_c1 restarts its ascent from fxfmnhrw.
			p_c2[32]="腐朽"; p_c3[32]="4320"; p_c1[32]="fxfmnhrw"; p_qp1[32] = "fxf"; p_qp2[32] = "xiu";//腐朽
			p_c2[33]="费翔"; p_c3[33]="4320"; p_c1[33]="fxfyjxrx"; p_qp1[33] = "fxf"; p_qp2[33] = "xiang";//费翔
		}
		/// <summary>
		/// Fills indexes 0 to 24, each with p_qp1 "fxg". p_c3 is 340 for rows 0 to 6, 620 for rows
		/// 7 to 20 and 4320 for rows 21 to 24.
		/// </summary>
		public static void fxg1()
		{
			p_c2[0]="废锌"; p_c3[0]="340"; p_c1[0]="fxgjvlds"; p_qp1[0] = "fxg"; p_qp2[0] = "xin";//废锌
			p_c2[1]="废锡"; p_c3[1]="340"; p_c1[1]="fxgjvrdw"; p_qp1[1] = "fxg"; p_qp2[1] = "xi";//废锡
			p_c2[2]="府新"; p_c3[2]="340"; p_c1[2]="fxgqrccs"; p_qp1[2] = "fxg"; p_qp2[2] = "xin";//府新
			p_c2[3]="废线"; p_c3[3]="340"; p_c1[3]="fxgsvgdh"; p_qp1[3] = "fxg"; p_qp2[3] = "xian";//废线
			p_c2[4]="废屑"; p_c3[4]="340"; p_c1[4]="fxgsvxdy"; p_qp1[4] = "fxg"; p_qp2[4] = "xie";//废屑
			p_c2[5]="废墟"; p_c3[5]="340"; p_c1[5]="fxgtvhdy"; p_qp1[5] = "fxg"; p_qp2[5] = "xu";//废墟
			p_c2[6]="富选"; p_c3[6]="340"; p_c1[6]="fxgxhdtw"; p_qp1[6] = "fxg"; p_qp2[6] = "xuan";//富选
			p_c2[7]="封穴"; p_c3[7]="620"; p_c1[7]="fxggspdn"; p_qp1[7] = "fxg"; p_qp2[7] = "xue";//封穴
			p_c2[8]="富秀"; p_c3[8]="620"; p_c1[8]="fxghhwtp"; p_qp1[8] = "fxg"; p_qp2[8] = "xiu";//富秀
			p_c2[9]="富锌"; p_c3[9]="620"; p_c1[9]="fxgjhlts"; p_qp1[9] = "fxg"; p_qp2[9] = "xin";//富锌
			p_c2[10]="封系"; p_c3[10]="620"; p_c1[10]="fxgpsydx"; p_qp1[10] = "fxg"; p_qp2[10] = "xi";//封系
			p_c2[11]="富县"; p_c3[11]="620"; p_c1[11]="fxgqhvtd"; p_qp1[11] = "fxg"; p_qp2[11] = "xian";//富县
			p_c2[12]="府县"; p_c3[12]="620"; p_c1[12]="fxgqrvcd"; p_qp1[12] = "fxg"; p_qp2[12] = "xian";//府县
			p_c2[13]="封信"; p_c3[13]="620"; p_c1[13]="fxgrstdk"; p_qp1[13] = "fxg"; p_qp2[13] = "xin";//封信
			p_c2[14]="富兴"; p_c3[14]="620"; p_c1[14]="fxgshhtb"; p_qp1[14] = "fxg"; p_qp2[14] = "xing";//富兴
			p_c2[15]="富祥"; p_c3[15]="620"; p_c1[15]="fxgshlts"; p_qp1[15] = "fxg"; p_qp2[15] = "xiang";//富祥
			p_c2[16]="府学"; p_c3[16]="620"; p_c1[16]="fxgsrgcz"; p_qp1[16] = "fxg"; p_qp2[16] = "xue";//府学
			p_c2[17]="府兴"; p_c3[17]="620"; p_c1[17]="fxgsrhcb"; p_qp1[17] = "fxg"; p_qp2[17] = "xing";//府兴
			p_c2[18]="富圩"; p_c3[18]="620"; p_c1[18]="fxgthetz"; p_qp1[18] = "fxg"; p_qp2[18] = "xu";//富圩
			p_c2[19]="府西"; p_c3[19]="620"; p_c1[19]="fxgwrjch"; p_qp1[19] = "fxg"; p_qp2[19] = "xi";//府西
			p_c2[20]="富雪"; p_c3[20]="620"; p_c1[20]="fxgyhgth"; p_qp1[20] = "fxg"; p_qp2[20] = "xue";//富雪
			// As in fxc1 and fxf1, the 4320 rows close the loader and restart the p_c1 ascent,
			// here from fxgjhjtj.
			p_c2[21]="富鑫"; p_c3[21]="4320"; p_c1[21]="fxgjhjtj"; p_qp1[21] = "fxg"; p_qp2[21] = "xin";//富鑫
			p_c2[22]="弗逊"; p_c3[22]="4320"; p_c1[22]="fxgspdsw"; p_qp1[22] = "fxg"; p_qp2[22] = "xun";//弗逊
			p_c2[23]="富咸"; p_c3[23]="4320"; p_c1[23]="fxgxhjth"; p_qp1[23] = "fxg"; p_qp2[23] = "xian";//富咸
			p_c2[24]="富翔"; p_c3[24]="4320"; p_c1[24]="fxgyhxtx"; p_qp1[24] = "fxg"; p_qp2[24] = "xiang";//富翔
		}
		/// <summary>
		/// Fills indexes 0 to 10, each with p_qp1 "fxh". Only fxd1 writes fewer rows, so after this
		/// call indexes 11 and up keep whatever an earlier loader left there.
		/// </summary>
		public static void fxh1()
		{
			p_c2[0]="烦心"; p_c3[0]="340"; p_c1[0]="fxhlcvbd"; p_qp1[0] = "fxh"; p_qp2[0] = "xin";//烦心
			p_c2[1]="阜新"; p_c3[1]="340"; p_c1[1]="fxhqgcss"; p_qp1[1] = "fxh"; p_qp2[1] = "xin";//阜新
			p_c2[2]="房县"; p_c3[2]="340"; p_c1[2]="fxhqtvzd"; p_qp1[2] = "fxh"; p_qp2[2] = "xian";//房县
			p_c2[3]="房修"; p_c3[3]="340"; p_c1[3]="fxhrtszs"; p_qp1[3] = "fxh"; p_qp2[3] = "xiu";//房修
			p_c2[4]="房玄"; p_c3[4]="340"; p_c1[4]="fxhttvzm"; p_qp1[4] = "fxh"; p_qp2[4] = "xuan";//房玄
			p_c2[5]="房西"; p_c3[5]="340"; p_c1[5]="fxhwtjzh"; p_qp1[5] = "fxh"; p_qp2[5] = "xi";//房西
			p_c2[6]="房型"; p_c3[6]="340"; p_c1[6]="fxhxtszh"; p_qp1[6] = "fxh"; p_qp2[6] = "xing";//房型
			p_c2[7]="阜西"; p_c3[7]="620"; p_c1[7]="fxhwgjsh"; p_qp1[7] = "fxh"; p_qp2[7] = "xi";//阜西
			// This is the only row in these loaders with p_c3 "4040". It sits between the single
			// 620 row above and the 4320 rows below, which keeps the ascending numeric order
			// intact.
			p_c2[8]="番杏"; p_c3[8]="4040"; p_c1[8]="fxhmljth"; p_qp1[8] = "fxh"; p_qp2[8] = "xing";//番杏
			p_c2[9]="番寻"; p_c3[9]="4320"; p_c1[9]="fxhjlstd"; p_qp1[9] = "fxh"; p_qp2[9] = "xun";//番寻
			p_c2[10]="番西"; p_c3[10]="4320"; p_c1[10]="fxhwljth"; p_qp1[10] = "fxh"; p_qp2[10] = "xi";//番西
		}
		
	}
}
