/*
 * Fills five shared static string arrays with rows of a lookup table, one method per three-letter
 * key. Each method writes row i across p_c2 (a two-character Chinese word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code that begins with the key), p_qp1 (the key itself) and p_qp2
 * (the pinyin of the word's second character), starting again from index 0. A call therefore
 * overwrites the low slots written by whichever method ran before, and slots past its last index
 * keep their old values. In every method, rows run in ascending numeric order of p_c3 and, among
 * equal values, alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace FenvoRio
{
    public partial class FenvoRio
    {
                /// <summary>
                /// Writes 64 rows, indices 0 to 63, all keyed "fds". The arrays must hold at least
                /// 64 elements, or the assignment to index 63 throws IndexOutOfRangeException
                /// before the later fields of that row are set.
                /// </summary>
                public static void fds1()
                {

// Row 0 opens the "60" group, which covers indices 0 to 4; within it p_c1 runs fdsctrmc, fdsgtnmy,
// fdsjtcmn, fdsqtpmn, fdsytsmd in alphabetical order.
p_c2[0]="法得";p_c3[0]="60";p_c1[0]="fdsctrmc";p_qp1[0]="fds";p_qp2[0]="de";

p_c2[1]="法度";p_c3[1]="60";p_c1[1]="fdsgtnmy";p_qp1[1]="fds";p_qp2[1]="du";

p_c2[2]="法朵";p_c3[2]="60";p_c1[2]="fdsjtcmn";p_qp1[2]="fds";p_qp2[2]="duo";

p_c2[3]="法典";p_c3[3]="60";p_c1[3]="fdsqtpmn";p_qp1[3]="fds";p_qp2[3]="dian";

p_c2[4]="法对";p_c3[4]="60";p_c1[4]="fdsytsmd";p_qp1[4]="fds";p_qp2[4]="dui";

// Index 5 starts the "340" group, which runs through index 25; the alphabetical p_c1 order
// restarts here, so fdscdrsc follows fdsytsmd from the previous group.
p_c2[5]="非得";p_c3[5]="340";p_c1[5]="fdscdrsc";p_qp1[5]="fds";p_qp2[5]="de";

p_c2[6]="福得";p_c3[6]="340";p_c1[6]="fdschrtc";p_qp1[6]="fds";p_qp2[6]="de";

p_c2[7]="法盾";p_c3[7]="340";p_c1[7]="fdsctgme";p_qp1[7]="fds";p_qp2[7]="dun";

p_c2[8]="法蒂";p_c3[8]="340";p_c1[8]="fdscttmj";p_qp1[8]="fds";p_qp2[8]="di";

p_c2[9]="福达";p_c3[9]="340";p_c1[9]="fdsdhdtw";p_qp1[9]="fds";p_qp2[9]="da";

p_c2[10]="泛达";p_c3[10]="340";p_c1[10]="fdsdpdzw";p_qp1[10]="fds";p_qp2[10]="da";

p_c2[11]="福东";p_c3[11]="340";p_c1[11]="fdsfhztb";p_qp1[11]="fds";p_qp2[11]="dong";

p_c2[12]="孚东";p_c3[12]="340";p_c1[12]="fdsflzhb";p_qp1[12]="fds";p_qp2[12]="dong";

p_c2[13]="峰度";p_c3[13]="340";p_c1[13]="fdsgfnfy";p_qp1[13]="fds";p_qp2[13]="du";

p_c2[14]="法定";p_c3[14]="340";p_c1[14]="fdsgthmr";p_qp1[14]="fds";p_qp2[14]="ding";

p_c2[15]="福大";p_c3[15]="340";p_c1[15]="fdshhptn";p_qp1[15]="fds";p_qp2[15]="da";

p_c2[16]="非典";p_c3[16]="340";p_c1[16]="fdsqdpsn";p_qp1[16]="fds";p_qp2[16]="dian";

p_c2[17]="非但";p_c3[17]="340";p_c1[17]="fdsrdrsh";p_qp1[17]="fds";p_qp2[17]="dan";

p_c2[18]="福地";p_c3[18]="340";p_c1[18]="fdsthztv";p_qp1[18]="fds";p_qp2[18]="di";

p_c2[19]="福多";p_c3[19]="340";p_c1[19]="fdsxhdtd";p_qp1[19]="fds";p_qp2[19]="duo";

p_c2[20]="浮多";p_c3[20]="340";p_c1[20]="fdsxsdzd";p_qp1[20]="fds";p_qp2[20]="duo";

p_c2[21]="法当";p_c3[21]="340";p_c1[21]="fdsxtgmh";p_qp1[21]="fds";p_qp2[21]="dang";

p_c2[22]="非对";p_c3[22]="340";p_c1[22]="fdsydssd";p_qp1[22]="fds";p_qp2[22]="dui";

p_c2[23]="浮点";p_c3[23]="340";p_c1[23]="fdszsszd";p_qp1[23]="fds";p_qp2[23]="dian";

p_c2[24]="法第";p_c3[24]="340";p_c1[24]="fdsztgmp";p_qp1[24]="fds";p_qp2[24]="di";

p_c2[25]="法等";p_c3[25]="340";p_c1[25]="fdszttmc";p_qp1[25]="fds";p_qp2[25]="deng";

// Index 26 starts the "620" group, the largest in this method, which runs through index 60.
p_c2[26]="福德";p_c3[26]="620";p_c1[26]="fdschstx";p_qp1[26]="fds";p_qp2[26]="de";

p_c2[27]="泛德";p_c3[27]="620";p_c1[27]="fdscpszx";p_qp1[27]="fds";p_qp2[27]="de";

p_c2[28]="饭袋";p_c3[28]="620";p_c1[28]="fdsdctyy";p_qp1[28]="fds";p_qp2[28]="dai";

p_c2[29]="峰顶";p_c3[29]="620";p_c1[29]="fdsdfcfb";p_qp1[29]="fds";p_qp2[29]="ding";

p_c2[30]="浮顶";p_c3[30]="620";p_c1[30]="fdsdsczb";p_qp1[30]="fds";p_qp2[30]="ding";

p_c2[31]="饭店";p_c3[31]="620";p_c1[31]="fdsgcbyk";p_qp1[31]="fds";p_qp2[31]="dian";

p_c2[32]="峰店";p_c3[32]="620";p_c1[32]="fdsgfbfk";p_qp1[32]="fds";p_qp2[32]="dian";

p_c2[33]="峰底";p_c3[33]="620";p_c1[33]="fdsgfsfd";p_qp1[33]="fds";p_qp2[33]="di";

p_c2[34]="饭豆";p_c3[34]="620";p_c1[34]="fdshckyh";p_qp1[34]="fds";p_qp2[34]="dou";

p_c2[35]="浮钓";p_c3[35]="620";p_c1[35]="fdsjsbzd";p_qp1[35]="fds";p_qp2[35]="diao";

p_c2[36]="纺锭";p_c3[36]="620";p_c1[36]="fdsjtgzr";p_qp1[36]="fds";p_qp2[36]="ding";

p_c2[37]="福哆";p_c3[37]="620";p_c1[37]="fdskhxtx";p_qp1[37]="fds";p_qp2[37]="duo";

p_c2[38]="浮吊";p_c3[38]="620";p_c1[38]="fdsksjzs";p_qp1[38]="fds";p_qp2[38]="diao";

p_c2[39]="饭单";p_c3[39]="620";p_c1[39]="fdslcjyh";p_qp1[39]="fds";p_qp2[39]="dan";

p_c2[40]="福斗";p_c3[40]="620";p_c1[40]="fdslhhts";p_qp1[40]="fds";p_qp2[40]="dou";

p_c2[41]="福鼎";p_c3[41]="620";p_c1[41]="fdsmhwtz";p_qp1[41]="fds";p_qp2[41]="ding";

p_c2[42]="非独";p_c3[42]="620";p_c1[42]="fdsqdzsd";p_qp1[42]="fds";p_qp2[42]="du";

p_c2[43]="福代";p_c3[43]="620";p_c1[43]="fdsrhytd";p_qp1[43]="fds";p_qp2[43]="dai";

p_c2[44]="饭道";p_c3[44]="620";p_c1[44]="fdsscdyw";p_qp1[44]="fds";p_qp2[44]="dao";

p_c2[45]="福岛";p_c3[45]="620";p_c1[45]="fdsshwts";p_qp1[45]="fds";p_qp2[45]="dao";

p_c2[46]="浮渡";p_c3[46]="620";p_c1[46]="fdsssgzy";p_qp1[46]="fds";p_qp2[46]="du";

p_c2[47]="浮岛";p_c3[47]="620";p_c1[47]="fdssswzs";p_qp1[47]="fds";p_qp2[47]="dao";

p_c2[48]="峰墩";p_c3[48]="620";p_c1[48]="fdstfxff";p_qp1[48]="fds";p_qp2[48]="dun";

p_c2[49]="浮墩";p_c3[49]="620";p_c1[49]="fdstsxzf";p_qp1[49]="fds";p_qp2[49]="dun";

p_c2[50]="非当";p_c3[50]="620";p_c1[50]="fdsxdgsh";p_qp1[50]="fds";p_qp2[50]="dang";

p_c2[51]="非党";p_c3[51]="620";p_c1[51]="fdsxdgsx";p_qp1[51]="fds";p_qp2[51]="dang";

p_c2[52]="福迪";p_c3[52]="620";p_c1[52]="fdsyhdtw";p_qp1[52]="fds";p_qp2[52]="di";

p_c2[53]="浮动";p_c3[53]="620";p_c1[53]="fdsyszzp";p_qp1[53]="fds";p_qp2[53]="dong";

p_c2[54]="饭都";p_c3[54]="620";p_c1[54]="fdszcwys";p_qp1[54]="fds";p_qp2[54]="du";

p_c2[55]="非到";p_c3[55]="620";p_c1[55]="fdszdssz";p_qp1[55]="fds";p_qp2[55]="dao";

p_c2[56]="峰等";p_c3[56]="620";p_c1[56]="fdszftfc";p_qp1[56]="fds";p_qp2[56]="deng";

p_c2[57]="酆都";p_c3[57]="620";p_c1[57]="fdszfwes";p_qp1[57]="fds";p_qp2[57]="du";

p_c2[58]="福到";p_c3[58]="620";p_c1[58]="fdszhstz";p_qp1[58]="fds";p_qp2[58]="dao";

p_c2[59]="福都";p_c3[59]="620";p_c1[59]="fdszhwts";p_qp1[59]="fds";p_qp2[59]="du";

p_c2[60]="浮雕";p_c3[60]="620";p_c1[60]="fdszszzh";p_qp1[60]="fds";p_qp2[60]="diao";

// The last three rows carry the largest values: 4040, 4320 and 50040. The order is numeric,
// because as plain strings "4040" would sort before "620".
p_c2[61]="沸点";p_c3[61]="4040";p_c1[61]="fdszgsdd";p_qp1[61]="fds";p_qp2[61]="dian";

p_c2[62]="沸鼎";p_c3[62]="4320";p_c1[62]="fdsmgwdz";p_qp1[62]="fds";p_qp2[62]="ding";

p_c2[63]="沣东";p_c3[63]="50040";p_c1[63]="fdsfszsb";p_qp1[63]="fds";p_qp2[63]="dong";
                }

                /// <summary>
                /// Writes 28 rows (indices 0 to 27) keyed "fdt". A single "41" row comes before the
                /// "60" group, and the rows end with 4320 and then 8020.
                /// </summary>
                public static void fdt1()
                {

p_c2[0]="方的";p_c3[0]="41";p_c1[0]="fdtbpbzd";p_qp1[0]="fdt";p_qp2[0]="de";

p_c2[1]="方得";p_c3[1]="60";p_c1[1]="fdtcprzc";p_qp1[1]="fdt";p_qp2[1]="de";

p_c2[2]="方队";p_c3[2]="60";p_c1[2]="fdteppzn";p_qp1[2]="fdt";p_qp2[2]="dui";

p_c2[3]="方大";p_c3[3]="60";p_c1[3]="fdthppzn";p_qp1[3]="fdt";p_qp2[3]="da";

p_c2[4]="方多";p_c3[4]="60";p_c1[4]="fdtxpdzd";p_qp1[4]="fdt";p_qp2[4]="duo";

p_c2[5]="方对";p_c3[5]="60";p_c1[5]="fdtypszd";p_qp1[5]="fdt";p_qp2[5]="dui";

// Indices 6 to 23 hold the "340" group. Indices 24 and 25 are the only "620" rows in this method.
p_c2[6]="方凳";p_c3[6]="340";p_c1[6]="fdtbpdzj";p_qp1[6]="fdt";p_qp2[6]="deng";

p_c2[7]="方登";p_c3[7]="340";p_c1[7]="fdtbphzt";p_qp1[7]="fdt";p_qp2[7]="deng";

p_c2[8]="方盾";p_c3[8]="340";p_c1[8]="fdtcpgze";p_qp1[8]="fdt";p_qp2[8]="dun";

p_c2[9]="方德";p_c3[9]="340";p_c1[9]="fdtcpszx";p_qp1[9]="fdt";p_qp2[9]="de";

p_c2[10]="方袋";p_c3[10]="340";p_c1[10]="fdtdptzy";p_qp1[10]="fdt";p_qp2[10]="dai";

p_c2[11]="方定";p_c3[11]="340";p_c1[11]="fdtgphzr";p_qp1[11]="fdt";p_qp2[11]="ding";

p_c2[12]="方底";p_c3[12]="340";p_c1[12]="fdtgpszd";p_qp1[12]="fdt";p_qp2[12]="di";

p_c2[13]="方灯";p_c3[13]="340";p_c1[13]="fdthphzz";p_qp1[13]="fdt";p_qp2[13]="deng";

p_c2[14]="方丁";p_c3[14]="340";p_c1[14]="fdthpzzz";p_qp1[14]="fdt";p_qp2[14]="ding";

p_c2[15]="方斗";p_c3[15]="340";p_c1[15]="fdtlphzs";p_qp1[15]="fdt";p_qp2[15]="dou";

p_c2[16]="方导";p_c3[16]="340";p_c1[16]="fdtspszd";p_qp1[16]="fdt";p_qp2[16]="dao";

p_c2[17]="方碟";p_c3[17]="340";p_c1[17]="fdtspszm";p_qp1[17]="fdt";p_qp2[17]="die";

p_c2[18]="扶地";p_c3[18]="340";p_c1[18]="fdttezrv";p_qp1[18]="fdt";p_qp2[18]="di";

p_c2[19]="方墩";p_c3[19]="340";p_c1[19]="fdttpxzf";p_qp1[19]="fdt";p_qp2[19]="dun";

p_c2[20]="坟地";p_c3[20]="340";p_c1[20]="fdtttzxv";p_qp1[20]="fdt";p_qp2[20]="di";

p_c2[21]="方迪";p_c3[21]="340";p_c1[21]="fdtypdzw";p_qp1[21]="fdt";p_qp2[21]="di";

p_c2[22]="方垫";p_c3[22]="340";p_c1[22]="fdtzpszh";p_qp1[22]="fdt";p_qp2[22]="dian";

p_c2[23]="方都";p_c3[23]="340";p_c1[23]="fdtzpwzs";p_qp1[23]="fdt";p_qp2[23]="du";

p_c2[24]="坟堆";p_c3[24]="620";p_c1[24]="fdtttzxh";p_qp1[24]="fdt";p_qp2[24]="dui";

p_c2[25]="坊都";p_c3[25]="620";p_c1[25]="fdtztwzs";p_qp1[25]="fdt";p_qp2[25]="du";

p_c2[26]="拂动";p_c3[26]="4320";p_c1[26]="fdtygzdp";p_qp1[26]="fdt";p_qp2[26]="dong";

p_c2[27]="拂掉";p_c3[27]="8020";p_c1[27]="fdttgbdz";p_qp1[27]="fdt";p_qp2[27]="diao";
                }

                /// <summary>
                /// Writes 17 rows keyed "fdv". Its lowest value, "22", is at index 0, followed by
                /// five "41" rows, ten "321" rows and a final "4021" row.
                /// </summary>
                public static void fdv1()
                {

p_c2[0]="发的";p_c3[0]="22";p_c1[0]="fdvbpbdd";p_qp1[0]="fdv";p_qp2[0]="de";

p_c2[1]="发达";p_c3[1]="41";p_c1[1]="fdvdpddw";p_qp1[1]="fdv";p_qp2[1]="da";

p_c2[2]="发大";p_c3[2]="41";p_c1[2]="fdvhppdn";p_qp1[2]="fdv";p_qp2[2]="da";

p_c2[3]="发朵";p_c3[3]="41";p_c1[3]="fdvjpcdn";p_qp1[3]="fdv";p_qp2[3]="duo";

p_c2[4]="发多";p_c3[4]="41";p_c1[4]="fdvxpddd";p_qp1[4]="fdv";p_qp2[4]="duo";

p_c2[5]="发点";p_c3[5]="41";p_c1[5]="fdvzpsdd";p_qp1[5]="fdv";p_qp2[5]="dian";

// Index 6 opens the "321" run, which ends at index 15, just before the single "4021" row at 16.
p_c2[6]="发带";p_c3[6]="321";p_c1[6]="fdvcpsdj";p_qp1[6]="fdv";p_qp2[6]="dai";

p_c2[7]="发弹";p_c3[7]="321";p_c1[7]="fdvgpldj";p_qp1[7]="fdv";p_qp2[7]="dan";

p_c2[8]="发呆";p_c3[8]="321";p_c1[8]="fdvkpcdn";p_qp1[8]="fdv";p_qp2[8]="dai";

p_c2[9]="发嗲";p_c3[9]="321";p_c1[9]="fdvkpfdd";p_qp1[9]="fdv";p_qp2[9]="dia";

p_c2[10]="发电";p_c3[10]="321";p_c1[10]="fdvkphdv";p_qp1[10]="fdv";p_qp2[10]="dian";

p_c2[11]="发端";p_c3[11]="321";p_c1[11]="fdvlpsde";p_qp1[11]="fdv";p_qp2[11]="duan";

p_c2[12]="发堵";p_c3[12]="321";p_c1[12]="fdvtpldr";p_qp1[12]="fdv";p_qp2[12]="du";

p_c2[13]="发抖";p_c3[13]="321";p_c1[13]="fdvtplds";p_qp1[13]="fdv";p_qp2[13]="dou";

p_c2[14]="发动";p_c3[14]="321";p_c1[14]="fdvypzdp";p_qp1[14]="fdv";p_qp2[14]="dong";

p_c2[15]="发到";p_c3[15]="321";p_c1[15]="fdvzpsdz";p_qp1[15]="fdv";p_qp2[15]="dao";

p_c2[16]="发掉";p_c3[16]="4021";p_c1[16]="fdvtpbdz";p_qp1[16]="fdv";p_qp2[16]="diao";
                }

                /// <summary>
                /// Writes 20 rows keyed "fdw". Rows 6 and 18 begin with a different character from
                /// the others but keep the same key and their place in value order. The "321" row
                /// sits between the "60" and "340" groups, and "620" sits before the final "4040".
                /// </summary>
                public static void fdw1()
                {

p_c2[0]="飞的";p_c3[0]="41";p_c1[0]="fdwbpbdd";p_qp1[0]="fdw";p_qp2[0]="de";

p_c2[1]="飞得";p_c3[1]="60";p_c1[1]="fdwcprdc";p_qp1[1]="fdw";p_qp2[1]="de";

p_c2[2]="飞达";p_c3[2]="60";p_c1[2]="fdwdpddw";p_qp1[2]="fdw";p_qp2[2]="da";

p_c2[3]="飞度";p_c3[3]="60";p_c1[3]="fdwgpndy";p_qp1[3]="fdw";p_qp2[3]="du";

p_c2[4]="飞地";p_c3[4]="60";p_c1[4]="fdwtpzdv";p_qp1[4]="fdw";p_qp2[4]="di";

p_c2[5]="飞点";p_c3[5]="60";p_c1[5]="fdwzpsdd";p_qp1[5]="fdw";p_qp2[5]="dian";

p_c2[6]="罚的";p_c3[6]="321";p_c1[6]="fdwbybdd";p_qp1[6]="fdw";p_qp2[6]="de";

p_c2[7]="飞夺";p_c3[7]="340";p_c1[7]="fdwdpsdd";p_qp1[7]="fdw";p_qp2[7]="duo";

p_c2[8]="飞弹";p_c3[8]="340";p_c1[8]="fdwgpldj";p_qp1[8]="fdw";p_qp2[8]="dan";

p_c2[9]="飞钓";p_c3[9]="340";p_c1[9]="fdwjpbdd";p_qp1[9]="fdw";p_qp2[9]="diao";

p_c2[10]="飞断";p_c3[10]="340";p_c1[10]="fdwmpvdj";p_qp1[10]="fdw";p_qp2[10]="duan";

p_c2[11]="飞渡";p_c3[11]="340";p_c1[11]="fdwspgdy";p_qp1[11]="fdw";p_qp2[11]="du";

p_c2[12]="飞段";p_c3[12]="340";p_c1[12]="fdwspjdy";p_qp1[12]="fdw";p_qp2[12]="duan";

p_c2[13]="飞碟";p_c3[13]="340";p_c1[13]="fdwspsdm";p_qp1[13]="fdw";p_qp2[13]="die";

p_c2[14]="飞抵";p_c3[14]="340";p_c1[14]="fdwtpsdd";p_qp1[14]="fdw";p_qp2[14]="di";

p_c2[15]="飞动";p_c3[15]="340";p_c1[15]="fdwypzdp";p_qp1[15]="fdw";p_qp2[15]="dong";

p_c2[16]="飞刀";p_c3[16]="340";p_c1[16]="fdwzppdp";p_qp1[16]="fdw";p_qp2[16]="dao";

p_c2[17]="飞到";p_c3[17]="340";p_c1[17]="fdwzpsdz";p_qp1[17]="fdw";p_qp2[17]="dao";

p_c2[18]="罚单";p_c3[18]="620";p_c1[18]="fdwlyjdh";p_qp1[18]="fdw";p_qp2[18]="dan";

p_c2[19]="飞掉";p_c3[19]="4040";p_c1[19]="fdwtpbdz";p_qp1[19]="fdw";p_qp2[19]="diao";
                }

                /// <summary>
                /// Writes only indices 0 to 2, keyed "fdx": one "340" row, then two "620" rows
                /// ordered by p_c1 (fdxccsfj before fdxdccfb).
                /// </summary>
                public static void fdx1()
                {

p_c2[0]="覆地";p_c3[0]="340";p_c1[0]="fdxtczfv";p_qp1[0]="fdx";p_qp2[0]="di";

p_c2[1]="覆带";p_c3[1]="620";p_c1[1]="fdxccsfj";p_qp1[1]="fdx";p_qp2[1]="dai";

p_c2[2]="覆顶";p_c3[2]="620";p_c1[2]="fdxdccfb";p_qp1[2]="fdx";p_qp2[2]="ding";
                }

                /// <summary>
                /// Writes 10 rows keyed "fdy": two "321" rows, seven "340" rows and one "620" row
                /// at index 9. Rows 0 and 1 share the value and p_qp2 "de" and differ only in word
                /// and code.
                /// </summary>
                public static void fdy1()
                {

p_c2[0]="酚的";p_c3[0]="321";p_c1[0]="fdybbbdd";p_qp1[0]="fdy";p_qp2[0]="de";

p_c2[1]="肥的";p_c3[1]="321";p_c1[1]="fdybsbsd";p_qp1[1]="fdy";p_qp2[1]="de";

p_c2[2]="服得";p_c3[2]="340";p_c1[2]="fdycjryc";p_qp1[2]="fdy";p_qp2[2]="de";

// After its prefix, this p_c1 ends in the same five letters as index 63 of fds1, so only the key
// prefix tells the two codes apart.
p_c2[3]="肥东";p_c3[3]="340";p_c1[3]="fdyfszsb";p_qp1[3]="fdy";p_qp2[3]="dong";

p_c2[4]="肥大";p_c3[4]="340";p_c1[4]="fdyhspsn";p_qp1[4]="fdy";p_qp2[4]="da";

p_c2[5]="腹地";p_c3[5]="340";p_c1[5]="fdytbzfv";p_qp1[5]="fdy";p_qp2[5]="di";

p_c2[6]="服地";p_c3[6]="340";p_c1[6]="fdytjzyv";p_qp1[6]="fdy";p_qp2[6]="di";

p_c2[7]="肥地";p_c3[7]="340";p_c1[7]="fdytszsv";p_qp1[7]="fdy";p_qp2[7]="di";

p_c2[8]="腹点";p_c3[8]="340";p_c1[8]="fdyzbsfd";p_qp1[8]="fdy";p_qp2[8]="dian";

p_c2[9]="服毒";p_c3[9]="620";p_c1[9]="fdyfjvyl";p_qp1[9]="fdy";p_qp2[9]="du";
                }

                /// <summary>
                /// Writes a single row at index 0. After it runs, only slot 0 holds data for key
                /// "fdz".
                /// </summary>
                public static void fdz1()
                {

p_c2[0]="筏钓";p_c3[0]="4320";p_c1[0]="fdzjrbgd";p_qp1[0]="fdz";p_qp2[0]="diao";
                }

                /// <summary>
                /// Writes six rows keyed "fec". The three "50320" rows at indices 3 to 5 have p_qp2
                /// "en" while the earlier three use "er", and their codes fecybsdv, fecyssjv,
                /// fecysssv stay in alphabetical order.
                /// </summary>
                public static void fec1()
                {

p_c2[0]="反而";p_c3[0]="41";p_c1[0]="fecczjnd";p_qp1[0]="fec";p_qp2[0]="er";

p_c2[1]="菲尔";p_c3[1]="620";p_c1[1]="fecdszsb";p_qp1[1]="fec";p_qp2[1]="er";

p_c2[2]="菲儿";p_c3[2]="620";p_c1[2]="fecpsvsv";p_qp1[2]="fec";p_qp2[2]="er";

p_c2[3]="芬恩";p_c3[3]="50320";p_c1[3]="fecybsdv";p_qp1[3]="fec";p_qp2[3]="en";

p_c2[4]="范恩";p_c3[4]="50320";p_c1[4]="fecyssjv";p_qp1[4]="fec";p_qp2[4]="en";

p_c2[5]="菲恩";p_c3[5]="50320";p_c1[5]="fecysssv";p_qp1[5]="fec";p_qp2[5]="en";
                }

                /// <summary>
                /// Writes one row, at index 0, keyed "fed" with value "321".
                /// </summary>
                public static void fed1()
                {

p_c2[0]="奋而";p_c3[0]="321";p_c1[0]="fedcrjsd";p_qp1[0]="fed";p_qp2[0]="er";
                }

                /// <summary>
                /// Writes one row, at index 0, keyed "fee" with value "620".
                /// </summary>
                public static void fee1()
                {

p_c2[0]="附耳";p_c3[0]="620";p_c1[0]="feesrdch";p_qp1[0]="fee";p_qp2[0]="er";
                }

                /// <summary>
                /// Writes four rows keyed "fef". Indices 0 and 1 share value "620" but differ in
                /// syllable ("er" versus "e"), so rows with the same value need not share p_qp2.
                /// </summary>
                public static void fef1()
                {

p_c2[0]="费尔";p_c3[0]="620";p_c1[0]="fefdjzrb";p_qp1[0]="fef";p_qp2[0]="er";

p_c2[1]="费额";p_c3[1]="620";p_c1[1]="fefkjcrb";p_qp1[1]="fef";p_qp2[1]="e";

p_c2[2]="副饵";p_c3[2]="4320";p_c1[2]="fefssszh";p_qp1[2]="fef";p_qp2[2]="er";

p_c2[3]="费恩";p_c3[3]="50320";p_c1[3]="fefyjsrv";p_qp1[3]="fef";p_qp2[3]="en";
                }

                /// <summary>
                /// Writes four rows keyed "feg", one for each of the values 321, 340, 620 and
                /// 50320. With no ties, the order here follows p_c3 alone.
                /// </summary>
                public static void feg1()
                {

p_c2[0]="富而";p_c3[0]="321";p_c1[0]="fegchjtd";p_qp1[0]="feg";p_qp2[0]="er";

p_c2[1]="封二";p_c3[1]="340";p_c1[1]="feghshdh";p_qp1[1]="feg";p_qp2[1]="er";

p_c2[2]="富尔";p_c3[2]="620";p_c1[2]="fegdhztb";p_qp1[2]="feg";p_qp2[2]="er";

p_c2[3]="弗恩";p_c3[3]="50320";p_c1[3]="fegypssv";p_qp1[3]="feg";p_qp2[3]="en";
                }

                /// <summary>
                /// Writes two rows keyed "fej": "41" first, then "340".
                /// </summary>
                public static void fej1()
                {

p_c2[0]="风而";p_c3[0]="41";p_c1[0]="fejcpjdd";p_qp1[0]="fej";p_qp2[0]="er";

p_c2[1]="风鹅";p_c3[1]="340";p_c1[1]="fejwpsdh";p_qp1[1]="fej";p_qp2[1]="e";
                }

                /// <summary>
                /// Writes one row keyed "fel" with value "620" and syllable "e".
                /// </summary>
                public static void fel1()
                {

p_c2[0]="梵婀";p_c3[0]="620";p_c1[0]="felnjedk";p_qp1[0]="fel";p_qp2[0]="e";
                }

                /// <summary>
                /// Writes two rows keyed "fem" with values 4040 and 50040, both larger than the
                /// values most rows in this file use.
                /// </summary>
                public static void fem1()
                {

p_c2[0]="粉饵";p_c3[0]="4040";p_c1[0]="femsbsdh";p_qp1[0]="fem";p_qp2[0]="er";

p_c2[1]="粉蛾";p_c3[1]="50040";p_c1[1]="femcbsdd";p_qp1[1]="fem";p_qp2[1]="e";
                }

                /// <summary>
                /// Writes two rows keyed "fep": "620" with syllable "er", then "50320" with "en".
                /// The "50320" rows in fec1, fef1 and feg1 also carry "en".
                /// </summary>
                public static void fep1()
                {

p_c2[0]="凡尔";p_c3[0]="620";p_c1[0]="fepdwzdb";p_qp1[0]="fep";p_qp2[0]="er";

p_c2[1]="凡恩";p_c3[1]="50320";p_c1[1]="fepywsdv";p_qp1[1]="fep";p_qp2[1]="en";
                }
    }
}
