/*
 * Fills five parallel static string arrays of the partial class ZenvoTra with two-character
 * Chinese words, grouped under a three-letter key. Each of the four methods writes one group
 * starting at index 0. For each entry it sets the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key in p_qp1 and the second character's pinyin in p_qp2, so
 * one entry is read by using the same index in all five arrays. Within each method the entries run
 * in ascending numeric order of p_c3. A method writes only its own indices and clears nothing, so
 * any slots past its last index keep whatever an earlier call left there.
 */
using System.Data.OleDb;
namespace ZenvoTra{
public partial class ZenvoTra {

	  /// <summary>
	  /// Writes 23 entries, indices 0 through 22, all under key "puy"; every p_c1 code in this
	  /// group begins with "py".
	  /// </summary>
	  public static void puy1()
       {
	p_c2[0]="铺一";
	p_c3[0]="321";
	p_c1[0]="pyjhfhdh";
		p_qp1[0]="puy";
		// p_qp2 is the pinyin of the second character, and p_qp1 is the first character's pinyin
		// followed by the first letter of p_qp2: 铺 is pu and 一 is yi, so the key is "pu" + "y" =
		// "puy".
		p_qp2[0]="yi";
	p_c2[1]="朴一";
	p_c3[1]="321";
	p_c1[1]="pymhshdh";
		p_qp1[1]="puy";
		p_qp2[1]="yi";
	p_c2[2]="普阳";
	p_c3[2]="340";
	p_c1[2]="pyleykrh";
		p_qp1[2]="puy";
		p_qp2[2]="yang";
	// 普阳 at index 2 and 濮阳 here share key "puy", pinyin "yang" and p_c3 "340", so only p_c2 and
	// p_c1 tell the two slots apart.
	p_c2[3]="濮阳";
	p_c3[3]="340";
	p_c1[3]="pyserkgh";
		p_qp1[3]="puy";
		p_qp2[3]="yang";
p_c2[4]="铺有";
	p_c3[4]="340";
	p_c1[4]="pyjzfjde";
		p_qp1[4]="puy";
		p_qp2[4]="you";

	p_c2[5]="铺压";
	p_c3[5]="620";
	p_c1[5]="pyjcftdd";
		p_qp1[5]="puy";
		p_qp2[5]="ya";
	p_c2[6]="普义";
	p_c3[6]="620";
	p_c1[6]="pyldyprn";
		p_qp1[6]="puy";
		p_qp2[6]="yi";
		p_c2[7]="仆役";
	p_c3[7]="620";
	p_c1[7]="pyrcsjdy";
		p_qp1[7]="puy";
		p_qp2[7]="yi";
p_c2[8]="扑翼";
	p_c3[8]="620";
	p_c1[8]="pytystdg";
		p_qp1[8]="puy";
		p_qp2[8]="yi";
p_c2[9]="谱仪";
	p_c3[9]="620";
	p_c1[9]="pyyrldrx";
		p_qp1[9]="puy";
		p_qp2[9]="yi";
p_c2[10]="蹼泳";
	p_c3[10]="620";
	p_c1[10]="pyzsydms";
		p_qp1[10]="puy";
		p_qp2[10]="yong";
p_c2[11]="普源";
	p_c3[11]="620";
	p_c1[11]="pylsycrx";
		p_qp1[11]="puy";
		p_qp2[11]="yuan";
	p_c2[12]="浦沿";
	p_c3[12]="4320";
	p_c1[12]="pyssfjdk";
		p_qp1[12]="puy";
		p_qp2[12]="yan";

		p_c2[13]="浦扬";
	p_c3[13]="4320";
	p_c1[13]="pystfwdl";
		p_qp1[13]="puy";
		p_qp2[13]="yang";
	p_c2[14]="浦夜";
	p_c3[14]="4320";
	p_c1[14]="pystfrdd";
		p_qp1[14]="puy";
		p_qp2[14]="ye";
	p_c2[15]="葡语";
	p_c3[15]="4320";
	p_c1[15]="pycybwfk";
		p_qp1[15]="puy";
		p_qp2[15]="yu";
	
	p_c2[16]="璞玉";
	p_c3[16]="4320";
	p_c1[16]="pywgyhmd";
		p_qp1[16]="puy";
		p_qp2[16]="yu";

	p_c2[17]="浦源";
	p_c3[17]="4320";
	p_c1[17]="pyssfcdx";
		p_qp1[17]="puy";
		p_qp2[17]="yuan";

		p_c2[18]="浦沅";
	p_c3[18]="4320";
	p_c1[18]="pyssfede";
		p_qp1[18]="puy";
		p_qp2[18]="yuan";

	p_c2[19]="浦远";
	p_c3[19]="4320";
	p_c1[19]="pysyfddw";
		p_qp1[19]="puy";
		p_qp2[19]="yuan";

	p_c2[20]="璞园";
	p_c3[20]="4320";
	p_c1[20]="pywkyeme";
		p_qp1[20]="puy";
		p_qp2[20]="yuan";
	p_c2[21]="浦月";
	p_c3[21]="4320";
	p_c1[21]="pysjfhdh";
		p_qp1[21]="puy";
		p_qp2[21]="yue";
	p_c2[22]="溥圆";
	// The last slot holds the group's largest p_c3, 600320. Read as numbers, the values never
	// decrease from index 0 to here. Read as strings, "620" would sort after "4320", so the order
	// holds only numerically.
	p_c3[22]="600320";
	p_c1[22]="pyshfjcr";
		p_qp1[22]="puy";
		p_qp2[22]="yuan";

}

