/*
 * Loads fixed word tables into the class's shared static parallel arrays, with one method for each
 * three-letter key. Each call writes rows from index 0 upward into p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. One index across the five arrays forms one entry: a two-character Chinese word, a numeric
 * string, an eight-letter code, the three-letter key and a romanized syllable. Every method writes
 * into the same arrays, so the low indices hold only the rows of the most recent call, and slots
 * past its last row keep whatever an earlier, longer call left there. None of the methods takes
 * input, reads the arrays or returns how many rows it wrote.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, so each of the five arrays must already hold at least
        /// 28 elements. Otherwise the first out-of-range store throws IndexOutOfRangeException
        /// after the earlier rows have already been overwritten.
        /// </summary>
        public static void gpt1()
        {
// Row 0 traced: p_c2[0] = 高平, p_c3[0] = "41", p_c1[0] = gptgldjd, p_qp1[0] = gpt, p_qp2[0] = ping.
// The p_c1 code always begins with the p_qp1 key, and p_qp2 is the syllable given for the word's
// second character.
p_c2[0]="高平";p_c3[0]="41";p_c1[0]="gptgldjd";p_qp1[0]="gpt";p_qp2[0]="ping";
// Rows are ordered by the numeric value of p_c3 and then by p_c1 letters within equal values. Here
// 41 comes before 60, the 340 run starts at index 2 with gptblcjb and ends at index 18 with
// gptylgjv. A new row must go inside its value group at the matching alphabetical place to keep
// this order.
p_c2[1]="高派";p_c3[1]="60";p_c1[1]="gptslcjy";p_qp1[1]="gpt";p_qp2[1]="pai";
p_c2[2]="高频";p_c3[2]="340";p_c1[2]="gptblcjb";p_qp1[2]="gpt";p_qp2[2]="pin";
p_c2[3]="高蓬";p_c3[3]="340";p_c1[3]="gptclfjz";p_qp1[3]="gpt";p_qp2[3]="peng";
p_c2[4]="高炮";p_c3[4]="340";p_c1[4]="gpthlbjs";p_qp1[4]="gpt";p_qp2[4]="pao";
p_c2[5]="高品";p_c3[5]="340";p_c1[5]="gptlljjh";p_qp1[5]="gpt";p_qp2[5]="pin";
p_c2[6]="高攀";p_c3[6]="340";p_c1[6]="gptllxjs";p_qp1[6]="gpt";p_qp2[6]="pan";
p_c2[7]="高普";p_c3[7]="340";p_c1[7]="gptllyjr";p_qp1[7]="gpt";p_qp2[7]="pu";
p_c2[8]="挂片";p_c3[8]="340";p_c1[8]="gptptstz";p_qp1[8]="gpt";p_qp2[8]="pian";
p_c2[9]="高泡";p_c3[9]="340";p_c1[9]="gptslbjs";p_qp1[9]="gpt";p_qp2[9]="pao";
p_c2[10]="高硼";p_c3[10]="340";p_c1[10]="gptslyjy";p_qp1[10]="gpt";p_qp2[10]="peng";
p_c2[11]="高坡";p_c3[11]="340";p_c1[11]="gpttlcjy";p_qp1[11]="gpt";p_qp2[11]="po";
p_c2[12]="高坪";p_c3[12]="340";p_c1[12]="gpttlgjl";p_qp1[12]="gpt";p_qp2[12]="ping";
p_c2[13]="高抛";p_c3[13]="340";p_c1[13]="gpttljjl";p_qp1[13]="gpt";p_qp2[13]="pao";
p_c2[14]="高培";p_c3[14]="340";p_c1[14]="gpttlljk";p_qp1[14]="gpt";p_qp2[14]="pei";
p_c2[15]="高排";p_c3[15]="340";p_c1[15]="gpttlsjs";p_qp1[15]="gpt";p_qp2[15]="pai";
p_c2[16]="挂拍";p_c3[16]="340";p_c1[16]="gptttptr";p_qp1[16]="gpt";p_qp2[16]="pai";
p_c2[17]="高票";p_c3[17]="340";p_c1[17]="gptxlejx";p_qp1[17]="gpt";p_qp2[17]="piao";
p_c2[18]="高配";p_c3[18]="340";p_c1[18]="gptylgjv";p_qp1[18]="gpt";p_qp2[18]="pei";
// The 620 group starts here, and numeric order is not string order: compared as text, "4040" would
// sort before "620". Any comparison that relies on this ordering must parse p_c3 as a number.
p_c2[19]="挂盆";p_c3[19]="620";p_c1[19]="gptftktd";p_qp1[19]="gpt";p_qp2[19]="pen";
p_c2[20]="拐骗";p_c3[20]="620";p_c1[20]="gptmkhlc";p_qp1[20]="gpt";p_qp2[20]="pian";
p_c2[21]="挂牌";p_c3[21]="620";p_c1[21]="gptptbtq";p_qp1[21]="gpt";p_qp2[21]="pai";
p_c2[22]="挂配";p_c3[22]="620";p_c1[22]="gptytgtv";p_qp1[22]="gpt";p_qp2[22]="pei";
p_c2[23]="拐跑";p_c3[23]="620";p_c1[23]="gptzkbls";p_qp1[23]="gpt";p_qp2[23]="pao";
p_c2[24]="高骈";p_c3[24]="4040";p_c1[24]="gptmlljk";p_qp1[24]="gpt";p_qp2[24]="pian";
p_c2[25]="高棚";p_c3[25]="4040";p_c1[25]="gptmlyjy";p_qp1[25]="gpt";p_qp2[25]="peng";
p_c2[26]="高鹏";p_c3[26]="4040";p_c1[26]="gptplsjh";p_qp1[26]="gpt";p_qp2[26]="peng";
// The last row, index 27, has the largest value in this table (50040); a caller that loops past
// index 27 reads rows from an earlier load.
p_c2[27]="高埔";p_c3[27]="50040";p_c1[27]="gpttlfjd";p_qp1[27]="gpt";p_qp2[27]="pu";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, under the key gpx; the arrays need at least 16
        /// elements. A call after gpt1 leaves that method's rows 16 to 27 untouched.
        /// </summary>
        public static void gpx1()
        {
// The first three rows all have p_c3 "60", so they are ordered by p_c1: gpxphsez, gpxrhpew,
// gpxzhked.
p_c2[0]="光片";p_c3[0]="60";p_c1[0]="gpxphsez";p_qp1[0]="gpx";p_qp2[0]="pian";
p_c2[1]="光凭";p_c3[1]="60";p_c1[1]="gpxrhpew";p_qp1[1]="gpx";p_qp2[1]="ping";
p_c2[2]="光盘";p_c3[2]="60";p_c1[2]="gpxzhked";p_qp1[2]="gpx";p_qp2[2]="pan";
p_c2[3]="光皮";p_c3[3]="340";p_c1[3]="gpxchsey";p_qp1[3]="gpx";p_qp2[3]="pi";
p_c2[4]="光票";p_c3[4]="340";p_c1[4]="gpxxheex";p_qp1[4]="gpx";p_qp2[4]="piao";
p_c2[5]="光谱";p_c3[5]="340";p_c1[5]="gpxyhler";p_qp1[5]="gpx";p_qp2[5]="pu";
p_c2[6]="怪癖";p_c3[6]="620";p_c1[6]="gpxbystx";p_qp1[6]="gpx";p_qp2[6]="pi";
p_c2[7]="惯骗";p_c3[7]="620";p_c1[7]="gpxmkhbc";p_qp1[7]="gpx";p_qp2[7]="pian";
p_c2[8]="郭沛";p_c3[8]="620";p_c1[8]="gpxswssj";p_qp1[8]="gpx";p_qp2[8]="pei";
p_c2[9]="怪坡";p_c3[9]="620";p_c1[9]="gpxtycty";p_qp1[9]="gpx";p_qp2[9]="po";
p_c2[10]="光棚";p_c3[10]="4040";p_c1[10]="gpxmhyey";p_qp1[10]="gpx";p_qp2[10]="peng";
// Three rows share 4320 and follow p_c1 order (gpxpwssh, gpxrsjvb, gpxrystx); the table then ends
// with 50040 and 50320.
p_c2[11]="郭鹏";p_c3[11]="4320";p_c1[11]="gpxpwssh";p_qp1[11]="gpx";p_qp2[11]="peng";
p_c2[12]="感佩";p_c3[12]="4320";p_c1[12]="gpxrsjvb";p_qp1[12]="gpx";p_qp2[12]="pei";
p_c2[13]="怪僻";p_c3[13]="4320";p_c1[13]="gpxrystx";p_qp1[13]="gpx";p_qp2[13]="pi";
p_c2[14]="光刨";p_c3[14]="50040";p_c1[14]="gpxbhsez";p_qp1[14]="gpx";p_qp2[14]="pao";
p_c2[15]="郭埔";p_c3[15]="50320";p_c1[15]="gpxtwfsd";p_qp1[15]="gpx";p_qp2[15]="pu";
        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, under the key gpy; the smallest p_c3 value here is 340,
        /// so no row has 41 or 60.
        /// </summary>
        public static void gpy1()
        {
p_c2[0]="盖片";p_c3[0]="340";p_c1[0]="gpypksdz";p_qp1[0]="gpy";p_qp2[0]="pian";
p_c2[1]="该片";p_c3[1]="340";p_c1[1]="gpyptsrz";p_qp1[1]="gpy";p_qp2[1]="pian";
p_c2[2]="股派";p_c3[2]="340";p_c1[2]="gpysjcyy";p_qp1[2]="gpy";p_qp2[2]="pai";
p_c2[3]="观漂";p_c3[3]="340";p_c1[3]="gpysjxes";p_qp1[3]="gpy";p_qp2[3]="piao";
p_c2[4]="股评";p_c3[4]="340";p_c1[4]="gpyyjgyl";p_qp1[4]="gpy";p_qp2[4]="ping";
p_c2[5]="盖盘";p_c3[5]="340";p_c1[5]="gpyzkkdd";p_qp1[5]="gpy";p_qp2[5]="pan";
p_c2[6]="盖普";p_c3[6]="620";p_c1[6]="gpylkydr";p_qp1[6]="gpy";p_qp2[6]="pu";
p_c2[7]="该批";p_c3[7]="620";p_c1[7]="gpyttbrb";p_qp1[7]="gpy";p_qp2[7]="pi";
// The same suffix xjeyx appears in gpz1 as gpzxjeyx; codes differ across tables only by the
// three-letter prefix.
p_c2[8]="股票";p_c3[8]="620";p_c1[8]="gpyxjeyx";p_qp1[8]="gpy";p_qp2[8]="piao";
p_c2[9]="该票";p_c3[9]="620";p_c1[9]="gpyxterx";p_qp1[9]="gpy";p_qp2[9]="piao";
p_c2[10]="肝脾";p_c3[10]="620";p_c1[10]="gpyyebsq";p_qp1[10]="gpy";p_qp2[10]="pi";
p_c2[11]="观瀑";p_c3[11]="4040";p_c1[11]="gpysjres";p_qp1[11]="gpy";p_qp2[11]="pu";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under the key gpz, ordered 60, 321, 340, 620, 4040. This
        /// is the shortest table apart from gqf1's four rows.
        /// </summary>
        public static void gpz1()
        {
p_c2[0]="管片";p_c3[0]="60";p_c1[0]="gpzpgsgz";p_qp1[0]="gpz";p_qp2[0]="pian";
p_c2[1]="贵平";p_c3[1]="321";p_c1[1]="gpzghdbd";p_qp1[1]="gpz";p_qp2[1]="ping";
p_c2[2]="管排";p_c3[2]="340";p_c1[2]="gpztgsgs";p_qp1[2]="gpz";p_qp2[2]="pai";
p_c2[3]="管胚";p_c3[3]="340";p_c1[3]="gpzygbgh";p_qp1[3]="gpz";p_qp2[3]="pei";
p_c2[4]="竿屏";p_c3[4]="620";p_c1[4]="gpzselsk";p_qp1[4]="gpz";p_qp2[4]="ping";
p_c2[5]="跟票";p_c3[5]="620";p_c1[5]="gpzxjeyx";p_qp1[5]="gpz";p_qp2[5]="piao";
p_c2[6]="赶跑";p_c3[6]="620";p_c1[6]="gpzzebss";p_qp1[6]="gpz";p_qp2[6]="pao";
p_c2[7]="管鹏";p_c3[7]="4040";p_c1[7]="gpzpgsgh";p_qp1[7]="gpz";p_qp2[7]="peng";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, under the key gqb; p_qp2 holds q syllables from here
        /// on, where the earlier tables hold p syllables.
        /// </summary>
        public static void gqb1()
        {
p_c2[0]="公气";p_c3[0]="60";p_c1[0]="gqbbvhdw";p_qp1[0]="gqb";p_qp2[0]="qi";
p_c2[1]="勾去";p_c3[1]="321";p_c1[1]="gqbtvvdd";p_qp1[1]="gqb";p_qp2[1]="qu";
p_c2[2]="谷气";p_c3[2]="340";p_c1[2]="gqbbrhkw";p_qp1[2]="gqb";p_qp2[2]="qi";
p_c2[3]="公顷";p_c3[3]="340";p_c1[3]="gqbbvcdb";p_qp1[3]="gqb";p_qp2[3]="qing";
p_c2[4]="公卿";p_c3[4]="340";p_c1[4]="gqbfvpdj";p_qp1[4]="gqb";p_qp2[4]="qing";
p_c2[5]="谷启";p_c3[5]="340";p_c1[5]="gqbhrjkh";p_qp1[5]="gqb";p_qp2[5]="qi";
p_c2[6]="勾圈";p_c3[6]="340";p_c1[6]="gqbkvbdj";p_qp1[6]="gqb";p_qp2[6]="quan";
p_c2[7]="公权";p_c3[7]="340";p_c1[7]="gqbmvzdn";p_qp1[7]="gqb";p_qp2[7]="quan";
p_c2[8]="公器";p_c3[8]="340";p_c1[8]="gqbpvkdq";p_qp1[8]="gqb";p_qp2[8]="qi";
p_c2[9]="勾起";p_c3[9]="340";p_c1[9]="gqbzvgdv";p_qp1[9]="gqb";p_qp2[9]="qi";
// At index 10 the 620 group restarts the alphabetical order at gqbbbnmd, after the 340 group ended
// at gqbzvgdv. The letters are sorted only within one p_c3 value.
p_c2[10]="购券";p_c3[10]="620";p_c1[10]="gqbbbnmd";p_qp1[10]="gqb";p_qp2[10]="quan";
p_c2[11]="谷泉";p_c3[11]="620";p_c1[11]="gqbbrzkn";p_qp1[11]="gqb";p_qp2[11]="quan";
p_c2[12]="勾拳";p_c3[12]="620";p_c1[12]="gqbbvnds";p_qp1[12]="gqb";p_qp2[12]="quan";
p_c2[13]="勾芡";p_c3[13]="620";p_c1[13]="gqbcvddr";p_qp1[13]="gqb";p_qp2[13]="qian";
p_c2[14]="购求";p_c3[14]="620";p_c1[14]="gqbsblmd";p_qp1[14]="gqb";p_qp2[14]="qiu";
p_c2[15]="谷清";p_c3[15]="620";p_c1[15]="gqbsrfky";p_qp1[15]="gqb";p_qp2[15]="qing";
p_c2[16]="鬼泣";p_c3[16]="4320";p_c1[16]="gqbsetmt";p_qp1[16]="gqb";p_qp2[16]="qi";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, which is the longest table in this group; any shared
        /// array shorter than 31 elements fails at this method.
        /// </summary>
        public static void gqc1()
        {
// Index 0 holds the only 41 entry; the six 60 rows follow from index 1 to 5 in p_c1 order.
p_c2[0]="过去";p_c3[0]="41";p_c1[0]="gqctdvwd";p_qp1[0]="gqc";p_qp2[0]="qu";
p_c2[1]="过气";p_c3[1]="60";p_c1[1]="gqcbdhww";p_qp1[1]="gqc";p_qp2[1]="qi";
p_c2[2]="过强";p_c3[2]="60";p_c1[2]="gqcgdkwc";p_qp1[2]="gqc";p_qp2[2]="qiang";
p_c2[3]="过且";p_c3[3]="60";p_c1[3]="gqcjdewh";p_qp1[3]="gqc";p_qp2[3]="qie";
p_c2[4]="过钱";p_c3[4]="60";p_c1[4]="gqcjdgwh";p_qp1[4]="gqc";p_qp2[4]="qian";
p_c2[5]="过切";p_c3[5]="60";p_c1[5]="gqcqdzwp";p_qp1[5]="gqc";p_qp2[5]="qie";
p_c2[6]="更轻";p_c3[6]="340";p_c1[6]="gqccrzng";p_qp1[6]="gqc";p_qp2[6]="qing";
p_c2[7]="更强";p_c3[7]="340";p_c1[7]="gqcgrknc";p_qp1[7]="gqc";p_qp2[7]="qiang";
p_c2[8]="苟且";p_c3[8]="340";p_c1[8]="gqcjbekh";p_qp1[8]="gqc";p_qp2[8]="qie";
p_c2[9]="辊圈";p_c3[9]="340";p_c1[9]="gqckrbbj";p_qp1[9]="gqc";p_qp2[9]="quan";
p_c2[10]="苟全";p_c3[10]="340";p_c1[10]="gqcrbsks";p_qp1[10]="gqc";p_qp2[10]="quan";
p_c2[11]="更全";p_c3[11]="340";p_c1[11]="gqcrrsns";p_qp1[11]="gqc";p_qp2[11]="quan";
p_c2[12]="过墙";p_c3[12]="340";p_c1[12]="gqctdtwh";p_qp1[12]="gqc";p_qp2[12]="qiang";
p_c2[13]="过谦";p_c3[13]="340";p_c1[13]="gqcydbwb";p_qp1[13]="gqc";p_qp2[13]="qian";
p_c2[14]="甘泉";p_c3[14]="620";p_c1[14]="gqcbhzhn";p_qp1[14]="gqc";p_qp2[14]="quan";
p_c2[15]="甘蕉";p_c3[15]="620";p_c1[15]="gqcchzhh";p_qp1[15]="gqc";p_qp2[15]="qiao";
p_c2[16]="甘青";p_c3[16]="620";p_c1[16]="gqcfhjhe";p_qp1[16]="gqc";p_qp2[16]="qing";
p_c2[17]="更缺";p_c3[17]="620";p_c1[17]="gqcfrgnr";p_qp1[17]="gqc";p_qp2[17]="que";
p_c2[18]="甘庆";p_c3[18]="620";p_c1[18]="gqcghzhn";p_qp1[18]="gqc";p_qp2[18]="qing";
p_c2[19]="更其";p_c3[19]="620";p_c1[19]="gqcgrhnb";p_qp1[19]="gqc";p_qp2[19]="qi";
p_c2[20]="更庆";p_c3[20]="620";p_c1[20]="gqcgrznn";p_qp1[20]="gqc";p_qp2[20]="qing";
p_c2[21]="更清";p_c3[21]="620";p_c1[21]="gqcsrfny";p_qp1[21]="gqc";p_qp2[21]="qing";
p_c2[22]="更亲";p_c3[22]="620";p_c1[22]="gqcxrpnd";p_qp1[22]="gqc";p_qp2[22]="qin";
p_c2[23]="更穷";p_c3[23]="620";p_c1[23]="gqcxrznp";p_qp1[23]="gqc";p_qp2[23]="qiong";
p_c2[24]="更趋";p_c3[24]="620";p_c1[24]="gqczrdnj";p_qp1[24]="gqc";p_qp2[24]="qu";
// Two rows share 4040 (gqcmdywd before gqcqdjwe), then three rows share 4320, and index 30 ends
// the table with 8020.
p_c2[25]="过桥";p_c3[25]="4040";p_c1[25]="gqcmdywd";p_qp1[25]="gqc";p_qp2[25]="qiao";
p_c2[26]="过期";p_c3[26]="4040";p_c1[26]="gqcqdjwe";p_qp1[26]="gqc";p_qp2[26]="qi";
p_c2[27]="葛渠";p_c3[27]="4320";p_c1[27]="gqcjrcrn";p_qp1[27]="gqc";p_qp2[27]="qu";
p_c2[28]="苟棋";p_c3[28]="4320";p_c1[28]="gqcmbgkb";p_qp1[28]="gqc";p_qp2[28]="qi";
p_c2[29]="瓜期";p_c3[29]="4320";p_c1[29]="gqcqmjne";p_qp1[29]="gqc";p_qp2[29]="qi";
p_c2[30]="葛潜";p_c3[30]="8020";p_c1[30]="gqcsrfrr";p_qp1[30]="gqc";p_qp2[30]="qian";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, under the key gqd; the values run 60, 321, three at
        /// 340, three at 620, two at 4040 and three at 4320.
        /// </summary>
        public static void gqd1()
        {
p_c2[0]="广齐";p_c3[0]="60";p_c1[0]="gqdwhpps";p_qp1[0]="gqd";p_qp2[0]="qi";
p_c2[1]="归去";p_c3[1]="321";p_c1[1]="gqdtgvhd";p_qp1[1]="gqd";p_qp2[1]="qu";
p_c2[2]="广奇";p_c3[2]="340";p_c1[2]="gqddhdpk";p_qp1[2]="gqd";p_qp2[2]="qi";
p_c2[3]="广渠";p_c3[3]="340";p_c1[3]="gqdjhcpn";p_qp1[3]="gqd";p_qp2[3]="qu";
p_c2[4]="广群";p_c3[4]="340";p_c1[4]="gqdjhlps";p_qp1[4]="gqd";p_qp2[4]="qun";
p_c2[5]="归其";p_c3[5]="620";p_c1[5]="gqdgghhb";p_qp1[5]="gqd";p_qp2[5]="qi";
p_c2[6]="归鞘";p_c3[6]="620";p_c1[6]="gqdggxhy";p_qp1[6]="gqd";p_qp2[6]="qiao";
p_c2[7]="归侨";p_c3[7]="620";p_c1[7]="gqdrgyhd";p_qp1[7]="gqd";p_qp2[7]="qiao";
p_c2[8]="广勤";p_c3[8]="4040";p_c1[8]="gqdjhzpp";p_qp1[8]="gqd";p_qp2[8]="qin";
p_c2[9]="广桥";p_c3[9]="4040";p_c1[9]="gqdmhypd";p_qp1[9]="gqd";p_qp2[9]="qiao";
p_c2[10]="归期";p_c3[10]="4320";p_c1[10]="gqdqgjhe";p_qp1[10]="gqd";p_qp2[10]="qi";
p_c2[11]="桂琼";p_c3[11]="4320";p_c1[11]="gqdwsthx";p_qp1[11]="gqd";p_qp2[11]="qiong";
p_c2[12]="桂醛";p_c3[12]="4320";p_c1[12]="gqdyschq";p_qp1[12]="gqd";p_qp2[12]="quan";
        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under the key gqe, with values from 60 up to 600040 in
        /// the last row.
        /// </summary>
        public static void gqe1()
        {
p_c2[0]="顾全";p_c3[0]="60";p_c1[0]="gqercsbs";p_qp1[0]="gqe";p_qp2[0]="quan";
p_c2[1]="隔区";p_c3[1]="340";p_c1[1]="gqefhpsd";p_qp1[1]="gqe";p_qp2[1]="qu";
p_c2[2]="隔圈";p_c3[2]="340";p_c1[2]="gqekhbsj";p_qp1[2]="gqe";p_qp2[2]="quan";
p_c2[3]="顾樵";p_c3[3]="340";p_c1[3]="gqemczbh";p_qp1[3]="gqe";p_qp2[3]="qiao";
p_c2[4]="隔墙";p_c3[4]="620";p_c1[4]="gqethtsh";p_qp1[4]="gqe";p_qp2[4]="qiang";
p_c2[5]="顾杞";p_c3[5]="4040";p_c1[5]="gqemcgbv";p_qp1[5]="gqe";p_qp2[5]="qi";
p_c2[6]="顾桥";p_c3[6]="4040";p_c1[6]="gqemcybd";p_qp1[6]="gqe";p_qp2[6]="qiao";
// This row holds the largest p_c3 value in the group. Because the order is numeric, it stays last
// even though its text, "600040", would sort before "620" by characters.
p_c2[7]="顾铨";p_c3[7]="600040";p_c1[7]="gqejcrbw";p_qp1[7]="gqe";p_qp2[7]="quan";
        }
        /// <summary>
        /// Writes only 4 rows, indices 0 to 3. After a longer table has loaded, indices 4 and up
        /// still hold that table's entries, so only the first four rows belong to gqf.
        /// </summary>
        public static void gqf1()
        {
p_c2[0]="各区";p_c3[0]="60";p_c1[0]="gqffjphd";p_qp1[0]="gqf";p_qp2[0]="qu";
p_c2[1]="缸器";p_c3[1]="620";p_c1[1]="gqfpeksq";p_qp1[1]="gqf";p_qp2[1]="qi";
p_c2[2]="规劝";p_c3[2]="620";p_c1[2]="gqfyjzep";p_qp1[2]="gqf";p_qp2[2]="quan";
p_c2[3]="各期";p_c3[3]="4040";p_c1[3]="gqfqjjhe";p_qp1[3]="gqf";p_qp2[3]="qi";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, under the key gqg, and starts at 321 with no 41 or 60
        /// rows.
        /// </summary>
        public static void gqg1()
        {
// The three 321 rows, all ending in 去, are ordered by p_c1 (gqgtbvxd, gqgtdvfd, gqgtsvzd), which
// matches the ordering of every other value group.
p_c2[0]="故去";p_c3[0]="321";p_c1[0]="gqgtbvxd";p_qp1[0]="gqg";p_qp2[0]="qu";
p_c2[1]="敢去";p_c3[1]="321";p_c1[1]="gqgtdvfd";p_qp1[1]="gqg";p_qp2[1]="qu";
p_c2[2]="刚去";p_c3[2]="321";p_c1[2]="gqgtsvzd";p_qp1[2]="gqg";p_qp2[2]="qu";
p_c2[3]="官气";p_c3[3]="340";p_c1[3]="gqgbshgw";p_qp1[3]="gqg";p_qp2[3]="qi";
p_c2[4]="攻取";p_c3[4]="340";p_c1[4]="gqgebzxn";p_qp1[4]="gqg";p_qp2[4]="qu";
p_c2[5]="刚取";p_c3[5]="340";p_c1[5]="gqgeszzn";p_qp1[5]="gqg";p_qp2[5]="qu";
p_c2[6]="攻强";p_c3[6]="340";p_c1[6]="gqggbkxc";p_qp1[6]="gqg";p_qp2[6]="qiang";
p_c2[7]="刚强";p_c3[7]="340";p_c1[7]="gqggskzc";p_qp1[7]="gqg";p_qp2[7]="qiang";
p_c2[8]="宫前";p_c3[8]="340";p_c1[8]="gqglkhkd";p_qp1[8]="gqg";p_qp2[8]="qian";
p_c2[9]="官前";p_c3[9]="340";p_c1[9]="gqglshgd";p_qp1[9]="gqg";p_qp2[9]="qian";
p_c2[10]="汞齐";p_c3[10]="340";p_c1[10]="gqgwzpns";p_qp1[10]="gqg";p_qp2[10]="qi";
p_c2[11]="故请";p_c3[11]="340";p_c1[11]="gqgybfxy";p_qp1[11]="gqg";p_qp2[11]="qing";
p_c2[12]="冠拳";p_c3[12]="620";p_c1[12]="gqgbyncs";p_qp1[12]="gqg";p_qp2[12]="quan";
p_c2[13]="冠青";p_c3[13]="620";p_c1[13]="gqgfyjce";p_qp1[13]="gqg";p_qp2[13]="qing";
p_c2[14]="故其";p_c3[14]="620";p_c1[14]="gqggbhxb";p_qp1[14]="gqg";p_qp2[14]="qi";
p_c2[15]="刚巧";p_c3[15]="620";p_c1[15]="gqggshzw";p_qp1[15]="gqg";p_qp2[15]="qiao";
p_c2[16]="冠群";p_c3[16]="620";p_c1[16]="gqgjylcs";p_qp1[16]="gqg";p_qp2[16]="qun";
p_c2[17]="歌曲";p_c3[17]="620";p_c1[17]="gqgrdsrs";p_qp1[17]="gqg";p_qp2[17]="qu";
p_c2[18]="宫墙";p_c3[18]="620";p_c1[18]="gqgtktkh";p_qp1[18]="gqg";p_qp2[18]="qiang";
p_c2[19]="攻球";p_c3[19]="620";p_c1[19]="gqgwbsxd";p_qp1[19]="gqg";p_qp2[19]="qiu";
p_c2[20]="冠球";p_c3[20]="620";p_c1[20]="gqgwyscd";p_qp1[20]="gqg";p_qp2[20]="qiu";
p_c2[21]="寡情";p_c3[21]="620";p_c1[21]="gqgxbffy";p_qp1[21]="gqg";p_qp2[21]="qing";
p_c2[22]="敢情";p_c3[22]="620";p_c1[22]="gqgxdffy";p_qp1[22]="gqg";p_qp2[22]="qing";
p_c2[23]="宫腔";p_c3[23]="620";p_c1[23]="gqgykxkg";p_qp1[23]="gqg";p_qp2[23]="qiang";
p_c2[24]="官腔";p_c3[24]="620";p_c1[24]="gqgysxgg";p_qp1[24]="gqg";p_qp2[24]="qiang";
p_c2[25]="宫阙";p_c3[25]="4320";p_c1[25]="gqgmknkq";p_qp1[25]="gqg";p_qp2[25]="que";
p_c2[26]="官桥";p_c3[26]="4320";p_c1[26]="gqgmsygd";p_qp1[26]="gqg";p_qp2[26]="qiao";
p_c2[27]="攻潜";p_c3[27]="4320";p_c1[27]="gqgsbfxr";p_qp1[27]="gqg";p_qp2[27]="qian";
// The final row closes the 4320 group: gqgmknkq, gqgmsygd, gqgsbfxr, gqgskdkk are in ascending
// letter order.
p_c2[28]="宫崎";p_c3[28]="4320";p_c1[28]="gqgskdkk";p_qp1[28]="gqg";p_qp2[28]="qi";
        }


    }
}
