/*
 * Fills five shared static string arrays of the partial ZenvoTra class with two-character Chinese
 * words, one method per group, and every row in a group has the same p_qp1 value. Each method
 * writes the same index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the five arrays work as the
 * columns of one table and row i must be read across all five together. The methods take no input
 * and return nothing. Each one overwrites rows from index 0 upward, so the method that ran last
 * decides what the low rows hold, while rows past its count keep whatever an earlier call left
 * there. Within every group the rows follow the numeric value of p_c3 in non-decreasing order.
 */
namespace ZenvoTra
{
       public partial class  ZenvoTra
    {
	    /// <summary>
	    /// Writes 18 rows at indices 0 through 17. Each of the five arrays must already exist with
	    /// length at least 18. If an array is null, the first write to it throws
	    /// NullReferenceException, and if it is too short the write past its end throws
	    /// IndexOutOfRangeException. The count of 18 is not stored anywhere, and slots from 18
	    /// upward are left as they were.
	    /// </summary>
	    public  static void fenf1()
        {

              // p_c2 holds the word itself. Here 分发 is row 0, and the four assignments below
              // describe it at the same index.
              p_c2[0]="分发";
              // p_c3 stores a number as a string. Rows run in its numeric order, from 41 here up
              // to 4320 at row 17. A plain string comparison would not keep that order, because
              // "4040" sorts before "60" as text.
              p_c3[0]="41";
              // p_c1 is an eight-letter code that begins with f followed by the first letter of
              // p_qp2. For this row, p_qp2 is fa, so the code starts with "ff".
              p_c1[0]="ffbvzppd";
              // p_qp1 is the key shared by every row in this method. It is "fen" followed by the
              // first letter of p_qp2, not a full syllable, so 分发 falls under "fenf".
              p_qp1[0]="fenf";
              // p_qp2 holds the second syllable in full and separates rows that share the key.
              // Rows 0, 1 and 5 all carry fa, so they differ only in word, code and p_c3.
              p_qp2[0]="fa";

              p_c2[1]="分法";
              p_c3[1]="60";
              p_c1[1]="ffbsztpm";
              p_qp1[1]="fenf";
              p_qp2[1]="fa";

              p_c2[2]="分房";
              p_c3[2]="60";
              p_c1[2]="ffbhztpz";
              p_qp1[2]="fenf";
              p_qp2[2]="fang";

              // Row 3 has the same p_qp1, p_qp2 and p_c3 as row 2 (分房). A lookup on those three
              // fields returns both rows, and only p_c2 and p_c1 tell them apart.
              p_c2[3]="粉房";
              p_c3[3]="60";
              p_c1[3]="ffmhbtdz";
              p_qp1[3]="fenf";
              p_qp2[3]="fang";

              p_c2[4]="愤愤";
              p_c3[4]="60";
              p_c1[4]="ffxxssbb";
              p_qp1[4]="fenf";
              p_qp2[4]="fen";

              p_c2[5]="奋发";
              // The value 321 appears only in this row across all six methods. It sits between the
              // 60 rows and the 340 rows, which keeps the group in ascending order.
              p_c3[5]="321";
              p_c1[5]="ffdvrpsd";
              p_qp1[5]="fenf";
              p_qp2[5]="fa";

              p_c2[6]="分肥";
              p_c3[6]="340";
              p_c1[6]="ffbyzsps";
              p_qp1[6]="fenf";
              p_qp2[6]="fei";

              p_c2[7]="奋飞";
              p_c3[7]="340";
              p_c1[7]="ffdwrpsd";
              p_qp1[7]="fenf";
              p_qp2[7]="fei";

              p_c2[8]="纷飞";
              p_c3[8]="340";
              p_c1[8]="ffswbpdd";
              p_qp1[8]="fenf";
              p_qp2[8]="fei";

              p_c2[9]="分封";
              p_c3[9]="340";
              p_c1[9]="ffbgzspd";
              p_qp1[9]="fenf";
              p_qp2[9]="feng";

              p_c2[10]="分幅";
              p_c3[10]="340";
              p_c1[10]="ffbjzhpt";
              p_qp1[10]="fenf";
              p_qp2[10]="fu";

              p_c2[11]="分赴";
              p_c3[11]="340";
              p_c1[11]="ffbzzspd";
              p_qp1[11]="fenf";
              p_qp2[11]="fu";

              p_c2[12]="芬芳";
              p_c3[12]="620";
              p_c1[12]="ffccbtdz";
              p_qp1[12]="fenf";
              p_qp2[12]="fang";

              p_c2[13]="纷纷";
              p_c3[13]="620";
              p_c1[13]="ffssbbdd";
              p_qp1[13]="fenf";
              p_qp2[13]="fen";

              p_c2[14]="吩咐";
              p_c3[14]="620";
              p_c1[14]="ffkkbrdc";
              p_qp1[14]="fenf";
              p_qp2[14]="fu";

              p_c2[15]="焚风";
              // Row 15 is the first row above 620. The last three rows (4040, 4320, 4320) end the
              // group, so index 17 is the highest slot this method writes.
              p_c3[15]="4040";
              p_c1[15]="ffljlprd";
              p_qp1[15]="fenf";
              p_qp2[15]="feng";

              p_c2[16]="纷繁";
              p_c3[16]="4320";
              p_c1[16]="ffsmbydx";
              p_qp1[16]="fenf";
              p_qp2[16]="fan";

              p_c2[17]="粪肥";
              p_c3[17]="4320";
              p_c1[17]="ffmynsbs";
              p_qp1[17]="fenf";
              p_qp2[17]="fei";

        }//方法结束

