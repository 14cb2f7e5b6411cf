/*
 * Fills five shared, row-indexed static string tables of the partial class with two-character word
 * entries, one method per key such as reny, renz or roub, and each method writes slots from 0
 * upward in a single pass. Row i is spread across the same index in every table: p_c2 holds the
 * word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the second
 * character's syllable. A call overwrites only the slots it lists, so slots past its last index
 * keep whatever an earlier fill left there. The tables must already exist and hold enough slots
 * for the longest method, or a write fails partway through. Because all methods share these
 * tables, each call replaces the rows loaded by the call before.
 */
using System.Windows.Forms;
using Microsoft.Win32;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

 /// <summary>
 /// Loads 59 rows (slots 0 to 58) for the key reny, where every p_qp2 begins with y; the key is the
 /// first syllable ren followed by that initial letter.
 /// </summary>
 public static void reny1()
      {
 
 // Each statement writes one whole row. Codes start with the key's first letter and the initial of
 // p_qp2, here r and y, which is why every code in this method begins with ry.
 p_c2[0]="人一";p_c3[0]="22";p_c1[0]="ryphnhnh";p_qp1[0]="reny";p_qp2[0]="yi"; 
 // Rows are sorted by p_c3 read as a number (22, 41, 321, 340, 620, 4021, 4320, 50021) and, within
 // each p_c3 group, by p_qp2 in alphabetical order: this group runs yao, yi, yi, yong, you, yue. A
 // new row keeps that order only if it is placed by both rules.
 p_c2[1]="人要";p_c3[1]="41";p_c1[1]="rypxnvnc";p_qp1[1]="reny";p_qp2[1]="yao"; 
 p_c2[2]="人以";p_c3[2]="41";p_c1[2]="rypvndnr";p_qp1[2]="reny";p_qp2[2]="yi"; 
 p_c2[3]="人意";p_c3[3]="41";p_c1[3]="rypynsnv";p_qp1[3]="reny";p_qp2[3]="yi"; 
 p_c2[4]="人用";p_c3[4]="41";p_c1[4]="rypjnens";p_qp1[4]="reny";p_qp2[4]="yong"; 
 p_c2[5]="人有";p_c3[5]="41";p_c1[5]="rypznjne";p_qp1[5]="reny";p_qp2[5]="you"; 
 p_c2[6]="人约";p_c3[6]="41";p_c1[6]="rypsnbnd";p_qp1[6]="reny";p_qp2[6]="yue"; 
 p_c2[7]="人呀";p_c3[7]="321";p_c1[7]="rypknfnp";p_qp1[7]="reny";p_qp2[7]="ya"; 
 p_c2[8]="人烟";p_c3[8]="321";p_c1[8]="ryphnknd";p_qp1[8]="reny";p_qp2[8]="yan"; 
 p_c2[9]="人眼";p_c3[9]="321";p_c1[9]="rypmnjny";p_qp1[9]="reny";p_qp2[9]="yan"; 
 p_c2[10]="人言";p_c3[10]="321";p_c1[10]="ryptnenk";p_qp1[10]="reny";p_qp2[10]="yan"; 
 p_c2[11]="人样";p_c3[11]="321";p_c1[11]="rypmnlns";p_qp1[11]="reny";p_qp2[11]="yang"; 
 p_c2[12]="人养";p_c3[12]="321";p_c1[12]="rypynnnd";p_qp1[12]="reny";p_qp2[12]="yang"; 
 p_c2[13]="人妖";p_c3[13]="321";p_c1[13]="rypnnpnd";p_qp1[13]="reny";p_qp2[13]="yao"; 
 p_c2[14]="人也";p_c3[14]="321";p_c1[14]="rypznsnv";p_qp1[14]="reny";p_qp2[14]="ye"; 
 p_c2[15]="人亦";p_c3[15]="321";p_c1[15]="ryptndnb";p_qp1[15]="reny";p_qp2[15]="yi"; 
 p_c2[16]="人已";p_c3[16]="321";p_c1[16]="rypznhnv";p_qp1[16]="reny";p_qp2[16]="yi"; 
 // Letters 3, 5 and 7 of a code follow the first character, and letters 4, 6 and 8 follow the
 // second. 人一 is ryphnhnh and 任一 is ryrhqhhh: both have h, h, h in the even places, while 人 gives
 // p, n, n and 任 gives r, q, h.
 p_c2[17]="任一";p_c3[17]="321";p_c1[17]="ryrhqhhh";p_qp1[17]="reny";p_qp2[17]="yi"; 
 p_c2[18]="认一";p_c3[18]="321";p_c1[18]="ryyhphnh";p_qp1[18]="reny";p_qp2[18]="yi"; 
 p_c2[19]="人因";p_c3[19]="321";p_c1[19]="rypknznd";p_qp1[19]="reny";p_qp2[19]="yin"; 
 p_c2[20]="人影";p_c3[20]="321";p_c1[20]="rypjnlnp";p_qp1[20]="reny";p_qp2[20]="ying"; 
 p_c2[21]="人又";p_c3[21]="321";p_c1[21]="rypznnnn";p_qp1[21]="reny";p_qp2[21]="you"; 
 p_c2[22]="人鱼";p_c3[22]="321";p_c1[22]="rypdntnh";p_qp1[22]="reny";p_qp2[22]="yu"; 
 p_c2[23]="人欲";p_c3[23]="321";p_c1[23]="rypgndnr";p_qp1[23]="reny";p_qp2[23]="yu"; 
 p_c2[24]="人与";p_c3[24]="321";p_c1[24]="ryphnwnh";p_qp1[24]="reny";p_qp2[24]="yu"; 
 p_c2[25]="人遇";p_c3[25]="321";p_c1[25]="rypyndnw";p_qp1[25]="reny";p_qp2[25]="yu"; 
 p_c2[26]="人语";p_c3[26]="321";p_c1[26]="rypynwnk";p_qp1[26]="reny";p_qp2[26]="yu"; 
 p_c2[27]="人员";p_c3[27]="321";p_c1[27]="rypknjnr";p_qp1[27]="reny";p_qp2[27]="yuan"; 
 // Codes are not unique. 人怨 has the same code, rypynsnv, as 人意 at slot 3 and 人愿 at slot 58, since
 // all three second characters give y, s, v in the even places, so p_c1 on its own does not pick
 // out one row.
 p_c2[28]="人怨";p_c3[28]="321";p_c1[28]="rypynsnv";p_qp1[28]="reny";p_qp2[28]="yuan"; 
 p_c2[29]="人月";p_c3[29]="321";p_c1[29]="rypjnhnh";p_qp1[29]="reny";p_qp2[29]="yue"; 
 p_c2[30]="人云";p_c3[30]="321";p_c1[30]="ryphnhnm";p_qp1[30]="reny";p_qp2[30]="yun"; 
 // This row has the same code as 人遇 at slot 25, another pair that differs only in p_c2 and p_qp2.
 p_c2[31]="人运";p_c3[31]="321";p_c1[31]="rypyndnw";p_qp1[31]="reny";p_qp2[31]="yun"; 
 p_c2[32]="任要";p_c3[32]="340";p_c1[32]="ryrxqvhc";p_qp1[32]="reny";p_qp2[32]="yao"; 
 p_c2[33]="仁医";p_c3[33]="340";p_c1[33]="ryrfhbhd";p_qp1[33]="reny";p_qp2[33]="yi"; 
 p_c2[34]="任意";p_c3[34]="340";p_c1[34]="ryryqshv";p_qp1[34]="reny";p_qp2[34]="yi"; 
 p_c2[35]="任用";p_c3[35]="340";p_c1[35]="ryrjqehs";p_qp1[35]="reny";p_qp2[35]="yong"; 
 p_c2[36]="任由";p_c3[36]="340";p_c1[36]="ryrkqhhs";p_qp1[36]="reny";p_qp2[36]="you"; 
 p_c2[37]="任有";p_c3[37]="340";p_c1[37]="ryrzqjhe";p_qp1[37]="reny";p_qp2[37]="you"; 
 p_c2[38]="认有";p_c3[38]="340";p_c1[38]="ryyzpjne";p_qp1[38]="reny";p_qp2[38]="you"; 
 p_c2[39]="刃牙";p_c3[39]="620";p_c1[39]="ryzfpzdp";p_qp1[39]="reny";p_qp2[39]="ya"; 
 p_c2[40]="任岩";p_c3[40]="620";p_c1[40]="ryrsqchk";p_qp1[40]="reny";p_qp2[40]="yan"; 
 p_c2[41]="认养";p_c3[41]="620";p_c1[41]="ryyypnnd";p_qp1[41]="reny";p_qp2[41]="yang"; 
 p_c2[42]="刃叶";p_c3[42]="620";p_c1[42]="ryzkphds";p_qp1[42]="reny";p_qp2[42]="ye"; 
 p_c2[43]="仁义";p_c3[43]="620";p_c1[43]="ryrdhphn";p_qp1[43]="reny";p_qp2[43]="yi"; 
 p_c2[44]="任逸";p_c3[44]="620";p_c1[44]="ryrtqdhw";p_qp1[44]="reny";p_qp2[44]="yi"; 
 // 壬 gives p, s, h in letters 3, 5 and 7, both here and in 壬子 in renz1, so a character's letters
 // stay the same from one key's table to another.
 p_c2[45]="壬寅";p_c3[45]="620";p_c1[45]="rypgswhb";p_qp1[45]="reny";p_qp2[45]="yin"; 
 p_c2[46]="刃影";p_c3[46]="620";p_c1[46]="ryzjpldp";p_qp1[46]="reny";p_qp2[46]="ying"; 
 p_c2[47]="仁友";p_c3[47]="620";p_c1[47]="ryrzhzhn";p_qp1[47]="reny";p_qp2[47]="you"; 
 p_c2[48]="仁宇";p_c3[48]="620";p_c1[48]="ryrghehz";p_qp1[48]="reny";p_qp2[48]="yu"; 
 p_c2[49]="仁园";p_c3[49]="620";p_c1[49]="ryrkhehe";p_qp1[49]="reny";p_qp2[49]="yuan"; 
 p_c2[50]="仁源";p_c3[50]="620";p_c1[50]="ryrshchx";p_qp1[50]="reny";p_qp2[50]="yuan"; 
 p_c2[51]="任源";p_c3[51]="620";p_c1[51]="ryrsqchx";p_qp1[51]="reny";p_qp2[51]="yuan"; 
 p_c2[52]="忍岳";p_c3[52]="620";p_c1[52]="ryrqssvk";p_qp1[52]="reny";p_qp2[52]="yue"; 
 p_c2[53]="人猿";p_c3[53]="4021";p_c1[53]="rypqntny";p_qp1[53]="reny";p_qp2[53]="yuan"; 
 p_c2[54]="人缘";p_c3[54]="4021";p_c1[54]="rypsnvns";p_qp1[54]="reny";p_qp2[54]="yuan"; 
 p_c2[55]="任颐";p_c3[55]="4320";p_c1[55]="ryrcqshy";p_qp1[55]="reny";p_qp2[55]="yi"; 
 p_c2[56]="任营";p_c3[56]="4320";p_c1[56]="ryrcqghl";p_qp1[56]="reny";p_qp2[56]="ying"; 
 p_c2[57]="仁缘";p_c3[57]="4320";p_c1[57]="ryrshvhs";p_qp1[57]="reny";p_qp2[57]="yuan"; 
 p_c2[58]="人愿";p_c3[58]="50021";p_c1[58]="rypynsnv";p_qp1[58]="reny";p_qp2[58]="yuan"; 

 }
 
 /// <summary>
 /// Loads 73 rows (slots 0 to 72) for renz. The key keeps only the first letter of p_qp2, so zh
 /// syllables such as zhe and zhong share the key with za and zu.
 /// </summary>
 public static void renz1()
      {
 
 // Slot 0 again holds the smallest p_c3 value, 22, and every code in this method starts with rz.
 p_c2[0]="人在";p_c3[0]="22";p_c1[0]="rzpznsnt";p_qp1[0]="renz";p_qp2[0]="zai"; 
 p_c2[1]="人赞";p_c3[1]="41";p_c1[1]="rzpxnxnb";p_qp1[1]="renz";p_qp2[1]="zan"; 
 p_c2[2]="人则";p_c3[2]="41";p_c1[2]="rzpbnsnz";p_qp1[2]="renz";p_qp2[2]="ze"; 
 p_c2[3]="人这";p_c3[3]="41";p_c1[3]="rzpwndnw";p_qp1[3]="renz";p_qp2[3]="zhe"; 
 p_c2[4]="人之";p_c3[4]="41";p_c1[4]="rzpdnznn";p_qp1[4]="renz";p_qp2[4]="zhi"; 
 p_c2[5]="人中";p_c3[5]="41";p_c1[5]="rzpjnhns";p_qp1[5]="renz";p_qp2[5]="zhong"; 
 p_c2[6]="人自";p_c3[6]="41";p_c1[6]="rzppnrnh";p_qp1[6]="renz";p_qp2[6]="zi"; 
 p_c2[7]="人族";p_c3[7]="41";p_c1[7]="rzpfnbns";p_qp1[7]="renz";p_qp2[7]="zu"; 
 p_c2[8]="人做";p_c3[8]="41";p_c1[8]="rzpgnbnx";p_qp1[8]="renz";p_qp2[8]="zuo"; 
 p_c2[9]="人作";p_c3[9]="41";p_c1[9]="rzprnbne";p_qp1[9]="renz";p_qp2[9]="zuo"; 
 p_c2[10]="人砸";p_c3[10]="321";p_c1[10]="rzpsnfnj";p_qp1[10]="renz";p_qp2[10]="za"; 
 p_c2[11]="人造";p_c3[11]="321";p_c1[11]="rzpgndnw";p_qp1[11]="renz";p_qp2[11]="zao"; 
 p_c2[12]="人怎";p_c3[12]="321";p_c1[12]="rzpznsnv";p_qp1[12]="renz";p_qp2[12]="zen"; 
 p_c2[13]="人曾";p_c3[13]="321";p_c1[13]="rzplnsnr";p_qp1[13]="renz";p_qp2[13]="zeng"; 
 p_c2[14]="人增";p_c3[14]="321";p_c1[14]="rzptnlnr";p_qp1[14]="renz";p_qp2[14]="zeng"; 
 p_c2[15]="人渣";p_c3[15]="321";p_c1[15]="rzpmnrnh";p_qp1[15]="renz";p_qp2[15]="zha"; 
 p_c2[16]="人占";p_c3[16]="321";p_c1[16]="rzpbnjnh";p_qp1[16]="renz";p_qp2[16]="zhan"; 
 p_c2[17]="人战";p_c3[17]="321";p_c1[17]="rzpznynp";p_qp1[17]="renz";p_qp2[17]="zhan"; 
 p_c2[18]="人找";p_c3[18]="321";p_c1[18]="rzptnynp";p_qp1[18]="renz";p_qp2[18]="zhao"; 
 p_c2[19]="人者";p_c3[19]="321";p_c1[19]="rzplnknh";p_qp1[19]="renz";p_qp2[19]="zhe"; 
 p_c2[20]="人真";p_c3[20]="321";p_c1[20]="rzpznpnd";p_qp1[20]="renz";p_qp2[20]="zhen"; 
 p_c2[21]="人证";p_c3[21]="321";p_c1[21]="rzpynhnz";p_qp1[21]="renz";p_qp2[21]="zheng"; 
 p_c2[22]="人质";p_c3[22]="321";p_c1[22]="rzpcnsnb";p_qp1[22]="renz";p_qp2[22]="zhi"; 
 p_c2[23]="人知";p_c3[23]="321";p_c1[23]="rzpsnjnh";p_qp1[23]="renz";p_qp2[23]="zhi"; 
 p_c2[24]="人治";p_c3[24]="321";p_c1[24]="rzpsnmnk";p_qp1[24]="renz";p_qp2[24]="zhi"; 
 p_c2[25]="人种";p_c3[25]="321";p_c1[25]="rzphnkns";p_qp1[25]="renz";p_qp2[25]="zhong"; 
 p_c2[26]="人众";p_c3[26]="321";p_c1[26]="rzprnrnr";p_qp1[26]="renz";p_qp2[26]="zhong"; 
 p_c2[27]="人终";p_c3[27]="321";p_c1[27]="rzpsnfnl";p_qp1[27]="renz";p_qp2[27]="zhong"; 
 p_c2[28]="人周";p_c3[28]="321";p_c1[28]="rzpjntnk";p_qp1[28]="renz";p_qp2[28]="zhou"; 
 p_c2[29]="人主";p_c3[29]="321";p_c1[29]="rzpdnsns";p_qp1[29]="renz";p_qp2[29]="zhu"; 
 p_c2[30]="人助";p_c3[30]="321";p_c1[30]="rzpqnznp";p_qp1[30]="renz";p_qp2[30]="zhu"; 
 p_c2[31]="人住";p_c3[31]="321";p_c1[31]="rzprntnt";p_qp1[31]="renz";p_qp2[31]="zhu"; 
 p_c2[32]="人抓";p_c3[32]="321";p_c1[32]="rzptncnn";p_qp1[32]="renz";p_qp2[32]="zhua"; 
 p_c2[33]="人转";p_c3[33]="321";p_c1[33]="rzpcnend";p_qp1[33]="renz";p_qp2[33]="zhuan"; 
 p_c2[34]="人撞";p_c3[34]="321";p_c1[34]="rzptnlnl";p_qp1[34]="renz";p_qp2[34]="zhuang"; 
 p_c2[35]="人追";p_c3[35]="321";p_c1[35]="rzphngnz";p_qp1[35]="renz";p_qp2[35]="zhui"; 
 p_c2[36]="人资";p_c3[36]="321";p_c1[36]="rzpcnjnr";p_qp1[36]="renz";p_qp2[36]="zi"; 
 p_c2[37]="人字";p_c3[37]="321";p_c1[37]="rzpgnlnh";p_qp1[37]="renz";p_qp2[37]="zi"; 
 p_c2[38]="人子";p_c3[38]="321";p_c1[38]="rzpznznh";p_qp1[38]="renz";p_qp2[38]="zi"; 
 p_c2[39]="人总";p_c3[39]="321";p_c1[39]="rzplnknx";p_qp1[39]="renz";p_qp2[39]="zong"; 
 p_c2[40]="人走";p_c3[40]="321";p_c1[40]="rzptnbnr";p_qp1[40]="renz";p_qp2[40]="zou"; 
 p_c2[41]="人组";p_c3[41]="321";p_c1[41]="rzpsnynh";p_qp1[41]="renz";p_qp2[41]="zu"; 
 p_c2[42]="人最";p_c3[42]="321";p_c1[42]="rzprneny";p_qp1[42]="renz";p_qp2[42]="zui"; 
 p_c2[43]="人尊";p_c3[43]="321";p_c1[43]="rzpqnsnd";p_qp1[43]="renz";p_qp2[43]="zun"; 
 // The 340 group mixes first characters 任, 忍 and 认. Within the group the order comes from p_qp2
 // alone (zhe, zhe, zhe, zhi, zhi, zuo, zuo), not from the first character or the code.
 p_c2[44]="任这";p_c3[44]="340";p_c1[44]="rzrwqdhw";p_qp1[44]="renz";p_qp2[44]="zhe";
 p_c2[45]="忍着";p_c3[45]="340";p_c1[45]="rzrysrvh";p_qp1[45]="renz";p_qp2[45]="zhe";
 p_c2[46]="认这";p_c3[46]="340";p_c1[46]="rzywpdnw";p_qp1[46]="renz";p_qp2[46]="zhe";
 p_c2[47]="任之";p_c3[47]="340";p_c1[47]="rzrdqzhn";p_qp1[47]="renz";p_qp2[47]="zhi"; 
 p_c2[48]="任制";p_c3[48]="340";p_c1[48]="rzrnqjhd";p_qp1[48]="renz";p_qp2[48]="zhi"; 
 p_c2[49]="认做";p_c3[49]="340";p_c1[49]="rzygpbnx";p_qp1[49]="renz";p_qp2[49]="zuo";  
 p_c2[50]="认作";p_c3[50]="340";p_c1[50]="rzyrpbne";p_qp1[50]="renz";p_qp2[50]="zuo";  
 p_c2[51]="认栽";p_c3[51]="620";p_c1[51]="rzyspgnm";p_qp1[51]="renz";p_qp2[51]="zai"; 
 p_c2[52]="任择";p_c3[52]="620";p_c1[52]="rzrtqyhs";p_qp1[52]="renz";p_qp2[52]="ze"; 
 p_c2[53]="仁宅";p_c3[53]="620";p_c1[53]="rzrghphq";p_qp1[53]="renz";p_qp2[53]="zhai"; 
 p_c2[54]="认账";p_c3[54]="620";p_c1[54]="rzybppnn";p_qp1[54]="renz";p_qp2[54]="zhang"; 
 p_c2[55]="任钊";p_c3[55]="620";p_c1[55]="rzrjqshz";p_qp1[55]="renz";p_qp2[55]="zhao"; 
 p_c2[56]="仁者";p_c3[56]="620";p_c1[56]="rzrlhkhh";p_qp1[56]="renz";p_qp2[56]="zhe"; 
 p_c2[57]="忍者";p_c3[57]="620";p_c1[57]="rzrlskvh";p_qp1[57]="renz";p_qp2[57]="zhe"; 
 p_c2[58]="任真";p_c3[58]="620";p_c1[58]="rzrzqphd";p_qp1[58]="renz";p_qp2[58]="zhen"; 
 p_c2[59]="认真";p_c3[59]="620";p_c1[59]="rzyzppnd";p_qp1[59]="renz";p_qp2[59]="zhen"; 
 p_c2[60]="仁政";p_c3[60]="620";p_c1[60]="rzrzhbhx";p_qp1[60]="renz";p_qp2[60]="zheng"; 
 p_c2[61]="认证";p_c3[61]="620";p_c1[61]="rzyyphnz";p_qp1[61]="renz";p_qp2[61]="zheng"; 
 p_c2[62]="任职";p_c3[62]="620";p_c1[62]="rzreqkhb";p_qp1[62]="renz";p_qp2[62]="zhi"; 
 p_c2[63]="仁治";p_c3[63]="620";p_c1[63]="rzrshmhk";p_qp1[63]="renz";p_qp2[63]="zhi"; 
 p_c2[64]="认知";p_c3[64]="620";p_c1[64]="rzyspjnh";p_qp1[64]="renz";p_qp2[64]="zhi"; 
 p_c2[65]="忍住";p_c3[65]="620";p_c1[65]="rzrrstvt";p_qp1[65]="renz";p_qp2[65]="zhu"; 
 p_c2[66]="认准";p_c3[66]="620";p_c1[66]="rzylpznh";p_qp1[66]="renz";p_qp2[66]="zhun"; 
 p_c2[67]="壬子";p_c3[67]="620";p_c1[67]="rzpzszhh";p_qp1[67]="renz";p_qp2[67]="zi"; 
 p_c2[68]="认字";p_c3[68]="620";p_c1[68]="rzygplnh";p_qp1[68]="renz";p_qp2[68]="zi"; 
 p_c2[69]="仁宗";p_c3[69]="620";p_c1[69]="rzrghehx";p_qp1[69]="renz";p_qp2[69]="zong"; 
 p_c2[70]="人债";p_c3[70]="4021";p_c1[70]="rzprnfnb";p_qp1[70]="renz";p_qp2[70]="zhai"; 
 p_c2[71]="任庄";p_c3[71]="4320";p_c1[71]="rzrgqshh";p_qp1[71]="renz";p_qp2[71]="zhuang"; 
 // The single 50320 row closes the table. reny1 ends on 50021 instead, so the set of p_c3 groups
 // differs from key to key.
 p_c2[72]="认罪";p_c3[72]="50320";p_c1[72]="rzywpsns";p_qp1[72]="renz";p_qp2[72]="zui"; 

 }
 
 
  /// <summary>
  /// roua has only one row, so only slot 0 is written and slots 1 onward keep the previous table's
  /// entries. Its code starts with ra because p_qp2 is an, which has no consonant initial, so its
  /// first letter a is used.
  /// </summary>
  public static void roua1()
      {
 
 p_c2[0]="肉案";p_c3[0]="340";p_c1[0]="ranapcdn";p_qp1[0]="roua";p_qp2[0]="an"; 

 }
 
   /// <summary>
   /// Loads five rows for roub: one 321 row, then four 620 rows in syllable order bang, bao, bing,
   /// bo.
   /// </summary>
   public static void roub1()
      {
 
 // 肉 puts n, p, d in letters 3, 5 and 7, and it does so in every 肉 row of the rou methods here.
 p_c2[0]="肉不";p_c3[0]="321";p_c1[0]="rbncpsdd";p_qp1[0]="roub";p_qp2[0]="bu"; 
 p_c2[1]="肉棒";p_c3[1]="620";p_c1[1]="rbnmpfds";p_qp1[1]="roub";p_qp2[1]="bang"; 
  p_c2[2]="肉包";p_c3[2]="620";p_c1[2]="rbnbpgdv";p_qp1[2]="roub";p_qp2[2]="bao";  
  p_c2[3]="肉饼";p_c3[3]="620";p_c1[3]="rbnspldk";p_qp1[3]="roub";p_qp2[3]="bing"; 
  p_c2[4]="肉搏";p_c3[4]="620";p_c1[4]="rbntpfdc";p_qp1[4]="roub";p_qp2[4]="bo";  

 }
 
  /// <summary>
  /// Loads 12 rows for rouc, mixing three first characters, 柔, 肉 and 揉, under one key, because the
  /// key holds only the spelling rou and not the character.
  /// </summary>
  public static void rouc1()
      {
 
 p_c2[0]="柔彩";p_c3[0]="340";p_c1[0]="rcmcclnp";p_qp1[0]="rouc";p_qp2[0]="cai"; 
  p_c2[1]="肉车";p_c3[1]="340";p_c1[1]="rcnfphds";p_qp1[1]="rouc";p_qp2[1]="che"; 
  // 揉 gives t, m, m in letters 3, 5 and 7, against m, c, n for 柔, so the code still tells apart
  // words whose key and p_qp2 match, such as 柔肠 and 肉肠 at slots 3 and 4.
  p_c2[2]="揉擦";p_c3[2]="620";p_c1[2]="rcttmgmj";p_qp1[2]="rouc";p_qp2[2]="ca"; 
  p_c2[3]="柔肠";p_c3[3]="620";p_c1[3]="rcmycwnl";p_qp1[3]="rouc";p_qp2[3]="chang"; 
  p_c2[4]="肉肠";p_c3[4]="620";p_c1[4]="rcnypwdl";p_qp1[4]="rouc";p_qp2[4]="chang"; 
  p_c2[5]="揉成";p_c3[5]="620";p_c1[5]="rctgmpmz";p_qp1[5]="rouc";p_qp2[5]="cheng"; 
  p_c2[6]="肉串";p_c3[6]="620";p_c1[6]="rcnzpjdh";p_qp1[6]="rouc";p_qp2[6]="chuan"; 
  p_c2[7]="肉刺";p_c3[7]="620";p_c1[7]="rcncpsdz";p_qp1[7]="rouc";p_qp2[7]="ci"; 
  p_c2[8]="肉叉";p_c3[8]="4320";p_c1[8]="rcnzpndd";p_qp1[8]="rouc";p_qp2[8]="cha"; 
  p_c2[9]="肉吃";p_c3[9]="4320";p_c1[9]="rcnkpbdw";p_qp1[9]="rouc";p_qp2[9]="chi"; 
  p_c2[10]="肉锤";p_c3[10]="4320";p_c1[10]="rcnjpqde";p_qp1[10]="rouc";p_qp2[10]="chui"; 
  p_c2[11]="揉搓";p_c3[11]="4320";p_c1[11]="rcttmymg";p_qp1[11]="rouc";p_qp2[11]="cuo"; 
 
 }
 
 
  /// <summary>
  /// Loads 15 rows for roud: four 340 rows (slots 0 to 3), then eleven 620 rows (slots 4 to 14),
  /// each group ordered by p_qp2.
  /// </summary>
  public static void roud1()
      {
 
 p_c2[0]="肉大";p_c3[0]="340";p_c1[0]="rdnhppdn";p_qp1[0]="roud";p_qp2[0]="da"; 
  p_c2[1]="肉档";p_c3[1]="340";p_c1[1]="rdnmpxdj";p_qp1[1]="roud";p_qp2[1]="dang"; 
  p_c2[2]="柔地";p_c3[2]="340";p_c1[2]="rdmtcznv";p_qp1[2]="roud";p_qp2[2]="di"; 
  p_c2[3]="柔度";p_c3[3]="340";p_c1[3]="rdmgcnny";p_qp1[3]="roud";p_qp2[3]="du"; 
  p_c2[4]="肉弹";p_c3[4]="620";p_c1[4]="rdngpldj";p_qp1[4]="roud";p_qp2[4]="dan"; 
  // This row has the same key and syllable as 肉弹 above. Only p_c2 and the even code letters
  // separate the two: z, b, c here against g, l, j.
  p_c2[5]="肉蛋";p_c3[5]="620";p_c1[5]="rdnzpbdc";p_qp1[5]="roud";p_qp2[5]="dan"; 
  p_c2[6]="柔道";p_c3[6]="620";p_c1[6]="rdmscdnw";p_qp1[6]="roud";p_qp2[6]="dao"; 
  p_c2[7]="肉等";p_c3[7]="620";p_c1[7]="rdnzptdc";p_qp1[7]="roud";p_qp2[7]="deng"; 
  p_c2[8]="肉店";p_c3[8]="620";p_c1[8]="rdngpbdk";p_qp1[8]="roud";p_qp2[8]="dian"; 
  p_c2[9]="肉丁";p_c3[9]="620";p_c1[9]="rdnhpzdz";p_qp1[9]="roud";p_qp2[9]="ding"; 
  p_c2[10]="肉冻";p_c3[10]="620";p_c1[10]="rdnlpfdx";p_qp1[10]="roud";p_qp2[10]="dong"; 
  p_c2[11]="肉洞";p_c3[11]="620";p_c1[11]="rdnspjdk";p_qp1[11]="roud";p_qp2[11]="dong"; 
  p_c2[12]="肉毒";p_c3[12]="620";p_c1[12]="rdnfpvdl";p_qp1[12]="roud";p_qp2[12]="du";   
  p_c2[13]="肉堆";p_c3[13]="620";p_c1[13]="rdntpzdh";p_qp1[13]="roud";p_qp2[13]="dui"; 
  p_c2[14]="肉盾";p_c3[14]="620";p_c1[14]="rdncpgde";p_qp1[14]="roud";p_qp2[14]="dun"; 
 
 }
 
 
  /// <summary>
  /// roue writes one row at slot 0, as roua does. Its code starts with re because the syllable e is
  /// a bare vowel, so that vowel stands in for the initial.
  /// </summary>
  public static void roue1()
      {
 
 p_c2[0]="肉鹅";p_c3[0]="620";p_c1[0]="renwpsdh";p_qp1[0]="roue";p_qp2[0]="e"; 
 
 }
 

}

    }