 /// <summary>
 /// Writes 30 entries, indices 0 through 29, under key "puz", with all five assignments of an entry
 /// on one line; every p_c1 code begins with "pz".
 /// </summary>
 public static void puz1()
       {
       p_c2[0]="铺在";p_c3[0]="321";p_c1[0]="pzjzfsdt";p_qp1[0]="puz";p_qp2[0]="zai";
p_c2[1]="铺着";p_c3[1]="340";p_c1[1]="pzjyfrdh";p_qp1[1]="puz";p_qp2[1]="zhe";
p_c2[2]="谱中";p_c3[2]="340";p_c1[2]="pzyjlhrs";p_qp1[2]="puz";p_qp2[2]="zhong";
p_c2[3]="铺作";p_c3[3]="340";p_c1[3]="pzjrfbde";p_qp1[3]="puz";p_qp2[3]="zuo";
p_c2[4]="普泽";p_c3[4]="620";p_c1[4]="pzlsyyrs";p_qp1[4]="puz";p_qp2[4]="ze";
p_c2[5]="铺展";p_c3[5]="620";p_c1[5]="pzjsfndy";p_qp1[5]="puz";p_qp2[5]="zhan";
p_c2[6]="铺张";p_c3[6]="620";p_c1[6]="pzjgfpdn";p_qp1[6]="puz";p_qp2[6]="zhang";
p_c2[7]="普照";p_c3[7]="620";p_c1[7]="pzlzysrd";p_qp1[7]="puz";p_qp2[7]="zhao";
p_c2[8]="铺镇";p_c3[8]="620";p_c1[8]="pzjjfzdb";p_qp1[8]="puz";p_qp2[8]="zhen";
p_c2[9]="朴震";p_c3[9]="620";p_c1[9]="pzmyscdy";p_qp1[9]="puz";p_qp2[9]="zhen";
p_c2[10]="朴真";p_c3[10]="620";p_c1[10]="pzmzspdd";p_qp1[10]="puz";p_qp2[10]="zhen";
p_c2[11]="普知";p_c3[11]="620";p_c1[11]="pzlsyjrh";p_qp1[11]="puz";p_qp2[11]="zhi";
p_c2[12]="朴质";p_c3[12]="620";p_c1[12]="pzmcssdb";p_qp1[12]="puz";p_qp2[12]="zhi";
p_c2[13]="普众";p_c3[13]="620";p_c1[13]="pzlryrrr";p_qp1[13]="puz";p_qp2[13]="zhong";
p_c2[14]="普周";p_c3[14]="620";p_c1[14]="pzljytrk";p_qp1[14]="puz";p_qp2[14]="zhou";
p_c2[15]="铺筑";p_c3[15]="620";p_c1[15]="pzjzfgdf";p_qp1[15]="puz";p_qp2[15]="zhu";
p_c2[16]="普祝";p_c3[16]="620";p_c1[16]="pzlsykre";p_qp1[16]="puz";p_qp2[16]="zhu";
p_c2[17]="铺装";p_c3[17]="620";p_c1[17]="pzjzftdy";p_qp1[17]="puz";p_qp2[17]="zhuang";
p_c2[18]="朴拙";p_c3[18]="620";p_c1[18]="pzmtscdk";p_qp1[18]="puz";p_qp2[18]="zhuo";
p_c2[19]="铺子";p_c3[19]="620";p_c1[19]="pzjzfzdh";p_qp1[19]="puz";p_qp2[19]="zi";
p_c2[20]="铺租";p_c3[20]="620";p_c1[20]="pzjhfydh";p_qp1[20]="puz";p_qp2[20]="zu";
p_c2[21]="浦泽";p_c3[21]="4320";p_c1[21]="pzssfyds";p_qp1[21]="puz";p_qp2[21]="ze";
p_c2[22]="普涨";p_c3[22]="4320";p_c1[22]="pzlsygrc";p_qp1[22]="puz";p_qp2[22]="zhang";
p_c2[23]="浦镇";p_c3[23]="4320";p_c1[23]="pzsjfzdb";p_qp1[23]="puz";p_qp2[23]="zhen";
p_c2[24]="浦子";p_c3[24]="4320";p_c1[24]="pzszfzdh";p_qp1[24]="puz";p_qp2[24]="zi";
// Here p_c3 goes from 4320 to 50040 and then to 50320 for the remaining slots, which keeps the
// ascending numeric order.
p_c2[25]="蒲中";p_c3[25]="50040";p_c1[25]="pzcjshfs";p_qp1[25]="puz";p_qp2[25]="zhong";
p_c2[26]="埔宅";p_c3[26]="50320";p_c1[26]="pztgfpdq";p_qp1[26]="puz";p_qp2[26]="zhai";
p_c2[27]="蒲州";p_c3[27]="50320";p_c1[27]="pzcssdfs";p_qp1[27]="puz";p_qp2[27]="zhou";
p_c2[28]="埔周";p_c3[28]="50320";p_c1[28]="pztjftdk";p_qp1[28]="puz";p_qp2[28]="zhou";
p_c2[29]="埔仔";p_c3[29]="50320";p_c1[29]="pztrfldh";p_qp1[29]="puz";p_qp2[29]="zi";
}

