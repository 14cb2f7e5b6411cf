/*
 * Fills five parallel static string arrays with blocks of two-character Chinese words, and each
 * method loads the block for the three-letter key it carries. A row at index i is spread across
 * the five arrays. p_c2 holds the word, p_qp1 the key and p_qp2 the Pinyin syllable of the second
 * character. p_c1 holds an eight-letter code and p_c3 a numeric string. Each method writes from
 * index 0 upward and stops at its last row, without clearing the arrays or returning a count, so a
 * later call overwrites only the low slots and leaves older rows above them in place.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 77 rows, indices 0 to 76, so each of the five arrays needs at least 77 slots;
        /// otherwise the first out-of-range store throws IndexOutOfRangeException after the earlier
        /// rows are already written. Every row uses the key "guy", which is the first syllable "gu"
        /// followed by the first letter of the second syllable.
        /// </summary>
        public static void guy1() {
// Worked example: for 古意 the key is "gu" plus the "y" of "yi", giving "guy". The code "gysyjshv"
// begins with "gy", the first letters of the two syllables, and every row of this method starts
// its p_c1 the same way.
p_c2[0]="古意";p_c3[0]="60";p_c1[0]="gysyjshv";p_qp1[0]="guy";p_qp2[0]="yi";
p_c2[1]="古音";p_c3[1]="60";p_c1[1]="gysljkhh";p_qp1[1]="guy";p_qp2[1]="yin";
// Rows are arranged by the numeric value of p_c3, rising, and within one value alphabetically by
// p_qp2. Rows 0 and 1 carry "60", then the "340" rows run "yan", "yang", "ye" and onward.
// Comparing p_c3 as text would not give this order, since "4040" sorts before "60" as a string.
p_c2[2]="顾岩";p_c3[2]="340";p_c1[2]="gyesccbk";p_qp1[2]="guy";p_qp2[2]="yan";
p_c2[3]="古堰";p_c3[3]="340";p_c1[3]="gystjfhn";p_qp1[3]="guy";p_qp2[3]="yan";
p_c2[4]="古谚";p_c3[4]="340";p_c1[4]="gysyjchs";p_qp1[4]="guy";p_qp2[4]="yan";
p_c2[5]="谷阳";p_c3[5]="340";p_c1[5]="gyberkkh";p_qp1[5]="guy";p_qp2[5]="yang";
p_c2[6]="固阳";p_c3[6]="340";p_c1[6]="gykeskkh";p_qp1[6]="guy";p_qp2[6]="yang";
p_c2[7]="古洋";p_c3[7]="340";p_c1[7]="gyssjlhs";p_qp1[7]="guy";p_qp2[7]="yang";
p_c2[8]="古耶";p_c3[8]="340";p_c1[8]="gysejwhs";p_qp1[8]="guy";p_qp2[8]="ye";
p_c2[9]="古冶";p_c3[9]="340";p_c1[9]="gysljmhk";p_qp1[9]="guy";p_qp2[9]="ye";
p_c2[10]="古野";p_c3[10]="340";p_c1[10]="gysljmhz";p_qp1[10]="guy";p_qp2[10]="ye";
p_c2[11]="古夜";p_c3[11]="340";p_c1[11]="gystjrhd";p_qp1[11]="guy";p_qp2[11]="ye";
p_c2[12]="故以";p_c3[12]="340";p_c1[12]="gygvbdxr";p_qp1[12]="guy";p_qp2[12]="yi";
p_c2[13]="故意";p_c3[13]="340";p_c1[13]="gygybsxv";p_qp1[13]="guy";p_qp2[13]="yi";
p_c2[14]="顾寅";p_c3[14]="340";p_c1[14]="gyegcwbb";p_qp1[14]="guy";p_qp2[14]="yin";
p_c2[15]="顾英";p_c3[15]="340";p_c1[15]="gyecckbr";p_qp1[15]="guy";p_qp2[15]="ying";
p_c2[16]="故应";p_c3[16]="340";p_c1[16]="gyggbsxh";p_qp1[16]="guy";p_qp2[16]="ying";
p_c2[17]="古盈";p_c3[17]="340";p_c1[17]="gysnjyhm";p_qp1[17]="guy";p_qp2[17]="ying";
p_c2[18]="顾雍";p_c3[18]="340";p_c1[18]="gyetcxbz";p_qp1[18]="guy";p_qp2[18]="yong";
p_c2[19]="雇用";p_c3[19]="340";p_c1[19]="gyhjzehs";p_qp1[19]="guy";p_qp2[19]="yong";
p_c2[20]="故有";p_c3[20]="340";p_c1[20]="gygzbjxe";p_qp1[20]="guy";p_qp2[20]="you";
p_c2[21]="雇有";p_c3[21]="340";p_c1[21]="gyhzzjhe";p_qp1[21]="guy";p_qp2[21]="you";
p_c2[22]="固有";p_c3[22]="340";p_c1[22]="gykzsjke";p_qp1[22]="guy";p_qp2[22]="you";
p_c2[23]="股有";p_c3[23]="340";p_c1[23]="gyyzjjye";p_qp1[23]="guy";p_qp2[23]="you";
p_c2[24]="顾瑜";p_c3[24]="340";p_c1[24]="gyewcrbd";p_qp1[24]="guy";p_qp2[24]="yu";
p_c2[25]="故于";p_c3[25]="340";p_c1[25]="gyghbhxz";p_qp1[25]="guy";p_qp2[25]="yu";
p_c2[26]="雇于";p_c3[26]="340";p_c1[26]="gyhhzhhz";p_qp1[26]="guy";p_qp2[26]="yu";
p_c2[27]="古宇";p_c3[27]="340";p_c1[27]="gysgjehz";p_qp1[27]="guy";p_qp2[27]="yu";
p_c2[28]="古语";p_c3[28]="340";p_c1[28]="gysyjwhk";p_qp1[28]="guy";p_qp2[28]="yu";
p_c2[29]="顾园";p_c3[29]="340";p_c1[29]="gyekcebe";p_qp1[29]="guy";p_qp2[29]="yuan";
p_c2[30]="顾源";p_c3[30]="340";p_c1[30]="gyesccbx";p_qp1[30]="guy";p_qp2[30]="yuan";
p_c2[31]="顾沅";p_c3[31]="340";p_c1[31]="gyescebe";p_qp1[31]="guy";p_qp2[31]="yuan";
p_c2[32]="固原";p_c3[32]="340";p_c1[32]="gykcsbkx";p_qp1[32]="guy";p_qp2[32]="yuan";
p_c2[33]="古园";p_c3[33]="340";p_c1[33]="gyskjehe";p_qp1[33]="guy";p_qp2[33]="yuan";
p_c2[34]="古源";p_c3[34]="340";p_c1[34]="gyssjchx";p_qp1[34]="guy";p_qp2[34]="yuan";
p_c2[35]="古沅";p_c3[35]="340";p_c1[35]="gyssjehe";p_qp1[35]="guy";p_qp2[35]="yuan";
p_c2[36]="古月";p_c3[36]="340";p_c1[36]="gysjjhhh";p_qp1[36]="guy";p_qp2[36]="yue";
p_c2[37]="顾云";p_c3[37]="340";p_c1[37]="gyehchbm";p_qp1[37]="guy";p_qp2[37]="yun";
p_c2[38]="古云";p_c3[38]="340";p_c1[38]="gyshjhhm";p_qp1[38]="guy";p_qp2[38]="yun";
p_c2[39]="古运";p_c3[39]="340";p_c1[39]="gysyjdhw";p_qp1[39]="guy";p_qp2[39]="yun";
// The "620" rows restart the alphabetical run of p_qp2 from "ya". Words that share a syllable,
// such as the three "yan" rows here, still carry distinct p_c1 codes.
p_c2[40]="谷芽";p_c3[40]="620";p_c1[40]="gybcrfkp";p_qp1[40]="guy";p_qp2[40]="ya";
p_c2[41]="沽压";p_c3[41]="620";p_c1[41]="gyscstkd";p_qp1[41]="guy";p_qp2[41]="ya";
p_c2[42]="孤雁";p_c3[42]="620";p_c1[42]="gyjccrnz";p_qp1[42]="guy";p_qp2[42]="yan";
p_c2[43]="骨眼";p_c3[43]="620";p_c1[43]="gyjmzjyy";p_qp1[43]="guy";p_qp2[43]="yan";
p_c2[44]="鼓眼";p_c3[44]="620";p_c1[44]="gysmkjzy";p_qp1[44]="guy";p_qp2[44]="yan";
p_c2[45]="谷药";p_c3[45]="620";p_c1[45]="gybcrsks";p_qp1[45]="guy";p_qp2[45]="yao";
p_c2[46]="菇业";p_c3[46]="620";p_c1[46]="gycxnsgh";p_qp1[46]="guy";p_qp2[46]="ye";
p_c2[47]="固液";p_c3[47]="620";p_c1[47]="gyksstkd";p_qp1[47]="guy";p_qp2[47]="ye";
p_c2[48]="姑爷";p_c3[48]="620";p_c1[48]="gynfszks";p_qp1[48]="guy";p_qp2[48]="ye";
p_c2[49]="股也";p_c3[49]="620";p_c1[49]="gyyzjsyv";p_qp1[49]="guy";p_qp2[49]="ye";
p_c2[50]="故驿";p_c3[50]="620";p_c1[50]="gygmbyxs";p_qp1[50]="guy";p_qp2[50]="yi";
p_c2[51]="固义";p_c3[51]="620";p_c1[51]="gykdspkn";p_qp1[51]="guy";p_qp2[51]="yi";
p_c2[52]="股阴";p_c3[52]="620";p_c1[52]="gyyejjye";p_qp1[52]="guy";p_qp2[52]="yin";
p_c2[53]="雇佣";p_c3[53]="620";p_c1[53]="gyhrzyhs";p_qp1[53]="guy";p_qp2[53]="yong";
p_c2[54]="故友";p_c3[54]="620";p_c1[54]="gygzbzxn";p_qp1[54]="guy";p_qp2[54]="you";
p_c2[55]="骨油";p_c3[55]="620";p_c1[55]="gyjszrys";p_qp1[55]="guy";p_qp2[55]="you";
p_c2[56]="固友";p_c3[56]="620";p_c1[56]="gykzszkn";p_qp1[56]="guy";p_qp2[56]="you";
p_c2[57]="股友";p_c3[57]="620";p_c1[57]="gyyzjzyn";p_qp1[57]="guy";p_qp2[57]="you";
// From here p_c3 grows past three digits: "4040", then "4320" at index 74, and six-digit values in
// the last two rows, still in rising numeric order.
p_c2[58]="谷雨";p_c3[58]="620";p_c1[58]="gybhrjkh";p_qp1[58]="guy";p_qp2[58]="yu";
p_c2[59]="故与";p_c3[59]="620";p_c1[59]="gyghbwxh";p_qp1[59]="guy";p_qp2[59]="yu";
p_c2[60]="骨玉";p_c3[60]="620";p_c1[60]="gyjgzhyd";p_qp1[60]="guy";p_qp2[60]="yu";
p_c2[61]="骨语";p_c3[61]="620";p_c1[61]="gyjyzwyk";p_qp1[61]="guy";p_qp2[61]="yu";
p_c2[62]="故园";p_c3[62]="620";p_c1[62]="gygkbexe";p_qp1[62]="guy";p_qp2[62]="yuan";
p_c2[63]="雇员";p_c3[63]="620";p_c1[63]="gyhkzjhr";p_qp1[63]="guy";p_qp2[63]="yuan";
p_c2[64]="固元";p_c3[64]="620";p_c1[64]="gykhsckv";p_qp1[64]="guy";p_qp2[64]="yuan";
p_c2[65]="沽源";p_c3[65]="620";p_c1[65]="gysssckx";p_qp1[65]="guy";p_qp2[65]="yuan";
// Index 76 is the last slot this method writes; slots 77 and above keep whatever an earlier call
// stored.
p_c2[66]="故曰";p_c3[66]="620";p_c1[66]="gygjbhxh";p_qp1[66]="guy";p_qp2[66]="yue";
p_c2[67]="孤云";p_c3[67]="620";p_c1[67]="gyjhchnm";p_qp1[67]="guy";p_qp2[67]="yun";
p_c2[68]="古雅";p_c3[68]="4040";p_c1[68]="gysyjzhh";p_qp1[68]="guy";p_qp2[68]="ya";
p_c2[69]="顾炎";p_c3[69]="4040";p_c1[69]="gyehclbr";p_qp1[69]="guy";p_qp2[69]="yan";
p_c2[70]="顾瑶";p_c3[70]="4040";p_c1[70]="gyewcsbf";p_qp1[70]="guy";p_qp2[70]="yao";
p_c2[71]="顾瑛";p_c3[71]="4040";p_c1[71]="gyewccby";p_qp1[71]="guy";p_qp2[71]="ying";
p_c2[72]="古猿";p_c3[72]="4040";p_c1[72]="gysqjthy";p_qp1[72]="guy";p_qp2[72]="yuan";
p_c2[73]="古韵";p_c3[73]="4040";p_c1[73]="gysyjbhl";p_qp1[73]="guy";p_qp2[73]="yun";
p_c2[74]="故缘";p_c3[74]="4320";p_c1[74]="gygsbvxs";p_qp1[74]="guy";p_qp2[74]="yuan";
p_c2[75]="古猗";p_c3[75]="600040";p_c1[75]="gysqjdhk";p_qp1[75]="guy";p_qp2[75]="yi";
p_c2[76]="钴盐";p_c3[76]="600320";p_c1[76]="gyztjbhm";p_qp1[76]="guy";p_qp2[76]="yan";
        }
        /// <summary>
        /// Loads 81 rows, indices 0 to 80, under the key "guz", the largest block among these four
        /// methods, so arrays large enough for it also fit the others. Its first rows carry "60",
        /// followed by two "321" rows, a value that guy1 does not use.
        /// </summary>
        public static void guz1() {
// Different words can share a p_qp2 syllable: 顾着 and 古着 both use "zhe". A row is therefore singled
// out by its index, not by p_qp2 alone.
p_c2[0]="古赞";p_c3[0]="60";p_c1[0]="gzsxjxhb";p_qp1[0]="guz";p_qp2[0]="zan";
p_c2[1]="顾着";p_c3[1]="60";p_c1[1]="gzeycrbh";p_qp1[1]="guz";p_qp2[1]="zhe";
p_c2[2]="古着";p_c3[2]="60";p_c1[2]="gzsyjrhh";p_qp1[2]="guz";p_qp2[2]="zhe";
p_c2[3]="古之";p_c3[3]="60";p_c1[3]="gzsdjzhn";p_qp1[3]="guz";p_qp2[3]="zhi";
p_c2[4]="古作";p_c3[4]="60";p_c1[4]="gzsrjbhe";p_qp1[4]="guz";p_qp2[4]="zuo";
// The two "321" rows sit between the "60" rows and the "340" rows, keeping the numeric order. Both
// use the syllable "zai", so the alphabetical sort has nothing to separate them.
p_c2[5]="故在";p_c3[5]="321";p_c1[5]="gzgzbsxt";p_qp1[5]="guz";p_qp2[5]="zai";
p_c2[6]="股在";p_c3[6]="321";p_c1[6]="gzyzjsyt";p_qp1[6]="guz";p_qp2[6]="zai";
p_c2[7]="顾藻";p_c3[7]="340";p_c1[7]="gzeccsbz";p_qp1[7]="guz";p_qp2[7]="zao";
p_c2[8]="顾灶";p_c3[8]="340";p_c1[8]="gzehcsbh";p_qp1[8]="guz";p_qp2[8]="zao";
p_c2[9]="古灶";p_c3[9]="340";p_c1[9]="gzshjshh";p_qp1[9]="guz";p_qp2[9]="zao";
p_c2[10]="古早";p_c3[10]="340";p_c1[10]="gzsrjhhs";p_qp1[10]="guz";p_qp2[10]="zao";
p_c2[11]="古寨";p_c3[11]="340";p_c1[11]="gzsgjjhm";p_qp1[11]="guz";p_qp2[11]="zhai";
p_c2[12]="古宅";p_c3[12]="340";p_c1[12]="gzsgjphq";p_qp1[12]="guz";p_qp2[12]="zhai";
p_c2[13]="古栈";p_c3[13]="340";p_c1[13]="gzsmjghh";p_qp1[13]="guz";p_qp2[13]="zhan";
p_c2[14]="古丈";p_c3[14]="340";p_c1[14]="gzshjphn";p_qp1[14]="guz";p_qp2[14]="zhang";
p_c2[15]="顾钊";p_c3[15]="340";p_c1[15]="gzejcsbz";p_qp1[15]="guz";p_qp2[15]="zhao";
p_c2[16]="故这";p_c3[16]="340";p_c1[16]="gzgwbdxw";p_qp1[16]="guz";p_qp2[16]="zhe";
p_c2[17]="顾镇";p_c3[17]="340";p_c1[17]="gzejczbb";p_qp1[17]="guz";p_qp2[17]="zhen";
p_c2[18]="顾震";p_c3[18]="340";p_c1[18]="gzeyccby";p_qp1[18]="guz";p_qp2[18]="zhen";
p_c2[19]="古镇";p_c3[19]="340";p_c1[19]="gzsjjzhb";p_qp1[19]="guz";p_qp2[19]="zhen";
p_c2[20]="古筝";p_c3[20]="340";p_c1[20]="gzszjdhz";p_qp1[20]="guz";p_qp2[20]="zheng";
p_c2[21]="顾知";p_c3[21]="340";p_c1[21]="gzescjbh";p_qp1[21]="guz";p_qp2[21]="zhi";
p_c2[22]="骨之";p_c3[22]="340";p_c1[22]="gzjdzzyn";p_qp1[22]="guz";p_qp2[22]="zhi";
p_c2[23]="股指";p_c3[23]="340";p_c1[23]="gzytjbyr";p_qp1[23]="guz";p_qp2[23]="zhi";
p_c2[24]="古钟";p_c3[24]="340";p_c1[24]="gzsjjkhs";p_qp1[24]="guz";p_qp2[24]="zhong";
p_c2[25]="股中";p_c3[25]="340";p_c1[25]="gzyjjhys";p_qp1[25]="guz";p_qp2[25]="zhong";
p_c2[26]="古住";p_c3[26]="340";p_c1[26]="gzsrjtht";p_qp1[26]="guz";p_qp2[26]="zhu";
p_c2[27]="古注";p_c3[27]="340";p_c1[27]="gzssjdhw";p_qp1[27]="guz";p_qp2[27]="zhu";
p_c2[28]="古装";p_c3[28]="340";p_c1[28]="gzszjthy";p_qp1[28]="guz";p_qp2[28]="zhuang";
p_c2[29]="顾准";p_c3[29]="340";p_c1[29]="gzelczbh";p_qp1[29]="guz";p_qp2[29]="zhun";
p_c2[30]="顾卓";p_c3[30]="340";p_c1[30]="gzebcrbs";p_qp1[30]="guz";p_qp2[30]="zhuo";
p_c2[31]="古拙";p_c3[31]="340";p_c1[31]="gzstjchk";p_qp1[31]="guz";p_qp2[31]="zhuo";
p_c2[32]="古字";p_c3[32]="340";p_c1[32]="gzsgjlhh";p_qp1[32]="guz";p_qp2[32]="zi";
p_c2[33]="故作";p_c3[33]="340";p_c1[33]="gzgrbbxe";p_qp1[33]="guz";p_qp2[33]="zuo";
// "za" opens the "620" rows because it sorts before "zai" and "zao", even though the "340" rows
// above ended at "zuo".
p_c2[34]="姑咱";p_c3[34]="620";p_c1[34]="gznksbkh";p_qp1[34]="guz";p_qp2[34]="za";
p_c2[35]="股灾";p_c3[35]="620";p_c1[35]="gzygjlyr";p_qp1[35]="guz";p_qp2[35]="zai";
p_c2[36]="骨凿";p_c3[36]="620";p_c1[36]="gzjyzlyk";p_qp1[36]="guz";p_qp2[36]="zao";
p_c2[37]="鼓噪";p_c3[37]="620";p_c1[37]="gzskkpzm";p_qp1[37]="guz";p_qp2[37]="zao";
p_c2[38]="股增";p_c3[38]="620";p_c1[38]="gzytjlyr";p_qp1[38]="guz";p_qp2[38]="zeng";
p_c2[39]="故宅";p_c3[39]="620";p_c1[39]="gzggbpxq";p_qp1[39]="guz";p_qp2[39]="zhai";
p_c2[40]="谷战";p_c3[40]="620";p_c1[40]="gzbzrykp";p_qp1[40]="guz";p_qp2[40]="zhan";
p_c2[41]="股占";p_c3[41]="620";p_c1[41]="gzybjjyh";p_qp1[41]="guz";p_qp2[41]="zhan";
p_c2[42]="故障";p_c3[42]="620";p_c1[42]="gzgeblxz";p_qp1[42]="guz";p_qp2[42]="zhang";
p_c2[43]="姑丈";p_c3[43]="620";p_c1[43]="gznhspkn";p_qp1[43]="guz";p_qp2[43]="zhang";
p_c2[44]="鼓掌";p_c3[44]="620";p_c1[44]="gzsxkgzs";p_qp1[44]="guz";p_qp2[44]="zhang";
p_c2[45]="鼓胀";p_c3[45]="620";p_c1[45]="gzsykpzn";p_qp1[45]="guz";p_qp2[45]="zhang";
p_c2[46]="骨折";p_c3[46]="620";p_c1[46]="gzjtzcys";p_qp1[46]="guz";p_qp2[46]="zhe";
p_c2[47]="骨针";p_c3[47]="620";p_c1[47]="gzjjzhys";p_qp1[47]="guz";p_qp2[47]="zhen";
p_c2[48]="骨枕";p_c3[48]="620";p_c1[48]="gzjmzgye";p_qp1[48]="guz";p_qp2[48]="zhen";
p_c2[49]="固镇";p_c3[49]="620";p_c1[49]="gzkjszkb";p_qp1[49]="guz";p_qp2[49]="zhen";
p_c2[50]="故知";p_c3[50]="620";p_c1[50]="gzgsbjxh";p_qp1[50]="guz";p_qp2[50]="zhi";
p_c2[51]="故址";p_c3[51]="620";p_c1[51]="gzgtbsxs";p_qp1[51]="guz";p_qp2[51]="zhi";
p_c2[52]="骨质";p_c3[52]="620";p_c1[52]="gzjczsyb";p_qp1[52]="guz";p_qp2[52]="zhi";
p_c2[53]="估值";p_c3[53]="620";p_c1[53]="gzrrsskq";p_qp1[53]="guz";p_qp2[53]="zhi";
p_c2[54]="孤舟";p_c3[54]="620";p_c1[54]="gzjpcjnl";p_qp1[54]="guz";p_qp2[54]="zhou";
p_c2[55]="故主";p_c3[55]="620";p_c1[55]="gzgdbsxs";p_qp1[55]="guz";p_qp2[55]="zhu";
p_c2[56]="雇主";p_c3[56]="620";p_c1[56]="gzhdzshs";p_qp1[56]="guz";p_qp2[56]="zhu";
p_c2[57]="孤注";p_c3[57]="620";p_c1[57]="gzjscdnw";p_qp1[57]="guz";p_qp2[57]="zhu";
p_c2[58]="骨珠";p_c3[58]="620";p_c1[58]="gzjwznyb";p_qp1[58]="guz";p_qp2[58]="zhu";
p_c2[59]="股转";p_c3[59]="620";p_c1[59]="gzycjeyd";p_qp1[59]="guz";p_qp2[59]="zhuan";
p_c2[60]="鼓状";p_c3[60]="620";p_c1[60]="gzspkdzd";p_qp1[60]="guz";p_qp2[60]="zhuang";
p_c2[61]="谷子";p_c3[61]="620";p_c1[61]="gzbzrzkh";p_qp1[61]="guz";p_qp2[61]="zi";
p_c2[62]="孤子";p_c3[62]="620";p_c1[62]="gzjzcznh";p_qp1[62]="guz";p_qp2[62]="zi";
p_c2[63]="骨子";p_c3[63]="620";p_c1[63]="gzjzzzyh";p_qp1[63]="guz";p_qp2[63]="zi";
p_c2[64]="姑子";p_c3[64]="620";p_c1[64]="gznzszkh";p_qp1[64]="guz";p_qp2[64]="zi";
p_c2[65]="股资";p_c3[65]="620";p_c1[65]="gzycjjyr";p_qp1[65]="guz";p_qp2[65]="zi";
p_c2[66]="谷总";p_c3[66]="620";p_c1[66]="gzblrkkx";p_qp1[66]="guz";p_qp2[66]="zong";
p_c2[67]="故纵";p_c3[67]="620";p_c1[67]="gzgsbrxr";p_qp1[67]="guz";p_qp2[67]="zong";
p_c2[68]="股总";p_c3[68]="620";p_c1[68]="gzyljkyx";p_qp1[68]="guz";p_qp2[68]="zong";
p_c2[69]="鼓足";p_c3[69]="620";p_c1[69]="gzskkbzr";p_qp1[69]="guz";p_qp2[69]="zu";
p_c2[70]="骨钻";p_c3[70]="620";p_c1[70]="gzjjzbyk";p_qp1[70]="guz";p_qp2[70]="zuan";
p_c2[71]="鼓座";p_c3[71]="620";p_c1[71]="gzsgkczt";p_qp1[71]="guz";p_qp2[71]="zuo";
// The "4040" rows start the alphabetical order over with "zhuan", ahead of the two "zhuang" rows.
p_c2[72]="古篆";p_c3[72]="4040";p_c1[72]="gzszjvhs";p_qp1[72]="guz";p_qp2[72]="zhuan";
p_c2[73]="顾庄";p_c3[73]="4040";p_c1[73]="gzegcsbh";p_qp1[73]="guz";p_qp2[73]="zhuang";
p_c2[74]="古庄";p_c3[74]="4040";p_c1[74]="gzsgjshh";p_qp1[74]="guz";p_qp2[74]="zhuang";
// The "4320" rows begin again at "zang", followed by the two "zhi" rows, then "zhui" and "zhuo".
p_c2[75]="姑臧";p_c3[75]="4320";p_c1[75]="gznpsgkc";p_qp1[75]="guz";p_qp2[75]="zang";
p_c2[76]="孤植";p_c3[76]="4320";p_c1[76]="gzjmcsns";p_qp1[76]="guz";p_qp2[76]="zhi";
p_c2[77]="固执";p_c3[77]="4320";p_c1[77]="gzktsjkd";p_qp1[77]="guz";p_qp2[77]="zhi";
p_c2[78]="骨锥";p_c3[78]="4320";p_c1[78]="gzjjzzyh";p_qp1[78]="guz";p_qp2[78]="zhui";
p_c2[79]="骨镯";p_c3[79]="4320";p_c1[79]="gzjjzwyc";p_qp1[79]="guz";p_qp2[79]="zhuo";
// The single "600040" row closes this block at index 80, the highest index written by any of these
// methods.
p_c2[80]="顾驺";p_c3[80]="600040";p_c1[80]="gzemcdbj";p_qp1[80]="guz";p_qp2[80]="zou";
        }
        /// <summary>
        /// Loads 7 rows, indices 0 to 6, under the key "hab". If a larger block was loaded earlier,
        /// slots 7 and above still hold that block's rows. As elsewhere, the key is the first
        /// syllable plus the initial of the second, so 哈贝 with "bei" gives "ha" plus "b", which is
        /// "hab".
        /// </summary>
        public static void hab1() {
p_c2[0]="哈贝";p_c3[0]="340";p_c1[0]="hbkjrpkd";p_qp1[0]="hab";p_qp2[0]="bei";
p_c2[1]="哈比";p_c3[1]="340";p_c1[1]="hbkbrvkp";p_qp1[1]="hab";p_qp2[1]="bi";
p_c2[2]="哈勃";p_c3[2]="620";p_c1[2]="hbkbrzkp";p_qp1[2]="hab";p_qp2[2]="bo";
p_c2[3]="哈波";p_c3[3]="620";p_c1[3]="hbksrcky";p_qp1[3]="hab";p_qp2[3]="bo";
p_c2[4]="哈布";p_c3[4]="620";p_c1[4]="hbkzrjks";p_qp1[4]="hab";p_qp2[4]="bu";
// The "50320" row falls between the "620" rows and "600320" because the order is numeric, not
// textual. As text, "50320" would sort before "620".
p_c2[5]="哈巴";p_c3[5]="50320";p_c1[5]="hbkgrskv";p_qp1[5]="hab";p_qp2[5]="ba";
p_c2[6]="铪板";p_c3[6]="600320";p_c1[6]="hbjmrcky";p_qp1[6]="hab";p_qp2[6]="ban";
        }
        /// <summary>
        /// Loads only 3 rows, indices 0 to 2, under the key "hac". Called after guz1, it replaces
        /// rows 0 to 2, while rows 3 to 80 keep the guz1 words and their "guz" key.
        /// </summary>
        public static void hac1() {
// All three rows share "620", so only p_qp2 orders them: "chi" comes before the two "ci" rows.
// Every p_c1 here starts with "hc", the initials of "ha" and the second syllable.
p_c2[0]="哈赤";p_c3[0]="620";p_c1[0]="hcktrdkb";p_qp1[0]="hac";p_qp2[0]="chi";
p_c2[1]="哈茨";p_c3[1]="620";p_c1[1]="hckcrlkq";p_qp1[1]="hac";p_qp2[1]="ci";
p_c2[2]="哈慈";p_c3[2]="620";p_c1[2]="hckzrskv";p_qp1[2]="hac";p_qp2[2]="ci";
        }
    }
}
