using System.Windows.Forms;
using System.Drawing.Imaging;
using Gma.UserActivityMonitor;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

/// <summary>
/// Fills the shared tables for the key "ruiq": the first syllable "rui" plus the initial "q" of the
/// second syllable. Each row writes the same index into all five tables, so p_c2, p_c3, p_c1, p_qp1
/// and p_qp2 must always be written together. A row left partly written would pair a phrase with
/// another phrase's code or pinyin.
/// </summary>
public static void ruiq1()
{
// Each method writes from index 0 upward and never clears anything past its last row. If an
// earlier call filled more rows, those rows are still there. For example, ruis1 writes 21 rows and
// ruir1 writes 1, so after ruir1 the indices 1 to 20 still hold "ruis" phrases. The caller has to
// know how many rows each method wrote.
p_c2[0]= "锐气";p_c3[0]= "340";p_c1[0]= "rqjblhxw";p_qp1[0]= "ruiq";p_qp2[0]= "qi";

p_c2[1]= "瑞气";p_c3[1]= "340";p_c1[1]= "rqwbshew";p_qp1[1]= "ruiq";p_qp2[1]= "qi";

p_c2[2]= "瑞强";p_c3[2]= "340";p_c1[2]= "rqwgskec";p_qp1[2]= "ruiq";p_qp2[2]= "qiang";

p_c2[3]= "锐琪";p_c3[3]= "620";p_c1[3]= "rqjwlgxb";p_qp1[3]= "ruiq";p_qp2[3]= "qi";

p_c2[4]= "瑞奇";p_c3[4]= "620";p_c1[4]= "rqwdsdek";p_qp1[4]= "ruiq";p_qp2[4]= "qi";

p_c2[5]= "瑞旗";p_c3[5]= "620";p_c1[5]= "rqwfsbeq";p_qp1[5]= "ruiq";p_qp2[5]= "qi";

p_c2[6]= "瑞祺";p_c3[6]= "620";p_c1[6]= "rqwssgeb";p_qp1[6]= "ruiq";p_qp2[6]= "qi";

p_c2[7]= "瑞琪";p_c3[7]= "620";p_c1[7]= "rqwwsgeb";p_qp1[7]= "ruiq";p_qp2[7]= "qi";

p_c2[8]= "瑞签";p_c3[8]= "620";p_c1[8]= "rqwzsree";p_qp1[8]= "ruiq";p_qp2[8]= "qian";

p_c2[9]= "瑞青";p_c3[9]= "620";p_c1[9]= "rqwfsjee";p_qp1[9]= "ruiq";p_qp2[9]= "qing";

p_c2[10]= "瑞秋";p_c3[10]= "620";p_c1[10]= "rqwhsler";p_qp1[10]= "ruiq";p_qp2[10]= "qiu";

p_c2[11]= "瑞却";p_c3[11]= "620";p_c1[11]= "rqwqszes";p_qp1[11]= "ruiq";p_qp2[11]= "que";

// p_c3 is a numeric string, and rows run in ascending numeric order of it: 340, 620, 4320, then
// 54020. Compared as text, "4320" would come before "620", so any comparison of this field has to
// parse it as a number. A new row goes after the last row with a smaller or equal value.
p_c2[12]= "瑞麒";p_c3[12]= "4320";p_c1[12]= "rqwlsgeb";p_qp1[12]= "ruiq";p_qp2[12]= "qi";

// The first two letters of p_c1 are always the two syllable initials, here "r" and "q". The third
// letter changes with the first character: 瑞 gives "w", 锐 gives "j", 睿 gives "b", 芮 gives "c", 蕊
// gives "x", and 润 gives "s". A row for a new first character needs a code that follows the same
// layout.
p_c2[13]= "芮麒";p_c3[13]= "54020";p_c1[13]= "rqcljgrb";p_qp1[13]= "ruiq";p_qp2[13]= "qi";

}

