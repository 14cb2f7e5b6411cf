/*
 * Loads fixed tables of two-character Chinese words into five parallel static string arrays of the
 * class. Each parameterless method handles one three-letter key and writes rows at indices 0
 * through n-1. In each row p_c2 holds the word and p_c1 an eight-letter code. p_qp1 repeats the
 * key, which is both the method name without its trailing "1" and the first three letters of p_c1.
 * p_qp2 holds the pinyin of the word's second character, and p_c3 holds a numeric string. Every
 * call overwrites rows of the same arrays, so a caller can only use the rows the most recent call
 * wrote.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
		    /// <summary>
		    /// Fills 16 rows at indices 0 through 15, the most of any method here. Each array needs
		    /// at least 16 slots, or the last assignments throw IndexOutOfRangeException.
		    /// </summary>
		    public static void qns1()
        {
           // Row layout, taking index 0: the word 求你, p_c3 "321", code "qnsrlddx" whose first
           // three letters "qns" equal p_qp1, and p_qp2 "ni", the reading of 你. The five writes
           // are independent, so one array is updated before the next.
           p_c2[0]="求你";p_c3[0]="321";p_c1[0]="qnsrlddx";p_qp1[0]="qns";p_qp2[0]="ni";
p_c2[1]="清内";p_c3[1]="340";p_c1[1]="qnsjfpyd";p_qp1[1]="qns";p_qp2[1]="nei";
p_c2[2]="确能";p_c3[2]="340";p_c1[2]="qnsmdyyb";p_qp1[2]="qns";p_qp2[2]="neng";
p_c2[3]="岂能";p_c3[3]="340";p_c1[3]="qnsmgyvb";p_qp1[3]="qns";p_qp2[3]="neng";
p_c2[4]="求您";p_c3[4]="340";p_c1[4]="qnsnlsdv";p_qp1[4]="qns";p_qp2[4]="nin";
p_c2[5]="祈年";p_c3[5]="340";p_c1[5]="qnswchss";p_qp1[5]="qns";p_qp2[5]="nian";
p_c2[6]="清奈";p_c3[6]="620";p_c1[6]="qnsdfeyx";p_qp1[6]="qns";p_qp2[6]="nai";
p_c2[7]="求那";p_c3[7]="620";p_c1[7]="qnsdlede";p_qp1[7]="qns";p_qp2[7]="na";
p_c2[8]="清柠";p_c3[8]="620";p_c1[8]="qnsmfgyd";p_qp1[8]="qns";p_qp2[8]="ning";
p_c2[9]="雀鸟";p_c3[9]="620";p_c1[9]="qnssswzh";p_qp1[9]="qns";p_qp2[9]="niao";
p_c2[10]="屈挠";p_c3[10]="620";p_c1[10]="qnstcykw";p_qp1[10]="qns";p_qp2[10]="nao";
p_c2[11]="妻女";p_c3[11]="620";p_c1[11]="qnsvjpnh";p_qp1[11]="qns";p_qp2[11]="nu";
// p_qp2 "neng" already appears at indices 2 and 3. Readings repeat inside one method, so looking
// up by p_qp2 alone can match several rows.
p_c2[12]="潜能";p_c3[12]="4040";p_c1[12]="qnsmfyrb";p_qp1[12]="qns";p_qp2[12]="neng";
p_c2[13]="潜匿";p_c3[13]="4320";p_c1[13]="qnsffcry";p_qp1[13]="qns";p_qp2[13]="ni";
p_c2[14]="乾宁";p_c3[14]="4320";p_c1[14]="qnsgzhqz";p_qp1[14]="qns";p_qp2[14]="ning";
// Within each method, p_c3 values rise when read as integers (321, 340, 620, 4040, 4320, 50320).
// As strings they do not, because "50320" sorts before "620". Any code that compares them must
// parse them as numbers to keep this order.
p_c2[15]="绮念";p_c3[15]="50320";p_c1[15]="qnsjdskv";p_qp1[15]="qns";p_qp2[15]="nian";
        }
		    /// <summary>
		    /// Writes 9 rows at indices 0 through 8. Nothing is cleared first. After a call to qns1
		    /// followed by qnt1, indices 9 through 15 still hold the qns rows, such as 潜能. A reader
		    /// must stop at index 8 to see only qnt rows.
		    /// </summary>
		    public static void qnt1()

				{
					// p_c3 here starts at "22", the smallest value in these tables, and still
					// comes before "41" in integer order.
					p_c2[0]="去你";p_c3[0]="22";p_c1[0]="qntrvddx";p_qp1[0]="qnt";p_qp2[0]="ni";
p_c2[1]="去拿";p_c3[1]="41";p_c1[1]="qnthvpds";p_qp1[1]="qnt";p_qp2[1]="na";
p_c2[2]="去年";p_c3[2]="41";p_c1[2]="qntwvhds";p_qp1[2]="qnt";p_qp2[2]="nian";
p_c2[3]="去那";p_c3[3]="321";p_c1[3]="qntdvede";p_qp1[3]="qnt";p_qp2[3]="na";
p_c2[4]="去哪";p_c3[4]="321";p_c1[4]="qntkvdde";p_qp1[4]="qnt";p_qp2[4]="na";
p_c2[5]="去呢";p_c3[5]="321";p_c1[5]="qntkvsdb";p_qp1[5]="qnt";p_qp2[5]="ne";
p_c2[6]="抢你";p_c3[6]="321";p_c1[6]="qntrrdjx";p_qp1[6]="qnt";p_qp2[6]="ni";
p_c2[7]="去弄";p_c3[7]="321";p_c1[7]="qntwvzds";p_qp1[7]="qnt";p_qp2[7]="nong";
p_c2[8]="擒拿";p_c3[8]="4040";p_c1[8]="qnthrpms";p_qp1[8]="qnt";p_qp2[8]="na";
				}
				/// <summary>
				/// Writes 4 rows at indices 0 through 3, with p_c3 rising 340, 620, 4040, 4320.
				/// </summary>
				public static void qnw1()

				{
					// Two rows, index 0 and index 1, are set on this one line. The order of
					// indices is unchanged, so the p_c3 order still holds: 340, then 620.
					p_c2[0]="球内";p_c3[0]="340";p_c1[0]="qnwjspdd";p_qp1[0]="qnw";p_qp2[0]="nei";p_c2[1]="琴乃";p_c3[1]="620";p_c1[1]="qnwwwpjp";p_qp1[1]="qnw";p_qp2[1]="nai";
p_c2[2]="琼南";p_c3[2]="4040";p_c1[2]="qnwstjxs";p_qp1[2]="qnw";p_qp2[2]="nan";
p_c2[3]="琼尼";p_c3[3]="4320";p_c1[3]="qnwstpxv";p_qp1[3]="qnw";p_qp2[3]="ni";
				}
/// <summary>
/// Writes 11 rows at indices 0 through 10. p_qp2 "ni" occurs three times (indices 0, 2 and 7), and
/// "ne" twice.
/// </summary>
public static void qnx1()

				{
					p_c2[0]="亲你";p_c3[0]="321";p_c1[0]="qnxrpddx";p_qp1[0]="qnx";p_qp2[0]="ni";
p_c2[1]="情暖";p_c3[1]="340";p_c1[1]="qnxrfsyy";p_qp1[1]="qnx";p_qp2[1]="nuan";
p_c2[2]="恰尼";p_c3[2]="340";p_c1[2]="qnxsrpkv";p_qp1[2]="qnx";p_qp2[2]="ni";
p_c2[3]="情难";p_c3[3]="340";p_c1[3]="qnxyfzyh";p_qp1[3]="qnx";p_qp2[3]="nan";
p_c2[4]="情呢";p_c3[4]="620";p_c1[4]="qnxkfsyb";p_qp1[4]="qnx";p_qp2[4]="ne";
p_c2[5]="穷呢";p_c3[5]="620";p_c1[5]="qnxkzspb";p_qp1[5]="qnx";p_qp2[5]="ne";
p_c2[6]="亲娘";p_c3[6]="620";p_c1[6]="qnxnpddg";p_qp1[6]="qnx";p_qp2[6]="niang";
p_c2[7]="亲昵";p_c3[7]="620";p_c1[7]="qnxrpsdb";p_qp1[7]="qnx";p_qp2[7]="ni";
p_c2[8]="情浓";p_c3[8]="620";p_c1[8]="qnxsfgyy";p_qp1[8]="qnx";p_qp2[8]="nong";
p_c2[9]="亲鸟";p_c3[9]="620";p_c1[9]="qnxspwdh";p_qp1[9]="qnx";p_qp2[9]="niao";
p_c2[10]="怯懦";p_c3[10]="4320";p_c1[10]="qnxxtyme";p_qp1[10]="qnx";p_qp2[10]="nuo";
				}
				/// <summary>
				/// Writes 9 rows at indices 0 through 8, starting at p_c3 "41". Rows with equal
				/// p_c3, such as "60" at indices 1 and 2, keep their written order.
				/// </summary>
				public static void qny1()

				{
					p_c2[0]="请你";p_c3[0]="41";p_c1[0]="qnyrfdyx";p_qp1[0]="qny";p_qp2[0]="ni";
p_c2[1]="请拿";p_c3[1]="60";p_c1[1]="qnyhfpys";p_qp1[1]="qny";p_qp2[1]="na";
p_c2[2]="请您";p_c3[2]="60";p_c1[2]="qnynfsyv";p_qp1[2]="qny";p_qp2[2]="nin";
p_c2[3]="劝你";p_c3[3]="321";p_c1[3]="qnyrzdpx";p_qp1[3]="qny";p_qp2[3]="ni";
p_c2[4]="腔内";p_c3[4]="340";p_c1[4]="qnyjxpgd";p_qp1[4]="qny";p_qp2[4]="nei";
p_c2[5]="劝您";p_c3[5]="340";p_c1[5]="qnynzspv";p_qp1[5]="qny";p_qp2[5]="nin";
p_c2[6]="劝农";p_c3[6]="620";p_c1[6]="qnygzppn";p_qp1[6]="qny";p_qp2[6]="nong";
p_c2[7]="乔纳";p_c3[7]="620";p_c1[7]="qnyspjsr";p_qp1[7]="qny";p_qp2[7]="na";
p_c2[8]="乔尼";p_c3[8]="620";p_c1[8]="qnysppsv";p_qp1[8]="qny";p_qp2[8]="ni";
				}public static void qnz1()

				{
					// Writes 6 rows at indices 0 through 5, with p_c3 going 60, 340, 340, 340,
					// 620, 4040.
					p_c2[0]="起您";p_c3[0]="60";p_c1[0]="qnzngsvv";p_qp1[0]="qnz";p_qp2[0]="nin";
p_c2[1]="起那";p_c3[1]="340";p_c1[1]="qnzdgeve";p_qp1[1]="qnz";p_qp2[1]="na";
p_c2[2]="起呢";p_c3[2]="340";p_c1[2]="qnzkgsvb";p_qp1[2]="qnz";p_qp2[2]="ne";
p_c2[3]="趋暖";p_c3[3]="340";p_c1[3]="qnzrdsjy";p_qp1[3]="qnz";p_qp2[3]="nuan";
p_c2[4]="犬脑";p_c3[4]="620";p_c1[4]="qnzyntdx";p_qp1[4]="qnz";p_qp2[4]="nao";
p_c2[5]="堑南";p_c3[5]="4040";p_c1[5]="qnzssjhs";p_qp1[5]="qnz";p_qp2[5]="nan";
				}
				/// <summary>
				/// Writes only index 0. The single-row methods qod1 through qos1 each set one row
				/// with p_qp2 "ou", so every other slot keeps whatever an earlier call left there.
				/// </summary>
				public static void qod1()

				{
					p_c2[0]="奇偶";p_c3[0]="620";p_c1[0]="qodrdrkd";p_qp1[0]="qod";p_qp2[0]="ou";
				}
				public static void qoj1()

				{
					p_c2[0]="群殴";p_c3[0]="620";p_c1[0]="qojqljsy";p_qp1[0]="qoj";p_qp2[0]="ou";
				}
				public static void qol1()

				{
					p_c2[0]="前欧";p_c3[0]="60";p_c1[0]="qolqhddr";p_qp1[0]="qol";p_qp2[0]="ou";
				}
				public static void qop1()

				{
					p_c2[0]="千欧";p_c3[0]="60";p_c1[0]="qopqhdsr";p_qp1[0]="qop";p_qp2[0]="ou";
				}
				public static void qor1()

				{
					p_c2[0]="全欧";p_c3[0]="60";p_c1[0]="qorqsdsr";p_qp1[0]="qor";p_qp2[0]="ou";
				}
public static void qos1()

				{
					p_c2[0]="求偶";p_c3[0]="620";p_c1[0]="qosrlrdd";p_qp1[0]="qos";p_qp2[0]="ou";
				}
/// <summary>
/// Writes 8 rows at indices 0 through 7, and p_c3 reaches "50040". Like "50320" elsewhere, that
/// value ranks after "4040" only when compared as an integer.
/// </summary>
public static void qpb1()

				{
					p_c2[0]="气派";p_c3[0]="60";p_c1[0]="qpbshcwy";p_qp1[0]="qpb";p_qp2[0]="pai";
p_c2[1]="气魄";p_c3[1]="340";p_c1[1]="qpbbhbwm";p_qp1[1]="qpb";p_qp2[1]="po";
p_c2[2]="气瓶";p_c3[2]="340";p_c1[2]="qpbbhfwd";p_qp1[2]="qpb";p_qp2[2]="ping";
p_c2[3]="气泡";p_c3[3]="340";p_c1[3]="qpbshbws";p_qp1[3]="qpb";p_qp2[3]="pao";
p_c2[4]="泉坪";p_c3[4]="620";p_c1[4]="qpbtzgnl";p_qp1[4]="qpb";p_qp2[4]="ping";
p_c2[5]="拳谱";p_c3[5]="620";p_c1[5]="qpbynlsr";p_qp1[5]="qpb";p_qp2[5]="pu";
p_c2[6]="气破";p_c3[6]="4040";p_c1[6]="qpbshcwy";p_qp1[6]="qpb";p_qp2[6]="po";
p_c2[7]="气刨";p_c3[7]="50040";p_c1[7]="qpbbhswz";p_qp1[7]="qpb";p_qp2[7]="pao";
				}
				/// <summary>
				/// Writes 5 rows at indices 0 through 4, with p_c3 from "60" up to "4040".
				/// </summary>
				public static void qpc1()

				{
					p_c2[0]="轻拍";p_c3[0]="60";p_c1[0]="qpctzpgr";p_qp1[0]="qpc";p_qp2[0]="pai";
p_c2[1]="轻皮";p_c3[1]="340";p_c1[1]="qpcczsgy";p_qp1[1]="qpc";p_qp2[1]="pi";
p_c2[2]="轻碰";p_c3[2]="340";p_c1[2]="qpcszlgy";p_qp1[2]="qpc";p_qp2[2]="peng";
p_c2[3]="轻抛";p_c3[3]="340";p_c1[3]="qpctzjgl";p_qp1[3]="qpc";p_qp2[3]="pao";
p_c2[4]="轻飘";p_c3[4]="4040";p_c1[4]="qpcpzjgx";p_qp1[4]="qpc";p_qp2[4]="piao";
				}public static void qpd1()

				{
					// Writes 2 rows at indices 0 and 1, with p_c3 "620" then "4320".
					p_c2[0]="奇普";p_c3[0]="620";p_c1[0]="qpdldykr";p_qp1[0]="qpd";p_qp2[0]="pu";
p_c2[1]="奇葩";p_c3[1]="4320";p_c1[1]="qpdcdbkb";p_qp1[1]="qpd";p_qp2[1]="pa";
				}
				public static void qpe1()

				{
					// Writes 2 rows at indices 0 and 1. The lowest p_c3, "41", comes first, as in
					// the other tables.
					p_c2[0]="取平";p_c3[0]="41";p_c1[0]="qpegzdnd";p_qp1[0]="qpe";p_qp2[0]="ping";
p_c2[1]="取票";p_c3[1]="340";p_c1[1]="qpexzenx";p_qp1[1]="qpe";p_qp2[1]="piao";
				}
				public static void qpf1()

				{
					// Writes 12 rows at indices 0 through 11. Here p_qp2 repeats widely: "ping"
					// occurs three times, and "peng" and "pu" three times each.
					p_c2[0]="区平";p_c3[0]="41";p_c1[0]="qpfgpddd";p_qp1[0]="qpf";p_qp2[0]="ping";
p_c2[1]="青萍";p_c3[1]="340";p_c1[1]="qpfcjsep";p_qp1[1]="qpf";p_qp2[1]="ping";
p_c2[2]="青蓬";p_c3[2]="620";p_c1[2]="qpfcjfez";p_qp1[2]="qpf";p_qp2[2]="peng";
p_c2[3]="青苹";p_c3[3]="620";p_c1[3]="qpfcjgel";p_qp1[3]="qpf";p_qp2[3]="ping";
p_c2[4]="青皮";p_c3[4]="620";p_c1[4]="qpfcjsey";p_qp1[4]="qpf";p_qp2[4]="pi";
p_c2[5]="秦沛";p_c3[5]="620";p_c1[5]="qpfsnshj";p_qp1[5]="qpf";p_qp2[5]="pei";
p_c2[6]="旗袍";p_c3[6]="620";p_c1[6]="qpfybbqs";p_qp1[6]="qpf";p_qp2[6]="pao";
p_c2[7]="青篷";p_c3[7]="620";p_c1[7]="qpfzjfez";p_qp1[7]="qpf";p_qp2[7]="peng";
p_c2[8]="青啤";p_c3[8]="4320";p_c1[8]="qpfkjbeq";p_qp1[8]="qpf";p_qp2[8]="pi";
p_c2[9]="秦鹏";p_c3[9]="4320";p_c1[9]="qpfpnshh";p_qp1[9]="qpf";p_qp2[9]="peng";
p_c2[10]="青浦";p_c3[10]="4320";p_c1[10]="qpfsjfed";p_qp1[10]="qpf";p_qp2[10]="pu";
p_c2[11]="青埔";p_c3[11]="50320";p_c1[11]="qpftjfed";p_qp1[11]="qpf";p_qp2[11]="pu";
				}
				public static void qpg1()

				{
					// Writes 5 rows at indices 0 through 4. Two rows share "340" and two share
					// "4320".
					p_c2[0]="强迫";p_c3[0]="340";p_c1[0]="qpgbkdcw";p_qp1[0]="qpg";p_qp2[0]="po";
p_c2[1]="强配";p_c3[1]="340";p_c1[1]="qpgykgcv";p_qp1[1]="qpg";p_qp2[1]="pei";
p_c2[2]="其泡";p_c3[2]="620";p_c1[2]="qpgshbbs";p_qp1[2]="qpg";p_qp2[2]="pao";
p_c2[3]="敲破";p_c3[3]="4320";p_c1[3]="qpgsbcyy";p_qp1[3]="qpg";p_qp2[3]="po";
p_c2[4]="其旁";p_c3[4]="4320";p_c1[4]="qpgthlbf";p_qp1[4]="qpg";p_qp2[4]="pang";
				}
				public static void qph1()

				{
					// Index 0 and index 1 are set on one line. The method writes 11 rows at
					// indices 0 through 10 and ends with "50320".
					p_c2[0]="秋萍";p_c3[0]="340";p_c1[0]="qphclsrp";p_qp1[0]="qph";p_qp2[0]="ping";p_c2[1]="七片";p_c3[1]="340";p_c1[1]="qphpvsvz";p_qp1[1]="qph";p_qp2[1]="pian";
p_c2[2]="七盘";p_c3[2]="340";p_c1[2]="qphzvkvd";p_qp1[2]="qph";p_qp2[2]="pan";
p_c2[3]="七品";p_c3[3]="620";p_c1[3]="qphlvjvh";p_qp1[3]="qph";p_qp2[3]="pin";
p_c2[4]="七骗";p_c3[4]="620";p_c1[4]="qphmvhvc";p_qp1[4]="qph";p_qp2[4]="pian";
p_c2[5]="七牌";p_c3[5]="620";p_c1[5]="qphpvbvq";p_qp1[5]="qph";p_qp2[5]="pai";
p_c2[6]="秋坡";p_c3[6]="620";p_c1[6]="qphtlcry";p_qp1[6]="qph";p_qp2[6]="po";
p_c2[7]="秋坪";p_c3[7]="620";p_c1[7]="qphtlgrl";p_qp1[7]="qph";p_qp2[7]="ping";
p_c2[8]="七批";p_c3[8]="620";p_c1[8]="qphtvbvb";p_qp1[8]="qph";p_qp2[8]="pi";
p_c2[9]="七篇";p_c3[9]="4320";p_c1[9]="qphzvhvc";p_qp1[9]="qph";p_qp2[9]="pian";
p_c2[10]="七蒲";p_c3[10]="50320";p_c1[10]="qphcvsvf";p_qp1[10]="qph";p_qp2[10]="pu";
				}
public static void qpj1()

				{
					// Writes 11 rows at indices 0 through 10, two of them on this line. p_c3 ends
					// at "4320" and then "50040".
					p_c2[0]="钱铺";p_c3[0]="340";p_c1[0]="qpjjgfhd";p_qp1[0]="qpj";p_qp2[0]="pu";p_c2[1]="铅片";p_c3[1]="340";p_c1[1]="qpjpjskz";p_qp1[1]="qpj";p_qp2[1]="pian";
p_c2[2]="钱坡";p_c3[2]="340";p_c1[2]="qpjtgchy";p_qp1[2]="qpj";p_qp2[2]="po";
p_c2[3]="钱票";p_c3[3]="340";p_c1[3]="qpjxgehx";p_qp1[3]="qpj";p_qp2[3]="piao";
p_c2[4]="铅瓶";p_c3[4]="620";p_c1[4]="qpjbjfkd";p_qp1[4]="qpj";p_qp2[4]="ping";
p_c2[5]="群频";p_c3[5]="620";p_c1[5]="qpjblcsb";p_qp1[5]="qpj";p_qp2[5]="pin";
p_c2[6]="铅皮";p_c3[6]="620";p_c1[6]="qpjcjsky";p_qp1[6]="qpj";p_qp2[6]="pi";
p_c2[7]="铅盆";p_c3[7]="620";p_c1[7]="qpjfjkkd";p_qp1[7]="qpj";p_qp2[7]="pen";
p_c2[8]="钱璞";p_c3[8]="4040";p_c1[8]="qpjwgyhm";p_qp1[8]="qpj";p_qp2[8]="pu";
p_c2[9]="钦佩";p_c3[9]="4320";p_c1[9]="qpjrdjrb";p_qp1[9]="qpj";p_qp2[9]="pei";
p_c2[10]="钱埔";p_c3[10]="50040";p_c1[10]="qpjtgfhd";p_qp1[10]="qpj";p_qp2[10]="pu";
				}
				public static void qpl1()

				{
					// Writes 7 rows at indices 0 through 6, two of them on this line. Five rows
					// share p_c3 "340" before the last, "50040".
					p_c2[0]="前片";p_c3[0]="60";p_c1[0]="qplphsdz";p_qp1[0]="qpl";p_qp2[0]="pian";p_c2[1]="前炮";p_c3[1]="340";p_c1[1]="qplhhbds";p_qp1[1]="qpl";p_qp2[1]="pao";
p_c2[2]="前坡";p_c3[2]="340";p_c1[2]="qplthcdy";p_qp1[2]="qpl";p_qp2[2]="po";
p_c2[3]="前排";p_c3[3]="340";p_c1[3]="qplthsds";p_qp1[3]="qpl";p_qp2[3]="pai";
p_c2[4]="前爿";p_c3[4]="340";p_c1[4]="qplvhcds";p_qp1[4]="qpl";p_qp2[4]="pan";
p_c2[5]="前跑";p_c3[5]="340";p_c1[5]="qplzhbds";p_qp1[5]="qpl";p_qp2[5]="pao";
p_c2[6]="前埔";p_c3[6]="50040";p_c1[6]="qplthfdd";p_qp1[6]="qpl";p_qp2[6]="pu";
				}
				public static void qpm1()

				{
					// Writes 12 rows at indices 0 through 11, two of them on this line. p_c3
					// includes "8020" and then "600320", the longest value here.
					p_c2[0]="枪炮";p_c3[0]="620";p_c1[0]="qpmhrbjs";p_qp1[0]="qpm";p_qp2[0]="pao";p_c2[1]="棋评";p_c3[1]="4040";p_c1[1]="qpmyggbl";p_qp1[1]="qpm";p_qp2[1]="ping";
p_c2[2]="棋盘";p_c3[2]="4040";p_c1[2]="qpmzgkbd";p_qp1[2]="qpm";p_qp2[2]="pan";
p_c2[3]="棋品";p_c3[3]="4320";p_c1[3]="qpmlgjbh";p_qp1[3]="qpm";p_qp2[3]="pin";
p_c2[4]="棋枰";p_c3[4]="4320";p_c1[4]="qpmmggbl";p_qp1[4]="qpm";p_qp2[4]="ping";
p_c2[5]="棋牌";p_c3[5]="4320";p_c1[5]="qpmpgbbq";p_qp1[5]="qpm";p_qp2[5]="pai";
p_c2[6]="桥牌";p_c3[6]="4320";p_c1[6]="qpmpybdq";p_qp1[6]="qpm";p_qp2[6]="pai";
p_c2[7]="棋谱";p_c3[7]="4320";p_c1[7]="qpmyglbr";p_qp1[7]="qpm";p_qp2[7]="pu";
p_c2[8]="棋痞";p_c3[8]="8020";p_c1[8]="qpmbgbbk";p_qp1[8]="qpm";p_qp2[8]="pi";
p_c2[9]="桥旁";p_c3[9]="8020";p_c1[9]="qpmtyldf";p_qp1[9]="qpm";p_qp2[9]="pang";
p_c2[10]="桥畔";p_c3[10]="8020";p_c1[10]="qpmtylds";p_qp1[10]="qpm";p_qp2[10]="pan";
// "600320" is last because 600320 > 8020. A plain string comparison would put it before "8020",
// since '6' < '8'.
p_c2[11]="楸枰";p_c3[11]="600320";p_c1[11]="qpmmhghl";p_qp1[11]="qpm";p_qp2[11]="ping";
				}
				public static void qpp1()

				{
					// Writes 3 rows at indices 0 through 2, with p_c3 340, 340, 4040.
					p_c2[0]="千帕";p_c3[0]="340";p_c1[0]="qppjhpsr";p_qp1[0]="qpp";p_qp2[0]="pa";
p_c2[1]="千品";p_c3[1]="340";p_c1[1]="qpplhjsh";p_qp1[1]="qpp";p_qp2[1]="pin";
p_c2[2]="千篇";p_c3[2]="4040";p_c1[2]="qppzhhsc";p_qp1[2]="qpp";p_qp2[2]="pian";
				}public static void qpq1()

				{
					// Writes 13 rows at indices 0 through 12. The first three all have p_c3 "60".
					p_c2[0]="切盼";p_c3[0]="60";p_c1[0]="qpqmzbpd";p_qp1[0]="qpq";p_qp2[0]="pan";
p_c2[1]="切片";p_c3[1]="60";p_c1[1]="qpqpzspz";p_qp1[1]="qpq";p_qp2[1]="pian";
p_c2[2]="切盘";p_c3[2]="60";p_c1[2]="qpqzzkpd";p_qp1[2]="qpq";p_qp2[2]="pan";
p_c2[3]="切配";p_c3[3]="340";p_c1[3]="qpqyzgpv";p_qp1[3]="qpq";p_qp2[3]="pei";
p_c2[4]="欺骗";p_c3[4]="620";p_c1[4]="qpqmdhrc";p_qp1[4]="qpq";p_qp2[4]="pian";
p_c2[5]="却偏";p_c3[5]="620";p_c1[5]="qpqrzhsc";p_qp1[5]="qpq";p_qp2[5]="pian";
p_c2[6]="却排";p_c3[6]="620";p_c1[6]="qpqtzsss";p_qp1[6]="qpq";p_qp2[6]="pai";
p_c2[7]="却怕";p_c3[7]="620";p_c1[7]="qpqxzpsr";p_qp1[7]="qpq";p_qp2[7]="pa";
p_c2[8]="期盼";p_c3[8]="4040";p_c1[8]="qpqmjbed";p_qp1[8]="qpq";p_qp2[8]="pan";
p_c2[9]="期评";p_c3[9]="4040";p_c1[9]="qpqyjgel";p_qp1[9]="qpq";p_qp2[9]="ping";
p_c2[10]="却颇";p_c3[10]="4320";p_c1[10]="qpqpzcsb";p_qp1[10]="qpq";p_qp2[10]="po";
p_c2[11]="期票";p_c3[11]="4320";p_c1[11]="qpqxjeex";p_qp1[11]="qpq";p_qp2[11]="piao";
// Last row, index 12, with the highest p_c3 in this method, "50320". Slots from 13 upward are left
// untouched.
p_c2[12]="裘皮";p_c3[12]="50320";p_c1[12]="qpqctsyy";p_qp1[12]="qpq";p_qp2[12]="pi";
				}
			



    }
}
