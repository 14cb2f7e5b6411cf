/*
 * Fills indices 0 to 16 of the same shared static arrays with 17 words keyed "bingw", using the
 * same five-field record layout as bingt1. Called after another loader, it replaces only the first
 * 17 records and leaves any later ones untouched.
 */
using System.Windows.Forms;
using System.Data.Design;

namespace ZenvoTra
{
       public partial class ZenvoTra
    {
        public static void bingw1()
        {
// Codes here begin with "bw", the initials of "bing" and the second syllable, and p_c3 rises from
// 60 to 4320 by the last record.
p_c2[0]="并往";
p_c3[0]="60";
p_c1[0]="bwlceddw";
p_qp1[0]="bingw";
p_qp2[0]="wang";
p_c2[1]="并网";
p_c3[1]="60";
p_c1[1]="bwljexdx";
p_qp1[1]="bingw";
p_qp2[1]="wang";
p_c2[2]="并问";
p_c3[2]="60";
p_c1[2]="bwlmejdh";
p_qp1[2]="bingw";
p_qp2[2]="wen";
p_c2[3]="病外";
p_c3[3]="340";
p_c1[3]="bwbxhsnd";
p_qp1[3]="bingw";
p_qp2[3]="wai";
p_c2[4]="病亡";
p_c3[4]="340";
p_c1[4]="bwbdhhnv";
p_qp1[4]="bingw";
p_qp2[4]="wang";
p_c2[5]="并未";
p_c3[5]="340";
p_c1[5]="bwleesdb";
p_qp1[5]="bingw";
p_qp2[5]="wei";
p_c2[6]="并为";
p_c3[6]="340";
p_c1[6]="bwllepdz";
p_qp1[6]="bingw";
p_qp2[6]="wei";
p_c2[7]="兵味";
p_c3[7]="340";
p_c1[7]="bwqkpedx";
p_qp1[7]="bingw";
p_qp2[7]="wei";
p_c2[8]="并无";
p_c3[8]="340";
p_c1[8]="bwleepdv";
p_qp1[8]="bingw";
p_qp2[8]="wu";
p_c2[9]="兵五";
p_c3[9]="340";
p_c1[9]="bwqepsdz";
p_qp1[9]="bingw";
p_qp2[9]="wu";
p_c2[10]="冰碗";
p_c3[10]="620";
p_c1[10]="bwlszgnw";
p_qp1[10]="bingw";
p_qp2[10]="wan";
p_c2[11]="冰丸";
p_c3[11]="620";
p_c1[11]="bwlwzpnd";
p_qp1[11]="bingw";
p_qp2[11]="wan";
p_c2[12]="病危";
p_c3[12]="620";
p_c1[12]="bwbdhcnj";
p_qp1[12]="bingw";
p_qp2[12]="wei";
p_c2[13]="病卧";
p_c3[13]="620";
p_c1[13]="bwbchsnd";
p_qp1[13]="bingw";
p_qp2[13]="wo";
p_c2[14]="丙午";
p_c3[14]="620";
p_c1[14]="bwhbjhrs";
p_qp1[14]="bingw";
p_qp2[14]="wu";
p_c2[15]="饼屋";
p_c3[15]="620";
p_c1[15]="bwsslhkt";
p_qp1[15]="bingw";
p_qp2[15]="wu";
// Index 16 is the last write, so each array needs at least 17 slots.
p_c2[16]="丙烷";
p_c3[16]="4320";
p_c1[16]="bwhhjgry";
p_qp1[16]="bingw";
p_qp2[16]="wan";
}
    }
}