 /// <summary>
 /// Writes 11 entries, indices 0 through 10, under key "qia" with p_c1 codes starting "qa". Every
 /// second syllable here starts with the vowel a, so the key is qi + "a" even though no character
 /// is read qia.
 /// </summary>
 public static void qia1()
       {
            p_c2[0]="起啊"; 
  p_c3[0]="41"; 
  p_c1[0]="qazkgevk"; 
		p_qp1[0]="qia";
		p_qp2[0]="a";

  p_c2[1]="齐爱"; 
  p_c3[1]="60"; 
  p_c1[1]="qawspgsy"; 
		p_qp1[1]="qia";
		p_qp2[1]="ai";
  p_c2[2]="起爱"; 
  p_c3[2]="60"; 
  p_c1[2]="qazsggvy"; 
		p_qp1[2]="qia";
		p_qp2[2]="ai";
  p_c2[3]="奇案"; 
  p_c3[3]="340"; 
  p_c1[3]="qadadckn"; 
		p_qp1[3]="qia";
		p_qp2[3]="an";
  p_c2[4]="起岸"; 
  p_c3[4]="340"; 
  p_c1[4]="qazsgcvg"; 
		p_qp1[4]="qia";
		p_qp2[4]="an";
  p_c2[5]="奇奥"; 
  p_c3[5]="340"; 
  p_c1[5]="qadpdjkl"; 
		p_qp1[5]="qia";
		p_qp2[5]="ao";
  p_c2[6]="凄哀"; 
  p_c3[6]="620"; 
  p_c1[6]="qaltfkny"; 
		p_qp1[6]="qia";
		p_qp2[6]="ai";
  p_c2[7]="蕲艾"; 
  // The value 4040 sits between 620 and 4320 in the numeric order, here and in the qib group.
  p_c3[7]="4040"; 
  p_c1[7]="qaccdpjn"; 
		p_qp1[7]="qia";
		p_qp2[7]="ai";
  p_c2[8]="弃暗"; 
  p_c3[8]="4040"; 
  p_c1[8]="qatrmlcr"; 
		p_qp1[8]="qia";
		p_qp2[8]="an";
  p_c2[9]="骑岸"; 
  p_c3[9]="4320"; 
  p_c1[9]="qamsdckg"; 
		p_qp1[9]="qia";
		p_qp2[9]="an";
  p_c2[10]="淇澳"; 
  p_c3[10]="4320";
  p_c1[10]="qassgpbl"; 
		p_qp1[10]="qia";
		p_qp2[10]="ao";

}
 /// <summary>
 /// Writes 47 entries, indices 0 through 46, under key "qib" with p_c1 codes starting "qb". It is
 /// the longest group in the file, so each of the five arrays needs at least 47 slots for this
 /// method to finish.
 /// </summary>
 public static void qib1()
       {
            p_c2[0]="齐宝";
  p_c3[0]="60";
  p_c1[0]="qbwgpwsd";
		p_qp1[0]="qib";
		p_qp2[0]="bao";
  p_c2[1]="起爆";
  p_c3[1]="60";
  p_c1[1]="qbzhgrvs";
		p_qp1[1]="qib";
		p_qp2[1]="bao";
  p_c2[2]="气表";
  p_c3[2]="60";
  p_c1[2]="qbbfhpwy";
		p_qp1[2]="qib";
		p_qp2[2]="biao";
  p_c2[3]="齐兵";
  p_c3[3]="60";
  p_c1[3]="qbwqppsd";
		p_qp1[3]="qib";
		p_qp2[3]="bing";
  p_c2[4]="起兵";
  p_c3[4]="60";
  p_c1[4]="qbzqgpvd";
		p_qp1[4]="qib";
		p_qp2[4]="bing";
  // p_c3 rises from the five leading "60" entries to "321" at index 5 and to "340" from index 6
  // on, keeping the numeric order.
  p_c2[5]="岂不";
  p_c3[5]="321";
  p_c1[5]="qbscgsvd";
		p_qp1[5]="qib";
		p_qp2[5]="bu";
  p_c2[6]="七八";
  p_c3[6]="340";
  p_c1[6]="qbhpvnvn";
		p_qp1[6]="qib";
		p_qp2[6]="ba";
  p_c2[7]="起拔";
  p_c3[7]="340";
  p_c1[7]="qbztgyvd";
		p_qp1[7]="qib";
		p_qp2[7]="ba";
  p_c2[8]="启邦";
  p_c3[8]="340";
  p_c1[8]="qbhfjwhs";
		p_qp1[8]="qib";
		p_qp2[8]="bang";
  p_c2[9]="七宝";
  p_c3[9]="340";
  p_c1[9]="qbhgvwvd";
		p_qp1[9]="qib";
		p_qp2[9]="bao";
  p_c2[10]="七贝";
  p_c3[10]="340";
  p_c1[10]="qbhjvpvd";
		p_qp1[10]="qib";
		p_qp2[10]="bei";
  p_c2[11]="齐备";
  p_c3[11]="340";
  p_c1[11]="qbwfpkss";
		p_qp1[11]="qib";
		p_qp2[11]="bei";
  p_c2[12]="其本";
  p_c3[12]="340";
  p_c1[12]="qbgchnbh";
		p_qp1[12]="qib";
		p_qp2[12]="ben";
  p_c2[13]="气泵";
  p_c3[13]="340";
  p_c1[13]="qbbshzwn";
		p_qp1[13]="qib";
		p_qp2[13]="beng";
  p_c2[14]="启泵";
  p_c3[14]="340";
  p_c1[14]="qbhsjzhn";
		p_qp1[14]="qib";
		p_qp2[14]="beng";
  // 气泵, 启泵 and 汽泵 share key "qib", pinyin "beng" and p_c3 "340", so those fields alone do not
  // single one of them out; only p_c2 and p_c1 differ.
  p_c2[15]="汽泵";
  p_c3[15]="340";
  p_c1[15]="qbssbzwn";
		p_qp1[15]="qib";
		p_qp2[15]="beng";
  p_c2[16]="起笔";
  p_c3[16]="340";
  p_c1[16]="qbzzgtvh";
		p_qp1[16]="qib";
		p_qp2[16]="bi";
  p_c2[17]="其变";
  p_c3[17]="340";
  p_c1[17]="qbgyhzbn";
		p_qp1[17]="qib";
		p_qp2[17]="bian";
  p_c2[18]="起便";
  p_c3[18]="340";
  p_c1[18]="qbzrgcvn";
		p_qp1[18]="qib";
		p_qp2[18]="bian";
  p_c2[19]="其表";
  p_c3[19]="340";
  p_c1[19]="qbgfhpby";
		p_qp1[19]="qib";
		p_qp2[19]="biao";
  p_c2[20]="其标";
  p_c3[20]="340";
  p_c1[20]="qbgmhebx";
		p_qp1[20]="qib";
		p_qp2[20]="biao";
  p_c2[21]="企标";
  p_c3[21]="340";
  p_c1[21]="qbrmsesx";
		p_qp1[21]="qib";
		p_qp2[21]="biao";
  p_c2[22]="奇兵";
  p_c3[22]="340";
  p_c1[22]="qbdqdpkd";
		p_qp1[22]="qib";
		p_qp2[22]="bing";
  p_c2[23]="七兵";
  p_c3[23]="340";
  p_c1[23]="qbhqvpvd";
		p_qp1[23]="qib";
		p_qp2[23]="bing";
  p_c2[24]="起搏";
  p_c3[24]="340";
  p_c1[24]="qbztgfvc";
		p_qp1[24]="qib";
		p_qp2[24]="bo";
  p_c2[25]="启步";
  p_c3[25]="340";
  p_c1[25]="qbhzjshp";
		p_qp1[25]="qib";
		p_qp2[25]="bu";
  p_c2[26]="齐步";
  p_c3[26]="340";
  p_c1[26]="qbwzpssp";
		p_qp1[26]="qib";
		p_qp2[26]="bu";
  p_c2[27]="起步";
  p_c3[27]="340";
  p_c1[27]="qbzzgsvp";
		p_qp1[27]="qib";
		p_qp2[27]="bu";
  p_c2[28]="旗靶";
  p_c3[28]="620";
  p_c1[28]="qbfgbsqs";
		p_qp1[28]="qib";
		p_qp2[28]="ba";
  p_c2[29]="七把";
  p_c3[29]="620";
  p_c1[29]="qbhtvsvs";
		p_qp1[29]="qib";
		p_qp2[29]="ba";
  p_c2[30]="七百";
  p_c3[30]="620";
  p_c1[30]="qbhcvkvh";
		p_qp1[30]="qib";
		p_qp2[30]="bai";
  p_c2[31]="七佰";
  p_c3[31]="620";
  p_c1[31]="qbhrvcvr";
		p_qp1[31]="qib";
		p_qp2[31]="bai";
  p_c2[32]="七版";
  p_c3[32]="620";
  p_c1[32]="qbhpvcvy";
		p_qp1[32]="qib";
		p_qp2[32]="ban";
  p_c2[33]="七堡";
  p_c3[33]="620";
  p_c1[33]="qbhbvsvh";
		p_qp1[33]="qib";
		p_qp2[33]="bao";
  p_c2[34]="七杯";
  p_c3[34]="620";
  p_c1[34]="qbhmvcvb";
		p_qp1[34]="qib";
		p_qp2[34]="bei";
  p_c2[35]="七倍";
  p_c3[35]="620";
  p_c1[35]="qbhrvlvk";
		p_qp1[35]="qib";
		p_qp2[35]="bei";
  p_c2[36]="器壁";
  p_c3[36]="620";
  p_c1[36]="qbppksqh";
		p_qp1[36]="qib";
		p_qp2[36]="bi";
  p_c2[37]="七饼";
  p_c3[37]="620";
  p_c1[37]="qbhsvlvk";
		p_qp1[37]="qib";
		p_qp2[37]="bing";
  p_c2[38]="歧伯";
  p_c3[38]="620";
  p_c1[38]="qbzrspyr";
		p_qp1[38]="qib";
		p_qp2[38]="bo";
  p_c2[39]="漆布";
  p_c3[39]="620";
  p_c1[39]="qbszmjss";
		p_qp1[39]="qib";
		p_qp2[39]="bu";
  p_c2[40]="棋班";
  p_c3[40]="4040";
  p_c1[40]="qbmwgdbw";
		p_qp1[40]="qib";
		p_qp2[40]="ban";
  p_c2[41]="弃保";
  p_c3[41]="4040";
  p_c1[41]="qbtrmkcm";
		p_qp1[41]="qib";
		p_qp2[41]="bao";
  p_c2[42]="骑标";
  p_c3[42]="4040";
  p_c1[42]="qbmmdekx";
		p_qp1[42]="qib";
		p_qp2[42]="biao";
  p_c2[43]="骑兵";
  p_c3[43]="4040";
  p_c1[43]="qbmqdpkd";
		p_qp1[43]="qib";
		p_qp2[43]="bing";
  p_c2[44]="弃兵";
  p_c3[44]="4040";
  p_c1[44]="qbtqmpcd";
		p_qp1[44]="qib";
		p_qp2[44]="bing";
  p_c2[45]="骑北";
  p_c3[45]="4320";
  p_c1[45]="qbmpdvkp";
		p_qp1[45]="qib";
		p_qp2[45]="bei";
  // Index 46 is the last slot written. If an array is shorter than 47, an IndexOutOfRangeException
  // is thrown at the first index past its end. By then the slots below that index have already
  // been overwritten, so the group is left partly filled.
  p_c2[46]="棋布";
  p_c3[46]="4320";
  p_c1[46]="qbmzgjbs";
		p_qp1[46]="qib";
		p_qp2[46]="bu";
}
}
}
