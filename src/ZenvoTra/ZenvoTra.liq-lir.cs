using System.Data.OleDb;
using System.Windows.Forms;


using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        #region 

/// <summary>
/// Fills the shared candidate tables for the prefix "liq" in slots 0 to 63. Each index ties five
/// arrays together: p_c2 holds the word, p_c3 its rank, p_c1 its lookup code, p_qp1 the prefix and
/// p_qp2 the second syllable. An entry added or removed here must touch all five arrays at the same
/// index, or words get paired with another word's code or pinyin.
/// </summary>
public static void liq1()
{p_c2[0] = "里去";p_c3[0] = "41";p_c1[0] = "lqjthvhd";p_qp1[0] = "liq";p_qp2[0] = "qu";
// The ranks are strings, so ordering them as text would not match this order. For example, "4021"
// sorts before "620" as text but comes after it as a number.
p_c2[1] = "力气";p_c3[1] = "60";p_c1[1] = "lqzbphpw";p_qp1[1] = "liq";p_qp2[1] = "qi";
p_c2[2] = "力强";p_c3[2] = "60";p_c1[2] = "lqzgpkpc";p_qp1[2] = "liq";p_qp2[2] = "qiang";
p_c2[3] = "里奇";p_c3[3] = "340";p_c1[3] = "lqjdhdhk";p_qp1[3] = "liq";p_qp2[3] = "qi";
p_c2[4] = "立起";p_c3[4] = "340";p_c1[4] = "lqtzlghv";p_qp1[4] = "liq";p_qp2[4] = "qi";
p_c2[5] = "理气";p_c3[5] = "340";p_c1[5] = "lqwbjhew";p_qp1[5] = "liq";p_qp2[5] = "qi";
p_c2[6] = "理起";p_c3[6] = "340";p_c1[6] = "lqwzjgev";p_qp1[6] = "liq";p_qp2[6] = "qi";
p_c2[7] = "力奇";p_c3[7] = "340";p_c1[7] = "lqzdpdpk";p_qp1[7] = "liq";p_qp2[7] = "qi";
// Every lookup code here starts with "lq", the first letters of the two syllables, and is eight
// letters long. A new entry should keep that shape so it matches the same typed prefix.
p_c2[8] = "利钱";p_c3[8] = "340";p_c1[8] = "lqhjsgzh";p_qp1[8] = "liq";p_qp2[8] = "qian";
p_c2[9] = "李千";p_c3[9] = "340";p_c1[9] = "lqmplhhs";p_qp1[9] = "liq";p_qp2[9] = "qian";
p_c2[10] = "李强";p_c3[10] = "340";p_c1[10] = "lqmglkhc";p_qp1[10] = "liq";p_qp2[10] = "qiang";
p_c2[11] = "里情";p_c3[11] = "340";p_c1[11] = "lqjxhfhy";p_qp1[11] = "liq";p_qp2[11] = "qing";
p_c2[12] = "力求";p_c3[12] = "340";p_c1[12] = "lqzsplpd";p_qp1[12] = "liq";p_qp2[12] = "qiu";
p_c2[13] = "李全";p_c3[13] = "340";p_c1[13] = "lqmrlshs";p_qp1[13] = "liq";p_qp2[13] = "quan";
p_c2[14] = "力劝";p_c3[14] = "340";p_c1[14] = "lqzypzpp";p_qp1[14] = "liq";p_qp2[14] = "quan";
p_c2[15] = "里却";p_c3[15] = "340";p_c1[15] = "lqjqhzhs";p_qp1[15] = "liq";p_qp2[15] = "que";
p_c2[16] = "礼器";p_c3[16] = "620";p_c1[16] = "lqdpzkvq";p_qp1[16] = "liq";p_qp2[16] = "qi";
p_c2[17] = "利器";p_c3[17] = "620";p_c1[17] = "lqhpskzq";p_qp1[17] = "liq";p_qp2[17] = "qi";
p_c2[18] = "李奇";p_c3[18] = "620";p_c1[18] = "lqmdldhk";p_qp1[18] = "liq";p_qp2[18] = "qi";
p_c2[19] = "李祁";p_c3[19] = "620";p_c1[19] = "lqmslwhs";p_qp1[19] = "liq";p_qp2[19] = "qi";
p_c2[20] = "李琦";p_c3[20] = "620";p_c1[20] = "lqmwldhk";p_qp1[20] = "liq";p_qp2[20] = "qi";
p_c2[21] = "沥岐";p_c3[21] = "620";p_c1[21] = "lqsscsly";p_qp1[21] = "liq";p_qp2[21] = "qi";
p_c2[22] = "立契";p_c3[22] = "620";p_c1[22] = "lqtflzhn";p_qp1[22] = "liq";p_qp2[22] = "qi";
p_c2[23] = "李茜";p_c3[23] = "620";p_c1[23] = "lqmclwhk";p_qp1[23] = "liq";p_qp2[23] = "qian";
p_c2[24] = "李倩";p_c3[24] = "620";p_c1[24] = "lqmrlfhy";p_qp1[24] = "liq";p_qp2[24] = "qian";
p_c2[25] = "李巧";p_c3[25] = "620";p_c1[25] = "lqmglhhw";p_qp1[25] = "liq";p_qp2[25] = "qiao";
p_c2[26] = "李青";p_c3[26] = "620";p_c1[26] = "lqmfljhe";p_qp1[26] = "liq";p_qp2[26] = "qing";
p_c2[27] = "李清";p_c3[27] = "620";p_c1[27] = "lqmslfhy";p_qp1[27] = "liq";p_qp2[27] = "qing";
p_c2[28] = "沥青";p_c3[28] = "620";p_c1[28] = "lqsfcjle";p_qp1[28] = "liq";p_qp2[28] = "qing";
p_c2[29] = "沥清";p_c3[29] = "620";p_c1[29] = "lqsscfly";p_qp1[29] = "liq";p_qp2[29] = "qing";
p_c2[30] = "理清";p_c3[30] = "620";p_c1[30] = "lqwsjfey";p_qp1[30] = "liq";p_qp2[30] = "qing";
p_c2[31] = "立秋";p_c3[31] = "620";p_c1[31] = "lqthllhr";p_qp1[31] = "liq";p_qp2[31] = "qiu";
p_c2[32] = "李渠";p_c3[32] = "620";p_c1[32] = "lqmjlchn";p_qp1[32] = "liq";p_qp2[32] = "qu";
p_c2[33] = "理屈";p_c3[33] = "620";p_c1[33] = "lqwsjcek";p_qp1[33] = "liq";p_qp2[33] = "qu";
p_c2[34] = "礼券";p_c3[34] = "620";p_c1[34] = "lqdbznvd";p_qp1[34] = "liq";p_qp2[34] = "quan";
p_c2[35] = "礼泉";p_c3[35] = "620";p_c1[35] = "lqdbzzvn";p_qp1[35] = "liq";p_qp2[35] = "quan";
p_c2[36] = "利权";p_c3[36] = "620";p_c1[36] = "lqhmszzn";p_qp1[36] = "liq";p_qp2[36] = "quan";
p_c2[37] = "李泉";p_c3[37] = "620";p_c1[37] = "lqmblzhn";p_qp1[37] = "liq";p_qp2[37] = "quan";
p_c2[38] = "沥泉";p_c3[38] = "620";p_c1[38] = "lqsbczln";p_qp1[38] = "liq";p_qp2[38] = "quan";
p_c2[39] = "立拳";p_c3[39] = "620";p_c1[39] = "lqtblnhs";p_qp1[39] = "liq";p_qp2[39] = "quan";
p_c2[40] = "利群";p_c3[40] = "620";p_c1[40] = "lqhjslzs";p_qp1[40] = "liq";p_qp2[40] = "qun";
p_c2[41] = "李群";p_c3[41] = "620";p_c1[41] = "lqmjllhs";p_qp1[41] = "liq";p_qp2[41] = "qun";
p_c2[42] = "立群";p_c3[42] = "620";p_c1[42] = "lqtjllhs";p_qp1[42] = "liq";p_qp2[42] = "qun";
p_c2[43] = "理群";p_c3[43] = "620";p_c1[43] = "lqwjjles";p_qp1[43] = "liq";p_qp2[43] = "qun";
// This is the highest index this method writes. The arrays must hold at least 64 slots, or this
// line throws IndexOutOfRangeException.
p_c2[44] = "离去";p_c3[44] = "4021";p_c1[44] = "lqttxvmd";p_qp1[44] = "liq";p_qp2[44] = "qu";
p_c2[45] = "力棋";p_c3[45] = "4040";p_c1[45] = "lqzmpgpb";p_qp1[45] = "liq";p_qp2[45] = "qi";
p_c2[46] = "里桥";p_c3[46] = "4040";p_c1[46] = "lqjmhyhd";p_qp1[46] = "liq";p_qp2[46] = "qiao";
p_c2[47] = "力擒";p_c3[47] = "4040";p_c1[47] = "lqztprpm";p_qp1[47] = "liq";p_qp2[47] = "qin";
p_c2[48] = "离奇";p_c3[48] = "4320";p_c1[48] = "lqtdxdmk";p_qp1[48] = "liq";p_qp2[48] = "qi";
p_c2[49] = "黎骞";p_c3[49] = "4320";p_c1[49] = "lqhgbjsm";p_qp1[49] = "liq";p_qp2[49] = "qian";
p_c2[50] = "李桥";p_c3[50] = "4320";p_c1[50] = "lqmmlyhd";p_qp1[50] = "liq";p_qp2[50] = "qiao";
p_c2[51] = "励勤";p_c3[51] = "4320";p_c1[51] = "lqljzzpp";p_qp1[51] = "liq";p_qp2[51] = "qin";
p_c2[52] = "厘清";p_c3[52] = "4320";p_c1[52] = "lqcsjfey";p_qp1[52] = "liq";p_qp2[52] = "qing";
p_c2[53] = "李琼";p_c3[53] = "4320";p_c1[53] = "lqmwlthx";p_qp1[53] = "liq";p_qp2[53] = "qiong";
p_c2[54] = "俚曲";p_c3[54] = "4320";p_c1[54] = "lqrrjses";p_qp1[54] = "liq";p_qp2[54] = "qu";
p_c2[55] = "离群";p_c3[55] = "4320";p_c1[55] = "lqtjxlms";p_qp1[55] = "liq";p_qp2[55] = "qun";
p_c2[56] = "离弃";p_c3[56] = "8020";p_c1[56] = "lqttxmmc";p_qp1[56] = "liq";p_qp2[56] = "qi";
p_c2[57] = "蠡桥";p_c3[57] = "8020";p_c1[57] = "lqtmcycd";p_qp1[57] = "liq";p_qp2[57] = "qiao";
p_c2[58] = "利绮";p_c3[58] = "50320";p_c1[58] = "lqhssdzk";p_qp1[58] = "liq";p_qp2[58] = "qi";
p_c2[59] = "郦权";p_c3[59] = "50320";p_c1[59] = "lqlmwzsn";p_qp1[59] = "liq";p_qp2[59] = "quan";
p_c2[60] = "醴泉";p_c3[60] = "50320";p_c1[60] = "lqybqzdn";p_qp1[60] = "liq";p_qp2[60] = "quan";
p_c2[61] = "李苘";p_c3[61] = "600320";p_c1[61] = "lqmcljhk";p_qp1[61] = "liq";p_qp2[61] = "qing";
p_c2[62] = "李铨";p_c3[62] = "600320";p_c1[62] = "lqmjlrhw";p_qp1[62] = "liq";p_qp2[62] = "quan";
// Several surnames and place names share a pinyin pair. For example, 李铨 and 李筌 both read li quan
// with rank "600320", so only the word and the code tell them apart.
p_c2[63] = "李筌";p_c3[63] = "600320";p_c1[63] = "lqmzlrhw";p_qp1[63] = "liq";p_qp2[63] = "quan"; 


}


