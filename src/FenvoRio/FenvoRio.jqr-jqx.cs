/*
 * Fills five parallel static arrays of the FenvoRio class with fixed rows of data, one method per
 * three-letter prefix (jqr, jqs, jqt, jqw, jqx). A row is the set of values at one index: p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * prefix and p_qp2 the pinyin syllable of the word's second character. Each method writes indices
 * from 0 upward with no gaps and keeps no count, so a caller must already know how many rows a
 * fill produced. Within each method rows run in non-decreasing numeric p_c3 order, and rows
 * sharing a p_c3 value are sorted by p_c1.
 */
using System.Windows.Forms;
using System.Data.SqlClient;



namespace FenvoRio
{
    public  partial class FenvoRio
    {

        /// <summary>
        /// Fills rows 0 to 28 (29 rows) for the jqr prefix, so all five arrays must already be
        /// allocated with at least 29 elements. Slots from index 29 up keep whatever an earlier
        /// fill left there. Row 0 shows the layout: word "今起", p_c3 "60", code "jqrzdgzv", prefix
        /// "jqr", and "qi", the reading of 起.
        /// </summary>
        public static void jqr1()
        {
p_c2[0]="今起";
p_c3[0]="60";
p_c1[0]="jqrzdgzv";
p_qp1[0]="jqr";
p_qp2[0]="qi";

// Row 1 is the only jqr row with p_c3 "321", placed between the "60" row and the "340" block to
// keep the ascending p_c3 order.
p_c2[1]="借去";
p_c3[1]="321";
p_c1[1]="jqrtnvrd";
p_qp1[1]="jqr";
p_qp2[1]="qu";

// Rows 2 to 10 share p_c3 "340" and are ordered by p_c1 alone, from "jqrbthxw" to "jqrrysys". Rows
// are linked only by index, so inserting one here means shifting every later index in all five
// arrays together.
p_c2[2]="景气";
p_c3[2]="340";
p_c1[2]="jqrbthxw";
p_qp1[2]="jqr";
p_qp2[2]="qi";

p_c2[3]="景区";
p_c3[3]="340";
p_c1[3]="jqrftpxd";
p_qp1[3]="jqr";
p_qp2[3]="qu";

p_c2[4]="俊强";
p_c3[4]="340";
p_c1[4]="jqrgmkfc";
p_qp1[4]="jqr";
p_qp2[4]="qiang";

p_c2[5]="倔强";
p_c3[5]="340";
p_c1[5]="jqrgskcc";
p_qp1[5]="jqr";
p_qp2[5]="qiang";

p_c2[6]="今秋";
p_c3[6]="340";
p_c1[6]="jqrhdlzr";
p_qp1[6]="jqr";
p_qp2[6]="qiu";

p_c2[7]="借钱";
p_c3[7]="340";
p_c1[7]="jqrjngrh";
p_qp1[7]="jqr";
p_qp2[7]="qian";

p_c2[8]="价钱";
p_c3[8]="340";
p_c1[8]="jqrjrgdh";
p_qp1[8]="jqr";
p_qp2[8]="qian";


p_c2[9]="俱全";
p_c3[9]="340";
p_c1[9]="jqrrmsbs";
p_qp1[9]="jqr";
p_qp2[9]="quan";

p_c2[10]="健全";
p_c3[10]="340";
p_c1[10]="jqrrysys";
p_qp1[10]="jqr";
p_qp2[10]="quan";

// Rows 11 to 23 carry p_c3 "620". Each p_c1 here begins with "jqr", the same text stored in p_qp1,
// so the prefix appears twice in every row.
p_c2[11]="件奇";
p_c3[11]="620";
p_c1[11]="jqrdbdsk";
p_qp1[11]="jqr";
p_qp2[11]="qi";

p_c2[12]="晶奇";
p_c3[12]="620";
p_c1[12]="jqrdrdrk";
p_qp1[12]="jqr";
p_qp2[12]="qi";


p_c2[13]="借契";
p_c3[13]="620";
p_c1[13]="jqrfnzrn";
p_qp1[13]="jqr";
p_qp2[13]="qi";

p_c2[14]="景秋";
p_c3[14]="620";
p_c1[14]="jqrhtlxr";
p_qp1[14]="jqr";
p_qp2[14]="qiu";

p_c2[15]="晶群";
p_c3[15]="620";
p_c1[15]="jqrjrlrs";
p_qp1[15]="jqr";
p_qp2[15]="qun";

p_c2[16]="借枪";
p_c3[16]="620";
p_c1[16]="jqrmnrrj";
p_qp1[16]="jqr";
p_qp2[16]="qiang";

p_c2[17]="景迁";
p_c3[17]="620";
p_c1[17]="jqrqtdxw";
p_qp1[17]="jqr";
p_qp2[17]="qian";

p_c2[18]="俊俏";
p_c3[18]="620";
p_c1[18]="jqrrmxfy";
p_qp1[18]="jqr";
p_qp2[18]="qiao";

p_c2[19]="晶清";
p_c3[19]="620";
p_c1[19]="jqrsrfry";
p_qp1[19]="jqr";
p_qp2[19]="qing";

p_c2[20]="假墙";
p_c3[20]="620";
p_c1[20]="jqrtstyh";
p_qp1[20]="jqr";
p_qp2[20]="qiang";

p_c2[21]="假球";
p_c3[21]="620";
p_c1[21]="jqrwssyd";
p_qp1[21]="jqr";
p_qp2[21]="qiu";

p_c2[22]="景琦";
p_c3[22]="620";
p_c1[22]="jqrwtdxk";
p_qp1[22]="jqr";
p_qp2[22]="qi";


p_c2[23]="佳琪";
p_c3[23]="620";
p_c1[23]="jqrwtgtb";
p_qp1[23]="jqr";
p_qp2[23]="qi";


p_c2[24]="假棋";
// The last five rows use "4320", the highest p_c3 in this method, and row 28 is the last index it
// writes.
p_c3[24]="4320";
p_c1[24]="jqrmsgyb";
p_qp1[24]="jqr";
p_qp2[24]="qi";


p_c2[25]="假桥";
p_c3[25]="4320";
p_c1[25]="jqrmsyyd";
p_qp1[25]="jqr";
p_qp2[25]="qiao";

p_c2[26]="假期";
p_c3[26]="4320";
p_c1[26]="jqrqsjye";
p_qp1[26]="jqr";
p_qp2[26]="qi";

p_c2[27]="佳期";
p_c3[27]="4320";
p_c1[27]="jqrqtjte";
p_qp1[27]="jqr";
p_qp2[27]="qi";

p_c2[28]="佳趣";
p_c3[28]="4320";
p_c1[28]="jqrztety";
p_qp1[28]="jqr";
p_qp2[28]="qu";
        }
       
