/*
 * Fills five parallel static string arrays of the class with two-character word entries whose
 * first syllable is shou, one method for each initial of the second syllable: s, t or w. At each
 * index i, p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key
 * shou plus the second syllable's first letter, and p_qp2 the pinyin of the second syllable. Each
 * method writes only its own index range starting at 0. The arrays must already exist and be long
 * enough before any of the methods is called.
 */
using System.Windows.Forms;
using System.Runtime;

//自定义引用Gma.UserActivityMonitor;
using Gma.UserActivityMonitor;

using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra 
    {
        /// <summary>
        /// Loads the 64 shous entries into indices 0 to 63. p_qp1 is "shous" in every row and each
        /// p_qp2 starts with s. The arrays need at least 64 slots, or the assignment to index 63
        /// throws IndexOutOfRangeException.
        /// </summary>
        public static void shous1()
        { 
// Rows are ordered so that the numeric value of p_c3 never decreases from one index to the next.
// Here it runs 41, 60, 321, then a long run of 340 and of 620, then 4040, 4320 and finally 8020 at
// index 63.
p_c2[0]="首是";p_c3[0]="41" ;p_c1[0]="sslrbhhr";p_qp1[0]="shous";p_qp2[0]="shi";
// The first two letters of p_c1 are the initials of the two syllables, here s and s. In the
// letters after them, 首山 (sslsbvhs) and 收山 (ssvssvfs) share s, v, s at positions 4, 6 and 8 for 山.
// 首山 and 首是 share l, b, h at positions 3, 5 and 7 for 首.
p_c2[1]="收市";p_c3[1]="60" ;p_c1[1]="ssvtsjfs";p_qp1[1]="shous";p_qp2[1]="shi";
p_c2[2]="手是";p_c3[2]="321" ;p_c1[2]="ssprehzr";p_qp1[2]="shous";p_qp2[2]="shi";
p_c2[3]="收伞";p_c3[3]="340" ;p_c1[3]="ssvrslfs";p_qp1[3]="shous";p_qp2[3]="san";
p_c2[4]="首杀";p_c3[4]="340" ;p_c1[4]="sslxbchd";p_qp1[4]="shous";p_qp2[4]="sha";
p_c2[5]="首山";p_c3[5]="340" ;p_c1[5]="sslsbvhs";p_qp1[5]="shous";p_qp2[5]="shan";
p_c2[6]="收山";p_c3[6]="340" ;p_c1[6]="ssvssvfs";p_qp1[6]="shous";p_qp2[6]="shan";
p_c2[7]="手上";p_c3[7]="340" ;p_c1[7]="sspsehzh";p_qp1[7]="shous";p_qp2[7]="shang";
p_c2[8]="收商";p_c3[8]="340" ;p_c1[8]="ssvtslfj";p_qp1[8]="shous";p_qp2[8]="shang";
p_c2[9]="收审";p_c3[9]="340" ;p_c1[9]="ssvgsrfs";p_qp1[9]="shous";p_qp2[9]="shen";
p_c2[10]="首胜";p_c3[10]="340" ;p_c1[10]="sslybnhh";p_qp1[10]="shous";p_qp2[10]="sheng";
p_c2[11]="手生";p_c3[11]="340" ;p_c1[11]="sspbeszh";p_qp1[11]="shous";p_qp2[11]="sheng";
p_c2[12]="首饰";p_c3[12]="340" ;p_c1[12]="sslsbbhj";p_qp1[12]="shous";p_qp2[12]="shi";
p_c2[13]="首诗";p_c3[13]="340" ;p_c1[13]="sslybthc";p_qp1[13]="shous";p_qp2[13]="shi";
p_c2[14]="收时";p_c3[14]="340" ;p_c1[14]="ssvrssfd";p_qp1[14]="shous";p_qp2[14]="shi";
p_c2[15]="收视";p_c3[15]="340" ;p_c1[15]="ssvssjfe";p_qp1[15]="shous";p_qp2[15]="shi";
p_c2[16]="收拾";p_c3[16]="340" ;p_c1[16]="ssvtsrfk";p_qp1[16]="shous";p_qp2[16]="shi";
p_c2[17]="收尸";p_c3[17]="340" ;p_c1[17]="ssvzshfp";p_qp1[17]="shous";p_qp2[17]="shi";
p_c2[18]="收势";p_c3[18]="340" ;p_c1[18]="ssvzszfp";p_qp1[18]="shous";p_qp2[18]="shi";
p_c2[19]="收手";p_c3[19]="340" ;p_c1[19]="ssvpsefz";p_qp1[19]="shous";p_qp2[19]="shou";
p_c2[20]="收受";p_c3[20]="340" ;p_c1[20]="ssvssgfy";p_qp1[20]="shous";p_qp2[20]="shou";
p_c2[21]="收束";p_c3[21]="340" ;p_c1[21]="ssvmsjfh";p_qp1[21]="shous";p_qp2[21]="shu";
p_c2[22]="收税";p_c3[22]="340" ;p_c1[22]="ssvhslfx";p_qp1[22]="shous";p_qp2[22]="shui";
p_c2[23]="手算";p_c3[23]="340" ;p_c1[23]="sspzemzc";p_qp1[23]="shous";p_qp2[23]="suan";
p_c2[24]="手三";p_c3[24]="620" ;p_c1[24]="ssphehzh";p_qp1[24]="shous";p_qp2[24]="san";
p_c2[25]="守丧";p_c3[25]="620" ;p_c1[25]="ssgtsldy";p_qp1[25]="shous";p_qp2[25]="sang";
p_c2[26]="手刹";p_c3[26]="620" ;p_c1[26]="sspseszz";p_qp1[26]="shous";p_qp2[26]="sha";
p_c2[27]="寿山";p_c3[27]="620" ;p_c1[27]="ssfssvds";p_qp1[27]="shous";p_qp2[27]="shan";
p_c2[28]="受伤";p_c3[28]="620" ;p_c1[28]="sssrgbyl";p_qp1[28]="shous";p_qp2[28]="shang";
p_c2[29]="受赏";p_c3[29]="620" ;p_c1[29]="sssxggyb";p_qp1[29]="shous";p_qp2[29]="shang";
p_c2[30]="手勺";p_c3[30]="620" ;p_c1[30]="ssppezzd";p_qp1[30]="shous";p_qp2[30]="shao";
p_c2[31]="手伸";p_c3[31]="620" ;p_c1[31]="ssprerzs";p_qp1[31]="shous";p_qp2[31]="shen";
p_c2[32]="受审";p_c3[32]="620" ;p_c1[32]="sssggrys";p_qp1[32]="shous";p_qp2[32]="shen";
p_c2[33]="守时";p_c3[33]="620" ;p_c1[33]="ssgrssdd";p_qp1[33]="shous";p_qp2[33]="shi";
p_c2[34]="守尸";p_c3[34]="620" ;p_c1[34]="ssgzshdp";p_qp1[34]="shous";p_qp2[34]="shi";
p_c2[35]="守势";p_c3[35]="620" ;p_c1[35]="ssgzszdp";p_qp1[35]="shous";p_qp2[35]="shi";
p_c2[36]="兽室";p_c3[36]="620" ;p_c1[36]="sslgthkt";p_qp1[36]="shous";p_qp2[36]="shi";
p_c2[37]="手饰";p_c3[37]="620" ;p_c1[37]="sspsebzj";p_qp1[37]="shous";p_qp2[37]="shi";
p_c2[38]="手势";p_c3[38]="620" ;p_c1[38]="sspzezzp";p_qp1[38]="shous";p_qp2[38]="shi";
p_c2[39]="兽兽";p_c3[39]="620" ;p_c1[39]="ssllttkk";p_qp1[39]="shous";p_qp2[39]="shou";
p_c2[40]="寿数";p_c3[40]="620" ;p_c1[40]="ssflsbdx";p_qp1[40]="shous";p_qp2[40]="shu";
p_c2[41]="手术";p_c3[41]="620" ;p_c1[41]="sspcenzd";p_qp1[41]="shous";p_qp2[41]="shu";
p_c2[42]="手数";p_c3[42]="620" ;p_c1[42]="ssplebzx";p_qp1[42]="shous";p_qp2[42]="shu";
p_c2[43]="手书";p_c3[43]="620" ;p_c1[43]="sspzezzd";p_qp1[43]="shous";p_qp2[43]="shu";
p_c2[44]="售书";p_c3[44]="620" ;p_c1[44]="sszzjzhd";p_qp1[44]="shous";p_qp2[44]="shu";
p_c2[45]="手顺";p_c3[45]="620" ;p_c1[45]="sspceczb";p_qp1[45]="shous";p_qp2[45]="shun";
p_c2[46]="手说";p_c3[46]="620" ;p_c1[46]="sspyelzx";p_qp1[46]="shous";p_qp2[46]="shuo";
p_c2[47]="寿司";p_c3[47]="620" ;p_c1[47]="ssfzshdk";p_qp1[47]="shous";p_qp2[47]="si";
p_c2[48]="手似";p_c3[48]="620" ;p_c1[48]="ssprevzr";p_qp1[48]="shous";p_qp2[48]="si";
p_c2[49]="受死";p_c3[49]="620" ;p_c1[49]="sssdgpyv";p_qp1[49]="shous";p_qp2[49]="si";
p_c2[50]="寿松";p_c3[50]="620" ;p_c1[50]="ssfmsbdm";p_qp1[50]="shous";p_qp2[50]="song";
p_c2[51]="手松";p_c3[51]="620" ;p_c1[51]="sspmebzm";p_qp1[51]="shous";p_qp2[51]="song";
p_c2[52]="守岁";p_c3[52]="620" ;p_c1[52]="ssgssddd";p_qp1[52]="shous";p_qp2[52]="sui";
p_c2[53]="受损";p_c3[53]="620" ;p_c1[53]="ssstgkyb";p_qp1[53]="shous";p_qp2[53]="sun";
// The 4040 rows follow the last 620 row at index 53, which keeps the p_c3 order rising.
p_c2[54]="收绳";p_c3[54]="4040" ;p_c1[54]="ssvsskfd";p_qp1[54]="shous";p_qp2[54]="sheng";
p_c2[55]="收缩";p_c3[55]="4040" ;p_c1[55]="ssvssgfb";p_qp1[55]="shous";p_qp2[55]="suo";
p_c2[56]="瘦砂";p_c3[56]="4320" ;p_c1[56]="ssbsjxyp";p_qp1[56]="shous";p_qp2[56]="sha";
p_c2[57]="瘦身";p_c3[57]="4320" ;p_c1[57]="ssbpjmyp";p_qp1[57]="shous";p_qp2[57]="shen";
p_c2[58]="授时";p_c3[58]="4320" ;p_c1[58]="sstrssyd";p_qp1[58]="shous";p_qp2[58]="shi";
p_c2[59]="授受";p_c3[59]="4320" ;p_c1[59]="sstssgyy";p_qp1[59]="shous";p_qp2[59]="shou";
p_c2[60]="手霜";p_c3[60]="4320" ;p_c1[60]="sspyemzm";p_qp1[60]="shous";p_qp2[60]="shuang";
p_c2[61]="手撕";p_c3[61]="4320" ;p_c1[61]="sspteqzj";p_qp1[61]="shous";p_qp2[61]="si";
p_c2[62]="手酸";p_c3[62]="4320" ;p_c1[62]="sspyemzf";p_qp1[62]="shous";p_qp2[62]="suan";
// Index 63 is the last slot written. Any higher slots keep whatever an earlier load left in them.
p_c2[63]="瘦瘦";p_c3[63]="8020" ;p_c1[63]="ssbbjjyy";p_qp1[63]="shous";p_qp2[63]="shou";


      }
     
        /// <summary>
        /// Loads the 34 shout entries into indices 0 to 33 of the same arrays, overwriting the rows
        /// a previous load put there. p_qp1 is "shout" in every row, and each p_qp2 begins with t.
        /// </summary>
        public static void shout1()
        { 
// p_c1 starts with st here, the initials of shou and of the t syllable. 首台 and 首谈 both carry l, b,
// h at positions 3, 5 and 7, the same letters 首 has in the shous rows.
p_c2[0]="首台";p_c3[0]="60" ;p_c1[0]="stlmbjhh";p_qp1[0]="shout";p_qp2[0]="tai";
p_c2[1]="首谈";p_c3[1]="60" ;p_c1[1]="stlybhhh";p_qp1[1]="shout";p_qp2[1]="tan";
p_c2[2]="首体";p_c3[2]="60" ;p_c1[2]="stlrbmhh";p_qp1[2]="shout";p_qp2[2]="ti";
p_c2[3]="收体";p_c3[3]="60" ;p_c1[3]="stvrsmfh";p_qp1[3]="shout";p_qp2[3]="ti";
p_c2[4]="首条";p_c3[4]="60" ;p_c1[4]="stlfbchd";p_qp1[4]="shout";p_qp2[4]="tiao";
p_c2[5]="收条";p_c3[5]="60" ;p_c1[5]="stvfscfd";p_qp1[5]="shout";p_qp2[5]="tiao";
// p_c3 steps from 60 to 321 at this row. The rows after it climb through 340, 620, 4040 and 4320
// without going back.
p_c2[6]="受他";p_c3[6]="321" ;p_c1[6]="stsrgzyv";p_qp1[6]="shout";p_qp2[6]="ta";
p_c2[7]="守台";p_c3[7]="340" ;p_c1[7]="stgmsjdh";p_qp1[7]="shout";p_qp2[7]="tai";
p_c2[8]="手台";p_c3[8]="340" ;p_c1[8]="stpmejzh";p_qp1[8]="shout";p_qp2[8]="tai";
p_c2[9]="手谈";p_c3[9]="340" ;p_c1[9]="stpyehzh";p_qp1[9]="shout";p_qp2[9]="tan";
p_c2[10]="收摊";p_c3[10]="340" ;p_c1[10]="stvtsyfz";p_qp1[10]="shout";p_qp2[10]="tan";
p_c2[11]="手套";p_c3[11]="340" ;p_c1[11]="stpdeszm";p_qp1[11]="shout";p_qp2[11]="tao";
p_c2[12]="首特";p_c3[12]="340" ;p_c1[12]="stlnbthc";p_qp1[12]="shout";p_qp2[12]="te";
p_c2[13]="手提";p_c3[13]="340" ;p_c1[13]="stpterzr";p_qp1[13]="shout";p_qp2[13]="ti";
p_c2[14]="受体";p_c3[14]="340" ;p_c1[14]="stsrgmyh";p_qp1[14]="shout";p_qp2[14]="ti";
p_c2[15]="收听";p_c3[15]="340" ;p_c1[15]="stvkscfs";p_qp1[15]="shout";p_qp2[15]="ting";
p_c2[16]="守土";p_c3[16]="340" ;p_c1[16]="stghssdh";p_qp1[16]="shout";p_qp2[16]="tu";
p_c2[17]="收徒";p_c3[17]="340" ;p_c1[17]="stvcstfr";p_qp1[17]="shout";p_qp2[17]="tu";
p_c2[18]="首推";p_c3[18]="340" ;p_c1[18]="stltbzhh";p_qp1[18]="shout";p_qp2[18]="tui";
p_c2[19]="寿塔";p_c3[19]="620" ;p_c1[19]="stftscdh";p_qp1[19]="shout";p_qp2[19]="ta";
p_c2[20]="手抬";p_c3[20]="620" ;p_c1[20]="stptemzk";p_qp1[20]="shout";p_qp2[20]="tai";
p_c2[21]="寿堂";p_c3[21]="620" ;p_c1[21]="stfxsgdt";p_qp1[21]="shout";p_qp2[21]="tang";
p_c2[22]="寿桃";p_c3[22]="620" ;p_c1[22]="stfmshde";p_qp1[22]="shout";p_qp2[22]="tao";
p_c2[23]="手疼";p_c3[23]="620" ;p_c1[23]="stpbefzl";p_qp1[23]="shout";p_qp2[23]="teng";
p_c2[24]="守听";p_c3[24]="620" ;p_c1[24]="stgkscds";p_qp1[24]="shout";p_qp2[24]="ting";
p_c2[25]="手头";p_c3[25]="620" ;p_c1[25]="stplezzd";p_qp1[25]="shout";p_qp2[25]="tou";
p_c2[26]="手图";p_c3[26]="620" ;p_c1[26]="stpkefzl";p_qp1[26]="shout";p_qp2[26]="tu";
p_c2[27]="手推";p_c3[27]="620" ;p_c1[27]="stptezzh";p_qp1[27]="shout";p_qp2[27]="tui";
p_c2[28]="受托";p_c3[28]="620" ;p_c1[28]="ststgpyq";p_qp1[28]="shout";p_qp2[28]="tuo";
p_c2[29]="瘦体";p_c3[29]="4040" ;p_c1[29]="stbrjmyh";p_qp1[29]="shout";p_qp2[29]="ti";
p_c2[30]="收臀";p_c3[30]="4040" ;p_c1[30]="stvdsjfe";p_qp1[30]="shout";p_qp2[30]="tun";
p_c2[31]="授田";p_c3[31]="4320" ;p_c1[31]="sttkshys";p_qp1[31]="shout";p_qp2[31]="tian";
p_c2[32]="授徒";p_c3[32]="4320" ;p_c1[32]="sttcstyr";p_qp1[32]="shout";p_qp2[32]="tu";
// Index 33 is the last slot written. After shous1, slots 34 to 63 still hold shous rows.
p_c2[33]="瘦腿";p_c3[33]="4320" ;p_c1[33]="stbyjgyz";p_qp1[33]="shout";p_qp2[33]="tui";


      }
     
        /// <summary>
        /// Loads the 27 shouw entries into indices 0 to 26. p_qp1 is "shouw" in every row and each
        /// p_qp2 begins with w, so p_c1 starts with sw.
        /// </summary>
        public static void shouw1()
        { 
// In this list p_c3 starts at 60 and has no 41 row. It then rises through 321, 340 and 620.
p_c2[0]="收网";p_c3[0]="60" ;p_c1[0]="swvjsxfx";p_qp1[0]="shouw";p_qp2[0]="wang";
p_c2[1]="首问";p_c3[1]="60" ;p_c1[1]="swlmbjhh";p_qp1[1]="shouw";p_qp2[1]="wen";
p_c2[2]="收文";p_c3[2]="60" ;p_c1[2]="swvtspfn";p_qp1[2]="shouw";p_qp2[2]="wen";
p_c2[3]="受我";p_c3[3]="321" ;p_c1[3]="swssgvyd";p_qp1[3]="shouw";p_qp2[3]="wo";
p_c2[4]="受外";p_c3[4]="340" ;p_c1[4]="swsxgsyd";p_qp1[4]="shouw";p_qp2[4]="wai";
p_c2[5]="受弯";p_c3[5]="340" ;p_c1[5]="swsyggyw";p_qp1[5]="shouw";p_qp2[5]="wan";
p_c2[6]="售完";p_c3[6]="340" ;p_c1[6]="swzgjehe";p_qp1[6]="shouw";p_qp2[6]="wan";
p_c2[7]="兽王";p_c3[7]="340" ;p_c1[7]="swletskh";p_qp1[7]="shouw";p_qp2[7]="wang";
p_c2[8]="首位";p_c3[8]="340" ;p_c1[8]="swlrbthh";p_qp1[8]="shouw";p_qp2[8]="wei";
p_c2[9]="首尾";p_c3[9]="340" ;p_c1[9]="swlsbthh";p_qp1[9]="shouw";p_qp2[9]="wei";
p_c2[10]="收为";p_c3[10]="340" ;p_c1[10]="swvlspfz";p_qp1[10]="shouw";p_qp2[10]="wei";
p_c2[11]="收尾";p_c3[11]="340" ;p_c1[11]="swvsstfh";p_qp1[11]="shouw";p_qp2[11]="wei";
p_c2[12]="收胃";p_c3[12]="340" ;p_c1[12]="swvtsjfe";p_qp1[12]="shouw";p_qp2[12]="wei";
p_c2[13]="首乌";p_c3[13]="340" ;p_c1[13]="swlbbwhh";p_qp1[13]="shouw";p_qp2[13]="wu";
p_c2[14]="寿碗";p_c3[14]="620" ;p_c1[14]="swfssgdw";p_qp1[14]="shouw";p_qp2[14]="wan";
p_c2[15]="手挽";p_c3[15]="620" ;p_c1[15]="swptedze";p_qp1[15]="shouw";p_qp2[15]="wan";
p_c2[16]="手腕";p_c3[16]="620" ;p_c1[16]="swpyegzw";p_qp1[16]="shouw";p_qp2[16]="wan";
p_c2[17]="守望";p_c3[17]="620" ;p_c1[17]="swgwsydw";p_qp1[17]="shouw";p_qp2[17]="wang";
p_c2[18]="守卫";p_c3[18]="620" ;p_c1[18]="swgzssdh";p_qp1[18]="shouw";p_qp2[18]="wei";
p_c2[19]="守稳";p_c3[19]="620" ;p_c1[19]="swghscdx";p_qp1[19]="shouw";p_qp2[19]="wen";
p_c2[20]="兽纹";p_c3[20]="620" ;p_c1[20]="swlsttkx";p_qp1[20]="shouw";p_qp2[20]="wen";
p_c2[21]="手温";p_c3[21]="620" ;p_c1[21]="swpserzm";p_qp1[21]="shouw";p_qp2[21]="wen";
p_c2[22]="手纹";p_c3[22]="620" ;p_c1[22]="swpsetzx";p_qp1[22]="shouw";p_qp2[22]="wen";
p_c2[23]="手握";p_c3[23]="620" ;p_c1[23]="swpteszz";p_qp1[23]="shouw";p_qp2[23]="wo";
p_c2[24]="寿屋";p_c3[24]="620" ;p_c1[24]="swfsshdt";p_qp1[24]="shouw";p_qp2[24]="wu";
p_c2[25]="手无";p_c3[25]="620" ;p_c1[25]="swpeepzv";p_qp1[25]="shouw";p_qp2[25]="wu";
// The last row, at index 26, jumps from 620 straight to 8020; this list has no 4040 or 4320 rows.
// Slots from 27 upward keep the rows of an earlier load.
p_c2[26]="授威";p_c3[26]="8020" ;p_c1[26]="swtxsvyc";p_qp1[26]="shouw";p_qp2[26]="wei";


      }
}
}