	    /// <summary>
	    /// Writes 17 rows at indices 0 through 16, one fewer than fenf1. After a fenf1 call, index
	    /// 17 still holds 粪肥 with key "fenf", because nothing here overwrites it. Code reading the
	    /// arrays must therefore know this group has 17 rows rather than scanning to the end.
	    /// </summary>
	    public  static void feng1()
        {

              // The group starts directly at 60. fenf1, fenh1 and fenl1 each begin with a row
              // valued 41, but this group has none.
              p_c2[0]="分高";
              p_c3[0]="60";
              p_c1[0]="fgbtzlpj";
              // Every p_qp2 in this method starts with g, so p_qp1 is "feng" for 分高 (gao) just as
              // it is for 分羹 (geng).
              p_qp1[0]="feng";
              p_qp2[0]="gao";
              p_c2[1]="分工";
              p_c3[1]="60";
              p_c1[1]="fgbhzsph";
              p_qp1[1]="feng";
              p_qp2[1]="gong";

              // Rows 1, 2 and 3 (分工, 分共, 份工) share p_qp1, p_qp2 and p_c3. A lookup on those fields
              // alone returns all three, and only p_c2 and p_c1 separate them.
              p_c2[2]="分共";
              p_c3[2]="60";
              p_c1[2]="fgbnzppd";
              p_qp1[2]="feng";
              p_qp2[2]="gong";

              p_c2[3]="份工";
              p_c3[3]="60";
              p_c1[3]="fgrhbsdh";
              p_qp1[3]="feng";
              p_qp2[3]="gong";

              p_c2[4]="分管";
              p_c3[4]="60";
              p_c1[4]="fgbzzgpg";
              p_qp1[4]="feng";
              p_qp2[4]="guan";

              p_c2[5]="粉管";
              p_c3[5]="60";
              p_c1[5]="fgmzbgdg";
              p_qp1[5]="feng";
              p_qp2[5]="guan";

              p_c2[6]="分光";
              p_c3[6]="60";
              p_c1[6]="fgbxzhpe";
              p_qp1[6]="feng";
              p_qp2[6]="guang";

              p_c2[7]="分过";
              p_c3[7]="60";
              p_c1[7]="fgbczdpw";
              p_qp1[7]="feng";
              p_qp2[7]="guo";

              p_c2[8]="粉膏";
              p_c3[8]="340";
              p_c1[8]="fgmtbkdy";
              p_qp1[8]="feng";
              p_qp2[8]="gao";

              p_c2[9]="分隔";
              p_c3[9]="340";
              p_c1[9]="fgbezhps";
              p_qp1[9]="feng";
              p_qp2[9]="ge";

              p_c2[10]="分割";
              p_c3[10]="340";
              p_c1[10]="fgbhzspz";
              p_qp1[10]="feng";
              p_qp2[10]="ge";

              p_c2[11]="分股";
              p_c3[11]="340";
              p_c1[11]="fgbyzjpy";
              p_qp1[11]="feng";
              p_qp2[11]="gu";

              p_c2[12]="分轨";
              p_c3[12]="340";
              p_c1[12]="fgbczwpp";
              p_qp1[12]="feng";
              p_qp2[12]="gui";

              // The 4040 rows (indices 13 to 15) follow the 340 rows directly, because this group
              // has no 620 rows.
              p_c2[13]="粉葛";
              p_c3[13]="4040";
              p_c1[13]="fgmcbrdr";
              p_qp1[13]="feng";
              p_qp2[13]="ge";

              p_c2[14]="粉格";
              p_c3[14]="4040";
              p_c1[14]="fgmmbfdk";
              p_qp1[14]="feng";
              p_qp2[14]="ge";

              p_c2[15]="分羹";
              p_c3[15]="4040";
              p_c1[15]="fgbgzypd";
              p_qp1[15]="feng";
              p_qp2[15]="geng";

              // This last row, index 16, carries the group's largest p_c3 value, 4320.
              p_c2[16]="粪缸";
              p_c3[16]="4320";
              p_c1[16]="fgmfnebs";
              p_qp1[16]="feng";
              p_qp2[16]="gang";


        }//方法结束