    /// <summary>
    /// Fills rows 0 to 66 (67 rows) for the jqs prefix, the largest of these fills, so the arrays
    /// need at least 67 elements for it. It reuses indices from 0, so after jqr1 then jqs1 all 29
    /// jqr rows are overwritten.
    /// </summary>
    public static void jqs1()
        {

// Rows 0 and 1 both carry "60" and stay ordered by code: "jqslzhgd" comes before "jqszzggv".
p_c2[0]="经前";
p_c3[0]="60";
p_c1[0]="jqslzhgd";
p_qp1[0]="jqs";
p_qp2[0]="qian";

p_c2[1]="经起";
p_c3[1]="60";
p_c1[1]="jqszzggv";
p_qp1[1]="jqs";
p_qp2[1]="qi";

p_c2[2]="局去";
p_c3[2]="321";
p_c1[2]="jqstzvkd";
p_qp1[2]="jqs";
p_qp2[2]="qu";

p_c2[3]="江泉";
p_c3[3]="340";
p_c1[3]="jqsbezsn";
p_qp1[3]="jqs";
p_qp2[3]="quan";

p_c2[4]="酒气";
p_c3[4]="340";
p_c1[4]="jqsbxhhw";
p_qp1[4]="jqs";
p_qp2[4]="qi";


p_c2[5]="渐轻";
p_c3[5]="340";
p_c1[5]="jqscczjg";
p_qp1[5]="jqs";
p_qp2[5]="qing";

p_c2[6]="津轻";
p_c3[6]="340";
p_c1[6]="jqscyzeg";
p_qp1[6]="jqs";
p_qp2[6]="qing";

p_c2[7]="结欠";
p_c3[7]="340";
p_c1[7]="jqsdspkn";
p_qp1[7]="jqs";
p_qp2[7]="qian";

p_c2[8]="江青";
p_c3[8]="340";
p_c1[8]="jqsfejse";
p_qp1[8]="jqs";
p_qp2[8]="qing";

p_c2[9]="旧区";
p_c3[9]="340";
p_c1[9]="jqsfkphd";
p_qp1[9]="jqs";
p_qp2[9]="qu";

p_c2[10]="渐强";
p_c3[10]="340";
p_c1[10]="jqsgckjc";
p_qp1[10]="jqs";
p_qp2[10]="qiang";

p_c2[11]="经其";
p_c3[11]="340";
p_c1[11]="jqsgzhgb";
p_qp1[11]="jqs";
p_qp2[11]="qi";

p_c2[12]="江秋";
p_c3[12]="340";
p_c1[12]="jqshelsr";
p_qp1[12]="jqs";
p_qp2[12]="qiu";

p_c2[13]="给钱";
p_c3[13]="340";
p_c1[13]="jqsjrgkh";
p_qp1[13]="jqs";
p_qp2[13]="qian";

p_c2[14]="酒钱";
p_c3[14]="340";
p_c1[14]="jqsjxghh";
p_qp1[14]="jqs";
p_qp2[14]="qian";

p_c2[15]="结圈";
p_c3[15]="340";
p_c1[15]="jqsksbkj";
p_qp1[15]="jqs";
p_qp2[15]="quan";

p_c2[16]="居前";
p_c3[16]="340";
p_c1[16]="jqslshkd";
p_qp1[16]="jqs";
p_qp2[16]="qian";

p_c2[17]="绞切";
p_c3[17]="340";
p_c1[17]="jqsqlzxp";
p_qp1[17]="jqs";
p_qp2[17]="qie";

p_c2[18]="给全";
p_c3[18]="340";
p_c1[18]="jqsrrsks";
p_qp1[18]="jqs";
p_qp2[18]="quan";

p_c2[19]="经曲";
p_c3[19]="340";
p_c1[19]="jqsrzsgs";
p_qp1[19]="jqs";
p_qp2[19]="qu";

p_c2[20]="矫齐";
p_c3[20]="340";
p_c1[20]="jqswypds";
p_qp1[20]="jqs";
p_qp2[20]="qi";

p_c2[21]="激起";
p_c3[21]="340";
p_c1[21]="jqszbgfv";
p_qp1[21]="jqs";
p_qp2[21]="qi";

p_c2[22]="溅起";
p_c3[22]="340";
p_c1[22]="jqszbgjv";
p_qp1[22]="jqs";
p_qp2[22]="qi";

p_c2[23]="渐起";
p_c3[23]="340";
p_c1[23]="jqszcgjv";
p_qp1[23]="jqs";
p_qp2[23]="qi";

p_c2[24]="举起";
p_c3[24]="340";
p_c1[24]="jqszhgsv";
p_qp1[24]="jqs";
p_qp2[24]="qi";

p_c2[25]="绞起";
p_c3[25]="340";
p_c1[25]="jqszlgxv";
p_qp1[25]="jqs";
p_qp2[25]="qi";

p_c2[26]="继起";
p_c3[26]="340";
p_c1[26]="jqszmgvv";
p_qp1[26]="jqs";
p_qp2[26]="qi";

p_c2[27]="崛起";
p_c3[27]="340";
p_c1[27]="jqszsgcv";
p_qp1[27]="jqs";
p_qp2[27]="qi";

p_c2[28]="结起";
p_c3[28]="340";
p_c1[28]="jqszsgkv";
p_qp1[28]="jqs";
p_qp2[28]="qi";

/////three 

p_c2[29]="酒泉";
// Rows 29 to 49 carry "620", sorted by code from "jqsbxzhn" to "jqszcdjj".
p_c3[29]="620";
p_c1[29]="jqsbxzhn";
p_qp1[29]="jqs";
p_qp2[29]="quan";

p_c2[30]="居奇";
p_c3[30]="620";
p_c1[30]="jqsdsdkk";
p_qp1[30]="jqs";
p_qp2[30]="qi";

p_c2[31]="绝青";
p_c3[31]="620";
p_c1[31]="jqsfdjbe";
p_qp1[31]="jqs";
p_qp2[31]="qing";

p_c2[32]="举旗";
p_c3[32]="620";
p_c1[32]="jqsfhbsq";
p_qp1[32]="jqs";
p_qp2[32]="qi";

p_c2[33]="给秦";
p_c3[33]="620";
p_c1[33]="jqsfrnkh";
p_qp1[33]="jqs";
p_qp2[33]="qin";

p_c2[34]="酒旗";
p_c3[34]="620";
p_c1[34]="jqsfxbhq";
p_qp1[34]="jqs";
p_qp2[34]="qi";

p_c2[35]="吉庆";
p_c3[35]="620";
p_c1[35]="jqsgjzhn";
p_qp1[35]="jqs";
p_qp2[35]="qing";

p_c2[36]="给其";
p_c3[36]="620";
p_c1[36]="jqsgrhkb";
p_qp1[36]="jqs";
p_qp2[36]="qi";

p_c2[37]="举枪";
p_c3[37]="620";
p_c1[37]="jqsmhrsj";
p_qp1[37]="jqs";
p_qp2[37]="qiang";

p_c2[38]="酒器";
p_c3[38]="620";
p_c1[38]="jqspxkhq";
p_qp1[38]="jqs";
p_qp2[38]="qi";

p_c2[39]="酒曲";
p_c3[39]="620";
p_c1[39]="jqsrxshs";
p_qp1[39]="jqs";
p_qp2[39]="qu";

p_c2[40]="结清";
p_c3[40]="620";
p_c1[40]="jqsssfky";
p_qp1[40]="jqs";
p_qp2[40]="qing";

p_c2[41]="结球";
p_c3[41]="620";
p_c1[41]="jqswsskd";
p_qp1[41]="jqs";
p_qp2[41]="qiu";

p_c2[42]="激情";
p_c3[42]="620";
p_c1[42]="jqsxbffy";
p_qp1[42]="jqs";
p_qp2[42]="qing";

p_c2[43]="绝情";
p_c3[43]="620";
p_c1[43]="jqsxdfby";
p_qp1[43]="jqs";
p_qp2[43]="qing";

p_c2[44]="旧情";
p_c3[44]="620";
p_c1[44]="jqsxkfhy";
p_qp1[44]="jqs";
p_qp2[44]="qing";


p_c2[45]="给穷";
p_c3[45]="620";
p_c1[45]="jqsxrzkp";
p_qp1[45]="jqs";
p_qp2[45]="qiong";

p_c2[46]="结亲";
p_c3[46]="620";
p_c1[46]="jqsxspkd";
p_qp1[46]="jqs";
p_qp2[46]="qin";

p_c2[47]="矫情";
p_c3[47]="620";
p_c1[47]="jqsxyfdy";
p_qp1[47]="jqs";
p_qp2[47]="qing";

p_c2[48]="给乔";
p_c3[48]="620";
p_c1[48]="jqsyrpks";
p_qp1[48]="jqs";
p_qp2[48]="qiao";

p_c2[49]="渐趋";
p_c3[49]="620";
p_c1[49]="jqszcdjj";
p_qp1[49]="jqs";
p_qp2[49]="qu";

//4000
p_c2[50]="截去";
// p_c3 values are stored as text; row 50's "4021" sits before the "4040" rows 51 to 56, which
// keeps their numeric order.
p_c3[50]="4021";
p_c1[50]="jqstgvzd";
p_qp1[50]="jqs";
p_qp2[50]="qu";

p_c2[51]="截取";
p_c3[51]="4040";
p_c1[51]="jqsegzzn";
p_qp1[51]="jqs";
p_qp2[51]="qu";

p_c2[52]="浸取";
p_c3[52]="4040";
p_c1[52]="jqsejzyn";
p_qp1[52]="jqs";
p_qp2[52]="qu";


p_c2[53]="礁区";
p_c3[53]="4040";
p_c1[53]="jqsfzphd";
p_qp1[53]="jqs";
p_qp2[53]="qu";

p_c2[54]="江桥";
p_c3[54]="4040";
p_c1[54]="jqsmeysd";
p_qp1[54]="jqs";
p_qp2[54]="qiao";

p_c2[55]="经期";
p_c3[55]="4040";
p_c1[55]="jqsqzjge";
p_qp1[55]="jqs";
p_qp2[55]="qi";

p_c2[56]="江崎";
p_c3[56]="4040";
p_c1[56]="jqssedsk";
p_qp1[56]="jqs";
p_qp2[56]="qi";

//4300
p_c2[57]="浇铅";
p_c3[57]="4320";
p_c1[57]="jqsjyjwk";
p_qp1[57]="jqs";
p_qp2[57]="qian";

p_c2[58]="吉期";
p_c3[58]="4320";
p_c1[58]="jqsqjjhe";
p_qp1[58]="jqs";
p_qp2[58]="qi";

p_c2[59]="届期";
p_c3[59]="4320";
p_c1[59]="jqsqrjse";
p_qp1[59]="jqs";
p_qp2[59]="qi";

p_c2[60]="浸漆";
p_c3[60]="4320";
p_c1[60]="jqssjmys";
p_qp1[60]="jqs";
p_qp2[60]="qi";

p_c2[61]="峻峭";
p_c3[61]="4320";
p_c1[61]="jqssmxfy";
p_qp1[61]="jqs";
p_qp2[61]="qiao";

p_c2[62]="截球";
p_c3[62]="4320";
p_c1[62]="jqswgszd";
p_qp1[62]="jqs";
p_qp2[62]="qiu";

//8000
p_c2[63]="截弃";
// Row 63 alone carries "8020", between the "4320" block and row 64's "50320".
p_c3[63]="8020";
p_c1[63]="jqstgmzc";
p_qp1[63]="jqs";
p_qp2[63]="qi";


//50320
p_c2[64]="缴枪";
p_c3[64]="50320";
p_c1[64]="jqsmbrfj";
p_qp1[64]="jqs";
p_qp2[64]="qiang";


p_c2[65]="汲取";
// Row 65's "600040" and row 66's "600320" are the two largest p_c3 values in this method and close
// the fill in numeric order at index 66.
p_c3[65]="600040";
p_c1[65]="jqsewzrn";
p_qp1[65]="jqs";
p_qp2[65]="qu";



p_c2[66]="汲器";
p_c3[66]="600320";
p_c1[66]="jqspwkrq";
p_qp1[66]="jqs";
p_qp2[66]="qi";
        }