/// <summary>
/// A key with only one phrase still fills index 0 of every table. That row is the only one this
/// call overwrites.
/// </summary>
public static void ruir1()
{
p_c2[0]= "锐锐";p_c3[0]= "620";p_c1[0]= "rrjjllxx";p_qp1[0]= "ruir";p_qp2[0]= "rui";

}

/// <summary>
/// p_qp2 holds the full pinyin of the second character, while p_qp1 holds only its initial. For
/// example, "ruis" with "shang" gives rui + shang. The first character's pinyin is p_qp1 without
/// its last letter.
/// </summary>
public static void ruis1()
{
p_c2[0]= "瑞上";p_c3[0]= "340";p_c1[0]= "rswssheh";p_qp1[0]= "ruis";p_qp2[0]= "shang";

p_c2[1]= "锐升";p_c3[1]= "340";p_c1[1]= "rsjplzxs";p_qp1[1]= "ruis";p_qp2[1]= "sheng";

p_c2[2]= "瑞升";p_c3[2]= "340";p_c1[2]= "rswpszes";p_qp1[2]= "ruis";p_qp2[2]= "sheng";

p_c2[3]= "瑞斯";p_c3[3]= "340";p_c1[3]= "rswqsces";p_qp1[3]= "ruis";p_qp2[3]= "si";

p_c2[4]= "瑞所";p_c3[4]= "340";p_c1[4]= "rswcsgej";p_qp1[4]= "ruis";p_qp2[4]= "suo";

p_c2[5]= "瑞莎";p_c3[5]= "620";p_c1[5]= "rswcsses";p_qp1[5]= "ruis";p_qp2[5]= "sha";

p_c2[6]= "瑞砂";p_c3[6]= "620";p_c1[6]= "rswssxep";p_qp1[6]= "ruis";p_qp2[6]= "sha";

p_c2[7]= "瑞申";p_c3[7]= "620";p_c1[7]= "rswkshes";p_qp1[7]= "ruis";p_qp2[7]= "shen";

p_c2[8]= "锐士";p_c3[8]= "620";p_c1[8]= "rsjhlsxh";p_qp1[8]= "ruis";p_qp2[8]= "shi";

p_c2[9]= "瑞氏";p_c3[9]= "620";p_c1[9]= "rswfshev";p_qp1[9]= "ruis";p_qp2[9]= "shi";

p_c2[10]= "瑞实";p_c3[10]= "620";p_c1[10]= "rswgsled";p_qp1[10]= "ruis";p_qp2[10]= "shi";

p_c2[11]= "瑞士";p_c3[11]= "620";p_c1[11]= "rswhsseh";p_qp1[11]= "ruis";p_qp2[11]= "shi";

p_c2[12]= "瑞什";p_c3[12]= "620";p_c1[12]= "rswrshes";p_qp1[12]= "ruis";p_qp2[12]= "shi";

p_c2[13]= "瑞时";p_c3[13]= "620";p_c1[13]= "rswrssed";p_qp1[13]= "ruis";p_qp2[13]= "shi";

p_c2[14]= "瑞兽";p_c3[14]= "620";p_c1[14]= "rswlstek";p_qp1[14]= "ruis";p_qp2[14]= "shou";

p_c2[15]= "瑞顺";p_c3[15]= "620";p_c1[15]= "rswcsceb";p_qp1[15]= "ruis";p_qp2[15]= "shun";

p_c2[16]= "瑞说";p_c3[16]= "620";p_c1[16]= "rswyslex";p_qp1[16]= "ruis";p_qp2[16]= "shuo";

p_c2[17]= "锐思";p_c3[17]= "620";p_c1[17]= "rsjtlsxv";p_qp1[17]= "ruis";p_qp2[17]= "si";

p_c2[18]= "睿商";p_c3[18]= "4320";p_c1[18]= "rsbtglmj";p_qp1[18]= "ruis";p_qp2[18]= "shang";

p_c2[19]= "瑞丝";p_c3[19]= "4320";p_c1[19]= "rswvsveh";p_qp1[19]= "ruis";p_qp2[19]= "si";

// This row has the largest value in the group, 50320, so it stays last.
p_c2[20]= "瑞穗";p_c3[20]= "50320";p_c1[20]= "rswhsfex";p_qp1[20]= "ruis";p_qp2[20]= "sui";

}

