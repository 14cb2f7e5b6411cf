/*
 * Loads fixed word tables into five parallel static arrays of the partial class, with one method
 * per three-letter key. Each method writes rows from index 0 upward. Row i across p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 describes one two-character word: the word, a numeric string, an
 * eight-letter code beginning with the key, the key itself, and the toneless pinyin of the word's
 * second character. Nothing is cleared, so a call replaces only the rows it writes, and later
 * slots keep whatever an earlier call left. Rows are ordered by the numeric value of p_c3, then by
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

/// <summary>
/// rzj1 fills 37 rows, indices 0 to 36, so each of the five arrays needs at least 37 elements, or
/// the first write past the end throws IndexOutOfRangeException. Its first characters (日, 锐, 孺, 冉)
/// have pinyin beginning with r, and its second characters have pinyin beginning with z, which
/// matches the first two letters of the key.
/// </summary>
public static void rzj1()
	{	//37
// Row 0 shows the shape every row follows: p_c1 begins with the same three letters stored in
// p_qp1, and p_qp2 holds "zai", the pinyin of 在 without its tone.
p_c2[0]="日在"; p_c3[0]="41"; p_c1[0]="rzjzhsht";  p_qp1[0]="rzj"; p_qp2[0]="zai"; 
p_c2[1]="日则"; p_c3[1]="60"; p_c1[1]="rzjbhshz";  p_qp1[1]="rzj"; p_qp2[1]="ze"; 
p_c2[2]="日做"; p_c3[2]="60"; p_c1[2]="rzjghbhx";  p_qp1[2]="rzj"; p_qp2[2]="zuo"; 
p_c2[3]="日至"; p_c3[3]="60"; p_c1[3]="rzjhhmht";  p_qp1[3]="rzj"; p_qp2[3]="zhi"; 
p_c2[4]="日中"; p_c3[4]="60"; p_c1[4]="rzjjhhhs";  p_qp1[4]="rzj"; p_qp2[4]="zhong"; 
p_c2[5]="日制"; p_c3[5]="60"; p_c1[5]="rzjnhjhd";  p_qp1[5]="rzj"; p_qp2[5]="zhi"; 
p_c2[6]="日作"; p_c3[6]="60"; p_c1[6]="rzjrhbhe";  p_qp1[6]="rzj"; p_qp2[6]="zuo"; 
p_c2[7]="日这"; p_c3[7]="60"; p_c1[7]="rzjwhdhw";  p_qp1[7]="rzj"; p_qp2[7]="zhe"; 
// p_c3 is a string, yet the order follows its numeric value: the seven "60" rows come before these
// "340" rows even though "340" sorts before "60" as text. Sorting or comparing these values as
// strings would not reproduce this order.
p_c2[8]="日止"; p_c3[8]="340"; p_c1[8]="rzjbhshh";  p_qp1[8]="rzj"; p_qp2[8]="zhi"; 
p_c2[9]="日转"; p_c3[9]="340"; p_c1[9]="rzjchehd";  p_qp1[9]="rzj"; p_qp2[9]="zhuan"; 
p_c2[10]="日正"; p_c3[10]="340"; p_c1[10]="rzjghhhs";  p_qp1[10]="rzj"; p_qp2[10]="zheng"; 
p_c2[11]="日租"; p_c3[11]="340"; p_c1[11]="rzjhhyhh";  p_qp1[11]="rzj"; p_qp2[11]="zu"; 
p_c2[12]="日杂"; p_c3[12]="340"; p_c1[12]="rzjjhchd";  p_qp1[12]="rzj"; p_qp2[12]="za"; 
p_c2[13]="日周"; p_c3[13]="340"; p_c1[13]="rzjjhthk";  p_qp1[13]="rzj"; p_qp2[13]="zhou"; 
p_c2[14]="日总"; p_c3[14]="340"; p_c1[14]="rzjlhkhx";  p_qp1[14]="rzj"; p_qp2[14]="zong"; 
p_c2[15]="日章"; p_c3[15]="340"; p_c1[15]="rzjlhrhs";  p_qp1[15]="rzj"; p_qp2[15]="zhang"; 
p_c2[16]="日曾"; p_c3[16]="340"; p_c1[16]="rzjlhshr";  p_qp1[16]="rzj"; p_qp2[16]="zeng"; 
p_c2[17]="日驻"; p_c3[17]="340"; p_c1[17]="rzjmhdhw";  p_qp1[17]="rzj"; p_qp2[17]="zhu"; 
p_c2[18]="日妆"; p_c3[18]="340"; p_c1[18]="rzjphvhc";  p_qp1[18]="rzj"; p_qp2[18]="zhuang"; 
p_c2[19]="日早"; p_c3[19]="340"; p_c1[19]="rzjrhhhs";  p_qp1[19]="rzj"; p_qp2[19]="zao"; 
p_c2[20]="日终"; p_c3[20]="340"; p_c1[20]="rzjshfhl";  p_qp1[20]="rzj"; p_qp2[20]="zhong"; 
p_c2[21]="日知"; p_c3[21]="340"; p_c1[21]="rzjshjhh";  p_qp1[21]="rzj"; p_qp2[21]="zhi"; 
p_c2[22]="日直"; p_c3[22]="340"; p_c1[22]="rzjshmhh";  p_qp1[22]="rzj"; p_qp2[22]="zhi"; 
p_c2[23]="日志"; p_c3[23]="340"; p_c1[23]="rzjshshv";  p_qp1[23]="rzj"; p_qp2[23]="zhi"; 
p_c2[24]="日走"; p_c3[24]="340"; p_c1[24]="rzjthbhr";  p_qp1[24]="rzj"; p_qp2[24]="zou"; 
p_c2[25]="日增"; p_c3[25]="340"; p_c1[25]="rzjthlhr";  p_qp1[25]="rzj"; p_qp2[25]="zeng"; 
p_c2[26]="日摘"; p_c3[26]="340"; p_c1[26]="rzjththg";  p_qp1[26]="rzj"; p_qp2[26]="zhai"; 
p_c2[27]="日珍"; p_c3[27]="340"; p_c1[27]="rzjwhrhs";  p_qp1[27]="rzj"; p_qp2[27]="zhen"; 
p_c2[28]="日醉"; p_c3[28]="340"; p_c1[28]="rzjyhths";  p_qp1[28]="rzj"; p_qp2[28]="zui"; 
p_c2[29]="日照"; p_c3[29]="340"; p_c1[29]="rzjzhshd";  p_qp1[29]="rzj"; p_qp2[29]="zhao"; 
p_c2[30]="日战"; p_c3[30]="340"; p_c1[30]="rzjzhyhp";  p_qp1[30]="rzj"; p_qp2[30]="zhan"; 
p_c2[31]="日子"; p_c3[31]="340"; p_c1[31]="rzjzhzhh";  p_qp1[31]="rzj"; p_qp2[31]="zi"; 
// Within one p_c3 value, rows run in ascending p_c1 order, for example rzjclsxn, rzjslsxv,
// rzjzyzeh for "620". Inserting a row means keeping both orders and renumbering every index after
// it.
p_c2[32]="锐爪"; p_c3[32]="620"; p_c1[32]="rzjclsxn";  p_qp1[32]="rzj"; p_qp2[32]="zhao"; 
// p_qp2 repeats within a method: "zhi" is stored at indices 3, 5, 8, 21, 22, 23 and 33 here. So
// p_qp2 alone does not pick out a row, while p_c1 differs on every row of rzj1.
p_c2[33]="锐志"; p_c3[33]="620"; p_c1[33]="rzjslsxv";  p_qp1[33]="rzj"; p_qp2[33]="zhi"; 
p_c2[34]="孺子"; p_c3[34]="620"; p_c1[34]="rzjzyzeh";  p_qp1[34]="rzj"; p_qp2[34]="zi"; 
p_c2[35]="日臻"; p_c3[35]="4040"; p_c1[35]="rzjzhfhh";  p_qp1[35]="rzj"; p_qp2[35]="zhen"; 
p_c2[36]="冉庄"; p_c3[36]="4320"; p_c1[36]="rzjgsshh";  p_qp1[36]="rzj"; p_qp2[36]="zhuang"; 

	}

/// <summary>
/// rzk1 writes only index 0. If it runs after rzj1, indices 1 to 36 still hold rzj1's rows, so
/// whatever reads the arrays must know that this key has a single row, the count given by the //1
/// tally.
/// </summary>
public static void rzk1()
	{	//1
p_c2[0]="嚷着"; p_c3[0]="4040"; p_c1[0]="rzkytryh";  p_qp1[0]="rzk"; p_qp2[0]="zhe"; 

	}

/// <summary>
/// rzm1 replaces indices 0 and 1. Both rows share p_c3 "620" and p_qp2 "zhu", so only the word and
/// p_c1 tell them apart, and p_c1 stands in ascending order: rzmbxskd, then rzmwcnnb.
/// </summary>
public static void rzm1()
	{	//2
p_c2[0]="榕竹"; p_c3[0]="620"; p_c1[0]="rzmbxskd";  p_qp1[0]="rzm"; p_qp2[0]="zhu"; 
p_c2[1]="柔珠"; p_c3[1]="620"; p_c1[1]="rzmwcnnb";  p_qp1[1]="rzm"; p_qp2[1]="zhu"; 

	}

/// <summary>
/// rzn1 writes 23 rows, indices 0 to 22. Its first characters are 如 and 肉, whose pinyin both start
/// with r, as the key's first letter requires.
/// </summary>
public static void rzn1()
	{	//23
p_c2[0]="如在"; p_c3[0]="41"; p_c1[0]="rznzjsht";  p_qp1[0]="rzn"; p_qp2[0]="zai"; 
p_c2[1]="如之"; p_c3[1]="60"; p_c1[1]="rzndjzhn";  p_qp1[1]="rzn"; p_qp2[1]="zhi"; 
p_c2[2]="如中"; p_c3[2]="60"; p_c1[2]="rznjjhhs";  p_qp1[2]="rzn"; p_qp2[2]="zhong"; 
p_c2[3]="如这"; p_c3[3]="60"; p_c1[3]="rznwjdhw";  p_qp1[3]="rzn"; p_qp2[3]="zhe"; 
p_c2[4]="如字"; p_c3[4]="340"; p_c1[4]="rzngjlhh";  p_qp1[4]="rzn"; p_qp2[4]="zi"; 
p_c2[5]="如总"; p_c3[5]="340"; p_c1[5]="rznljkhx";  p_qp1[5]="rzn"; p_qp2[5]="zong"; 
p_c2[6]="如准"; p_c3[6]="340"; p_c1[6]="rznljzhh";  p_qp1[6]="rzn"; p_qp2[6]="zhun"; 
p_c2[7]="肉柱"; p_c3[7]="340"; p_c1[7]="rznmpddw";  p_qp1[7]="rzn"; p_qp2[7]="zhu"; 
p_c2[8]="如知"; p_c3[8]="340"; p_c1[8]="rznsjjhh";  p_qp1[8]="rzn"; p_qp2[8]="zhi"; 
p_c2[9]="如再"; p_c3[9]="340"; p_c1[9]="rznwjshz";  p_qp1[9]="rzn"; p_qp2[9]="zai"; 
p_c2[10]="如醉"; p_c3[10]="340"; p_c1[10]="rznyjths";  p_qp1[10]="rzn"; p_qp2[10]="zui"; 
p_c2[11]="如真"; p_c3[11]="340"; p_c1[11]="rznzjphd";  p_qp1[11]="rzn"; p_qp2[11]="zhen"; 
p_c2[12]="如子"; p_c3[12]="340"; p_c1[12]="rznzjzhh";  p_qp1[12]="rzn"; p_qp2[12]="zi"; 
p_c2[13]="肉质"; p_c3[13]="620"; p_c1[13]="rzncpsdb";  p_qp1[13]="rzn"; p_qp2[13]="zhi"; 
p_c2[14]="肉粽"; p_c3[14]="620"; p_c1[14]="rznmpgds";  p_qp1[14]="rzn"; p_qp2[14]="zong"; 
p_c2[15]="肉枣"; p_c3[15]="620"; p_c1[15]="rznmpjdl";  p_qp1[15]="rzn"; p_qp2[15]="zao"; 
p_c2[16]="肉渣"; p_c3[16]="620"; p_c1[16]="rznmprdh";  p_qp1[16]="rzn"; p_qp2[16]="zha"; 
p_c2[17]="肉猪"; p_c3[17]="620"; p_c1[17]="rznqpldr";  p_qp1[17]="rzn"; p_qp2[17]="zhu"; 
p_c2[18]="肉汁"; p_c3[18]="620"; p_c1[18]="rznsphds";  p_qp1[18]="rzn"; p_qp2[18]="zhi"; 
p_c2[19]="肉掌"; p_c3[19]="620"; p_c1[19]="rznxpgds";  p_qp1[19]="rzn"; p_qp2[19]="zhang"; 
p_c2[20]="如滋"; p_c3[20]="4040"; p_c1[20]="rznsjlhy";  p_qp1[20]="rzn"; p_qp2[20]="zi"; 
// Indices 21 and 22 share "4320" and follow p_c1 order, rzngpmdg before rznjpzdh, after the single
// "4040" row at index 20.
p_c2[21]="肉粥"; p_c3[21]="4320"; p_c1[21]="rzngpmdg";  p_qp1[21]="rzn"; p_qp2[21]="zhou"; 
p_c2[22]="肉锥"; p_c3[22]="4320"; p_c1[22]="rznjpzdh";  p_qp1[22]="rzn"; p_qp2[22]="zhui"; 

	}

/// <summary>
/// rzp1 writes 58 rows, indices 0 to 57, the most of any method here, so it sets the smallest array
/// length these methods need. Adding a row to any method beyond the arrays' length makes that write
/// throw.
/// </summary>
public static void rzp1()
	{	//58
// Its first row carries p_c3 "22", the smallest value in this file, which is why it sits at index
// 0, ahead of the nine "41" rows at indices 1 to 9.
p_c2[0]="人在"; p_c3[0]="22"; p_c1[0]="rzpznsnt";  p_qp1[0]="rzp"; p_qp2[0]="zai"; 
p_c2[1]="人则"; p_c3[1]="41"; p_c1[1]="rzpbnsnz";  p_qp1[1]="rzp"; p_qp2[1]="ze"; 
p_c2[2]="人之"; p_c3[2]="41"; p_c1[2]="rzpdnznn";  p_qp1[2]="rzp"; p_qp2[2]="zhi"; 
p_c2[3]="人族"; p_c3[3]="41"; p_c1[3]="rzpfnbns";  p_qp1[3]="rzp"; p_qp2[3]="zu"; 
p_c2[4]="人做"; p_c3[4]="41"; p_c1[4]="rzpgnbnx";  p_qp1[4]="rzp"; p_qp2[4]="zuo"; 
p_c2[5]="人中"; p_c3[5]="41"; p_c1[5]="rzpjnhns";  p_qp1[5]="rzp"; p_qp2[5]="zhong"; 
p_c2[6]="人自"; p_c3[6]="41"; p_c1[6]="rzppnrnh";  p_qp1[6]="rzp"; p_qp2[6]="zi"; 
p_c2[7]="人作"; p_c3[7]="41"; p_c1[7]="rzprnbne";  p_qp1[7]="rzp"; p_qp2[7]="zuo"; 
p_c2[8]="人这"; p_c3[8]="41"; p_c1[8]="rzpwndnw";  p_qp1[8]="rzp"; p_qp2[8]="zhe"; 
p_c2[9]="人赞"; p_c3[9]="41"; p_c1[9]="rzpxnxnb";  p_qp1[9]="rzp"; p_qp2[9]="zan"; 
p_c2[10]="入则"; p_c3[10]="60"; p_c1[10]="rzpbwswz";  p_qp1[10]="rzp"; p_qp2[10]="ze"; 
p_c2[11]="入站"; p_c3[11]="60"; p_c1[11]="rzplwbwk";  p_qp1[11]="rzp"; p_qp2[11]="zhan"; 
p_c2[12]="入这"; p_c3[12]="60"; p_c1[12]="rzpwwdww";  p_qp1[12]="rzp"; p_qp2[12]="zhe"; 
// The "321" group runs from index 13 to 46, which is 34 rows, and precedes the "340" group that
// starts at 47, since 321 is less than 340 as a number.
p_c2[13]="人占"; p_c3[13]="321"; p_c1[13]="rzpbnjnh";  p_qp1[13]="rzp"; p_qp2[13]="zhan"; 
p_c2[14]="人转"; p_c3[14]="321"; p_c1[14]="rzpcnend";  p_qp1[14]="rzp"; p_qp2[14]="zhuan"; 
p_c2[15]="人资"; p_c3[15]="321"; p_c1[15]="rzpcnjnr";  p_qp1[15]="rzp"; p_qp2[15]="zi"; 
p_c2[16]="人质"; p_c3[16]="321"; p_c1[16]="rzpcnsnb";  p_qp1[16]="rzp"; p_qp2[16]="zhi"; 
p_c2[17]="人主"; p_c3[17]="321"; p_c1[17]="rzpdnsns";  p_qp1[17]="rzp"; p_qp2[17]="zhu"; 
p_c2[18]="人造"; p_c3[18]="321"; p_c1[18]="rzpgndnw";  p_qp1[18]="rzp"; p_qp2[18]="zao"; 
p_c2[19]="人字"; p_c3[19]="321"; p_c1[19]="rzpgnlnh";  p_qp1[19]="rzp"; p_qp2[19]="zi"; 
p_c2[20]="人追"; p_c3[20]="321"; p_c1[20]="rzphngnz";  p_qp1[20]="rzp"; p_qp2[20]="zhui"; 
p_c2[21]="人种"; p_c3[21]="321"; p_c1[21]="rzphnkns";  p_qp1[21]="rzp"; p_qp2[21]="zhong"; 
p_c2[22]="人周"; p_c3[22]="321"; p_c1[22]="rzpjntnk";  p_qp1[22]="rzp"; p_qp2[22]="zhou"; 
p_c2[23]="人者"; p_c3[23]="321"; p_c1[23]="rzplnknh";  p_qp1[23]="rzp"; p_qp2[23]="zhe"; 
p_c2[24]="人总"; p_c3[24]="321"; p_c1[24]="rzplnknx";  p_qp1[24]="rzp"; p_qp2[24]="zong"; 
p_c2[25]="人曾"; p_c3[25]="321"; p_c1[25]="rzplnsnr";  p_qp1[25]="rzp"; p_qp2[25]="zeng"; 
p_c2[26]="人渣"; p_c3[26]="321"; p_c1[26]="rzpmnrnh";  p_qp1[26]="rzp"; p_qp2[26]="zha"; 
p_c2[27]="人尊"; p_c3[27]="321"; p_c1[27]="rzpqnsnd";  p_qp1[27]="rzp"; p_qp2[27]="zun"; 
p_c2[28]="人助"; p_c3[28]="321"; p_c1[28]="rzpqnznp";  p_qp1[28]="rzp"; p_qp2[28]="zhu"; 
p_c2[29]="人最"; p_c3[29]="321"; p_c1[29]="rzprneny";  p_qp1[29]="rzp"; p_qp2[29]="zui"; 
p_c2[30]="人众"; p_c3[30]="321"; p_c1[30]="rzprnrnr";  p_qp1[30]="rzp"; p_qp2[30]="zhong"; 
p_c2[31]="人住"; p_c3[31]="321"; p_c1[31]="rzprntnt";  p_qp1[31]="rzp"; p_qp2[31]="zhu"; 
p_c2[32]="人砸"; p_c3[32]="321"; p_c1[32]="rzpsnfnj";  p_qp1[32]="rzp"; p_qp2[32]="za"; 
p_c2[33]="人终"; p_c3[33]="321"; p_c1[33]="rzpsnfnl";  p_qp1[33]="rzp"; p_qp2[33]="zhong"; 
p_c2[34]="人知"; p_c3[34]="321"; p_c1[34]="rzpsnjnh";  p_qp1[34]="rzp"; p_qp2[34]="zhi"; 
p_c2[35]="人治"; p_c3[35]="321"; p_c1[35]="rzpsnmnk";  p_qp1[35]="rzp"; p_qp2[35]="zhi"; 
p_c2[36]="人组"; p_c3[36]="321"; p_c1[36]="rzpsnynh";  p_qp1[36]="rzp"; p_qp2[36]="zu"; 
p_c2[37]="人走"; p_c3[37]="321"; p_c1[37]="rzptnbnr";  p_qp1[37]="rzp"; p_qp2[37]="zou"; 
p_c2[38]="人抓"; p_c3[38]="321"; p_c1[38]="rzptncnn";  p_qp1[38]="rzp"; p_qp2[38]="zhua"; 
p_c2[39]="人撞"; p_c3[39]="321"; p_c1[39]="rzptnlnl";  p_qp1[39]="rzp"; p_qp2[39]="zhuang"; 
p_c2[40]="人增"; p_c3[40]="321"; p_c1[40]="rzptnlnr";  p_qp1[40]="rzp"; p_qp2[40]="zeng"; 
p_c2[41]="人找"; p_c3[41]="321"; p_c1[41]="rzptnynp";  p_qp1[41]="rzp"; p_qp2[41]="zhao"; 
p_c2[42]="人证"; p_c3[42]="321"; p_c1[42]="rzpynhnz";  p_qp1[42]="rzp"; p_qp2[42]="zheng"; 
p_c2[43]="人真"; p_c3[43]="321"; p_c1[43]="rzpznpnd";  p_qp1[43]="rzp"; p_qp2[43]="zhen"; 
p_c2[44]="人怎"; p_c3[44]="321"; p_c1[44]="rzpznsnv";  p_qp1[44]="rzp"; p_qp2[44]="zen"; 
p_c2[45]="人战"; p_c3[45]="321"; p_c1[45]="rzpznynp";  p_qp1[45]="rzp"; p_qp2[45]="zhan"; 
p_c2[46]="人子"; p_c3[46]="321"; p_c1[46]="rzpznznh";  p_qp1[46]="rzp"; p_qp2[46]="zi"; 
p_c2[47]="入账"; p_c3[47]="340"; p_c1[47]="rzpbwpwn";  p_qp1[47]="rzp"; p_qp2[47]="zhang"; 
p_c2[48]="入主"; p_c3[48]="340"; p_c1[48]="rzpdwsws";  p_qp1[48]="rzp"; p_qp2[48]="zhu"; 
p_c2[49]="入阵"; p_c3[49]="340"; p_c1[49]="rzpewfws";  p_qp1[49]="rzp"; p_qp2[49]="zhen"; 
p_c2[50]="入座"; p_c3[50]="340"; p_c1[50]="rzpgwcwt";  p_qp1[50]="rzp"; p_qp2[50]="zuo"; 
p_c2[51]="入帐"; p_c3[51]="340"; p_c1[51]="rzpjwpwn";  p_qp1[51]="rzp"; p_qp2[51]="zhang"; 
p_c2[52]="入者"; p_c3[52]="340"; p_c1[52]="rzplwkwh";  p_qp1[52]="rzp"; p_qp2[52]="zhe"; 
p_c2[53]="入驻"; p_c3[53]="340"; p_c1[53]="rzpmwdww";  p_qp1[53]="rzp"; p_qp2[53]="zhu"; 
p_c2[54]="入住"; p_c3[54]="340"; p_c1[54]="rzprwtwt";  p_qp1[54]="rzp"; p_qp2[54]="zhu"; 
p_c2[55]="壬子"; p_c3[55]="620"; p_c1[55]="rzpzszhh";  p_qp1[55]="rzp"; p_qp2[55]="zi"; 
// Index 56 holds "4021", which lies between 620 and 4040 numerically, so it is placed after 壬子 at
// 55 and before 入赘 at 57.
p_c2[56]="人债"; p_c3[56]="4021"; p_c1[56]="rzprnfnb";  p_qp1[56]="rzp"; p_qp2[56]="zhai"; 
p_c2[57]="入赘"; p_c3[57]="4040"; p_c1[57]="rzpawjwr";  p_qp1[57]="rzp"; p_qp2[57]="zhui"; 

	}

/// <summary>
/// rzr1 writes 23 rows, indices 0 to 22. If it runs after rzp1, the slots from 23 to 57 still carry
/// rzp1's rows.
/// </summary>
public static void rzr1()
	{	//23
p_c2[0]="仍在"; p_c3[0]="41"; p_c1[0]="rzrzwspt";  p_qp1[0]="rzr"; p_qp2[0]="zai"; 
p_c2[1]="仍自"; p_c3[1]="60"; p_c1[1]="rzrpwrph";  p_qp1[1]="rzr"; p_qp2[1]="zi"; 
p_c2[2]="仍占"; p_c3[2]="340"; p_c1[2]="rzrbwjph";  p_qp1[2]="rzr"; p_qp2[2]="zhan"; 
p_c2[3]="任之"; p_c3[3]="340"; p_c1[3]="rzrdqzhn";  p_qp1[3]="rzr"; p_qp2[3]="zhi"; 
p_c2[4]="仍只"; p_c3[4]="340"; p_c1[4]="rzrkwppd";  p_qp1[4]="rzr"; p_qp2[4]="zhi"; 
p_c2[5]="任制"; p_c3[5]="340"; p_c1[5]="rzrnqjhd";  p_qp1[5]="rzr"; p_qp2[5]="zhi"; 
p_c2[6]="仍住"; p_c3[6]="340"; p_c1[6]="rzrrwtpt";  p_qp1[6]="rzr"; p_qp2[6]="zhu"; 
p_c2[7]="仍抓"; p_c3[7]="340"; p_c1[7]="rzrtwcpn";  p_qp1[7]="rzr"; p_qp2[7]="zhua"; 
p_c2[8]="任这"; p_c3[8]="340"; p_c1[8]="rzrwqdhw";  p_qp1[8]="rzr"; p_qp2[8]="zhe"; 
p_c2[9]="忍着"; p_c3[9]="340"; p_c1[9]="rzrysrvh";  p_qp1[9]="rzr"; p_qp2[9]="zhe"; 
p_c2[10]="任职"; p_c3[10]="620"; p_c1[10]="rzreqkhb";  p_qp1[10]="rzr"; p_qp2[10]="zhi"; 
p_c2[11]="仁宗"; p_c3[11]="620"; p_c1[11]="rzrghehx";  p_qp1[11]="rzr"; p_qp2[11]="zong"; 
p_c2[12]="仁宅"; p_c3[12]="620"; p_c1[12]="rzrghphq";  p_qp1[12]="rzr"; p_qp2[12]="zhai"; 
p_c2[13]="任钊"; p_c3[13]="620"; p_c1[13]="rzrjqshz";  p_qp1[13]="rzr"; p_qp2[13]="zhao"; 
p_c2[14]="仁者"; p_c3[14]="620"; p_c1[14]="rzrlhkhh";  p_qp1[14]="rzr"; p_qp2[14]="zhe"; 
p_c2[15]="忍者"; p_c3[15]="620"; p_c1[15]="rzrlskvh";  p_qp1[15]="rzr"; p_qp2[15]="zhe"; 
p_c2[16]="忍住"; p_c3[16]="620"; p_c1[16]="rzrrstvt";  p_qp1[16]="rzr"; p_qp2[16]="zhu"; 
p_c2[17]="仁治"; p_c3[17]="620"; p_c1[17]="rzrshmhk";  p_qp1[17]="rzr"; p_qp2[17]="zhi"; 
p_c2[18]="任择"; p_c3[18]="620"; p_c1[18]="rzrtqyhs";  p_qp1[18]="rzr"; p_qp2[18]="ze"; 
p_c2[19]="仁政"; p_c3[19]="620"; p_c1[19]="rzrzhbhx";  p_qp1[19]="rzr"; p_qp2[19]="zheng"; 
p_c2[20]="任真"; p_c3[20]="620"; p_c1[20]="rzrzqphd";  p_qp1[20]="rzr"; p_qp2[20]="zhen"; 
// Both closing rows share "4320" and keep p_c1 order, rzrgqshh then rzrlykeh, the same tie-break
// every group above uses.
p_c2[21]="任庄"; p_c3[21]="4320"; p_c1[21]="rzrgqshh";  p_qp1[21]="rzr"; p_qp2[21]="zhuang"; 
p_c2[22]="儒者"; p_c3[22]="4320"; p_c1[22]="rzrlykeh";  p_qp1[22]="rzr"; p_qp2[22]="zhe"; 

	}

    }
}