    //with jqt

    public static void jqt1()     {
///三

p_c2[0]="拣去";
// Fills rows 0 to 32 (33 rows) for the jqt prefix. Unlike the jqr and jqs fills it has no "60" row
// and opens with three "321" rows; as in the others, each p_c1 starts with the value stored in
// p_qp1.
p_c3[0]="321";
p_c1[0]="jqttfvbd";
p_qp1[0]="jqt";
p_qp2[0]="qu";


p_c2[1]="揭去";
p_c3[1]="321";
p_c1[1]="jqttrvrd";
p_qp1[1]="jqt";
p_qp2[1]="qu";


p_c2[2]="挤去";
p_c3[2]="321";
p_c1[2]="jqttwvdd";
p_qp1[2]="jqt";
p_qp2[2]="qu";





 p_c2[3]="掘取";
// Rows 3 to 9 carry "340", ordered by code from "jqteszcn" to "jqtzrgev". Row 14 further on stores
// "que" for 却, the only p_qp2 of that spelling across these fills.
p_c3[3]="340";
p_c1[3]="jqteszcn";
p_qp1[3]="jqt";
p_qp2[3]="qu";

p_c2[4]="捷强";
p_c3[4]="340";
p_c1[4]="jqtgfkrc";
p_qp1[4]="jqt";
p_qp2[4]="qiang";

p_c2[5]="捐钱";
p_c3[5]="340";
p_c1[5]="jqtjkgyh";
p_qp1[5]="jqt";
p_qp2[5]="qian";


p_c2[6]="捡钱";
p_c3[6]="340";
p_c1[6]="jqtjrgeh";
p_qp1[6]="jqt";
p_qp2[6]="qian";


p_c2[7]="京千";
p_c3[7]="340";
p_c1[7]="jqtpkhxs";
p_qp1[7]="jqt";
p_qp2[7]="qian";

p_c2[8]="拣起";
p_c3[8]="340";
p_c1[8]="jqtzfgbv";
p_qp1[8]="jqt";
p_qp2[8]="qi";

p_c2[9]="捡起";
p_c3[9]="340";
p_c1[9]="jqtzrgev";
p_qp1[9]="jqt";
p_qp2[9]="qi";
//three
p_c2[10]="京秦";
// Rows 10 to 19 carry "620", sorted by code from "jqtfknxh" to "jqtykxxg".
p_c3[10]="620";
p_c1[10]="jqtfknxh";
p_qp1[10]="jqt";
p_qp2[10]="qin";


p_c2[11]="京庆";
p_c3[11]="620";
p_c1[11]="jqtgkzxn";
p_qp1[11]="jqt";
p_qp2[11]="qing";


p_c2[12]="技巧";
p_c3[12]="620";
p_c1[12]="jqtgshyw";
p_qp1[12]="jqt";
p_qp2[12]="qiao";


p_c2[13]="据枪";
p_c3[13]="620";
p_c1[13]="jqtmsrgj";
p_qp1[13]="jqt";
p_qp2[13]="qiang";


p_c2[14]="界却";
p_c3[14]="620";
p_c1[14]="jqtqrzds";
p_qp1[14]="jqt";
p_qp2[14]="que";


p_c2[15]="捐躯";
p_c3[15]="620";
p_c1[15]="jqtskfyx";
p_qp1[15]="jqt";
p_qp2[15]="qu";


p_c2[16]="京求";
p_c3[16]="620";
p_c1[16]="jqtsklxd";
p_qp1[16]="jqt";
p_qp2[16]="qiu";


p_c2[17]="捡球";
p_c3[17]="620";
p_c1[17]="jqtwrsed";
p_qp1[17]="jqt";
p_qp2[17]="qiu";


p_c2[18]="技穷";
p_c3[18]="620";
p_c1[18]="jqtxszyp";
p_qp1[18]="jqt";
p_qp2[18]="qiong";


p_c2[19]="京腔";
p_c3[19]="620";
p_c1[19]="jqtykxxg";
p_qp1[19]="jqt";
p_qp2[19]="qiang";

//4000
p_c2[20]="接去";
// Row 20's "4021" precedes the "4040" rows 21 to 23, the same arrangement the jqs fill uses for
// its single "4021" row.
p_c3[20]="4021";
p_c1[20]="jqttlvnd";
p_qp1[20]="jqt";
p_qp2[20]="qu";


p_c2[21]="攫取";
p_c3[21]="4040";
p_c1[21]="jqteqzyn";
p_qp1[21]="jqt";
p_qp2[21]="qu";


p_c2[22]="接圈";
p_c3[22]="4040";
p_c1[22]="jqtklbnj";
p_qp1[22]="jqt";
p_qp2[22]="quan";


p_c2[23]="接起";
p_c3[23]="4040";
p_c1[23]="jqtzlgnv";
p_qp1[23]="jqt";
p_qp2[23]="qi";




//4300

p_c2[24]="接旗";
// Rows 24 to 32 carry "4320"; row 28 stores "qia", the reading of 洽, and row 32 is the last index
// this method writes.
p_c3[24]="4320";
p_c1[24]="jqtflbnq";
p_qp1[24]="jqt";
p_qp2[24]="qi";

p_c2[25]="京桥";
p_c3[25]="4320";
p_c1[25]="jqtmkyxd";
p_qp1[25]="jqt";
p_qp2[25]="qiao";

p_c2[26]="接枪";
p_c3[26]="4320";
p_c1[26]="jqtmlrnj";
p_qp1[26]="jqt";
p_qp2[26]="qiang";

p_c2[27]="界桥";
p_c3[27]="4320";
p_c1[27]="jqtmrydd";
p_qp1[27]="jqt";
p_qp2[27]="qiao";

p_c2[28]="接洽";
p_c3[28]="4320";
p_c1[28]="jqtslrnk";
p_qp1[28]="jqt";
p_qp2[28]="qia";


p_c2[29]="接球";
p_c3[29]="4320";
p_c1[29]="jqtwlsnd";
p_qp1[29]="jqt";
p_qp2[29]="qiu";


p_c2[30]="接亲";
p_c3[30]="4320";
p_c1[30]="jqtxlpnd";
p_qp1[30]="jqt";
p_qp2[30]="qin";


p_c2[31]="接腔";
p_c3[31]="4320";
p_c1[31]="jqtylxng";
p_qp1[31]="jqt";
p_qp2[31]="qiang";


p_c2[32]="京趣";
p_c3[32]="4320";
p_c1[32]="jqtzkexy";
p_qp1[32]="jqt";
p_qp2[32]="qu";

       }

