/*
 * Each method fills five parallel static arrays of the partial class, index by index, with one
 * entry per two-character Chinese string whose first syllable is qiu. p_c2 holds the string, p_qp2
 * the pinyin of its second character, and p_qp1 "qiu" joined to that pinyin's first letter. p_c1
 * holds an eight-letter code that starts with "q" plus the same letter, and p_c3 a numeric value
 * kept as a string. A method overwrites only slots 0 to its last index, so a caller must track how
 * many entries the latest call wrote. Slots past that still hold whatever an earlier call left
 * there.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {

/// <summary>
/// Loads the 19 entries whose second syllable starts with b into slots 0 to 18. As in every method
/// here, entries are ordered by ascending numeric value of p_c3: 321 first, then 340s, 620s, and
/// 50320 last.
/// </summary>
public static void qiub1()
{
// Within each row the five assignments share one index, so the row only describes one entry if all
// five arrays are written together. Taking p_c2 from one call and p_c1 from another mixes entries.
p_c2[0]  = "球不";    p_c3[0]= "321"; p_c1[0] = "qbwcssdd"; p_qp1[0] = "qiub"; p_qp2[0] = "bu";//球不bu
p_c2[1]  = "丘八";    p_c3[1]= "340"; p_c1[1] = "qbrpensn"; p_qp1[1] = "qiub"; p_qp2[1] = "ba";//丘八ba
p_c2[2]  = "邱宝";    p_c3[2]= "340"; p_c1[2] = "qbqgwwsd"; p_qp1[2] = "qiub"; p_qp2[2] = "bao";//邱宝bao
p_c2[3]  = "秋本";    p_c3[3]= "340"; p_c1[3] = "qbhclnrh"; p_qp1[3] = "qiub"; p_qp2[3] = "ben";//秋本ben
p_c2[4]  = "求变";    p_c3[4]= "340"; p_c1[4] = "qbsylzdn"; p_qp1[4] = "qiub"; p_qp2[4] = "bian";//求变bian
p_c2[5]  = "球标";    p_c3[5]= "340"; p_c1[5] = "qbwmsedx"; p_qp1[5] = "qiub"; p_qp2[5] = "biao";//球标biao
// Rows with equal p_c3 keep no visible order on p_qp2: "ba" here follows "biao" above. Code that
// needs alphabetical order within a p_c3 group must sort the rows itself.
p_c2[6]  = "求把";    p_c3[6]= "620"; p_c1[6] = "qbstlsds"; p_qp1[6] = "qiub"; p_qp2[6] = "ba";//求把ba
p_c2[7]  = "球霸";    p_c3[7]= "620"; p_c1[7] = "qbwysgdy"; p_qp1[7] = "qiub"; p_qp2[7] = "ba";//球霸ba
p_c2[8]  = "秋白";    p_c3[8]= "620"; p_c1[8] = "qbhplkrh"; p_qp1[8] = "qiub"; p_qp2[8] = "bai";//秋白bai
// The highest p_c3 of this group comes last. The values are strings, so comparing them as text
// would put "50320" before "620". Only a numeric comparison keeps the order the rows follow.
p_c2[9]  = "球板";    p_c3[9]= "620"; p_c1[9] = "qbwmscdy"; p_qp1[9] = "qiub"; p_qp2[9] = "ban";//球板ban
p_c2[10]  = "球棒";    p_c3[10]= "620"; p_c1[10] = "qbwmsfds"; p_qp1[10] = "qiub"; p_qp2[10] = "bang";//球棒bang
p_c2[11]  = "球报";    p_c3[11]= "620"; p_c1[11] = "qbwtsjdy"; p_qp1[11] = "qiub"; p_qp2[11] = "bao";//球报bao
p_c2[12]  = "球被";    p_c3[12]= "620"; p_c1[12] = "qbwyscdy"; p_qp1[12] = "qiub"; p_qp2[12] = "bei";//球被bei
p_c2[13]  = "丘北";    p_c3[13]= "620"; p_c1[13] = "qbrpevsp"; p_qp1[13] = "qiub"; p_qp2[13] = "bei";//丘北bei
p_c2[14]  = "球鼻";    p_c3[14]= "620"; p_c1[14] = "qbwzstdq"; p_qp1[14] = "qiub"; p_qp2[14] = "bi";//球鼻bi
p_c2[15]  = "邱彪";    p_c3[15]= "620"; p_c1[15] = "qbqhwlsp"; p_qp1[15] = "qiub"; p_qp2[15] = "biao";//邱彪biao
p_c2[16]  = "秋波";    p_c3[16]= "620"; p_c1[16] = "qbhslcry"; p_qp1[16] = "qiub"; p_qp2[16] = "bo";//秋波bo
p_c2[17]  = "秋播";    p_c3[17]= "620"; p_c1[17] = "qbhtlhrt"; p_qp1[17] = "qiub"; p_qp2[17] = "bo";//秋播bo
p_c2[18]  = "丘坂";    p_c3[18]= "50320"; p_c1[18] = "qbrtecsy"; p_qp1[18] = "qiub"; p_qp2[18] = "ban";//丘坂ban
}

/// <summary>
/// Loads the 18 entries whose second syllable starts with c into slots 0 to 17. Slot 18, written by
/// qiub1, is not cleared here and keeps 丘坂 if qiub1 ran earlier.
/// </summary>
public static void qiuc1()
{
// p_qp1 is "qiuc" for every c-initial syllable, including the ch syllables below. It therefore
// groups by first letter, while p_qp2 keeps the full syllable apart.
p_c2[0]  = "球差";    p_c3[0]= "340"; p_c1[0] = "qcwyseds"; p_qp1[0] = "qiuc"; p_qp2[0] = "cha";//球差cha
p_c2[1]  = "秋厂";    p_c3[1]= "340"; p_c1[1] = "qchhlprp"; p_qp1[1] = "qiuc"; p_qp2[1] = "chang";//秋厂chang
p_c2[2]  = "囚车";    p_c3[2]= "340"; p_c1[2] = "qckfphds"; p_qp1[2] = "qiuc"; p_qp2[2] = "che";//囚车che
p_c2[3]  = "球从";    p_c3[3]= "340"; p_c1[3] = "qcwrspdn"; p_qp1[3] = "qiuc"; p_qp2[3] = "cong";//球从cong
p_c2[4]  = "求才";    p_c3[4]= "620"; p_c1[4] = "qcshlzdp"; p_qp1[4] = "qiuc"; p_qp2[4] = "cai";//求才cai
p_c2[5]  = "球操";    p_c3[5]= "620"; p_c1[5] = "qcwtspdm"; p_qp1[5] = "qiuc"; p_qp2[5] = "cao";//球操cao
p_c2[6]  = "秋蝉";    p_c3[6]= "620"; p_c1[6] = "qchcllrs"; p_qp1[6] = "qiuc"; p_qp2[6] = "chan";//秋蝉chan
p_c2[7]  = "球场";    p_c3[7]= "620"; p_c1[7] = "qcwtswdl"; p_qp1[7] = "qiuc"; p_qp2[7] = "chang";//球场chang
p_c2[8]  = "秋潮";    p_c3[8]= "620"; p_c1[8] = "qchslsry"; p_qp1[8] = "qiuc"; p_qp2[8] = "chao";//秋潮chao
p_c2[9]  = "求成";    p_c3[9]= "620"; p_c1[9] = "qcsglpdz"; p_qp1[9] = "qiuc"; p_qp2[9] = "cheng";//求成cheng
p_c2[10]  = "秋虫";    p_c3[10]= "620"; p_c1[10] = "qchzlhrd"; p_qp1[10] = "qiuc"; p_qp2[10] = "chong";//秋虫chong
p_c2[11]  = "球虫";    p_c3[11]= "620"; p_c1[11] = "qcwzshdd"; p_qp1[11] = "qiuc"; p_qp2[11] = "chong";//球虫chong
p_c2[12]  = "求出";    p_c3[12]= "620"; p_c1[12] = "qcsclvds"; p_qp1[12] = "qiuc"; p_qp2[12] = "chu";//求出chu
p_c2[13]  = "球传";    p_c3[13]= "620"; p_c1[13] = "qcwrsedd"; p_qp1[13] = "qiuc"; p_qp2[13] = "chuan";//球传chuan
p_c2[14]  = "求存";    p_c3[14]= "620"; p_c1[14] = "qcszlsdz"; p_qp1[14] = "qiuc"; p_qp2[14] = "cun";//求存cun
// The last three rows of this method carry p_c3 values of 4040, 4320 and 600320. They still follow
// 620 in ascending numeric order.
p_c2[15]  = "酋长";    p_c3[15]= "4040"; p_c1[15] = "qclpxhhn"; p_qp1[15] = "qiuc"; p_qp2[15] = "chang";//酋长chang
p_c2[16]  = "求疵";    p_c3[16]= "4320"; p_c1[16] = "qcsblzdb"; p_qp1[16] = "qiuc"; p_qp2[16] = "ci";//求疵ci
p_c2[17]  = "邱厝";    p_c3[17]= "600320"; p_c1[17] = "qcqcwnsr"; p_qp1[17] = "qiuc"; p_qp2[17] = "cuo";//邱厝cuo
}
/// <summary>
/// Loads the 18 entries whose second syllable starts with d into slots 0 to 17.
/// </summary>
public static void qiud1()
{
// Rows 0 and 2 share p_qp1, p_qp2 and the p_c1 prefix "qd". Only the remaining letters of p_c1,
// p_c2 and p_c3 tell them apart.
p_c2[0]  = "求的";    p_c3[0]= "321"; p_c1[0] = "qdsblbdd"; p_qp1[0] = "qiud"; p_qp2[0] = "de";//求的de
p_c2[1]  = "球打";    p_c3[1]= "340"; p_c1[1] = "qdwtshdz"; p_qp1[1] = "qiud"; p_qp2[1] = "da";//球打da
p_c2[2]  = "求得";    p_c3[2]= "340"; p_c1[2] = "qdsclrdc"; p_qp1[2] = "qiud"; p_qp2[2] = "de";//求得de
p_c2[3]  = "求对";    p_c3[3]= "340"; p_c1[3] = "qdsylsdd"; p_qp1[3] = "qiud"; p_qp2[3] = "dui";//求对dui
p_c2[4]  = "球队";    p_c3[4]= "340"; p_c1[4] = "qdwespdn"; p_qp1[4] = "qiud"; p_qp2[4] = "dui";//球队dui
p_c2[5]  = "求多";    p_c3[5]= "340"; p_c1[5] = "qdsxlddd"; p_qp1[5] = "qiud"; p_qp2[5] = "duo";//求多duo
p_c2[6]  = "球胆";    p_c3[6]= "620"; p_c1[6] = "qdwysrdh"; p_qp1[6] = "qiud"; p_qp2[6] = "dan";//球胆dan
p_c2[7]  = "求导";    p_c3[7]= "620"; p_c1[7] = "qdsslsdd"; p_qp1[7] = "qiud"; p_qp2[7] = "dao";//求导dao
p_c2[8]  = "球刀";    p_c3[8]= "620"; p_c1[8] = "qdwzspdp"; p_qp1[8] = "qiud"; p_qp2[8] = "dao";//球刀dao
p_c2[9]  = "求盗";    p_c3[9]= "620"; p_c1[9] = "qdsclkdd"; p_qp1[9] = "qiud"; p_qp2[9] = "dao";//求盗dao
p_c2[10]  = "球电";    p_c3[10]= "620"; p_c1[10] = "qdwkshdv"; p_qp1[10] = "qiud"; p_qp2[10] = "dian";//球电dian
p_c2[11]  = "球垫";    p_c3[11]= "620"; p_c1[11] = "qdwzssdh"; p_qp1[11] = "qiud"; p_qp2[11] = "dian";//球垫dian
p_c2[12]  = "邱店";    p_c3[12]= "620"; p_c1[12] = "qdqgwbsk"; p_qp1[12] = "qiud"; p_qp2[12] = "dian";//邱店dian
p_c2[13]  = "球顶";    p_c3[13]= "620"; p_c1[13] = "qdwdscdb"; p_qp1[13] = "qiud"; p_qp2[13] = "ding";//球顶ding
p_c2[14]  = "秋冬";    p_c3[14]= "620"; p_c1[14] = "qdhfldrd"; p_qp1[14] = "qiud"; p_qp2[14] = "dong";//秋冬dong
// This entry's first character is not 球, 求, 秋, 丘, 邱 or 囚, yet p_qp1 is still "qiud". p_qp1 follows
// the sound of the syllable, not the character.
p_c2[15]  = "泅渡";    p_c3[15]= "620"; p_c1[15] = "qdsskgry"; p_qp1[15] = "qiud"; p_qp2[15] = "du";//泅渡du
p_c2[16]  = "求都";    p_c3[16]= "620"; p_c1[16] = "qdszlwds"; p_qp1[16] = "qiud"; p_qp2[16] = "du";//求都du
p_c2[17]  = "球都";    p_c3[17]= "620"; p_c1[17] = "qdwzswds"; p_qp1[17] = "qiud"; p_qp2[17] = "du";//球都du
}


/// <summary>
/// Loads only three entries, into slots 0 to 2. After a larger method has run, slots 3 onward still
/// hold its rows, so the entry count for this call is 3.
/// </summary>
public static void qiue1()
{
p_c2[0]  = "球而";    p_c3[0]= "321"; p_c1[0] = "qewcsjdd"; p_qp1[0] = "qiue"; p_qp2[0] = "er";//球而er
p_c2[1]  = "丘二";    p_c3[1]= "340"; p_c1[1] = "qerhehsh"; p_qp1[1] = "qiue"; p_qp2[1] = "er";//丘二er
p_c2[2]  = "秋耳";    p_c3[2]= "620"; p_c1[2] = "qehsldrh"; p_qp1[2] = "qiue"; p_qp2[2] = "er";//秋耳er
}
 /// <summary>
 /// Loads the 15 entries whose second syllable starts with f into slots 0 to 14. It has no 321 row
 /// and starts at 340.
 /// </summary>
 public static void qiuf1()
{
p_c2[0]  = "囚法";    p_c3[0]= "340"; p_c1[0] = "qfksptdm"; p_qp1[0] = "qiuf"; p_qp2[0] = "fa";//囚法fa
p_c2[1]  = "求法";    p_c3[1]= "340"; p_c1[1] = "qfssltdm"; p_qp1[1] = "qiuf"; p_qp2[1] = "fa";//求法fa
p_c2[2]  = "囚房";    p_c3[2]= "340"; p_c1[2] = "qfkhptdz"; p_qp1[2] = "qiuf"; p_qp2[2] = "fang";//囚房fang
p_c2[3]  = "球飞";    p_c3[3]= "340"; p_c1[3] = "qfwwspdd"; p_qp1[3] = "qiuf"; p_qp2[3] = "fei";//球飞fei
p_c2[4]  = "秋分";    p_c3[4]= "340"; p_c1[4] = "qfhblzrp"; p_qp1[4] = "qiuf"; p_qp2[4] = "fen";//秋分fen
p_c2[5]  = "球风";    p_c3[5]= "340"; p_c1[5] = "qfwjspdd"; p_qp1[5] = "qiuf"; p_qp2[5] = "feng";//球风feng
p_c2[6]  = "秋风";    p_c3[6]= "340"; p_c1[6] = "qfhjlprd"; p_qp1[6] = "qiuf"; p_qp2[6] = "feng";//秋风feng
// p_c3 rises from 340 to 620 here and stays there to the end of the method, so all later rows
// share that value.
p_c2[7]  = "球阀";    p_c3[7]= "620"; p_c1[7] = "qfwmsrdg"; p_qp1[7] = "qiuf"; p_qp2[7] = "fa";//球阀fa
p_c2[8]  = "囚犯";    p_c3[8]= "620"; p_c1[8] = "qfkqpzdv"; p_qp1[8] = "qiuf"; p_qp2[8] = "fan";//囚犯fan
p_c2[9]  = "秋芳";    p_c3[9]= "620"; p_c1[9] = "qfhcltrz"; p_qp1[9] = "qiuf"; p_qp2[9] = "fang";//秋芳fang
p_c2[10]  = "秋枫";    p_c3[10]= "620"; p_c1[10] = "qfhmljrx"; p_qp1[10] = "qiuf"; p_qp2[10] = "feng";//秋枫feng
p_c2[11]  = "囚服";    p_c3[11]= "620"; p_c1[11] = "qfkypjdy"; p_qp1[11] = "qiuf"; p_qp2[11] = "fu";//囚服fu
p_c2[12]  = "丘福";    p_c3[12]= "620"; p_c1[12] = "qfrsehst"; p_qp1[12] = "qiuf"; p_qp2[12] = "fu";//丘福fu
p_c2[13]  = "求佛";    p_c3[13]= "620"; p_c1[13] = "qfsrlgdd"; p_qp1[13] = "qiuf"; p_qp2[13] = "fu";//求佛fu
p_c2[14]  = "求福";    p_c3[14]= "620"; p_c1[14] = "qfsslhdt"; p_qp1[14] = "qiuf"; p_qp2[14] = "fu";//求福fu
}
 
/// <summary>
/// Loads the 21 entries whose second syllable starts with g into slots 0 to 20. It begins at 321
/// and ends with one 50320 row.
/// </summary>
public static void qiug1()
{
p_c2[0]  = "求个";    p_c3[0]= "321"; p_c1[0] = "qgsplnds"; p_qp1[0] = "qiug"; p_qp2[0] = "ge";//求个ge
p_c2[1]  = "求各";    p_c3[1]= "340"; p_c1[1] = "qgsfljdh"; p_qp1[1] = "qiug"; p_qp2[1] = "ge";//求各ge
p_c2[2]  = "求根";    p_c3[2]= "340"; p_c1[2] = "qgsmljdy"; p_qp1[2] = "qiug"; p_qp2[2] = "gen";//求根gen
p_c2[3]  = "球根";    p_c3[3]= "340"; p_c1[3] = "qgwmsjdy"; p_qp1[3] = "qiug"; p_qp2[3] = "gen";//球根gen
p_c2[4]  = "秋光";    p_c3[4]= "340"; p_c1[4] = "qghxlhre"; p_qp1[4] = "qiug"; p_qp2[4] = "guang";//秋光guang
p_c2[5]  = "求过";    p_c3[5]= "340"; p_c1[5] = "qgsclddw"; p_qp1[5] = "qiug"; p_qp2[5] = "guo";//求过guo
p_c2[6]  = "求该";    p_c3[6]= "620"; p_c1[6] = "qgsyltdr"; p_qp1[6] = "qiug"; p_qp2[6] = "gai";//求该gai
p_c2[7]  = "球盖";    p_c3[7]= "620"; p_c1[7] = "qgwyskdd"; p_qp1[7] = "qiug"; p_qp2[7] = "gai";//球盖gai
p_c2[8]  = "球杆";    p_c3[8]= "620"; p_c1[8] = "qgwmseds"; p_qp1[8] = "qiug"; p_qp2[8] = "gan";//球杆gan
p_c2[9]  = "球感";    p_c3[9]= "620"; p_c1[9] = "qgwxssdv"; p_qp1[9] = "qiug"; p_qp2[9] = "gan";//球感gan
p_c2[10]  = "求告";    p_c3[10]= "620"; p_c1[10] = "qgsnljdh"; p_qp1[10] = "qiug"; p_qp2[10] = "gao";//求告gao
p_c2[11]  = "囚歌";    p_c3[11]= "620"; p_c1[11] = "qgkgpddr"; p_qp1[11] = "qiug"; p_qp2[11] = "ge";//囚歌ge
p_c2[12]  = "秋耕";    p_c3[12]= "620"; p_c1[12] = "qghllerd"; p_qp1[12] = "qiug"; p_qp2[12] = "geng";//秋耕geng
p_c2[13]  = "球更";    p_c3[13]= "620"; p_c1[13] = "qgwcsrdn"; p_qp1[13] = "qiug"; p_qp2[13] = "geng";//球更geng
p_c2[14]  = "球攻";    p_c3[14]= "620"; p_c1[14] = "qgwgsbdx"; p_qp1[14] = "qiug"; p_qp2[14] = "gong";//球攻gong
p_c2[15]  = "求购";    p_c3[15]= "620"; p_c1[15] = "qgsblbdm"; p_qp1[15] = "qiug"; p_qp2[15] = "gou";//求购gou
p_c2[16]  = "秋谷";    p_c3[16]= "620"; p_c1[16] = "qghblrrk"; p_qp1[16] = "qiug"; p_qp2[16] = "gu";//秋谷gu
p_c2[17]  = "求卦";    p_c3[17]= "620"; p_c1[17] = "qgsglsdd"; p_qp1[17] = "qiug"; p_qp2[17] = "gua";//求卦gua
p_c2[18]  = "秋官";    p_c3[18]= "620"; p_c1[18] = "qghglsrg"; p_qp1[18] = "qiug"; p_qp2[18] = "guan";//秋官guan
p_c2[19]  = "球馆";    p_c3[19]= "620"; p_c1[19] = "qgwssgdg"; p_qp1[19] = "qiug"; p_qp2[19] = "guan";//球馆guan
// The last entry uses a first character outside this method's other rows. Its p_c1 still starts
// with "qg" like every row of the group.
p_c2[20]  = "裘革";    p_c3[20]= "50320"; p_c1[20] = "qgqntzyh"; p_qp1[20] = "qiug"; p_qp2[20] = "ge";//裘革ge
}
 
/// <summary>
/// Loads the 22 entries whose second syllable starts with h into slots 0 to 21.
/// </summary>
public static void qiuh1()
{
p_c2[0]  = "求好";    p_c3[0]= "321"; p_c1[0] = "qhsnlldh"; p_qp1[0] = "qiuh"; p_qp2[0] = "hao";//求好hao
p_c2[1]  = "求和";    p_c3[1]= "340"; p_c1[1] = "qhshljdh"; p_qp1[1] = "qiuh"; p_qp2[1] = "he";//求和he
p_c2[2]  = "秋后";    p_c3[2]= "340"; p_c1[2] = "qhhclhrk"; p_qp1[2] = "qiuh"; p_qp2[2] = "hou";//秋后hou
// Rows 2, 3 and 4 differ only in the first character. They share p_qp1, p_qp2 and p_c3, and their
// p_c1 codes share "qh" and differ after that.
p_c2[3]  = "邱后";    p_c3[3]= "340"; p_c1[3] = "qhqcwhsk"; p_qp1[3] = "qiuh"; p_qp2[3] = "hou";//邱后hou
p_c2[4]  = "球后";    p_c3[4]= "340"; p_c1[4] = "qhwcshdk"; p_qp1[4] = "qiuh"; p_qp2[4] = "hou";//球后hou
p_c2[5]  = "球焊";    p_c3[5]= "620"; p_c1[5] = "qhwhsrdg"; p_qp1[5] = "qiuh"; p_qp2[5] = "han";//球焊han
p_c2[6]  = "秋毫";    p_c3[6]= "620"; p_c1[6] = "qhhtlkrm"; p_qp1[6] = "qiuh"; p_qp2[6] = "hao";//秋毫hao
p_c2[7]  = "邱昊";    p_c3[7]= "620"; p_c1[7] = "qhqrwesr"; p_qp1[7] = "qiuh"; p_qp2[7] = "hao";//邱昊hao
p_c2[8]  = "秋禾";    p_c3[8]= "620"; p_c1[8] = "qhhqlprn"; p_qp1[8] = "qiuh"; p_qp2[8] = "he";//秋禾he
p_c2[9]  = "丘壑";    p_c3[9]= "620"; p_c1[9] = "qhrressh"; p_qp1[9] = "qiuh"; p_qp2[9] = "he";//丘壑he
p_c2[10]  = "求合";    p_c3[10]= "620"; p_c1[10] = "qhsrlhdk"; p_qp1[10] = "qiuh"; p_qp2[10] = "he";//求合he
p_c2[11]  = "球盒";    p_c3[11]= "620"; p_c1[11] = "qhwhskdd"; p_qp1[11] = "qiuh"; p_qp2[11] = "he";//球盒he
p_c2[12]  = "球核";    p_c3[12]= "620"; p_c1[12] = "qhwmstdr"; p_qp1[12] = "qiuh"; p_qp2[12] = "he";//球核he
p_c2[13]  = "秋湖";    p_c3[13]= "620"; p_c1[13] = "qhhgljre"; p_qp1[13] = "qiuh"; p_qp2[13] = "hu";//秋湖hu
p_c2[14]  = "球化";    p_c3[14]= "620"; p_c1[14] = "qhwrsvdp"; p_qp1[14] = "qiuh"; p_qp2[14] = "hua";//球化hua
p_c2[15]  = "求欢";    p_c3[15]= "620"; p_c1[15] = "qhsylddr"; p_qp1[15] = "qiuh"; p_qp2[15] = "huan";//求欢huan
p_c2[16]  = "求凰";    p_c3[16]= "620"; p_c1[16] = "qhsjlbdw"; p_qp1[16] = "qiuh"; p_qp2[16] = "huang";//求凰huang
p_c2[17]  = "丘回";    p_c3[17]= "620"; p_c1[17] = "qhrkejsh"; p_qp1[17] = "qiuh"; p_qp2[17] = "hui";//丘回hui
p_c2[18]  = "球会";    p_c3[18]= "620"; p_c1[18] = "qhwrshdm"; p_qp1[18] = "qiuh"; p_qp2[18] = "hui";//球会hui
p_c2[19]  = "求婚";    p_c3[19]= "620"; p_c1[19] = "qhsnlsdr"; p_qp1[19] = "qiuh"; p_qp2[19] = "hun";//求婚hun
p_c2[20]  = "求活";    p_c3[20]= "620"; p_c1[20] = "qhsslqdk"; p_qp1[20] = "qiuh"; p_qp2[20] = "huo";//求活huo
// The final row's p_c3 of 54020 is larger than every other value in this method, which keeps the
// ascending numeric order.
p_c2[21]  = "裘焕";    p_c3[21]= "54020"; p_c1[21] = "qhqhtdyd"; p_qp1[21] = "qiuh"; p_qp2[21] = "huan";//裘焕huan
}

/// <summary>
/// Loads 36 entries, the largest group here, into slots 0 to 35. Every target array must therefore
/// have at least 36 slots; a shorter one throws IndexOutOfRangeException when this method reaches
/// it.
/// </summary>
public static void qiuj1()
{
// This group has no 321 row. Its p_c3 values run 340, 620, 4320, 50320 and end at 100020.
p_c2[0]  = "秋季";    p_c3[0]= "340"; p_c1[0] = "qjhhllrh"; p_qp1[0] = "qiuj"; p_qp2[0] = "ji";//秋季ji
p_c2[1]  = "求教";    p_c3[1]= "340"; p_c1[1] = "qjsxlbdx"; p_qp1[1] = "qiuj"; p_qp2[1] = "jiao";//求教jiao
p_c2[2]  = "求经";    p_c3[2]= "340"; p_c1[2] = "qjsslzdg"; p_qp1[2] = "qiuj"; p_qp2[2] = "jing";//求经jing
p_c2[3]  = "丘吉";    p_c3[3]= "620"; p_c1[3] = "qjrsejsh"; p_qp1[3] = "qiuj"; p_qp2[3] = "ji";//丘吉ji
p_c2[4]  = "丘集";    p_c3[4]= "620"; p_c1[4] = "qjrzecsn"; p_qp1[4] = "qiuj"; p_qp2[4] = "ji";//丘集ji
p_c2[5]  = "求积";    p_c3[5]= "620"; p_c1[5] = "qjshlkdb"; p_qp1[5] = "qiuj"; p_qp2[5] = "ji";//求积ji
p_c2[6]  = "球给";    p_c3[6]= "620"; p_c1[6] = "qjwssrdk"; p_qp1[6] = "qiuj"; p_qp2[6] = "ji";//球给ji
p_c2[7]  = "球技";    p_c3[7]= "620"; p_c1[7] = "qjwtssdy"; p_qp1[7] = "qiuj"; p_qp2[7] = "ji";//球技ji
p_c2[8]  = "球记";    p_c3[8]= "620"; p_c1[8] = "qjwysgdv"; p_qp1[8] = "qiuj"; p_qp2[8] = "ji";//球记ji
p_c2[9] = "球夹";     p_c3[9]= "620"; p_c1[9] = "qjwfsddd"; p_qp1[9] = "qiuj"; p_qp2[9] = "jia";//球夹jia
p_c2[10]  = "求歼";    p_c3[10]= "620"; p_c1[10] = "qjsdlpds"; p_qp1[10] = "qiuj"; p_qp2[10] = "jian";//求歼jian
p_c2[11]  = "求见";    p_c3[11]= "620"; p_c1[11] = "qjsjlpdv"; p_qp1[11] = "qiuj"; p_qp2[11] = "jian";//求见jian
p_c2[12]  = "囚坚";    p_c3[12]= "620"; p_c1[12] = "qjkdpydt"; p_qp1[12] = "qiuj"; p_qp2[12] = "jian";//囚坚jian
p_c2[13]  = "球奖";    p_c3[13]= "620"; p_c1[13] = "qjwpsxdd"; p_qp1[13] = "qiuj"; p_qp2[13] = "jiang";//球奖jiang
p_c2[14]  = "求解";    p_c3[14]= "620"; p_c1[14] = "qjsjlddn"; p_qp1[14] = "qiuj"; p_qp2[14] = "jie";//求解jie
p_c2[15]  = "球节";    p_c3[15]= "620"; p_c1[15] = "qjwcszds"; p_qp1[15] = "qiuj"; p_qp2[15] = "jie";//球节jie
p_c2[16]  = "丘谨";    p_c3[16]= "620"; p_c1[16] = "qjryensf"; p_qp1[16] = "qiuj"; p_qp2[16] = "jin";//丘谨jin
p_c2[17]  = "求进";    p_c3[17]= "620"; p_c1[17] = "qjsjlddw"; p_qp1[17] = "qiuj"; p_qp2[17] = "jin";//求进jin
p_c2[18]  = "秋瑾";    p_c3[18]= "620"; p_c1[18] = "qjhwlnrf"; p_qp1[18] = "qiuj"; p_qp2[18] = "jin";//秋瑾jin
p_c2[19]  = "囚禁";    p_c3[19]= "620"; p_c1[19] = "qjklpedx"; p_qp1[19] = "qiuj"; p_qp2[19] = "jin";//囚禁jin
p_c2[20]  = "求精";    p_c3[20]= "620"; p_c1[20] = "qjsmlfdy"; p_qp1[20] = "qiuj"; p_qp2[20] = "jing";//求精jing
p_c2[21]  = "球晶";    p_c3[21]= "620"; p_c1[21] = "qjwrsrdr"; p_qp1[21] = "qiuj"; p_qp2[21] = "jing";//球晶jing
p_c2[22]  = "秋景";    p_c3[22]= "620"; p_c1[22] = "qjhrltrx"; p_qp1[22] = "qiuj"; p_qp2[22] = "jing";//秋景jing
p_c2[23]  = "求救";    p_c3[23]= "620"; p_c1[23] = "qjsqlbdx"; p_qp1[23] = "qiuj"; p_qp2[23] = "jiu";//求救jiu
p_c2[24]  = "球局";    p_c3[24]= "620"; p_c1[24] = "qjwsszdk"; p_qp1[24] = "qiuj"; p_qp2[24] = "ju";//球局ju
p_c2[25]  = "秋菊";    p_c3[25]= "620"; p_c1[25] = "qjhclbrm"; p_qp1[25] = "qiuj"; p_qp2[25] = "ju";//秋菊ju
p_c2[26]  = "秋决";    p_c3[26]= "620"; p_c1[26] = "qjhllgrr"; p_qp1[26] = "qiuj"; p_qp2[26] = "jue";//秋决jue
// This p_c1 value is the same string written at index 33. Looking an entry up by p_c1 alone
// returns both rows, or whichever one the search meets first.
p_c2[27]  = "邱峻";    p_c3[27]= "620"; p_c1[27] = "qjqswmsf"; p_qp1[27] = "qiuj"; p_qp2[27] = "jun";//邱峻jun
// Indices 28 and 29 are the only 4320 rows of this method. They sit between the last 620 row and
// the first 50320 row.
p_c2[28]  = "求降";    p_c3[28]= "4320"; p_c1[28] = "qjselfds"; p_qp1[28] = "qiuj"; p_qp2[28] = "jiang";//求降jiang
p_c2[29]  = "球菌";    p_c3[29]= "4320"; p_c1[29] = "qjwcskdh"; p_qp1[29] = "qiuj"; p_qp2[29] = "jun";//球菌jun
// The row works like the others even though its spacing differs: p_qp2 is set before the trailing
// comment, as on every other line.
p_c2[30]  = "遒健";    p_c3[30]= "50320"; p_c1[30] = "qjqrdywy"; p_qp1[30] = "qiuj";p_qp2[30] = "jian"; //遒健jian
p_c2[31]  = "球铰";    p_c3[31]= "50320"; p_c1[31] = "qjwjsldx"; p_qp1[31] = "qiuj"; p_qp2[31] = "jiao";//球铰jiao
p_c2[32]  = "球茎";    p_c3[32]= "50320"; p_c1[32] = "qjwcszdg"; p_qp1[32] = "qiuj";  p_qp2[32] = "jing";//球茎jing 
// Same p_c1 as index 27 and same p_qp2 "jun"; only p_c2 and p_c3 differ between the two rows.
p_c2[33]  = "邱浚";    p_c3[33]= "50320"; p_c1[33] = "qjqswmsf"; p_qp1[33] = "qiuj"; p_qp2[33] = "jun";//邱浚jun
p_c2[34]  = "丘浚";    p_c3[34]= "50320"; p_c1[34] = "qjrsemsf"; p_qp1[34] = "qiuj"; p_qp2[34] = "jun";//丘浚jun
// Highest index and highest p_c3 of the file. If this row were removed, the group would hold 35
// entries and the minimum array size would drop to 35.
p_c2[35]  = "遒劲";    p_c3[35]= "100020"; p_c1[35] = "qjqzddwl"; p_qp1[35] = "qiuj"; p_qp2[35] = "jin";//遒劲jin
}

/// <summary>
/// Loads only four entries, all with p_c3 "620", into slots 0 to 3. As with qiue1, slots 4 onward
/// keep rows from any method called before it.
/// </summary>
public static void qiuk1()
{
p_c2[0]  = "球看";    p_c3[0]= "620"; p_c1[0] = "qkwssrdh"; p_qp1[0] = "qiuk"; p_qp2[0] = "kan";//球看kan
p_c2[1] = "球裤";     p_c3[1]= "620"; p_c1[1] = "qkwysgdc"; p_qp1[1] = "qiuk"; p_qp2[1] = "ku";//球裤ku
p_c2[2]  = "求快";    p_c3[2]= "620"; p_c1[2] = "qksxlgdr"; p_qp1[2] = "qiuk"; p_qp2[2] = "kuai";//求快kuai
// Last write of this group. No slot past index 3 is touched, so a caller reading more than four
// entries would see data from an earlier method.
p_c2[3]  = "秋葵";    p_c3[3]= "620"; p_c1[3] = "qkhclbrt"; p_qp1[3] = "qiuk"; p_qp2[3] = "kui";//秋葵kui
}

  }
}