	    /// <summary>
	    /// Writes 25 rows at indices 0 through 24, so each array needs at least 25 slots. Every
	    /// p_qp2 here starts with h, which gives the shared key "fenh".
	    /// </summary>
	    public  static void fenh1()
        {

              // Like fenf1, this group opens with a single row valued 41, placed ahead of the 60
              // rows.
              p_c2[0]="分好";
              p_c3[0]="41";
              p_c1[0]="fhbnzlph";
              p_qp1[0]="fenh";
              p_qp2[0]="hao";

              p_c2[1]="份还";
              p_c3[1]="60";
              p_c1[1]="fhrbbddw";
              p_qp1[1]="fenh";
              p_qp2[1]="hai";

              p_c2[2]="分和";
              p_c3[2]="60";
              p_c1[2]="fhbhzjph";
              p_qp1[2]="fenh";
              p_qp2[2]="he";

              p_c2[3]="分户";
              p_c3[3]="60";
              p_c1[3]="fhbdzgpp";
              p_qp1[3]="fenh";
              p_qp2[3]="hu";

              p_c2[4]="分火";
              p_c3[4]="60";
              p_c1[4]="fhblzppn";
              p_qp1[4]="fenh";
              p_qp2[4]="huo";

              // Row 5 is the first 340 row and follows four rows valued 60. It shares p_qp2 hai
              // with row 1, and p_c3 tells the two apart.
              p_c2[5]="分害";
              p_c3[5]="340";
              p_c1[5]="fhbgzfpk";
              p_qp1[5]="fenh";
              p_qp2[5]="hai";

              p_c2[6]="分号";
              p_c3[6]="340";
              p_c1[6]="fhbkzhpw";
              p_qp1[6]="fenh";
              p_qp2[6]="hao";

              p_c2[7]="分毫";
              p_c3[7]="340";
              p_c1[7]="fhbtzkpm";
              p_qp1[7]="fenh";
              p_qp2[7]="hao";

              p_c2[8]="粉盒";
              p_c3[8]="340";
              p_c1[8]="fhmhbkdd";
              p_qp1[8]="fenh";
              p_qp2[8]="he";

              p_c2[9]="愤恨";
              p_c3[9]="340";
              p_c1[9]="fhxxsjby";
              p_qp1[9]="fenh";
              p_qp2[9]="hen";

              p_c2[10]="分红";
              p_c3[10]="340";
              p_c1[10]="fhbszeps";
              p_qp1[10]="fenh";
              p_qp2[10]="hong";

              p_c2[11]="分洪";
              p_c3[11]="340";
              p_c1[11]="fhbsznpb";
              p_qp1[11]="fenh";
              p_qp2[11]="hong";

              // Rows 10, 11 and 12 all have p_qp2 hong and p_c3 340. They can be told apart only
              // by p_c2 and p_c1.
              p_c2[12]="粉红";
              p_c3[12]="340";
              p_c1[12]="fhmsbeds";
              p_qp1[12]="fenh";
              p_qp2[12]="hong";

              p_c2[13]="分厚";
              p_c3[13]="340";
              p_c1[13]="fhbczrpz";
              p_qp1[13]="fenh";
              p_qp2[13]="hou";

              p_c2[14]="分划";
              p_c3[14]="340";
              p_c1[14]="fhbgzspz";
              p_qp1[14]="fenh";
              p_qp2[14]="hua";

              p_c2[15]="分化";
              p_c3[15]="340";
              p_c1[15]="fhbrzvpp";
              p_qp1[15]="fenh";
              p_qp2[15]="hua";

              p_c2[16]="粉化";
              p_c3[16]="340";
              p_c1[16]="fhmrbvdp";
              p_qp1[16]="fenh";
              p_qp2[16]="hua";

              p_c2[17]="分会";
              p_c3[17]="340";
              p_c1[17]="fhbrzhpm";
              p_qp1[17]="fenh";
              p_qp2[17]="hui";

              p_c2[18]="分获";
              p_c3[18]="340";
              p_c1[18]="fhbczqpq";
              p_qp1[18]="fenh";
              p_qp2[18]="huo";

              // Rows 2 and 19 (分和, 分货) share the first seven letters of p_c1, fhbhzjp, and differ
              // only in the last letter. A code match on fewer than eight letters would return
              // both rows.
              p_c2[19]="分货";
              p_c3[19]="340";
              p_c1[19]="fhbhzjpr";
              p_qp1[19]="fenh";
              p_qp2[19]="huo";

              p_c2[20]="坟火";
              p_c3[20]="340";
              p_c1[20]="fhtltpxn";
              p_qp1[20]="fenh";
              p_qp2[20]="huo";

              p_c2[21]="芬航";
              // This is the only 620 row in the group. It sits between the 340 rows and the two
              // 4320 rows.
              p_c3[21]="620";
              p_c1[21]="fhczbtdj";
              p_qp1[21]="fenh";
              p_qp2[21]="hang";

              p_c2[22]="焚化";
              p_c3[22]="4320";
              p_c1[22]="fhlrlvrp";
              p_qp1[22]="fenh";
              p_qp2[22]="hua";

              p_c2[23]="焚毁";
              p_c3[23]="4320";
              p_c1[23]="fhljlgry";
              p_qp1[23]="fenh";
              p_qp2[23]="hui";

              p_c2[24]="汾河";
              // 50320 is the largest p_c3 in this group, so 汾河 comes last at index 24. The same
              // value also ends fenj1.
              p_c3[24]="50320";
              p_c1[24]="fhssbddk";
              p_qp1[24]="fenh";
              p_qp2[24]="he";

        }//方法结束