public static void ruit1()
{
p_c2[0]= "瑞同";p_c3[0]= "340";p_c1[0]= "rtwjshek";p_qp1[0]= "ruit";p_qp2[0]= "tong";

p_c2[1]= "瑞泰";p_c3[1]= "620";p_c1[1]= "rtwfsnes";p_qp1[1]= "ruit";p_qp2[1]= "tai";

p_c2[2]= "瑞堂";p_c3[2]= "620";p_c1[2]= "rtwxsget";p_qp1[2]= "ruit";p_qp2[2]= "tang";

p_c2[3]= "锐特";p_c3[3]= "620";p_c1[3]= "rtjnltxc";p_qp1[3]= "ruit";p_qp2[3]= "te";

p_c2[4]= "瑞特";p_c3[4]= "620";p_c1[4]= "rtwnstec";p_qp1[4]= "ruit";p_qp2[4]= "te";

p_c2[5]= "瑞腾";p_c3[5]= "620";p_c1[5]= "rtwysbem";p_qp1[5]= "ruit";p_qp2[5]= "teng";

p_c2[6]= "瑞庭";p_c3[6]= "620";p_c1[6]= "rtwgsrey";p_qp1[6]= "ruit";p_qp2[6]= "ting";

p_c2[7]= "锐通";p_c3[7]= "620";p_c1[7]= "rtjyldxw";p_qp1[7]= "ruit";p_qp2[7]= "tong";

p_c2[8]= "瑞通";p_c3[8]= "620";p_c1[8]= "rtwysdew";p_qp1[8]= "ruit";p_qp2[8]= "tong";

// The same eight-letter code appears in the row before this one. A lookup by p_c1 alone can match
// two phrases, and only p_c2 and p_qp2 tell them apart.
p_c2[9]= "瑞途";p_c3[9]= "620";p_c1[9]= "rtwysdew";p_qp1[9]= "ruit";p_qp2[9]= "tu";

p_c2[10]= "锐拓";p_c3[10]= "620";p_c1[10]= "rtjtlcxk";p_qp1[10]= "ruit";p_qp2[10]= "tuo";

}

public static void ruiw1()
{
p_c2[0]= "瑞王";p_c3[0]= "340";p_c1[0]= "rwwesseh";p_qp1[0]= "ruiw";p_qp2[0]= "wang";

p_c2[1]= "瑞文";p_c3[1]= "340";p_c1[1]= "rwwtspen";p_qp1[1]= "ruiw";p_qp2[1]= "wen";

p_c2[2]= "锐物";p_c3[2]= "340";p_c1[2]= "rwjnlbxl";p_qp1[2]= "ruiw";p_qp2[2]= "wu";

p_c2[3]= "瑞湾";p_c3[3]= "620";p_c1[3]= "rwwssyeg";p_qp1[3]= "ruiw";p_qp2[3]= "wan";

p_c2[4]= "瑞旺";p_c3[4]= "620";p_c1[4]= "rwwrsses";p_qp1[4]= "ruiw";p_qp2[4]= "wang";

p_c2[5]= "瑞薇";p_c3[5]= "620";p_c1[5]= "rwwcscef";p_qp1[5]= "ruiw";p_qp2[5]= "wei";

p_c2[6]= "锐舞";p_c3[6]= "620";p_c1[6]= "rwjwlcxc";p_qp1[6]= "ruiw";p_qp2[6]= "wu";

p_c2[7]= "瑞威";p_c3[7]= "4320";p_c1[7]= "rwwxsvec";p_qp1[7]= "ruiw";p_qp2[7]= "wei";

p_c2[8]= "瑞雯";p_c3[8]= "4320";p_c1[8]= "rwwystex";p_qp1[8]= "ruiw";p_qp2[8]= "wen";

p_c2[9]= "瑞翁";p_c3[9]= "4320";p_c1[9]= "rwwgsxex";p_qp1[9]= "ruiw";p_qp2[9]= "weng";

}

