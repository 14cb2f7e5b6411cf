/*
 * Fills the class's five parallel static string arrays with two-character phrases whose first
 * syllable is si. There is one method per starting letter of the second syllable. Each method
 * writes rows from index 0 upward and never clears anything, so a call replaces the current table
 * only as far as its own last slot, and the arrays must already be at least that long. A single
 * index i ties together five values: the phrase text in p_c2, a numeric string in p_c3, a letter
 * code in p_c1, a three-letter key in p_qp1 and the pinyin of the second syllable in p_qp2. In
 * every method the rows are written in non-decreasing numeric order of p_c3.
 */
using Gma.UserActivityMonitor;
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {         
/// <summary>
/// Writes 33 rows, slots 0 to 32, for si plus a q syllable. In every row p_qp1 is "si" followed by
/// the first letter of p_qp2, and p_c1 begins with "sq". For example, row 0 has p_qp2 "qie", which
/// gives the key "s"+"i"+"q" = "siq". Slots from 33 up are left as they were.
/// </summary>
public static void siq1()
{
// Row 0 is the only row here whose p_c3 is "60". The rows that follow rise numerically through 60,
// 321, 340, 620, 4021 and 4320. That is not text order, because "60" would sort after "321" as a
// string.
p_c2[0]="斯切";
p_c3[0]="60";
p_c1[0]="sqqqczsp";
p_qp1[0]="siq";
p_qp2[0]="qie";

p_c2[1]="死去";
p_c3[1]="321";
p_c1[1]="sqdtpvvd";
p_qp1[1]="siq";
p_qp2[1]="qu";

// Rows 2 to 4 share both p_qp2 "qi" and p_c3 "340". Neither field separates them; only p_c2 and
// p_c1 differ.
p_c2[2]="死气";
p_c3[2]="340";
p_c1[2]="sqdbphvw";
p_qp1[2]="siq";
p_qp2[2]="qi";

p_c2[3]="四气";
p_c3[3]="340";
p_c1[3]="sqkbphvw";
p_qp1[3]="siq";
p_qp2[3]="qi";

p_c2[4]="四起";
p_c3[4]="340";
p_c1[4]="sqkzpgvv";
p_qp1[4]="siq";
p_qp2[4]="qi";

p_c2[5]="死钱";
p_c3[5]="340";
p_c1[5]="sqdjpgvh";
p_qp1[5]="siq";
p_qp2[5]="qian";

p_c2[6]="死前";
p_c3[6]="340";
p_c1[6]="sqdlphvd";
p_qp1[6]="siq";
p_qp2[6]="qian";

p_c2[7]="四钱";
p_c3[7]="340";
p_c1[7]="sqkjpgvh";
p_qp1[7]="siq";
p_qp2[7]="qian";

p_c2[8]="四千";
p_c3[8]="340";
p_c1[8]="sqkpphvs";
p_qp1[8]="siq";
p_qp2[8]="qian";

p_c2[9]="寺前";
p_c3[9]="340";
p_c1[9]="sqtlshdd";
p_qp1[9]="siq";
p_qp2[9]="qian";

p_c2[10]="四强";
p_c3[10]="340";
p_c1[10]="sqkgpkvc";
p_qp1[10]="siq";
p_qp2[10]="qiang";

p_c2[11]="斯琴";
p_c3[11]="340";
p_c1[11]="sqqwcwsj";
p_qp1[11]="siq";
p_qp2[11]="qin";

p_c2[12]="死区";
p_c3[12]="340";
p_c1[12]="sqdfppvd";
p_qp1[12]="siq";
p_qp2[12]="qu";

p_c2[13]="斯却";
p_c3[13]="340";
p_c1[13]="sqqqczss";
p_qp1[13]="siq";
p_qp2[13]="que";

// From row 14 the p_c3 value steps up to "620", and rows 14 to 24 all carry it.
p_c2[14]="私企";
p_c3[14]="620";
p_c1[14]="sqhrvsds";
p_qp1[14]="siq";
p_qp2[14]="qi";

p_c2[15]="四七";
p_c3[15]="620";
p_c1[15]="sqkhpvvv";
p_qp1[15]="siq";
p_qp2[15]="qi";

p_c2[16]="思妻";
p_c3[16]="620";
p_c1[16]="sqtssjvn";
p_qp1[16]="siq";
p_qp2[16]="qi";

p_c2[17]="司旗";
p_c3[17]="620";
p_c1[17]="sqzfhbkq";
p_qp1[17]="siq";
p_qp2[17]="qi";

p_c2[18]="思亲";
p_c3[18]="620";
p_c1[18]="sqtxspvd";
p_qp1[18]="siq";
p_qp2[18]="qin";

p_c2[19]="私情";
p_c3[19]="620";
p_c1[19]="sqhxvfdy";
p_qp1[19]="siq";
p_qp2[19]="qing";

p_c2[20]="四清";
p_c3[20]="620";
p_c1[20]="sqkspfvy";
p_qp1[20]="siq";
p_qp2[20]="qing";

p_c2[21]="死囚";
p_c3[21]="620";
p_c1[21]="sqdkppvd";
p_qp1[21]="siq";
p_qp2[21]="qiu";

p_c2[22]="死球";
p_c3[22]="620";
p_c1[22]="sqdwpsvd";
p_qp1[22]="siq";
p_qp2[22]="qiu";

p_c2[23]="四驱";
p_c3[23]="620";
p_c1[23]="sqkmpfvx";
p_qp1[23]="siq";
p_qp2[23]="qu";

p_c2[24]="死群";
p_c3[24]="620";
p_c1[24]="sqdjplvs";
p_qp1[24]="siq";
p_qp2[24]="qun";

// Row 25 alone carries "4021". It falls between the "620" rows and the "4320" rows 26 to 32, which
// keeps the numeric order intact.
p_c2[25]="撕去";
p_c3[25]="4021";
p_c1[25]="sqttqvjd";
p_qp1[25]="siq";
p_qp2[25]="qu";

p_c2[26]="死棋";
p_c3[26]="4320";
p_c1[26]="sqdmpgvb";
p_qp1[26]="siq";
p_qp2[26]="qi";

p_c2[27]="死期";
p_c3[27]="4320";
p_c1[27]="sqdqpjve";
p_qp1[27]="siq";
p_qp2[27]="qi";

p_c2[28]="四期";
p_c3[28]="4320";
p_c1[28]="sqkqpjve";
p_qp1[28]="siq";
p_qp2[28]="qi";

p_c2[29]="四桥";
p_c3[29]="4320";
p_c1[29]="sqkmpyvd";
p_qp1[29]="siq";
p_qp2[29]="qiao";

p_c2[30]="寺桥";
p_c3[30]="4320";
p_c1[30]="sqtmsydd";
p_qp1[30]="siq";
p_qp2[30]="qiao";

p_c2[31]="四氢";
p_c3[31]="4320";
p_c1[31]="sqkqpzvg";
p_qp1[31]="siq";
p_qp2[31]="qing";

p_c2[32]="丝球";
p_c3[32]="4320";
p_c1[32]="sqvwvshd";
p_qp1[32]="siq";
p_qp2[32]="qiu";

        }
/// <summary>
/// Writes only 8 rows, slots 0 to 7, each with p_qp1 "sir" and a p_c1 starting "sr". This is far
/// fewer slots than the q or s tables fill. After a larger fill, slots from 8 up still hold that
/// earlier method's rows.
/// </summary>
public static void sir1()
{
p_c2[0]="斯人";
p_c3[0]="41";
p_c1[0]="srqpcnsn";
p_qp1[0]="sir";
p_qp2[0]="ren";

// Rows 1 to 3 repeat the second character 人 with p_qp2 "ren" and p_c3 "321". Only p_c2 and p_c1
// tell them apart.
p_c2[1]="死人";
p_c3[1]="321";
p_c1[1]="srdppnvn";
p_qp1[1]="sir";
p_qp2[1]="ren";

p_c2[2]="私人";
p_c3[2]="321";
p_c1[2]="srhpvndn";
p_qp1[2]="sir";
p_qp2[2]="ren";

p_c2[3]="四人";
p_c3[3]="321";
p_c1[3]="srkppnvn";
p_qp1[3]="sir";
p_qp2[3]="ren";

p_c2[4]="四日";
p_c3[4]="340";
p_c1[4]="srkjphvh";
p_qp1[4]="sir";
p_qp2[4]="ri";

p_c2[5]="思锐";
p_c3[5]="620";
p_c1[5]="srtjslvx";
p_qp1[5]="sir";
p_qp2[5]="rui";

p_c2[6]="丝润";
p_c3[6]="4320";
p_c1[6]="srvsvmhw";
p_qp1[6]="sir";
p_qp2[6]="run";

// The final row has the highest p_c3 in this table, "8020", so it closes the ascending order.
p_c2[7]="丝绒";
p_c3[7]="8020";
p_c1[7]="srvsvghz";
p_qp1[7]="sir";
p_qp2[7]="rong";

        }
/// <summary>
/// The largest table: 64 rows, slots 0 to 63, each with p_qp1 "sis" and a p_c1 starting "ss". The
/// key takes only the first letter of the second syllable. As a result "shi", "shang", "san" and
/// "si" all land under the same key "sis", and p_qp2 keeps the full syllable.
/// </summary>
public static void sis1()
{
p_c2[0]="斯是";
p_c3[0]="41";
p_c1[0]="ssqrchsr";
p_qp1[0]="sis";
p_qp2[0]="shi";

p_c2[1]="四是";
p_c3[1]="321";
p_c1[1]="sskrphvr";
p_qp1[1]="sis";
p_qp2[1]="shi";

// Rows 1 and 2 share the second character 是, p_qp2 "shi" and p_c3 "321". They differ only in p_c2
// and p_c1.
p_c2[2]="似是";
p_c3[2]="321";
p_c1[2]="ssrrvhrr";
p_qp1[2]="sis";
p_qp2[2]="shi";

p_c2[3]="斯山";
p_c3[3]="340";
p_c1[3]="ssqscvss";
p_qp1[3]="sis";
p_qp2[3]="shan";

p_c2[4]="四上";
p_c3[4]="340";
p_c1[4]="ssksphvh";
p_qp1[4]="sis";
p_qp2[4]="shang";

p_c2[5]="寺上";
p_c3[5]="340";
p_c1[5]="sstsshdh";
p_qp1[5]="sis";
p_qp2[5]="shang";

p_c2[6]="思尚";
p_c3[6]="340";
p_c1[6]="sstxsjvk";
p_qp1[6]="sis";
p_qp2[6]="shang";

p_c2[7]="私设";
p_c3[7]="340";
p_c1[7]="sshyvjdy";
p_qp1[7]="sis";
p_qp2[7]="she";

p_c2[8]="私生";
p_c3[8]="340";
p_c1[8]="sshbvsdh";
p_qp1[8]="sis";
p_qp2[8]="sheng";

p_c2[9]="斯时";
p_c3[9]="340";
p_c1[9]="ssqrcssd";
p_qp1[9]="sis";
p_qp2[9]="shi";

p_c2[10]="思始";
p_c3[10]="340";
p_c1[10]="sstnsmvk";
p_qp1[10]="sis";
p_qp2[10]="shi";

p_c2[11]="斯说";
p_c3[11]="340";
p_c1[11]="ssqyclsx";
p_qp1[11]="sis";
p_qp2[11]="shuo";

p_c2[12]="四三";
p_c3[12]="620";
p_c1[12]="sskhphvh";
p_qp1[12]="sis";
p_qp2[12]="san";

p_c2[13]="四嫂";
p_c3[13]="620";
p_c1[13]="ssknpjvy";
p_qp1[13]="sis";
p_qp2[13]="sao";

p_c2[14]="四色";
p_c3[14]="620";
p_c1[14]="sskdpsvs";
p_qp1[14]="sis";
p_qp2[14]="se";

p_c2[15]="寺僧";
p_c3[15]="620";
p_c1[15]="sstrsldr";
p_qp1[15]="sis";
p_qp2[15]="seng";

p_c2[16]="死伤";
p_c3[16]="620";
p_c1[16]="ssdrpbvl";
p_qp1[16]="sis";
p_qp2[16]="shang";

p_c2[17]="死烧";
p_c3[17]="620";
p_c1[17]="ssdhpyvw";
p_qp1[17]="sis";
p_qp2[17]="shao";

p_c2[18]="四稍";
p_c3[18]="620";
p_c1[18]="sskhpxvy";
p_qp1[18]="sis";
p_qp2[18]="shao";

p_c2[19]="四少";
p_c3[19]="620";
p_c1[19]="sskspbvp";
p_qp1[19]="sis";
p_qp2[19]="shao";

p_c2[20]="四射";
p_c3[20]="620";
p_c1[20]="sskspsvd";
p_qp1[20]="sis";
p_qp2[20]="she";

p_c2[21]="巳蛇";
p_c3[21]="620";
p_c1[21]="sszchgvb";
p_qp1[21]="sis";
p_qp2[21]="she";

p_c2[22]="死神";
p_c3[22]="620";
p_c1[22]="ssdsprvs";
p_qp1[22]="sis";
p_qp2[22]="shen";

p_c2[23]="四神";
p_c3[23]="620";
p_c1[23]="ssksprvs";
p_qp1[23]="sis";
p_qp2[23]="shen";

p_c2[24]="四省";
p_c3[24]="620";
p_c1[24]="ssksprvh";
p_qp1[24]="sis";
p_qp2[24]="sheng";

p_c2[25]="四声";
p_c3[25]="620";
p_c1[25]="sskspsvs";
p_qp1[25]="sis";
p_qp2[25]="sheng";

p_c2[26]="死士";
p_c3[26]="620";
p_c1[26]="ssdhpsvh";
p_qp1[26]="sis";
p_qp2[26]="shi";

p_c2[27]="死尸";
p_c3[27]="620";
p_c1[27]="ssdzphvp";
p_qp1[27]="sis";
p_qp2[27]="shi";

p_c2[28]="私事";
p_c3[28]="620";
p_c1[28]="sshsvkdj";
p_qp1[28]="sis";
p_qp2[28]="shi";

p_c2[29]="四世";
p_c3[29]="620";
p_c1[29]="sskcphvv";
p_qp1[29]="sis";
p_qp2[29]="shi";

p_c2[30]="四十";
p_c3[30]="620";
p_c1[30]="sskhpsvs";
p_qp1[30]="sis";
p_qp2[30]="shi";

p_c2[31]="四时";
p_c3[31]="620";
p_c1[31]="sskrpsvd";
p_qp1[31]="sis";
p_qp2[31]="shi";

p_c2[32]="寺石";
p_c3[32]="620";
p_c1[32]="sstcsjdh";
p_qp1[32]="sis";
p_qp2[32]="shi";

p_c2[33]="巳时";
p_c3[33]="620";
p_c1[33]="sszrhsvd";
p_qp1[33]="sis";
p_qp2[33]="shi";

p_c2[34]="司事";
p_c3[34]="620";
p_c1[34]="sszshkkj";
p_qp1[34]="sis";
p_qp2[34]="shi";

p_c2[35]="死守";
p_c3[35]="620";
p_c1[35]="ssdgpsvd";
p_qp1[35]="sis";
p_qp2[35]="shou";

p_c2[36]="私售";
p_c3[36]="620";
p_c1[36]="sshzvjdh";
p_qp1[36]="sis";
p_qp2[36]="shou";

p_c2[37]="四叔";
p_c3[37]="620";
p_c1[37]="sskspxvy";
p_qp1[37]="sis";
p_qp2[37]="shu";

p_c2[38]="四书";
p_c3[38]="620";
p_c1[38]="sskzpzvd";
p_qp1[38]="sis";
p_qp2[38]="shu";

p_c2[39]="四双";
p_c3[39]="620";
p_c1[39]="sskypzvn";
p_qp1[39]="sis";
p_qp2[39]="shuang";

p_c2[40]="死水";
p_c3[40]="620";
p_c1[40]="ssdzpzvn";
p_qp1[40]="sis";
p_qp2[40]="shui";

p_c2[41]="似水";
p_c3[41]="620";
p_c1[41]="ssrzvzrn";
p_qp1[41]="sis";
p_qp2[41]="shui";

p_c2[42]="四顺";
p_c3[42]="620";
p_c1[42]="sskcpcvb";
p_qp1[42]="sis";
p_qp2[42]="shun";

// Rows 43 to 45 are doubled characters. Their p_c1 codes also pair letters, as in "ssddppvv" and
// "sskkqqjj".
p_c2[43]="死死";
p_c3[43]="620";
p_c1[43]="ssddppvv";
p_qp1[43]="sis";
p_qp2[43]="si";

p_c2[44]="四四";
p_c3[44]="620";
p_c1[44]="sskkppvv";
p_qp1[44]="sis";
p_qp2[44]="si";

p_c2[45]="嘶嘶";
p_c3[45]="620";
p_c1[45]="sskkqqjj";
p_qp1[45]="sis";
p_qp2[45]="si";

p_c2[46]="私诉";
p_c3[46]="620";
p_c1[46]="sshyvjdd";
p_qp1[46]="sis";
p_qp2[46]="su";

p_c2[47]="四岁";
p_c3[47]="620";
p_c1[47]="sskspdvd";
p_qp1[47]="sis";
p_qp2[47]="sui";

p_c2[48]="死锁";
p_c3[48]="620";
p_c1[48]="ssdjpxvb";
p_qp1[48]="sis";
p_qp2[48]="suo";

p_c2[49]="思索";
p_c3[49]="620";
p_c1[49]="sstssgvm";
p_qp1[49]="sis";
p_qp2[49]="suo";

// Row 50 is the only "4040" row in this table. It sits between the "620" rows and the "4320" rows
// 51 to 59.
p_c2[50]="泗上";
p_c3[50]="4040";
p_c1[50]="sssskheh";
p_qp1[50]="sis";
p_qp2[50]="shang";

p_c2[51]="四散";
p_c3[51]="4320";
p_c1[51]="ssknpyvf";
p_qp1[51]="sis";
p_qp2[51]="san";

p_c2[52]="厮杀";
p_c3[52]="4320";
p_c1[52]="sscxqcjd";
p_qp1[52]="sis";
p_qp2[52]="sha";

p_c2[53]="撕杀";
p_c3[53]="4320";
p_c1[53]="sstxqcjd";
p_qp1[53]="sis";
p_qp2[53]="sha";

// Rows 54 and 63 carry the identical p_c1 "ssvsvxhp", while their p_c2 and p_c3 differ ("4320"
// against "54020"). So p_c1 alone does not single out a row here.
p_c2[54]="丝沙";
p_c3[54]="4320";
p_c1[54]="ssvsvxhp";
p_qp1[54]="sis";
p_qp2[54]="sha";

p_c2[55]="死绳";
p_c3[55]="4320";
p_c1[55]="ssdspkvd";
p_qp1[55]="sis";
p_qp2[55]="sheng";

p_c2[56]="厮守";
p_c3[56]="4320";
p_c1[56]="sscgqsjd";
p_qp1[56]="sis";
p_qp2[56]="shou";

p_c2[57]="泗水";
p_c3[57]="4320";
p_c1[57]="ssszkzen";
p_qp1[57]="sis";
p_qp2[57]="shui";

p_c2[58]="死酸";
p_c3[58]="4320";
p_c1[58]="ssdypmvf";
p_qp1[58]="sis";
p_qp2[58]="suan";

p_c2[59]="撕碎";
p_c3[59]="4320";
p_c1[59]="sstsqtjs";
p_qp1[59]="sis";
p_qp2[59]="sui";

p_c2[60]="丝丝";
p_c3[60]="8020";
p_c1[60]="ssvvvvhh";
p_qp1[60]="sis";
p_qp2[60]="si";

// The last three rows carry five-digit p_c3 values: "50320", "50320" and "54020". These are the
// largest in this table, and they end it in rising order.
p_c2[61]="私塾";
p_c3[61]="50320";
p_c1[61]="sshsvsdh";
p_qp1[61]="sis";
p_qp2[61]="shu";

p_c2[62]="汜水";
p_c3[62]="50320";
p_c1[62]="ssszgzvn";
p_qp1[62]="sis";
p_qp2[62]="shui";

p_c2[63]="丝纱";
p_c3[63]="54020";
p_c1[63]="ssvsvxhp";
p_qp1[63]="sis";
p_qp2[63]="sha";

        }
/// <summary>
/// Writes 38 rows, slots 0 to 37, each with p_qp1 "sit" and a p_c1 starting "st". Unlike the other
/// three methods, it has no p_c3 below "340", so row 0 already belongs to the "340" group.
/// </summary>
public static void sit1()
{
p_c2[0]="斯塔";
p_c3[0]="340";
p_c1[0]="stqtccsh";
p_qp1[0]="sit";
p_qp2[0]="ta";

p_c2[1]="斯泰";
p_c3[1]="340";
p_c1[1]="stqfcnss";
p_qp1[1]="sit";
p_qp2[1]="tai";

p_c2[2]="斯坦";
p_c3[2]="340";
p_c1[2]="stqtcrsh";
p_qp1[2]="sit";
p_qp2[2]="tan";

p_c2[3]="四套";
p_c3[3]="340";
p_c1[3]="stkdpsvm";
p_qp1[3]="sit";
p_qp2[3]="tao";

p_c2[4]="斯特";
p_c3[4]="340";
p_c1[4]="stqnctsc";
p_qp1[4]="sit";
p_qp2[4]="te";

p_c2[5]="四体";
p_c3[5]="340";
p_c1[5]="stkrpmvh";
p_qp1[5]="sit";
p_qp2[5]="ti";

p_c2[6]="司提";
p_c3[6]="340";
p_c1[6]="stzthrkr";
p_qp1[6]="sit";
p_qp2[6]="ti";

p_c2[7]="四天";
p_c3[7]="340";
p_c1[7]="stkeppvn";
p_qp1[7]="sit";
p_qp2[7]="tian";

p_c2[8]="四条";
p_c3[8]="340";
p_c1[8]="stkfpcvd";
p_qp1[8]="sit";
p_qp2[8]="tiao";

p_c2[9]="斯汀";
p_c3[9]="340";
p_c1[9]="stqschsz";
p_qp1[9]="sit";
p_qp2[9]="ting";

p_c2[10]="嗣同";
p_c3[10]="340";
p_c1[10]="stkjjhsk";
p_qp1[10]="sit";
p_qp2[10]="tong";

p_c2[11]="四同";
p_c3[11]="340";
p_c1[11]="stkjphvk";
p_qp1[11]="sit";
p_qp2[11]="tong";

// Rows 10 to 12 all have p_qp2 "tong" and p_c3 "340". Their order inside the group is simply the
// order written, not anything derived from the fields.
p_c2[12]="斯通";
p_c3[12]="340";
p_c1[12]="stqycdsw";
p_qp1[12]="sit";
p_qp2[12]="tong";

p_c2[13]="斯图";
p_c3[13]="340";
p_c1[13]="stqkcfsl";
p_qp1[13]="sit";
p_qp2[13]="tu";

p_c2[14]="斯托";
p_c3[14]="340";
p_c1[14]="stqtcpsq";
p_qp1[14]="sit";
p_qp2[14]="tuo";

p_c2[15]="死胎";
p_c3[15]="620";
p_c1[15]="stdypmvk";
p_qp1[15]="sit";
p_qp2[15]="tai";

p_c2[16]="四态";
p_c3[16]="620";
p_c1[16]="stktpsvv";
p_qp1[16]="sit";
p_qp2[16]="tai";

p_c2[17]="四胎";
p_c3[17]="620";
p_c1[17]="stkypmvk";
p_qp1[17]="sit";
p_qp2[17]="tai";

p_c2[18]="思特";
p_c3[18]="620";
p_c1[18]="sttnstvc";
p_qp1[18]="sit";
p_qp2[18]="te";

p_c2[19]="思腾";
p_c3[19]="620";
p_c1[19]="sttysbvm";
p_qp1[19]="sit";
p_qp2[19]="teng";

p_c2[20]="四跳";
p_c3[20]="620";
p_c1[20]="stkzphve";
p_qp1[20]="sit";
p_qp2[20]="tiao";

p_c2[21]="死铁";
p_c3[21]="620";
p_c1[21]="stdjpbvd";
p_qp1[21]="sit";
p_qp2[21]="tie";

p_c2[22]="似铁";
p_c3[22]="620";
p_c1[22]="strjvbrd";
p_qp1[22]="sit";
p_qp2[22]="tie";

p_c2[23]="死挺";
p_c3[23]="620";
p_c1[23]="stdtprvy";
p_qp1[23]="sit";
p_qp2[23]="ting";

p_c2[24]="私通";
p_c3[24]="620";
p_c1[24]="sthyvddw";
p_qp1[24]="sit";
p_qp2[24]="tong";

p_c2[25]="四通";
p_c3[25]="620";
p_c1[25]="stkypdvw";
p_qp1[25]="sit";
p_qp2[25]="tong";

p_c2[26]="四头";
p_c3[26]="620";
p_c1[26]="stklpzvd";
p_qp1[26]="sit";
p_qp2[26]="tou";

p_c2[27]="寺头";
p_c3[27]="620";
p_c1[27]="sttlszdd";
p_qp1[27]="sit";
p_qp2[27]="tou";

p_c2[28]="司徒";
p_c3[28]="620";
p_c1[28]="stzchtkr";
p_qp1[28]="sit";
p_qp2[28]="tu";

p_c2[29]="四团";
p_c3[29]="620";
p_c1[29]="stkkpsvp";
p_qp1[29]="sit";
p_qp2[29]="tuan";

p_c2[30]="私吞";
p_c3[30]="620";
p_c1[30]="sthtvjdh";
p_qp1[30]="sit";
p_qp2[30]="tun";

p_c2[31]="丝套";
// Rows 31 and 32 form a "4040" group that follows the "620" rows ending at row 30.
p_c3[31]="4040";
p_c1[31]="stvdvshm";
p_qp1[31]="sit";
p_qp2[31]="tao";

p_c2[32]="撕天";
p_c3[32]="4040";
p_c1[32]="stteqpjn";
p_qp1[32]="sit";
p_qp2[32]="tian";

p_c2[33]="嘶塘";
p_c3[33]="4320";
p_c1[33]="stktqgjk";
p_qp1[33]="sit";
p_qp2[33]="tang";

p_c2[34]="丝筒";
p_c3[34]="4320";
p_c1[34]="stvzvjhk";
p_qp1[34]="sit";
p_qp2[34]="tong";

p_c2[35]="丝头";
p_c3[35]="4320";
p_c1[35]="stvlvzhd";
p_qp1[35]="sit";
p_qp2[35]="tou";

// Row 36 carries "8020", which is above every "4320" row before it.
p_c2[36]="丝炭";
p_c3[36]="8020";
p_c1[36]="stvsvzhh";
p_qp1[36]="sit";
p_qp2[36]="tan";

// Row 37 carries the longest p_c3 in any of the four tables, "604020", and ends the table. Slots
// after 37 keep whatever an earlier call wrote.
p_c2[37]="丝肽";
p_c3[37]="604020";
p_c1[37]="stvyvdhd";
p_qp1[37]="sit";
p_qp2[37]="tai";

        }
    }
}
