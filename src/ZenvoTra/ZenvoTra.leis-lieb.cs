/*
 * Loads a fixed table of two-character Chinese words into five parallel static string arrays, one
 * method per group, where the record at index i is spread across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Every method writes slots from index 0 upward and sets the same p_qp1 value in all of its
 * records, which equals the method's name without its trailing 1. No method clears, resizes or
 * reports a count, so slots past a method's last index keep whatever an earlier call left there.
 * The arrays are shared static state and must already be allocated, with enough slots, before any
 * of these methods runs. Within each method, records are listed in ascending numeric order of
 * p_c3.
 */
using System.Runtime;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
		/// <summary>
		/// Writes 34 records, indices 0 through 33, so each of the five arrays needs at least 34
		/// slots or the last assignments throw. Of all the methods here, this one writes the most
		/// records.
		/// </summary>
		public static void leis1()
				{
				// Each record is five assignments at one index: p_c2 holds the word, p_c3 a number
				// kept as a string, p_c1 an eight-letter code, p_qp1 the group key and p_qp2 the
				// second syllable's spelling.
				p_c2[0]="类是";
				p_c3[0]="41";
				// In every record shown, the first two letters of p_c1 are the first letter of
				// p_qp1 and the first letter of p_qp2. Here that gives "l" from "leis" and "s"
				// from "shi".
				p_c1[0]="lsmrzhnr";
				p_qp1[0]="leis";
				p_qp2[0]="shi";
				p_c2[1]="类所";
				// p_c3 steps up from "41" to "60" here. The order is numeric, not textual: as
				// strings, "4320" would sort before "620", yet the 4320 records come after the 620
				// ones.
				p_c3[1]="60";
				p_c1[1]="lsmczgnj";
				p_qp1[1]="leis";
				p_qp2[1]="suo";
				p_c2[2]="类时";
				p_c3[2]="340";
				p_c1[2]="lsmrzsnd";
				p_qp1[2]="leis";
				// The same p_qp1 and p_qp2 pair can repeat: indices 0, 2, 3 and others all pair
				// "leis" with "shi". The spelling alone therefore doesn't single out one word; the
				// index, p_c3 or p_c2 must.
				p_qp2[2]="shi";
				p_c2[3]="雷使";
				p_c3[3]="340";
				p_c1[3]="lsyrrzsk";
				p_qp1[3]="leis";
				p_qp2[3]="shi";
				p_c2[4]="类属";
				p_c3[4]="340";
				p_c1[4]="lsmszpnc";
				p_qp1[4]="leis";
				p_qp2[4]="shu";
				p_c2[5]="类书";
				p_c3[5]="340";
				p_c1[5]="lsmzzznd";
				p_qp1[5]="leis";
				p_qp2[5]="shu";
				p_c2[6]="类似";
				p_c3[6]="340";
				p_c1[6]="lsmrzvnr";
				p_qp1[6]="leis";
				p_qp2[6]="si";
				p_c2[7]="泪洒";
				p_c3[7]="620";
				p_c1[7]="lsssrwhk";
				p_qp1[7]="leis";
				p_qp2[7]="sa";
				p_c2[8]="雷瑟";
				p_c3[8]="620";
				p_c1[8]="lsywrwsb";
				p_qp1[8]="leis";
				p_qp2[8]="se";
				p_c2[9]="雷山";
				p_c3[9]="620";
				p_c1[9]="lsysrvss";
				p_qp1[9]="leis";
				p_qp2[9]="shan";
				p_c2[10]="镭射";
				p_c3[10]="620";
				p_c1[10]="lsjsystd";
				p_qp1[10]="leis";
				p_qp2[10]="she";
				p_c2[11]="雷蛇";
				p_c3[11]="620";
				p_c1[11]="lsycrgsb";
				p_qp1[11]="leis";
				p_qp2[11]="she";
				p_c2[12]="雷深";
				p_c3[12]="620";
				// This p_c1 value, "lsysrgsm", is written again at index 29 for a different word.
				// Any search by p_c1 in this group can therefore match more than one record.
				p_c1[12]="lsysrgsm";
				p_qp1[12]="leis";
				p_qp2[12]="shen";
				p_c2[13]="雷神";
				p_c3[13]="620";
				p_c1[13]="lsysrrss";
				p_qp1[13]="leis";
				p_qp2[13]="shen";
				p_c2[14]="雷声";
				p_c3[14]="620";
				p_c1[14]="lsysrsss";
				p_qp1[14]="leis";
				p_qp2[14]="sheng";
				p_c2[15]="雷矢";
				p_c3[15]="620";
				p_c1[15]="lsybrzsn";
				p_qp1[15]="leis";
				p_qp2[15]="shi";
				p_c2[16]="雷石";
				p_c3[16]="620";
				p_c1[16]="lsycrjsh";
				p_qp1[16]="leis";
				p_qp2[16]="shi";
				p_c2[17]="雷氏";
				p_c3[17]="620";
				p_c1[17]="lsyfrhsv";
				p_qp1[17]="leis";
				p_qp2[17]="shi";
				p_c2[18]="雷士";
				p_c3[18]="620";
				p_c1[18]="lsyhrssh";
				p_qp1[18]="leis";
				p_qp2[18]="shi";
				p_c2[19]="雷守";
				p_c3[19]="620";
				p_c1[19]="lsygrssd";
				p_qp1[19]="leis";
				p_qp2[19]="shou";
				p_c2[20]="雷兽";
				p_c3[20]="620";
				p_c1[20]="lsylrtsk";
				p_qp1[20]="leis";
				p_qp2[20]="shou";
				p_c2[21]="雷手";
				p_c3[21]="620";
				p_c1[21]="lsypresz";
				p_qp1[21]="leis";
				p_qp2[21]="shou";
				p_c2[22]="泪双";
				p_c3[22]="620";
				p_c1[22]="lssyrzhn";
				p_qp1[22]="leis";
				p_qp2[22]="shuang";
				p_c2[23]="泪水";
				p_c3[23]="620";
				p_c1[23]="lsszrzhn";
				p_qp1[23]="leis";
				p_qp2[23]="shui";
				p_c2[24]="泪说";
				p_c3[24]="620";
				p_c1[24]="lssyrlhx";
				p_qp1[24]="leis";
				p_qp2[24]="shuo";
				p_c2[25]="累死";
				p_c3[25]="620";
				p_c1[25]="lstdypxv";
				p_qp1[25]="leis";
				p_qp2[25]="si";
				p_c2[26]="雷松";
				p_c3[26]="620";
				p_c1[26]="lsymrbsm";
				p_qp1[26]="leis";
				p_qp2[26]="song";
				p_c2[27]="雷速";
				p_c3[27]="620";
				p_c1[27]="lsysrdsw";
				p_qp1[27]="leis";
				p_qp2[27]="su";
				p_c2[28]="雷笋";
				p_c3[28]="620";
				p_c1[28]="lsyzrjsp";
				p_qp1[28]="leis";
				p_qp2[28]="sun";
				p_c2[29]="雷索";
				p_c3[29]="620";
				// Second record with the p_c1 value already used at index 12.
				p_c1[29]="lsysrgsm";
				p_qp1[29]="leis";
				p_qp2[29]="suo";
				p_c2[30]="垒石";
				// The first record with p_c3 "4320"; the four records from here to index 33 all
				// share this value.
				p_c3[30]="4320";
				p_c1[30]="lsmcmjth";
				p_qp1[30]="leis";
				p_qp2[30]="shi";
				p_c2[31]="垒手";
				p_c3[31]="4320";
				p_c1[31]="lsmpmetz";
				p_qp1[31]="leis";
				p_qp2[31]="shou";
				p_c2[32]="羸瘦";
				p_c3[32]="4320";
				p_c1[32]="lswbkjfy";
				p_qp1[32]="leis";
				p_qp2[32]="shou";
				p_c2[33]="蕾丝";
				p_c3[33]="4320";
				p_c1[33]="lscvyvth";
				p_qp1[33]="leis";
				// Index 33 is the last slot written, so this group fills 34 slots.
				p_qp2[33]="si";
				}

		/// <summary>
		/// Writes 18 records, indices 0 through 17. If leis1 ran before, slots 18 to 33 still hold
		/// its records after this call, since nothing here touches them.
		/// </summary>
		public static void leit1()
				{
				// This group starts at "60"; no record here uses "41".
				p_c2[0]="类同";
				p_c3[0]="60";
				p_c1[0]="ltmjzhnk";
				p_qp1[0]="leit";
				p_qp2[0]="tong";
				p_c2[1]="擂台";
				p_c3[1]="340";
				p_c1[1]="lttmyjth";
				p_qp1[1]="leit";
				p_qp2[1]="tai";
				p_c2[2]="雷体";
				p_c3[2]="340";
				p_c1[2]="ltyrrmsh";
				p_qp1[2]="leit";
				p_qp2[2]="ti";
				p_c2[3]="肋条";
				p_c3[3]="340";
				p_c1[3]="ltyfzcpd";
				p_qp1[3]="leit";
				p_qp2[3]="tiao";
				p_c2[4]="雷同";
				p_c3[4]="340";
				p_c1[4]="ltyjrhsk";
				p_qp1[4]="leit";
				p_qp2[4]="tong";
				p_c2[5]="类图";
				p_c3[5]="340";
				p_c1[5]="ltmkzfnl";
				p_qp1[5]="leit";
				p_qp2[5]="tu";
				p_c2[6]="类团";
				p_c3[6]="340";
				p_c1[6]="ltmkzsnp";
				p_qp1[6]="leit";
				p_qp2[6]="tuan";
				p_c2[7]="类推";
				p_c3[7]="340";
				p_c1[7]="ltmtzznh";
				p_qp1[7]="leit";
				p_qp2[7]="tui";
				p_c2[8]="累瘫";
				p_c3[8]="620";
				p_c1[8]="lttbyyxz";
				p_qp1[8]="leit";
				p_qp2[8]="tan";
				p_c2[9]="雷探";
				p_c3[9]="620";
				p_c1[9]="ltytrgsm";
				p_qp1[9]="leit";
				p_qp2[9]="tan";
				p_c2[10]="雷特";
				p_c3[10]="620";
				p_c1[10]="ltynrtsc";
				p_qp1[10]="leit";
				p_qp2[10]="te";
				p_c2[11]="雷霆";
				p_c3[11]="620";
				p_c1[11]="ltyyrrsy";
				p_qp1[11]="leit";
				p_qp2[11]="ting";
				p_c2[12]="累童";
				p_c3[12]="620";
				p_c1[12]="lttlyjxe";
				p_qp1[12]="leit";
				p_qp2[12]="tong";
				p_c2[13]="雷铜";
				p_c3[13]="620";
				p_c1[13]="ltyjrjsk";
				p_qp1[13]="leit";
				p_qp2[13]="tong";
				p_c2[14]="肋筒";
				p_c3[14]="620";
				p_c1[14]="ltyzzjpk";
				p_qp1[14]="leit";
				p_qp2[14]="tong";
				p_c2[15]="镭拓";
				p_c3[15]="620";
				p_c1[15]="ltjtyctk";
				p_qp1[15]="leit";
				p_qp2[15]="tuo";
				p_c2[16]="垒土";
				// A p_c3 of "4040" sits between the 620 block and the single 4320 record, keeping
				// the numeric order.
				p_c3[16]="4040";
				p_c1[16]="ltmhmsth";
				p_qp1[16]="leit";
				p_qp2[16]="tu";
				p_c2[17]="雷蹄";
				p_c3[17]="4320";
				p_c1[17]="ltyzrtsj";
				p_qp1[17]="leit";
				p_qp2[17]="ti";
				}

		/// <summary>
		/// Writes nine records, indices 0 through 8, with p_c3 running 60, 340, 620, 4040, 4320.
		/// </summary>
		public static void leiw1()
				{
				p_c2[0]="类外";
				p_c3[0]="60";
				p_c1[0]="lwmxzsnd";
				p_qp1[0]="leiw";
				p_qp2[0]="wai";
				p_c2[1]="类为";
				p_c3[1]="340";
				p_c1[1]="lwmlzpnz";
				p_qp1[1]="leiw";
				p_qp2[1]="wei";
				p_c2[2]="类无";
				p_c3[2]="340";
				p_c1[2]="lwmezpnv";
				p_qp1[2]="leiw";
				p_qp2[2]="wu";
				p_c2[3]="雷丸";
				p_c3[3]="620";
				p_c1[3]="lwywrpsd";
				p_qp1[3]="leiw";
				p_qp2[3]="wan";
				p_c2[4]="雷沃";
				p_c3[4]="620";
				p_c1[4]="lwysrpsd";
				p_qp1[4]="leiw";
				p_qp2[4]="wo";
				p_c2[5]="雷呜";
				p_c3[5]="620";
				p_c1[5]="lwykrbsh";
				p_qp1[5]="leiw";
				p_qp2[5]="wu";
				p_c2[6]="垒外";
				p_c3[6]="4040";
				// As in leit1, a lone "4040" record is placed before the 4320 ones.
				p_c1[6]="lwmxmstd";
				p_qp1[6]="leiw";
				p_qp2[6]="wai";
				p_c2[7]="垒位";
				p_c3[7]="4320";
				p_c1[7]="lwmrmtth";
				p_qp1[7]="leiw";
				p_qp2[7]="wei";
				p_c2[8]="垒窝";
				p_c3[8]="4320";
				p_c1[8]="lwmxmktn";
				p_qp1[8]="leiw";
				p_qp2[8]="wo";
				}

		/// <summary>
		/// Writes 20 records, indices 0 through 19. It opens with three records at "60" rather than
		/// one.
		/// </summary>
		public static void leix1()
				{
				p_c2[0]="类项";
				p_c3[0]="60";
				p_c1[0]="lxmgzcnb";
				p_qp1[0]="leix";
				p_qp2[0]="xiang";
				p_c2[1]="类小";
				p_c3[1]="60";
				p_c1[1]="lxmzzpnd";
				p_qp1[1]="leix";
				p_qp2[1]="xiao";
				p_c2[2]="类新";
				p_c3[2]="60";
				p_c1[2]="lxmqzcns";
				p_qp1[2]="leix";
				p_qp2[2]="xin";
				p_c2[3]="泪下";
				p_c3[3]="340";
				p_c1[3]="lxshrshd";
				p_qp1[3]="leix";
				p_qp2[3]="xia";
				p_c2[4]="雷象";
				p_c3[4]="340";
				p_c1[4]="lxydrksn";
				p_qp1[4]="leix";
				p_qp2[4]="xiang";
				p_c2[5]="雷心";
				p_c3[5]="340";
				p_c1[5]="lxylrvsd";
				p_qp1[5]="leix";
				p_qp2[5]="xin";
				p_c2[6]="类型";
				p_c3[6]="340";
				p_c1[6]="lxmxzsnh";
				p_qp1[6]="leix";
				p_qp2[6]="xing";
				p_c2[7]="类学";
				p_c3[7]="340";
				p_c1[7]="lxmszgnz";
				p_qp1[7]="leix";
				p_qp2[7]="xue";
				p_c2[8]="镭系";
				p_c3[8]="620";
				p_c1[8]="lxjpyytx";
				p_qp1[8]="leix";
				p_qp2[8]="xi";
				p_c2[9]="雷西";
				p_c3[9]="620";
				p_c1[9]="lxywrjsh";
				p_qp1[9]="leix";
				p_qp2[9]="xi";
				p_c2[10]="雷希";
				p_c3[10]="620";
				p_c1[10]="lxyxrzsj";
				p_qp1[10]="leix";
				p_qp2[10]="xi";
				p_c2[11]="雷仙";
				p_c3[11]="620";
				p_c1[11]="lxyrrssk";
				p_qp1[11]="leix";
				p_qp2[11]="xian";
				p_c2[12]="雷线";
				p_c3[12]="620";
				p_c1[12]="lxysrgsh";
				p_qp1[12]="leix";
				p_qp2[12]="xian";
				p_c2[13]="擂响";
				p_c3[13]="620";
				p_c1[13]="lxtkyptj";
				p_qp1[13]="leix";
				p_qp2[13]="xiang";
				p_c2[14]="雷屑";
				p_c3[14]="620";
				p_c1[14]="lxysrxsy";
				p_qp1[14]="leix";
				p_qp2[14]="xie";
				p_c2[15]="雷旋";
				p_c3[15]="620";
				p_c1[15]="lxyfrbsr";
				p_qp1[15]="leix";
				p_qp2[15]="xuan";
				p_c2[16]="雷轩";
				p_c3[16]="4320";
				p_c1[16]="lxycress";
				p_qp1[16]="leix";
				p_qp2[16]="xuan";
				p_c2[17]="雷靴";
				p_c3[17]="4320";
				p_c1[17]="lxygrrsb";
				p_qp1[17]="leix";
				p_qp2[17]="xue";
				p_c2[18]="磊鑫";
				// "8020" and then "50320" close the group, the largest values here, still in
				// ascending numeric order.
				p_c3[18]="8020";
				p_c1[18]="lxsjsjsj";
				p_qp1[18]="leix";
				p_qp2[18]="xin";
				p_c2[19]="泪腺";
				p_c3[19]="50320";
				p_c1[19]="lxsyrbhs";
				p_qp1[19]="leix";
				p_qp2[19]="xian";
				}

		/// <summary>
		/// Writes 24 records, indices 0 through 23, starting at "41" like leis1.
		/// </summary>
		public static void leiy1()
				{
				p_c2[0]="类一";
				p_c3[0]="41";
				p_c1[0]="lymhzhnh";
				p_qp1[0]="leiy";
				p_qp2[0]="yi";
				p_c2[1]="类用";
				p_c3[1]="60";
				p_c1[1]="lymjzens";
				p_qp1[1]="leiy";
				p_qp2[1]="yong";
				p_c2[2]="类有";
				p_c3[2]="60";
				p_c1[2]="lymzzjne";
				p_qp1[2]="leiy";
				p_qp2[2]="you";
				p_c2[3]="耒阳";
				p_c3[3]="340";
				p_c1[3]="lyfepknh";
				p_qp1[3]="leiy";
				p_qp2[3]="yang";
				p_c2[4]="类药";
				p_c3[4]="340";
				p_c1[4]="lymczsns";
				p_qp1[4]="leiy";
				p_qp2[4]="yao";
				p_c2[5]="雷音";
				p_c3[5]="340";
				p_c1[5]="lyylrksh";
				p_qp1[5]="leiy";
				p_qp2[5]="yin";
				p_c2[6]="雷牙";
				p_c3[6]="620";
				p_c1[6]="lyyfrzsp";
				p_qp1[6]="leiy";
				p_qp2[6]="ya";
				p_c2[7]="雷亚";
				p_c3[7]="620";
				p_c1[7]="lyygrssl";
				p_qp1[7]="leiy";
				p_qp2[7]="ya";
				p_c2[8]="泪眼";
				p_c3[8]="620";
				p_c1[8]="lysmrjhy";
				p_qp1[8]="leiy";
				p_qp2[8]="yan";
				p_c2[9]="雷岩";
				p_c3[9]="620";
				p_c1[9]="lyysrcsk";
				p_qp1[9]="leiy";
				p_qp2[9]="yan";
				p_c2[10]="雷妖";
				p_c3[10]="620";
				p_c1[10]="lyynrpsd";
				p_qp1[10]="leiy";
				p_qp2[10]="yao";
				p_c2[11]="雷腰";
				p_c3[11]="620";
				p_c1[11]="lyyyrxsn";
				p_qp1[11]="leiy";
				p_qp2[11]="yao";
				p_c2[12]="泪液";
				p_c3[12]="620";
				p_c1[12]="lyssrthd";
				p_qp1[12]="leiy";
				p_qp2[12]="ye";
				p_c2[13]="雷伊";
				p_c3[13]="620";
				p_c1[13]="lyyrrjsp";
				p_qp1[13]="leiy";
				p_qp2[13]="yi";
				p_c2[14]="雷翼";
				p_c3[14]="620";
				p_c1[14]="lyyyrtsg";
				p_qp1[14]="leiy";
				p_qp2[14]="yi";
				p_c2[15]="泪盈";
				p_c3[15]="620";
				p_c1[15]="lysnryhm";
				p_qp1[15]="leiy";
				p_qp2[15]="ying";
				p_c2[16]="泪雨";
				p_c3[16]="620";
				p_c1[16]="lyshrjhh";
				p_qp1[16]="leiy";
				p_qp2[16]="yu";
				p_c2[17]="雷玉";
				p_c3[17]="620";
				p_c1[17]="lyygrhsd";
				p_qp1[17]="leiy";
				p_qp2[17]="yu";
				p_c2[18]="雷雨";
				p_c3[18]="620";
				p_c1[18]="lyyhrjsh";
				p_qp1[18]="leiy";
				p_qp2[18]="yu";
				p_c2[19]="雷园";
				p_c3[19]="620";
				p_c1[19]="lyykrese";
				p_qp1[19]="leiy";
				p_qp2[19]="yuan";
				p_c2[20]="累月";
				p_c3[20]="620";
				p_c1[20]="lytjyhxh";
				p_qp1[20]="leiy";
				p_qp2[20]="yue";
				p_c2[21]="雷云";
				p_c3[21]="620";
				p_c1[21]="lyyhrhsm";
				p_qp1[21]="leiy";
				p_qp2[21]="yun";
				p_c2[22]="雷炎";
				p_c3[22]="4320";
				p_c1[22]="lyyhrlsr";
				p_qp1[22]="leiy";
				p_qp2[22]="yan";
				p_c2[23]="雷鹰";
				// The last record jumps from "4320" to "50320", the largest value in this group.
				p_c3[23]="50320";
				p_c1[23]="lyygrrsn";
				p_qp1[23]="leiy";
				p_qp2[23]="ying";
				}

		/// <summary>
		/// Writes 30 records, indices 0 through 29, opening with five records at "60".
		/// </summary>
		public static void leiz1()
				{
				p_c2[0]="类这";
				p_c3[0]="60";
				p_c1[0]="lzmwzdnw";
				p_qp1[0]="leiz";
				p_qp2[0]="zhe";
				p_c2[1]="类指";
				p_c3[1]="60";
				p_c1[1]="lzmtzbnr";
				p_qp1[1]="leiz";
				p_qp2[1]="zhi";
				p_c2[2]="类中";
				p_c3[2]="60";
				p_c1[2]="lzmjzhns";
				p_qp1[2]="leiz";
				p_qp2[2]="zhong";
				p_c2[3]="类专";
				p_c3[3]="60";
				p_c1[3]="lzmezwnd";
				p_qp1[3]="leiz";
				p_qp2[3]="zhuan";
				p_c2[4]="类作";
				p_c3[4]="60";
				p_c1[4]="lzmrzbne";
				p_qp1[4]="leiz";
				p_qp2[4]="zuo";
				p_c2[5]="雷在";
				// A p_c3 of "321" falls between the "60" and "340" blocks, so it is placed at
				// index 5 to keep the numeric order.
				p_c3[5]="321";
				p_c1[5]="lzyzrsst";
				p_qp1[5]="leiz";
				p_qp2[5]="zai";
				p_c2[6]="累着";
				p_c3[6]="340";
				p_c1[6]="lztyyrxh";
				p_qp1[6]="leiz";
				p_qp2[6]="zhe";
				p_c2[7]="类脂";
				p_c3[7]="340";
				p_c1[7]="lzmyzbnr";
				p_qp1[7]="leiz";
				p_qp2[7]="zhi";
				p_c2[8]="类总";
				p_c3[8]="340";
				p_c1[8]="lzmlzknx";
				p_qp1[8]="leiz";
				p_qp2[8]="zong";
				p_c2[9]="镭族";
				p_c3[9]="340";
				p_c1[9]="lzjfybts";
				p_qp1[9]="leiz";
				p_qp2[9]="zu";
				p_c2[10]="类最";
				p_c3[10]="340";
				p_c1[10]="lzmrzeny";
				p_qp1[10]="leiz";
				p_qp2[10]="zui";
				p_c2[11]="雷泽";
				p_c3[11]="620";
				p_c1[11]="lzysryss";
				p_qp1[11]="leiz";
				p_qp2[11]="ze";
				p_c2[12]="雷寨";
				p_c3[12]="620";
				p_c1[12]="lzygrjsm";
				p_qp1[12]="leiz";
				p_qp2[12]="zhai";
				p_c2[13]="镭战";
				p_c3[13]="620";
				p_c1[13]="lzjzyytp";
				p_qp1[13]="leiz";
				p_qp2[13]="zhan";
				p_c2[14]="雷阵";
				p_c3[14]="620";
				p_c1[14]="lzyerfss";
				p_qp1[14]="leiz";
				p_qp2[14]="zhen";
				p_c2[15]="雷圳";
				p_c3[15]="620";
				p_c1[15]="lzytrdss";
				p_qp1[15]="leiz";
				p_qp2[15]="zhen";
				p_c2[16]="雷震";
				p_c3[16]="620";
				p_c1[16]="lzyyrcsy";
				p_qp1[16]="leiz";
				p_qp2[16]="zhen";
				p_c2[17]="雷州";
				p_c3[17]="620";
				p_c1[17]="lzysrdss";
				p_qp1[17]="leiz";
				p_qp2[17]="zhou";
				p_c2[18]="泪珠";
				p_c3[18]="620";
				p_c1[18]="lzswrnhb";
				p_qp1[18]="leiz";
				p_qp2[18]="zhu";
				p_c2[19]="擂主";
				p_c3[19]="620";
				p_c1[19]="lztdysts";
				p_qp1[19]="leiz";
				p_qp2[19]="zhu";
				p_c2[20]="雷竹";
				p_c3[20]="620";
				p_c1[20]="lzybrssd";
				p_qp1[20]="leiz";
				p_qp2[20]="zhu";
				p_c2[21]="肋砖";
				p_c3[21]="620";
				p_c1[21]="lzyszepd";
				p_qp1[21]="leiz";
				p_qp2[21]="zhuan";
				p_c2[22]="雷足";
				p_c3[22]="620";
				p_c1[22]="lzykrbsr";
				p_qp1[22]="leiz";
				p_qp2[22]="zu";
				p_c2[23]="雷祖";
				p_c3[23]="620";
				p_c1[23]="lzysrysh";
				p_qp1[23]="leiz";
				p_qp2[23]="zu";
				p_c2[24]="雷尊";
				p_c3[24]="620";
				p_c1[24]="lzyqrssd";
				p_qp1[24]="leiz";
				p_qp2[24]="zun";
				p_c2[25]="垒筑";
				p_c3[25]="4320";
				p_c1[25]="lzmzmgtf";
				p_qp1[25]="leiz";
				p_qp2[25]="zhu";
				p_c2[26]="垒砖";
				p_c3[26]="4320";
				p_c1[26]="lzmsmetd";
				p_qp1[26]="leiz";
				p_qp2[26]="zhuan";
				p_c2[27]="垒装";
				p_c3[27]="4320";
				p_c1[27]="lzmzmtty";
				p_qp1[27]="leiz";
				p_qp2[27]="zhuang";
				// Records 25 to 29 all share "4320"; within equal values the order is simply as
				// listed.
				p_c2[28]="累赘";
				p_c3[28]="4320";
				p_c1[28]="lztayjxr";
				p_qp1[28]="leiz";
				p_qp2[28]="zhui";
				p_c2[29]="嫘祖";
				p_c3[29]="4320";
				p_c1[29]="lznstymh";
				p_qp1[29]="leiz";
				p_qp2[29]="zu";
				}

		/// <summary>
		/// Writes two records at indices 0 and 1 and starts the groups keyed by "lia" plus a
		/// letter. Only these two slots change; everything from index 2 on keeps earlier contents.
		/// </summary>
		public static void liab1()
				{
				p_c2[0]="俩不";
				p_c3[0]="321";
				p_c1[0]="lbrcbsrd";
				p_qp1[0]="liab";
				p_qp2[0]="bu";
				p_c2[1]="俩吧";
				p_c3[1]="340";
				p_c1[1]="lbrkbsrs";
				p_qp1[1]="liab";
				p_qp2[1]="ba";
				}

		/// <summary>
		/// Writes a single record at index 0. Callers can't tell from the arrays alone how many
		/// slots are current, since the rest still hold older records.
		/// </summary>
		public static void liad1()
				{
				p_c2[0]="俩都";
				p_c3[0]="620";
				p_c1[0]="ldrzbwrs";
				p_qp1[0]="liad";
				p_qp2[0]="du";
				}

		/// <summary>
		/// One record at index 0; its p_c1 again begins with "l" and "f", the first letters of
		/// p_qp1 and p_qp2.
		/// </summary>
		public static void liaf1()
				{
				p_c2[0]="俩分";
				p_c3[0]="340";
				p_c1[0]="lfrbbzrp";
				p_qp1[0]="liaf";
				p_qp2[0]="fen";
				}

		public static void liag1()
				{
				p_c2[0]="俩更";
				p_c3[0]="620";
				p_c1[0]="lgrcbrrn";
				p_qp1[0]="liag";
				p_qp2[0]="geng";
				}

		public static void liah1()
				{
				p_c2[0]="俩很";
				p_c3[0]="620";
				p_c1[0]="lhrcbjry";
				p_qp1[0]="liah";
				p_qp2[0]="hen";
				}

		public static void liak1()
				{
				p_c2[0]="俩口";
				p_c3[0]="340";
				p_c1[0]="lkrsbzrh";
				p_qp1[0]="liak";
				p_qp2[0]="kou";
				}

		/// <summary>
		/// One record at index 0, with p_c3 "321".
		/// </summary>
		public static void liar1()
				{
				p_c2[0]="俩人";
				p_c3[0]="321";
				p_c1[0]="lrrpbnrn";
				p_qp1[0]="liar";
				p_qp2[0]="ren";
				}

		public static void lias1()
				{
				p_c2[0]="俩是";
				p_c3[0]="321";
				p_c1[0]="lsrrbhrr";
				p_qp1[0]="lias";
				p_qp2[0]="shi";
				}

		/// <summary>
		/// One record at index 0, with p_c3 "340".
		/// </summary>
		public static void liax1()
				{
				p_c2[0]="俩小";
				p_c3[0]="340";
				p_c1[0]="lxrzbprd";
				p_qp1[0]="liax";
				p_qp2[0]="xiao";
				}

		/// <summary>
		/// Writes three records at indices 0 through 2, ordered "321", "620", "620".
		/// </summary>
		public static void liay1()
				{
				p_c2[0]="俩一";
				p_c3[0]="321";
				p_c1[0]="lyrhbhrh";
				p_qp1[0]="liay";
				p_qp2[0]="yi";
				p_c2[1]="俩也";
				p_c3[1]="620";
				p_c1[1]="lyrzbsrv";
				p_qp1[1]="liay";
				p_qp2[1]="ye";
				p_c2[2]="俩月";
				p_c3[2]="620";
				p_c1[2]="lyrjbhrh";
				p_qp1[2]="liay";
				p_qp2[2]="yue";
				}

		/// <summary>
		/// Writes three records at indices 0 through 2, again ordered "321", "620", "620".
		/// </summary>
		public static void liaz1()
				{
				p_c2[0]="俩在";
				p_c3[0]="321";
				p_c1[0]="lzrzbsrt";
				p_qp1[0]="liaz";
				p_qp2[0]="zai";
				p_c2[1]="俩枣";
				p_c3[1]="620";
				p_c1[1]="lzrmbjrl";
				p_qp1[1]="liaz";
				p_qp2[1]="zao";
				p_c2[2]="俩走";
				p_c3[2]="620";
				p_c1[2]="lzrtbbrr";
				p_qp1[2]="liaz";
				p_qp2[2]="zou";
				}

		/// <summary>
		/// Writes one record at index 0. Here p_qp2, "ao", begins with a vowel, so p_qp1 ends in
		/// "a" and p_c1 starts with "la".
		/// </summary>
		public static void liea1()
				{
				p_c2[0]="列奥";
				p_c3[0]="60";
				p_c1[0]="ladpsjzl";
				p_qp1[0]="liea";
				p_qp2[0]="ao";
				}

		/// <summary>
		/// Writes 12 records, indices 0 through 11, and spans the widest range of p_c3 values in
		/// this set of groups, from "60" up to "50320".
		/// </summary>
		public static void lieb1()
				{
				p_c2[0]="列表";
				p_c3[0]="60";
				p_c1[0]="lbdfspzy";
				p_qp1[0]="lieb";
				p_qp2[0]="biao";
				p_c2[1]="列兵";
				p_c3[1]="60";
				p_c1[1]="lbdqspzd";
				p_qp1[1]="lieb";
				p_qp2[1]="bing";
				p_c2[2]="列板";
				p_c3[2]="340";
				p_c1[2]="lbdmsczy";
				p_qp1[2]="lieb";
				p_qp2[2]="ban";
				p_c2[3]="列编";
				p_c3[3]="340";
				p_c1[3]="lbdsshzc";
				p_qp1[3]="lieb";
				p_qp2[3]="bian";
				p_c2[4]="裂变";
				p_c3[4]="340";
				// The p_c1 codes in this group don't share one third letter: "lbd" for 列 and "lbl"
				// for 裂, so only the first two letters follow the p_qp1 and p_qp2 pattern.
				p_c1[4]="lblytzyn";
				p_qp1[4]="lieb";
				p_qp2[4]="bian";
				p_c2[5]="列宾";
				p_c3[5]="340";
				p_c1[5]="lbdgsqzb";
				p_qp1[5]="lieb";
				p_qp2[5]="bin";
				p_c2[6]="猎豹";
				p_c3[6]="620";
				p_c1[6]="lbqznbrd";
				p_qp1[6]="lieb";
				p_qp2[6]="bao";
				p_c2[7]="裂边";
				p_c3[7]="620";
				p_c1[7]="lblltdyw";
				p_qp1[7]="lieb";
				p_qp2[7]="bian";
				p_c2[8]="猎捕";
				p_c3[8]="620";
				p_c1[8]="lbqtnfrd";
				p_qp1[8]="lieb";
				p_qp2[8]="bu";
				p_c2[9]="劣败";
				p_c3[9]="4320";
				p_c1[9]="lbsbzbpx";
				p_qp1[9]="lieb";
				p_qp2[9]="bai";
				p_c2[10]="劣币";
				p_c3[10]="4320";
				p_c1[10]="lbspzjps";
				p_qp1[10]="lieb";
				p_qp2[10]="bi";
				p_c2[11]="裂帛";
				p_c3[11]="50320";
				// Index 11 is the last slot set here; its "50320" keeps the ascending numeric
				// order to the end of the group.
				p_c1[11]="lblbtjys";
				p_qp1[11]="lieb";
				p_qp2[11]="bo";
				}
    }
}