	    /// <summary>
	    /// Writes 37 rows at indices 0 through 36, the second-largest count among these methods.
	    /// Every p_qp2 here starts with j, so all rows share the key "fenj".
	    /// </summary>
	    public  static void fenj1()
        {

              // Row 0 opens a block of seven 60 rows, indices 0 through 6.
              p_c2[0]="分机";
              p_c3[0]="60";
              p_c1[0]="fjbmzppw";
              p_qp1[0]="fenj";
              p_qp2[0]="ji";

              p_c2[1]="粉机";
              p_c3[1]="60";
              p_c1[1]="fjmmbpdw";
              p_qp1[1]="fenj";
              p_qp2[1]="ji";

              p_c2[2]="分家";
              p_c3[2]="60";
              p_c1[2]="fjbgzcpn";
              p_qp1[2]="fenj";
              p_qp2[2]="jia";

              p_c2[3]="分阶";
              p_c3[3]="60";
              p_c1[3]="fjbezrpd";
              p_qp1[3]="fenj";
              p_qp2[3]="jie";

              p_c2[4]="分金";
              p_c3[4]="60";
              p_c1[4]="fjbqzdpd";
              p_qp1[4]="fenj";
              p_qp2[4]="jin";

              p_c2[5]="粉金";
              p_c3[5]="60";
              p_c1[5]="fjmqbddd";
              p_qp1[5]="fenj";
              p_qp2[5]="jin";

              p_c2[6]="分句";
              p_c3[6]="60";
              p_c1[6]="fjbbzjph";
              p_qp1[6]="fenj";
              p_qp2[6]="ju";

              p_c2[7]="分基";
              p_c3[7]="340";
              p_c1[7]="fjbqzsph";
              p_qp1[7]="fenj";
              // The syllable ji appears in many rows (0, 1, 7 through 12, 29 and 35). Within this
              // key, p_qp2 narrows the choice very little, and p_c1 is what distinguishes these
              // rows.
              p_qp2[7]="ji";

              p_c2[8]="分给";
              p_c3[8]="340";
              p_c1[8]="fjbszrpk";
              p_qp1[8]="fenj";
              p_qp2[8]="ji";

              p_c2[9]="分级";
              p_c3[9]="340";
              p_c1[9]="fjbszwpr";
              p_qp1[9]="fenj";
              p_qp2[9]="ji";

              p_c2[10]="分集";
              p_c3[10]="340";
              p_c1[10]="fjbzzcpn";
              p_qp1[10]="fenj";
              p_qp2[10]="ji";

              p_c2[11]="粉剂";
              p_c3[11]="340";
              p_c1[11]="fjmqbsdz";
              p_qp1[11]="fenj";
              p_qp2[11]="ji";

              p_c2[12]="愤激";
              p_c3[12]="340";
              p_c1[12]="fjxssbbf";
              p_qp1[12]="fenj";
              p_qp2[12]="ji";

              p_c2[13]="分驾";
              p_c3[13]="340";
              p_c1[13]="fjbjzzph";
              p_qp1[13]="fenj";
              p_qp2[13]="jia";

              p_c2[14]="分剪";
              p_c3[14]="340";
              p_c1[14]="fjbqzzpp";
              p_qp1[14]="fenj";
              p_qp2[14]="jian";

              p_c2[15]="分拣";
              p_c3[15]="340";
              p_c1[15]="fjbtzfpb";
              p_qp1[15]="fenj";
              p_qp2[15]="jian";

              p_c2[16]="分角";
              p_c3[16]="340";
              p_c1[16]="fjbdzyps";
              p_qp1[16]="fenj";
              p_qp2[16]="jiao";

              p_c2[17]="分交";
              p_c3[17]="340";
              p_c1[17]="fjblzppn";
              p_qp1[17]="fenj";
              p_qp2[17]="jiao";

              p_c2[18]="粉焦";
              p_c3[18]="340";
              p_c1[18]="fjmzbsdd";
              p_qp1[18]="fenj";
              p_qp2[18]="jiao";

              p_c2[19]="份交";
              p_c3[19]="340";
              p_c1[19]="fjrlbpdn";
              p_qp1[19]="fenj";
              p_qp2[19]="jiao";

              p_c2[20]="分节";
              p_c3[20]="340";
              p_c1[20]="fjbczzps";
              p_qp1[20]="fenj";
              p_qp2[20]="jie";

              p_c2[21]="分解";
              p_c3[21]="340";
              p_c1[21]="fjbjzdpn";
              p_qp1[21]="fenj";
              p_qp2[21]="jie";

              p_c2[22]="分界";
              p_c3[22]="340";
              p_c1[22]="fjbtzrpd";
              p_qp1[22]="fenj";
              p_qp2[22]="jie";

              p_c2[23]="粉蚧";
              p_c3[23]="340";
              p_c1[23]="fjmcbrdd";
              p_qp1[23]="fenj";
              p_qp2[23]="jie";

              p_c2[24]="分进";
              p_c3[24]="340";
              p_c1[24]="fjbjzdpw";
              p_qp1[24]="fenj";
              p_qp2[24]="jin";

              p_c2[25]="粉晶";
              p_c3[25]="340";
              p_c1[25]="fjmrbrdr";
              p_qp1[25]="fenj";
              p_qp2[25]="jing";

              p_c2[26]="分居";
              p_c3[26]="340";
              p_c1[26]="fjbszspk";
              p_qp1[26]="fenj";
              p_qp2[26]="ju";

              p_c2[27]="分局";
              p_c3[27]="340";
              p_c1[27]="fjbszzpk";
              p_qp1[27]="fenj";
              p_qp2[27]="ju";

              p_c2[28]="分卷";
              p_c3[28]="340";
              p_c1[28]="fjblzfpj";
              p_qp1[28]="fenj";
              p_qp2[28]="juan";

              p_c2[29]="酚基";
              // Row 29 starts four 620 rows, indices 29 through 32, which come before the single
              // 4040 row.
              p_c3[29]="620";
              p_c1[29]="fjyqbsdh";
              p_qp1[29]="fenj";
              p_qp2[29]="ji";

              p_c2[30]="芬姐";
              p_c3[30]="620";
              p_c1[30]="fjcnbydh";
              p_qp1[30]="fenj";
              p_qp2[30]="jie";

              p_c2[31]="奋进";
              p_c3[31]="620";
              p_c1[31]="fjdjrdsw";
              p_qp1[31]="fenj";
              p_qp2[31]="jin";

              p_c2[32]="坟掘";
              p_c3[32]="620";
              p_c1[32]="fjtttsxc";
              p_qp1[32]="fenj";
              p_qp2[32]="jue";

              p_c2[33]="分接";
              p_c3[33]="4040";
              p_c1[33]="fjbtzlpn";
              p_qp1[33]="fenj";
              p_qp2[33]="jie";

              p_c2[34]="粪检";
              p_c3[34]="4320";
              p_c1[34]="fjmmnrbe";
              p_qp1[34]="fenj";
              p_qp2[34]="jian";

              p_c2[35]="粪箕";
              // The value 8020 appears only in this row. It sits between 4320 and 50320, which
              // keeps the ascending order up to the group's last index.
              p_c3[35]="8020";
              p_c1[35]="fjmzngbb";
              p_qp1[35]="fenj";
              p_qp2[35]="ji";

              p_c2[36]="汾酒";
              // This last row, index 36, repeats the 50320 value that ends fenh1.
              p_c3[36]="50320";
              p_c1[36]="fjssbxdh";
              p_qp1[36]="fenj";
              p_qp2[36]="jiu";

        }//方法结束

