/*
 * Fills five parallel static string arrays with one group of two-character words per method. Each
 * row writes the same index of p_c2 (the word), p_c3 (a number kept as text), p_c1 (an
 * eight-letter code), p_qp1 (the three-letter group key) and p_qp2 (a pinyin syllable for the
 * second character). zyp1, zyq1 and zyr1 each start at index 0 and overwrite whatever an earlier
 * call left there, so the arrays hold one group at a time. Slots past the last index a call writes
 * keep values from any earlier, longer group. The arrays must already hold enough elements for the
 * called method's rows, or the first assignment throws NullReferenceException or
 * IndexOutOfRangeException.
 */
using System.Windows.Forms;
namespace FenvoRio
{
	public partial class FenvoRio
	{
		/// <summary>
		/// Loads the zyp group into 36 rows at indices 0 to 35, with every p_c1 starting with zyp
		/// and every p_qp1 set to zyp. Rows run in ascending numeric p_c3, and rows with equal p_c3
		/// run in alphabetical p_c1 order.
		/// </summary>
		public static void zyp1()
		{
// The lone 41 row comes first because 41 is the smallest p_c3 value here. The order is numeric:
// compared as text, "41" would sort after "340".
p_c2[0]="自一";p_c3[0]="41";p_c1[0]="zyphrhhh";p_qp1[0]="zyp";p_qp2[0]="yi";
p_c2[1]="自应";p_c3[1]="60";p_c1[1]="zypgrshh";p_qp1[1]="zyp";p_qp2[1]="ying";
p_c2[2]="自于";p_c3[2]="60";p_c1[2]="zyphrhhz";p_qp1[2]="zyp";p_qp2[2]="yu";
p_c2[3]="自用";p_c3[3]="60";p_c1[3]="zypjrehs";p_qp1[3]="zyp";p_qp2[3]="yong";
p_c2[4]="自由";p_c3[4]="60";p_c1[4]="zypkrhhs";p_qp1[4]="zyp";p_qp2[4]="you";
p_c2[5]="自约";p_c3[5]="60";p_c1[5]="zypsrbhd";p_qp1[5]="zyp";p_qp2[5]="yue";
p_c2[6]="自以";p_c3[6]="60";p_c1[6]="zypvrdhr";p_qp1[6]="zyp";p_qp2[6]="yi";
p_c2[7]="自有";p_c3[7]="60";p_c1[7]="zypzrjhe";p_qp1[7]="zyp";p_qp2[7]="you";
// The 340 run starts here, with codes ascending from zypbrshr at index 8 to zypzrjhh at index 23.
p_c2[8]="自疑";p_c3[8]="340";p_c1[8]="zypbrshr";p_qp1[8]="zyp";p_qp2[8]="yi";
p_c2[9]="壮阳";p_c3[9]="340";p_c1[9]="zypeskhh";p_qp1[9]="zyp";p_qp2[9]="yang";
p_c2[10]="自印";p_c3[10]="340";p_c1[10]="zypfrhhj";p_qp1[10]="zyp";p_qp2[10]="yin";
p_c2[11]="壮医";p_c3[11]="340";p_c1[11]="zypfsbhd";p_qp1[11]="zyp";p_qp2[11]="yi";
p_c2[12]="自喻";p_c3[12]="340";p_c1[12]="zypkrrhd";p_qp1[12]="zyp";p_qp2[12]="yu";
p_c2[13]="自仪";p_c3[13]="340";p_c1[13]="zyprrdhx";p_qp1[13]="zyp";p_qp2[13]="yi";
p_c2[14]="自硬";p_c3[14]="340";p_c1[14]="zypsrchn";p_qp1[14]="zyp";p_qp2[14]="ying";
p_c2[15]="自游";p_c3[15]="340";p_c1[15]="zypsrfhz";p_qp1[15]="zyp";p_qp2[15]="you";
p_c2[16]="自淫";p_c3[16]="340";p_c1[16]="zypsrshr";p_qp1[16]="zyp";p_qp2[16]="yin";
p_c2[17]="自言";p_c3[17]="340";p_c1[17]="zyptrehk";p_qp1[17]="zyp";p_qp2[17]="yan";
p_c2[18]="自远";p_c3[18]="340";p_c1[18]="zypyrdhw";p_qp1[18]="zyp";p_qp2[18]="yuan";
p_c2[19]="自愈";p_c3[19]="340";p_c1[19]="zypyrshv";p_qp1[19]="zyp";p_qp2[19]="yu";
p_c2[20]="自语";p_c3[20]="340";p_c1[20]="zypyrwhk";p_qp1[20]="zyp";p_qp2[20]="yu";
p_c2[21]="自幼";p_c3[21]="340";p_c1[21]="zypyrzhp";p_qp1[21]="zyp";p_qp2[21]="you";
p_c2[22]="自已";p_c3[22]="340";p_c1[22]="zypzrhhv";p_qp1[22]="zyp";p_qp2[22]="yi";
p_c2[23]="自右";p_c3[23]="340";p_c1[23]="zypzrjhh";p_qp1[23]="zyp";p_qp2[23]="you";
p_c2[24]="状元";p_c3[24]="620";p_c1[24]="zyphdcdv";p_qp1[24]="zyp";p_qp2[24]="yuan";
p_c2[25]="状语";p_c3[25]="620";p_c1[25]="zypydwdk";p_qp1[25]="zyp";p_qp2[25]="yu";
// This p_c1 code, zypyrshv, also appears at index 19 for a different word, so a lookup by code
// within this group can match two rows.
p_c2[26]="壮语";p_c3[26]="620";p_c1[26]="zypyswhk";p_qp1[26]="zyp";p_qp2[26]="yu";
p_c2[27]="妆颜";p_c3[27]="620";p_c1[27]="zypyvccb";p_qp1[27]="zyp";p_qp2[27]="yan";
p_c2[28]="自营";p_c3[28]="4040";p_c1[28]="zypcrghl";p_qp1[28]="zyp";p_qp2[28]="ying";
p_c2[29]="自彦";p_c3[29]="4040";p_c1[29]="zypcrlhp";p_qp1[29]="zyp";p_qp2[29]="yan";
p_c2[30]="自予";p_c3[30]="4040";p_c1[30]="zypmrzhz";p_qp1[30]="zyp";p_qp2[30]="yu";
p_c2[31]="自娱";p_c3[31]="4040";p_c1[31]="zypnrkht";p_qp1[31]="zyp";p_qp2[31]="yu";
p_c2[32]="臧庸";p_c3[32]="4320";p_c1[32]="zypggycj";p_qp1[32]="zyp";p_qp2[32]="yong";
p_c2[33]="壮秧";p_c3[33]="4320";p_c1[33]="zyphskhr";p_qp1[33]="zyp";p_qp2[33]="yang";
// 50040 is the largest p_c3 in the group. Compared as text it would sort before "60", so the row
// order holds only when the values are compared as numbers.
p_c2[34]="自缢";p_c3[34]="50040";p_c1[34]="zypsrlhm";p_qp1[34]="zyp";p_qp2[34]="yi";
p_c2[35]="自愿";p_c3[35]="50040";p_c1[35]="zypyrshv";p_qp1[35]="zyp";p_qp2[35]="yuan";
		}
		/// <summary>
		/// Loads the zyq group into 36 rows at indices 0 to 35, the same span as zyp1. Either call
		/// therefore fully replaces the rows the other wrote. Ordering follows the same rule,
		/// numeric p_c3 first and then p_c1.
		/// </summary>
		public static void zyq1()
		{
// This group has no p_c3 below 340, so its first run starts at that value rather than at 41 or 60
// as in zyp1.
p_c2[0]="助于";p_c3[0]="340";p_c1[0]="zyqhzhpz";p_qp1[0]="zyq";p_qp2[0]="yu";
p_c2[1]="尊意";p_c3[1]="340";p_c1[1]="zyqyssdv";p_qp1[1]="zyq";p_qp2[1]="yi";
p_c2[2]="尊苑";p_c3[2]="620";p_c1[2]="zyqcsxdj";p_qp1[2]="zyq";p_qp2[2]="yuan";
p_c2[3]="尊严";p_c3[3]="620";p_c1[3]="zyqgsxdp";p_qp1[3]="zyq";p_qp2[3]="yan";
p_c2[4]="尊园";p_c3[4]="620";p_c1[4]="zyqksede";p_qp1[4]="zyq";p_qp2[4]="yuan";
p_c2[5]="猪油";p_c3[5]="620";p_c1[5]="zyqslrrs";p_qp1[5]="zyq";p_qp2[5]="you";
p_c2[6]="助业";p_c3[6]="620";p_c1[6]="zyqxzsph";p_qp1[6]="zyq";p_qp2[6]="ye";
p_c2[7]="猪胰";p_c3[7]="620";p_c1[7]="zyqylfrw";p_qp1[7]="zyq";p_qp2[7]="yi";
p_c2[8]="猪腰";p_c3[8]="620";p_c1[8]="zyqylxrn";p_qp1[8]="zyq";p_qp2[8]="yao";
p_c2[9]="重阳";p_c3[9]="4040";p_c1[9]="zyqedkhh";p_qp1[9]="zyq";p_qp2[9]="yang";
p_c2[10]="重医";p_c3[10]="4040";p_c1[10]="zyqfdbhd";p_qp1[10]="zyq";p_qp2[10]="yi";
p_c2[11]="重于";p_c3[11]="4040";p_c1[11]="zyqhdhhz";p_qp1[11]="zyq";p_qp2[11]="yu";
p_c2[12]="重用";p_c3[12]="4040";p_c1[12]="zyqjdehs";p_qp1[12]="zyq";p_qp2[12]="yong";
p_c2[13]="重音";p_c3[13]="4040";p_c1[13]="zyqldkhh";p_qp1[13]="zyq";p_qp2[13]="yin";
p_c2[14]="重约";p_c3[14]="4040";p_c1[14]="zyqsdbhd";p_qp1[14]="zyq";p_qp2[14]="yue";
p_c2[15]="重要";p_c3[15]="4040";p_c1[15]="zyqxdvhc";p_qp1[15]="zyq";p_qp2[15]="yao";
p_c2[16]="重英";p_c3[16]="4320";p_c1[16]="zyqcdkhr";p_qp1[16]="zyq";p_qp2[16]="ying";
p_c2[17]="重压";p_c3[17]="4320";p_c1[17]="zyqcdthd";p_qp1[17]="zyq";p_qp2[17]="ya";
p_c2[18]="猪营";p_c3[18]="4320";p_c1[18]="zyqclgrl";p_qp1[18]="zyq";p_qp2[18]="ying";
p_c2[19]="重义";p_c3[19]="4320";p_c1[19]="zyqddphn";p_qp1[19]="zyq";p_qp2[19]="yi";
p_c2[20]="重印";p_c3[20]="4320";p_c1[20]="zyqfdhhj";p_qp1[20]="zyq";p_qp2[20]="yin";
p_c2[21]="重圆";p_c3[21]="4320";p_c1[21]="zyqhdjhr";p_qp1[21]="zyq";p_qp2[21]="yuan";
p_c2[22]="重影";p_c3[22]="4320";p_c1[22]="zyqjdlhp";p_qp1[22]="zyq";p_qp2[22]="ying";
p_c2[23]="重样";p_c3[23]="4320";p_c1[23]="zyqmdlhs";p_qp1[23]="zyq";p_qp2[23]="yang";
p_c2[24]="重游";p_c3[24]="4320";p_c1[24]="zyqsdfhz";p_qp1[24]="zyq";p_qp2[24]="you";
p_c2[25]="重演";p_c3[25]="4320";p_c1[25]="zyqsdghb";p_qp1[25]="zyq";p_qp2[25]="yan";
p_c2[26]="重洋";p_c3[26]="4320";p_c1[26]="zyqsdlhs";p_qp1[26]="zyq";p_qp2[26]="yang";
p_c2[27]="重油";p_c3[27]="4320";p_c1[27]="zyqsdrhs";p_qp1[27]="zyq";p_qp2[27]="you";
// This code differs from zyqcdthd at index 17 only in its fourth letter. Its p_c3 is the same, so
// it sorts later in the 4320 run by that letter alone.
p_c2[28]="重液";p_c3[28]="4320";p_c1[28]="zyqsdthd";p_qp1[28]="zyq";p_qp2[28]="ye";
p_c2[29]="重言";p_c3[29]="4320";p_c1[29]="zyqtdehk";p_qp1[29]="zyq";p_qp2[29]="yan";
p_c2[30]="重扬";p_c3[30]="4320";p_c1[30]="zyqtdwhl";p_qp1[30]="zyq";p_qp2[30]="yang";
p_c2[31]="尊瑶";p_c3[31]="4320";p_c1[31]="zyqwssdf";p_qp1[31]="zyq";p_qp2[31]="yao";
p_c2[32]="重议";p_c3[32]="4320";p_c1[32]="zyqyddhx";p_qp1[32]="zyq";p_qp2[32]="yi";
p_c2[33]="尊雅";p_c3[33]="4320";p_c1[33]="zyqyszdh";p_qp1[33]="zyq";p_qp2[33]="ya";
p_c2[34]="重又";p_c3[34]="4320";p_c1[34]="zyqzdnhn";p_qp1[34]="zyq";p_qp2[34]="you";
// The single 8020 row comes last, after the 4320 run that fills indices 16 to 34.
p_c2[35]="重檐";p_c3[35]="8020";p_c1[35]="zyqmddhy";p_qp1[35]="zyq";p_qp2[35]="yan";
		}
		/// <summary>
		/// Loads the zyr group, the longest of the three at 53 rows, indices 0 to 52. The arrays
		/// need at least 53 elements for this call. If zyp1 or zyq1 runs afterwards, rows 36 to 52
		/// keep zyr entries.
		/// </summary>
		public static void zyr1()
		{
// The three 60 rows open the group, ordered zyrebkeh, zyrhbhez, zyrjbees.
p_c2[0]="作阳";p_c3[0]="60";p_c1[0]="zyrebkeh";p_qp1[0]="zyr";p_qp2[0]="yang";
p_c2[1]="作于";p_c3[1]="60";p_c1[1]="zyrhbhez";p_qp1[1]="zyr";p_qp2[1]="yu";
p_c2[2]="作用";p_c3[2]="60";p_c1[2]="zyrjbees";p_qp1[2]="zyr";p_qp2[2]="yong";
// Three rows share 321, which sits between 60 and 340 in numeric order; as text, "321" would sort
// before "60".
p_c2[3]="众一";p_c3[3]="321";p_c1[3]="zyrhrhrh";p_qp1[3]="zyr";p_qp2[3]="yi";
p_c2[4]="值一";p_c3[4]="321";p_c1[4]="zyrhshqh";p_qp1[4]="zyr";p_qp2[4]="yi";
p_c2[5]="住一";p_c3[5]="321";p_c1[5]="zyrhthth";p_qp1[5]="zyr";p_qp2[5]="yi";
// The 340 run covers indices 6 to 15, and its codes continue the alphabetical order from zyrhhhsz
// to zyrzhjse.
p_c2[6]="早于";p_c3[6]="340";p_c1[6]="zyrhhhsz";p_qp1[6]="zyr";p_qp2[6]="yu";
p_c2[7]="早用";p_c3[7]="340";p_c1[7]="zyrjhess";p_qp1[7]="zyr";p_qp2[7]="yong";
p_c2[8]="住用";p_c3[8]="340";p_c1[8]="zyrjtets";p_qp1[8]="zyr";p_qp2[8]="yong";
p_c2[9]="作俑";p_c3[9]="340";p_c1[9]="zyrrbmey";p_qp1[9]="zyr";p_qp2[9]="yong";
p_c2[10]="作揖";p_c3[10]="340";p_c1[10]="zyrtbkee";p_qp1[10]="zyr";p_qp2[10]="yi";
p_c2[11]="作业";p_c3[11]="340";p_c1[11]="zyrxbseh";p_qp1[11]="zyr";p_qp2[11]="ye";
p_c2[12]="最要";p_c3[12]="340";p_c1[12]="zyrxevyc";p_qp1[12]="zyr";p_qp2[12]="yao";
p_c2[13]="众意";p_c3[13]="340";p_c1[13]="zyryrsrv";p_qp1[13]="zyr";p_qp2[13]="yi";
p_c2[14]="最有";p_c3[14]="340";p_c1[14]="zyrzejye";p_qp1[14]="zyr";p_qp2[14]="you";
p_c2[15]="早有";p_c3[15]="340";p_c1[15]="zyrzhjse";p_qp1[15]="zyr";p_qp2[15]="you";
// The 620 run is the largest here, with 34 rows from index 16 to 49, still sorted by p_c1.
p_c2[16]="佐药";p_c3[16]="620";p_c1[16]="zyrczsgs";p_qp1[16]="zyr";p_qp2[16]="yao";
p_c2[17]="仗义";p_c3[17]="620";p_c1[17]="zyrdzpnn";p_qp1[17]="zyr";p_qp2[17]="yi";
p_c2[18]="最阴";p_c3[18]="620";p_c1[18]="zyreejye";p_qp1[18]="zyr";p_qp2[18]="yin";
p_c2[19]="仲院";p_c3[19]="620";p_c1[19]="zyrekgsy";p_qp1[19]="zyr";p_qp2[19]="yuan";
p_c2[20]="众院";p_c3[20]="620";p_c1[20]="zyrergry";p_qp1[20]="zyr";p_qp2[20]="yuan";
p_c2[21]="住院";p_c3[21]="620";p_c1[21]="zyretgty";p_qp1[21]="zyr";p_qp2[21]="yuan";
p_c2[22]="最引";p_c3[22]="620";p_c1[22]="zyrgewys";p_qp1[22]="zyr";p_qp2[22]="yin";
p_c2[23]="最严";p_c3[23]="620";p_c1[23]="zyrgexyp";p_qp1[23]="zyr";p_qp2[23]="yan";
p_c2[24]="最宜";p_c3[24]="620";p_c1[24]="zyrgeyyh";p_qp1[24]="zyr";p_qp2[24]="yi";
p_c2[25]="佐亚";p_c3[25]="620";p_c1[25]="zyrgzsgl";p_qp1[25]="zyr";p_qp2[25]="ya";
p_c2[26]="最圆";p_c3[26]="620";p_c1[26]="zyrhejyr";p_qp1[26]="zyr";p_qp2[26]="yuan";
p_c2[27]="众圆";p_c3[27]="620";p_c1[27]="zyrhrjrr";p_qp1[27]="zyr";p_qp2[27]="yuan";
p_c2[28]="仔鸭";p_c3[28]="620";p_c1[28]="zyrjlshh";p_qp1[28]="zyr";p_qp2[28]="ya";
p_c2[29]="仗钺";p_c3[29]="620";p_c1[29]="zyrjzgnv";p_qp1[29]="zyr";p_qp2[29]="yue";
p_c2[30]="众益";p_c3[30]="620";p_c1[30]="zyrlrhrm";p_qp1[30]="zyr";p_qp2[30]="yi";
p_c2[31]="早樱";p_c3[31]="620";p_c1[31]="zyrmhbsn";p_qp1[31]="zyr";p_qp2[31]="ying";
p_c2[32]="早孕";p_c3[32]="620";p_c1[32]="zyrnhlsh";p_qp1[32]="zyr";p_qp2[32]="yun";
p_c2[33]="最易";p_c3[33]="620";p_c1[33]="zyrrebyl";p_qp1[33]="zyr";p_qp2[33]="yi";
p_c2[34]="最优";p_c3[34]="620";p_c1[34]="zyrreyyd";p_qp1[34]="zyr";p_qp2[34]="you";
p_c2[35]="最硬";p_c3[35]="620";p_c1[35]="zyrsecyn";p_qp1[35]="zyr";p_qp2[35]="ying";
p_c2[36]="仲洋";p_c3[36]="620";p_c1[36]="zyrsklss";p_qp1[36]="zyr";p_qp2[36]="yang";
p_c2[37]="众源";p_c3[37]="620";p_c1[37]="zyrsrcrx";p_qp1[37]="zyr";p_qp2[37]="yuan";
p_c2[38]="众涌";p_c3[38]="620";p_c1[38]="zyrsrmry";p_qp1[38]="zyr";p_qp2[38]="yong";
p_c2[39]="昨夜";p_c3[39]="620";p_c1[39]="zyrtbred";p_qp1[39]="zyr";p_qp2[39]="ye";
p_c2[40]="早育";p_c3[40]="620";p_c1[40]="zyrthmsy";p_qp1[40]="zyr";p_qp2[40]="yu";
p_c2[41]="值域";p_c3[41]="620";p_c1[41]="zyrtsgqt";p_qp1[41]="zyr";p_qp2[41]="yu";
p_c2[42]="值夜";p_c3[42]="620";p_c1[42]="zyrtsrqd";p_qp1[42]="zyr";p_qp2[42]="ye";
p_c2[43]="最远";p_c3[43]="620";p_c1[43]="zyryedyw";p_qp1[43]="zyr";p_qp2[43]="yuan";
p_c2[44]="众议";p_c3[44]="620";p_c1[44]="zyryrdrx";p_qp1[44]="zyr";p_qp2[44]="yi";
p_c2[45]="最右";p_c3[45]="620";p_c1[45]="zyrzejyh";p_qp1[45]="zyr";p_qp2[45]="you";
p_c2[46]="早越";p_c3[46]="620";p_c1[46]="zyrzhgsv";p_qp1[46]="zyr";p_qp2[46]="yue";
p_c2[47]="早已";p_c3[47]="620";p_c1[47]="zyrzhhsv";p_qp1[47]="zyr";p_qp2[47]="yi";
p_c2[48]="众友";p_c3[48]="620";p_c1[48]="zyrzrzrn";p_qp1[48]="zyr";p_qp2[48]="you";
p_c2[49]="住友";p_c3[49]="620";p_c1[49]="zyrztztn";p_qp1[49]="zyr";p_qp2[49]="you";
// The last three rows share 4320, the highest p_c3 in zyr1, and end the group at index 52.
p_c2[50]="众缘";p_c3[50]="4320";p_c1[50]="zyrsrvrs";p_qp1[50]="zyr";p_qp2[50]="yuan";
p_c2[51]="众悦";p_c3[51]="4320";p_c1[51]="zyrxrlrx";p_qp1[51]="zyr";p_qp2[51]="yue";
p_c2[52]="昭毅";p_c3[52]="4320";p_c1[52]="zyrydjky";p_qp1[52]="zyr";p_qp2[52]="yi";
		}
	}
}
