/*
 * Fills five parallel static arrays with word rows for three pinyin keys, one method per key. One
 * index ties the arrays together: for row i, p_c2[i] holds a two-character Chinese word, p_c3[i] a
 * number written as text, p_c1[i] an eight-letter code, p_qp1[i] the key and p_qp2[i] the pinyin
 * of the word's second syllable. Each method writes slots from 0 upward and clears nothing, so
 * slots above its last row keep what an earlier fill left. The arrays need at least 41 slots
 * before meig1 or meih1 runs, and 32 for meif1, or the first out-of-range write throws
 * IndexOutOfRangeException with the arrays partly filled.
 */
namespace ZenvoTra
{   
    public partial class ZenvoTra
    {
/// <summary>
/// Writes 32 rows, indices 0 to 31, for the key "meif", which is the syllable mei followed by the
/// initial f of the second syllable; p_qp2 then spells that syllable in full (fa, fan, fang, fei,
/// fen, feng or fu). Every p_c1 code here starts with "mf", the initials of the two syllables. Rows
/// run in non-decreasing numeric order of p_c3, from "41" up to "50040".
/// </summary>
public static void meif1()//meif
		{p_c2[0]="没发";p_c3[0]="41";p_c1[0]="mfsvjpyd";p_qp1[0]="meif";p_qp2[0]="fa";
		// Rows 0 and 1 both carry "41", so p_c3 alone does not separate them; their order comes
		// only from the index each is written at.
		p_c2[1]="美发";p_c3[1]="41";p_c1[1]="mfyvzpnd";p_qp1[1]="meif";p_qp2[1]="fa";
		p_c2[2]="没法";p_c3[2]="60";p_c1[2]="mfssjtym";p_qp1[2]="meif";p_qp2[2]="fa";
		p_c2[3]="美法";p_c3[3]="60";p_c1[3]="mfysztnm";p_qp1[3]="meif";p_qp2[3]="fa";
		p_c2[4]="没放";p_c3[4]="60";p_c1[4]="mfsfjbyx";p_qp1[4]="meif";p_qp2[4]="fang";
		p_c2[5]="美方";p_c3[5]="60";p_c1[5]="mfytzpnz";p_qp1[5]="meif";p_qp2[5]="fang";
		p_c2[6]="美废";p_c3[6]="60";p_c1[6]="mfygzvnd";p_qp1[6]="meif";p_qp2[6]="fei";
		p_c2[7]="每分";p_c3[7]="60";p_c1[7]="mfbbvzlp";p_qp1[7]="meif";p_qp2[7]="fen";
		p_c2[8]="每份";p_c3[8]="60";p_c1[8]="mfbrvbld";p_qp1[8]="meif";p_qp2[8]="fen";
		p_c2[9]="美分";p_c3[9]="60";p_c1[9]="mfybzznp";p_qp1[9]="meif";p_qp2[9]="fen";
		p_c2[10]="没饭";p_c3[10]="340";p_c1[10]="mfssjcyy";p_qp1[10]="meif";p_qp2[10]="fan";
		p_c2[11]="美芳";p_c3[11]="340";p_c1[11]="mfycztnz";p_qp1[11]="meif";p_qp2[11]="fang";
		p_c2[12]="没费";p_c3[12]="340";p_c1[12]="mfsfjjyr";p_qp1[12]="meif";p_qp2[12]="fei";
		p_c2[13]="煤粉";p_c3[13]="340";p_c1[13]="mfhmgbmd";p_qp1[13]="meif";p_qp2[13]="fen";
		p_c2[14]="镁粉";p_c3[14]="340";p_c1[14]="mfjmybdd";p_qp1[14]="meif";p_qp2[14]="fen";
		p_c2[15]="眉粉";p_c3[15]="340";p_c1[15]="mfsmsbmd";p_qp1[15]="meif";p_qp2[15]="fen";
		p_c2[16]="每逢";p_c3[16]="340";p_c1[16]="mfbfvdlw";p_qp1[16]="meif";p_qp2[16]="feng";
		p_c2[17]="美丰";p_c3[17]="340";p_c1[17]="mfyezhns";p_qp1[17]="meif";p_qp2[17]="feng";
		p_c2[18]="美峰";p_c3[18]="340";p_c1[18]="mfyszfnf";p_qp1[18]="meif";p_qp2[18]="feng";
		p_c2[19]="妹夫";p_c3[19]="340";p_c1[19]="mfneepxn";p_qp1[19]="meif";p_qp2[19]="fu";
		p_c2[20]="没付";p_c3[20]="340";p_c1[20]="mfsrjsyd";p_qp1[20]="meif";p_qp2[20]="fu";
		p_c2[21]="美妇";p_c3[21]="340";p_c1[21]="mfynzgnh";p_qp1[21]="meif";p_qp2[21]="fu";
		p_c2[22]="美福";p_c3[22]="340";p_c1[22]="mfyszhnt";p_qp1[22]="meif";p_qp2[22]="fu";
		p_c2[23]="美孚";p_c3[23]="340";p_c1[23]="mfyszlnh";p_qp1[23]="meif";p_qp2[23]="fu";
		p_c2[24]="美肤";p_c3[24]="340";p_c1[24]="mfyyzenr";p_qp1[24]="meif";p_qp2[24]="fu";
		p_c2[25]="镁肥";p_c3[25]="620";p_c1[25]="mfjyysds";p_qp1[25]="meif";p_qp2[25]="fei";
		p_c2[26]="梅峰";p_c3[26]="620";p_c1[26]="mfmsbfmf";p_qp1[26]="meif";p_qp2[26]="feng";
		p_c2[27]="眉峰";p_c3[27]="620";p_c1[27]="mfsssfmf";p_qp1[27]="meif";p_qp2[27]="feng";
		p_c2[28]="梅府";p_c3[28]="620";p_c1[28]="mfmgbrmc";p_qp1[28]="meif";p_qp2[28]="fu";
		// p_c3 is text, so the ascending order holds only when the values are parsed as numbers:
		// compared as strings, "4040" here would sort before the "41" of row 0, and "340" before
		// both.
		p_c2[29]="美芙";p_c3[29]="4040";p_c1[29]="mfyczenr";p_qp1[29]="meif";p_qp2[29]="fu";
		p_c2[30]="霉腐";p_c3[30]="4320";p_c1[30]="mfyfbnmr";p_qp1[30]="meif";p_qp2[30]="fu";
		// Last write of meif1. If meig1 or meih1 filled 41 rows before this call, their rows 32 to
		// 40 are left in place after these 32 meif rows.
		p_c2[31]="美蝠";p_c3[31]="50040";p_c1[31]="mfyczhnt";p_qp1[31]="meif";p_qp2[31]="fu";}
/// <summary>
/// Writes 41 rows, indices 0 to 40, for the key "meig", with every p_c1 code starting "mg"; p_qp2
/// ranges over syllables such as ge, gai, gan, gong, guan, guo and gui. p_c3 runs in non-decreasing
/// numeric order from "41" to "50320".
/// </summary>
public static void meig1()
		{p_c2[0]="每个";p_c3[0]="41";p_c1[0]="mgbpvnls";p_qp1[0]="meig";p_qp2[0]="ge";
		// Worked row: row 11 pairs key "meig" with p_qp2 "guo", read as mei guo, for the word 美国,
		// and its code "mgykzwnd" opens with the initials m and g.
		p_c2[1]="没改";p_c3[1]="60";p_c1[1]="mgsjjbyx";p_qp1[1]="meig";p_qp2[1]="gai";
		p_c2[2]="没干";p_c3[2]="60";p_c1[2]="mgshjhys";p_qp1[2]="meig";p_qp2[2]="gan";
		p_c2[3]="每根";p_c3[3]="60";p_c1[3]="mgbmvjly";p_qp1[3]="meig";p_qp2[3]="gen";
		p_c2[4]="每公";p_c3[4]="60";p_c1[4]="mgbbvvld";p_qp1[4]="meig";p_qp2[4]="gong";
		p_c2[5]="美工";p_c3[5]="60";p_c1[5]="mgyhzsnh";p_qp1[5]="meig";p_qp2[5]="gong";
		p_c2[6]="美观";p_c3[6]="60";p_c1[6]="mgyyzjne";p_qp1[6]="meig";p_qp2[6]="guan";
		p_c2[7]="美广";p_c3[7]="60";p_c1[7]="mgydzhnp";p_qp1[7]="meig";p_qp2[7]="guang";
		p_c2[8]="美光";p_c3[8]="60";p_c1[8]="mgyxzhne";p_qp1[8]="meig";p_qp2[8]="guang";
		p_c2[9]="每过";p_c3[9]="60";p_c1[9]="mgbcvdlw";p_qp1[9]="meig";p_qp2[9]="guo";
		p_c2[10]="没过";p_c3[10]="60";p_c1[10]="mgscjdyw";p_qp1[10]="meig";p_qp2[10]="guo";
		p_c2[11]="美国";p_c3[11]="60";p_c1[11]="mgykzwnd";p_qp1[11]="meig";p_qp2[11]="guo";
		p_c2[12]="煤改";p_c3[12]="340";p_c1[12]="mghjgbmx";p_qp1[12]="meig";p_qp2[12]="gai";
		p_c2[13]="没敢";p_c3[13]="340";p_c1[13]="mgsgjdyf";p_qp1[13]="meig";p_qp2[13]="gan";
		p_c2[14]="美感";p_c3[14]="340";p_c1[14]="mgyxzsnv";p_qp1[14]="meig";p_qp2[14]="gan";
		p_c2[15]="没搞";p_c3[15]="340";p_c1[15]="mgskjtyj";p_qp1[15]="meig";p_qp2[15]="gao";
		p_c2[16]="每隔";p_c3[16]="340";p_c1[16]="mgbevhls";p_qp1[16]="meig";p_qp2[16]="ge";
		p_c2[17]="美戈";p_c3[17]="340";p_c1[17]="mgyyzpnd";p_qp1[17]="meig";p_qp2[17]="ge";
		p_c2[18]="没跟";p_c3[18]="340";p_c1[18]="mgszjjyy";p_qp1[18]="meig";p_qp2[18]="gen";
		p_c2[19]="美更";p_c3[19]="340";p_c1[19]="mgyczrnn";p_qp1[19]="meig";p_qp2[19]="geng";
		p_c2[20]="美颈";p_c3[20]="340";p_c1[20]="mgyzzdny";p_qp1[20]="meig";p_qp2[20]="geng";
		p_c2[21]="没够";p_c3[21]="340";p_c1[21]="mgsjjxyx";p_qp1[21]="meig";p_qp2[21]="gou";
		p_c2[22]="每股";p_c3[22]="340";p_c1[22]="mgbyvjly";p_qp1[22]="meig";p_qp2[22]="gu";
		p_c2[23]="美姑";p_c3[23]="340";p_c1[23]="mgynzsnk";p_qp1[23]="meig";p_qp2[23]="gu";
		p_c2[24]="美股";p_c3[24]="340";p_c1[24]="mgyyzjny";p_qp1[24]="meig";p_qp2[24]="gu";
		p_c2[25]="没挂";p_c3[25]="340";p_c1[25]="mgstjtyt";p_qp1[25]="meig";p_qp2[25]="gua";
		p_c2[26]="镁光";p_c3[26]="340";p_c1[26]="mgjxyhde";p_qp1[26]="meig";p_qp2[26]="guang";
		p_c2[27]="美规";p_c3[27]="340";p_c1[27]="mgyfzjne";p_qp1[27]="meig";p_qp2[27]="gui";
		p_c2[28]="每锅";p_c3[28]="340";p_c1[28]="mgbjvkln";p_qp1[28]="meig";p_qp2[28]="guo";
		p_c2[29]="眉膏";p_c3[29]="620";p_c1[29]="mgstskmy";p_qp1[29]="meig";p_qp2[29]="gao";
		p_c2[30]="梅宫";p_c3[30]="620";p_c1[30]="mgmgbkmk";p_qp1[30]="meig";p_qp2[30]="gong";
		p_c2[31]="媚骨";p_c3[31]="620";p_c1[31]="mgnjszmy";p_qp1[31]="meig";p_qp2[31]="gu";
		p_c2[32]="玫瑰";p_c3[32]="620";p_c1[32]="mgwwbbxm";p_qp1[32]="meig";p_qp2[32]="gui";
		p_c2[33]="莓果";p_c3[33]="620";p_c1[33]="mgcjbcmn";p_qp1[33]="meig";p_qp2[33]="guo";
		// p_c3 jumps here from "620" to "4040"; rows 34 to 40 carry four- and five-digit values,
		// ending with "50320" at row 40.
		p_c2[34]="每格";p_c3[34]="4040";p_c1[34]="mgbmvflk";p_qp1[34]="meig";p_qp2[34]="ge";
		p_c2[35]="美格";p_c3[35]="4040";p_c1[35]="mgymzfnk";p_qp1[35]="meig";p_qp2[35]="ge";
		p_c2[36]="每罐";p_c3[36]="4040";p_c1[36]="mgbfvclz";p_qp1[36]="meig";p_qp2[36]="guan";
		p_c2[37]="没罐";p_c3[37]="4040";p_c1[37]="mgsfjcyz";p_qp1[37]="meig";p_qp2[37]="guan";
		p_c2[38]="镁钙";p_c3[38]="4320";p_c1[38]="mgjjyhdw";p_qp1[38]="meig";p_qp2[38]="gai";
		p_c2[39]="湄公";p_c3[39]="50040";p_c1[39]="mgsbsvmd";p_qp1[39]="meig";p_qp2[39]="gong";
		// Index 40 is the highest slot any method in this file writes, which sets the 41-slot
		// minimum for the arrays.
		p_c2[40]="梅庚";p_c3[40]="50320";p_c1[40]="mgmgbjmr";p_qp1[40]="meig";p_qp2[40]="geng";}
    /// <summary>
    /// Writes 41 rows, indices 0 to 40, for the key "meih", with every p_c1 code starting "mh";
    /// p_qp2 covers syllables from hai and hao through hong, hua, huang and huo. p_c3 rises
    /// numerically from "41" to "4320" and never reaches the five-digit values used in meif1 and
    /// meig1.
    /// </summary>
    public static void meih1()
		{p_c2[0]="没好";p_c3[0]="41";p_c1[0]="mhsnjlyh";p_qp1[0]="meih";p_qp2[0]="hao";
		// Rows 0 and 1 share both the pinyin "hao" and the p_c3 value "41", so only p_c2 and p_c1
		// tell them apart.
		p_c2[1]="美好";p_c3[1]="41";p_c1[1]="mhynzlnh";p_qp1[1]="meih";p_qp2[1]="hao";
		p_c2[2]="美海";p_c3[2]="60";p_c1[2]="mhyszbnm";p_qp1[2]="meih";p_qp2[2]="hai";
		p_c2[3]="没和";p_c3[3]="60";p_c1[3]="mhshjjyh";p_qp1[3]="meih";p_qp2[3]="he";
		p_c2[4]="美和";p_c3[4]="60";p_c1[4]="mhyhzjnh";p_qp1[4]="meih";p_qp2[4]="he";
		p_c2[5]="美后";p_c3[5]="60";p_c1[5]="mhyczhnk";p_qp1[5]="meih";p_qp2[5]="hou";
		p_c2[6]="每户";p_c3[6]="60";p_c1[6]="mhbdvglp";p_qp1[6]="meih";p_qp2[6]="hu";
		p_c2[7]="没话";p_c3[7]="60";p_c1[7]="mhsyjqyk";p_qp1[7]="meih";p_qp2[7]="hua";
		p_c2[8]="美华";p_c3[8]="60";p_c1[8]="mhyhzhns";p_qp1[8]="meih";p_qp2[8]="hua";
		p_c2[9]="美韩";p_c3[9]="340";p_c1[9]="mhyszznw";p_qp1[9]="meih";p_qp2[9]="han";
		p_c2[10]="美航";p_c3[10]="340";p_c1[10]="mhyzztnj";p_qp1[10]="meih";p_qp2[10]="hang";
		p_c2[11]="美豪";p_c3[11]="340";p_c1[11]="mhytzkns";p_qp1[11]="meih";p_qp2[11]="hao";
		p_c2[12]="美很";p_c3[12]="340";p_c1[12]="mhyczjny";p_qp1[12]="meih";p_qp2[12]="hen";
		p_c2[13]="美恒";p_c3[13]="340";p_c1[13]="mhyxzenr";p_qp1[13]="meih";p_qp2[13]="heng";
		p_c2[14]="美湖";p_c3[14]="340";p_c1[14]="mhygzjne";p_qp1[14]="meih";p_qp2[14]="hu";
		p_c2[15]="没花";p_c3[15]="340";p_c1[15]="mhscjryb";p_qp1[15]="meih";p_qp2[15]="hua";
		p_c2[16]="美化";p_c3[16]="340";p_c1[16]="mhyrzvnp";p_qp1[16]="meih";p_qp2[16]="hua";
		p_c2[17]="没换";p_c3[17]="340";p_c1[17]="mhstjdyd";p_qp1[17]="meih";p_qp2[17]="huan";
		p_c2[18]="美奂";p_c3[18]="340";p_c1[18]="mhydzknr";p_qp1[18]="meih";p_qp2[18]="huan";
		p_c2[19]="美煌";p_c3[19]="340";p_c1[19]="mhyhzbnw";p_qp1[19]="meih";p_qp2[19]="huang";
		p_c2[20]="每回";p_c3[20]="340";p_c1[20]="mhbkvjlh";p_qp1[20]="meih";p_qp2[20]="hui";
		p_c2[21]="煤灰";p_c3[21]="340";p_c1[21]="mhhzglmr";p_qp1[21]="meih";p_qp2[21]="hui";
		p_c2[22]="没回";p_c3[22]="340";p_c1[22]="mhskjjyh";p_qp1[22]="meih";p_qp2[22]="hui";
		p_c2[23]="美回";p_c3[23]="340";p_c1[23]="mhykzjnh";p_qp1[23]="meih";p_qp2[23]="hui";
		p_c2[24]="美汇";p_c3[24]="340";p_c1[24]="mhyszhnv";p_qp1[24]="meih";p_qp2[24]="hui";
		p_c2[25]="没货";p_c3[25]="340";p_c1[25]="mhshjjyr";p_qp1[25]="meih";p_qp2[25]="huo";
		p_c2[26]="煤航";p_c3[26]="620";p_c1[26]="mhhzgtmj";p_qp1[26]="meih";p_qp2[26]="hang";
		p_c2[27]="煤耗";p_c3[27]="620";p_c1[27]="mhhlgtmh";p_qp1[27]="meih";p_qp2[27]="hao";
		p_c2[28]="煤核";p_c3[28]="620";p_c1[28]="mhhmgtmr";p_qp1[28]="meih";p_qp2[28]="he";
		p_c2[29]="梅河";p_c3[29]="620";p_c1[29]="mhmsbdmk";p_qp1[29]="meih";p_qp2[29]="he";
		p_c2[30]="煤黑";p_c3[30]="620";p_c1[30]="mhhsgtmh";p_qp1[30]="meih";p_qp2[30]="hei";
		p_c2[31]="梅红";p_c3[31]="620";p_c1[31]="mhmsbems";p_qp1[31]="meih";p_qp2[31]="hong";
		p_c2[32]="玫红";p_c3[32]="620";p_c1[32]="mhwsbexs";p_qp1[32]="meih";p_qp2[32]="hong";
		p_c2[33]="煤化";p_c3[33]="620";p_c1[33]="mhhrgvmp";p_qp1[33]="meih";p_qp2[33]="hua";
		p_c2[34]="梅花";p_c3[34]="620";p_c1[34]="mhmcbrmb";p_qp1[34]="meih";p_qp2[34]="hua";
		p_c2[35]="眉环";p_c3[35]="620";p_c1[35]="mhswscmb";p_qp1[35]="meih";p_qp2[35]="huan";
		p_c2[36]="梅黄";p_c3[36]="620";p_c1[36]="mhmnbymb";p_qp1[36]="meih";p_qp2[36]="huang";
		p_c2[37]="媚惑";p_c3[37]="620";p_c1[37]="mhnhssmv";p_qp1[37]="meih";p_qp2[37]="huo";
		// The last three rows all carry "4320", the highest p_c3 value in meih1.
		p_c2[38]="梅鹤";p_c3[38]="4320";p_c1[38]="mhmgbzmn";p_qp1[38]="meih";p_qp2[38]="he";
		p_c2[39]="魅幻";p_c3[39]="4320";p_c1[39]="mhgvemxz";p_qp1[39]="meih";p_qp2[39]="huan";
		// meih1 writes through index 40 just as meig1 does, so after it runs slots 0 to 40 all
		// belong to "meih" and none of an earlier fill remains in that range.
		p_c2[40]="魅惑";p_c3[40]="4320";p_c1[40]="mhghesxv";p_qp1[40]="meih";p_qp2[40]="huo";}        
    }
}