public static void ruix1()
{
p_c2[0]= "瑞心";p_c3[0]= "340";p_c1[0]= "rxwlsved";p_qp1[0]= "ruix";p_qp2[0]= "xin";

p_c2[1]= "瑞香";p_c3[1]= "620";p_c1[1]= "rxwhskeh";p_qp1[1]= "ruix";p_qp2[1]= "xiang";

p_c2[2]= "瑞祥";p_c3[2]= "620";p_c1[2]= "rxwssles";p_qp1[2]= "ruix";p_qp2[2]= "xiang";

p_c2[3]= "瑞欣";p_c3[3]= "620";p_c1[3]= "rxwjsder";p_qp1[3]= "ruix";p_qp2[3]= "xin";

p_c2[4]= "瑞信";p_c3[4]= "620";p_c1[4]= "rxwrstek";p_qp1[4]= "ruix";p_qp2[4]= "xin";

p_c2[5]= "瑞星";p_c3[5]= "620";p_c1[5]= "rxwrsneh";p_qp1[5]= "ruix";p_qp2[5]= "xing";

p_c2[6]= "瑞兴";p_c3[6]= "620";p_c1[6]= "rxwssheb";p_qp1[6]= "ruix";p_qp2[6]= "xing";

p_c2[7]= "瑞雪";p_c3[7]= "620";p_c1[7]= "rxwysgeh";p_qp1[7]= "ruix";p_qp2[7]= "xue";

p_c2[8]= "瑞讯";p_c3[8]= "620";p_c1[8]= "rxwyswes";p_qp1[8]= "ruix";p_qp2[8]= "xun";

p_c2[9]= "锐翔";p_c3[9]= "4320";p_c1[9]= "rxjylxxx";p_qp1[9]= "ruix";p_qp2[9]= "xiang";

p_c2[10]= "瑞翔";p_c3[10]= "4320";p_c1[10]= "rxwysxex";p_qp1[10]= "ruix";p_qp2[10]= "xiang";

p_c2[11]= "蕊香";p_c3[11]= "4320";p_c1[11]= "rxxhxkxh";p_qp1[11]= "ruix";p_qp2[11]= "xiang";

p_c2[12]= "瑞鑫";p_c3[12]= "4320";p_c1[12]= "rxwjsjej";p_qp1[12]= "ruix";p_qp2[12]= "xin";

p_c2[13]= "瑞轩";p_c3[13]= "4320";p_c1[13]= "rxwcsees";p_qp1[13]= "ruix";p_qp2[13]= "xuan";

}

