/*
 * Loads one block of two-character Chinese words into five shared static arrays, one row per
 * index: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter prefix and p_qp2 the pinyin of the word's second character. zyb1 fills indices 0 to
 * 62 with rows whose code starts with "zyb", and zyc1 fills 0 to 98 with rows starting with "zyc".
 * Both methods write the same arrays, so the last one called decides the indices it covers.
 * Indices past its last row keep whatever an earlier call or initialization left there. Neither
 * method creates the arrays, so they must already exist with room for every index written.
 */
using System.Windows.Forms;

namespace FenvoRio {
public partial class FenvoRio {
	/// <summary>
	/// Writes 63 rows, indices 0 through 62. Each statement sets all five arrays at the same index,
	/// so a value found in one array is matched to the others by that index. Rows run in ascending
	/// numeric value of p_c3 (41, 60, 321, 340, 620, 4320, 8020), and rows with the same value are
	/// in alphabetical order of p_c1. If an array is shorter than 63, the first write past its end
	/// throws IndexOutOfRangeException, and the assignments made before it stay in place.
	/// </summary>
	public static void zyb1()
	{
	// Worked row: index 0 holds the word 则一, p_c3 "41", code "zybhshzh", prefix "zyb" and "yi",
	// the pinyin of 一. In every row here, p_qp1 repeats the first three letters of p_c1.
	p_c2[0]="则一";p_c3[0]="41";p_c1[0]="zybhshzh";p_qp1[0]="zyb";p_qp2[0]="yi";
	// The "60" group spans indices 1 to 8. Its codes zybgsszh, zybhshzz, zybjsezs and so on up to
	// zybzsjze ascend alphabetically, which is the order kept inside every group.
	p_c2[1]="则应";p_c3[1]="60";p_c1[1]="zybgsszh";p_qp1[1]="zyb";p_qp2[1]="ying";
	p_c2[2]="则于";p_c3[2]="60";p_c1[2]="zybhshzz";p_qp1[2]="zyb";p_qp2[2]="yu";
	p_c2[3]="则用";p_c3[3]="60";p_c1[3]="zybjsezs";p_qp1[3]="zyb";p_qp2[3]="yong";
	p_c2[4]="则由";p_c3[4]="60";p_c1[4]="zybkshzs";p_qp1[4]="zyb";p_qp2[4]="you";
	p_c2[5]="则依";p_c3[5]="60";p_c1[5]="zybrstzy";p_qp1[5]="zyb";p_qp2[5]="yi";
	p_c2[6]="则以";p_c3[6]="60";p_c1[6]="zybvsdzr";p_qp1[6]="zyb";p_qp2[6]="yi";
	p_c2[7]="则要";p_c3[7]="60";p_c1[7]="zybxsvzc";p_qp1[7]="zyb";p_qp2[7]="yao";
	p_c2[8]="则有";p_c3[8]="60";p_c1[8]="zybzsjze";p_qp1[8]="zyb";p_qp2[8]="you";
	// Index 9 starts the "321" group, which runs to index 12. A new group restarts the
	// alphabetical run of codes, so zybhjhhh follows zybzsjze.
	p_c2[9]="占一";p_c3[9]="321";p_c1[9]="zybhjhhh";p_qp1[9]="zyb";p_qp2[9]="yi";
	p_c2[10]="赠一";p_c3[10]="321";p_c1[10]="zybhlhrh";p_qp1[10]="zyb";p_qp2[10]="yi";
	p_c2[11]="乍一";p_c3[11]="321";p_c1[11]="zybhsheh";p_qp1[11]="zyb";p_qp2[11]="yi";
	p_c2[12]="止一";p_c3[12]="321";p_c1[12]="zybhshhh";p_qp1[12]="zyb";p_qp2[12]="yi";
	// The "340" group covers indices 13 to 27. Several words share one pinyin value, for example
	// indices 14 and 16 both carry "yu", so p_qp2 alone does not pick out a row.
	p_c2[13]="止痒";p_c3[13]="340";p_c1[13]="zybbslhs";p_qp1[13]="zyb";p_qp2[13]="yang";
	p_c2[14]="止于";p_c3[14]="340";p_c1[14]="zybhshhz";p_qp1[14]="zyb";p_qp2[14]="yu";
	p_c2[15]="则云";p_c3[15]="340";p_c1[15]="zybhshzm";p_qp1[15]="zyb";p_qp2[15]="yun";
	p_c2[16]="则与";p_c3[16]="340";p_c1[16]="zybhswzh";p_qp1[16]="zyb";p_qp2[16]="yu";
	p_c2[17]="占用";p_c3[17]="340";p_c1[17]="zybjjehs";p_qp1[17]="zyb";p_qp2[17]="yong";
	p_c2[18]="则因";p_c3[18]="340";p_c1[18]="zybkszzd";p_qp1[18]="zyb";p_qp2[18]="yin";
	p_c2[19]="止以";p_c3[19]="340";p_c1[19]="zybvsdhr";p_qp1[19]="zyb";p_qp2[19]="yi";
	p_c2[20]="旨要";p_c3[20]="340";p_c1[20]="zybxkvhc";p_qp1[20]="zyb";p_qp2[20]="yao";
	p_c2[21]="旨意";p_c3[21]="340";p_c1[21]="zybykshv";p_qp1[21]="zyb";p_qp2[21]="yi";
	p_c2[22]="赚有";p_c3[22]="340";p_c1[22]="zybzbjbe";p_qp1[22]="zyb";p_qp2[22]="you";
	p_c2[23]="占有";p_c3[23]="340";p_c1[23]="zybzjjhe";p_qp1[23]="zyb";p_qp2[23]="you";
	p_c2[24]="卓有";p_c3[24]="340";p_c1[24]="zybzrjse";p_qp1[24]="zyb";p_qp2[24]="you";
	p_c2[25]="则越";p_c3[25]="340";p_c1[25]="zybzsgzv";p_qp1[25]="zyb";p_qp2[25]="yue";
	p_c2[26]="则已";p_c3[26]="340";p_c1[26]="zybzshzv";p_qp1[26]="zyb";p_qp2[26]="yi";
	p_c2[27]="则又";p_c3[27]="340";p_c1[27]="zybzsnzn";p_qp1[27]="zyb";p_qp2[27]="you";
	// Indices 28 to 54 form the "620" group, the largest block in zyb1.
	p_c2[28]="占压";p_c3[28]="620";p_c1[28]="zybcjthd";p_qp1[28]="zyb";p_qp2[28]="ya";
	p_c2[29]="竹苑";p_c3[29]="620";p_c1[29]="zybcsxdj";p_qp1[29]="zyb";p_qp2[29]="yuan";
	p_c2[30]="竹鱼";p_c3[30]="620";p_c1[30]="zybdstdh";p_qp1[30]="zyb";p_qp2[30]="yu";
	p_c2[31]="竹院";p_c3[31]="620";p_c1[31]="zybesgdy";p_qp1[31]="zyb";p_qp2[31]="yuan";
	p_c2[32]="赠与";p_c3[32]="620";p_c1[32]="zybhlwrh";p_qp1[32]="zyb";p_qp2[32]="yu";
	p_c2[33]="竹雨";p_c3[33]="620";p_c1[33]="zybhsjdh";p_qp1[33]="zyb";p_qp2[33]="yu";
	p_c2[34]="竹月";p_c3[34]="620";p_c1[34]="zybjshdh";p_qp1[34]="zyb";p_qp2[34]="yue";
	p_c2[35]="竹园";p_c3[35]="620";p_c1[35]="zybksede";p_qp1[35]="zyb";p_qp2[35]="yuan";
	p_c2[36]="止园";p_c3[36]="620";p_c1[36]="zybksehe";p_qp1[36]="zyb";p_qp2[36]="yuan";
	p_c2[37]="竹叶";p_c3[37]="620";p_c1[37]="zybkshds";p_qp1[37]="zyb";p_qp2[37]="ye";
	p_c2[38]="赠阅";p_c3[38]="620";p_c1[38]="zybmllrx";p_qp1[38]="zyb";p_qp2[38]="yue";
	p_c2[39]="竹椅";p_c3[39]="620";p_c1[39]="zybmsddk";p_qp1[39]="zyb";p_qp2[39]="yi";
	p_c2[40]="卓盈";p_c3[40]="620";p_c1[40]="zybnrysm";p_qp1[40]="zyb";p_qp2[40]="ying";
	p_c2[41]="占优";p_c3[41]="620";p_c1[41]="zybrjyhd";p_qp1[41]="zyb";p_qp2[41]="you";
	p_c2[42]="贮液";p_c3[42]="620";p_c1[42]="zybsgthd";p_qp1[42]="zyb";p_qp2[42]="ye";
	p_c2[43]="皂液";p_c3[43]="620";p_c1[43]="zybshtwd";p_qp1[43]="zyb";p_qp2[43]="ye";
	p_c2[44]="贞洋";p_c3[44]="620";p_c1[44]="zybsjlrs";p_qp1[44]="zyb";p_qp2[44]="yang";
	p_c2[45]="竹源";p_c3[45]="620";p_c1[45]="zybsscdx";p_qp1[45]="zyb";p_qp2[45]="yuan";
	p_c2[46]="竹艺";p_c3[46]="620";p_c1[46]="zybsssdw";p_qp1[46]="zyb";p_qp2[46]="yi";
	p_c2[47]="赠言";p_c3[47]="620";p_c1[47]="zybtlerk";p_qp1[47]="zyb";p_qp2[47]="yan";
	p_c2[48]="止扬";p_c3[48]="620";p_c1[48]="zybtswhl";p_qp1[48]="zyb";p_qp2[48]="yang";
	p_c2[49]="止赢";p_c3[49]="620";p_c1[49]="zybwskhf";p_qp1[49]="zyb";p_qp2[49]="ying";
	p_c2[50]="卓业";p_c3[50]="620";p_c1[50]="zybxrssh";p_qp1[50]="zyb";p_qp2[50]="ye";
	p_c2[51]="贮运";p_c3[51]="620";p_c1[51]="zybygdhw";p_qp1[51]="zyb";p_qp2[51]="yun";
	p_c2[52]="竹语";p_c3[52]="620";p_c1[52]="zybyswdk";p_qp1[52]="zyb";p_qp2[52]="yu";
	p_c2[53]="卓越";p_c3[53]="620";p_c1[53]="zybzrgsv";p_qp1[53]="zyb";p_qp2[53]="yue";
	p_c2[54]="卓友";p_c3[54]="620";p_c1[54]="zybzrzsn";p_qp1[54]="zyb";p_qp2[54]="you";
	// The "4320" group, indices 55 to 61, comes after "620" because rows follow numeric value.
	// Compared as strings, "4320" would sort before both "60" and "620".
	p_c2[55]="占营";p_c3[55]="4320";p_c1[55]="zybcjghl";p_qp1[55]="zyb";p_qp2[55]="ying";
	p_c2[56]="贼眼";p_c3[56]="4320";p_c1[56]="zybmgjzy";p_qp1[56]="zyb";p_qp2[56]="yan";
	p_c2[57]="赠予";p_c3[57]="4320";p_c1[57]="zybmlzrz";p_qp1[57]="zyb";p_qp2[57]="yu";
	p_c2[58]="竹缘";p_c3[58]="4320";p_c1[58]="zybssvds";p_qp1[58]="zyb";p_qp2[58]="yuan";
	p_c2[59]="卓韵";p_c3[59]="4320";p_c1[59]="zybyrbsl";p_qp1[59]="zyb";p_qp2[59]="yun";
	p_c2[60]="卓雅";p_c3[60]="4320";p_c1[60]="zybyrzsh";p_qp1[60]="zyb";p_qp2[60]="ya";
	p_c2[61]="竹韵";p_c3[61]="4320";p_c1[61]="zybysbdl";p_qp1[61]="zyb";p_qp2[61]="yun";
	// Index 62 is the last row zyb1 writes and its only "8020" entry. After zyb1, every index from
	// 63 upward keeps its earlier value, so rows 63 to 98 from a prior zyc1 call stay in place.
	p_c2[62]="贼营";p_c3[62]="8020";p_c1[62]="zybcggzl";p_qp1[62]="zyb";p_qp2[62]="ying";
	}//Function End
	
	
	/// <summary>
	/// Same layout as zyb1, with 99 rows at indices 0 through 98, and every code and prefix
	/// starting with "zyc". Its p_c3 values appear in the order 321, 340, 620, 4021, 4040, 4320,
	/// 8020, 50320 and 600320, again with codes alphabetical inside each value. Calling it after
	/// zyb1 overwrites all 63 zyb rows, because its index range covers theirs.
	/// </summary>
	public static void zyc1()
	{
	// Unlike zyb1, there are no "41" or "60" rows here. Index 0 is the lone "321" entry: 整一 with
	// code zychfhzh and pinyin "yi".
	p_c2[0]="整一";p_c3[0]="321";p_c1[0]="zychfhzh";p_qp1[0]="zyc";p_qp2[0]="yi";
	// Indices 1 to 14 make up the "340" group, and the alphabetical run of codes starts over at
	// zycejkrh.
	p_c2[1]="资阳";p_c3[1]="340";p_c1[1]="zycejkrh";p_qp1[1]="zyc";p_qp2[1]="yang";
	p_c2[2]="坐隐";p_c3[2]="340";p_c1[2]="zyceschx";p_qp1[2]="zyc";p_qp2[2]="yin";
	p_c2[3]="紫阳";p_c3[3]="340";p_c1[3]="zyceykxh";p_qp1[3]="zyc";p_qp2[3]="yang";
	p_c2[4]="坐引";p_c3[4]="340";p_c1[4]="zycgswhs";p_qp1[4]="zyc";p_qp2[4]="yin";
	p_c2[5]="征用";p_c3[5]="340";p_c1[5]="zycjgess";p_qp1[5]="zyc";p_qp2[5]="yong";
	p_c2[6]="坐椅";p_c3[6]="340";p_c1[6]="zycmsdhk";p_qp1[6]="zyc";p_qp2[6]="yi";
	p_c2[7]="紫燕";p_c3[7]="340";p_c1[7]="zycnybxh";p_qp1[7]="zyc";p_qp2[7]="yan";
	p_c2[8]="坐浴";p_c3[8]="340";p_c1[8]="zycssbhk";p_qp1[8]="zyc";p_qp2[8]="yu";
	p_c2[9]="坐拥";p_c3[9]="340";p_c1[9]="zyctsyhs";p_qp1[9]="zyc";p_qp2[9]="yong";
	p_c2[10]="整以";p_c3[10]="340";p_c1[10]="zycvfdzr";p_qp1[10]="zyc";p_qp2[10]="yi";
	p_c2[11]="质以";p_c3[11]="340";p_c1[11]="zycvsdbr";p_qp1[11]="zyc";p_qp2[11]="yi";
	p_c2[12]="质要";p_c3[12]="340";p_c1[12]="zycxsvbc";p_qp1[12]="zyc";p_qp2[12]="yao";
	p_c2[13]="恣意";p_c3[13]="340";p_c1[13]="zycyssvv";p_qp1[13]="zyc";p_qp2[13]="yi";
	p_c2[14]="著有";p_c3[14]="340";p_c1[14]="zyczljre";p_qp1[14]="zyc";p_qp2[14]="you";
	// The "620" group is the longest block in either method, running from index 15 to 71.
	p_c2[15]="质疑";p_c3[15]="620";p_c1[15]="zycbssbr";p_qp1[15]="zyc";p_qp2[15]="yi";
	p_c2[16]="转雁";p_c3[16]="620";p_c1[16]="zyccerdz";p_qp1[16]="zyc";p_qp2[16]="yan";
	p_c2[17]="征雁";p_c3[17]="620";p_c1[17]="zyccgrsz";p_qp1[17]="zyc";p_qp2[17]="yan";
	p_c2[18]="茱萸";p_c3[18]="620";p_c1[18]="zyccnjbr";p_qp1[18]="zyc";p_qp2[18]="yu";
	p_c2[19]="紫芋";p_c3[19]="620";p_c1[19]="zyccyexz";p_qp1[19]="zyc";p_qp2[19]="yu";
	p_c2[20]="紫英";p_c3[20]="620";p_c1[20]="zyccykxr";p_qp1[20]="zyc";p_qp2[20]="ying";
	p_c2[21]="紫苑";p_c3[21]="620";p_c1[21]="zyccyxxj";p_qp1[21]="zyc";p_qp2[21]="yuan";
	p_c2[22]="遭殃";p_c3[22]="620";p_c1[22]="zycddkwr";p_qp1[22]="zyc";p_qp2[22]="yang";
	p_c2[23]="转义";p_c3[23]="620";p_c1[23]="zycdepdn";p_qp1[23]="zyc";p_qp2[23]="yi";
	p_c2[24]="转院";p_c3[24]="620";p_c1[24]="zyceegdy";p_qp1[24]="zyc";p_qp2[24]="yuan";
	p_c2[25]="转印";p_c3[25]="620";p_c1[25]="zycfehdj";p_qp1[25]="zyc";p_qp2[25]="yin";
	p_c2[26]="爪牙";p_c3[26]="620";p_c1[26]="zycfsznp";p_qp1[26]="zyc";p_qp2[26]="ya";
	p_c2[27]="斩玉";p_c3[27]="620";p_c1[27]="zycgchsd";p_qp1[27]="zyc";p_qp2[27]="yu";
	p_c2[28]="转引";p_c3[28]="620";p_c1[28]="zycgewds";p_qp1[28]="zyc";p_qp2[28]="yin";
	p_c2[29]="紫宇";p_c3[29]="620";p_c1[29]="zycgyexz";p_qp1[29]="zyc";p_qp2[29]="yu";
	p_c2[30]="紫玉";p_c3[30]="620";p_c1[30]="zycgyhxd";p_qp1[30]="zyc";p_qp2[30]="yu";
	p_c2[31]="芝元";p_c3[31]="620";p_c1[31]="zychdcwv";p_qp1[31]="zyc";p_qp2[31]="yuan";
	p_c2[32]="转移";p_c3[32]="620";p_c1[32]="zychexdx";p_qp1[32]="zyc";p_qp2[32]="yi";
	p_c2[33]="紫元";p_c3[33]="620";p_c1[33]="zychycxv";p_qp1[33]="zyc";p_qp2[33]="yuan";
	p_c2[34]="紫云";p_c3[34]="620";p_c1[34]="zychyhxm";p_qp1[34]="zyc";p_qp2[34]="yun";
	p_c2[35]="紫雨";p_c3[35]="620";p_c1[35]="zychyjxh";p_qp1[35]="zyc";p_qp2[35]="yu";
	p_c2[36]="紫烟";p_c3[36]="620";p_c1[36]="zychykxd";p_qp1[36]="zyc";p_qp2[36]="yan";
	p_c2[37]="整月";p_c3[37]="620";p_c1[37]="zycjfhzh";p_qp1[37]="zyc";p_qp2[37]="yue";
	p_c2[38]="整鸭";p_c3[38]="620";p_c1[38]="zycjfszh";p_qp1[38]="zyc";p_qp2[38]="ya";
	p_c2[39]="征钺";p_c3[39]="620";p_c1[39]="zycjggsv";p_qp1[39]="zyc";p_qp2[39]="yue";
	p_c2[40]="紫月";p_c3[40]="620";p_c1[40]="zycjyhxh";p_qp1[40]="zyc";p_qp2[40]="yue";
	p_c2[41]="转喻";p_c3[41]="620";p_c1[41]="zyckerdd";p_qp1[41]="zyc";p_qp2[41]="yu";
	p_c2[42]="紫园";p_c3[42]="620";p_c1[42]="zyckyexe";p_qp1[42]="zyc";p_qp2[42]="yuan";
	p_c2[43]="紫叶";p_c3[43]="620";p_c1[43]="zyckyhxs";p_qp1[43]="zyc";p_qp2[43]="ye";
	p_c2[44]="整羊";p_c3[44]="620";p_c1[44]="zyclfszs";p_qp1[44]="zyc";p_qp2[44]="yang";
	p_c2[45]="转椅";p_c3[45]="620";p_c1[45]="zycmeddk";p_qp1[45]="zyc";p_qp2[45]="yi";
	p_c2[46]="转眼";p_c3[46]="620";p_c1[46]="zycmejdy";p_qp1[46]="zyc";p_qp2[46]="yan";
	p_c2[47]="整眼";p_c3[47]="620";p_c1[47]="zycmfjzy";p_qp1[47]="zyc";p_qp2[47]="yan";
	p_c2[48]="紫樱";p_c3[48]="620";p_c1[48]="zycmybxn";p_qp1[48]="zyc";p_qp2[48]="ying";
	p_c2[49]="斩妖";p_c3[49]="620";p_c1[49]="zycncpsd";p_qp1[49]="zyc";p_qp2[49]="yao";
	p_c2[50]="紫岳";p_c3[50]="620";p_c1[50]="zycqysxk";p_qp1[50]="zyc";p_qp2[50]="yue";
	p_c2[51]="转易";p_c3[51]="620";p_c1[51]="zycrebdl";p_qp1[51]="zyc";p_qp2[51]="yi";
	p_c2[52]="质优";p_c3[52]="620";p_c1[52]="zycrsybd";p_qp1[52]="zyc";p_qp2[52]="you";
	p_c2[53]="紫映";p_c3[53]="620";p_c1[53]="zycrykxr";p_qp1[53]="zyc";p_qp2[53]="ying";
	p_c2[54]="资源";p_c3[54]="620";p_c1[54]="zycsjcrx";p_qp1[54]="zyc";p_qp2[54]="yuan";
	p_c2[55]="紫艺";p_c3[55]="620";p_c1[55]="zycsysxw";p_qp1[55]="zyc";p_qp2[55]="yi";
	p_c2[56]="转押";p_c3[56]="620";p_c1[56]="zycterds";p_qp1[56]="zyc";p_qp2[56]="ya";
	p_c2[57]="整衣";p_c3[57]="620";p_c1[57]="zyctfpzy";p_qp1[57]="zyc";p_qp2[57]="yi";
	p_c2[58]="整夜";p_c3[58]="620";p_c1[58]="zyctfrzd";p_qp1[58]="zyc";p_qp2[58]="ye";
	p_c2[59]="征衣";p_c3[59]="620";p_c1[59]="zyctgpsy";p_qp1[59]="zyc";p_qp2[59]="yi";
	p_c2[60]="昼夜";p_c3[60]="620";p_c1[60]="zyctrrhd";p_qp1[60]="zyc";p_qp2[60]="ye";
	p_c2[61]="质言";p_c3[61]="620";p_c1[61]="zyctsebk";p_qp1[61]="zyc";p_qp2[61]="yan";
	p_c2[62]="质押";p_c3[62]="620";p_c1[62]="zyctsrbs";p_qp1[62]="zyc";p_qp2[62]="ya";
	p_c2[63]="紫逸";p_c3[63]="620";p_c1[63]="zyctydxw";p_qp1[63]="zyc";p_qp2[63]="yi";
	p_c2[64]="紫衣";p_c3[64]="620";p_c1[64]="zyctypxy";p_qp1[64]="zyc";p_qp2[64]="yi";
	p_c2[65]="转业";p_c3[65]="620";p_c1[65]="zycxesdh";p_qp1[65]="zyc";p_qp2[65]="ye";
	p_c2[66]="转窑";p_c3[66]="620";p_c1[66]="zycxewdk";p_qp1[66]="zyc";p_qp2[66]="yao";
	p_c2[67]="紫怡";p_c3[67]="620";p_c1[67]="zycxymxk";p_qp1[67]="zyc";p_qp2[67]="yi";
	p_c2[68]="遭遇";p_c3[68]="620";p_c1[68]="zycyddww";p_qp1[68]="zyc";p_qp2[68]="yu";
	p_c2[69]="转运";p_c3[69]="620";p_c1[69]="zycyeddw";p_qp1[69]="zyc";p_qp2[69]="yun";
	p_c2[70]="转译";p_c3[70]="620";p_c1[70]="zycyeyds";p_qp1[70]="zyc";p_qp2[70]="yi";
	p_c2[71]="征友";p_c3[71]="620";p_c1[71]="zyczgzsn";p_qp1[71]="zyc";p_qp2[71]="you";
	// Indices 72 to 74 hold the values "4021" and "4040", which appear only in zyc1. Numerically
	// they sit between 620 and 4320, so they come before that group.
	p_c2[72]="蒸一";p_c3[72]="4021";p_c1[72]="zychchhh";p_qp1[72]="zyc";p_qp2[72]="yi";
	p_c2[73]="轴用";p_c3[73]="4040";p_c1[73]="zycjress";p_qp1[73]="zyc";p_qp2[73]="yong";
	p_c2[74]="蒸有";p_c3[74]="4040";p_c1[74]="zyczcjhe";p_qp1[74]="zyc";p_qp2[74]="you";
	// The "4320" group covers indices 75 to 91, with codes from zyccfgzl to zycyybxl in
	// alphabetical order.
	p_c2[75]="整营";p_c3[75]="4320";p_c1[75]="zyccfgzl";p_qp1[75]="zyc";p_qp2[75]="ying";
	p_c2[76]="轴压";p_c3[76]="4320";p_c1[76]="zyccrtsd";p_qp1[76]="zyc";p_qp2[76]="ya";
	p_c2[77]="辗页";p_c3[77]="4320";p_c1[77]="zyccsjyr";p_qp1[77]="zyc";p_qp2[77]="ye";
	p_c2[78]="蒸鱼";p_c3[78]="4320";p_c1[78]="zycdcthh";p_qp1[78]="zyc";p_qp2[78]="yu";
	p_c2[79]="紫焰";p_c3[79]="4320";p_c1[79]="zychydxj";p_qp1[79]="zyc";p_qp2[79]="yan";
	p_c2[80]="葬月";p_c3[80]="4320";p_c1[80]="zycjshch";p_qp1[80]="zyc";p_qp2[80]="yue";
	p_c2[81]="葬影";p_c3[81]="4320";p_c1[81]="zycjslcp";p_qp1[81]="zyc";p_qp2[81]="ying";
	p_c2[82]="邹益";p_c3[82]="4320";p_c1[82]="zyclwhsm";p_qp1[82]="zyc";p_qp2[82]="yi";
	p_c2[83]="紫妍";p_c3[83]="4320";p_c1[83]="zycnyexd";p_qp1[83]="zyc";p_qp2[83]="yan";
	p_c2[84]="邹岳";p_c3[84]="4320";p_c1[84]="zycqwssk";p_qp1[84]="zyc";p_qp2[84]="yue";
	p_c2[85]="邹游";p_c3[85]="4320";p_c1[85]="zycswfsz";p_qp1[85]="zyc";p_qp2[85]="you";
	p_c2[86]="紫缘";p_c3[86]="4320";p_c1[86]="zycsyvxs";p_qp1[86]="zyc";p_qp2[86]="yuan";
	p_c2[87]="蘸盐";p_c3[87]="4320";p_c1[87]="zyctybjm";p_qp1[87]="zyc";p_qp2[87]="yan";
	p_c2[88]="轴业";p_c3[88]="4320";p_c1[88]="zycxrssh";p_qp1[88]="zyc";p_qp2[88]="ye";
	p_c2[89]="紫悦";p_c3[89]="4320";p_c1[89]="zycxylxx";p_qp1[89]="zyc";p_qp2[89]="yue";
	p_c2[90]="转韵";p_c3[90]="4320";p_c1[90]="zycyebdl";p_qp1[90]="zyc";p_qp2[90]="yun";
	p_c2[91]="紫韵";p_c3[91]="4320";p_c1[91]="zycyybxl";p_qp1[91]="zyc";p_qp2[91]="yun";
	// Two "8020" rows, at indices 92 and 93.
	p_c2[92]="蒸营";p_c3[92]="8020";p_c1[92]="zycccghl";p_qp1[92]="zyc";p_qp2[92]="ying";
	p_c2[93]="邹漪";p_c3[93]="8020";p_c1[93]="zycswqsq";p_qp1[93]="zyc";p_qp2[93]="yi";
	// Five- and six-digit values close the table: "50320" at indices 94 and 95, then "600320" from
	// 96 onward.
	p_c2[94]="蛀牙";p_c3[94]="50320";p_c1[94]="zycfdzwp";p_qp1[94]="zyc";p_qp2[94]="ya";
	p_c2[95]="赭衣";p_c3[95]="50320";p_c1[95]="zyctlpry";p_qp1[95]="zyc";p_qp2[95]="yi";
	// Index 96 starts the last group, "600320", which ends at index 98. That is the highest index
	// written by either method, so every array needs at least 99 elements before zyc1 runs.
	p_c2[96]="紫郢";p_c3[96]="600320";p_c1[96]="zyccywxs";p_qp1[96]="zyc";p_qp2[96]="ying";
	p_c2[97]="紫钰";p_c3[97]="600320";p_c1[97]="zycjywxd";p_qp1[97]="zyc";p_qp2[97]="yu";
	p_c2[98]="转悠";p_c3[98]="600320";p_c1[98]="zycyesdv";p_qp1[98]="zyc";p_qp2[98]="you";
	}//Function End
	
	
}//partial ClassEnd
}