/// <summary>
/// Fills the shared candidate tables for the prefix "lir" in slots 0 to 34, using the same
/// five-array layout as liq1. This method writes fewer slots than liq1, so it never touches slots
/// 35 and up. Those slots keep whatever an earlier fill left there unless the tables are cleared
/// elsewhere.
/// </summary>
public static void lir1()
{p_c2[0] = "里人";p_c3[0] = "41";p_c1[0] = "lrjphnhn";p_qp1[0] = "lir";p_qp2[0] = "ren";
p_c2[1] = "里仍";p_c3[1] = "60";p_c1[1] = "lrjrhwhp";p_qp1[1] = "lir";p_qp2[1] = "reng";
p_c2[2] = "丽人";p_c3[2] = "321";p_c1[2] = "lrhpjndn";p_qp1[2] = "lir";p_qp2[2] = "ren";
p_c2[3] = "利人";p_c3[3] = "321";p_c1[3] = "lrhpsnzn";p_qp1[3] = "lir";p_qp2[3] = "ren";
p_c2[4] = "励人";p_c3[4] = "321";p_c1[4] = "lrlpznpn";p_qp1[4] = "lir";p_qp2[4] = "ren";
p_c2[5] = "俪人";p_c3[5] = "321";p_c1[5] = "lrrphndn";p_qp1[5] = "lir";p_qp2[5] = "ren";
p_c2[6] = "立人";p_c3[6] = "321";p_c1[6] = "lrtplnhn";p_qp1[6] = "lir";p_qp2[6] = "ren";
p_c2[7] = "理人";p_c3[7] = "321";p_c1[7] = "lrwpjnen";p_qp1[7] = "lir";p_qp2[7] = "ren";
p_c2[8] = "礼让";p_c3[8] = "340";p_c1[8] = "lrdyzbvh";p_qp1[8] = "lir";p_qp2[8] = "rang";
p_c2[9] = "李仍";p_c3[9] = "340";p_c1[9] = "lrmrlwhp";p_qp1[9] = "lir";p_qp2[9] = "reng";
p_c2[10] = "丽日";p_c3[10] = "340";p_c1[10] = "lrhjjhdh";p_qp1[10] = "lir";p_qp2[10] = "ri";
// 例如 has the same rank, "340", as its neighbours, so its position inside this group decides where
// it shows among them.
p_c2[11] = "例如";p_c3[11] = "340";p_c1[11] = "lrrndjdh";p_qp1[11] = "lir";p_qp2[11] = "ru";
p_c2[12] = "理入";p_c3[12] = "340";p_c1[12] = "lrwpjwew";p_qp1[12] = "lir";p_qp2[12] = "ru";
p_c2[13] = "力弱";p_c3[13] = "340";p_c1[13] = "lrzgplpl";p_qp1[13] = "lir";p_qp2[13] = "ruo";
p_c2[14] = "莅任";p_c3[14] = "620";p_c1[14] = "lrcrrqwh";p_qp1[14] = "lir";p_qp2[14] = "ren";
p_c2[15] = "历任";p_c3[15] = "620";p_c1[15] = "lrcrzqph";p_qp1[15] = "lir";p_qp2[15] = "ren";
p_c2[16] = "礼仁";p_c3[16] = "620";p_c1[16] = "lrdrzhvh";p_qp1[16] = "lir";p_qp2[16] = "ren";
p_c2[17] = "利仁";p_c3[17] = "620";p_c1[17] = "lrhrshzh";p_qp1[17] = "lir";p_qp2[17] = "ren";
p_c2[18] = "利刃";p_c3[18] = "620";p_c1[18] = "lrhzspzd";p_qp1[18] = "lir";p_qp2[18] = "ren";
p_c2[19] = "栗仁";p_c3[19] = "620";p_c1[19] = "lrxrchnh";p_qp1[19] = "lir";p_qp2[19] = "ren";
p_c2[20] = "李荣";p_c3[20] = "620";p_c1[20] = "lrmclghm";p_qp1[20] = "lir";p_qp2[20] = "rong";
p_c2[21] = "李容";p_c3[21] = "620";p_c1[21] = "lrmxlrhk";p_qp1[21] = "lir";p_qp2[21] = "rong";
p_c2[22] = "立荣";p_c3[22] = "620";p_c1[22] = "lrtclghm";p_qp1[22] = "lir";p_qp2[22] = "rong";
p_c2[23] = "理容";p_c3[23] = "620";p_c1[23] = "lrwxjrek";p_qp1[23] = "lir";p_qp2[23] = "rong";
p_c2[24] = "李锐";p_c3[24] = "620";p_c1[24] = "lrmjllhx";p_qp1[24] = "lir";p_qp2[24] = "rui";
p_c2[25] = "李瑞";p_c3[25] = "620";p_c1[25] = "lrmwlshe";p_qp1[25] = "lir";p_qp2[25] = "rui";
p_c2[26] = "利润";p_c3[26] = "620";p_c1[26] = "lrhssmzw";p_qp1[26] = "lir";p_qp2[26] = "run";
p_c2[27] = "立润";p_c3[27] = "620";p_c1[27] = "lrtslmhw";p_qp1[27] = "lir";p_qp2[27] = "run";
// The ranks jump from "620" to "4320" here, and the entries after this point are the rarer
// candidates for this prefix.
p_c2[28] = "离任";p_c3[28] = "4320";p_c1[28] = "lrtrxqmh";p_qp1[28] = "lir";p_qp2[28] = "ren";
p_c2[29] = "黎熔";p_c3[29] = "4320";p_c1[29] = "lrhhbxsk";p_qp1[29] = "lir";p_qp2[29] = "rong";
p_c2[30] = "立绒";p_c3[30] = "4320";p_c1[30] = "lrtslghz";p_qp1[30] = "lir";p_qp2[30] = "rong";
p_c2[31] = "栗蓉";p_c3[31] = "4320";p_c1[31] = "lrxccxnk";p_qp1[31] = "lir";p_qp2[31] = "rong";
p_c2[32] = "李儒";p_c3[32] = "4320";p_c1[32] = "lrmrlyhe";p_qp1[32] = "lir";p_qp2[32] = "ru";
p_c2[33] = "黎瑞";p_c3[33] = "4320";p_c1[33] = "lrhwbsse";p_qp1[33] = "lir";p_qp2[33] = "rui";
// This is the last slot written for "lir". The arrays need at least 35 slots for this method
// alone.
p_c2[34] = "李睿";p_c3[34] = "4320";p_c1[34] = "lrmblghm";p_qp1[34] = "lir";p_qp2[34] = "rui"; 


}



        #endregion

    }
}