public static void ruiy1()
{
p_c2[0]= "瑞阳";p_c3[0]= "340";p_c1[0]= "ryweskeh";p_qp1[0]= "ruiy";p_qp2[0]= "yang";

p_c2[1]= "锐意";p_c3[1]= "340";p_c1[1]= "ryjylsxv";p_qp1[1]= "ruiy";p_qp2[1]= "yi";

p_c2[2]= "锐眼";p_c3[2]= "620";p_c1[2]= "ryjmljxy";p_qp1[2]= "ruiy";p_qp2[2]= "yan";

p_c2[3]= "瑞洋";p_c3[3]= "620";p_c1[3]= "rywssles";p_qp1[3]= "ruiy";p_qp2[3]= "yang";

p_c2[4]= "瑞业";p_c3[4]= "620";p_c1[4]= "rywxsseh";p_qp1[4]= "ruiy";p_qp2[4]= "ye";

p_c2[5]= "瑞也";p_c3[5]= "620";p_c1[5]= "rywzssev";p_qp1[5]= "ruiy";p_qp2[5]= "ye";

p_c2[6]= "瑞银";p_c3[6]= "620";p_c1[6]= "rywjsjey";p_qp1[6]= "ruiy";p_qp2[6]= "yin";

p_c2[7]= "瑞优";p_c3[7]= "620";p_c1[7]= "rywrsyed";p_qp1[7]= "ruiy";p_qp2[7]= "you";

p_c2[8]= "瑞宇";p_c3[8]= "620";p_c1[8]= "rywgseez";p_qp1[8]= "ruiy";p_qp2[8]= "yu";

p_c2[9]= "瑞昱";p_c3[9]= "620";p_c1[9]= "rywrsteh";p_qp1[9]= "ruiy";p_qp2[9]= "yu";

p_c2[10]= "瑞苑";p_c3[10]= "620";p_c1[10]= "rywcsxej";p_qp1[10]= "ruiy";p_qp2[10]= "yuan";

p_c2[11]= "瑞元";p_c3[11]= "620";p_c1[11]= "rywhscev";p_qp1[11]= "ruiy";p_qp2[11]= "yuan";

p_c2[12]= "瑞园";p_c3[12]= "620";p_c1[12]= "rywkseee";p_qp1[12]= "ruiy";p_qp2[12]= "yuan";

p_c2[13]= "瑞云";p_c3[13]= "620";p_c1[13]= "rywhshem";p_qp1[13]= "ruiy";p_qp2[13]= "yun";

p_c2[14]= "瑞雅";p_c3[14]= "4320";p_c1[14]= "rywyszeh";p_qp1[14]= "ruiy";p_qp2[14]= "ya";

p_c2[15]= "睿翼";p_c3[15]= "4320";p_c1[15]= "rybygtmg";p_qp1[15]= "ruiy";p_qp2[15]= "yi";

p_c2[16]= "瑞鹰";p_c3[16]= "50320";p_c1[16]= "rywgsren";p_qp1[16]= "ruiy";p_qp2[16]= "ying";

}

public static void ruiz1()
{
// The smallest value here, 321, puts this phrase first. The same value also leads rund1 and runf1.
p_c2[0]= "瑞在";p_c3[0]= "321";p_c1[0]= "rzwzsset";p_qp1[0]= "ruiz";p_qp2[0]= "zai";

p_c2[1]= "瑞则";p_c3[1]= "340";p_c1[1]= "rzwbssez";p_qp1[1]= "ruiz";p_qp2[1]= "ze";

p_c2[2]= "瑞展";p_c3[2]= "620";p_c1[2]= "rzwssney";p_qp1[2]= "ruiz";p_qp2[2]= "zhan";

p_c2[3]= "锐爪";p_c3[3]= "620";p_c1[3]= "rzjclsxn";p_qp1[3]= "ruiz";p_qp2[3]= "zhao";

p_c2[4]= "瑞兆";p_c3[4]= "620";p_c1[4]= "rzweslel";p_qp1[4]= "ruiz";p_qp2[4]= "zhao";

p_c2[5]= "瑞珍";p_c3[5]= "620";p_c1[5]= "rzwwsres";p_qp1[5]= "ruiz";p_qp2[5]= "zhen";

p_c2[6]= "瑞正";p_c3[6]= "620";p_c1[6]= "rzwgshes";p_qp1[6]= "ruiz";p_qp2[6]= "zheng";

p_c2[7]= "锐志";p_c3[7]= "620";p_c1[7]= "rzjslsxv";p_qp1[7]= "ruiz";p_qp2[7]= "zhi";

p_c2[8]= "瑞兹";p_c3[8]= "620";p_c1[8]= "rzwlshey";p_qp1[8]= "ruiz";p_qp2[8]= "zi";

p_c2[9]= "瑞最";p_c3[9]= "620";p_c1[9]= "rzwrseey";p_qp1[9]= "ruiz";p_qp2[9]= "zui";

p_c2[10]= "睿哲";p_c3[10]= "4320";p_c1[10]= "rzbzgjmh";p_qp1[10]= "ruiz";p_qp2[10]= "zhe";

p_c2[11]= "睿智";p_c3[11]= "4320";p_c1[11]= "rzbzgkmh";p_qp1[11]= "ruiz";p_qp2[11]= "zhi";

p_c2[12]= "瑞庄";p_c3[12]= "4320";p_c1[12]= "rzwgsseh";p_qp1[12]= "ruiz";p_qp2[12]= "zhuang";

}

