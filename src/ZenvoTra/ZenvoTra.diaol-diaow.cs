/*
 * Loads lists of two-character words beginning with the syllable diao into five parallel static
 * arrays of the ZenvoTra class, with one method for each initial of the second syllable (l, m, n,
 * p, q, r, s, t, w). Each call overwrites slots 0 through N-1. In each slot it puts the word in
 * p_c2, a numeric string in p_c3, an eight-letter code in p_c1, "diao" plus that initial in p_qp1,
 * and the second syllable's pinyin in p_qp2. The arrays are shared, so the method that ran last
 * decides what they hold. Nothing here clears old slots or records how many rows were written.
 * Within every method, rows run from the smallest p_c3 value to the largest, read as numbers.
 */
namespace ZenvoTra
{
    using System.Windows.Forms;
    using Microsoft.CSharp;
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using Gma.UserActivityMonitor;
    using System.Runtime.CompilerServices;

    public partial class ZenvoTra
    {
/// <summary>
/// Writes 37 rows (slots 0 to 36) for diaol, the largest table here, so each array needs at least
/// 37 elements or the slot-36 assignment throws IndexOutOfRangeException.
/// </summary>
public static void diaol1() {
  // Every row has the same shape. p_c1 starts with d followed by the first letter of p_qp2. Its
  // letters at positions 3, 5 and 7 repeat wherever the first character repeats, and its letters
  // at positions 4, 6 and 8 repeat wherever the second character repeats. For example, 吊了 gives
  // dlkzjzsz and 调了 gives dlyzjzjz: the shared 了 keeps z, z, z, while the first characters supply
  // k, j, s and y, j, j.
  p_c2[0]="吊了"; p_c3[0]="321"; p_c1[0]="dlkzjzsz"; p_qp1[0]="diaol"; p_qp2[0]="le";
  p_c2[1]="调了"; p_c3[1]="321"; p_c1[1]="dlyzjzjz"; p_qp1[1]="diaol"; p_qp2[1]="le";
  p_c2[2]="调来"; p_c3[2]="340"; p_c1[2]="dlywjdjd"; p_qp1[2]="diaol"; p_qp2[2]="lai";
  p_c2[3]="钓力"; p_c3[3]="340"; p_c1[3]="dljzbpdp"; p_qp1[3]="diaol"; p_qp2[3]="li";
  p_c2[4]="调令"; p_c3[4]="340"; p_c1[4]="dlyrjdjm"; p_qp1[4]="diaol"; p_qp2[4]="ling";
  p_c2[5]="雕龙"; p_c3[5]="340"; p_c1[5]="dlzyzphd"; p_qp1[5]="diaol"; p_qp2[5]="long";
  p_c2[6]="凋落"; p_c3[6]="340"; p_c1[6]="dllcjsjg"; p_qp1[6]="diaol"; p_qp2[6]="luo";
  // Several rows can share the same pinyin. 吊蓝, 吊兰 and later 吊篮 all store lan in p_qp2 but have
  // different p_c1 codes, and 吊篮 sits among the 4320 rows rather than the 620 ones, so p_qp2 alone
  // does not identify a single row.
  p_c2[7]="吊蓝"; p_c3[7]="620"; p_c1[7]="dlkcjdsm"; p_qp1[7]="diaol"; p_qp2[7]="lan";
  p_c2[8]="吊兰"; p_c3[8]="620"; p_c1[8]="dlkljesh"; p_qp1[8]="diaol"; p_qp2[8]="lan";
  p_c2[9]="吊缆"; p_c3[9]="620"; p_c1[9]="dlksjdsj"; p_qp1[9]="diaol"; p_qp2[9]="lan";
 p_c2[10]="吊历"; p_c3[10]="620"; p_c1[10]="dlkcjzsp"; p_qp1[10]="diaol"; p_qp2[10]="li";
 p_c2[11]="吊粒"; p_c3[11]="620"; p_c1[11]="dlkmjtsh"; p_qp1[11]="diaol"; p_qp2[11]="li";
 p_c2[12]="调理"; p_c3[12]="620"; p_c1[12]="dlywjjje"; p_qp1[12]="diaol"; p_qp2[12]="li";
 p_c2[13]="吊链"; p_c3[13]="620"; p_c1[13]="dlkjjcsz"; p_qp1[13]="diaol"; p_qp2[13]="lian";
 p_c2[14]="吊梁"; p_c3[14]="620"; p_c1[14]="dlksjrsm"; p_qp1[14]="diaol"; p_qp2[14]="liang";
 p_c2[15]="调量"; p_c3[15]="620"; p_c1[15]="dlyrjhjl"; p_qp1[15]="diaol"; p_qp2[15]="liang";
 // The second-character rule holds across different first characters: 梁 yields s, r, m at
 // positions 4, 6 and 8 in both dlksjrsm (吊梁) and dlzszrhm (雕梁).
 p_c2[16]="雕梁"; p_c3[16]="620"; p_c1[16]="dlzszrhm"; p_qp1[16]="diaol"; p_qp2[16]="liang";
 p_c2[17]="吊料"; p_c3[17]="620"; p_c1[17]="dlkmjlss"; p_qp1[17]="diaol"; p_qp2[17]="liao";
 p_c2[18]="调料"; p_c3[18]="620"; p_c1[18]="dlymjljs"; p_qp1[18]="diaol"; p_qp2[18]="liao";
 p_c2[19]="钓灵"; p_c3[19]="620"; p_c1[19]="dljjbldr"; p_qp1[19]="diaol"; p_qp2[19]="ling";
 p_c2[20]="钓零"; p_c3[20]="620"; p_c1[20]="dljybrdm"; p_qp1[20]="diaol"; p_qp2[20]="ling";
 p_c2[21]="吊铃"; p_c3[21]="620"; p_c1[21]="dlkjjrsm"; p_qp1[21]="diaol"; p_qp2[21]="ling";
 p_c2[22]="凋零"; p_c3[22]="620"; p_c1[22]="dllyjrjm"; p_qp1[22]="diaol"; p_qp2[22]="ling";
 p_c2[23]="调灵"; p_c3[23]="620"; p_c1[23]="dlyjjljr"; p_qp1[23]="diaol"; p_qp2[23]="ling";
 p_c2[24]="调零"; p_c3[24]="620"; p_c1[24]="dlyyjrjm"; p_qp1[24]="diaol"; p_qp2[24]="ling";
 p_c2[25]="碉楼"; p_c3[25]="620"; p_c1[25]="dlsmjmjn"; p_qp1[25]="diaol"; p_qp2[25]="lou";
 p_c2[26]="吊炉"; p_c3[26]="620"; p_c1[26]="dlkhjdss"; p_qp1[26]="diaol"; p_qp2[26]="lu";
 p_c2[27]="调律"; p_c3[27]="620"; p_c1[27]="dlycjyje"; p_qp1[27]="diaol"; p_qp2[27]="lu";
 p_c2[28]="吊轮"; p_c3[28]="620"; p_c1[28]="dlkcjrsb"; p_qp1[28]="diaol"; p_qp2[28]="lun";
 // p_c3 moves from three-digit to four-digit strings here. Because rows are ordered by numeric
 // value, 4021 follows 620, even though as text it would sort before it.
 p_c2[29]="掉了"; p_c3[29]="4021"; p_c1[29]="dltzbzzz"; p_qp1[29]="diaol"; p_qp2[29]="le";
 p_c2[30]="掉两"; p_c3[30]="4040"; p_c1[30]="dltbbpzn"; p_qp1[30]="diaol"; p_qp2[30]="liang";
 p_c2[31]="掉落"; p_c3[31]="4040"; p_c1[31]="dltcbszg"; p_qp1[31]="diaol"; p_qp2[31]="luo";
 p_c2[32]="吊篮"; p_c3[32]="4320"; p_c1[32]="dlkzjdsm"; p_qp1[32]="diaol"; p_qp2[32]="lan";
 p_c2[33]="掉泪"; p_c3[33]="4320"; p_c1[33]="dltsbrzh"; p_qp1[33]="diaol"; p_qp2[33]="lei";
 p_c2[34]="调离"; p_c3[34]="4320"; p_c1[34]="dlytjxjm"; p_qp1[34]="diaol"; p_qp2[34]="li";
 p_c2[35]="吊笼"; p_c3[35]="4320"; p_c1[35]="dlkzjysp"; p_qp1[35]="diaol"; p_qp2[35]="long";
 p_c2[36]="雕镂"; p_c3[36]="4320"; p_c1[36]="dlzjzmhn"; p_qp1[36]="diaol"; p_qp2[36]="lou";
 }
 /// <summary>
 /// Fills 14 rows (slots 0 to 13) for diaom. Slots 14 and above keep whatever an earlier, longer
 /// table such as diaol left there.
 /// </summary>
 public static void diaom1() {
  p_c2[0]="吊锚"; p_c3[0]="340"; p_c1[0]="dmkjjcst"; p_qp1[0]="diaom"; p_qp2[0]="mao";
  p_c2[1]="刁民"; p_c3[1]="340"; p_c1[1]="dmzgtvtv"; p_qp1[1]="diaom"; p_qp2[1]="min";
  p_c2[2]="吊码"; p_c3[2]="620"; p_c1[2]="dmksjzsh"; p_qp1[2]="diaom"; p_qp2[2]="ma";
  p_c2[3]="钓慢"; p_c3[3]="620"; p_c1[3]="dmjxbrdy"; p_qp1[3]="diaom"; p_qp2[3]="man";
  p_c2[4]="刁蛮"; p_c3[4]="620"; p_c1[4]="dmzytztd"; p_qp1[4]="diaom"; p_qp2[4]="man";
  p_c2[5]="钓毛"; p_c3[5]="620"; p_c1[5]="dmjpbedv"; p_qp1[5]="diaom"; p_qp2[5]="mao";
  p_c2[6]="吊门"; p_c3[6]="620"; p_c1[6]="dmkdjssz"; p_qp1[6]="diaom"; p_qp2[6]="men";
  p_c2[7]="调门"; p_c3[7]="620"; p_c1[7]="dmydjsjz"; p_qp1[7]="diaom"; p_qp2[7]="men";
  p_c2[8]="调墨"; p_c3[8]="620"; p_c1[8]="dmyhjsjh"; p_qp1[8]="diaom"; p_qp2[8]="mo";
  p_c2[9]="钓目"; p_c3[9]="620"; p_c1[9]="dmjkbhdh"; p_qp1[9]="diaom"; p_qp2[9]="mu";
 p_c2[10]="雕木"; p_c3[10]="620"; p_c1[10]="dmzszphn"; p_qp1[10]="diaom"; p_qp2[10]="mu";
 p_c2[11]="掉吗"; p_c3[11]="4021"; p_c1[11]="dmtkbzzh"; p_qp1[11]="diaom"; p_qp2[11]="ma";
 p_c2[12]="掉毛"; p_c3[12]="4320"; p_c1[12]="dmtpbezv"; p_qp1[12]="diaom"; p_qp2[12]="mao";
 p_c2[13]="吊幕"; p_c3[13]="4320"; p_c1[13]="dmkmjjss"; p_qp1[13]="diaom"; p_qp2[13]="mu";
 }
 /// <summary>
 /// Only five rows for diaon, the smallest table here, so if diaol ran earlier, slots 5 to 36 still
 /// hold diaol entries.
 /// </summary>
 public static void diaon1() {
  p_c2[0]="刁难"; p_c3[0]="340"; p_c1[0]="dnzytzth"; p_qp1[0]="diaon"; p_qp2[0]="nan";
  p_c2[1]="调弄"; p_c3[1]="620"; p_c1[1]="dnywjzjs"; p_qp1[1]="diaon"; p_qp2[1]="nong";
  p_c2[2]="掉你"; p_c3[2]="4021"; p_c1[2]="dntrbdzx"; p_qp1[2]="diaon"; p_qp2[2]="ni";
  p_c2[3]="掉那"; p_c3[3]="4320"; p_c1[3]="dntdbeze"; p_qp1[3]="diaon"; p_qp2[3]="na";
  p_c2[4]="掉呢"; p_c3[4]="4320"; p_c1[4]="dntkbszb"; p_qp1[4]="diaon"; p_qp2[4]="ne";
 }
 /// <summary>
 /// Fills 17 rows (slots 0 to 16) for diaop. Here 调派, 吊牌, 吊排 and 铞牌 all store pai in p_qp2.
 /// </summary>
 public static void diaop1() {
  p_c2[0]="调派"; p_c3[0]="340"; p_c1[0]="dpysjcjy"; p_qp1[0]="diaop"; p_qp2[0]="pai";
  p_c2[1]="吊盘"; p_c3[1]="340"; p_c1[1]="dpkzjksd"; p_qp1[1]="diaop"; p_qp2[1]="pan";
  p_c2[2]="吊片"; p_c3[2]="340"; p_c1[2]="dpkpjssz"; p_qp1[2]="diaop"; p_qp2[2]="pian";
  p_c2[3]="吊牌"; p_c3[3]="620"; p_c1[3]="dpkpjbsq"; p_qp1[3]="diaop"; p_qp2[3]="pai";
  p_c2[4]="吊排"; p_c3[4]="620"; p_c1[4]="dpktjsss"; p_qp1[4]="diaop"; p_qp2[4]="pai";
  p_c2[5]="吊攀"; p_c3[5]="620"; p_c1[5]="dpkljxss"; p_qp1[5]="diaop"; p_qp2[5]="pan";
  p_c2[6]="调炮"; p_c3[6]="620"; p_c1[6]="dpyhjbjs"; p_qp1[6]="diaop"; p_qp2[6]="pao";
  p_c2[7]="调配"; p_c3[7]="620"; p_c1[7]="dpyyjgjv"; p_qp1[7]="diaop"; p_qp2[7]="pei";
  p_c2[8]="吊盆"; p_c3[8]="620"; p_c1[8]="dpkfjksd"; p_qp1[8]="diaop"; p_qp2[8]="pen";
  p_c2[9]="调皮"; p_c3[9]="620"; p_c1[9]="dpycjsjy"; p_qp1[9]="diaop"; p_qp2[9]="pi";
 p_c2[10]="调漂"; p_c3[10]="620"; p_c1[10]="dpysjxjs"; p_qp1[10]="diaop"; p_qp2[10]="piao";
 p_c2[11]="调票"; p_c3[11]="620"; p_c1[11]="dpyxjejx"; p_qp1[11]="diaop"; p_qp2[11]="piao";
 p_c2[12]="调频"; p_c3[12]="620"; p_c1[12]="dpybjcjb"; p_qp1[12]="diaop"; p_qp2[12]="pin";
 p_c2[13]="吊瓶"; p_c3[13]="620"; p_c1[13]="dpkbjfsd"; p_qp1[13]="diaop"; p_qp2[13]="ping";
 p_c2[14]="掉片"; p_c3[14]="4040"; p_c1[14]="dptpbszz"; p_qp1[14]="diaop"; p_qp2[14]="pian";
 p_c2[15]="貂皮"; p_c3[15]="4320"; p_c1[15]="dpzcdsky"; p_qp1[15]="diaop"; p_qp2[15]="pi";
 // 600320 is the only six-digit p_c3 value in these tables, which is why 铞牌 comes after the 4320
 // row 貂皮.
 p_c2[16]="铞牌"; p_c3[16]="600320"; p_c1[16]="dpjpkbjq"; p_qp1[16]="diaop"; p_qp2[16]="pai";
 }
 /// <summary>
 /// Fills 12 rows (slots 0 to 11) for diaoq. 调去 and 调取 both store qu but differ in p_c3 (321 and
 /// 340).
 /// </summary>
 public static void diaoq1() {
  p_c2[0]="调去";  p_c3[0]="321"; p_c1[0]="dqytjvjd";  p_qp1[0]="diaoq"; p_qp2[0]="qu";
  p_c2[1]="吊起";  p_c3[1]="340"; p_c1[1]="dqkzjgsv";  p_qp1[1]="diaoq"; p_qp2[1]="qi";
  p_c2[2]="调取";  p_c3[2]="340"; p_c1[2]="dqyejzjn";  p_qp1[2]="diaoq"; p_qp2[2]="qu";
  p_c2[3]="吊圈";  p_c3[3]="340"; p_c1[3]="dqkkjbsj";  p_qp1[3]="diaoq"; p_qp2[3]="quan";
  p_c2[4]="雕漆";  p_c3[4]="620"; p_c1[4]="dqzszmhs";  p_qp1[4]="diaoq"; p_qp2[4]="qi";
  p_c2[5]="吊钳";  p_c3[5]="620"; p_c1[5]="dqkjjnsh";  p_qp1[5]="diaoq"; p_qp2[5]="qian";
  p_c2[6]="调琴";  p_c3[6]="620"; p_c1[6]="dqywjwjj";  p_qp1[6]="diaoq"; p_qp2[6]="qin";
  p_c2[7]="调情";  p_c3[7]="620"; p_c1[7]="dqyxjfjy";  p_qp1[7]="diaoq"; p_qp2[7]="qing";
  p_c2[8]="吊球";  p_c3[8]="620"; p_c1[8]="dqkwjssd";  p_qp1[8]="diaoq"; p_qp2[8]="qiu";
  p_c2[9]="调遣";  p_c3[9]="4320"; p_c1[9]="dqyzjhjz";  p_qp1[9]="diaoq"; p_qp2[9]="qian";
 p_c2[10]="吊桥"; p_c3[10]="4320"; p_c1[10]="dqkmjysd";  p_qp1[10]="diaoq"; p_qp2[10]="qiao";
 // 8020 ranks above 4320 as a number, so 掉期 closes the table. Every other row starting with 掉 in
 // these methods has a p_c3 value between 4021 and 4320.
 p_c2[11]="掉期"; p_c3[11]="8020"; p_c1[11]="dqtqbjze";  p_qp1[11]="diaoq"; p_qp2[11]="qi";
 }
 /// <summary>
 /// Six rows (slots 0 to 5) for diaor. 调人 and 调任 share p_qp2 ren and differ in p_c3 (321 and 620).
 /// </summary>
 public static void diaor1() {
  p_c2[0]="调人";  p_c3[0]="321"; p_c1[0]="drypjnjn";  p_qp1[0]="diaor"; p_qp2[0]="ren";
  p_c2[1]="调入";  p_c3[1]="340"; p_c1[1]="drypjwjw";  p_qp1[1]="diaor"; p_qp2[1]="ru";
  p_c2[2]="吊染";  p_c3[2]="620"; p_c1[2]="drksjjsm";  p_qp1[2]="diaor"; p_qp2[2]="ran";
  p_c2[3]="调任";  p_c3[3]="620"; p_c1[3]="dryrjqjh";  p_qp1[3]="diaor"; p_qp2[3]="ren";
  p_c2[4]="掉入";  p_c3[4]="4040"; p_c1[4]="drtpbwzw";  p_qp1[4]="diaor"; p_qp2[4]="ru";
  p_c2[5]="掉肉";  p_c3[5]="4320"; p_c1[5]="drtnbpzd";  p_qp1[5]="diaor"; p_qp2[5]="rou";
 }
 /// <summary>
 /// 33 rows (slots 0 to 32) for diaos. p_qp2 includes syllables such as shang and shuang, yet p_qp1
 /// and the second letter of p_c1 carry only s, so words in sa-, sha- and shu- all fall under the
 /// key diaos.
 /// </summary>
 public static void diaos1() {
  p_c2[0]="钓上";  p_c3[0]="340"; p_c1[0]="dsjsbhdh";  p_qp1[0]="diaos"; p_qp2[0]="shang";
  p_c2[1]="调升";  p_c3[1]="340"; p_c1[1]="dsypjzjs";  p_qp1[1]="diaos"; p_qp2[1]="sheng";
  p_c2[2]="调使";  p_c3[2]="340"; p_c1[2]="dsyrjzjk";  p_qp1[2]="diaos"; p_qp2[2]="shi";
  p_c2[3]="吊丧";  p_c3[3]="620"; p_c1[3]="dsktjlsy";  p_qp1[3]="diaos"; p_qp2[3]="sang";
  p_c2[4]="调色";  p_c3[4]="620"; p_c1[4]="dsydjsjs";  p_qp1[4]="diaos"; p_qp2[4]="se";
  p_c2[5]="吊砂";  p_c3[5]="620"; p_c1[5]="dsksjxsp";  p_qp1[5]="diaos"; p_qp2[5]="sha";
  p_c2[6]="吊扇";  p_c3[6]="620"; p_c1[6]="dskhjxsx";  p_qp1[6]="diaos"; p_qp2[6]="shan";
  p_c2[7]="吊射";  p_c3[7]="620"; p_c1[7]="dsksjssd";  p_qp1[7]="diaos"; p_qp2[7]="she";
  p_c2[8]="钓深";  p_c3[8]="620"; p_c1[8]="dsjsbgdm";  p_qp1[8]="diaos"; p_qp2[8]="shen";
  p_c2[9]="调身";  p_c3[9]="620"; p_c1[9]="dsypjmjp";  p_qp1[9]="diaos"; p_qp2[9]="shen";
 p_c2[10]="调神"; p_c3[10]="620"; p_c1[10]="dsysjrjs";  p_qp1[10]="diaos"; p_qp2[10]="shen";
 p_c2[11]="吊视"; p_c3[11]="620"; p_c1[11]="dsksjjse";  p_qp1[11]="diaos"; p_qp2[11]="shi";
 p_c2[12]="调式"; p_c3[12]="620"; p_c1[12]="dsyyjejs";  p_qp1[12]="diaos"; p_qp2[12]="shi";
 p_c2[13]="调试"; p_c3[13]="620"; p_c1[13]="dsyyjyjg";  p_qp1[13]="diaos"; p_qp2[13]="shi";
 p_c2[14]="雕石"; p_c3[14]="620"; p_c1[14]="dszczjhh";  p_qp1[14]="diaos"; p_qp2[14]="shi";
 p_c2[15]="雕饰"; p_c3[15]="620"; p_c1[15]="dszszbhj";  p_qp1[15]="diaos"; p_qp2[15]="shi";
 p_c2[16]="调水"; p_c3[16]="620"; p_c1[16]="dsyzjzjn";  p_qp1[16]="diaos"; p_qp2[16]="shui";
 p_c2[17]="调顺"; p_c3[17]="620"; p_c1[17]="dsycjcjb";  p_qp1[17]="diaos"; p_qp2[17]="shun";
 p_c2[18]="吊死"; p_c3[18]="620"; p_c1[18]="dskdjpsv";  p_qp1[18]="diaos"; p_qp2[18]="si";
 p_c2[19]="调素"; p_c3[19]="620"; p_c1[19]="dsyfjyjx";  p_qp1[19]="diaos"; p_qp2[19]="su";
 p_c2[20]="调速"; p_c3[20]="620"; p_c1[20]="dsysjdjw";  p_qp1[20]="diaos"; p_qp2[20]="su";
 p_c2[21]="雕塑"; p_c3[21]="620"; p_c1[21]="dszszshh";  p_qp1[21]="diaos"; p_qp2[21]="su";
 p_c2[22]="吊索"; p_c3[22]="620"; p_c1[22]="dsksjgsm";  p_qp1[22]="diaos"; p_qp2[22]="suo";
 p_c2[23]="掉三"; p_c3[23]="4320"; p_c1[23]="dsthbhzh";  p_qp1[23]="diaos"; p_qp2[23]="san";
 p_c2[24]="掉色"; p_c3[24]="4320"; p_c1[24]="dstdbszs";  p_qp1[24]="diaos"; p_qp2[24]="se";
 p_c2[25]="掉砂"; p_c3[25]="4320"; p_c1[25]="dstsbxzp";  p_qp1[25]="diaos"; p_qp2[25]="sha";
 p_c2[26]="调摄"; p_c3[26]="4320"; p_c1[26]="dsytjejs";  p_qp1[26]="diaos"; p_qp2[26]="she";
 p_c2[27]="吊绳"; p_c3[27]="4320"; p_c1[27]="dsksjksd";  p_qp1[27]="diaos"; p_qp2[27]="sheng";
 p_c2[28]="调湿"; p_c3[28]="4320"; p_c1[28]="dsysjrjy";  p_qp1[28]="diaos"; p_qp2[28]="shi";
 p_c2[29]="钓霜"; p_c3[29]="4320"; p_c1[29]="dsjybmdm";  p_qp1[29]="diaos"; p_qp2[29]="shuang";
 p_c2[30]="吊丝"; p_c3[30]="4320"; p_c1[30]="dskvjvsh";  p_qp1[30]="diaos"; p_qp2[30]="si";
 p_c2[31]="雕丝"; p_c3[31]="4320"; p_c1[31]="dszvzvhh";  p_qp1[31]="diaos"; p_qp2[31]="si";
 // 50320 has five digits and so ranks above every 4320 row, putting 吊穗 last.
 p_c2[32]="吊穗"; p_c3[32]="50320"; p_c1[32]="dskhjfsx";  p_qp1[32]="diaos"; p_qp2[32]="sui";
 }
 /// <summary>
 /// Twelve rows (slots 0 to 11) for diaot. 吊桶, 吊筒 and 刁通 all store tong with p_c3 620, so only p_c2
 /// and p_c1 tell them apart.
 /// </summary>
 public static void diaot1() {
  p_c2[0]="钓台"; p_c3[0]="340"; p_c1[0]="dtjmbjdh"; p_qp1[0]="diaot"; p_qp2[0]="tai";
  p_c2[1]="吊塔"; p_c3[1]="620"; p_c1[1]="dtktjcsh"; p_qp1[1]="diaot"; p_qp2[1]="ta";
  p_c2[2]="钓滩"; p_c3[2]="620"; p_c1[2]="dtjsbydz"; p_qp1[2]="diaot"; p_qp2[2]="tan";
  p_c2[3]="调停"; p_c3[3]="620"; p_c1[3]="dtyrjtjd"; p_qp1[3]="diaot"; p_qp2[3]="ting";
  p_c2[4]="吊桶"; p_c3[4]="620"; p_c1[4]="dtkmjmsy"; p_qp1[4]="diaot"; p_qp2[4]="tong";
  p_c2[5]="吊筒"; p_c3[5]="620"; p_c1[5]="dtkzjjsk"; p_qp1[5]="diaot"; p_qp2[5]="tong";
  p_c2[6]="刁通"; p_c3[6]="620"; p_c1[6]="dtzytdtw"; p_qp1[6]="diaot"; p_qp2[6]="tong";
  p_c2[7]="吊头"; p_c3[7]="620"; p_c1[7]="dtkljzsd"; p_qp1[7]="diaot"; p_qp2[7]="tou";
  p_c2[8]="调头"; p_c3[8]="620"; p_c1[8]="dtyljzjd"; p_qp1[8]="diaot"; p_qp2[8]="tou";
  p_c2[9]="掉他"; p_c3[9]="4021"; p_c1[9]="dttrbzzv"; p_qp1[9]="diaot"; p_qp2[9]="ta";
 p_c2[10]="调塘"; p_c3[10]="4320"; p_c1[10]="dtytjgjk"; p_qp1[10]="diaot"; p_qp2[10]="tang";
 p_c2[11]="掉头"; p_c3[11]="4320"; p_c1[11]="dttlbzzd"; p_qp1[11]="diaot"; p_qp2[11]="tou";
 }
 /// <summary>
 /// Eleven rows (slots 0 to 10) for diaow. 钓位, 凋萎, 调味, 调为 and 调位 all store wei with p_c3 620.
 /// </summary>
 public static void diaow1() {
  p_c2[0]="调往"; p_c3[0]="340"; p_c1[0]="dwycjdjw"; p_qp1[0]="diaow"; p_qp2[0]="wang";
  p_c2[1]="刁顽"; p_c3[1]="620"; p_c1[1]="dwzytctb"; p_qp1[1]="diaow"; p_qp2[1]="wan";
  p_c2[2]="钓位"; p_c3[2]="620"; p_c1[2]="dwjrbtdh"; p_qp1[2]="diaow"; p_qp2[2]="wei";
  p_c2[3]="凋萎"; p_c3[3]="620"; p_c1[3]="dwlcjhjn"; p_qp1[3]="diaow"; p_qp2[3]="wei";
  p_c2[4]="调味"; p_c3[4]="620"; p_c1[4]="dwykjejx"; p_qp1[4]="diaow"; p_qp2[4]="wei";
  p_c2[5]="调为"; p_c3[5]="620"; p_c1[5]="dwyljpjz"; p_qp1[5]="diaow"; p_qp2[5]="wei";
  p_c2[6]="调位"; p_c3[6]="620"; p_c1[6]="dwyrjtjh"; p_qp1[6]="diaow"; p_qp2[6]="wei";
  p_c2[7]="调温"; p_c3[7]="620"; p_c1[7]="dwysjrjm"; p_qp1[7]="diaow"; p_qp2[7]="wen";
  p_c2[8]="掉我"; p_c3[8]="4021"; p_c1[8]="dwtsbvzd"; p_qp1[8]="diaow"; p_qp2[8]="wo";
  // 貂王 keeps the first-character letters z, d, k that 貂皮 shows in diaop, and its 4040 places it
  // between the 4021 and 4320 rows.
  p_c2[9]="貂王"; p_c3[9]="4040"; p_c1[9]="dwzedskh"; p_qp1[9]="diaow"; p_qp2[9]="wang";
 p_c2[10]="钓翁"; p_c3[10]="4320"; p_c1[10]="dwjgbxdx"; p_qp1[10]="diaow"; p_qp2[10]="weng";
 }
    }
}
