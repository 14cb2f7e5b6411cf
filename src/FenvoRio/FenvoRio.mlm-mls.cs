/*
 * Loads fixed rows for two-character Chinese words into five parallel static stores shared by the
 * partial class FenvoRio, with one method per three-letter group. A row is one index across all
 * five stores: p_c2 holds the word, p_c3 a digit string, p_c1 a lowercase code, p_qp1 the group
 * prefix, and p_qp2 the pinyin syllable of the word's second character. Every method shares the
 * same stores and writes only rows 0 to N−1, so rows past the count of the latest call still hold
 * data from earlier calls. Within each method, rows run in ascending numeric order of p_c3, and
 * rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.IO; // 确保包含 System.IO 命名空间
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills 61 rows, indices 0 to 60, each with a p_c1 that begins with mlm, the same text as
        /// p_qp1. The five stores must already exist with room for index 60, and any rows from 61
        /// upward are left untouched.
        /// </summary>
        public static void mlm1()
        {
// The p_c3 groups run 321, 340, 620, 4021, 4320, 8020, 50040, 50320, 54020, 600040, 600320. They
// ascend as numbers but not as text, since "50040" would sort before "8020" as a string, so the
// order is by numeric value (length first, then digits).
p_c2[0]="磨了";p_c3[0]="321";p_c1[0]="mlmzczkz";	 p_qp1[0]="mlm";	 p_qp2[0]="le";	 
p_c2[1]="瞒了";p_c3[1]="321";p_c1[1]="mlmzczlz";	 p_qp1[1]="mlm";	 p_qp2[1]="le";	 
p_c2[2]="迷了";p_c3[2]="321";p_c1[2]="mlmzdzwz";	 p_qp1[2]="mlm";	 p_qp2[2]="le";	 
p_c2[3]="闷了";p_c3[3]="321";p_c1[3]="mlmzszvz";	 p_qp1[3]="mlm";	 p_qp2[3]="le";	 
p_c2[4]="梅列";p_c3[4]="340";p_c1[4]="mlmdbsmz";	 p_qp1[4]="mlm";	 p_qp2[4]="lie";	 
p_c2[5]="闵乐";p_c3[5]="340";p_c1[5]="mlmftzxb";	 p_qp1[5]="mlm";	 p_qp2[5]="le";	 
p_c2[6]="梅里";p_c3[6]="340";p_c1[6]="mlmjbhmh";	 p_qp1[6]="mlm";	 p_qp2[6]="li";	 
p_c2[7]="梅老";p_c3[7]="340";p_c1[7]="mlmlbpmv";	 p_qp1[7]="mlm";	 p_qp2[7]="lao";	 
p_c2[8]="迷乱";p_c3[8]="340";p_c1[8]="mlmqdkwv";	 p_qp1[8]="mlm";	 p_qp2[8]="luan";	 
p_c2[9]="梅龙";p_c3[9]="340";p_c1[9]="mlmybpmd";	 p_qp1[9]="mlm";	 p_qp2[9]="long";	 
p_c2[10]="闽龙";p_c3[10]="340";p_c1[10]="mlmyzpdd";	 p_qp1[10]="mlm";	 p_qp2[10]="long";	 
p_c2[11]="摩力";p_c3[11]="340";p_c1[11]="mlmzppsp";	 p_qp1[11]="mlm";	 p_qp2[11]="li";	 
// A new p_c3 group starts here at 620, and p_c1 starts again from mlme because ordering inside a
// group uses p_c1 alone: mlmebymp, mlmhbsmz, mlmhbssz, and so on.
p_c2[12]="梅陇";p_c3[12]="620";p_c1[12]="mlmebymp";	 p_qp1[12]="mlm";	 p_qp2[12]="long";	 
p_c2[13]="梅利";p_c3[13]="620";p_c1[13]="mlmhbsmz";	 p_qp1[13]="mlm";	 p_qp2[13]="li";	 
p_c2[14]="牟利";p_c3[14]="620";p_c1[14]="mlmhbssz";	 p_qp1[14]="mlm";	 p_qp2[14]="li";	 
p_c2[15]="磨炼";p_c3[15]="620";p_c1[15]="mlmhcfkb";	 p_qp1[15]="mlm";	 p_qp2[15]="lian";	 
p_c2[16]="磨烂";p_c3[16]="620";p_c1[16]="mlmhclks";	 p_qp1[16]="mlm";	 p_qp2[16]="lan";	 
p_c2[17]="磨利";p_c3[17]="620";p_c1[17]="mlmhcskz";	 p_qp1[17]="mlm";	 p_qp2[17]="li";	 
p_c2[18]="糜烂";p_c3[18]="620";p_c1[18]="mlmhllms";	 p_qp1[18]="mlm";	 p_qp2[18]="lan";	 
p_c2[19]="闷炉";p_c3[19]="620";p_c1[19]="mlmhsdvs";	 p_qp1[19]="mlm";	 p_qp2[19]="lu";	 
p_c2[20]="棉铃";p_c3[20]="620";p_c1[20]="mlmjbrjm";	 p_qp1[20]="mlm";	 p_qp2[20]="ling";	 
p_c2[21]="棉兰";p_c3[21]="620";p_c1[21]="mlmlbejh";	 p_qp1[21]="mlm";	 p_qp2[21]="lan";	 
p_c2[22]="梅兰";p_c3[22]="620";p_c1[22]="mlmlbemh";	 p_qp1[22]="mlm";	 p_qp2[22]="lan";	 
p_c2[23]="摩兰";p_c3[23]="620";p_c1[23]="mlmlpesh";	 p_qp1[23]="mlm";	 p_qp2[23]="lan";	 
p_c2[24]="睦邻";p_c3[24]="620";p_c1[24]="mlmltwts";	 p_qp1[24]="mlm";	 p_qp2[24]="lin";	 
p_c2[25]="梅林";p_c3[25]="620";p_c1[25]="mlmmbcmn";	 p_qp1[25]="mlm";	 p_qp2[25]="lin";	 
p_c2[26]="模料";p_c3[26]="620";p_c1[26]="mlmmclds";	 p_qp1[26]="mlm";	 p_qp2[26]="liao";	 
p_c2[27]="磨料";p_c3[27]="620";p_c1[27]="mlmmclks";	 p_qp1[27]="mlm";	 p_qp2[27]="liao";	 
p_c2[28]="模棱";p_c3[28]="620";p_c1[28]="mlmmctdf";	 p_qp1[28]="mlm";	 p_qp2[28]="leng";	 
p_c2[29]="磨粒";p_c3[29]="620";p_c1[29]="mlmmctkh";	 p_qp1[29]="mlm";	 p_qp2[29]="li";	 
p_c2[30]="摩林";p_c3[30]="620";p_c1[30]="mlmmpcsn";	 p_qp1[30]="mlm";	 p_qp2[30]="lin";	 
p_c2[31]="模量";p_c3[31]="620";p_c1[31]="mlmrchdl";	 p_qp1[31]="mlm";	 p_qp2[31]="liang";	 
p_c2[32]="棉岭";p_c3[32]="620";p_c1[32]="mlmsbrjm";	 p_qp1[32]="mlm";	 p_qp2[32]="ling";	 
p_c2[33]="梅岭";p_c3[33]="620";p_c1[33]="mlmsbrmm";	 p_qp1[33]="mlm";	 p_qp2[33]="ling";	 
p_c2[34]="磨练";p_c3[34]="620";p_c1[34]="mlmscfkx";	 p_qp1[34]="mlm";	 p_qp2[34]="lian";	 
p_c2[35]="磨亮";p_c3[35]="620";p_c1[35]="mlmtckkj";	 p_qp1[35]="mlm";	 p_qp2[35]="liang";	 
p_c2[36]="梅琳";p_c3[36]="620";p_c1[36]="mlmwbmmm";	 p_qp1[36]="mlm";	 p_qp2[36]="lin";	 
p_c2[37]="梅玲";p_c3[37]="620";p_c1[37]="mlmwbrmm";	 p_qp1[37]="mlm";	 p_qp2[37]="ling";	 
p_c2[38]="棉帘";p_c3[38]="620";p_c1[38]="mlmxbjjs";	 p_qp1[38]="mlm";	 p_qp2[38]="lian";	 
p_c2[39]="迷恋";p_c3[39]="620";p_c1[39]="mlmydswv";	 p_qp1[39]="mlm";	 p_qp2[39]="lian";	 
p_c2[40]="闷雷";p_c3[40]="620";p_c1[40]="mlmysrvs";	 p_qp1[40]="mlm";	 p_qp2[40]="lei";	 
p_c2[41]="迷路";p_c3[41]="620";p_c1[41]="mlmzdfwk";	 p_qp1[41]="mlm";	 p_qp2[41]="lu";	 
// 4021 falls between 620 and 4320 numerically, so this single row sits between those two groups
// even though its p_c1 (mlmzcztz) would sort late alphabetically.
p_c2[42]="瞄了";p_c3[42]="4021";p_c1[42]="mlmzcztz";	 p_qp1[42]="mlm";	 p_qp2[42]="le";	 
p_c2[43]="梅隆";p_c3[43]="4320";p_c1[43]="mlmebfms";	 p_qp1[43]="mlm";	 p_qp2[43]="long";	 
p_c2[44]="幕僚";p_c3[44]="4320";p_c1[44]="mlmrjdsx";	 p_qp1[44]="mlm";	 p_qp2[44]="liao";	 
p_c2[45]="磨砺";p_c3[45]="4320";p_c1[45]="mlmscckw";	 p_qp1[45]="mlm";	 p_qp2[45]="li";	 
p_c2[46]="迷离";p_c3[46]="4320";p_c1[46]="mlmtdxwm";	 p_qp1[46]="mlm";	 p_qp2[46]="li";	 
p_c2[47]="迷篱";p_c3[47]="4320";p_c1[47]="mlmzdtwm";	 p_qp1[47]="mlm";	 p_qp2[47]="li";	 
p_c2[48]="慕陵";p_c3[48]="8020";p_c1[48]="mlmextdf";	 p_qp1[48]="mlm";	 p_qp2[48]="ling";	 
// This p_c1 is the same as at index 9 ("mlmybpmd"): 梅龙 with 340 there, 魔龙 with 50040 here. One
// p_c1 value can therefore belong to more than one row, and p_c2 and p_c3 tell them apart.
p_c2[49]="魔龙";p_c3[49]="50040";p_c1[49]="mlmybpmd";	 p_qp1[49]="mlm";	 p_qp2[49]="long";	 
p_c2[50]="魔力";p_c3[50]="50040";p_c1[50]="mlmzbpmp";	 p_qp1[50]="mlm";	 p_qp2[50]="li";	 
p_c2[51]="勉力";p_c3[51]="50040";p_c1[51]="mlmzzppp";	 p_qp1[51]="mlm";	 p_qp2[51]="li";	 
p_c2[52]="魔灵";p_c3[52]="50320";p_c1[52]="mlmjblmr";	 p_qp1[52]="mlm";	 p_qp2[52]="ling";	 
p_c2[53]="勉励";p_c3[53]="50320";p_c1[53]="mlmlzzpp";	 p_qp1[53]="mlm";	 p_qp2[53]="li";	 
p_c2[54]="梅洛";p_c3[54]="50320";p_c1[54]="mlmsbfmk";	 p_qp1[54]="mlm";	 p_qp2[54]="luo";	 
p_c2[55]="摩洛";p_c3[55]="50320";p_c1[55]="mlmspfsk";	 p_qp1[55]="mlm";	 p_qp2[55]="luo";	 
p_c2[56]="梅拉";p_c3[56]="50320";p_c1[56]="mlmtbtmh";	 p_qp1[56]="mlm";	 p_qp2[56]="la";	 
p_c2[57]="魔鳞";p_c3[57]="50320";p_c1[57]="mlmybmmc";	 p_qp1[57]="mlm";	 p_qp2[57]="lin";	 
p_c2[58]="慕拉";p_c3[58]="54020";p_c1[58]="mlmtxtdh";	 p_qp1[58]="mlm";	 p_qp2[58]="la";	 
// The two six-digit values close the table as its largest p_c3 entries, 600040 then 600320, in
// numeric order.
p_c2[59]="勐龙";p_c3[59]="600040";p_c1[59]="mlmyzppd";	 p_qp1[59]="mlm";	 p_qp2[59]="long";	 
p_c2[60]="勐腊";p_c3[60]="600320";p_c1[60]="mlmyznpr";	 p_qp1[60]="mlm";	 p_qp2[60]="la";	 
 
        }
	
    /// <summary>
    /// Smallest of these tables: nine rows, indices 0 to 8, prefix mln. Called after mlm1, it
    /// overwrites only rows 0 to 8, so rows 9 to 60 still carry mlm1's words, codes and syllables.
    /// </summary>
    public static void mln1()
    {
// This is the only row in the 340 group. Rows 1 to 8 all share 620 and are ordered by p_c1, from
// mlncschw to mlnyxrpb.
p_c2[0]="妙乐";p_c3[0]="340";p_c1[0]="mlnfxzpb";	 p_qp1[0]="mln";	 p_qp2[0]="le";	 
p_c2[1]="牡蛎";p_c3[1]="620";p_c1[1]="mlncschw";	 p_qp1[1]="mln";	 p_qp2[1]="li";	 
p_c2[2]="妙龄";p_c3[2]="620";p_c1[2]="mlncxrpm";	 p_qp1[2]="mln";	 p_qp2[2]="ling";	 
p_c2[3]="牡鹿";p_c3[3]="620";p_c1[3]="mlngsghb";	 p_qp1[3]="mln";	 p_qp2[3]="lu";	 
p_c2[4]="姆勒";p_c3[4]="620";p_c1[4]="mlngvzlp";	 p_qp1[4]="mln";	 p_qp2[4]="le";	 
p_c2[5]="妙丽";p_c3[5]="620";p_c1[5]="mlnhxjpd";	 p_qp1[5]="mln";	 p_qp2[5]="li";	 
p_c2[6]="妙灵";p_c3[6]="620";p_c1[6]="mlnjxlpr";	 p_qp1[6]="mln";	 p_qp2[6]="ling";	 
p_c2[7]="媚辣";p_c3[7]="620";p_c1[7]="mlnxsmmk";	 p_qp1[7]="mln";	 p_qp2[7]="la";	 
p_c2[8]="妙论";p_c3[8]="620";p_c1[8]="mlnyxrpb";	 p_qp1[8]="mln";	 p_qp2[8]="lun";	 
    }
	
	
	
        /// <summary>
        /// Fills 16 rows, indices 0 to 15, with prefix mlp. The order runs one row at 321, five at
        /// 340, seven at 620, two at 4320 and one at 50320.
        /// </summary>
        public static void mlp1()
        {
p_c2[0]="么了";p_c3[0]="321";p_c1[0]="mlpzvzdz";	 p_qp1[0]="mlp";	 p_qp2[0]="le";	 
p_c2[1]="么两";p_c3[1]="340";p_c1[1]="mlpbvpdn";	 p_qp1[1]="mlp";	 p_qp2[1]="liang";	 
p_c2[2]="毛联";p_c3[2]="340";p_c1[2]="mlpeelvt";	 p_qp1[2]="mlp";	 p_qp2[2]="lian";	 
p_c2[3]="毛里";p_c3[3]="340";p_c1[3]="mlpjehvh";	 p_qp1[3]="mlp";	 p_qp2[3]="li";	 
p_c2[4]="么老";p_c3[4]="340";p_c1[4]="mlplvpdv";	 p_qp1[4]="mlp";	 p_qp2[4]="lao";	 
p_c2[5]="么来";p_c3[5]="340";p_c1[5]="mlpwvddd";	 p_qp1[5]="mlp";	 p_qp2[5]="lai";	 
p_c2[6]="毛良";p_c3[6]="620";p_c1[6]="mlpdejvy";	 p_qp1[6]="mlp";	 p_qp2[6]="liang";	 
p_c2[7]="毛勒";p_c3[7]="620";p_c1[7]="mlpgezvp";	 p_qp1[7]="mlp";	 p_qp2[7]="le";	 
p_c2[8]="毛利";p_c3[8]="620";p_c1[8]="mlphesvz";	 p_qp1[8]="mlp";	 p_qp2[8]="li";	 
p_c2[9]="毛料";p_c3[9]="620";p_c1[9]="mlpmelvs";	 p_qp1[9]="mlp";	 p_qp2[9]="liao";	 
p_c2[10]="么李";p_c3[10]="620";p_c1[10]="mlpmvldh";	 p_qp1[10]="mlp";	 p_qp2[10]="li";	 
p_c2[11]="毛岭";p_c3[11]="620";p_c1[11]="mlpservm";	 p_qp1[11]="mlp";	 p_qp2[11]="ling";	 
p_c2[12]="毛罗";p_c3[12]="620";p_c1[12]="mlpwedvd";	 p_qp1[12]="mlp";	 p_qp2[12]="luo";	 
// p_qp2 writes the ü of 驴 as plain u, so this row's "lu" is the same string as the syllable stored
// for 炉 and 路 in mlm1.
p_c2[13]="毛驴";p_c3[13]="4320";p_c1[13]="mlpmedvs";	 p_qp1[13]="mlp";	 p_qp2[13]="lu";	 
p_c2[14]="毛剌";p_c3[14]="4320";p_c1[14]="mlpsesvz";	 p_qp1[14]="mlp";	 p_qp2[14]="la";	 
p_c2[15]="毛拉";p_c3[15]="50320";p_c1[15]="mlptetvh";	 p_qp1[15]="mlp";	 p_qp2[15]="la";	 
	
        }
	
	
	
        /// <summary>
        /// Eight rows, indices 0 to 7, with prefix mlq. The two 4040 rows come after 620 and before
        /// 4320 because 4040 is numerically smaller than 4320.
        /// </summary>
        public static void mlq1()
        {
p_c2[0]="猫岭";p_c3[0]="620";p_c1[0]="mlqscrtm";	 p_qp1[0]="mlq";	 p_qp2[0]="ling";	 
p_c2[1]="猛龙";p_c3[1]="4040";p_c1[1]="mlqyzpmd";	 p_qp1[1]="mlq";	 p_qp2[1]="long";	 
p_c2[2]="猛力";p_c3[2]="4040";p_c1[2]="mlqzzpmp";	 p_qp1[2]="mlq";	 p_qp2[2]="li";	 
p_c2[3]="猛烈";p_c3[3]="4320";p_c1[3]="mlqlzsmd";	 p_qp1[3]="mlq";	 p_qp2[3]="lie";	 
p_c2[4]="猛料";p_c3[4]="4320";p_c1[4]="mlqmzlms";	 p_qp1[4]="mlq";	 p_qp2[4]="liao";	 
p_c2[5]="猛猎";p_c3[5]="4320";p_c1[5]="mlqqznmr";	 p_qp1[5]="mlq";	 p_qp2[5]="lie";	 
p_c2[6]="猫笼";p_c3[6]="4320";p_c1[6]="mlqzcytp";	 p_qp1[6]="mlq";	 p_qp2[6]="long";	 
p_c2[7]="猫粮";p_c3[7]="50320";p_c1[7]="mlqmcdtg";	 p_qp1[7]="mlq";	 p_qp2[7]="liang";	 
 
        }
	
	

        /// <summary>
        /// Fills 29 rows, indices 0 to 28, with prefix mlr. Its first two rows carry the two-digit
        /// value 60, smaller than any p_c3 in mlm1, and sort by p_c1: mlrldpzv before mlrqdkzv.
        /// </summary>
        public static void mlr1()
        {
p_c2[0]="们老";p_c3[0]="60";p_c1[0]="mlrldpzv";	 p_qp1[0]="mlr";	 p_qp2[0]="lao";	 
p_c2[1]="们乱";p_c3[1]="60";p_c1[1]="mlrqdkzv";	 p_qp1[1]="mlr";	 p_qp2[1]="luan";	 
p_c2[2]="明了";p_c3[2]="321";p_c1[2]="mlrzjzez";	 p_qp1[2]="mlr";	 p_qp2[2]="le";	 
p_c2[3]="冒了";p_c3[3]="321";p_c1[3]="mlrzrzhz";	 p_qp1[3]="mlr";	 p_qp2[3]="le";	 
p_c2[4]="曼联";p_c3[4]="340";p_c1[4]="mlrewlyt";	 p_qp1[4]="mlr";	 p_qp2[4]="lian";	 
p_c2[5]="曼乐";p_c3[5]="340";p_c1[5]="mlrfwzyb";	 p_qp1[5]="mlr";	 p_qp2[5]="le";	 
p_c2[6]="们俩";p_c3[6]="340";p_c1[6]="mlrrdbzr";	 p_qp1[6]="mlr";	 p_qp2[6]="lia";	 
p_c2[7]="明令";p_c3[7]="340";p_c1[7]="mlrrjdem";	 p_qp1[7]="mlr";	 p_qp2[7]="ling";	 
p_c2[8]="明来";p_c3[8]="340";p_c1[8]="mlrwjded";	 p_qp1[8]="mlr";	 p_qp2[8]="lai";	 
p_c2[9]="明轮";p_c3[9]="620";p_c1[9]="mlrcjreb";	 p_qp1[9]="mlr";	 p_qp2[9]="lun";	 
p_c2[10]="明朗";p_c3[10]="620";p_c1[10]="mlrdjjey";	 p_qp1[10]="mlr";	 p_qp2[10]="lang";	 
p_c2[11]="明礼";p_c3[11]="620";p_c1[11]="mlrdjzev";	 p_qp1[11]="mlr";	 p_qp2[11]="li";	 
p_c2[12]="明炉";p_c3[12]="620";p_c1[12]="mlrhjdes";	 p_qp1[12]="mlr";	 p_qp2[12]="lu";	 
p_c2[13]="明丽";p_c3[13]="620";p_c1[13]="mlrhjjed";	 p_qp1[13]="mlr";	 p_qp2[13]="li";	 
p_c2[14]="明利";p_c3[14]="620";p_c1[14]="mlrhjsez";	 p_qp1[14]="mlr";	 p_qp2[14]="li";	 
p_c2[15]="冒领";p_c3[15]="620";p_c1[15]="mlrlrchb";	 p_qp1[15]="mlr";	 p_qp2[15]="ling";	 
p_c2[16]="明林";p_c3[16]="620";p_c1[16]="mlrmjcen";	 p_qp1[16]="mlr";	 p_qp2[16]="lin";	 
p_c2[17]="明楼";p_c3[17]="620";p_c1[17]="mlrmjmen";	 p_qp1[17]="mlr";	 p_qp2[17]="lou";	 
p_c2[18]="明流";p_c3[18]="620";p_c1[18]="mlrsjtec";	 p_qp1[18]="mlr";	 p_qp2[18]="liu";	 
p_c2[19]="明略";p_c3[19]="620";p_c1[19]="mlrtjfek";	 p_qp1[19]="mlr";	 p_qp2[19]="lue";	 
p_c2[20]="明亮";p_c3[20]="620";p_c1[20]="mlrtjkej";	 p_qp1[20]="mlr";	 p_qp2[20]="liang";	 
p_c2[21]="明立";p_c3[21]="620";p_c1[21]="mlrtjleh";	 p_qp1[21]="mlr";	 p_qp2[21]="li";	 
// This p_c1 is the same as at index 8 ("mlrwjded"), shared by 明来 at 340 and 明罗 at 620. Only p_c2,
// p_c3 and p_qp2 tell the two rows apart.
p_c2[22]="明罗";p_c3[22]="620";p_c1[22]="mlrwjded";	 p_qp1[22]="mlr";	 p_qp2[22]="luo";	 
p_c2[23]="明理";p_c3[23]="620";p_c1[23]="mlrwjjee";	 p_qp1[23]="mlr";	 p_qp2[23]="li";	 
p_c2[24]="明隆";p_c3[24]="4320";p_c1[24]="mlrejfes";	 p_qp1[24]="mlr";	 p_qp2[24]="long";	 
p_c2[25]="明廉";p_c3[25]="4320";p_c1[25]="mlrgjbeb";	 p_qp1[25]="mlr";	 p_qp2[25]="lian";	 
p_c2[26]="明伦";p_c3[26]="4320";p_c1[26]="mlrrjreb";	 p_qp1[26]="mlr";	 p_qp2[26]="lun";	 
p_c2[27]="明磊";p_c3[27]="4320";p_c1[27]="mlrsjses";	 p_qp1[27]="mlr";	 p_qp2[27]="lei";	 
p_c2[28]="们拉";p_c3[28]="50040";p_c1[28]="mlrtdtzh";	 p_qp1[28]="mlr";	 p_qp2[28]="la";	 
 
        }
	
	
        /// <summary>
        /// Second largest table: 43 rows, indices 0 to 42, with prefix mls. After this call, rows
        /// 43 and beyond keep whatever a longer earlier fill, such as mlm1, left there.
        /// </summary>
        public static void mls1()
        {
// 41 is the lowest p_c3 in any of these tables, so this row comes first. The next two rows share
// 60 and sort by p_c1, mlscjsyg before mlswjdyd.
p_c2[0]="没了";p_c3[0]="41";p_c1[0]="mlszjzyz";	 p_qp1[0]="mls";	 p_qp2[0]="le";	 
p_c2[1]="没落";p_c3[1]="60";p_c1[1]="mlscjsyg";	 p_qp1[1]="mls";	 p_qp2[1]="luo";	 
p_c2[2]="没来";p_c3[2]="60";p_c1[2]="mlswjdyd";	 p_qp1[2]="mls";	 p_qp2[2]="lai";	 
p_c2[3]="满了";p_c3[3]="321";p_c1[3]="mlszczlz";	 p_qp1[3]="mls";	 p_qp2[3]="le";	 
p_c2[4]="卖了";p_c3[4]="321";p_c1[4]="mlszzztz";	 p_qp1[4]="mls";	 p_qp2[4]="le";	 
p_c2[5]="满两";p_c3[5]="340";p_c1[5]="mlsbcpln";	 p_qp1[5]="mls";	 p_qp2[5]="liang";	 
p_c2[6]="木里";p_c3[6]="340";p_c1[6]="mlsjphnh";	 p_qp1[6]="mls";	 p_qp2[6]="li";	 
p_c2[7]="卖老";p_c3[7]="340";p_c1[7]="mlslzptv";	 p_qp1[7]="mls";	 p_qp2[7]="lao";	 
p_c2[8]="没料";p_c3[8]="340";p_c1[8]="mlsmjlys";	 p_qp1[8]="mls";	 p_qp2[8]="liao";	 
p_c2[9]="没量";p_c3[9]="340";p_c1[9]="mlsrjhyl";	 p_qp1[9]="mls";	 p_qp2[9]="liang";	 
p_c2[10]="满绿";p_c3[10]="340";p_c1[10]="mlsscjls";	 p_qp1[10]="mls";	 p_qp2[10]="lu";	 
p_c2[11]="没理";p_c3[11]="340";p_c1[11]="mlswjjye";	 p_qp1[11]="mls";	 p_qp2[11]="li";	 
p_c2[12]="没脸";p_c3[12]="340";p_c1[12]="mlsyjrye";	 p_qp1[12]="mls";	 p_qp2[12]="lian";	 
p_c2[13]="卖力";p_c3[13]="340";p_c1[13]="mlszzptp";	 p_qp1[13]="mls";	 p_qp2[13]="li";	 
p_c2[14]="木朗";p_c3[14]="620";p_c1[14]="mlsdpjny";	 p_qp1[14]="mls";	 p_qp2[14]="lang";	 
p_c2[15]="缪勒";p_c3[15]="620";p_c1[15]="mlsgyzsp";	 p_qp1[15]="mls";	 p_qp2[15]="le";	 
p_c2[16]="满丽";p_c3[16]="620";p_c1[16]="mlshcjld";	 p_qp1[16]="mls";	 p_qp2[16]="li";	 
p_c2[17]="木灵";p_c3[17]="620";p_c1[17]="mlsjplnr";	 p_qp1[17]="mls";	 p_qp2[17]="ling";	 
p_c2[18]="卖啦";p_c3[18]="620";p_c1[18]="mlskzttl";	 p_qp1[18]="mls";	 p_qp2[18]="la";	 
p_c2[19]="木犁";p_c3[19]="620";p_c1[19]="mlslpbns";	 p_qp1[19]="mls";	 p_qp2[19]="li";	 
p_c2[20]="木梨";p_c3[20]="620";p_c1[20]="mlslpcnn";	 p_qp1[20]="mls";	 p_qp2[20]="li";	 
p_c2[21]="木兰";p_c3[21]="620";p_c1[21]="mlslpenh";	 p_qp1[21]="mls";	 p_qp2[21]="lan";	 
p_c2[22]="沐林";p_c3[22]="620";p_c1[22]="mlsmccnn";	 p_qp1[22]="mls";	 p_qp2[22]="lin";	 
p_c2[23]="满楼";p_c3[23]="620";p_c1[23]="mlsmcmln";	 p_qp1[23]="mls";	 p_qp2[23]="lou";	 
p_c2[24]="木林";p_c3[24]="620";p_c1[24]="mlsmpcnn";	 p_qp1[24]="mls";	 p_qp2[24]="lin";	 
p_c2[25]="木料";p_c3[25]="620";p_c1[25]="mlsmplns";	 p_qp1[25]="mls";	 p_qp2[25]="liao";	 
p_c2[26]="木楼";p_c3[26]="620";p_c1[26]="mlsmpmnn";	 p_qp1[26]="mls";	 p_qp2[26]="lou";	 
p_c2[27]="木粒";p_c3[27]="620";p_c1[27]="mlsmptnh";	 p_qp1[27]="mls";	 p_qp2[27]="li";	 
p_c2[28]="木楞";p_c3[28]="620";p_c1[28]="mlsmpwnf";	 p_qp1[28]="mls";	 p_qp2[28]="leng";	 
p_c2[29]="眉棱";p_c3[29]="620";p_c1[29]="mlsmstmf";	 p_qp1[29]="mls";	 p_qp2[29]="leng";	 
p_c2[30]="木梁";p_c3[30]="620";p_c1[30]="mlssprnm";	 p_qp1[30]="mls";	 p_qp2[30]="liang";	 
// 码率 also stores its ü as "lu", the same string as 满绿 at index 10 in this table.
p_c2[31]="码率";p_c3[31]="620";p_c1[31]="mlstzhhs";	 p_qp1[31]="mls";	 p_qp2[31]="lu";	 
p_c2[32]="卖六";p_c3[32]="620";p_c1[32]="mlstzptd";	 p_qp1[32]="mls";	 p_qp2[32]="liu";	 
p_c2[33]="木帘";p_c3[33]="620";p_c1[33]="mlsxpjns";	 p_qp1[33]="mls";	 p_qp2[33]="lian";	 
p_c2[34]="满脸";p_c3[34]="620";p_c1[34]="mlsycrle";	 p_qp1[34]="mls";	 p_qp2[34]="lian";	 
p_c2[35]="眉脸";p_c3[35]="620";p_c1[35]="mlsysrme";	 p_qp1[35]="mls";	 p_qp2[35]="lian";	 
p_c2[36]="满垒";p_c3[36]="4320";p_c1[36]="mlsmcmlt";	 p_qp1[36]="mls";	 p_qp2[36]="lei";	 
p_c2[37]="木垒";p_c3[37]="4320";p_c1[37]="mlsmpmnt";	 p_qp1[37]="mls";	 p_qp2[37]="lei";	 
p_c2[38]="漫流";p_c3[38]="4320";p_c1[38]="mlssrtyc";	 p_qp1[38]="mls";	 p_qp2[38]="liu";	 
p_c2[39]="满篮";p_c3[39]="4320";p_c1[39]="mlszcdlm";	 p_qp1[39]="mls";	 p_qp2[39]="lan";	 
p_c2[40]="木笼";p_c3[40]="4320";p_c1[40]="mlszpynp";	 p_qp1[40]="mls";	 p_qp2[40]="long";	 
p_c2[41]="缪拉";p_c3[41]="50320";p_c1[41]="mlstytsh";	 p_qp1[41]="mls";	 p_qp2[41]="la";	 
// Last row, index 42, holding the table's only six-digit value, 600320. Rows after it are not
// written by this call.
p_c2[42]="汨罗";p_c3[42]="600320";p_c1[42]="mlswkdhd";	 p_qp1[42]="mls";	 p_qp2[42]="luo";	 
	
        }
    }
}
