/*
 * Fills in-memory word tables for two-character words whose first syllable is san, with one static
 * method for each initial of the second syllable: sanj1, sank1, sanl1, sanm1, sann1 and sano1.
 * Each method writes one row per word across five parallel static arrays of the partial class,
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2. Every method starts again at index 0, so a call overwrites
 * rows left by an earlier call only up to its own last index and leaves the higher slots as they
 * were. The methods only write the arrays and never read them. The arrays must already exist with
 * room for the highest index a method writes, or the assignment throws.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Drawing2D;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //*--------------------三字词首库
        public static void sanj1()

        {
         
                 // A row is the five values at one index. p_c2 is the word, p_c3 is a numeric
                 // string, p_c1 is an eight-letter code, p_qp1 is the key shared by the whole
                 // method, and p_qp2 is the second syllable. In p_c1 "sjhhhlhh", the letters s and
                 // j are the initials of san and ji. Of the remaining six letters, the third,
                 // fifth and seventh (h, h, h) go with 三 and the fourth, sixth and eighth (h, l,
                 // h) go with 季.
                 p_c2[0]="三季";p_c3[0]="340";p_c1[0]="sjhhhlhh";     p_qp1[0]="sanj";      p_qp2[0]="ji"; 
 
   // Several rows share the same p_qp1, p_qp2 and p_c3 ("sanj", "ji", "340" here and at index 0).
   // The word in p_c2 and its code in p_c1 are what set them apart.
   p_c2[1]="三机";p_c3[1]="340";p_c1[1]="sjhmhphw";     p_qp1[1]="sanj";      p_qp2[1]="ji"; 
 
   p_c2[2]="三家";p_c3[2]="340";p_c1[2]="sjhghchn";     p_qp1[2]="sanj";      p_qp2[2]="jia"; 
 
   p_c2[3]="三江";p_c3[3]="340";p_c1[3]="sjhshehs";     p_qp1[3]="sanj";      p_qp2[3]="jiang"; 
 
   p_c2[4]="三教";p_c3[4]="340";p_c1[4]="sjhxhbhx";     p_qp1[4]="sanj";      p_qp2[4]="jiao"; 
 
   p_c2[5]="三阶";p_c3[5]="340";p_c1[5]="sjhehrhd";     p_qp1[5]="sanj";      p_qp2[5]="jie"; 
 
   p_c2[6]="三金";p_c3[6]="340";p_c1[6]="sjhqhdhd";     p_qp1[6]="sanj";      p_qp2[6]="jin"; 
 
   p_c2[7]="三九";p_c3[7]="340";p_c1[7]="sjhwhphp";     p_qp1[7]="sanj";      p_qp2[7]="jiu"; 
 
   p_c2[8]="三句";p_c3[8]="340";p_c1[8]="sjhbhjhh";     p_qp1[8]="sanj";      p_qp2[8]="ju"; 
 
   // Here p_c3 moves from "340" to "620". Down each method the rows run in ascending order of p_c3
   // read as an integer: 340, 620, 4040, 4320 and then 600320. The order holds only for numeric
   // comparison, because as strings "4040" and "4320" would sort before "620".
   p_c2[9]="三极";p_c3[9]="620";p_c1[9]="sjhmhwhr";     p_qp1[9]="sanj";      p_qp2[9]="ji"; 
 
   p_c2[10]="三级";p_c3[10]="620";p_c1[10]="sjhshwhr";     p_qp1[10]="sanj";      p_qp2[10]="ji"; 
 
   p_c2[11]="三集";p_c3[11]="620";p_c1[11]="sjhzhchn";     p_qp1[11]="sanj";      p_qp2[11]="ji"; 
 
   p_c2[12]="三甲";p_c3[12]="620";p_c1[12]="sjhkhhhs";     p_qp1[12]="sanj";      p_qp2[12]="jia"; 
 
   p_c2[13]="三佳";p_c3[13]="620";p_c1[13]="sjhrhtht";     p_qp1[13]="sanj";      p_qp2[13]="jia"; 
 
   p_c2[14]="三键";p_c3[14]="620";p_c1[14]="sjhjhyhy";     p_qp1[14]="sanj";      p_qp2[14]="jian"; 
 
   p_c2[15]="三间";p_c3[15]="620";p_c1[15]="sjhmhkhh";     p_qp1[15]="sanj";      p_qp2[15]="jian"; 
 
   p_c2[16]="三检";p_c3[16]="620";p_c1[16]="sjhmhrhe";     p_qp1[16]="sanj";      p_qp2[16]="jian"; 
 
   p_c2[17]="三剑";p_c3[17]="620";p_c1[17]="sjhqhshz";     p_qp1[17]="sanj";      p_qp2[17]="jian"; 
 
   p_c2[18]="三件";p_c3[18]="620";p_c1[18]="sjhrhbhs";     p_qp1[18]="sanj";      p_qp2[18]="jian"; 
 
   p_c2[19]="三涧";p_c3[19]="620";p_c1[19]="sjhshmhr";     p_qp1[19]="sanj";      p_qp2[19]="jian"; 
 
   p_c2[20]="三建";p_c3[20]="620";p_c1[20]="sjhyhwhn";     p_qp1[20]="sanj";      p_qp2[20]="jian"; 
 
   p_c2[21]="三舰";p_c3[21]="620";p_c1[21]="sjhzhjhe";     p_qp1[21]="sanj";      p_qp2[21]="jian"; 
 
   p_c2[22]="三讲";p_c3[22]="620";p_c1[22]="sjhyhehd";     p_qp1[22]="sanj";      p_qp2[22]="jiang"; 
 
   p_c2[23]="三角";p_c3[23]="620";p_c1[23]="sjhdhyhs";     p_qp1[23]="sanj";      p_qp2[23]="jiao"; 
 
   p_c2[24]="三脚";p_c3[24]="620";p_c1[24]="sjhyhqhj";     p_qp1[24]="sanj";      p_qp2[24]="jiao"; 
 
   p_c2[25]="三节";p_c3[25]="620";p_c1[25]="sjhchzhs";     p_qp1[25]="sanj";      p_qp2[25]="jie"; 
 
   p_c2[26]="三解";p_c3[26]="620";p_c1[26]="sjhjhdhn";     p_qp1[26]="sanj";      p_qp2[26]="jie"; 
 
   p_c2[27]="三杰";p_c3[27]="620";p_c1[27]="sjhmhshd";     p_qp1[27]="sanj";      p_qp2[27]="jie"; 
 
   p_c2[28]="三姐";p_c3[28]="620";p_c1[28]="sjhnhyhh";     p_qp1[28]="sanj";      p_qp2[28]="jie"; 
 
   p_c2[29]="三劫";p_c3[29]="620";p_c1[29]="sjhqhzhp";     p_qp1[29]="sanj";      p_qp2[29]="jie"; 
 
   p_c2[30]="三届";p_c3[30]="620";p_c1[30]="sjhshrhs";     p_qp1[30]="sanj";      p_qp2[30]="jie"; 
 
   p_c2[31]="三结";p_c3[31]="620";p_c1[31]="sjhshshk";     p_qp1[31]="sanj";      p_qp2[31]="jie"; 
 
   p_c2[32]="三界";p_c3[32]="620";p_c1[32]="sjhthrhd";     p_qp1[32]="sanj";      p_qp2[32]="jie"; 
 
   p_c2[33]="三街";p_c3[33]="620";p_c1[33]="sjhxhtht";     p_qp1[33]="sanj";      p_qp2[33]="jie"; 
 
   p_c2[34]="三进";p_c3[34]="620";p_c1[34]="sjhjhdhw";     p_qp1[34]="sanj";      p_qp2[34]="jin"; 
 
   p_c2[35]="三津";p_c3[35]="620";p_c1[35]="sjhshyhe";     p_qp1[35]="sanj";      p_qp2[35]="jin"; 
 
   p_c2[36]="三井";p_c3[36]="620";p_c1[36]="sjhehphs";     p_qp1[36]="sanj";      p_qp2[36]="jing"; 
 
   p_c2[37]="三净";p_c3[37]="620";p_c1[37]="sjhlhdhz";     p_qp1[37]="sanj";      p_qp2[37]="jing"; 
 
   p_c2[38]="三晶";p_c3[38]="620";p_c1[38]="sjhrhrhr";     p_qp1[38]="sanj";      p_qp2[38]="jing"; 
 
   p_c2[39]="三景";p_c3[39]="620";p_c1[39]="sjhrhthx";     p_qp1[39]="sanj";      p_qp2[39]="jing"; 
 
   p_c2[40]="三久";p_c3[40]="620";p_c1[40]="sjhphzhn";     p_qp1[40]="sanj";      p_qp2[40]="jiu"; 
 
   p_c2[41]="三聚";p_c3[41]="620";p_c1[41]="sjhqhrhn";     p_qp1[41]="sanj";      p_qp2[41]="ju"; 
 
   p_c2[42]="三局";p_c3[42]="620";p_c1[42]="sjhshzhk";     p_qp1[42]="sanj";      p_qp2[42]="ju"; 
 
   // The first character is 伞 instead of 三, so its three interleaved letters are r, l, s and not
   // h, h, h. p_qp1 still reads "sanj" because the rows are keyed by syllable, not by character.
   // The second character 具 gives m, h, b.
   p_c2[43]="伞具";p_c3[43]="620";p_c1[43]="sjrmlhsb";     p_qp1[43]="sanj";      p_qp2[43]="ju"; 
 
   p_c2[44]="三卷";p_c3[44]="620";p_c1[44]="sjhlhfhj";     p_qp1[44]="sanj";      p_qp2[44]="juan"; 
 
   p_c2[45]="三绝";p_c3[45]="620";p_c1[45]="sjhshdhb";     p_qp1[45]="sanj";      p_qp2[45]="jue"; 
 
   p_c2[46]="三军";p_c3[46]="620";p_c1[46]="sjhghfhs";     p_qp1[46]="sanj";      p_qp2[46]="jun"; 
 
   // Rows for 散 carry n, y, f as the first-character letters. The second-character letters e, r, d
   // match those of 三阶 at index 5, so each character's three letters stay the same whatever it is
   // paired with.
   p_c2[47]="散阶";p_c3[47]="4040";p_c1[47]="sjneyrfd";     p_qp1[47]="sanj";      p_qp2[47]="jie"; 
 
   p_c2[48]="散金";p_c3[48]="4040";p_c1[48]="sjnqydfd";     p_qp1[48]="sanj";      p_qp2[48]="jin"; 
 
   p_c2[49]="散剂";p_c3[49]="4320";p_c1[49]="sjnqysfz";     p_qp1[49]="sanj";      p_qp2[49]="ji"; 
 
   p_c2[50]="散记";p_c3[50]="4320";p_c1[50]="sjnyygfv";     p_qp1[50]="sanj";      p_qp2[50]="ji"; 
 
   p_c2[51]="散架";p_c3[51]="4320";p_c1[51]="sjnjycfn";     p_qp1[51]="sanj";      p_qp2[51]="jia"; 
 
   p_c2[52]="散见";p_c3[52]="4320";p_c1[52]="sjnjypfv";     p_qp1[52]="sanj";      p_qp2[52]="jian"; 
 
   p_c2[53]="散件";p_c3[53]="4320";p_c1[53]="sjnrybfs";     p_qp1[53]="sanj";      p_qp2[53]="jian"; 
 
   p_c2[54]="伞降";p_c3[54]="4320";p_c1[54]="sjrelfss";     p_qp1[54]="sanj";      p_qp2[54]="jiang"; 
 
   // 三椒 sits among the 散 rows because rows are grouped by p_c3 value, "4320" here, and not by
   // first character.
   p_c2[55]="三椒";p_c3[55]="4320";p_c1[55]="sjhmhshy";     p_qp1[55]="sanj";      p_qp2[55]="jiao"; 
 
   p_c2[56]="散焦";p_c3[56]="4320";p_c1[56]="sjnzysfd";     p_qp1[56]="sanj";      p_qp2[56]="jiao"; 
 
   p_c2[57]="三晋";p_c3[57]="4320";p_c1[57]="sjhyhkhh";     p_qp1[57]="sanj";      p_qp2[57]="jin"; 
 
   p_c2[58]="散禁";p_c3[58]="4320";p_c1[58]="sjnlyefx";     p_qp1[58]="sanj";      p_qp2[58]="jin"; 
 
   p_c2[59]="三驹";p_c3[59]="4320";p_c1[59]="sjhmhbhk";     p_qp1[59]="sanj";      p_qp2[59]="ju"; 
 
   // 叁 contributes m, d, s. 聚 keeps q, r, n, exactly as in 三聚 at index 41, which again shows that
   // the second-character letters do not depend on the first character.
   p_c2[60]="叁聚";p_c3[60]="4320";p_c1[60]="sjmqdrsn";     p_qp1[60]="sanj";      p_qp2[60]="ju"; 
 
   p_c2[61]="散居";p_c3[61]="4320";p_c1[61]="sjnsysfk";     p_qp1[61]="sanj";      p_qp2[61]="ju"; 
 
   // This is the last row sanj1 writes, so it fills indices 0 through 62, which is 63 rows.
   // "600320" is the largest p_c3 value in this method, which matches the ascending order.
   p_c2[62]="三浃";p_c3[62]="600320";p_c1[62]="sjhshfhl";     p_qp1[62]="sanj";      p_qp2[62]="jia"; 
 
        }



        //*--------------------三字词首库
        public static void sank1()

        {
         
                 // sank1 writes indices 0 through 20. Slots 21 and above keep whatever was stored
                 // there last, for example sanj1's rows if that method ran earlier. Here the
                 // second letter of each p_c1 is k, matching the final letter of p_qp1 "sank".
                 p_c2[0]="三开";p_c3[0]="340";p_c1[0]="skhehphs";     p_qp1[0]="sank";      p_qp2[0]="kai"; 
 
   p_c2[1]="三凯";p_c3[1]="340";p_c1[1]="skhqhphw";     p_qp1[1]="sank";      p_qp2[1]="kai"; 
 
   p_c2[2]="三考";p_c3[2]="340";p_c1[2]="skhlhhhw";     p_qp1[2]="sank";      p_qp2[2]="kao"; 
 
   p_c2[3]="三克";p_c3[3]="340";p_c1[3]="skhghphv";     p_qp1[3]="sank";      p_qp2[3]="ke"; 
 
   p_c2[4]="三肯";p_c3[4]="340";p_c1[4]="skhzhjhe";     p_qp1[4]="sank";      p_qp2[4]="ken"; 
 
   p_c2[5]="三空";p_c3[5]="340";p_c1[5]="skhxhehs";     p_qp1[5]="sank";      p_qp2[5]="kong"; 
 
   p_c2[6]="三口";p_c3[6]="340";p_c1[6]="skhshzhh";     p_qp1[6]="sank";      p_qp2[6]="kou"; 
 
   p_c2[7]="三苦";p_c3[7]="340";p_c1[7]="skhchshk";     p_qp1[7]="sank";      p_qp2[7]="ku"; 
 
   p_c2[8]="三看";p_c3[8]="620";p_c1[8]="skhshrhh";     p_qp1[8]="sank";      p_qp2[8]="kan"; 
 
   p_c2[9]="三颗";p_c3[9]="620";p_c1[9]="skhghchb";     p_qp1[9]="sank";      p_qp2[9]="ke"; 
 
   p_c2[10]="三客";p_c3[10]="620";p_c1[10]="skhghfhk";     p_qp1[10]="sank";      p_qp2[10]="ke"; 
 
   p_c2[11]="三刻";p_c3[11]="620";p_c1[11]="skhhhshz";     p_qp1[11]="sank";      p_qp2[11]="ke"; 
 
   p_c2[12]="三垦";p_c3[12]="620";p_c1[12]="skhghshh";     p_qp1[12]="sank";      p_qp2[12]="ken"; 
 
   p_c2[13]="三孔";p_c3[13]="620";p_c1[13]="skhlhthv";     p_qp1[13]="sank";      p_qp2[13]="kong"; 
 
   p_c2[14]="三块";p_c3[14]="620";p_c1[14]="skhthghr";     p_qp1[14]="sank";      p_qp2[14]="kuai"; 
 
   p_c2[15]="三款";p_c3[15]="620";p_c1[15]="skhshshq";     p_qp1[15]="sank";      p_qp2[15]="kuan"; 
 
   // 散开 is the only "4040" row in this method. Its first-character letters n, y, f are the same
   // ones 散 has in sanj1.
   p_c2[16]="散开";p_c3[16]="4040";p_c1[16]="skneypfs";     p_qp1[16]="sank";      p_qp2[16]="kai"; 
 
   p_c2[17]="三棵";p_c3[17]="4320";p_c1[17]="skhmhjhb";     p_qp1[17]="sank";      p_qp2[17]="ke"; 
 
   p_c2[18]="散客";p_c3[18]="4320";p_c1[18]="skngyffk";     p_qp1[18]="sank";      p_qp2[18]="ke"; 
 
   // 三坑 ("50320") and 散坑 ("54020") share the syllable keng and the second-character letters t, t,
   // j. They differ only in p_c3 and in the first-character letters, and they sit in numeric order
   // at the end.
   p_c2[19]="三坑";p_c3[19]="50320";p_c1[19]="skhththj";     p_qp1[19]="sank";      p_qp2[19]="keng"; 
 
   p_c2[20]="散坑";p_c3[20]="54020";p_c1[20]="skntytfj";     p_qp1[20]="sank";      p_qp2[20]="keng"; 
 
        }



        //*--------------------三字词首库
        public static void sanl1()

        {
         
                 // sanl1 fills indices 0 through 42, which is 43 rows. Every p_c1 begins with "sl"
                 // to match the key "sanl".
                 p_c2[0]="三来";p_c3[0]="340";p_c1[0]="slhwhdhd";     p_qp1[0]="sanl";      p_qp2[0]="lai"; 
 
   p_c2[1]="三老";p_c3[1]="340";p_c1[1]="slhlhphv";     p_qp1[1]="sanl";      p_qp2[1]="lao"; 
 
   p_c2[2]="三乐";p_c3[2]="340";p_c1[2]="slhfhzhb";     p_qp1[2]="sanl";      p_qp2[2]="le"; 
 
   p_c2[3]="三类";p_c3[3]="340";p_c1[3]="slhmhzhn";     p_qp1[3]="sanl";      p_qp2[3]="lei"; 
 
   p_c2[4]="三里";p_c3[4]="340";p_c1[4]="slhjhhhh";     p_qp1[4]="sanl";      p_qp2[4]="li"; 
 
   p_c2[5]="三联";p_c3[5]="340";p_c1[5]="slhehlht";     p_qp1[5]="sanl";      p_qp2[5]="lian"; 
 
   p_c2[6]="三两";p_c3[6]="340";p_c1[6]="slhbhphn";     p_qp1[6]="sanl";      p_qp2[6]="liang"; 
 
   p_c2[7]="三列";p_c3[7]="340";p_c1[7]="slhdhshz";     p_qp1[7]="sanl";      p_qp2[7]="lie"; 
 
   p_c2[8]="三龙";p_c3[8]="340";p_c1[8]="slhyhphd";     p_qp1[8]="sanl";      p_qp2[8]="long"; 
 
   p_c2[9]="三乱";p_c3[9]="340";p_c1[9]="slhqhkhv";     p_qp1[9]="sanl";      p_qp2[9]="luan"; 
 
   p_c2[10]="三郎";p_c3[10]="620";p_c1[10]="slhdhjhe";     p_qp1[10]="sanl";      p_qp2[10]="lang"; 
 
   p_c2[11]="三棱";p_c3[11]="620";p_c1[11]="slhmhthf";     p_qp1[11]="sanl";      p_qp2[11]="leng"; 
 
   p_c2[12]="三利";p_c3[12]="620";p_c1[12]="slhhhshz";     p_qp1[12]="sanl";      p_qp2[12]="li"; 
 
   p_c2[13]="三砾";p_c3[13]="620";p_c1[13]="slhshfhx";     p_qp1[13]="sanl";      p_qp2[13]="li"; 
 
   p_c2[14]="三理";p_c3[14]="620";p_c1[14]="slhwhjhe";     p_qp1[14]="sanl";      p_qp2[14]="li"; 
 
   p_c2[15]="三吏";p_c3[15]="620";p_c1[15]="slhzhjhh";     p_qp1[15]="sanl";      p_qp2[15]="li"; 
 
   p_c2[16]="三笠";p_c3[16]="620";p_c1[16]="slhzhthh";     p_qp1[16]="sanl";      p_qp2[16]="li"; 
 
   p_c2[17]="三连";p_c3[17]="620";p_c1[17]="slhchdhw";     p_qp1[17]="sanl";      p_qp2[17]="lian"; 
 
   p_c2[18]="三恋";p_c3[18]="620";p_c1[18]="slhyhshv";     p_qp1[18]="sanl";      p_qp2[18]="lian"; 
 
   p_c2[19]="三良";p_c3[19]="620";p_c1[19]="slhdhjhy";     p_qp1[19]="sanl";      p_qp2[19]="liang"; 
 
   p_c2[20]="三烈";p_c3[20]="620";p_c1[20]="slhlhshd";     p_qp1[20]="sanl";      p_qp2[20]="lie"; 
 
   p_c2[21]="三林";p_c3[21]="620";p_c1[21]="slhmhchn";     p_qp1[21]="sanl";      p_qp2[21]="lin"; 
 
   p_c2[22]="三菱";p_c3[22]="620";p_c1[22]="slhchthf";     p_qp1[22]="sanl";      p_qp2[22]="ling"; 
 
   p_c2[23]="三岭";p_c3[23]="620";p_c1[23]="slhshrhm";     p_qp1[23]="sanl";      p_qp2[23]="ling"; 
 
   p_c2[24]="三流";p_c3[24]="620";p_c1[24]="slhshthc";     p_qp1[24]="sanl";      p_qp2[24]="liu"; 
 
   p_c2[25]="三六";p_c3[25]="620";p_c1[25]="slhthphd";     p_qp1[25]="sanl";      p_qp2[25]="liu"; 
 
   p_c2[26]="三楼";p_c3[26]="620";p_c1[26]="slhmhmhn";     p_qp1[26]="sanl";      p_qp2[26]="lou"; 
 
   p_c2[27]="三氯";p_c3[27]="620";p_c1[27]="slhqhjhs";     p_qp1[27]="sanl";      p_qp2[27]="lu"; 
 
   p_c2[28]="三路";p_c3[28]="620";p_c1[28]="slhzhfhk";     p_qp1[28]="sanl";      p_qp2[28]="lu"; 
 
   p_c2[29]="三略";p_c3[29]="620";p_c1[29]="slhthfhk";     p_qp1[29]="sanl";      p_qp2[29]="lue"; 
 
   p_c2[30]="三轮";p_c3[30]="620";p_c1[30]="slhchrhb";     p_qp1[30]="sanl";      p_qp2[30]="lun"; 
 
   // "4021" is the only p_c3 value in these tables that does not end in 0. Read as a number it
   // still falls between the "620" group and the "4040" group, so the ascending order holds.
   p_c2[31]="散了";p_c3[31]="4021";p_c1[31]="slnzyzfz";     p_qp1[31]="sanl";      p_qp2[31]="le"; 
 
   // 散乱 at "4040" and 三乱 at index 9 ("340") share the syllable luan and the second-character
   // letters q, k, v. Only the first-character letters and p_c3 differ.
   p_c2[32]="散乱";p_c3[32]="4040";p_c1[32]="slnqykfv";     p_qp1[32]="sanl";      p_qp2[32]="luan"; 
 
   p_c2[33]="散落";p_c3[33]="4040";p_c1[33]="slncysfg";     p_qp1[33]="sanl";      p_qp2[33]="luo"; 
 
   p_c2[34]="三垒";p_c3[34]="4320";p_c1[34]="slhmhmht";     p_qp1[34]="sanl";      p_qp2[34]="lei"; 
 
   p_c2[35]="散粒";p_c3[35]="4320";p_c1[35]="slnmytfh";     p_qp1[35]="sanl";      p_qp2[35]="li"; 
 
   p_c2[36]="散料";p_c3[36]="4320";p_c1[36]="slnmylfs";     p_qp1[36]="sanl";      p_qp2[36]="liao"; 
 
   p_c2[37]="散裂";p_c3[37]="4320";p_c1[37]="slnlytfy";     p_qp1[37]="sanl";      p_qp2[37]="lie"; 
 
   p_c2[38]="三凌";p_c3[38]="4320";p_c1[38]="slhlhthf";     p_qp1[38]="sanl";      p_qp2[38]="ling"; 
 
   p_c2[39]="散流";p_c3[39]="4320";p_c1[39]="slnsytfc";     p_qp1[39]="sanl";      p_qp2[39]="liu"; 
 
   p_c2[40]="三隆";p_c3[40]="4320";p_c1[40]="slhehfhs";     p_qp1[40]="sanl";      p_qp2[40]="long"; 
 
   p_c2[41]="散论";p_c3[41]="4320";p_c1[41]="slnyyrfb";     p_qp1[41]="sanl";      p_qp2[41]="lun"; 
 
   // "54020" is the largest p_c3 value in sanl1, so 散粮 closes the method as its highest index, 42.
   p_c2[42]="散粮";p_c3[42]="54020";p_c1[42]="slnmydfg";     p_qp1[42]="sanl";      p_qp2[42]="liang"; 
 
        }



        //*--------------------三字词首库
        public static void sanm1()

        {
         
                 // sanm1 fills indices 0 through 24, which is 25 rows. The p_c1 codes begin with
                 // "sm" to match the key "sanm".
                 p_c2[0]="三妹";p_c3[0]="340";p_c1[0]="smhnhehx";     p_qp1[0]="sanm";      p_qp2[0]="mei"; 
 
   p_c2[1]="三美";p_c3[1]="340";p_c1[1]="smhyhzhn";     p_qp1[1]="sanm";      p_qp2[1]="mei"; 
 
   p_c2[2]="三米";p_c3[2]="340";p_c1[2]="smhlhchn";     p_qp1[2]="sanm";      p_qp2[2]="mi"; 
 
   p_c2[3]="三面";p_c3[3]="340";p_c1[3]="smhehehh";     p_qp1[3]="sanm";      p_qp2[3]="mian"; 
 
   p_c2[4]="三秒";p_c3[4]="340";p_c1[4]="smhhhxhp";     p_qp1[4]="sanm";      p_qp2[4]="miao"; 
 
   p_c2[5]="三民";p_c3[5]="340";p_c1[5]="smhghvhv";     p_qp1[5]="sanm";      p_qp2[5]="min"; 
 
   p_c2[6]="三麦";p_c3[6]="620";p_c1[6]="smhfhphy";     p_qp1[6]="sanm";      p_qp2[6]="mai"; 
 
   p_c2[7]="三毛";p_c3[7]="620";p_c1[7]="smhphehv";     p_qp1[7]="sanm";      p_qp2[7]="mao"; 
 
   // 伞帽 is the only 伞 row in sanm1, and like 伞具 in sanj1 its first-character letters are r, l, s.
   // Because p_c3 is "620", it sits inside the 三 group.
   p_c2[8]="伞帽";p_c3[8]="620";p_c1[8]="smrjlrsm";     p_qp1[8]="sanm";      p_qp2[8]="mao"; 
 
   p_c2[9]="三梅";p_c3[9]="620";p_c1[9]="smhmhbhm";     p_qp1[9]="sanm";      p_qp2[9]="mei"; 
 
   p_c2[10]="三昧";p_c3[10]="620";p_c1[10]="smhrhehx";     p_qp1[10]="sanm";      p_qp2[10]="mei"; 
 
   p_c2[11]="三门";p_c3[11]="620";p_c1[11]="smhdhshz";     p_qp1[11]="sanm";      p_qp2[11]="men"; 
 
   p_c2[12]="三梦";p_c3[12]="620";p_c1[12]="smhlhdhd";     p_qp1[12]="sanm";      p_qp2[12]="meng"; 
 
   p_c2[13]="三泌";p_c3[13]="620";p_c1[13]="smhshxhp";     p_qp1[13]="sanm";      p_qp2[13]="mi"; 
 
   p_c2[14]="三醚";p_c3[14]="620";p_c1[14]="smhyhmhz";     p_qp1[14]="sanm";      p_qp2[14]="mi"; 
 
   p_c2[15]="三棉";p_c3[15]="620";p_c1[15]="smhmhbhj";     p_qp1[15]="sanm";      p_qp2[15]="mian"; 
 
   p_c2[16]="三庙";p_c3[16]="620";p_c1[16]="smhghrhs";     p_qp1[16]="sanm";      p_qp2[16]="miao"; 
 
   p_c2[17]="三明";p_c3[17]="620";p_c1[17]="smhrhjhe";     p_qp1[17]="sanm";      p_qp2[17]="ming"; 
 
   p_c2[18]="三名";p_c3[18]="620";p_c1[18]="smhxhjhh";     p_qp1[18]="sanm";      p_qp2[18]="ming"; 
 
   p_c2[19]="三木";p_c3[19]="620";p_c1[19]="smhshphn";     p_qp1[19]="sanm";      p_qp2[19]="mu"; 
 
   p_c2[20]="散煤";p_c3[20]="4320";p_c1[20]="smnhygfm";     p_qp1[20]="sanm";      p_qp2[20]="mei"; 
 
   // 散棉 and 三棉 at index 15 share m, b, j for 棉. The first two letters "sm" come only from the
   // syllables, so both codes start the same way.
   p_c2[21]="散棉";p_c3[21]="4320";p_c1[21]="smnmybfj";     p_qp1[21]="sanm";      p_qp2[21]="mian"; 
 
   p_c2[22]="三幕";p_c3[22]="4320";p_c1[22]="smhmhjhs";     p_qp1[22]="sanm";      p_qp2[22]="mu"; 
 
   // "8020" falls between "4320" and "50320" in numeric order, so 散漫 comes before 三枚 even though
   // its string would sort after it.
   p_c2[23]="散漫";p_c3[23]="8020";p_c1[23]="smnsyrfy";     p_qp1[23]="sanm";      p_qp2[23]="man"; 
 
   p_c2[24]="三枚";p_c3[24]="50320";p_c1[24]="smhmhbhx";     p_qp1[24]="sanm";      p_qp2[24]="mei"; 
 
        }



        //*--------------------三字词首库
        public static void sann1()

        {
         
                 // sann1 fills indices 0 through 13, which is 14 rows. The p_c1 codes begin with
                 // "sn" to match the key "sann".
                 p_c2[0]="三南";p_c3[0]="340";p_c1[0]="snhshjhs";     p_qp1[0]="sann";      p_qp2[0]="nan"; 
 
   p_c2[1]="三男";p_c3[1]="340";p_c1[1]="snhthzhp";     p_qp1[1]="sann";      p_qp2[1]="nan"; 
 
   p_c2[2]="三难";p_c3[2]="340";p_c1[2]="snhyhzhh";     p_qp1[2]="sann";      p_qp2[2]="nan"; 
 
   p_c2[3]="三年";p_c3[3]="340";p_c1[3]="snhwhhhs";     p_qp1[3]="sann";      p_qp2[3]="nian"; 
 
   p_c2[4]="三钠";p_c3[4]="620";p_c1[4]="snhjhjhr";     p_qp1[4]="sann";      p_qp2[4]="na"; 
 
   p_c2[5]="三奈";p_c3[5]="620";p_c1[5]="snhdhehx";     p_qp1[5]="sann";      p_qp2[5]="nai"; 
 
   p_c2[6]="三娘";p_c3[6]="620";p_c1[6]="snhnhdhg";     p_qp1[6]="sann";      p_qp2[6]="niang"; 
 
   p_c2[7]="三鸟";p_c3[7]="620";p_c1[7]="snhshwhh";     p_qp1[7]="sann";      p_qp2[7]="niao"; 
 
   p_c2[8]="三妞";p_c3[8]="620";p_c1[8]="snhnhghs";     p_qp1[8]="sann";      p_qp2[8]="niu"; 
 
   p_c2[9]="三农";p_c3[9]="620";p_c1[9]="snhghphn";     p_qp1[9]="sann";      p_qp2[9]="nong"; 
 
   p_c2[10]="三女";p_c3[10]="620";p_c1[10]="snhvhphh";     p_qp1[10]="sann";      p_qp2[10]="nu"; 
 
   p_c2[11]="三诺";p_c3[11]="620";p_c1[11]="snhyhchy";     p_qp1[11]="sann";      p_qp2[11]="nuo"; 
 
   p_c2[12]="散凝";p_c3[12]="4320";p_c1[12]="snnlybfr";     p_qp1[12]="sann";      p_qp2[12]="ning"; 
 
   // "600320" is the same p_c3 value as 三浃, the last row of sanj1, and here too it is the largest
   // value, so 三萘 comes last.
   p_c2[13]="三萘";p_c3[13]="600320";p_c1[13]="snhchdhs";     p_qp1[13]="sann";      p_qp2[13]="nai"; 
 
        }



        //*--------------------三字词首库
        public static void sano1()

        {
         
                 // sano1 writes index 0 only, so every other slot keeps its earlier contents. The
                 // second syllable "ou" has no consonant initial, so the vowel o serves as both
                 // the last letter of p_qp1 and the second letter of p_c1. 欧 contributes q, d, r.
                 p_c2[0]="三欧";p_c3[0]="340";p_c1[0]="sohqhdhr";     p_qp1[0]="sano";      p_qp2[0]="ou"; 
 
        }

       
        
        }
}
