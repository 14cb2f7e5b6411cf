/*
 * Fills five parallel static string arrays of this partial class with fixed word records. There is
 * one method per four-letter key, named as the key followed by 1. For an index i, the five arrays
 * together form one record: p_c2[i] holds a two-character word, p_c3[i] a digit string, p_c1[i] an
 * eight-letter code, p_qp1[i] the key and p_qp2[i] the word's second syllable. Each method writes
 * from index 0 up to its last record and neither reads, clears nor resizes the arrays. The arrays
 * must therefore be long enough for the highest index any method writes, and slots past a method's
 * last index are left as they were.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
public partial class ZenvoTra

{
/// <summary>
/// Writes 24 records, indices 0 to 23, all under the key "suis". Every second syllable starts with
/// the key's last letter s, as in shi, shang, shou and sui.
/// </summary>
public static void suis1()

{
	// Rows are ordered by the numeric value of p_c3 (321, then 340, 620, 4320, 50320), and every
	// method in this file keeps that ascending order. The order is numeric rather than textual: as
	// strings, "620" would sort after "4320".
	p_c2[0]="虽是";
	p_c3[0]="321";
	// In every record the first two letters of p_c1 are the initials of the two syllables, here s
	// from suis and s from shi. Records sharing a character also share letters: 时 puts r, s and d
	// at positions 4, 6 and 8 in 随时 and 岁时 alike. Likewise, 随 puts d, d and w at positions 3, 5
	// and 7.
	p_c1[0]="sskrzhdr";
	// The key is sui or sun followed by the first letter of p_qp2, so p_qp1 is identical in every
	// record a method writes.
	p_qp1[0]="suis";
	p_qp2[0]="shi";
	p_c2[1]="岁上";
	p_c3[1]="340";
	p_c1[1]="ssssdhdh";
	p_qp1[1]="suis";
	p_qp2[1]="shang";
	p_c2[2]="遂使";
	p_c3[2]="340";
	p_c1[2]="sslrszzk";
	p_qp1[2]="suis";
	p_qp2[2]="shi";
	p_c2[3]="岁首";
	p_c3[3]="340";
	p_c1[3]="sssldbdh";
	p_qp1[3]="suis";
	p_qp2[3]="shou";
	p_c2[4]="虽少";
	p_c3[4]="620";
	p_c1[4]="sskszbdp";
	p_qp1[4]="suis";
	p_qp2[4]="shao";
	p_c2[5]="随身";
	p_c3[5]="620";
	p_c1[5]="ssdpdmwp";
	p_qp1[5]="suis";
	p_qp2[5]="shen";
	p_c2[6]="随声";
	p_c3[6]="620";
	p_c1[6]="ssdsdsws";
	p_qp1[6]="suis";
	p_qp2[6]="sheng";
	p_c2[7]="随时";
	p_c3[7]="620";
	p_c1[7]="ssdrdswd";
	p_qp1[7]="suis";
	p_qp2[7]="shi";
	p_c2[8]="碎石";
	p_c3[8]="620";
	p_c1[8]="sssctjsh";
	p_qp1[8]="suis";
	p_qp2[8]="shi";
	p_c2[9]="岁时";
	p_c3[9]="620";
	p_c1[9]="sssrdsdd";
	p_qp1[9]="suis";
	p_qp2[9]="shi";
	p_c2[10]="随手";
	p_c3[10]="620";
	p_c1[10]="ssdpdewz";
	p_qp1[10]="suis";
	p_qp2[10]="shou";
	p_c2[11]="隋书";
	p_c3[11]="620";
	p_c1[11]="ssezzzyd";
	p_qp1[11]="suis";
	p_qp2[11]="shu";
	p_c2[12]="虽属";
	p_c3[12]="620";
	p_c1[12]="sskszpdc";
	p_qp1[12]="suis";
	p_qp2[12]="shu";
	p_c2[13]="岁数";
	p_c3[13]="620";
	p_c1[13]="sssldbdx";
	p_qp1[13]="suis";
	p_qp2[13]="shu";
	p_c2[14]="随水";
	p_c3[14]="620";
	p_c1[14]="ssdzdzwn";
	p_qp1[14]="suis";
	p_qp2[14]="shui";
	p_c2[15]="随顺";
	p_c3[15]="620";
	p_c1[15]="ssdcdcwb";
	p_qp1[15]="suis";
	p_qp2[15]="shun";
	p_c2[16]="虽说";
	p_c3[16]="620";
	p_c1[16]="sskyzldx";
	p_qp1[16]="suis";
	p_qp2[16]="shuo";
	p_c2[17]="虽死";
	p_c3[17]="620";
	p_c1[17]="sskdzpdv";
	p_qp1[17]="suis";
	p_qp2[17]="si";
	p_c2[18]="随俗";
	p_c3[18]="620";
	p_c1[18]="ssdrdbwk";
	p_qp1[18]="suis";
	p_qp2[18]="su";
	p_c2[19]="随随";
	p_c3[19]="620";
	p_c1[19]="ssddddww";
	p_qp1[19]="suis";
	p_qp2[19]="sui";
	p_c2[20]="岁岁";
	p_c3[20]="620";
	p_c1[20]="ssssdddd";
	p_qp1[20]="suis";
	p_qp2[20]="sui";
	p_c2[21]="碎碎";
	p_c3[21]="620";
	p_c1[21]="ssssttss";
	p_qp1[21]="suis";
	p_qp2[21]="sui";
	// The 4320 entry comes after all the 620 entries, continuing the ascending p_c3 run before the
	// closing 50320 row.
	p_c2[22]="燧石";
	p_c3[22]="4320";
	p_c1[22]="sshcljzh";
	p_qp1[22]="suis";
	p_qp2[22]="shi";
	p_c2[23]="穗深";
	p_c3[23]="50320";
	p_c1[23]="sshsfgxm";
	p_qp1[23]="suis";
	p_qp2[23]="shen";
}


/// <summary>
/// Writes 10 records, indices 0 to 9, under the key "suit". Indices 10 and above are not touched by
/// this call, so they keep whatever an earlier call stored there.
/// </summary>
public static void suit1()

{
	// The second syllables here (ta, ti, tong, tu, tang, tie, tuan, tiao) all begin with t,
	// matching the key's last letter.
	p_c2[0]="随他";
	p_c3[0]="321";
	p_c1[0]="stdrdzwv";
	p_qp1[0]="suit";
	p_qp2[0]="ta";
	p_c2[1]="随它";
	p_c3[1]="340";
	p_c1[1]="stdgdvwp";
	p_qp1[1]="suit";
	p_qp2[1]="ta";
	p_c2[2]="随她";
	p_c3[2]="340";
	p_c1[2]="stdndzwv";
	p_qp1[2]="suit";
	p_qp2[2]="ta";
	p_c2[3]="随体";
	p_c3[3]="340";
	p_c1[3]="stdrdmwh";
	p_qp1[3]="suit";
	p_qp2[3]="ti";
	p_c2[4]="随同";
	p_c3[4]="340";
	p_c1[4]="stdjdhwk";
	p_qp1[4]="suit";
	p_qp2[4]="tong";
	p_c2[5]="碎突";
	p_c3[5]="340";
	p_c1[5]="stsxtdsd";
	p_qp1[5]="suit";
	p_qp2[5]="tu";
	p_c2[6]="隋唐";
	p_c3[6]="620";
	p_c1[6]="stegzyyk";
	p_qp1[6]="suit";
	p_qp2[6]="tang";
	p_c2[7]="碎铁";
	p_c3[7]="620";
	p_c1[7]="stsjtbsd";
	p_qp1[7]="suit";
	p_qp2[7]="tie";
	p_c2[8]="随团";
	p_c3[8]="620";
	p_c1[8]="stdkdswp";
	p_qp1[8]="suit";
	p_qp2[8]="tuan";
	p_c2[9]="穗条";
	p_c3[9]="50040";
	p_c1[9]="sthffcxd";
	p_qp1[9]="suit";
	p_qp2[9]="tiao";
}


/// <summary>
/// Writes 12 records, indices 0 to 11, under "suiw". Every second syllable begins with w, and the
/// p_c3 values run only from 321 to 620.
/// </summary>
public static void suiw1()

{
	p_c2[0]="随我";
	p_c3[0]="321";
	p_c1[0]="swdsdvwd";
	p_qp1[0]="suiw";
	p_qp2[0]="wo";
	p_c2[1]="岁晚";
	p_c3[1]="340";
	p_c1[1]="swsrddde";
	p_qp1[1]="suiw";
	p_qp2[1]="wan";
	p_c2[2]="随往";
	p_c3[2]="340";
	p_c1[2]="swdcddww";
	p_qp1[2]="suiw";
	p_qp2[2]="wang";
	p_c2[3]="随文";
	p_c3[3]="340";
	p_c1[3]="swdtdpwn";
	p_qp1[3]="suiw";
	p_qp2[3]="wen";
	p_c2[4]="碎物";
	p_c3[4]="340";
	p_c1[4]="swsntbsl";
	p_qp1[4]="suiw";
	p_qp2[4]="wu";
	p_c2[5]="碎瓦";
	p_c3[5]="620";
	p_c1[5]="swsftwsd";
	p_qp1[5]="suiw";
	p_qp2[5]="wa";
	p_c2[6]="碎碗";
	p_c3[6]="620";
	p_c1[6]="swsstgsw";
	p_qp1[6]="suiw";
	p_qp2[6]="wan";
	p_c2[7]="虽未";
	p_c3[7]="620";
	p_c1[7]="swkezsdb";
	p_qp1[7]="suiw";
	p_qp2[7]="wei";
	p_c2[8]="虽为";
	p_c3[8]="620";
	p_c1[8]="swklzpdz";
	p_qp1[8]="suiw";
	p_qp2[8]="wei";
	p_c2[9]="岁尾";
	p_c3[9]="620";
	p_c1[9]="swssdtdh";
	p_qp1[9]="suiw";
	p_qp2[9]="wei";
	p_c2[10]="碎卫";
	p_c3[10]="620";
	p_c1[10]="swsztssh";
	p_qp1[10]="suiw";
	p_qp2[10]="wei";
	p_c2[11]="虽无";
	p_c3[11]="620";
	p_c1[11]="swkezpdv";
	p_qp1[11]="suiw";
	p_qp2[11]="wu";
}


/// <summary>
/// Writes 20 records, indices 0 to 19, under "suix". The last row carries 600320, the largest p_c3
/// in any sui method, and still keeps the ascending order.
/// </summary>
public static void suix1()

{
	p_c2[0]="随想";
	p_c3[0]="321";
	p_c1[0]="sxdxdswv";
	p_qp1[0]="suix";
	p_qp2[0]="xiang";
	p_c2[1]="虽小";
	p_c3[1]="340";
	p_c1[1]="sxkzzpdd";
	p_qp1[1]="suix";
	p_qp2[1]="xiao";
	p_c2[2]="随心";
	p_c3[2]="340";
	p_c1[2]="sxdldvwd";
	p_qp1[2]="suix";
	p_qp2[2]="xin";
	// 髓心, 遂心, 随心 and 碎心 share the syllables and the p_c3 value 340. They differ only in p_c2 and
	// in letters 3, 5 and 7 of p_c1, which follow the first character.
	p_c2[3]="髓心";
	p_c3[3]="340";
	p_c1[3]="sxglzvzd";
	p_qp1[3]="suix";
	p_qp2[3]="xin";
	p_c2[4]="遂心";
	p_c3[4]="340";
	p_c1[4]="sxllsvzd";
	p_qp1[4]="suix";
	p_qp2[4]="xin";
	p_c2[5]="碎心";
	p_c3[5]="340";
	p_c1[5]="sxsltvsd";
	p_qp1[5]="suix";
	p_qp2[5]="xin";
	p_c2[6]="随行";
	p_c3[6]="340";
	p_c1[6]="sxdcdewz";
	p_qp1[6]="suix";
	p_qp2[6]="xing";
	p_c2[7]="遂行";
	p_c3[7]="340";
	p_c1[7]="sxlcsezz";
	p_qp1[7]="suix";
	p_qp2[7]="xing";
	p_c2[8]="随选";
	p_c3[8]="340";
	p_c1[8]="sxdxddww";
	p_qp1[8]="suix";
	p_qp2[8]="xuan";
	p_c2[9]="遂溪";
	p_c3[9]="620";
	p_c1[9]="sxlssszd";
	p_qp1[9]="suix";
	p_qp2[9]="xi";
	p_c2[10]="绥西";
	p_c3[10]="620";
	p_c1[10]="sxswsjnh";
	p_qp1[10]="suix";
	p_qp2[10]="xi";
	p_c2[11]="随县";
	p_c3[11]="620";
	p_c1[11]="sxdqdvwd";
	p_qp1[11]="suix";
	p_qp2[11]="xian";
	p_c2[12]="睢县";
	p_c3[12]="620";
	p_c1[12]="sxmqzvhd";
	p_qp1[12]="suix";
	p_qp2[12]="xian";
	p_c2[13]="碎屑";
	p_c3[13]="620";
	p_c1[13]="sxsstxsy";
	p_qp1[13]="suix";
	p_qp2[13]="xie";
	p_c2[14]="随型";
	p_c3[14]="620";
	p_c1[14]="sxdxdswh";
	p_qp1[14]="suix";
	p_qp2[14]="xing";
	p_c2[15]="随修";
	p_c3[15]="620";
	p_c1[15]="sxdrdsws";
	p_qp1[15]="suix";
	p_qp2[15]="xiu";
	p_c2[16]="岁修";
	p_c3[16]="620";
	p_c1[16]="sxsrdsds";
	p_qp1[16]="suix";
	p_qp2[16]="xiu";
	p_c2[17]="岁学";
	p_c3[17]="620";
	p_c1[17]="sxssdgdz";
	p_qp1[17]="suix";
	p_qp2[17]="xue";
	p_c2[18]="穗香";
	p_c3[18]="50320";
	p_c1[18]="sxhhfkxh";
	p_qp1[18]="suix";
	p_qp2[18]="xiang";
	p_c2[19]="濉溪";
	p_c3[19]="600320";
	p_c1[19]="sxlszshd";
	p_qp1[19]="suix";
	p_qp2[19]="xi";
}


/// <summary>
/// Writes 33 records, indices 0 to 32, the most of any method here. The five arrays need at least
/// 33 slots, or this call throws IndexOutOfRangeException part-way and leaves the arrays partly
/// filled. Its first record starts at p_c3 340 rather than 321.
/// </summary>
public static void suiy1()

{
	p_c2[0]="睢阳";
	p_c3[0]="340";
	p_c1[0]="symezkhh";
	p_qp1[0]="suiy";
	p_qp2[0]="yang";
	p_c2[1]="绥阳";
	p_c3[1]="340";
	p_c1[1]="sysesknh";
	p_qp1[1]="suiy";
	p_qp2[1]="yang";
	p_c2[2]="随意";
	p_c3[2]="340";
	p_c1[2]="sydydswv";
	p_qp1[2]="suiy";
	p_qp2[2]="yi";
	p_c2[3]="虽以";
	p_c3[3]="340";
	p_c1[3]="sykvzddr";
	p_qp1[3]="suiy";
	p_qp2[3]="yi";
	p_c2[4]="遂意";
	p_c3[4]="340";
	p_c1[4]="sylysszv";
	p_qp1[4]="suiy";
	p_qp2[4]="yi";
	p_c2[5]="岁以";
	p_c3[5]="340";
	p_c1[5]="sysvdddr";
	p_qp1[5]="suiy";
	p_qp2[5]="yi";
	p_c2[6]="随用";
	p_c3[6]="340";
	p_c1[6]="sydjdews";
	p_qp1[6]="suiy";
	p_qp2[6]="yong";
	p_c2[7]="虽有";
	p_c3[7]="340";
	p_c1[7]="sykzzjde";
	p_qp1[7]="suiy";
	p_qp2[7]="you";
	p_c2[8]="碎牙";
	p_c3[8]="620";
	p_c1[8]="sysftzsp";
	p_qp1[8]="suiy";
	p_qp2[8]="ya";
	p_c2[9]="碎岩";
	p_c3[9]="620";
	p_c1[9]="sysstcsk";
	p_qp1[9]="suiy";
	p_qp2[9]="yan";
	p_c2[10]="虽也";
	p_c3[10]="620";
	p_c1[10]="sykzzsdv";
	p_qp1[10]="suiy";
	p_qp2[10]="ye";
	p_c2[11]="随宜";
	p_c3[11]="620";
	p_c1[11]="sydgdywh";
	p_qp1[11]="suiy";
	p_qp2[11]="yi";
	p_c2[12]="虽已";
	p_c3[12]="620";
	p_c1[12]="sykzzhdv";
	p_qp1[12]="suiy";
	p_qp2[12]="yi";
	p_c2[13]="虽因";
	p_c3[13]="620";
	p_c1[13]="sykkzzdd";
	p_qp1[13]="suiy";
	p_qp2[13]="yin";
	p_c2[14]="碎银";
	p_c3[14]="620";
	p_c1[14]="sysjtjsy";
	p_qp1[14]="suiy";
	p_qp2[14]="yin";
	p_c2[15]="碎影";
	p_c3[15]="620";
	p_c1[15]="sysjtlsp";
	p_qp1[15]="suiy";
	p_qp2[15]="ying";
	p_c2[16]="隋勇";
	p_c3[16]="620";
	p_c1[16]="syeyzzyp";
	p_qp1[16]="suiy";
	p_qp2[16]="yong";
	p_c2[17]="遂与";
	p_c3[17]="620";
	p_c1[17]="sylhswzh";
	p_qp1[17]="suiy";
	p_qp2[17]="yu";
	p_c2[18]="碎玉";
	p_c3[18]="620";
	p_c1[18]="sysgthsd";
	p_qp1[18]="suiy";
	p_qp2[18]="yu";
	p_c2[19]="随圆";
	p_c3[19]="620";
	p_c1[19]="sydhdjwr";
	p_qp1[19]="suiy";
	p_qp2[19]="yuan";
	p_c2[20]="随园";
	p_c3[20]="620";
	p_c1[20]="sydkdewe";
	p_qp1[20]="suiy";
	p_qp2[20]="yuan";
	p_c2[21]="随员";
	p_c3[21]="620";
	p_c1[21]="sydkdjwr";
	p_qp1[21]="suiy";
	p_qp2[21]="yuan";
	p_c2[22]="随源";
	p_c3[22]="620";
	p_c1[22]="sydsdcwx";
	p_qp1[22]="suiy";
	p_qp2[22]="yuan";
	p_c2[23]="隋园";
	p_c3[23]="620";
	p_c1[23]="syekzeye";
	p_qp1[23]="suiy";
	p_qp2[23]="yuan";
	p_c2[24]="绥远";
	p_c3[24]="620";
	p_c1[24]="sysysdnw";
	p_qp1[24]="suiy";
	p_qp2[24]="yuan";
	p_c2[25]="岁月";
	p_c3[25]="620";
	p_c1[25]="sysjdhdh";
	p_qp1[25]="suiy";
	p_qp2[25]="yue";
	p_c2[26]="碎云";
	p_c3[26]="620";
	p_c1[26]="syshthsm";
	p_qp1[26]="suiy";
	p_qp2[26]="yun";
	// The run moves from 620 to 4320 here and then to 50320 for the last four rows.
	p_c2[27]="随营";
	p_c3[27]="4320";
	p_c1[27]="sydcdgwl";
	p_qp1[27]="suiy";
	p_qp2[27]="ying";
	p_c2[28]="随缘";
	p_c3[28]="4320";
	p_c1[28]="sydsdvws";
	p_qp1[28]="suiy";
	p_qp2[28]="yuan";
	p_c2[29]="穗银";
	p_c3[29]="50320";
	p_c1[29]="syhjfjxy";
	p_qp1[29]="suiy";
	p_qp2[29]="yin";
	p_c2[30]="穗园";
	p_c3[30]="50320";
	p_c1[30]="syhkfexe";
	p_qp1[30]="suiy";
	p_qp2[30]="yuan";
	p_c2[31]="穗源";
	p_c3[31]="50320";
	p_c1[31]="syhsfcxx";
	p_qp1[31]="suiy";
	p_qp2[31]="yuan";
	p_c2[32]="遂愿";
	p_c3[32]="50320";
	p_c1[32]="sylysszv";
	p_qp1[32]="suiy";
	p_qp2[32]="yuan";
	
}


/// <summary>
/// Writes 26 records, indices 0 to 25, under "suiz". The second syllables cover z, zh and zu forms,
/// since only their first letter has to match the key.
/// </summary>
public static void suiz1()

{
	p_c2[0]="虽在";
	p_c3[0]="321";
	p_c1[0]="szkzzsdt";
	p_qp1[0]="suiz";
	p_qp2[0]="zai";
	p_c2[1]="虽则";
	p_c3[1]="340";
	p_c1[1]="szkbzsdz";
	p_qp1[1]="suiz";
	p_qp2[1]="ze";
	p_c2[2]="随着";
	p_c3[2]="340";
	p_c1[2]="szdydrwh";
	p_qp1[2]="suiz";
	p_qp2[2]="zhe";
	p_c2[3]="随之";
	p_c3[3]="340";
	p_c1[3]="szdddzwn";
	p_qp1[3]="suiz";
	p_qp2[3]="zhi";
	p_c2[4]="绥中";
	p_c3[4]="340";
	p_c1[4]="szsjshns";
	p_qp1[4]="suiz";
	p_qp2[4]="zhong";
	p_c2[5]="虽暂";
	p_c3[5]="620";
	p_c1[5]="szkzzkdh";
	p_qp1[5]="suiz";
	p_qp2[5]="zan";
	p_c2[6]="虽遭";
	p_c3[6]="620";
	p_c1[6]="szkczddw";
	p_qp1[6]="suiz";
	p_qp2[6]="zao";
	p_c2[7]="虽曾";
	p_c3[7]="620";
	p_c1[7]="szklzsdr";
	p_qp1[7]="suiz";
	p_qp2[7]="zeng";
	p_c2[8]="随炸";
	p_c3[8]="620";
	p_c1[8]="szdhdbwe";
	p_qp1[8]="suiz";
	p_qp2[8]="zha";
	p_c2[9]="碎渣";
	p_c3[9]="620";
	p_c1[9]="szsmtrsh";
	p_qp1[9]="suiz";
	p_qp2[9]="zha";
	p_c2[10]="随张";
	p_c3[10]="620";
	p_c1[10]="szdgdpwn";
	p_qp1[10]="suiz";
	p_qp2[10]="zhang";
	p_c2[11]="岁者";
	p_c3[11]="620";
	p_c1[11]="szsldkdh";
	p_qp1[11]="suiz";
	p_qp2[11]="zhe";
	p_c2[12]="碎阵";
	p_c3[12]="620";
	p_c1[12]="szsetfss";
	p_qp1[12]="suiz";
	p_qp2[12]="zhen";
	p_c2[13]="虽知";
	p_c3[13]="620";
	p_c1[13]="szkszjdh";
	p_qp1[13]="suiz";
	p_qp2[13]="zhi";
	p_c2[14]="碎纸";
	p_c3[14]="620";
	p_c1[14]="szsstfsv";
	p_qp1[14]="suiz";
	p_qp2[14]="zhi";
	p_c2[15]="碎脂";
	p_c3[15]="620";
	p_c1[15]="szsytbsr";
	p_qp1[15]="suiz";
	p_qp2[15]="zhi";
	p_c2[16]="随州";
	p_c3[16]="620";
	p_c1[16]="szdsddws";
	p_qp1[16]="suiz";
	p_qp2[16]="zhou";
	p_c2[17]="遂州";
	p_c3[17]="620";
	p_c1[17]="szlssdzs";
	p_qp1[17]="suiz";
	p_qp2[17]="zhou";
	p_c2[18]="随转";
	p_c3[18]="620";
	p_c1[18]="szdcdewd";
	p_qp1[18]="suiz";
	p_qp2[18]="zhuan";
	p_c2[19]="碎砖";
	p_c3[19]="620";
	p_c1[19]="szsstesd";
	p_qp1[19]="suiz";
	p_qp2[19]="zhuan";
	p_c2[20]="碎钻";
	p_c3[20]="620";
	p_c1[20]="szsjtbsk";
	p_qp1[20]="suiz";
	p_qp2[20]="zuan";
	p_c2[21]="碎嘴";
	p_c3[21]="620";
	p_c1[21]="szsktcsj";
	p_qp1[21]="suiz";
	p_qp2[21]="zui";
	p_c2[22]="随葬";
	p_c3[22]="4320";
	p_c1[22]="szdcdswc";
	p_qp1[22]="suiz";
	p_qp2[22]="zang";
	p_c2[23]="碎褶";
	p_c3[23]="4320";
	p_c1[23]="szsytysb";
	p_qp1[23]="suiz";
	p_qp2[23]="zhe";
	p_c2[24]="穗状";
	p_c3[24]="50320";
	p_c1[24]="szhpfdxd";
	p_qp1[24]="suiz";
	p_qp2[24]="zhuang";
	p_c2[25]="穗子";
	p_c3[25]="50320";
	p_c1[25]="szhzfzxh";
	p_qp1[25]="suiz";
	p_qp2[25]="zi";
	
	
}
/// <summary>
/// Writes three records under "suna". The second syllables ai and ao begin with a, so the key ends
/// in a and each p_c1 starts with sa. p_c3 starts at 60, below any value in the sui methods.
/// </summary>
public static void suna1()

{
	p_c2[0]="孙艾";
	p_c3[0]="60";
	p_c1[0]="sajczpbn";
	p_qp1[0]="suna";
	p_qp2[0]="ai";
	p_c2[1]="孙傲";
	p_c3[1]="340";
	p_c1[1]="sajrzfbf";
	p_qp1[1]="suna";
	p_qp2[1]="ao";	
	p_c2[2]="孙鏊";
	p_c3[2]="600040";
	p_c1[2]="sajazqbl";
	p_qp1[2]="suna";
	p_qp2[2]="ao";
}


/// <summary>
/// Writes nine records, indices 0 to 8. Every word starts with 孙, and each p_c1 has j, z and b at
/// positions 3, 5 and 7, as in sbjfzfbs for 孙辈.
/// </summary>
public static void sunb1()

{
	p_c2[0]="孙霸";
	p_c3[0]="340";
	p_c1[0]="sbjyzgby";
	p_qp1[0]="sunb";
	p_qp2[0]="ba";
	p_c2[1]="孙辈";
	p_c3[1]="340";
	p_c1[1]="sbjfzfbs";
	p_qp1[1]="sunb";
	p_qp2[1]="bei";
	p_c2[2]="孙宾";
	p_c3[2]="340";
	p_c1[2]="sbjgzqbb";
	p_qp1[2]="sunb";
	p_qp2[2]="bin";
	p_c2[3]="孙彬";
	p_c3[3]="340";
	p_c1[3]="sbjlzlbp";
	p_qp1[3]="sunb";
	p_qp2[3]="bin";
	p_c2[4]="孙膑";
	p_c3[4]="340";
	p_c1[4]="sbjyzgbb";
	p_qp1[4]="sunb";
	p_qp2[4]="bin";
	p_c2[5]="孙炳";
	p_c3[5]="340";
	p_c1[5]="sbjhzhbn";
	p_qp1[5]="sunb";
	p_qp2[5]="bing";
	p_c2[6]="孙冰";
	p_c3[6]="340";
	p_c1[6]="sbjlzzbn";
	p_qp1[6]="sunb";
	p_qp2[6]="bing";
	p_c2[7]="孙伯";
	p_c3[7]="340";
	p_c1[7]="sbjrzpbr";
	p_qp1[7]="sunb";
	p_qp2[7]="bo";
	p_c2[8]="孙波";
	p_c3[8]="340";
	p_c1[8]="sbjszcby";
	p_qp1[8]="sunb";
	p_qp2[8]="bo";
}


/// <summary>
/// Writes eight records, indices 0 to 7, with p_c3 rising through 340, 620 and 4040. The 榫 word at
/// index 6 sits between 孙 words because rows follow p_c3, not the first character.
/// </summary>
public static void sunc1()

{
	p_c2[0]="孙策";
	p_c3[0]="340";
	p_c1[0]="scjzzmbj";
	p_qp1[0]="sunc";
	p_qp2[0]="ce";
	p_c2[1]="孙超";
	p_c3[1]="340";
	p_c1[1]="scjzzdbk";
	p_qp1[1]="sunc";
	p_qp2[1]="chao";
	p_c2[2]="孙承";
	p_c3[2]="340";
	p_c1[2]="scjlzsbn";
	p_qp1[2]="sunc";
	p_qp2[2]="cheng";
	p_c2[3]="孙传";
	p_c3[3]="340";
	p_c1[3]="scjrzebd";
	p_qp1[3]="sunc";
	p_qp2[3]="chuan";
	p_c2[4]="孙纯";
	p_c3[4]="340";
	p_c1[4]="scjszqbk";
	p_qp1[4]="sunc";
	p_qp2[4]="chun";
	p_c2[5]="孙村";
	p_c3[5]="340";
	p_c1[5]="scjmzsbd";
	p_qp1[5]="sunc";
	p_qp2[5]="cun";
	p_c2[6]="榫槽";
	p_c3[6]="620";
	p_c1[6]="scmmzcsr";
	p_qp1[6]="sunc";
	p_qp2[6]="cao";
	p_c2[7]="孙琮";
	p_c3[7]="4040";
	p_c1[7]="scjwzgbs";
	p_qp1[7]="sunc";
	p_qp2[7]="cong";
	
}


/// <summary>
/// Writes five records, indices 0 to 4, under "sund". p_c3 climbs from 340 to 600040.
/// </summary>
public static void sund1()

{
	p_c2[0]="孙丹";
	p_c3[0]="340";
	p_c1[0]="sdjjzhbd";
	p_qp1[0]="sund";
	p_qp2[0]="dan";
	p_c2[1]="孙登";
	p_c3[1]="340";
	p_c1[1]="sdjbzhbt";
	p_qp1[1]="sund";
	p_qp2[1]="deng";
	p_c2[2]="笋丁";
	p_c3[2]="620";
	p_c1[2]="sdzhjzpz";
	p_qp1[2]="sund";
	p_qp2[2]="ding";
	p_c2[3]="孙钝";
	p_c3[3]="4040";
	p_c1[3]="sdjjzqbk";
	p_qp1[3]="sund";
	p_qp2[3]="dun";
	p_c2[4]="孙觌";
	p_c3[4]="600040";
	p_c1[4]="sdjmzjbe";
	p_qp1[4]="sund";
	p_qp2[4]="di";
}





/// <summary>
/// Writes two records under "sune", both with second syllable er. The first block differs from the
/// second only in indentation and is stored the same way.
/// </summary>
public static void sune1()

{
p_c2[0]="孙二";
p_c3[0]="60";
p_c1[0]="sejhzhbh";
p_qp1[0]="sune";
p_qp2[0]="er";
	p_c2[1]="孙儿";
	p_c3[1]="340";
	p_c1[1]="sejpzvbv";
	p_qp1[1]="sune";
	p_qp2[1]="er";
}


/// <summary>
/// Writes two records, indices 0 and 1, under "sunf". 340 comes before 4040 in the ascending order.
/// </summary>
public static void sunf1()

{
	p_c2[0]="孙藩";
	p_c3[0]="340";
	p_c1[0]="sfjczsbp";
	p_qp1[0]="sunf";
	p_qp2[0]="fan";
	p_c2[1]="孙锋";
	p_c3[1]="4040";
	p_c1[1]="sfjjzfbf";
	p_qp1[1]="sunf";
	p_qp2[1]="feng";
	
}


/// <summary>
/// Writes 12 records, indices 0 to 11, with p_c3 rising from 60 to 600040. Words starting with 笋
/// and 损 sit among the 孙 ones because placement follows p_c3 alone.
/// </summary>
public static void sung1()

{
	p_c2[0]="孙干";
	p_c3[0]="60";
	p_c1[0]="sgjhzhbs";
	p_qp1[0]="sung";
	p_qp2[0]="gan";
	// 笋干 shares the key and second syllable gan with 孙干 at index 0. The two are told apart by
	// p_c2, by p_c3 (340 against 60) and by p_c1, where sgzhjhps differs from sgjhzhbs.
	p_c2[1]="笋干";
	p_c3[1]="340";
	p_c1[1]="sgzhjhps";
	p_qp1[1]="sung";
	p_qp2[1]="gan";
	p_c2[2]="孙刚";
	p_c3[2]="340";
	p_c1[2]="sgjgzsbz";
	p_qp1[2]="sung";
	p_qp2[2]="gang";
	p_c2[3]="孙阁";
	p_c3[3]="340";
	p_c1[3]="sgjmzfbk";
	p_qp1[3]="sung";
	p_qp2[3]="ge";
	p_c2[4]="孙戈";
	p_c3[4]="340";
	p_c1[4]="sgjyzpbd";
	p_qp1[4]="sung";
	p_qp2[4]="ge";
	p_c2[5]="孙固";
	p_c3[5]="340";
	p_c1[5]="sgjkzsbk";
	p_qp1[5]="sung";
	p_qp2[5]="gu";
	p_c2[6]="损管";
	p_c3[6]="340";
	p_c1[6]="sgtzkgbg";
	p_qp1[6]="sung";
	p_qp2[6]="guan";
	p_c2[7]="笋岗";
	p_c3[7]="620";
	p_c1[7]="sgzsjjpx";
	p_qp1[7]="sung";
	p_qp2[7]="gang";
	p_c2[8]="笋瓜";
	p_c3[8]="620";
	p_c1[8]="sgzcjmpn";
	p_qp1[8]="sung";
	p_qp2[8]="gua";
	p_c2[9]="孙镐";
	p_c3[9]="4040";
	p_c1[9]="sgjjztbj";
	p_qp1[9]="sung";
	p_qp2[9]="gao";
	p_c2[10]="孙庚";
	p_c3[10]="50040";
	p_c1[10]="sgjgzjbr";
	p_qp1[10]="sung";
	p_qp2[10]="geng";
	p_c2[11]="孙淦";
	p_c3[11]="600040";
	p_c1[11]="sgjszqbl";
	p_qp1[11]="sung";
	p_qp2[11]="gan";
	
}




}

}