/// <summary>
/// The "run" methods follow the same layout as the "rui" methods, with p_qp1 set to "run" plus the
/// second initial. For example, "runb" with "bao" gives run + bao.
/// </summary>
public static void runb1()
{
p_c2[0]= "润宝";p_c3[0]= "340";p_c1[0]= "rbsgmwwd";p_qp1[0]= "runb";p_qp2[0]= "bao";

p_c2[1]= "润本";p_c3[1]= "340";p_c1[1]= "rbscmnwh";p_qp1[1]= "runb";p_qp2[1]= "ben";

p_c2[2]= "润邦";p_c3[2]= "620";p_c1[2]= "rbsfmwws";p_qp1[2]= "runb";p_qp2[2]= "bang";

p_c2[3]= "润笔";p_c3[3]= "620";p_c1[3]= "rbszmtwh";p_qp1[3]= "runb";p_qp2[3]= "bi";

p_c2[4]= "润铂";p_c3[4]= "620";p_c1[4]= "rbsjmpwr";p_qp1[4]= "runb";p_qp2[4]= "bo";

p_c2[5]= "润博";p_c3[5]= "4320";p_c1[5]= "rbssmfwc";p_qp1[5]= "runb";p_qp2[5]= "bo";

}

public static void runc1()
{
p_c2[0]= "润彩";p_c3[0]= "340";p_c1[0]= "rcscmlwp";p_qp1[0]= "runc";p_qp2[0]= "cai";

p_c2[1]= "润采";p_c3[1]= "340";p_c1[1]= "rcssmcwn";p_qp1[1]= "runc";p_qp2[1]= "cai";

p_c2[2]= "润昌";p_c3[2]= "620";p_c1[2]= "rcsrmkwh";p_qp1[2]= "runc";p_qp2[2]= "chang";

p_c2[3]= "润肠";p_c3[3]= "620";p_c1[3]= "rcsymwwl";p_qp1[3]= "runc";p_qp2[3]= "chang";

p_c2[4]= "润成";p_c3[4]= "620";p_c1[4]= "rcsgmpwz";p_qp1[4]= "runc";p_qp2[4]= "cheng";

p_c2[5]= "润驰";p_c3[5]= "620";p_c1[5]= "rcsmmzwv";p_qp1[5]= "runc";p_qp2[5]= "chi";

p_c2[6]= "润川";p_c3[6]= "620";p_c1[6]= "rcspmsws";p_qp1[6]= "runc";p_qp2[6]= "chuan";

p_c2[7]= "润唇";p_c3[7]= "620";p_c1[7]= "rcscmjwh";p_qp1[7]= "runc";p_qp2[7]= "chun";

}

public static void rund1()
{
p_c2[0]= "润的";p_c3[0]= "321";p_c1[0]= "rdsbmbwd";p_qp1[0]= "rund";p_qp2[0]= "de";

p_c2[1]= "润达";p_c3[1]= "340";p_c1[1]= "rdsdmdww";p_qp1[1]= "rund";p_qp2[1]= "da";

p_c2[2]= "润东";p_c3[2]= "340";p_c1[2]= "rdsfmzwb";p_qp1[2]= "rund";p_qp2[2]= "dong";

p_c2[3]= "润德";p_c3[3]= "620";p_c1[3]= "rdscmswx";p_qp1[3]= "rund";p_qp2[3]= "de";

p_c2[4]= "润堤";p_c3[4]= "620";p_c1[4]= "rdstmrwr";p_qp1[4]= "rund";p_qp2[4]= "di";

p_c2[5]= "润都";p_c3[5]= "620";p_c1[5]= "rdszmwws";p_qp1[5]= "rund";p_qp2[5]= "du";

p_c2[6]= "润滇";p_c3[6]= "4320";p_c1[6]= "rdssmzwb";p_qp1[6]= "rund";p_qp2[6]= "dian";

}