    //with jqw :

    public static void jqw1()      {
// Fills rows 0 to 7 (8 rows) for the jqw prefix, the smallest fill, and every word here starts
// with 九. When it runs after a larger fill, indices 8 and up still hold the earlier rows, so only
// the first eight rows reflect jqw.
p_c2[0]="九千";
p_c3[0]="60";
p_c1[0]="jqwpphps";
p_qp1[0]="jqw";
p_qp2[0]="qian";


p_c2[1]="九泉";
p_c3[1]="340";
p_c1[1]="jqwbpzpn";
p_qp1[1]="jqw";
p_qp2[1]="quan";




p_c2[2]="九旗";
p_c3[2]="340";
p_c1[2]="jqwfpbpq";
p_qp1[2]="jqw";
p_qp2[2]="qi";


p_c2[3]="九卿";
p_c3[3]="340";
p_c1[3]="jqwfpppj";
p_qp1[3]="jqw";
p_qp2[3]="qing";


p_c2[4]="九七";
p_c3[4]="340";
p_c1[4]="jqwhpvpv";
p_qp1[4]="jqw";
p_qp2[4]="qi";


p_c2[5]="九仟";
p_c3[5]="340";
p_c1[5]="jqwrppps";
p_qp1[5]="jqw";
p_qp2[5]="qian";


p_c2[6]="九曲";
p_c3[6]="340";
p_c1[6]="jqwrpsps";
p_qp1[6]="jqw";
p_qp2[6]="qu";





// Row 7 jumps from "340" straight to "4040"; this prefix has no "321" or "620" row.
p_c2[7]="九期";
p_c3[7]="4040";
p_c1[7]="jqwqpjpe";
p_qp1[7]="jqw";
p_qp2[7]="qi";
        }

