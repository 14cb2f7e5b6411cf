/*
 * Fills five shared string tables (p_c1, p_c2, p_c3, p_qp1, p_qp2) with one batch of rows per
 * method, each batch keyed by a three-letter key and written from index 0 upward. One row is the
 * same index read across all five tables: p_c2 holds a two-character Chinese word, p_c3 a number
 * stored as text, p_c1 an eight-letter code whose first three letters equal the key, p_qp1 the key
 * itself and p_qp2 the toneless pinyin of the word's second character. The methods take no
 * arguments, return nothing and clear nothing, so each call only overwrites the low indices it
 * reaches, and a reader must already know how many rows the last call wrote. Within every method
 * rows are ordered by the numeric value of p_c3 and, for equal values, alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
 /// <summary>
 /// Writes 60 rows, indices 0 to 59, for key "jms", the largest batch here; every table must
 /// already have room for index 59, otherwise an assignment throws partway through and the rows
 /// before it stay written while later ones do not.
 /// </summary>
 public static void jms1()
{
        // The p_c3 groups in this batch run 60, 340, 620, 4040, 4320, 50320; that order holds only
        // when the text is compared as numbers, since as plain strings "4040" would sort before
        // "60".
        p_c2[0]="江面";p_c3[0]="60";p_c1[0]="jmseeesh";p_qp1[0]="jms";p_qp2[0]="mian";
        p_c2[1]="经贸";p_c3[1]="60";p_c1[1]="jmsfzdgb";p_qp1[1]="jms";p_qp2[1]="mao";
        p_c2[2]="江民";p_c3[2]="60";p_c1[2]="jmsgevsv";p_qp1[2]="jms";p_qp2[2]="min";
        p_c2[3]="江米";p_c3[3]="60";p_c1[3]="jmslecsn";p_qp1[3]="jms";p_qp2[3]="mi";
        // Row 4 opens the 340 group, which lasts to row 21; inside it the p_c1 codes rise from
        // "jmsbrvkl" to "jmszrwkh", the tie-break order used for equal p_c3 values throughout the
        // file.
        p_c2[4]="给每";p_c3[4]="340";p_c1[4]="jmsbrvkl";p_qp1[4]="jms";p_qp2[4]="mei";
        p_c2[5]="给莫";p_c3[5]="340";p_c1[5]="jmscrrkd";p_qp1[5]="jms";p_qp2[5]="mo";
        p_c2[6]="江门";p_c3[6]="340";p_c1[6]="jmsdessz";p_qp1[6]="jms";p_qp2[6]="men";
        p_c2[7]="洁面";p_c3[7]="340";p_c1[7]="jmsesekh";p_qp1[7]="jms";p_qp2[7]="mian";
        p_c2[8]="局面";p_c3[8]="340";p_c1[8]="jmsezekh";p_qp1[8]="jms";p_qp2[8]="mian";
        p_c2[9]="饥民";p_c3[9]="340";p_c1[9]="jmsgpvwv";p_qp1[9]="jms";p_qp2[9]="min";
        p_c2[10]="给某";p_c3[10]="340";p_c1[10]="jmsgrckn";p_qp1[10]="jms";p_qp2[10]="mou";
        p_c2[11]="居民";p_c3[11]="340";p_c1[11]="jmsgsvkv";p_qp1[11]="jms";p_qp2[11]="min";
        p_c2[12]="经密";p_c3[12]="340";p_c1[12]="jmsgzbgs";p_qp1[12]="jms";p_qp2[12]="mi";
        p_c2[13]="经灭";p_c3[13]="340";p_c1[13]="jmshzlgr";p_qp1[13]="jms";p_qp2[13]="mie";
        p_c2[14]="吉米";p_c3[14]="340";p_c1[14]="jmsljchn";p_qp1[14]="jms";p_qp2[14]="mi";
        p_c2[15]="给米";p_c3[15]="340";p_c1[15]="jmslrckn";p_qp1[15]="jms";p_qp2[15]="mi";
        p_c2[16]="酒米";p_c3[16]="340";p_c1[16]="jmslxchn";p_qp1[16]="jms";p_qp2[16]="mi";
        p_c2[17]="江梅";p_c3[17]="340";p_c1[17]="jmsmebsm";p_qp1[17]="jms";p_qp2[17]="mei";
        p_c2[18]="绝美";p_c3[18]="340";p_c1[18]="jmsydzbn";p_qp1[18]="jms";p_qp2[18]="mei";
        p_c2[19]="吉美";p_c3[19]="340";p_c1[19]="jmsyjzhn";p_qp1[19]="jms";p_qp2[19]="mei";
        p_c2[20]="经脉";p_c3[20]="340";p_c1[20]="jmsyzdgs";p_qp1[20]="jms";p_qp2[20]="mai";
        p_c2[21]="给马";p_c3[21]="340";p_c1[21]="jmszrwkh";p_qp1[21]="jms";p_qp2[21]="ma";
        // Rows 22 to 51 form the 620 group, the biggest group in this batch; its p_c1 codes again
        // restart low ("jmsddsbz") and climb to "jmszrlkd".
        p_c2[22]="绝门";p_c3[22]="620";p_c1[22]="jmsddsbz";p_qp1[22]="jms";p_qp2[22]="men";
        p_c2[23]="吉门";p_c3[23]="620";p_c1[23]="jmsdjshz";p_qp1[23]="jms";p_qp2[23]="men";
        p_c2[24]="津门";p_c3[24]="620";p_c1[24]="jmsdysez";p_qp1[24]="jms";p_qp2[24]="men";
        p_c2[25]="绝密";p_c3[25]="620";p_c1[25]="jmsgdbbs";p_qp1[25]="jms";p_qp2[25]="mi";
        p_c2[26]="局麻";p_c3[26]="620";p_c1[26]="jmsgzmkm";p_qp1[26]="jms";p_qp2[26]="ma";
        p_c2[27]="绝灭";p_c3[27]="620";p_c1[27]="jmshdlbr";p_qp1[27]="jms";p_qp2[27]="mie";
        p_c2[28]="绝命";p_c3[28]="620";p_c1[28]="jmshdzbs";p_qp1[28]="jms";p_qp2[28]="ming";
        p_c2[29]="觉铭";p_c3[29]="620";p_c1[29]="jmsjgxjk";p_qp1[29]="jms";p_qp2[29]="ming";
        p_c2[30]="举目";p_c3[30]="620";p_c1[30]="jmskhhsh";p_qp1[30]="jms";p_qp2[30]="mu";
        p_c2[31]="旧梦";p_c3[31]="620";p_c1[31]="jmslkdhd";p_qp1[31]="jms";p_qp2[31]="meng";
        p_c2[32]="溅模";p_c3[32]="620";p_c1[32]="jmsmbcjd";p_qp1[32]="jms";p_qp2[32]="mo";
        p_c2[33]="激矛";p_c3[33]="620";p_c1[33]="jmsmbzfp";p_qp1[33]="jms";p_qp2[33]="mao";
        p_c2[34]="吉梅";p_c3[34]="620";p_c1[34]="jmsmjbhm";p_qp1[34]="jms";p_qp2[34]="mei";
        p_c2[35]="洁敏";p_c3[35]="620";p_c1[35]="jmsmsbkx";p_qp1[35]="jms";p_qp2[35]="min";
        p_c2[36]="结盟";p_c3[36]="620";p_c1[36]="jmsmskkd";p_qp1[36]="jms";p_qp2[36]="meng";
        p_c2[37]="绝妙";p_c3[37]="620";p_c1[37]="jmsndxbp";p_qp1[37]="jms";p_qp2[37]="miao";
        p_c2[38]="吉姆";p_c3[38]="620";p_c1[38]="jmsnjvhl";p_qp1[38]="jms";p_qp2[38]="mu";
        p_c2[39]="渐明";p_c3[39]="620";p_c1[39]="jmsrcjje";p_qp1[39]="jms";p_qp2[39]="ming";
        p_c2[40]="觉明";p_c3[40]="620";p_c1[40]="jmsrgjje";p_qp1[40]="jms";p_qp2[40]="ming";
        p_c2[41]="举明";p_c3[41]="620";p_c1[41]="jmsrhjse";p_qp1[41]="jms";p_qp2[41]="ming";
        p_c2[42]="洁明";p_c3[42]="620";p_c1[42]="jmsrsjke";p_qp1[42]="jms";p_qp2[42]="ming";
        p_c2[43]="溅沫";p_c3[43]="620";p_c1[43]="jmssbejx";p_qp1[43]="jms";p_qp2[43]="mo";
        p_c2[44]="绝卖";p_c3[44]="620";p_c1[44]="jmssdzbt";p_qp1[44]="jms";p_qp2[44]="mai";
        p_c2[45]="继木";p_c3[45]="620";p_c1[45]="jmssmpvn";p_qp1[45]="jms";p_qp2[45]="mu";
        p_c2[46]="届满";p_c3[46]="620";p_c1[46]="jmssrcsl";p_qp1[46]="jms";p_qp2[46]="man";
        p_c2[47]="结木";p_c3[47]="620";p_c1[47]="jmssspkn";p_qp1[47]="jms";p_qp2[47]="mu";
        p_c2[48]="继母";p_c3[48]="620";p_c1[48]="jmsvmzvl";p_qp1[48]="jms";p_qp2[48]="mu";
        p_c2[49]="结膜";p_c3[49]="620";p_c1[49]="jmsysckd";p_qp1[49]="jms";p_qp2[49]="mo";
        p_c2[50]="旧貌";p_c3[50]="620";p_c1[50]="jmszkbhe";p_qp1[50]="jms";p_qp2[50]="mao";
        p_c2[51]="给买";p_c3[51]="620";p_c1[51]="jmszrlkd";p_qp1[51]="jms";p_qp2[51]="mai";
        // Worked example: reading index 52 from all five tables gives 截面, "4040", "jmsegezh",
        // "jms" and "mian"; the row exists only as this shared position, so any insert or removal
        // has to shift all five tables together.
        p_c2[52]="截面";p_c3[52]="4040";p_c1[52]="jmsegezh";p_qp1[52]="jms";p_qp2[52]="mian";
        p_c2[53]="浸没";p_c3[53]="4040";p_c1[53]="jmssjjyy";p_qp1[53]="jms";p_qp2[53]="mei";
        p_c2[54]="缄默";p_c3[54]="4320";p_c1[54]="jmshxdkd";p_qp1[54]="jms";p_qp2[54]="mo";
        p_c2[55]="结幕";p_c3[55]="4320";p_c1[55]="jmsmsjks";p_qp1[55]="jms";p_qp2[55]="mu";
        p_c2[56]="截脉";p_c3[56]="4320";p_c1[56]="jmsygdzs";p_qp1[56]="jms";p_qp2[56]="mai";
        // Rows 57 to 59 share this batch's largest p_c3, "50320", and fall back to p_c1 order:
        // "jmsdzsgz" < "jmsgkmym" < "jmsmzzgp".
        p_c2[57]="戟门";p_c3[57]="50320";p_c1[57]="jmsdzsgz";p_qp1[57]="jms";p_qp2[57]="men";
        p_c2[58]="绢麻";p_c3[58]="50320";p_c1[58]="jmsgkmym";p_qp1[58]="jms";p_qp2[58]="ma";
        p_c2[59]="戟矛";p_c3[59]="50320";p_c1[59]="jmsmzzgp";p_qp1[59]="jms";p_qp2[59]="mao";
}
 /// <summary>
 /// Writes 20 rows, indices 0 to 19, for key "jmt"; if jms1 ran before, indices 20 to 59 still hold
 /// its "jms" rows afterwards.
 /// </summary>
 public static void jmt1()
{
        // A single row carries p_c3 "60" here; the batch then ends with two rows at 4040, then
        // three at 4320 and one at 50320.
        p_c2[0]="均没";p_c3[0]="60";p_c1[0]="jmtsbjly";p_qp1[0]="jmt";p_qp2[0]="mei";
        p_c2[1]="界面";p_c3[1]="340";p_c1[1]="jmteredh";p_qp1[1]="jmt";p_qp2[1]="mian";
        p_c2[2]="京民";p_c3[2]="340";p_c1[2]="jmtgkvxv";p_qp1[2]="jmt";p_qp2[2]="min";
        p_c2[3]="据某";p_c3[3]="340";p_c1[3]="jmtgscgn";p_qp1[3]="jmt";p_qp2[3]="mou";
        p_c2[4]="京美";p_c3[4]="340";p_c1[4]="jmtykzxn";p_qp1[4]="jmt";p_qp2[4]="mei";
        p_c2[5]="拒马";p_c3[5]="340";p_c1[5]="jmtzfwgh";p_qp1[5]="jmt";p_qp2[5]="ma";
        p_c2[6]="京马";p_c3[6]="340";p_c1[6]="jmtzkwxh";p_qp1[6]="jmt";p_qp2[6]="ma";
        p_c2[7]="京门";p_c3[7]="620";p_c1[7]="jmtdksxz";p_qp1[7]="jmt";p_qp2[7]="men";
        p_c2[8]="揭密";p_c3[8]="620";p_c1[8]="jmtgrbrs";p_qp1[8]="jmt";p_qp2[8]="mi";
        p_c2[9]="京闽";p_c3[9]="620";p_c1[9]="jmtmkzxd";p_qp1[9]="jmt";p_qp2[9]="min";
        p_c2[10]="拒卖";p_c3[10]="620";p_c1[10]="jmtsfzgt";p_qp1[10]="jmt";p_qp2[10]="mai";
        p_c2[11]="挤满";p_c3[11]="620";p_c1[11]="jmtswcdl";p_qp1[11]="jmt";p_qp2[11]="man";
        p_c2[12]="捷迈";p_c3[12]="620";p_c1[12]="jmtwfdrw";p_qp1[12]="jmt";p_qp2[12]="mai";
        p_c2[13]="揭膜";p_c3[13]="620";p_c1[13]="jmtyrcrd";p_qp1[13]="jmt";p_qp2[13]="mo";
        p_c2[14]="拒买";p_c3[14]="620";p_c1[14]="jmtzflgd";p_qp1[14]="jmt";p_qp2[14]="mai";
        p_c2[15]="接面";p_c3[15]="4040";p_c1[15]="jmtelenh";p_qp1[15]="jmt";p_qp2[15]="mian";
        p_c2[16]="京蒙";p_c3[16]="4320";p_c1[16]="jmtckgxs";p_qp1[16]="jmt";p_qp2[16]="meng";
        p_c2[17]="揭幕";p_c3[17]="4320";p_c1[17]="jmtmrjrs";p_qp1[17]="jmt";p_qp2[17]="mu";
        p_c2[18]="掘墓";p_c3[18]="4320";p_c1[18]="jmtmssch";p_qp1[18]="jmt";p_qp2[18]="mu";
        p_c2[19]="捐募";p_c3[19]="50320";p_c1[19]="jmtmkzyp";p_qp1[19]="jmt";p_qp2[19]="mu";
}
 /// <summary>
 /// Writes 11 rows, indices 0 to 10, for key "jmw"; this batch has no 4320 or 50320 rows and ends
 /// with the 4040 group in rows 8 to 10.
 /// </summary>
 public static void jmw1()
{
        p_c2[0]="九秒";p_c3[0]="60";p_c1[0]="jmwhpxpp";p_qp1[0]="jmw";p_qp2[0]="miao";
        p_c2[1]="九妹";p_c3[1]="60";p_c1[1]="jmwnpepx";p_qp1[1]="jmw";p_qp2[1]="mei";
        p_c2[2]="九茗";p_c3[2]="340";p_c1[2]="jmwcpxpk";p_qp1[2]="jmw";p_qp2[2]="ming";
        p_c2[3]="九门";p_c3[3]="340";p_c1[3]="jmwdpspz";p_qp1[3]="jmw";p_qp2[3]="men";
        p_c2[4]="九麻";p_c3[4]="340";p_c1[4]="jmwgpmpm";p_qp1[4]="jmw";p_qp2[4]="ma";
        p_c2[5]="九命";p_c3[5]="340";p_c1[5]="jmwhpzps";p_qp1[5]="jmw";p_qp2[5]="ming";
        p_c2[6]="九毛";p_c3[6]="340";p_c1[6]="jmwppepv";p_qp1[6]="jmw";p_qp2[6]="mao";
        // A lone 620 row sits between the 340 group and the 4040 group, which keeps the ascending
        // numeric order of p_c3.
        p_c2[7]="羁縻";p_c3[7]="620";p_c1[7]="jmwmgymx";p_qp1[7]="jmw";p_qp2[7]="mi";
        p_c2[8]="济民";p_c3[8]="4040";p_c1[8]="jmwgpvsv";p_qp1[8]="jmw";p_qp2[8]="min";
        p_c2[9]="玖米";p_c3[9]="4040";p_c1[9]="jmwldcnn";p_qp1[9]="jmw";p_qp2[9]="mi";
        p_c2[10]="九牧";p_c3[10]="4040";p_c1[10]="jmwnpbpx";p_qp1[10]="jmw";p_qp2[10]="mu";
}
 /// <summary>
 /// Writes 11 rows, indices 0 to 10, for key "jmx"; its p_c3 values are only 60, 340 and 620, so
 /// the highest value here is 620.
 /// </summary>
 public static void jmx1()
{
        p_c2[0]="教民";p_c3[0]="60";p_c1[0]="jmxgbvxv";p_qp1[0]="jmx";p_qp2[0]="min";
        p_c2[1]="教门";p_c3[1]="340";p_c1[1]="jmxdbsxz";p_qp1[1]="jmx";p_qp2[1]="men";
        p_c2[2]="街面";p_c3[2]="340";p_c1[2]="jmxeteth";p_qp1[2]="jmx";p_qp2[2]="mian";
        p_c2[3]="尖面";p_c3[3]="340";p_c1[3]="jmxezenh";p_qp1[3]="jmx";p_qp2[3]="mian";
        p_c2[4]="教母";p_c3[4]="340";p_c1[4]="jmxvbzxl";p_qp1[4]="jmx";p_qp2[4]="mu";
        p_c2[5]="惊马";p_c3[5]="340";p_c1[5]="jmxztwxh";p_qp1[5]="jmx";p_qp2[5]="ma";
        p_c2[6]="惊门";p_c3[6]="620";p_c1[6]="jmxdtsxz";p_qp1[6]="jmx";p_qp2[6]="men";
        p_c2[7]="尖灭";p_c3[7]="620";p_c1[7]="jmxhzlnr";p_qp1[7]="jmx";p_qp2[7]="mie";
        p_c2[8]="贾铭";p_c3[8]="620";p_c1[8]="jmxjjxrk";p_qp1[8]="jmx";p_qp2[8]="ming";
        p_c2[9]="尖帽";p_c3[9]="620";p_c1[9]="jmxjzrnm";p_qp1[9]="jmx";p_qp2[9]="mao";
        p_c2[10]="惊梦";p_c3[10]="620";p_c1[10]="jmxltdxd";p_qp1[10]="jmx";p_qp2[10]="meng";
}
 /// <summary>
 /// Writes 30 rows, indices 0 to 29, for key "jmy", so the tables need room for index 29.
 /// </summary>
 public static void jmy1()
{
        p_c2[0]="计米";p_c3[0]="60";p_c1[0]="jmylhcsn";p_qp1[0]="jmy";p_qp2[0]="mi";
        p_c2[1]="君莫";p_c3[1]="340";p_c1[1]="jmycjrhd";p_qp1[1]="jmy";p_qp2[1]="mo";
        p_c2[2]="记面";p_c3[2]="340";p_c1[2]="jmyegevh";p_qp1[2]="jmy";p_qp2[2]="mian";
        p_c2[3]="脚面";p_c3[3]="340";p_c1[3]="jmyeqejh";p_qp1[3]="jmy";p_qp2[3]="mian";
        p_c2[4]="建民";p_c3[4]="340";p_c1[4]="jmygwvnv";p_qp1[4]="jmy";p_qp2[4]="min";
        p_c2[5]="计谋";p_c3[5]="340";p_c1[5]="jmyyhgsm";p_qp1[5]="jmy";p_qp2[5]="mou";
        // Rows 6 to 23 form the 620 group; with 18 rows it is the longest run in this batch,
        // sorted from "jmyevscb" to "jmyyqcjd".
        p_c2[6]="姜末";p_c3[6]="620";p_c1[6]="jmyevscb";p_qp1[6]="jmy";p_qp2[6]="mo";
        p_c2[7]="鸡麻";p_c3[7]="620";p_c1[7]="jmygsmhm";p_qp1[7]="jmy";p_qp2[7]="ma";
        p_c2[8]="诫命";p_c3[8]="620";p_c1[8]="jmyhgzcs";p_qp1[8]="jmy";p_qp2[8]="ming";
        p_c2[9]="君命";p_c3[9]="620";p_c1[9]="jmyhjzhs";p_qp1[9]="jmy";p_qp2[9]="ming";
        p_c2[10]="鸡焖";p_c3[10]="620";p_c1[10]="jmyhsmhx";p_qp1[10]="jmy";p_qp2[10]="men";
        p_c2[11]="迹目";p_c3[11]="620";p_c1[11]="jmykdhwh";p_qp1[11]="jmy";p_qp2[11]="mu";
        p_c2[12]="鸡鸣";p_c3[12]="620";p_c1[12]="jmyksshh";p_qp1[12]="jmy";p_qp2[12]="ming";
        p_c2[13]="君梦";p_c3[13]="620";p_c1[13]="jmyljdhd";p_qp1[13]="jmy";p_qp2[13]="meng";
        p_c2[14]="建模";p_c3[14]="620";p_c1[14]="jmymwcnd";p_qp1[14]="jmy";p_qp2[14]="mo";
        p_c2[15]="建摩";p_c3[15]="620";p_c1[15]="jmymwpns";p_qp1[15]="jmy";p_qp2[15]="mo";
        p_c2[16]="鸡毛";p_c3[16]="620";p_c1[16]="jmypsehv";p_qp1[16]="jmy";p_qp2[16]="mao";
        p_c2[17]="讲明";p_c3[17]="620";p_c1[17]="jmyrejde";p_qp1[17]="jmy";p_qp2[17]="ming";
        p_c2[18]="姜明";p_c3[18]="620";p_c1[18]="jmyrvjce";p_qp1[18]="jmy";p_qp2[18]="ming";
        p_c2[19]="君满";p_c3[19]="620";p_c1[19]="jmysjchl";p_qp1[19]="jmy";p_qp2[19]="man";
        p_c2[20]="酵母";p_c3[20]="620";p_c1[20]="jmyvlzzl";p_qp1[20]="jmy";p_qp2[20]="mu";
        p_c2[21]="姜母";p_c3[21]="620";p_c1[21]="jmyvvzcl";p_qp1[21]="jmy";p_qp2[21]="mu";
        p_c2[22]="记名";p_c3[22]="620";p_c1[22]="jmyxgjvh";p_qp1[22]="jmy";p_qp2[22]="ming";
        p_c2[23]="脚膜";p_c3[23]="620";p_c1[23]="jmyyqcjd";p_qp1[23]="jmy";p_qp2[23]="mo";
        // Rows 24 and 25 hold the 4040 values and rows 26 to 29 the 4320 values; no 50320 row
        // follows in this batch.
        p_c2[24]="蠲免";p_c3[24]="4040";p_c1[24]="jmydwkce";p_qp1[24]="jmy";p_qp2[24]="mian";
        p_c2[25]="胶面";p_c3[25]="4040";p_c1[25]="jmyelexh";p_qp1[25]="jmy";p_qp2[25]="mian";
        p_c2[26]="晋茗";p_c3[26]="4320";p_c1[26]="jmyckxhk";p_qp1[26]="jmy";p_qp2[26]="ming";
        p_c2[27]="晋门";p_c3[27]="4320";p_c1[27]="jmydkshz";p_qp1[27]="jmy";p_qp2[27]="men";
        p_c2[28]="晋棉";p_c3[28]="4320";p_c1[28]="jmymkbhj";p_qp1[28]="jmy";p_qp2[28]="mian";
        p_c2[29]="胶木";p_c3[29]="4320";p_c1[29]="jmyslpxn";p_qp1[29]="jmy";p_qp2[29]="mu";
}
 /// <summary>
 /// Writes 15 rows, indices 0 to 14, for key "jmz"; unlike most batches it has no 60 row, so index
 /// 0 already belongs to the 340 group.
 /// </summary>
 public static void jmz1()
{
        p_c2[0]="焦面";p_c3[0]="340";p_c1[0]="jmzesedh";p_qp1[0]="jmz";p_qp2[0]="mian";
        p_c2[1]="集贸";p_c3[1]="340";p_c1[1]="jmzfcdnb";p_qp1[1]="jmz";p_qp2[1]="mao";
        p_c2[2]="己卯";p_c3[2]="340";p_c1[2]="jmzfhpvj";p_qp1[2]="jmz";p_qp2[2]="mao";
        p_c2[3]="籍没";p_c3[3]="340";p_c1[3]="jmzsfjxy";p_qp1[3]="jmz";p_qp2[3]="mei";
        p_c2[4]="集美";p_c3[4]="340";p_c1[4]="jmzycznn";p_qp1[4]="jmz";p_qp2[4]="mei";
        p_c2[5]="焦末";p_c3[5]="620";p_c1[5]="jmzessdb";p_qp1[5]="jmz";p_qp2[5]="mo";
        p_c2[6]="集墨";p_c3[6]="620";p_c1[6]="jmzhcsnh";p_qp1[6]="jmz";p_qp2[6]="mo";
        p_c2[7]="焦煤";p_c3[7]="620";p_c1[7]="jmzhsgdm";p_qp1[7]="jmz";p_qp2[7]="mei";
        p_c2[8]="简明";p_c3[8]="620";p_c1[8]="jmzrmjre";p_qp1[8]="jmz";p_qp2[8]="ming";
        p_c2[9]="简码";p_c3[9]="620";p_c1[9]="jmzsmzrh";p_qp1[9]="jmz";p_qp2[9]="ma";
        p_c2[10]="舰名";p_c3[10]="620";p_c1[10]="jmzxjjeh";p_qp1[10]="jmz";p_qp2[10]="ming";
        p_c2[11]="隽美";p_c3[11]="4040";p_c1[11]="jmzywzpn";p_qp1[11]="jmz";p_qp2[11]="mei";
        p_c2[12]="焦墓";p_c3[12]="4320";p_c1[12]="jmzmssdh";p_qp1[12]="jmz";p_qp2[12]="mu";
        p_c2[13]="筋膜";p_c3[13]="4320";p_c1[13]="jmzyycld";p_qp1[13]="jmz";p_qp2[13]="mo";
        p_c2[14]="筋脉";p_c3[14]="4320";p_c1[14]="jmzyydls";p_qp1[14]="jmz";p_qp2[14]="mai";
}
 /// <summary>
 /// Writes 4 rows, indices 0 to 3, for key "jnb"; from here on the key's second letter is n and
 /// every p_qp2 reading starts with n, as every reading started with m in the jm batches.
 /// </summary>
 public static void jnb1()
{
        p_c2[0]="贱内";p_c3[0]="340";p_c1[0]="jnbjgphd";p_qp1[0]="jnb";p_qp2[0]="nei";
        p_c2[1]="皆能";p_c3[1]="340";p_c1[1]="jnbmpyrb";p_qp1[1]="jnb";p_qp2[1]="neng";
        p_c2[2]="眷念";p_c3[2]="620";p_c1[2]="jnbjnsmv";p_qp1[2]="jnb";p_qp2[2]="nian";
        p_c2[3]="戛纳";p_c3[3]="620";p_c1[3]="jnbshjgr";p_qp1[3]="jnb";p_qp2[3]="na";
}
 /// <summary>
 /// Writes 13 rows, indices 0 to 12, for key "jnc"; the last row's p_c3 is "50040", not the "50320"
 /// seen in other batches, and as the largest value here it still comes last.
 /// </summary>
 public static void jnc1()
{
        p_c2[0]="尽能";p_c3[0]="60";p_c1[0]="jncmdydb";p_qp1[0]="jnc";p_qp2[0]="neng";
        p_c2[1]="节内";p_c3[1]="340";p_c1[1]="jncjzpsd";p_qp1[1]="jnc";p_qp2[1]="nei";
        p_c2[2]="较能";p_c3[2]="340";p_c1[2]="jncmlyxb";p_qp1[2]="jnc";p_qp2[2]="neng";
        p_c2[3]="蒋能";p_c3[3]="340";p_c1[3]="jncmpycb";p_qp1[3]="jnc";p_qp2[3]="neng";
        p_c2[4]="节能";p_c3[4]="340";p_c1[4]="jncmzysb";p_qp1[4]="jnc";p_qp2[4]="neng";
        p_c2[5]="较暖";p_c3[5]="340";p_c1[5]="jncrlsxy";p_qp1[5]="jnc";p_qp2[5]="nuan";
        p_c2[6]="莒南";p_c3[6]="340";p_c1[6]="jncskjks";p_qp1[6]="jnc";p_qp2[6]="nan";
        // Rows 7 and 8 share p_c3 "340" and p_qp2 "nan", so only p_c1 decides their order:
        // "jncylzxh" sorts before "jncyszvh".
        p_c2[7]="较难";p_c3[7]="340";p_c1[7]="jncylzxh";p_qp1[7]="jnc";p_qp2[7]="nan";
        p_c2[8]="急难";p_c3[8]="340";p_c1[8]="jncyszvh";p_qp1[8]="jnc";p_qp2[8]="nan";
        p_c2[9]="急钮";p_c3[9]="620";p_c1[9]="jncjsgvs";p_qp1[9]="jnc";p_qp2[9]="niu";
        p_c2[10]="较浓";p_c3[10]="620";p_c1[10]="jncslgxy";p_qp1[10]="jnc";p_qp2[10]="nong";
        p_c2[11]="节乃";p_c3[11]="620";p_c1[11]="jncwzpsp";p_qp1[11]="jnc";p_qp2[11]="nai";
        p_c2[12]="蛟南";p_c3[12]="50040";p_c1[12]="jncsljxs";p_qp1[12]="jnc";p_qp2[12]="nan";
}
 /// <summary>
 /// Writes a single row at index 0 for key "jnd"; every higher index keeps whatever an earlier call
 /// left there.
 /// </summary>
 public static void jnd1()
{
        p_c2[0]="角弩";p_c3[0]="620";p_c1[0]="jndnygsw";p_qp1[0]="jnd";p_qp2[0]="nu";
}
 /// <summary>
 /// Writes a single row at index 0 for key "jne", with p_c3 "4320"; like jnd1 it touches nothing
 /// beyond index 0.
 /// </summary>
 public static void jne1()
{
        p_c2[0]="降凝";p_c3[0]="4320";p_c1[0]="jnelfbsr";p_qp1[0]="jne";p_qp2[0]="ning";
}
    }
}
