/*
 * Fills five parallel static string arrays with a table of two-character Chinese words. Each
 * method writes one table, keyed by a three-letter prefix that matches its own name. For each
 * index i, p_c2[i] gets the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code beginning
 * with the prefix, p_qp1[i] the prefix itself and p_qp2[i] the pinyin of the word's second
 * character. Every method starts at index 0 and overwrites the same arrays, so a caller must read
 * them after one call and before the next. Slots past a table's last row keep whatever an earlier,
 * longer table wrote.
 */
namespace FenvoRio
{
  public  partial class  FenvoRio
    {
  
/// <summary>
/// Writes 25 rows, indices 0 to 24, so each array needs at least 25 slots or the write at 24 throws
/// IndexOutOfRangeException. Rows are ordered by the numeric value of p_c3, ascending, and then by
/// p_c1 alphabetically. The order is numeric, not ordinal on the text: "4040" comes after "620",
/// though as a string it would sort before "60".
/// </summary>
public   static   void syl1()     
{
// The five assignments on a line must share one index, because nothing but position ties a word to
// its code, number and pinyin.
p_c2[0]="首验"; p_c3[0]="60";p_c1[0]="sylmbrhe";p_qp1[0]="syl";p_qp2[0]="yan";
p_c2[1]="首要"; p_c3[1]="60";p_c1[1]="sylxbvhc";p_qp1[1]="syl";p_qp2[1]="yao";
// When rows tie on p_c3, p_c1 decides the order: within the "340" group the codes run sylcbjhr,
// syldbphn, sylftbkd and onward.
p_c2[2]="数一"; p_c3[2]="321";p_c1[2]="sylhbhxh";p_qp1[2]="syl";p_qp2[2]="yi";
p_c2[3]="首页"; p_c3[3]="340";p_c1[3]="sylcbjhr";p_qp1[3]="syl";p_qp2[3]="ye";
p_c2[4]="首义"; p_c3[4]="340";p_c1[4]="syldbphn";p_qp1[4]="syl";p_qp2[4]="yi";
p_c2[5]="兽医"; p_c3[5]="340";p_c1[5]="sylftbkd";p_qp1[5]="syl";p_qp2[5]="yi";
p_c2[6]="首月"; p_c3[6]="340";p_c1[6]="syljbhhh";p_qp1[6]="syl";p_qp2[6]="yue";
p_c2[7]="数亿"; p_c3[7]="340";p_c1[7]="sylpbsxw";p_qp1[7]="syl";p_qp2[7]="yi";
p_c2[8]="首映"; p_c3[8]="340";p_c1[8]="sylrbkhr";p_qp1[8]="syl";p_qp2[8]="ying";
p_c2[9]="首演"; p_c3[9]="340";p_c1[9]="sylsbghb";p_qp1[9]="syl";p_qp2[9]="yan";
p_c2[10]="数以"; p_c3[10]="340";p_c1[10]="sylvbdxr";p_qp1[10]="syl";p_qp2[10]="yi";
p_c2[11]="遂意"; p_c3[11]="340";p_c1[11]="sylysszv";p_qp1[11]="syl";p_qp2[11]="yi";
p_c2[12]="数有"; p_c3[12]="340";p_c1[12]="sylzbjxe";p_qp1[12]="syl";p_qp2[12]="you";
p_c2[13]="兽药"; p_c3[13]="620";p_c1[13]="sylctsks";p_qp1[13]="syl";p_qp2[13]="yao";
p_c2[14]="兽欲"; p_c3[14]="620";p_c1[14]="sylgtdkr";p_qp1[14]="syl";p_qp2[14]="yu";
p_c2[15]="遂与"; p_c3[15]="620";p_c1[15]="sylhswzh";p_qp1[15]="syl";p_qp2[15]="yu";
p_c2[16]="数月"; p_c3[16]="620";p_c1[16]="syljbhxh";p_qp1[16]="syl";p_qp2[16]="yue";
p_c2[17]="数源"; p_c3[17]="620";p_c1[17]="sylsbcxx";p_qp1[17]="syl";p_qp2[17]="yuan";
p_c2[18]="数言"; p_c3[18]="620";p_c1[18]="syltbexk";p_qp1[18]="syl";p_qp2[18]="yan";
p_c2[19]="数夜"; p_c3[19]="620";p_c1[19]="syltbrxd";p_qp1[19]="syl";p_qp2[19]="ye";
p_c2[20]="数语"; p_c3[20]="620";p_c1[20]="sylybwxk";p_qp1[20]="syl";p_qp2[20]="yu";
p_c2[21]="数已"; p_c3[21]="620";p_c1[21]="sylzbhxv";p_qp1[21]="syl";p_qp2[21]="yi";
p_c2[22]="首予"; p_c3[22]="4040";p_c1[22]="sylmbzhz";p_qp1[22]="syl";p_qp2[22]="yu";
p_c2[23]="兽营"; p_c3[23]="4320";p_c1[23]="sylctgkl";p_qp1[23]="syl";p_qp2[23]="ying";
// p_c1 is not unique inside a table: this row and row 11 both hold sylysszv, and only the index
// tells them apart.
p_c2[24]="遂愿"; p_c3[24]="50320";p_c1[24]="sylysszv";p_qp1[24]="syl";p_qp2[24]="yuan";

}
/// <summary>
/// Writes 44 rows, indices 0 to 43, the largest table here. Any later call to another method in
/// this file rewrites only up to its own count, so rows above it still hold these values.
/// </summary>
public   static   void sym1()     
{
// The first p_c3 is "340"; this table has no smaller value, unlike syl1, which opens at "60".
p_c2[0]="松原"; p_c3[0]="340";p_c1[0]="symcbbmx";p_qp1[0]="sym";p_qp2[0]="yuan";
p_c2[1]="松永"; p_c3[1]="340";p_c1[1]="symdbzmn";p_qp1[1]="sym";p_qp2[1]="yong";
p_c2[2]="松阳"; p_c3[2]="340";p_c1[2]="symebkmh";p_qp1[2]="sym";p_qp2[2]="yang";
p_c2[3]="森阳"; p_c3[3]="340";p_c1[3]="symemkmh";p_qp1[3]="sym";p_qp2[3]="yang";
p_c2[4]="睢阳"; p_c3[4]="340";p_c1[4]="symezkhh";p_qp1[4]="sym";p_qp2[4]="yang";
p_c2[5]="瞬移"; p_c3[5]="340";p_c1[5]="symhsxcx";p_qp1[5]="sym";p_qp2[5]="yi";
p_c2[6]="森用"; p_c3[6]="340";p_c1[6]="symjmems";p_qp1[6]="sym";p_qp2[6]="yong";
p_c2[7]="瞬影"; p_c3[7]="340";p_c1[7]="symjslcp";p_qp1[7]="sym";p_qp2[7]="ying";
p_c2[8]="闪音"; p_c3[8]="340";p_c1[8]="symlpkdh";p_qp1[8]="sym";p_qp2[8]="yin";
p_c2[9]="瞬盈"; p_c3[9]="340";p_c1[9]="symnsycm";p_qp1[9]="sym";p_qp2[9]="ying";
p_c2[10]="枢要"; p_c3[10]="340";p_c1[10]="symxfvxc";p_qp1[10]="sym";p_qp2[10]="yao";
p_c2[11]="睡意"; p_c3[11]="340";p_c1[11]="symyqsev";p_qp1[11]="sym";p_qp2[11]="yi";
p_c2[12]="松苑"; p_c3[12]="620";p_c1[12]="symcbxmj";p_qp1[12]="sym";p_qp2[12]="yuan";
p_c2[13]="梭鱼"; p_c3[13]="620";p_c1[13]="symdmtfh";p_qp1[13]="sym";p_qp2[13]="yu";
p_c2[14]="森宇"; p_c3[14]="620";p_c1[14]="symgmemz";p_qp1[14]="sym";p_qp2[14]="yu";
p_c2[15]="森严"; p_c3[15]="620";p_c1[15]="symgmxmp";p_qp1[15]="sym";p_qp2[15]="yan";
p_c2[16]="松元"; p_c3[16]="620";p_c1[16]="symhbcmv";p_qp1[16]="sym";p_qp2[16]="yuan";
p_c2[17]="森与"; p_c3[17]="620";p_c1[17]="symhmwmh";p_qp1[17]="sym";p_qp2[17]="yu";
p_c2[18]="闪银"; p_c3[18]="620";p_c1[18]="symjpjdy";p_qp1[18]="sym";p_qp2[18]="yin";
p_c2[19]="松园"; p_c3[19]="620";p_c1[19]="symkbeme";p_qp1[19]="sym";p_qp2[19]="yuan";
p_c2[20]="松叶"; p_c3[20]="620";p_c1[20]="symkbhms";p_qp1[20]="sym";p_qp2[20]="ye";
p_c2[21]="柿叶"; p_c3[21]="620";p_c1[21]="symkthjs";p_qp1[21]="sym";p_qp2[21]="ye";
p_c2[22]="松榆"; p_c3[22]="620";p_c1[22]="symmbrmd";p_qp1[22]="sym";p_qp2[22]="yu";
p_c2[23]="松杨"; p_c3[23]="620";p_c1[23]="symmbwml";p_qp1[23]="sym";p_qp2[23]="yang";
p_c2[24]="睡眼"; p_c3[24]="620";p_c1[24]="symmqjey";p_qp1[24]="sym";p_qp2[24]="yan";
p_c2[25]="榫眼"; p_c3[25]="620";p_c1[25]="symmzjsy";p_qp1[25]="sym";p_qp2[25]="yan";
p_c2[26]="松岩"; p_c3[26]="620";p_c1[26]="symsbcmk";p_qp1[26]="sym";p_qp2[26]="yan";
p_c2[27]="松油"; p_c3[27]="620";p_c1[27]="symsbrms";p_qp1[27]="sym";p_qp2[27]="you";
p_c2[28]="森源"; p_c3[28]="620";p_c1[28]="symsmcmx";p_qp1[28]="sym";p_qp2[28]="yuan";
p_c2[29]="森洋"; p_c3[29]="620";p_c1[29]="symsmlms";p_qp1[29]="sym";p_qp2[29]="yang";
p_c2[30]="睡衣"; p_c3[30]="620";p_c1[30]="symtqpey";p_qp1[30]="sym";p_qp2[30]="yi";
p_c2[31]="松业"; p_c3[31]="620";p_c1[31]="symxbsmh";p_qp1[31]="sym";p_qp2[31]="ye";
p_c2[32]="松裕"; p_c3[32]="620";p_c1[32]="symybbmk";p_qp1[32]="sym";p_qp2[32]="yu";
p_c2[33]="松运"; p_c3[33]="620";p_c1[33]="symybdmw";p_qp1[33]="sym";p_qp2[33]="yun";
p_c2[34]="松鸦"; p_c3[34]="620";p_c1[34]="symybsmh";p_qp1[34]="sym";p_qp2[34]="ya";
p_c2[35]="束腰"; p_c3[35]="620";p_c1[35]="symyjxhn";p_qp1[35]="sym";p_qp2[35]="yao";
p_c2[36]="闪语"; p_c3[36]="620";p_c1[36]="symypwdk";p_qp1[36]="sym";p_qp2[36]="yu";
p_c2[37]="森也"; p_c3[37]="620";p_c1[37]="symzmsmv";p_qp1[37]="sym";p_qp2[37]="ye";
p_c2[38]="森友"; p_c3[38]="620";p_c1[38]="symzmzmn";p_qp1[38]="sym";p_qp2[38]="you";
// The "4320" group starts here and sorts by p_c1 like the rest: symgpydz, symsbvms, symymzmh.
p_c2[39]="闪耀"; p_c3[39]="4320";p_c1[39]="symgpydz";p_qp1[39]="sym";p_qp2[39]="yao";
p_c2[40]="松缘"; p_c3[40]="4320";p_c1[40]="symsbvms";p_qp1[40]="sym";p_qp2[40]="yuan";
p_c2[41]="森雅"; p_c3[41]="4320";p_c1[41]="symymzmh";p_qp1[41]="sym";p_qp2[41]="ya";
p_c2[42]="森鹰"; p_c3[42]="50320";p_c1[42]="symgmrmn";p_qp1[42]="sym";p_qp2[42]="ying";
p_c2[43]="森焱"; p_c3[43]="50320";p_c1[43]="symhmhmh";p_qp1[43]="sym";p_qp2[43]="yan";

}
/// <summary>
/// Writes 10 rows, indices 0 to 9; slots from 10 up are left as they were.
/// </summary>
public   static   void syn1()     
{
// "41" is the smallest p_c3 value in this table, so its row comes before the four "60" rows.
p_c2[0]="始一"; p_c3[0]="41";p_c1[0]="synhmhkh";p_qp1[0]="syn";p_qp2[0]="yi";
p_c2[1]="始于"; p_c3[1]="60";p_c1[1]="synhmhkz";p_qp1[1]="syn";p_qp2[1]="yu";
p_c2[2]="始由"; p_c3[2]="60";p_c1[2]="synkmhks";p_qp1[2]="syn";p_qp2[2]="you";
p_c2[3]="始以"; p_c3[3]="60";p_c1[3]="synvmdkr";p_qp1[3]="syn";p_qp2[3]="yi";
p_c2[4]="始有"; p_c3[4]="60";p_c1[4]="synzmjke";p_qp1[4]="syn";p_qp2[4]="you";
p_c2[5]="始也"; p_c3[5]="340";p_c1[5]="synzmskv";p_qp1[5]="syn";p_qp2[5]="ye";
p_c2[6]="朔月"; p_c3[6]="620";p_c1[6]="synjjheh";p_qp1[6]="syn";p_qp2[6]="yue";
// Three rows share "4320" and follow p_c1 order, syncyjfr, synmyjfy, synyynfd, which differs from
// the order of their p_qp2 values.
p_c2[7]="散页"; p_c3[7]="4320";p_c1[7]="syncyjfr";p_qp1[7]="syn";p_qp2[7]="ye";
p_c2[8]="散眼"; p_c3[8]="4320";p_c1[8]="synmyjfy";p_qp1[8]="syn";p_qp2[8]="yan";
p_c2[9]="散养"; p_c3[9]="4320";p_c1[9]="synyynfd";p_qp1[9]="syn";p_qp2[9]="yang";

}
/// <summary>
/// Writes 22 rows, indices 0 to 21, ordered by p_c3 and then p_c1 like the other tables.
/// </summary>
public   static   void syp1()     
{
// This row and the next share p_c3 "321" and p_qp2 "yi". Since syphehzh sorts before syphmhph,
// this row comes first.
p_c2[0]="手一"; p_c3[0]="321";p_c1[0]="syphehzh";p_qp1[0]="syp";p_qp2[0]="yi";
p_c2[1]="身一"; p_c3[1]="321";p_c1[1]="syphmhph";p_qp1[1]="syp";p_qp2[1]="yi";
p_c2[2]="手痒"; p_c3[2]="340";p_c1[2]="sypbelzs";p_qp1[2]="syp";p_qp2[2]="yang";
p_c2[3]="升压"; p_c3[3]="340";p_c1[3]="sypcztsd";p_qp1[3]="syp";p_qp2[3]="ya";
p_c2[4]="升寅"; p_c3[4]="340";p_c1[4]="sypgzwsb";p_qp1[4]="syp";p_qp2[4]="yin";
p_c2[5]="手以"; p_c3[5]="340";p_c1[5]="sypvedzr";p_qp1[5]="syp";p_qp2[5]="yi";
p_c2[6]="身以"; p_c3[6]="340";p_c1[6]="sypvmdpr";p_qp1[6]="syp";p_qp2[6]="yi";
p_c2[7]="升懿"; p_c3[7]="340";p_c1[7]="sypyzcsx";p_qp1[7]="syp";p_qp2[7]="yi";
p_c2[8]="身有"; p_c3[8]="340";p_c1[8]="sypzmjpe";p_qp1[8]="syp";p_qp2[8]="you";
p_c2[9]="勺苑"; p_c3[9]="620";p_c1[9]="sypczxdj";p_qp1[9]="syp";p_qp2[9]="yuan";
p_c2[10]="手印"; p_c3[10]="620";p_c1[10]="sypfehzj";p_qp1[10]="syp";p_qp2[10]="yin";
p_c2[11]="手钺"; p_c3[11]="620";p_c1[11]="sypjegzv";p_qp1[11]="syp";p_qp2[11]="yue";
p_c2[12]="身影"; p_c3[12]="620";p_c1[12]="sypjmlpp";p_qp1[12]="syp";p_qp2[12]="ying";
p_c2[13]="勺园"; p_c3[13]="620";p_c1[13]="sypkzede";p_qp1[13]="syp";p_qp2[13]="yuan";
p_c2[14]="身孕"; p_c3[14]="620";p_c1[14]="sypnmlph";p_qp1[14]="syp";p_qp2[14]="yun";
// This row and the next differ only in the last letter of p_c1, r before w, which sets their order
// within the "620" group.
p_c2[15]="手淫"; p_c3[15]="620";p_c1[15]="sypseszr";p_qp1[15]="syp";p_qp2[15]="yin";
p_c2[16]="手艺"; p_c3[16]="620";p_c1[16]="sypseszw";p_qp1[16]="syp";p_qp2[16]="yi";
p_c2[17]="手摇"; p_c3[17]="620";p_c1[17]="sypteszf";p_qp1[17]="syp";p_qp2[17]="yao";
p_c2[18]="手谕"; p_c3[18]="620";p_c1[18]="sypyerzd";p_qp1[18]="syp";p_qp2[18]="yu";
p_c2[19]="手语"; p_c3[19]="620";p_c1[19]="sypyewzk";p_qp1[19]="syp";p_qp2[19]="yu";
p_c2[20]="升毅"; p_c3[20]="4040";p_c1[20]="sypyzjsy";p_qp1[20]="syp";p_qp2[20]="yi";
// "50040" is this table's largest p_c3, so its row is last, at index 21.
p_c2[21]="升逾"; p_c3[21]="50040";p_c1[21]="sypyzdsw";p_qp1[21]="syp";p_qp2[21]="yu";

}
/// <summary>
/// Writes 16 rows, indices 0 to 15, starting from the "340" group.
/// </summary>
public   static   void syq1()     
{
p_c2[0]="斯宇"; p_c3[0]="340";p_c1[0]="syqgcesz";p_qp1[0]="syq";p_qp2[0]="yu";
p_c2[1]="斯域"; p_c3[1]="340";p_c1[1]="syqtcgst";p_qp1[1]="syq";p_qp2[1]="yu";
p_c2[2]="斯语"; p_c3[2]="340";p_c1[2]="syqycwsk";p_qp1[2]="syq";p_qp2[2]="yu";
p_c2[3]="舌蝇"; p_c3[3]="620";p_c1[3]="syqcjkhd";p_qp1[3]="syq";p_qp2[3]="ying";
p_c2[4]="树影"; p_c3[4]="620";p_c1[4]="syqjsldp";p_qp1[4]="syq";p_qp2[4]="ying";
p_c2[5]="舌叶"; p_c3[5]="620";p_c1[5]="syqkjhhs";p_qp1[5]="syq";p_qp2[5]="ye";
p_c2[6]="树叶"; p_c3[6]="620";p_c1[6]="syqkshds";p_qp1[6]="syq";p_qp2[6]="ye";
p_c2[7]="树妖"; p_c3[7]="620";p_c1[7]="syqnspdd";p_qp1[7]="syq";p_qp2[7]="yao";
p_c2[8]="树语"; p_c3[8]="620";p_c1[8]="syqyswdk";p_qp1[8]="syq";p_qp2[8]="yu";
// The single "4040" row sits between the "620" rows and the "4320" rows, following the numeric
// order of p_c3.
p_c2[9]="狮燕"; p_c3[9]="4040";p_c1[9]="syqndbbh";p_qp1[9]="syq";p_qp2[9]="yan";
p_c2[10]="树荫"; p_c3[10]="4320";p_c1[10]="syqcsedy";p_qp1[10]="syq";p_qp2[10]="yin";
p_c2[11]="狮爷"; p_c3[11]="4320";p_c1[11]="syqfdzbs";p_qp1[11]="syq";p_qp2[11]="ye";
p_c2[12]="舌焰"; p_c3[12]="4320";p_c1[12]="syqhjdhj";p_qp1[12]="syq";p_qp2[12]="yan";
p_c2[13]="狮妖"; p_c3[13]="4320";p_c1[13]="syqndpbd";p_qp1[13]="syq";p_qp2[13]="yao";
p_c2[14]="狮岩"; p_c3[14]="4320";p_c1[14]="syqsdcbk";p_qp1[14]="syq";p_qp2[14]="yan";
// Last row, index 15. It closes the "4320" group because syqssvds is the last p_c1 in alphabetical
// order.
p_c2[15]="树缘"; p_c3[15]="4320";p_c1[15]="syqssvds";p_qp1[15]="syq";p_qp2[15]="yuan";

}



    }
}