public static void runf1()
{
p_c2[0]= "润发";p_c3[0]= "321";p_c1[0]= "rfsvmpwd";p_qp1[0]= "runf";p_qp2[0]= "fa";

p_c2[1]= "润飞";p_c3[1]= "340";p_c1[1]= "rfswmpwd";p_qp1[1]= "runf";p_qp2[1]= "fei";

p_c2[2]= "润肺";p_c3[2]= "620";p_c1[2]= "rfsymswj";p_qp1[2]= "runf";p_qp2[2]= "fei";

p_c2[3]= "润丰";p_c3[3]= "620";p_c1[3]= "rfsemhws";p_qp1[3]= "runf";p_qp2[3]= "feng";

p_c2[4]= "润枫";p_c3[4]= "620";p_c1[4]= "rfsmmjwx";p_qp1[4]= "runf";p_qp2[4]= "feng";

p_c2[5]= "润富";p_c3[5]= "620";p_c1[5]= "rfsgmhwt";p_qp1[5]= "runf";p_qp2[5]= "fu";

p_c2[6]= "润福";p_c3[6]= "620";p_c1[6]= "rfssmhwt";p_qp1[6]= "runf";p_qp2[6]= "fu";

p_c2[7]= "润肤";p_c3[7]= "620";p_c1[7]= "rfsymewr";p_qp1[7]= "runf";p_qp2[7]= "fu";

}

public static void rung1()
{
p_c2[0]= "润高";p_c3[0]= "340";p_c1[0]= "rgstmlwj";p_qp1[0]= "rung";p_qp2[0]= "gao";

}

public static void runh1()
{
p_c2[0]= "润和";p_c3[0]= "340";p_c1[0]= "rhshmjwh";p_qp1[0]= "runh";p_qp2[0]= "he";

p_c2[1]= "润华";p_c3[1]= "340";p_c1[1]= "rhshmhws";p_qp1[1]= "runh";p_qp2[1]= "hua";

p_c2[2]= "润禾";p_c3[2]= "620";p_c1[2]= "rhsqmpwn";p_qp1[2]= "runh";p_qp2[2]= "he";

p_c2[3]= "润衡";p_c3[3]= "620";p_c1[3]= "rhscmdwd";p_qp1[3]= "runh";p_qp2[3]= "heng";

p_c2[4]= "润恒";p_c3[4]= "620";p_c1[4]= "rhsxmewr";p_qp1[4]= "runh";p_qp2[4]= "heng";

p_c2[5]= "润喉";p_c3[5]= "620";p_c1[5]= "rhskmrws";p_qp1[5]= "runh";p_qp2[5]= "hou";

p_c2[6]= "润滑";p_c3[6]= "620";p_c1[6]= "rhssmjwy";p_qp1[6]= "runh";p_qp2[6]= "hua";

p_c2[7]= "润辉";p_c3[7]= "620";p_c1[7]= "rhsgmgwc";p_qp1[7]= "runh";p_qp2[7]= "hui";

}

public static void runj1()
{
p_c2[0]= "润加";p_c3[0]= "340";p_c1[0]= "rjslmjwh";p_qp1[0]= "runj";p_qp2[0]= "jia";

p_c2[1]= "润江";p_c3[1]= "340";p_c1[1]= "rjssmews";p_qp1[1]= "runj";p_qp2[1]= "jiang";

p_c2[2]= "润记";p_c3[2]= "620";p_c1[2]= "rjsymgwv";p_qp1[2]= "runj";p_qp2[2]= "ji";

p_c2[3]= "润佳";p_c3[3]= "620";p_c1[3]= "rjsrmtwt";p_qp1[3]= "runj";p_qp2[3]= "jia";

p_c2[4]= "润杰";p_c3[4]= "620";p_c1[4]= "rjsmmswd";p_qp1[4]= "runj";p_qp2[4]= "jie";

p_c2[5]= "润景";p_c3[5]= "620";p_c1[5]= "rjsrmtwx";p_qp1[5]= "runj";p_qp2[5]= "jing";

p_c2[6]= "润肌";p_c3[6]= "4320";p_c1[6]= "rjsympww";p_qp1[6]= "runj";p_qp2[6]= "ji";

}

