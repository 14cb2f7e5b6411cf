/*
 * Loads fixed word tables into five static string arrays that the rest of the partial class keeps,
 * one method per three-letter key. Each method writes one record per row index, putting the same
 * index into p_c2 (a two-character word), p_c3 (a digit string), p_c1 (an eight-letter code),
 * p_qp1 (the key) and p_qp2 (a syllable). Rows within each method are in non-decreasing order of
 * the number in p_c3. Both methods write the same arrays from index 0, so only the rows written by
 * the most recent call belong to its key.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 through 109 for the key "jjs", so every one of the five arrays must already
        /// exist with at least 110 slots, or the first out-of-range store throws. Nothing here
        /// resets the arrays or returns a count: a caller reading them afterwards has to know that
        /// 110 rows are valid. Each row is a parallel record, so row 91 reads across as word "经济",
        /// value "4040", code "jjswzpgs", key "jjs", syllable "ji".
        /// </summary>
        public static void jjs1()
        {
// Each line sets all five arrays at the same index, so the fields of a record stay aligned only
// while every line uses one index throughout. In every shown row, p_c1 starts with the same three
// letters as p_qp1, and p_qp2 is the pinyin of the second character of p_c2 (江家 ends in jia, so
// the syllable is "jia").
p_c2[0]="江家";p_c3[0]="60";p_c1[0]="jjsgecsn";p_qp1[0]="jjs";p_qp2[0]="jia";
p_c2[1]="江江";p_c3[1]="60";p_c1[1]="jjsseess";p_qp1[1]="jjs";p_qp2[1]="jiang";
// The p_c3 values rise down the list (60, 60, 321, then a run of 340). They are stored as strings,
// so sorting them as text would put "1200020" before "340" because '1' sorts before '3'. Any
// ordering or comparison by value has to parse them as numbers first.
p_c2[2]="局就";p_c3[2]="321";p_c1[2]="jjsjzykd";p_qp1[2]="jjs";p_qp2[2]="jiu";
p_c2[3]="绝句";p_c3[3]="340";p_c1[3]="jjsbdjbh";p_qp1[3]="jjs";p_qp2[3]="ju";
p_c2[4]="绞尽";p_c3[4]="340";p_c1[4]="jjscldxd";p_qp1[4]="jjs";p_qp2[4]="jin";
p_c2[5]="级阶";p_c3[5]="340";p_c1[5]="jjsewrrd";p_qp1[5]="jjs";p_qp2[5]="jie";
p_c2[6]="纪家";p_c3[6]="340";p_c1[6]="jjsggcvn";p_qp1[6]="jjs";p_qp2[6]="jia";
p_c2[7]="举家";p_c3[7]="340";p_c1[7]="jjsghcsn";p_qp1[7]="jjs";p_qp2[7]="jia";
p_c2[8]="居家";p_c3[8]="340";p_c1[8]="jjsgsckn";p_qp1[8]="jjs";p_qp2[8]="jia";
p_c2[9]="酒家";p_c3[9]="340";p_c1[9]="jjsgxchn";p_qp1[9]="jjs";p_qp2[9]="jia";
p_c2[10]="津家";p_c3[10]="340";p_c1[10]="jjsgycen";p_qp1[10]="jjs";p_qp2[10]="jia";
p_c2[11]="江炯";p_c3[11]="340";p_c1[11]="jjshejsk";p_qp1[11]="jjs";p_qp2[11]="jiong";
p_c2[12]="经解";p_c3[12]="340";p_c1[12]="jjsjzdgn";p_qp1[12]="jjs";p_qp2[12]="jie";
p_c2[13]="经见";p_c3[13]="340";p_c1[13]="jjsjzpgv";p_qp1[13]="jjs";p_qp2[13]="jian";
p_c2[14]="居加";p_c3[14]="340";p_c1[14]="jjslsjkh";p_qp1[14]="jjs";p_qp2[14]="jia";
p_c2[15]="经卷";p_c3[15]="340";p_c1[15]="jjslzfgj";p_qp1[15]="jjs";p_qp2[15]="juan";
p_c2[16]="江姐";p_c3[16]="340";p_c1[16]="jjsneysh";p_qp1[16]="jjs";p_qp2[16]="jie";
p_c2[17]="给几";p_c3[17]="340";p_c1[17]="jjsprwkw";p_qp1[17]="jjs";p_qp2[17]="ji";
p_c2[18]="经久";p_c3[18]="340";p_c1[18]="jjspzzgn";p_qp1[18]="jjs";p_qp2[18]="jiu";
p_c2[19]="旧金";p_c3[19]="340";p_c1[19]="jjsqkdhd";p_qp1[19]="jjs";p_qp2[19]="jin";
p_c2[20]="津金";p_c3[20]="340";p_c1[20]="jjsqyded";p_qp1[20]="jjs";p_qp2[20]="jin";
p_c2[21]="江景";p_c3[21]="340";p_c1[21]="jjsretsx";p_qp1[21]="jjs";p_qp2[21]="jing";
p_c2[22]="绝经";p_c3[22]="340";p_c1[22]="jjssdzbg";p_qp1[22]="jjs";p_qp2[22]="jing";
p_c2[23]="江津";p_c3[23]="340";p_c1[23]="jjsseyse";p_qp1[23]="jjs";p_qp2[23]="jin";
p_c2[24]="经纪";p_c3[24]="340";p_c1[24]="jjsszggv";p_qp1[24]="jjs";p_qp2[24]="ji";
p_c2[25]="旧教";p_c3[25]="340";p_c1[25]="jjsxkbhx";p_qp1[25]="jjs";p_qp2[25]="jiao";
p_c2[26]="江记";p_c3[26]="340";p_c1[26]="jjsyegsv";p_qp1[26]="jjs";p_qp2[26]="ji";
p_c2[27]="经建";p_c3[27]="340";p_c1[27]="jjsyzwgn";p_qp1[27]="jjs";p_qp2[27]="jian";
p_c2[28]="经籍";p_c3[28]="340";p_c1[28]="jjszzfgx";p_qp1[28]="jjs";p_qp2[28]="ji";
// The run of "620" rows starts here and continues to row 90. Within a run, rows are not sorted by
// word or by pinyin, so code that searches these arrays cannot assume any order other than the
// p_c3 order.
p_c2[29]="旧疾";p_c3[29]="620";p_c1[29]="jjsbkbhd";p_qp1[29]="jjs";p_qp2[29]="ji";
p_c2[30]="绝径";p_c3[30]="620";p_c1[30]="jjscdzbg";p_qp1[30]="jjs";p_qp2[30]="jing";
p_c2[31]="举荐";p_c3[31]="620";p_c1[31]="jjschzsz";p_qp1[31]="jjs";p_qp2[31]="jian";
p_c2[32]="居节";p_c3[32]="620";p_c1[32]="jjscszks";p_qp1[32]="jjs";p_qp2[32]="jie";
// Rows 32 and 33 both carry the code "jjscszks" with different words. p_c1 is therefore not
// unique, and a lookup by code that stops at the first match would return only row 32.
p_c2[33]="结节";p_c3[33]="620";p_c1[33]="jjscszks";p_qp1[33]="jjs";p_qp2[33]="jie";
p_c2[34]="旧军";p_c3[34]="620";p_c1[34]="jjsgkfhs";p_qp1[34]="jjs";p_qp2[34]="jun";
p_c2[35]="激进";p_c3[35]="620";p_c1[35]="jjsjbdfw";p_qp1[35]="jjs";p_qp2[35]="jin";
p_c2[36]="渐进";p_c3[36]="620";p_c1[36]="jjsjcdjw";p_qp1[36]="jjs";p_qp2[36]="jin";
p_c2[37]="举架";p_c3[37]="620";p_c1[37]="jjsjhcsn";p_qp1[37]="jjs";p_qp2[37]="jia";
p_c2[38]="绞架";p_c3[38]="620";p_c1[38]="jjsjlcxn";p_qp1[38]="jjs";p_qp2[38]="jia";
p_c2[39]="绞进";p_c3[39]="620";p_c1[39]="jjsjldxw";p_qp1[39]="jjs";p_qp2[39]="jin";
p_c2[40]="酒架";p_c3[40]="620";p_c1[40]="jjsjxchn";p_qp1[40]="jjs";p_qp2[40]="jia";
p_c2[41]="津嘉";p_c3[41]="620";p_c1[41]="jjsjylej";p_qp1[41]="jjs";p_qp2[41]="jia";
p_c2[42]="渐减";p_c3[42]="620";p_c1[42]="jjslcxjk";p_qp1[42]="jjs";p_qp2[42]="jian";
p_c2[43]="绝交";p_c3[43]="620";p_c1[43]="jjsldpbn";p_qp1[43]="jjs";p_qp2[43]="jiao";
p_c2[44]="旧交";p_c3[44]="620";p_c1[44]="jjslkphn";p_qp1[44]="jjs";p_qp2[44]="jiao";
p_c2[45]="洁净";p_c3[45]="620";p_c1[45]="jjslsdkz";p_qp1[45]="jjs";p_qp2[45]="jing";
p_c2[46]="结交";p_c3[46]="620";p_c1[46]="jjslspkn";p_qp1[46]="jjs";p_qp2[46]="jiao";
p_c2[47]="纪检";p_c3[47]="620";p_c1[47]="jjsmgrve";p_qp1[47]="jjs";p_qp2[47]="jian";
p_c2[48]="吉杰";p_c3[48]="620";p_c1[48]="jjsmjshd";p_qp1[48]="jjs";p_qp2[48]="jie";
p_c2[49]="洁具";p_c3[49]="620";p_c1[49]="jjsmshkb";p_qp1[49]="jjs";p_qp2[49]="ju";
p_c2[50]="居间";p_c3[50]="620";p_c1[50]="jjsmskkh";p_qp1[50]="jjs";p_qp2[50]="jian";
p_c2[51]="洁杰";p_c3[51]="620";p_c1[51]="jjsmsskd";p_qp1[51]="jjs";p_qp2[51]="jie";
p_c2[52]="酒精";p_c3[52]="620";p_c1[52]="jjsmxfhy";p_qp1[52]="jjs";p_qp2[52]="jing";
p_c2[53]="酒具";p_c3[53]="620";p_c1[53]="jjsmxhhb";p_qp1[53]="jjs";p_qp2[53]="ju";
p_c2[54]="激将";p_c3[54]="620";p_c1[54]="jjspbxfc";p_qp1[54]="jjs";p_qp2[54]="jiang";
p_c2[55]="酒将";p_c3[55]="620";p_c1[55]="jjspxxhc";p_qp1[55]="jjs";p_qp2[55]="jiang";
p_c2[56]="酒浆";p_c3[56]="620";p_c1[56]="jjspxxhs";p_qp1[56]="jjs";p_qp2[56]="jiang";
p_c2[57]="举剑";p_c3[57]="620";p_c1[57]="jjsqhssz";p_qp1[57]="jjs";p_qp2[57]="jian";
p_c2[58]="旧剑";p_c3[58]="620";p_c1[58]="jjsqkshz";p_qp1[58]="jjs";p_qp2[58]="jian";
p_c2[59]="结聚";p_c3[59]="620";p_c1[59]="jjsqsrkn";p_qp1[59]="jjs";p_qp2[59]="ju";
p_c2[60]="渐佳";p_c3[60]="620";p_c1[60]="jjsrctjt";p_qp1[60]="jjs";p_qp2[60]="jia";
p_c2[61]="绝佳";p_c3[61]="620";p_c1[61]="jjsrdtbt";p_qp1[61]="jjs";p_qp2[61]="jia";
p_c2[62]="举借";p_c3[62]="620";p_c1[62]="jjsrhnsr";p_qp1[62]="jjs";p_qp2[62]="jie";
p_c2[63]="吉佳";p_c3[63]="620";p_c1[63]="jjsrjtht";p_qp1[63]="jjs";p_qp2[63]="jia";
p_c2[64]="给假";p_c3[64]="620";p_c1[64]="jjsrrsky";p_qp1[64]="jjs";p_qp2[64]="jia";
p_c2[65]="结晶";p_c3[65]="620";p_c1[65]="jjsrsrkr";p_qp1[65]="jjs";p_qp2[65]="jing";
p_c2[66]="居佳";p_c3[66]="620";p_c1[66]="jjsrstkt";p_qp1[66]="jjs";p_qp2[66]="jia";
// Rows 66 and 67 share the code "jjsrstkt", another duplicate code, this time within the same p_c3
// group.
p_c2[67]="洁佳";p_c3[67]="620";p_c1[67]="jjsrstkt";p_qp1[67]="jjs";p_qp2[67]="jia";
p_c2[68]="矫健";p_c3[68]="620";p_c1[68]="jjsryydy";p_qp1[68]="jjs";p_qp2[68]="jian";
p_c2[69]="渐渐";p_c3[69]="620";p_c1[69]="jjssccjj";p_qp1[69]="jjs";p_qp2[69]="jian";
p_c2[70]="吉吉";p_c3[70]="620";p_c1[70]="jjssjjhh";p_qp1[70]="jjs";p_qp2[70]="ji";
p_c2[71]="吉居";p_c3[71]="620";p_c1[71]="jjssjshk";p_qp1[71]="jjs";p_qp2[71]="ju";
p_c2[72]="旧居";p_c3[72]="620";p_c1[72]="jjsskshk";p_qp1[72]="jjs";p_qp2[72]="ju";
p_c2[73]="给给";p_c3[73]="620";p_c1[73]="jjssrrkk";p_qp1[73]="jjs";p_qp2[73]="ji";
p_c2[74]="结结";p_c3[74]="620";p_c1[74]="jjsssskk";p_qp1[74]="jjs";p_qp2[74]="jie";
p_c2[75]="居酒";p_c3[75]="620";p_c1[75]="jjsssxkh";p_qp1[75]="jjs";p_qp2[75]="jiu";
p_c2[76]="结局";p_c3[76]="620";p_c1[76]="jjssszkk";p_qp1[76]="jjs";p_qp2[76]="ju";
p_c2[77]="纠举";p_c3[77]="620";p_c1[77]="jjssvhss";p_qp1[77]="jjs";p_qp2[77]="ju";
p_c2[78]="纠结";p_c3[78]="620";p_c1[78]="jjssvssk";p_qp1[78]="jjs";p_qp2[78]="jie";
p_c2[79]="津津";p_c3[79]="620";p_c1[79]="jjssyyee";p_qp1[79]="jjs";p_qp2[79]="jin";
p_c2[80]="局给";p_c3[80]="620";p_c1[80]="jjsszrkk";p_qp1[80]="jjs";p_qp2[80]="ji";
p_c2[81]="局级";p_c3[81]="620";p_c1[81]="jjsszwkr";p_qp1[81]="jjs";p_qp2[81]="ji";
p_c2[82]="局局";p_c3[82]="620";p_c1[82]="jjsszzkk";p_qp1[82]="jjs";p_qp2[82]="ju";
p_c2[83]="绝技";p_c3[83]="620";p_c1[83]="jjstdsby";p_qp1[83]="jjs";p_qp2[83]="ji";
p_c2[84]="洁捷";p_c3[84]="620";p_c1[84]="jjstsfkr";p_qp1[84]="jjs";p_qp2[84]="jie";
p_c2[85]="结界";p_c3[85]="620";p_c1[85]="jjstsrkd";p_qp1[85]="jjs";p_qp2[85]="jie";
p_c2[86]="矫捷";p_c3[86]="620";p_c1[86]="jjstyfdr";p_qp1[86]="jjs";p_qp2[86]="jie";
p_c2[87]="绝迹";p_c3[87]="620";p_c1[87]="jjsyddbw";p_qp1[87]="jjs";p_qp2[87]="ji";
p_c2[88]="绞距";p_c3[88]="620";p_c1[88]="jjszlfxg";p_qp1[88]="jjs";p_qp2[88]="ju";
p_c2[89]="结集";p_c3[89]="620";p_c1[89]="jjszsckn";p_qp1[89]="jjs";p_qp2[89]="ji";
p_c2[90]="纠集";p_c3[90]="620";p_c1[90]="jjszvcsn";p_qp1[90]="jjs";p_qp2[90]="ji";
// From here the values jump to 4040, then 4320, 8020, 50320, 600040 and 1200020. The last rows of
// this method hold the largest numbers of the key.
p_c2[91]="经济";p_c3[91]="4040";p_c1[91]="jjswzpgs";p_qp1[91]="jjs";p_qp2[91]="ji";
p_c2[92]="经筋";p_c3[92]="4040";p_c1[92]="jjszzygl";p_qp1[92]="jjs";p_qp2[92]="jin";
p_c2[93]="结痂";p_c3[93]="4320";p_c1[93]="jjsbslkk";p_qp1[93]="jjs";p_qp2[93]="jia";
p_c2[94]="津冀";p_c3[94]="4320";p_c1[94]="jjsbyteg";p_qp1[94]="jjs";p_qp2[94]="ji";
p_c2[95]="截角";p_c3[95]="4320";p_c1[95]="jjsdgyzs";p_qp1[95]="jjs";p_qp2[95]="jiao";
p_c2[96]="截击";p_c3[96]="4320";p_c1[96]="jjsegszk";p_qp1[96]="jjs";p_qp2[96]="ji";
p_c2[97]="饥馑";p_c3[97]="4320";p_c1[97]="jjsspnwf";p_qp1[97]="jjs";p_qp2[97]="jin";
p_c2[98]="绝境";p_c3[98]="4320";p_c1[98]="jjstdlbx";p_qp1[98]="jjs";p_qp2[98]="jing";
p_c2[99]="截集";p_c3[99]="4320";p_c1[99]="jjszgczn";p_qp1[99]="jjs";p_qp2[99]="ji";
p_c2[100]="浸浸";p_c3[100]="8020";p_c1[100]="jjssjjyy";p_qp1[100]="jjs";p_qp2[100]="jin";
p_c2[101]="涓涓";p_c3[101]="8020";p_c1[101]="jjsskkyy";p_qp1[101]="jjs";p_qp2[101]="juan";
p_c2[102]="碱浸";p_c3[102]="8020";p_c1[102]="jjssxjky";p_qp1[102]="jjs";p_qp2[102]="jin";
p_c2[103]="截接";p_c3[103]="8020";p_c1[103]="jjstglzn";p_qp1[103]="jjs";p_qp2[103]="jie";
p_c2[104]="浸胶";p_c3[104]="8020";p_c1[104]="jjsyjlyx";p_qp1[104]="jjs";p_qp2[104]="jiao";
p_c2[105]="岬角";p_c3[105]="50320";p_c1[105]="jjsdryss";p_qp1[105]="jjs";p_qp2[105]="jiao";
p_c2[106]="缴交";p_c3[106]="50320";p_c1[106]="jjslbpfn";p_qp1[106]="jjs";p_qp2[106]="jiao";
p_c2[107]="江珏";p_c3[107]="600040";p_c1[107]="jjswewsd";p_qp1[107]="jjs";p_qp2[107]="jue";
p_c2[108]="岌岌";p_c3[108]="1200020";p_c1[108]="jjsswwrr";p_qp1[108]="jjs";p_qp2[108]="ji";
// Row 109 repeats row 108's code "jjsswwrr" and value "1200020" with a different word, so the
// final two records cannot be told apart by code or value, only by p_c2. This is the highest index
// written for "jjs".
p_c2[109]="汲汲";p_c3[109]="1200020";p_c1[109]="jjsswwrr";p_qp1[109]="jjs";p_qp2[109]="ji";
        }
        /// <summary>
        /// Fills rows 0 through 51 for the key "jjt", so the arrays need at least 52 slots. It
        /// overwrites only those indexes. If jjs1 ran earlier, rows 52 to 109 still hold "jjs"
        /// records afterwards, so a reader must stop at 52 rows and not at the array length or the
        /// first empty slot.
        /// </summary>
        public static void jjt1()
        {
// This table starts at "340"; no row here uses 60 or 321. As in jjs1, every p_c1 starts with
// "jjt", matching p_qp1, and p_qp2 is the pinyin of the second character (均较 gives "jiao").
p_c2[0]="均较";p_c3[0]="340";p_c1[0]="jjtcbllx";p_qp1[0]="jjt";p_qp2[0]="jiao";
p_c2[1]="挤紧";p_c3[1]="340";p_c1[1]="jjtdwydm";p_qp1[1]="jjt";p_qp2[1]="jin";
p_c2[2]="京家";p_c3[2]="340";p_c1[2]="jjtgkcxn";p_qp1[2]="jjt";p_qp2[2]="jia";
p_c2[3]="均将";p_c3[3]="340";p_c1[3]="jjtpbxlc";p_qp1[3]="jjt";p_qp2[3]="jiang";
p_c2[4]="掘金";p_c3[4]="340";p_c1[4]="jjtqsdcd";p_qp1[4]="jjt";p_qp2[4]="jin";
p_c2[5]="均价";p_c3[5]="340";p_c1[5]="jjtrbrld";p_qp1[5]="jjt";p_qp2[5]="jia";
p_c2[6]="均绞";p_c3[6]="340";p_c1[6]="jjtsbllx";p_qp1[6]="jjt";p_qp2[6]="jiao";
p_c2[7]="均居";p_c3[7]="340";p_c1[7]="jjtsbslk";p_qp1[7]="jjt";p_qp2[7]="ju";
p_c2[8]="界江";p_c3[8]="340";p_c1[8]="jjtsreds";p_qp1[8]="jjt";p_qp2[8]="jiang";
p_c2[9]="京九";p_c3[9]="340";p_c1[9]="jjtwkpxp";p_qp1[9]="jjt";p_qp2[9]="jiu";
// The "620" group runs from row 10 through row 34. Its row order is not alphabetical, so searches
// over it have to scan the rows.
p_c2[10]="捷径";p_c3[10]="620";p_c1[10]="jjtcfzrg";p_qp1[10]="jjt";p_qp2[10]="jing";
p_c2[11]="技击";p_c3[11]="620";p_c1[11]="jjtessyk";p_qp1[11]="jjt";p_qp2[11]="ji";
p_c2[12]="京军";p_c3[12]="620";p_c1[12]="jjtgkfxs";p_qp1[12]="jjt";p_qp2[12]="jun";
p_c2[13]="拒见";p_c3[13]="620";p_c1[13]="jjtjfpgv";p_qp1[13]="jjt";p_qp2[13]="jian";
p_c2[14]="京剧";p_c3[14]="620";p_c1[14]="jjtjksxz";p_qp1[14]="jjt";p_qp2[14]="ju";
p_c2[15]="京郊";p_c3[15]="620";p_c1[15]="jjtjkwxs";p_qp1[15]="jjt";p_qp2[15]="jiao";
p_c2[16]="掘进";p_c3[16]="620";p_c1[16]="jjtjsdcw";p_qp1[16]="jjt";p_qp2[16]="jin";
p_c2[17]="技嘉";p_c3[17]="620";p_c1[17]="jjtjslyj";p_qp1[17]="jjt";p_qp2[17]="jia";
p_c2[18]="挤进";p_c3[18]="620";p_c1[18]="jjtjwddw";p_qp1[18]="jjt";p_qp2[18]="jin";
p_c2[19]="拘禁";p_c3[19]="620";p_c1[19]="jjtlbekx";p_qp1[19]="jjt";p_qp2[19]="jin";
p_c2[20]="拒交";p_c3[20]="620";p_c1[20]="jjtlfpgn";p_qp1[20]="jjt";p_qp2[20]="jiao";
p_c2[21]="京久";p_c3[21]="620";p_c1[21]="jjtpkzxn";p_qp1[21]="jjt";p_qp2[21]="jiu";
p_c2[22]="捷佳";p_c3[22]="620";p_c1[22]="jjtrftrt";p_qp1[22]="jjt";p_qp2[22]="jia";
p_c2[23]="拒绝";p_c3[23]="620";p_c1[23]="jjtsfdgb";p_qp1[23]="jjt";p_qp2[23]="jue";
p_c2[24]="京吉";p_c3[24]="620";p_c1[24]="jjtskjxh";p_qp1[24]="jjt";p_qp2[24]="ji";
p_c2[25]="捐给";p_c3[25]="620";p_c1[25]="jjtskryk";p_qp1[25]="jjt";p_qp2[25]="ji";
p_c2[26]="京津";p_c3[26]="620";p_c1[26]="jjtskyxe";p_qp1[26]="jjt";p_qp2[26]="jin";
p_c2[27]="捷捷";p_c3[27]="620";p_c1[27]="jjttffrr";p_qp1[27]="jjt";p_qp2[27]="jie";
p_c2[28]="京京";p_c3[28]="620";p_c1[28]="jjttkkxx";p_qp1[28]="jjt";p_qp2[28]="jing";
p_c2[29]="揭揭";p_c3[29]="620";p_c1[29]="jjttrrrr";p_qp1[29]="jjt";p_qp2[29]="jie";
p_c2[30]="京街";p_c3[30]="620";p_c1[30]="jjtxktxt";p_qp1[30]="jjt";p_qp2[30]="jie";
p_c2[31]="拘谨";p_c3[31]="620";p_c1[31]="jjtybnkf";p_qp1[31]="jjt";p_qp2[31]="jin";
p_c2[32]="拒谏";p_c3[32]="620";p_c1[32]="jjtyfmgj";p_qp1[32]="jjt";p_qp2[32]="jian";
p_c2[33]="捐建";p_c3[33]="620";p_c1[33]="jjtykwyn";p_qp1[33]="jjt";p_qp2[33]="jian";
p_c2[34]="京籍";p_c3[34]="620";p_c1[34]="jjtzkfxx";p_qp1[34]="jjt";p_qp2[34]="ji";
// Rows 35 and 36 are the only "4040" rows in this table, after which the "4320" group runs from
// row 37 to row 47.
p_c2[35]="接近";p_c3[35]="4040";p_c1[35]="jjtjldnw";p_qp1[35]="jjt";p_qp2[35]="jin";
p_c2[36]="接机";p_c3[36]="4040";p_c1[36]="jjtmlpnw";p_qp1[36]="jjt";p_qp2[36]="ji";
p_c2[37]="拒降";p_c3[37]="4320";p_c1[37]="jjteffgs";p_qp1[37]="jjt";p_qp2[37]="jiang";
p_c2[38]="接军";p_c3[38]="4320";p_c1[38]="jjtglfns";p_qp1[38]="jjt";p_qp2[38]="jun";
// Row 39 has the same code "jjtjldnw" as row 35 but a different word and value ("4320" against
// "4040"). A lookup by p_c1 alone would mix these two records, so the index has to stay with the
// record.
p_c2[39]="接进";p_c3[39]="4320";p_c1[39]="jjtjldnw";p_qp1[39]="jjt";p_qp2[39]="jin";
p_c2[40]="接见";p_c3[40]="4320";p_c1[40]="jjtjlpnv";p_qp1[40]="jjt";p_qp2[40]="jian";
p_c2[41]="接驾";p_c3[41]="4320";p_c1[41]="jjtjlznh";p_qp1[41]="jjt";p_qp2[41]="jia";
p_c2[42]="接交";p_c3[42]="4320";p_c1[42]="jjtllpnn";p_qp1[42]="jjt";p_qp2[42]="jiao";
p_c2[43]="搅局";p_c3[43]="4320";p_c1[43]="jjtsszjk";p_qp1[43]="jjt";p_qp2[43]="ju";
p_c2[44]="拒接";p_c3[44]="4320";p_c1[44]="jjttflgn";p_qp1[44]="jjt";p_qp2[44]="jie";
p_c2[45]="境界";p_c3[45]="4320";p_c1[45]="jjttlrxd";p_qp1[45]="jjt";p_qp2[45]="jie";
p_c2[46]="拮据";p_c3[46]="4320";p_c1[46]="jjttsskg";p_qp1[46]="jjt";p_qp2[46]="ju";
p_c2[47]="京畿";p_c3[47]="4320";p_c1[47]="jjtykyxt";p_qp1[47]="jjt";p_qp2[47]="ji";
// Rows 48 and 49 make up the "8020" group. Row 48 is a word built from a doubled character, like
// several others in both tables.
p_c2[48]="接接";p_c3[48]="8020";p_c1[48]="jjttllnn";p_qp1[48]="jjt";p_qp2[48]="jie";
p_c2[49]="接济";p_c3[49]="8020";p_c1[49]="jjtwlpns";p_qp1[49]="jjt";p_qp2[49]="ji";
// The two "50320" rows close the table, and row 51 is the last index written. No "jjt" row reaches
// the 600040 or 1200020 values that end the "jjs" table, so the largest value differs between
// keys.
p_c2[50]="拒缴";p_c3[50]="50320";p_c1[50]="jjtsfbgf";p_qp1[50]="jjt";p_qp2[50]="jiao";
p_c2[51]="挤劲";p_c3[51]="50320";p_c1[51]="jjtzwddl";p_qp1[51]="jjt";p_qp2[51]="jin";
        }
    }
}