	    /// <summary>
	    /// Writes 15 rows at indices 0 through 14, the smallest group here. After a fenj1 or fenl1
	    /// call, indices 15 and up still hold rows from that earlier group with a different p_qp1.
	    /// </summary>
	    public  static void fenk1()
        {

              // The 60 rows in this group cover only indices 0 through 2.
              p_c2[0]="分开";
              p_c3[0]="60";
              p_c1[0]="fkbezpps";
              p_qp1[0]="fenk";
              p_qp2[0]="kai";

              p_c2[1]="分克";
              p_c3[1]="60";
              p_c1[1]="fkbgzppv";
              p_qp1[1]="fenk";
              p_qp2[1]="ke";

              p_c2[2]="分科";
              p_c3[2]="60";
              p_c1[2]="fkbhzlps";
              p_qp1[2]="fenk";
              p_qp2[2]="ke";

              // Row 3 is the first 340 row. Rows 1, 2 and 3 all have p_qp2 ke, and they are
              // separated only by p_c3, p_c2 and p_c1.
              p_c2[3]="芬克";
              p_c3[3]="340";
              p_c1[3]="fkcgbpdv";
              p_qp1[3]="fenk";
              p_qp2[3]="ke";

              p_c2[4]="芬肯";
              p_c3[4]="340";
              p_c1[4]="fkczbjde";
              p_qp1[4]="fenk";
              p_qp2[4]="ken";

              p_c2[5]="分库";
              p_c3[5]="340";
              p_c1[5]="fkbgzfps";
              p_qp1[5]="fenk";
              p_qp2[5]="ku";

              p_c2[6]="分块";
              p_c3[6]="340";
              p_c1[6]="fkbtzgpr";
              p_qp1[6]="fenk";
              p_qp2[6]="kuai";

              p_c2[7]="粉块";
              p_c3[7]="340";
              p_c1[7]="fkmtbgdr";
              p_qp1[7]="fenk";
              p_qp2[7]="kuai";

              p_c2[8]="分矿";
              p_c3[8]="340";
              p_c1[8]="fkbsztpp";
              p_qp1[8]="fenk";
              p_qp2[8]="kuang";

              p_c2[9]="粉矿";
              p_c3[9]="340";
              p_c1[9]="fkmsbtdp";
              p_qp1[9]="fenk";
              p_qp2[9]="kuang";

              // The 4040 rows run from index 10 to 12, and this group has no 620 rows.
              p_c2[10]="愤慨";
              p_c3[10]="4040";
              p_c1[10]="fkxxsjbj";
              p_qp1[10]="fenk";
              p_qp2[10]="kai";

              p_c2[11]="焚空";
              p_c3[11]="4040";
              p_c1[11]="fklxlers";
              p_qp1[11]="fenk";
              p_qp2[11]="kong";

              p_c2[12]="粉酷";
              p_c3[12]="4040";
              p_c1[12]="fkmybndk";
              p_qp1[12]="fenk";
              p_qp2[12]="ku";

              p_c2[13]="粪筐";
              p_c3[13]="4320";
              p_c1[13]="fkmznfbw";
              p_qp1[13]="fenk";
              p_qp2[13]="kuang";

              p_c2[14]="粪坑";
              // 54020 is the group's final and largest value and appears in no other method. It
              // places 粪坑 at index 14.
              p_c3[14]="54020";
              p_c1[14]="fkmtntbj";
              p_qp1[14]="fenk";
              p_qp2[14]="keng";

        }//方法结束