  //   with jqx  :
   public static void jqx1()
       {

// Fills rows 0 to 16 (17 rows) for the jqx prefix in the same ascending p_c3 layout: two "60"
// rows, four "340", nine "620", then one "4040" and one "4320".
p_c2[0]="教区";
p_c3[0]="60";
p_c1[0]="jqxfbpxd";
p_qp1[0]="jqx";
p_qp2[0]="qu";


p_c2[1]="教起";
p_c3[1]="60";
p_c1[1]="jqxzbgxv";
p_qp1[1]="jqx";
p_qp2[1]="qi";


p_c2[2]="街区";
p_c3[2]="340";
p_c1[2]="jqxftptd";
p_qp1[2]="jqx";
p_qp2[2]="qu";


p_c2[3]="教权";
p_c3[3]="340";
p_c1[3]="jqxmbzxn";
p_qp1[3]="jqx";
p_qp2[3]="quan";


p_c2[4]="惊起";
p_c3[4]="340";
p_c1[4]="jqxztgxv";
p_qp1[4]="jqx";
p_qp2[4]="qi";


p_c2[5]="尖起";
p_c3[5]="340";
p_c1[5]="jqxzzgnv";
p_qp1[5]="jqx";
p_qp2[5]="qi";




// Rows 6 to 14 carry "620", sorted by code from "jqxbznnd" to "jqxrjfry".
p_c2[6]="尖券";
p_c3[6]="620";
p_c1[6]="jqxbznnd";
p_qp1[6]="jqx";
p_qp2[6]="quan";


p_c2[7]="贾奇";
p_c3[7]="620";
p_c1[7]="jqxdjdrk";
p_qp1[7]="jqx";
p_qp2[7]="qi";


p_c2[8]="惊奇";
p_c3[8]="620";
p_c1[8]="jqxdtdxk";
p_qp1[8]="jqx";
p_qp2[8]="qi";


p_c2[9]="祭旗";
p_c3[9]="620";
p_c1[9]="jqxfdbsq";
p_qp1[9]="jqx";
p_qp2[9]="qi";


p_c2[10]="究其";
p_c3[10]="620";
p_c1[10]="jqxgwhpb";
p_qp1[10]="jqx";
p_qp2[10]="qi";


p_c2[11]="尖锹";
p_c3[11]="620";
p_c1[11]="jqxjzhnh";
p_qp1[11]="jqx";
p_qp2[11]="qiao";


p_c2[12]="尖枪";
p_c3[12]="620";
p_c1[12]="jqxmzrnj";
p_qp1[12]="jqx";
p_qp2[12]="qiang";


p_c2[13]="祭器";
p_c3[13]="620";
p_c1[13]="jqxpdksq";
p_qp1[13]="jqx";
p_qp2[13]="qi";


p_c2[14]="贾倩";
p_c3[14]="620";
p_c1[14]="jqxrjfry";
p_qp1[14]="jqx";
p_qp2[14]="qian";
//////four 

p_c2[15]="教棋";
p_c3[15]="4040";
p_c1[15]="jqxmbgxb";
p_qp1[15]="jqx";
p_qp2[15]="qi";




p_c2[16]="贾诠";
// Row 16 holds the only "4320" value for this prefix and is the highest index this method writes.
p_c3[16]="4320";
p_c1[16]="jqxyjrrw";
p_qp1[16]="jqx";
p_qp2[16]="quan";
       }
	}
}
