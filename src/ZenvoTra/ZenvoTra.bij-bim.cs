/*
 * Loads fixed tables of two-character Chinese words into five static string arrays shared by the
 * partial class, one method per group whose p_qp1 value is the method name without its trailing 1.
 * Each method works row by row, filling index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so
 * the five arrays stay aligned as one record per index. All the methods write into the same
 * arrays. Each call therefore replaces whatever an earlier call put at the indices it writes, and
 * leaves higher indices as they were. None of them clears the arrays or returns a count.
 */
using System.Windows.Forms;


using System.IO.Ports;


using System.Windows.Forms.VisualStyles;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 54 records at indices 0 through 53, so each of the five arrays must already exist
        /// with a length of at least 54. If an array is shorter, the assignment at the first
        /// out-of-range index throws IndexOutOfRangeException, and the rows before it stay written.
        /// </summary>
        public static void bij1()
        {
        

// In each row, p_c2 holds the word, p_qp2 the toneless pinyin of its second character and p_qp1
// the constant bij, and every p_c1 value here is eight letters starting with bj. Rows are ordered
// by the numeric value of p_c3, ascending through 60, 340, 620, 4040, 4320 and 600320. This is not
// text order, because as strings 60 would sort after 340.
p_c2[0]="比家";p_c3[0]="60";p_c1[0]="bjbgvcpn";p_qp1[0]="bij";p_qp2[0]="jia";			
p_c2[1]="必尽";p_c3[1]="60";p_c1[1]="bjscvdpd";p_qp1[1]="bij";p_qp2[1]="jin";			
p_c2[2]="必经";p_c3[2]="60";p_c1[2]="bjssvzpg";p_qp1[2]="bij";p_qp2[2]="jing";			
p_c2[3]="比给";p_c3[3]="340";p_c1[3]="bjbsvrpk";p_qp1[3]="bij";p_qp2[3]="ji";			
p_c2[4]="必给";p_c3[4]="340";p_c1[4]="bjssvrpk";p_qp1[4]="bij";p_qp2[4]="ji";			
p_c2[5]="比嘉";p_c3[5]="340";p_c1[5]="bjbjvlpj";p_qp1[5]="bij";p_qp2[5]="jia";			
p_c2[6]="毕加";p_c3[6]="340";p_c1[6]="bjblhjsh";p_qp1[6]="bij";p_qp2[6]="jia";			
p_c2[7]="比价";p_c3[7]="340";p_c1[7]="bjbrvrpd";p_qp1[7]="bij";p_qp2[7]="jia";			
p_c2[8]="必佳";p_c3[8]="340";p_c1[8]="bjsrvtpt";p_qp1[8]="bij";p_qp2[8]="jia";			
p_c2[9]="比肩";p_c3[9]="340";p_c1[9]="bjbhvjpe";p_qp1[9]="bij";p_qp2[9]="jian";			
p_c2[10]="必检";p_c3[10]="340";p_c1[10]="bjsmvrpe";p_qp1[10]="bij";p_qp2[10]="jian";			
p_c2[11]="必将";p_c3[11]="340";p_c1[11]="bjspvxpc";p_qp1[11]="bij";p_qp2[11]="jiang";			
p_c2[12]="碧江";p_c3[12]="340";p_c1[12]="bjwsbess";p_qp1[12]="bij";p_qp2[12]="jiang";			
p_c2[13]="比较";p_c3[13]="340";p_c1[13]="bjbcvlpx";p_qp1[13]="bij";p_qp2[13]="jiao";			
p_c2[14]="比饺";p_c3[14]="340";p_c1[14]="bjbsvlpx";p_qp1[14]="bij";p_qp2[14]="jiao";			
p_c2[15]="弼教";p_c3[15]="340";p_c1[15]="bjgxbbgx";p_qp1[15]="bij";p_qp2[15]="jiao";			
p_c2[16]="比劫";p_c3[16]="340";p_c1[16]="bjbqvzpp";p_qp1[16]="bij";p_qp2[16]="jie";			
p_c2[17]="逼紧";p_c3[17]="340";p_c1[17]="bjfddywm";p_qp1[17]="bij";p_qp2[17]="jin";			
// p_c1 values are not unique: this row and index 42 (逼进) both use bjfjddww, so a search by p_c1
// alone would find both words.
p_c2[18]="逼近";p_c3[18]="340";p_c1[18]="bjfjddww";p_qp1[18]="bij";p_qp2[18]="jin";			
p_c2[19]="碧金";p_c3[19]="340";p_c1[19]="bjwqbdsd";p_qp1[19]="bij";p_qp2[19]="jin";			
p_c2[20]="闭经";p_c3[20]="340";p_c1[20]="bjmsszpg";p_qp1[20]="bij";p_qp2[20]="jing";			
p_c2[21]="比旧";p_c3[21]="340";p_c1[21]="bjbsvkph";p_qp1[21]="bij";p_qp2[21]="jiu";			
p_c2[22]="比酒";p_c3[22]="340";p_c1[22]="bjbsvxph";p_qp1[22]="bij";p_qp2[22]="jiu";			
p_c2[23]="必纠";p_c3[23]="340";p_c1[23]="bjssvvps";p_qp1[23]="bij";p_qp2[23]="jiu";			
p_c2[24]="必究";p_c3[24]="340";p_c1[24]="bjsxvwpp";p_qp1[24]="bij";p_qp2[24]="jiu";			
p_c2[25]="必居";p_c3[25]="340";p_c1[25]="bjssvspk";p_qp1[25]="bij";p_qp2[25]="ju";			
p_c2[26]="逼急";p_c3[26]="620";p_c1[26]="bjfcdswv";p_qp1[26]="bij";p_qp2[26]="ji";			
p_c2[27]="闭迹";p_c3[27]="620";p_c1[27]="bjmysdpw";p_qp1[27]="bij";p_qp2[27]="ji";			
p_c2[28]="笔迹";p_c3[28]="620";p_c1[28]="bjzytdhw";p_qp1[28]="bij";p_qp2[28]="ji";			
p_c2[29]="笔记";p_c3[29]="620";p_c1[29]="bjzytghv";p_qp1[29]="bij";p_qp2[29]="ji";			
p_c2[30]="彼嘉";p_c3[30]="620";p_c1[30]="bjcjclyj";p_qp1[30]="bij";p_qp2[30]="jia";			
p_c2[31]="闭架";p_c3[31]="620";p_c1[31]="bjmjscpn";p_qp1[31]="bij";p_qp2[31]="jia";			
p_c2[32]="壁架";p_c3[32]="620";p_c1[32]="bjpjschn";p_qp1[32]="bij";p_qp2[32]="jia";			
p_c2[33]="笔夹";p_c3[33]="620";p_c1[33]="bjzftdhd";p_qp1[33]="bij";p_qp2[33]="jia";			
// Last row of bij1. Its p_c3 of 600320 is the largest in the method, which keeps the ascending
// order intact.
p_c2[34]="笔架";p_c3[34]="620";p_c1[34]="bjzjtchn";p_qp1[34]="bij";p_qp2[34]="jia";			
p_c2[35]="逼奸";p_c3[35]="620";p_c1[35]="bjfndews";p_qp1[35]="bij";p_qp2[35]="jian";			
p_c2[36]="鄙贱";p_c3[36]="620";p_c1[36]="bjkbggeh";p_qp1[36]="bij";p_qp2[36]="jian";			
p_c2[37]="鄙见";p_c3[37]="620";p_c1[37]="bjkjgpev";p_qp1[37]="bij";p_qp2[37]="jian";			
p_c2[38]="笔尖";p_c3[38]="620";p_c1[38]="bjzxtzhn";p_qp1[38]="bij";p_qp2[38]="jian";			
p_c2[39]="鼻尖";p_c3[39]="620";p_c1[39]="bjzxtzqn";p_qp1[39]="bij";p_qp2[39]="jian";			
p_c2[40]="鼻角";p_c3[40]="620";p_c1[40]="bjzdtyqs";p_qp1[40]="bij";p_qp2[40]="jiao";			
p_c2[41]="毕节";p_c3[41]="620";p_c1[41]="bjbchzss";p_qp1[41]="bij";p_qp2[41]="jie";			
p_c2[42]="逼进";p_c3[42]="620";p_c1[42]="bjfjddww";p_qp1[42]="bij";p_qp2[42]="jin";			
p_c2[43]="毕竟";p_c3[43]="620";p_c1[43]="bjblhrse";p_qp1[43]="bij";p_qp2[43]="jing";			
p_c2[44]="壁镜";p_c3[44]="620";p_c1[44]="bjpjslhx";p_qp1[44]="bij";p_qp2[44]="jing";			
p_c2[45]="逼酒";p_c3[45]="620";p_c1[45]="bjfsdxwh";p_qp1[45]="bij";p_qp2[45]="jiu";			
p_c2[46]="闭卷";p_c3[46]="620";p_c1[46]="bjmlsfpj";p_qp1[46]="bij";p_qp2[46]="juan";			
p_c2[47]="比降";p_c3[47]="4040";p_c1[47]="bjbevfps";p_qp1[47]="bij";p_qp2[47]="jiang";			
p_c2[48]="哔叽";p_c3[48]="4320";p_c1[48]="bjkkbpsw";p_qp1[48]="bij";p_qp2[48]="ji";			
p_c2[49]="鼻肌";p_c3[49]="4320";p_c1[49]="bjzytpqw";p_qp1[49]="bij";p_qp2[49]="ji";			
p_c2[50]="臂甲";p_c3[50]="4320";p_c1[50]="bjpkjhes";p_qp1[50]="bij";p_qp2[50]="jia";			
p_c2[51]="裨将";p_c3[51]="4320";p_c1[51]="bjypbxqc";p_qp1[51]="bij";p_qp2[51]="jiang";			
p_c2[52]="鼻疽";p_c3[52]="4320";p_c1[52]="bjzbtyqh";p_qp1[52]="bij";p_qp2[52]="ju";			
p_c2[53]="荸荠";p_c3[53]="600320";p_c1[53]="bjccswzd";p_qp1[53]="bij";p_qp2[53]="ji";			
        }
		
		
		
        /// <summary>
        /// Writes 22 records at indices 0 through 21. Called after bij1, it overwrites only those
        /// 22 slots, so indices 22 through 53 still hold bij1 rows, such as 必居 at index 25, whose
        /// p_qp1 still reads bij.
        /// </summary>
        public static void bik1()
        {
        

// Starts with 41, below any p_c3 in bij1. The same ascending numeric order then runs through 60,
// 321, 340, 620, 4040, 4320 and 50320.
p_c2[0]="必可";p_c3[0]="41";p_c1[0]="bksdvjph";p_qp1[0]="bik";p_qp2[0]="ke";			
p_c2[1]="必考";p_c3[1]="60";p_c1[1]="bkslvhpw";p_qp1[1]="bik";p_qp2[1]="kao";			
p_c2[2]="比克";p_c3[2]="60";p_c1[2]="bkbgvppv";p_qp1[2]="bik";p_qp2[2]="ke";			
p_c2[3]="碧可";p_c3[3]="321";p_c1[3]="bkwdbjsh";p_qp1[3]="bik";p_qp2[3]="ke";			
p_c2[4]="避开";p_c3[4]="340";p_c1[4]="bkpedpws";p_qp1[4]="bik";p_qp2[4]="kai";			
p_c2[5]="必看";p_c3[5]="340";p_c1[5]="bkssvrph";p_qp1[5]="bik";p_qp2[5]="kan";			
p_c2[6]="必客";p_c3[6]="340";p_c1[6]="bksgvfpk";p_qp1[6]="bik";p_qp2[6]="ke";			
p_c2[7]="碧空";p_c3[7]="340";p_c1[7]="bkwxbess";p_qp1[7]="bik";p_qp2[7]="kong";			
p_c2[8]="闭口";p_c3[8]="340";p_c1[8]="bkmsszph";p_qp1[8]="bik";p_qp2[8]="kou";			
p_c2[9]="比快";p_c3[9]="340";p_c1[9]="bkbxvgpr";p_qp1[9]="bik";p_qp2[9]="kuai";			
p_c2[10]="币卡";p_c3[10]="620";p_c1[10]="bkpsjssd";p_qp1[10]="bik";p_qp2[10]="ka";			
p_c2[11]="碧卡";p_c3[11]="620";p_c1[11]="bkwsbssd";p_qp1[11]="bik";p_qp2[11]="ka";			
p_c2[12]="秕糠";p_c3[12]="620";p_c1[12]="bkhmbgbs";p_qp1[12]="bik";p_qp2[12]="kang";			
p_c2[13]="闭孔";p_c3[13]="620";p_c1[13]="bkmlstpv";p_qp1[13]="bik";p_qp2[13]="kong";			
p_c2[14]="鼻孔";p_c3[14]="620";p_c1[14]="bkzlttqv";p_qp1[14]="bik";p_qp2[14]="kong";			
p_c2[15]="笔款";p_c3[15]="620";p_c1[15]="bkzstshq";p_qp1[15]="bik";p_qp2[15]="kuan";			
p_c2[16]="比酷";p_c3[16]="4040";p_c1[16]="bkbyvnpk";p_qp1[16]="bik";p_qp2[16]="ku";			
p_c2[17]="臂铠";p_c3[17]="4320";p_c1[17]="bkpjjsej";p_qp1[17]="bik";p_qp2[17]="kai";			
p_c2[18]="壁龛";p_c3[18]="4320";p_c1[18]="bkphsyhp";p_qp1[18]="bik";p_qp2[18]="kan";			
// The three words ending in 坑 share p_qp2 keng and p_c3 50320 but keep distinct p_c2 and p_c1
// values, so only those two fields tell the rows apart.
p_c2[19]="闭坑";p_c3[19]="50320";p_c1[19]="bkmtstpj";p_qp1[19]="bik";p_qp2[19]="keng";			
p_c2[20]="壁坑";p_c3[20]="50320";p_c1[20]="bkptsthj";p_qp1[20]="bik";p_qp2[20]="keng";			
p_c2[21]="碧坑";p_c3[21]="50320";p_c1[21]="bkwtbtsj";p_qp1[21]="bik";p_qp2[21]="keng";			
        }
		
		
		
        /// <summary>
        /// Writes 57 records at indices 0 through 56, the most of the four methods. Arrays long
        /// enough for the other tables can therefore still be too short here. After this method
        /// runs, a following bim1 call rewrites only indices 0 through 24.
        /// </summary>
        public static void bil1()
        {
        

// Every p_c1 value in this method starts with bl and every p_qp1 is bil. Rows again run in
// ascending numeric p_c3 order, here from 41 up to 600320.
p_c2[0]="比了";p_c3[0]="41";p_c1[0]="blbzvzpz";p_qp1[0]="bil";p_qp2[0]="le";			
p_c2[1]="比老";p_c3[1]="60";p_c1[1]="blblvppv";p_qp1[1]="bil";p_qp2[1]="lao";			
p_c2[2]="比乐";p_c3[2]="60";p_c1[2]="blbfvzpb";p_qp1[2]="bil";p_qp2[2]="le";			
p_c2[3]="必乐";p_c3[3]="60";p_c1[3]="blsfvzpb";p_qp1[3]="bil";p_qp2[3]="le";			
p_c2[4]="比力";p_c3[4]="60";p_c1[4]="blbzvppp";p_qp1[4]="bil";p_qp2[4]="li";			
p_c2[5]="必联";p_c3[5]="60";p_c1[5]="blsevlpt";p_qp1[5]="bil";p_qp2[5]="lian";			
p_c2[6]="比龙";p_c3[6]="60";p_c1[6]="blbyvppd";p_qp1[6]="bil";p_qp2[6]="long";			
p_c2[7]="闭了";p_c3[7]="321";p_c1[7]="blmzszpz";p_qp1[7]="bil";p_qp2[7]="le";			
p_c2[8]="避了";p_c3[8]="321";p_c1[8]="blpzdzwz";p_qp1[8]="bil";p_qp2[8]="le";			
p_c2[9]="辟了";p_c3[9]="321";p_c1[9]="blszkzxz";p_qp1[9]="bil";p_qp2[9]="le";			
p_c2[10]="笔来";p_c3[10]="340";p_c1[10]="blzwtdhd";p_qp1[10]="bil";p_qp2[10]="lai";			
p_c2[11]="碧乐";p_c3[11]="340";p_c1[11]="blwfbzsb";p_qp1[11]="bil";p_qp2[11]="le";			
p_c2[12]="比利";p_c3[12]="340";p_c1[12]="blbhvspz";p_qp1[12]="bil";p_qp2[12]="li";			
p_c2[13]="比例";p_c3[13]="340";p_c1[13]="blbrvdpd";p_qp1[13]="bil";p_qp2[13]="li";			
p_c2[14]="笔力";p_c3[14]="340";p_c1[14]="blzztphp";p_qp1[14]="bil";p_qp2[14]="li";			
p_c2[15]="必连";p_c3[15]="340";p_c1[15]="blscvdpw";p_qp1[15]="bil";p_qp2[15]="lian";			
p_c2[16]="碧联";p_c3[16]="340";p_c1[16]="blweblst";p_qp1[16]="bil";p_qp2[16]="lian";			
p_c2[17]="比邻";p_c3[17]="340";p_c1[17]="blblvwps";p_qp1[17]="bil";p_qp2[17]="lin";			
p_c2[18]="比林";p_c3[18]="340";p_c1[18]="blbmvcpn";p_qp1[18]="bil";p_qp2[18]="lin";			
// Syllables with ü are written with a plain u, so 吕, 率 and 绿 all give p_qp2 lu, the same string
// used later for 路, 炉 and 露. Likewise 略 is written lue. p_qp2 alone therefore cannot separate
// these readings.
p_c2[19]="比吕";p_c3[19]="340";p_c1[19]="blbkvjph";p_qp1[19]="bil";p_qp2[19]="lu";			
p_c2[20]="比率";p_c3[20]="340";p_c1[20]="blbtvhps";p_qp1[20]="bil";p_qp2[20]="lu";			
p_c2[21]="碧绿";p_c3[21]="340";p_c1[21]="blwsbjss";p_qp1[21]="bil";p_qp2[21]="lu";			
p_c2[22]="避乱";p_c3[22]="340";p_c1[22]="blpqdkwv";p_qp1[22]="bil";p_qp2[22]="luan";			
p_c2[23]="比略";p_c3[23]="340";p_c1[23]="blbtvfpk";p_qp1[23]="bil";p_qp2[23]="lue";			
p_c2[24]="比罗";p_c3[24]="340";p_c1[24]="blbwvdpd";p_qp1[24]="bil";p_qp2[24]="luo";			
p_c2[25]="彼落";p_c3[25]="340";p_c1[25]="blcccsyg";p_qp1[25]="bil";p_qp2[25]="luo";			
p_c2[26]="碧落";p_c3[26]="340";p_c1[26]="blwcbssg";p_qp1[26]="bil";p_qp2[26]="luo";			
p_c2[27]="碧蓝";p_c3[27]="620";p_c1[27]="blwcbdsm";p_qp1[27]="bil";p_qp2[27]="lan";			
p_c2[28]="碧浪";p_c3[28]="620";p_c1[28]="blwsbdsg";p_qp1[28]="bil";p_qp2[28]="lang";			
p_c2[29]="逼勒";p_c3[29]="620";p_c1[29]="blfgdzwp";p_qp1[29]="bil";p_qp2[29]="le";			
p_c2[30]="避雷";p_c3[30]="620";p_c1[30]="blpydrws";p_qp1[30]="bil";p_qp2[30]="lei";			
p_c2[31]="毕立";p_c3[31]="620";p_c1[31]="blbthlsh";p_qp1[31]="bil";p_qp2[31]="li";			
p_c2[32]="辟荔";p_c3[32]="620";p_c1[32]="blscklxl";p_qp1[32]="bil";p_qp2[32]="li";			
p_c2[33]="碧莲";p_c3[33]="620";p_c1[33]="blwcbcsz";p_qp1[33]="bil";p_qp2[33]="lian";			
p_c2[34]="碧连";p_c3[34]="620";p_c1[34]="blwcbdsw";p_qp1[34]="bil";p_qp2[34]="lian";			
p_c2[35]="笔帘";p_c3[35]="620";p_c1[35]="blzxtjhs";p_qp1[35]="bil";p_qp2[35]="lian";			
p_c2[36]="鼻梁";p_c3[36]="620";p_c1[36]="blzstrqm";p_qp1[36]="bil";p_qp2[36]="liang";			
p_c2[37]="碧聊";p_c3[37]="620";p_c1[37]="blwebfsj";p_qp1[37]="bil";p_qp2[37]="liao";			
p_c2[38]="碧磷";p_c3[38]="620";p_c1[38]="blwsbmsc";p_qp1[38]="bil";p_qp2[38]="lin";			
p_c2[39]="碧岭";p_c3[39]="620";p_c1[39]="blwsbrsm";p_qp1[39]="bil";p_qp2[39]="ling";			
p_c2[40]="碧流";p_c3[40]="620";p_c1[40]="blwsbtsc";p_qp1[40]="bil";p_qp2[40]="liu";			
p_c2[41]="闭拢";p_c3[41]="620";p_c1[41]="blmtsypp";p_qp1[41]="bil";p_qp2[41]="long";			
p_c2[42]="鄙陋";p_c3[42]="620";p_c1[42]="blkegbev";p_qp1[42]="bil";p_qp2[42]="lou";			
p_c2[43]="闭路";p_c3[43]="620";p_c1[43]="blmzsfpk";p_qp1[43]="bil";p_qp2[43]="lu";			
p_c2[44]="壁炉";p_c3[44]="620";p_c1[44]="blphsdhs";p_qp1[44]="bil";p_qp2[44]="lu";			
p_c2[45]="碧露";p_c3[45]="620";p_c1[45]="blwybzsg";p_qp1[45]="bil";p_qp2[45]="lu";			
p_c2[46]="笔录";p_c3[46]="620";p_c1[46]="blzjtzhn";p_qp1[46]="bil";p_qp2[46]="lu";			
p_c2[47]="碧罗";p_c3[47]="620";p_c1[47]="blwwbdsd";p_qp1[47]="bil";p_qp2[47]="luo";			
// 4021 falls between 620 and 4040, and this row sits between those groups accordingly. This shows
// the placement follows numeric size rather than digit count or pattern.
p_c2[48]="毙了";p_c3[48]="4021";p_c1[48]="blbzdzbz";p_qp1[48]="bil";p_qp2[48]="le";			
p_c2[49]="臂力";p_c3[49]="4040";p_c1[49]="blpzjpep";p_qp1[49]="bil";p_qp2[49]="li";			
p_c2[50]="比伦";p_c3[50]="4040";p_c1[50]="blbrvrpb";p_qp1[50]="bil";p_qp2[50]="lun";			
p_c2[51]="毕磊";p_c3[51]="4320";p_c1[51]="blbshsss";p_qp1[51]="bil";p_qp2[51]="lei";			
p_c2[52]="壁垒";p_c3[52]="4320";p_c1[52]="blpmsmht";p_qp1[52]="bil";p_qp2[52]="lei";			
p_c2[53]="碧螺";p_c3[53]="4320";p_c1[53]="blwcbtsm";p_qp1[53]="bil";p_qp2[53]="luo";			
p_c2[54]="比拉";p_c3[54]="50040";p_c1[54]="blbtvtph";p_qp1[54]="bil";p_qp2[54]="la";			
p_c2[55]="比洛";p_c3[55]="50040";p_c1[55]="blbsvfpk";p_qp1[55]="bil";p_qp2[55]="luo";			
// Final row of bil1, at index 56. Its 600320 is again the largest p_c3 in the method.
p_c2[56]="薜荔";p_c3[56]="600320";p_c1[56]="blccslxl";p_qp1[56]="bil";p_qp2[56]="li";			
			
		
        }
		
		
		
        /// <summary>
        /// Writes 25 records at indices 0 through 24, with p_qp1 fixed to bim and every p_c1
        /// starting with bm. Like the other methods, it leaves any index from 25 upward as an
        /// earlier call left it.
        /// </summary>
        public static void bim1()
        {
       

// Starts the ascending p_c3 order at 60. This method has no rows at 41 or 321, and moves from 340
// straight to 620.
p_c2[0]="比美";p_c3[0]="60";p_c1[0]="bmbyvzpn";p_qp1[0]="bim";p_qp2[0]="mei";			
p_c2[1]="必美";p_c3[1]="60";p_c1[1]="bmsyvzpn";p_qp1[1]="bim";p_qp2[1]="mei";			
p_c2[2]="比买";p_c3[2]="340";p_c1[2]="bmbzvlpd";p_qp1[2]="bim";p_qp2[2]="mai";			
p_c2[3]="避免";p_c3[3]="340";p_c1[3]="bmpddkwe";p_qp1[3]="bim";p_qp2[3]="mian";			
p_c2[4]="币面";p_c3[4]="340";p_c1[4]="bmpejesh";p_qp1[4]="bim";p_qp2[4]="mian";			
p_c2[5]="比目";p_c3[5]="340";p_c1[5]="bmbkvhph";p_qp1[5]="bim";p_qp2[5]="mu";			
p_c2[6]="碧蟒";p_c3[6]="620";p_c1[6]="bmwcbcsc";p_qp1[6]="bim";p_qp2[6]="mang";			
p_c2[7]="笔帽";p_c3[7]="620";p_c1[7]="bmzjtrhm";p_qp1[7]="bim";p_qp2[7]="mao";			
p_c2[8]="鼻毛";p_c3[8]="620";p_c1[8]="bmzpteqv";p_qp1[8]="bim";p_qp2[8]="mao";			
p_c2[9]="毕梅";p_c3[9]="620";p_c1[9]="bmbmhbsm";p_qp1[9]="bim";p_qp2[9]="mei";			
p_c2[10]="闭门";p_c3[10]="620";p_c1[10]="bmmdsspz";p_qp1[10]="bim";p_qp2[10]="men";			
p_c2[11]="笔迷";p_c3[11]="620";p_c1[11]="bmzmtdhw";p_qp1[11]="bim";p_qp2[11]="mi";			
p_c2[12]="逼命";p_c3[12]="620";p_c1[12]="bmfhdzws";p_qp1[12]="bim";p_qp2[12]="ming";			
p_c2[13]="碧茗";p_c3[13]="620";p_c1[13]="bmwcbxsk";p_qp1[13]="bim";p_qp2[13]="ming";			
p_c2[14]="笔名";p_c3[14]="620";p_c1[14]="bmzxtjhh";p_qp1[14]="bim";p_qp2[14]="ming";			
p_c2[15]="碧陌";p_c3[15]="620";p_c1[15]="bmwebcsr";p_qp1[15]="bim";p_qp2[15]="mo";			
p_c2[16]="笔墨";p_c3[16]="620";p_c1[16]="bmzhtshh";p_qp1[16]="bim";p_qp2[16]="mo";			
p_c2[17]="闭目";p_c3[17]="620";p_c1[17]="bmmkshph";p_qp1[17]="bim";p_qp2[17]="mu";			
p_c2[18]="碧暮";p_c3[18]="620";p_c1[18]="bmwmbksh";p_qp1[18]="bim";p_qp2[18]="mu";			
p_c2[19]="比蒙";p_c3[19]="4040";p_c1[19]="bmbcvgps";p_qp1[19]="bim";p_qp2[19]="meng";			
p_c2[20]="毙命";p_c3[20]="4320";p_c1[20]="bmbhdzbs";p_qp1[20]="bim";p_qp2[20]="ming";			
p_c2[21]="闭幕";p_c3[21]="4320";p_c1[21]="bmmmsjps";p_qp1[21]="bim";p_qp2[21]="mu";			
p_c2[22]="壁幕";p_c3[22]="4320";p_c1[22]="bmpmsjhs";p_qp1[22]="bim";p_qp2[22]="mu";			
p_c2[23]="蓖麻";p_c3[23]="600320";p_c1[23]="bmcgpmbm";p_qp1[23]="bim";p_qp2[23]="ma";			
// Index 24 is the last slot written. It and index 23 share the highest p_c3, 600320, which closes
// the ascending order. Both 比蒙 and 铋锰 use p_qp2 meng.
p_c2[24]="铋锰";p_c3[24]="600320";p_c1[24]="bmjjxzpm";p_qp1[24]="bim";p_qp2[24]="meng";			

        }

    }

}