	    /// <summary>
	    /// Writes 42 rows at indices 0 through 41, the most of any method here. Each array needs
	    /// length 42 or more for this call to finish. With a shorter array, the rows before the
	    /// failing index are already written when IndexOutOfRangeException is thrown.
	    /// </summary>
	    public  static void fenl1()
        {

              // This group starts with a single 41 row, followed by five 60 rows at indices 1 to
              // 5.
              p_c2[0]="分了";
              p_c3[0]="41";
              p_c1[0]="flbzzzpz";
              p_qp1[0]="fenl";
              p_qp2[0]="le";

              p_c2[1]="分来";
              p_c3[1]="60";
              p_c1[1]="flbwzdpd";
              p_qp1[1]="fenl";
              p_qp2[1]="lai";

              p_c2[2]="分类";
              p_c3[2]="60";
              p_c1[2]="flbmzzpn";
              p_qp1[2]="fenl";
              p_qp2[2]="lei";

              p_c2[3]="分力";
              p_c3[3]="60";
              p_c1[3]="flbzzppp";
              p_qp1[3]="fenl";
              p_qp2[3]="li";

              p_c2[4]="分列";
              p_c3[4]="60";
              p_c1[4]="flbdzspz";
              p_qp1[4]="fenl";
              p_qp2[4]="lie";

              p_c2[5]="粉绿";
              p_c3[5]="60";
              p_c1[5]="flmsbjds";
              p_qp1[5]="fenl";
              p_qp2[5]="lu";

              p_c2[6]="分栏";
              p_c3[6]="340";
              // The code flbmzlps appears again at row 18 for 分料. A search by p_c1 in this group
              // matches two words, and p_qp2 (lan versus liao) separates them.
              p_c1[6]="flbmzlps";
              p_qp1[6]="fenl";
              p_qp2[6]="lan";

              p_c2[7]="粉蓝";
              p_c3[7]="340";
              p_c1[7]="flmcbddm";
              p_qp1[7]="fenl";
              p_qp2[7]="lan";

              p_c2[8]="分冷";
              p_c3[8]="340";
              p_c1[8]="flblzrpm";
              p_qp1[8]="fenl";
              p_qp2[8]="leng";

              p_c2[9]="分利";
              p_c3[9]="340";
              p_c1[9]="flbhzspz";
              p_qp1[9]="fenl";
              p_qp2[9]="li";

              p_c2[10]="分粒";
              p_c3[10]="340";
              p_c1[10]="flbmztph";
              p_qp1[10]="fenl";
              p_qp2[10]="li";

              // Rows 9 through 13 all have p_qp2 li and p_c3 340. Further rows with li appear at
              // 34, 35 and 39 with higher values.
              p_c2[11]="分立";
              p_c3[11]="340";
              p_c1[11]="flbtzlph";
              p_qp1[11]="fenl";
              p_qp2[11]="li";

              p_c2[12]="分理";
              p_c3[12]="340";
              p_c1[12]="flbwzjpe";
              p_qp1[12]="fenl";
              p_qp2[12]="li";

              p_c2[13]="奋力";
              p_c3[13]="340";
              p_c1[13]="fldzrpsp";
              p_qp1[13]="fenl";
              p_qp2[13]="li";

              p_c2[14]="分练";
              p_c3[14]="340";
              p_c1[14]="flbszfpx";
              p_qp1[14]="fenl";
              p_qp2[14]="lian";

              p_c2[15]="粉脸";
              p_c3[15]="340";
              p_c1[15]="flmybrde";
              p_qp1[15]="fenl";
              p_qp2[15]="lian";

              p_c2[16]="分量";
              p_c3[16]="340";
              p_c1[16]="flbrzhpl";
              p_qp1[16]="fenl";
              p_qp2[16]="liang";

              p_c2[17]="粉量";
              p_c3[17]="340";
              p_c1[17]="flmrbhdl";
              p_qp1[17]="fenl";
              p_qp2[17]="liang";

              p_c2[18]="分料";
              p_c3[18]="340";
              // This row reuses row 6's p_c1. Code that picks a row by p_c1 alone takes whichever
              // of the two it reaches first.
              p_c1[18]="flbmzlps";
              p_qp1[18]="fenl";
              p_qp2[18]="liao";

              p_c2[19]="粉料";
              p_c3[19]="340";
              p_c1[19]="flmmblds";
              p_qp1[19]="fenl";
              p_qp2[19]="liao";

              p_c2[20]="份料";
              p_c3[20]="340";
              p_c1[20]="flrmblds";
              p_qp1[20]="fenl";
              p_qp2[20]="liao";

              p_c2[21]="分裂";
              p_c3[21]="340";
              p_c1[21]="flblztpy";
              p_qp1[21]="fenl";
              p_qp2[21]="lie";

              p_c2[22]="分铃";
              p_c3[22]="340";
              p_c1[22]="flbjzrpm";
              p_qp1[22]="fenl";
              p_qp2[22]="ling";

              p_c2[23]="分领";
              p_c3[23]="340";
              p_c1[23]="flblzcpb";
              p_qp1[23]="fenl";
              p_qp2[23]="ling";

              p_c2[24]="粉领";
              p_c3[24]="340";
              p_c1[24]="flmlbcdb";
              p_qp1[24]="fenl";
              p_qp2[24]="ling";

              p_c2[25]="粉岭";
              p_c3[25]="340";
              p_c1[25]="flmsbrdm";
              p_qp1[25]="fenl";
              p_qp2[25]="ling";

              p_c2[26]="分馏";
              p_c3[26]="340";
              p_c1[26]="flbszfpt";
              p_qp1[26]="fenl";
              p_qp2[26]="liu";

              p_c2[27]="分流";
              p_c3[27]="340";
              p_c1[27]="flbsztpc";
              p_qp1[27]="fenl";
              p_qp2[27]="liu";

              p_c2[28]="分录";
              p_c3[28]="340";
              p_c1[28]="flbjzzpn";
              p_qp1[28]="fenl";
              p_qp2[28]="lu";

              p_c2[29]="分路";
              p_c3[29]="340";
              p_c1[29]="flbzzfpk";
              p_qp1[29]="fenl";
              p_qp2[29]="lu";

              p_c2[30]="纷乱";
              p_c3[30]="340";
              p_c1[30]="flsqbkdv";
              p_qp1[30]="fenl";
              p_qp2[30]="luan";

              p_c2[31]="分论";
              p_c3[31]="340";
              p_c1[31]="flbyzrpb";
              p_qp1[31]="fenl";
              p_qp2[31]="lun";

              p_c2[32]="纷落";
              p_c3[32]="340";
              p_c1[32]="flscbsdg";
              p_qp1[32]="fenl";
              p_qp2[32]="luo";

              p_c2[33]="芬兰";
              // Row 33 starts six 620 rows, indices 33 through 38, placed after the long 340 run.
              p_c3[33]="620";
              p_c1[33]="flclbedh";
              p_qp1[33]="fenl";
              p_qp2[33]="lan";

              p_c2[34]="芬利";
              p_c3[34]="620";
              p_c1[34]="flchbsdz";
              p_qp1[34]="fenl";
              p_qp2[34]="li";

              p_c2[35]="纷丽";
              p_c3[35]="620";
              p_c1[35]="flshbjdd";
              p_qp1[35]="fenl";
              p_qp2[35]="li";

              p_c2[36]="芬龄";
              p_c3[36]="620";
              p_c1[36]="flccbrdm";
              p_qp1[36]="fenl";
              p_qp2[36]="ling";

              p_c2[37]="坟岭";
              p_c3[37]="620";
              p_c1[37]="fltstrxm";
              p_qp1[37]="fenl";
              p_qp2[37]="ling";

              p_c2[38]="纷拢";
              p_c3[38]="620";
              p_c1[38]="flstbydp";
              p_qp1[38]="fenl";
              p_qp2[38]="long";

              p_c2[39]="分离";
              // Row 39 is the only 4040 row in this group. It comes before the single 4320 row at
              // index 40.
              p_c3[39]="4040";
              p_c1[39]="flbtzxpm";
              p_qp1[39]="fenl";
              p_qp2[39]="li";

              p_c2[40]="焚掠";
              p_c3[40]="4320";
              p_c1[40]="flltltrx";
              p_qp1[40]="fenl";
              p_qp2[40]="lue";

              p_c2[41]="份粮";
              // The value 50040 occurs only in this last row, index 41, which is the highest slot
              // any method here writes.
              p_c3[41]="50040";
              p_c1[41]="flrmbddg";
              p_qp1[41]="fenl";
              p_qp2[41]="liang";

        }//方法结束

    }
}