public static void runk1()
{
p_c2[0]= "润凯";p_c3[0]= "340";p_c1[0]= "rksqmpww";p_qp1[0]= "runk";p_qp2[0]= "kai";

p_c2[1]= "润科";p_c3[1]= "340";p_c1[1]= "rkshmlws";p_qp1[1]= "runk";p_qp2[1]= "ke";

p_c2[2]= "润康";p_c3[2]= "620";p_c1[2]= "rksgmjws";p_qp1[2]= "runk";p_qp2[2]= "kang";

}

public static void runl1()
{
p_c2[0]= "润利";p_c3[0]= "620";p_c1[0]= "rlshmswz";p_qp1[0]= "runl";p_qp2[0]= "li";

p_c2[1]= "润良";p_c3[1]= "620";p_c1[1]= "rlsdmjwy";p_qp1[1]= "runl";p_qp2[1]= "liang";

p_c2[2]= "润林";p_c3[2]= "620";p_c1[2]= "rlsmmcwn";p_qp1[2]= "runl";p_qp2[2]= "lin";

// The pinyin is written as "lu" with no umlaut letter, and it has to match the spelling the key
// was built from.
p_c2[3]= "润率";p_c3[3]= "620";p_c1[3]= "rlstmhws";p_qp1[3]= "runl";p_qp2[3]= "lu";

p_c2[4]= "润露";p_c3[4]= "620";p_c1[4]= "rlsymzwg";p_qp1[4]= "runl";p_qp2[4]= "lu";

p_c2[5]= "润隆";p_c3[5]= "4320";p_c1[5]= "rlsemfws";p_qp1[5]= "runl";p_qp2[5]= "long";

}

public static void runm1()
{
p_c2[0]= "润美";p_c3[0]= "340";p_c1[0]= "rmsymzwn";p_qp1[0]= "runm";p_qp2[0]= "mei";

p_c2[1]= "润麦";p_c3[1]= "620";p_c1[1]= "rmsfmpwy";p_qp1[1]= "runm";p_qp2[1]= "mai";

p_c2[2]= "润铭";p_c3[2]= "620";p_c1[2]= "rmsjmxwk";p_qp1[2]= "runm";p_qp2[2]= "ming";

p_c2[3]= "润明";p_c3[3]= "620";p_c1[3]= "rmsrmjwe";p_qp1[3]= "runm";p_qp2[3]= "ming";

}

public static void runn1()
{
// 闰 shares the syllable "run" with 润, so it is filed under the same key. Its third code letter is
// "m", not "s", because the first character is different.
p_c2[0]= "闰年";p_c3[0]= "340";p_c1[0]= "rnmwghhs";p_qp1[0]= "runn";p_qp2[0]= "nian";

p_c2[1]= "润楠";p_c3[1]= "620";p_c1[1]= "rnsmmswg";p_qp1[1]= "runn";p_qp2[1]= "nan";

}

/// <summary>
/// Every row in this group has the same value, 620, so their order among themselves is not set by
/// that value.
/// </summary>
public static void runq1()
{
p_c2[0]= "润琪";p_c3[0]= "620";p_c1[0]= "rqswmgwb";p_qp1[0]= "runq";p_qp2[0]= "qi";

p_c2[1]= "润沁";p_c3[1]= "620";p_c1[1]= "rqssmswv";p_qp1[1]= "runq";p_qp2[1]= "qin";

p_c2[2]= "润泉";p_c3[2]= "620";p_c1[2]= "rqsbmzwn";p_qp1[2]= "runq";p_qp2[2]= "quan";

}


    }
}
