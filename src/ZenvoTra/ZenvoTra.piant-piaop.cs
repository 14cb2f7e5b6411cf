/*
 * Fills five parallel static arrays with two-character word entries, one method per key made of a
 * first syllable's full pinyin plus the initial of the second syllable. A call writes indices 0 to
 * n−1 of p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key)
 * and p_qp2 (the second syllable's full pinyin). Indices at n and above keep whatever an earlier
 * call stored, so a reader must stop at the entry count of the method it just ran. In every method
 * here the entries are in ascending order of p_c3 read as an integer, not as text: piant1 puts
 * "60" before "321".
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra{
					//汉字全拼编码

        public static void piant1(){p_c2[0]="片体";p_c3[0]="60";p_c1[0]="ptprsmzh";p_qp1[0]="piant";p_qp2[0]="ti";p_c2[1]="片天";p_c3[1]="60";p_c1[1]="ptpespzn";p_qp1[1]="piant";p_qp2[1]="tian";p_c2[2]="骗他";p_c3[2]="321";p_c1[2]="ptmrhzcv";p_qp1[2]="piant";p_qp2[2]="ta";p_c2[3]="片头";p_c3[3]="340";p_c1[3]="ptplszzd";p_qp1[3]="piant";p_qp2[3]="tou";p_c2[4]="偏瘫";p_c3[4]="620";p_c1[4]="ptrbhycz";p_qp1[4]="piant";p_qp2[4]="tan";p_c2[5]="偏题";p_c3[5]="620";p_c1[5]="ptrshccb";p_qp1[5]="piant";p_qp2[5]="ti";p_c2[6]="偏听";p_c3[6]="620";p_c1[6]="ptrkhccs";p_qp1[6]="piant";p_qp2[6]="ting";p_c2[7]="骈体";p_c3[7]="4040";p_c1[7]="ptmrlmkh";p_qp1[7]="piant";p_qp2[7]="ti";p_c2[8]="偏袒";p_c3[8]="4320";p_c1[8]="ptryhrch";p_qp1[8]="piant";p_qp2[8]="tan";}
/// <summary>
/// Writes seven entries for key pianw. For example, index 5 stores 骈文 with p_qp2 "wen", and its
/// code "pwmtlpkn" starts with p from pian and w from wen. Every code in this method starts with
/// "pw". Three words, 片尾, 偏为 and 篇尾, share p_qp2 "wei", so the key together with p_qp2 does not
/// single out one word.
/// </summary>
public static void pianw1(){p_c2[0]="骗我";p_c3[0]="321";p_c1[0]="pwmshvcd";p_qp1[0]="pianw";p_qp2[0]="wo";p_c2[1]="片瓦";p_c3[1]="340";p_c1[1]="pwpfswzd";p_qp1[1]="pianw";p_qp2[1]="wa";p_c2[2]="片尾";p_c3[2]="340";p_c1[2]="pwpsstzh";p_qp1[2]="pianw";p_qp2[2]="wei";p_c2[3]="偏为";p_c3[3]="620";p_c1[3]="pwrlhpcz";p_qp1[3]="pianw";p_qp2[3]="wei";p_c2[4]="偏误";p_c3[4]="620";p_c1[4]="pwryhkct";p_qp1[4]="pianw";p_qp2[4]="wu";p_c2[5]="骈文";p_c3[5]="4040";p_c1[5]="pwmtlpkn";p_qp1[5]="pianw";p_qp2[5]="wen";p_c2[6]="篇尾";p_c3[6]="4320";p_c1[6]="pwzshtch";p_qp1[6]="pianw";p_qp2[6]="wei";}
/// <summary>
/// Writes 17 entries at indices 0 to 16, so each of the five arrays needs at least 17 elements or
/// the last writes throw IndexOutOfRangeException. The p_c3 values run 60, then 340, 620 and 4320.
/// The value "xian" appears three times (骗线, 蹁跹, 翩跹), and so does "xin".
/// </summary>
public static void pianx1(){p_c2[0]="片选";p_c3[0]="60";p_c1[0]="pxpxsdzw";p_qp1[0]="pianx";p_qp2[0]="xuan";p_c2[1]="偏下";p_c3[1]="340";p_c1[1]="pxrhhscd";p_qp1[1]="pianx";p_qp2[1]="xia";p_c2[2]="偏向";p_c3[2]="340";p_c1[2]="pxrphjck";p_qp1[2]="pianx";p_qp2[2]="xiang";p_c2[3]="偏小";p_c3[3]="340";p_c1[3]="pxrzhpcd";p_qp1[3]="pianx";p_qp2[3]="xiao";p_c2[4]="偏心";p_c3[4]="340";p_c1[4]="pxrlhvcd";p_qp1[4]="pianx";p_qp2[4]="xin";p_c2[5]="片型";p_c3[5]="340";p_c1[5]="pxpxsszh";p_qp1[5]="pianx";p_qp2[5]="xing";p_c2[6]="偏析";p_c3[6]="620";p_c1[6]="pxrmhccs";p_qp1[6]="pianx";p_qp2[6]="xi";p_c2[7]="偏西";p_c3[7]="620";p_c1[7]="pxrwhjch";p_qp1[7]="pianx";p_qp2[7]="xi";p_c2[8]="偏狭";p_c3[8]="620";p_c1[8]="pxrqhfcl";p_qp1[8]="pianx";p_qp2[8]="xia";p_c2[9]="骗线";p_c3[9]="620";p_c1[9]="pxmshgch";p_qp1[9]="pianx";p_qp2[9]="xian";p_c2[10]="蹁跹";p_c3[10]="620";p_c1[10]="pxzzhqcz";p_qp1[10]="pianx";p_qp2[10]="xian";p_c2[11]="偏斜";p_c3[11]="620";p_c1[11]="pxryhlcs";p_qp1[11]="pianx";p_qp2[11]="xie";p_c2[12]="偏芯";p_c3[12]="620";p_c1[12]="pxrchscv";p_qp1[12]="pianx";p_qp2[12]="xin";p_c2[13]="偏信";p_c3[13]="620";p_c1[13]="pxrrhtck";p_qp1[13]="pianx";p_qp2[13]="xin";p_c2[14]="偏序";p_c3[14]="620";p_c1[14]="pxrghmcz";p_qp1[14]="pianx";p_qp2[14]="xu";p_c2[15]="翩跹";p_c3[15]="4320";p_c1[15]="pxbzxqxz";p_qp1[15]="pianx";p_qp2[15]="xian";p_c2[16]="篇序";p_c3[16]="4320";p_c1[16]="pxzghmcz";p_qp1[16]="pianx";p_qp2[16]="xu";}
/// <summary>
/// Writes 15 entries. Index 0 holds "41", the smallest p_c3 value in this file, and is followed by
/// three entries with "60". Three words share p_qp2 "yi" and three share "you", so lookups by
/// pinyin alone return several candidates.
/// </summary>
public static void piany1(){p_c2[0]="片一";p_c3[0]="41";p_c1[0]="pyphshzh";p_qp1[0]="piany";p_qp2[0]="yi";p_c2[1]="片用";p_c3[1]="60";p_c1[1]="pypjsezs";p_qp1[1]="piany";p_qp2[1]="yong";p_c2[2]="片有";p_c3[2]="60";p_c1[2]="pypzsjze";p_qp1[2]="piany";p_qp2[2]="you";p_c2[3]="片约";p_c3[3]="60";p_c1[3]="pypssbzd";p_qp1[3]="piany";p_qp2[3]="yue";p_c2[4]="片言";p_c3[4]="340";p_c1[4]="pyptsezk";p_qp1[4]="piany";p_qp2[4]="yan";p_c2[5]="偏要";p_c3[5]="340";p_c1[5]="pyrxhvcc";p_qp1[5]="piany";p_qp2[5]="yao";p_c2[6]="片也";p_c3[6]="340";p_c1[6]="pypzsszv";p_qp1[6]="piany";p_qp2[6]="ye";p_c2[7]="偏有";p_c3[7]="340";p_c1[7]="pyrzhjce";p_qp1[7]="piany";p_qp2[7]="you";p_c2[8]="片语";p_c3[8]="340";p_c1[8]="pypyswzk";p_qp1[8]="piany";p_qp2[8]="yu";p_c2[9]="偏于";p_c3[9]="340";p_c1[9]="pyrhhhcz";p_qp1[9]="piany";p_qp2[9]="yu";p_c2[10]="偏压";p_c3[10]="620";p_c1[10]="pyrchtcd";p_qp1[10]="piany";p_qp2[10]="ya";p_c2[11]="偏移";p_c3[11]="620";p_c1[11]="pyrhhxcx";p_qp1[11]="piany";p_qp2[11]="yi";p_c2[12]="偏右";p_c3[12]="620";p_c1[12]="pyrzhjch";p_qp1[12]="piany";p_qp2[12]="you";p_c2[13]="偏远";p_c3[13]="620";p_c1[13]="pyryhdcw";p_qp1[13]="piany";p_qp2[13]="yuan";p_c2[14]="偏倚";p_c3[14]="4320";p_c1[14]="pyrrhdck";p_qp1[14]="piany";p_qp2[14]="yi";}
/// <summary>
/// Writes 24 entries at indices 0 to 23, the most of any method in this file, so this call sets the
/// minimum array length. The last two entries carry "50320". Four words share p_qp2 "zhi": 偏指, 偏置,
/// 偏执 and 胼胝.
/// </summary>
public static void pianz1(){p_c2[0]="片在";p_c3[0]="41";p_c1[0]="pzpzsszt";p_qp1[0]="pianz";p_qp2[0]="zai";p_c2[1]="片中";p_c3[1]="60";p_c1[1]="pzpjshzs";p_qp1[1]="pianz";p_qp2[1]="zhong";p_c2[2]="偏在";p_c3[2]="321";p_c1[2]="pzrzhsct";p_qp1[2]="pianz";p_qp2[2]="zai";p_c2[3]="骗着";p_c3[3]="340";p_c1[3]="pzmyhrch";p_qp1[3]="pianz";p_qp2[3]="zhe";p_c2[4]="偏指";p_c3[4]="340";p_c1[4]="pzrthbcr";p_qp1[4]="pianz";p_qp2[4]="zhi";p_c2[5]="片砖";p_c3[5]="340";p_c1[5]="pzpssezd";p_qp1[5]="pianz";p_qp2[5]="zhuan";p_c2[6]="片状";p_c3[6]="340";p_c1[6]="pzppsdzd";p_qp1[6]="pianz";p_qp2[6]="zhuang";p_c2[7]="片子";p_c3[7]="340";p_c1[7]="pzpzszzh";p_qp1[7]="pianz";p_qp2[7]="zi";p_c2[8]="片组";p_c3[8]="340";p_c1[8]="pzpssyzh";p_qp1[8]="pianz";p_qp2[8]="zu";p_c2[9]="偏振";p_c3[9]="620";p_c1[9]="pzrthccy";p_qp1[9]="pianz";p_qp2[9]="zhen";p_c2[10]="偏正";p_c3[10]="620";p_c1[10]="pzrghhcs";p_qp1[10]="pianz";p_qp2[10]="zheng";p_c2[11]="偏置";p_c3[11]="620";p_c1[11]="pzrwhscs";p_qp1[11]="pianz";p_qp2[11]="zhi";p_c2[12]="偏转";p_c3[12]="620";p_c1[12]="pzrchecd";p_qp1[12]="pianz";p_qp2[12]="zhuan";p_c2[13]="骗子";p_c3[13]="620";p_c1[13]="pzmzhzch";p_qp1[13]="pianz";p_qp2[13]="zi";p_c2[14]="骗走";p_c3[14]="620";p_c1[14]="pzmthbcr";p_qp1[14]="pianz";p_qp2[14]="zou";p_c2[15]="偏左";p_c3[15]="620";p_c1[15]="pzrzhecs";p_qp1[15]="pianz";p_qp2[15]="zuo";p_c2[16]="篇中";p_c3[16]="4040";p_c1[16]="pzzjhhcs";p_qp1[16]="pianz";p_qp2[16]="zhong";p_c2[17]="片轴";p_c3[17]="4040";p_c1[17]="pzpcsrzs";p_qp1[17]="pianz";p_qp2[17]="zhou";p_c2[18]="篇杂";p_c3[18]="4320";p_c1[18]="pzzjhccd";p_qp1[18]="pianz";p_qp2[18]="za";p_c2[19]="篇章";p_c3[19]="4320";p_c1[19]="pzzlhrcs";p_qp1[19]="pianz";p_qp2[19]="zhang";p_c2[20]="偏执";p_c3[20]="4320";p_c1[20]="pzrthjcd";p_qp1[20]="pianz";p_qp2[20]="zhi";p_c2[21]="偏重";p_c3[21]="4320";p_c1[21]="pzrqhdch";p_qp1[21]="pianz";p_qp2[21]="zhong";p_c2[22]="偏窄";p_c3[22]="50320";p_c1[22]="pzrxhbce";p_qp1[22]="pianz";p_qp2[22]="zhai";p_c2[23]="胼胝";p_c3[23]="50320";p_c1[23]="pzyylskd";p_qp1[23]="pianz";p_qp2[23]="zhi";}
/// <summary>
/// Writes two entries for vowel-initial second syllables, "a" and "an". Because these syllables
/// have no consonant initial, the key's last letter and the code's second letter are the vowel
/// itself, as in "papkjexk".
/// </summary>
public static void piaoa1(){p_c2[0]="飘啊";p_c3[0]="4021";p_c1[0]="papkjexk";p_qp1[0]="piaoa";p_qp2[0]="a";p_c2[1]="飘安";p_c3[1]="4040";p_c1[1]="papgjvxc";p_qp1[1]="piaoa";p_qp2[1]="an";}
/// <summary>
/// Writes seven entries. 漂泊 and 飘泊 share p_qp2 "bo" and the code prefix "pb". Only the code letters
/// after that prefix and p_c3 (620 against 4320) tell the two entries apart.
/// </summary>
public static void piaob1(){p_c2[0]="票不";p_c3[0]="321";p_c1[0]="pbxcesxd";p_qp1[0]="piaob";p_qp2[0]="bu";p_c2[1]="票本";p_c3[1]="340";p_c1[1]="pbxcenxh";p_qp1[1]="piaob";p_qp2[1]="ben";p_c2[2]="票表";p_c3[2]="340";p_c1[2]="pbxfepxy";p_qp1[2]="piaob";p_qp2[2]="biao";p_c2[3]="票并";p_c3[3]="340";p_c1[3]="pbxleexd";p_qp1[3]="piaob";p_qp2[3]="bing";p_c2[4]="漂白";p_c3[4]="620";p_c1[4]="pbspxksh";p_qp1[4]="piaob";p_qp2[4]="bai";p_c2[5]="漂泊";p_c3[5]="620";p_c1[5]="pbssxpsr";p_qp1[5]="piaob";p_qp2[5]="bo";p_c2[6]="飘泊";p_c3[6]="4320";p_c1[6]="pbpsjpxr";p_qp1[6]="piaob";p_qp2[6]="bo";}
/// <summary>
/// Writes seven entries. Indices 3 to 6 all carry "4320", so p_c3 alone gives no order among them;
/// they stay in the order they are written.
/// </summary>
public static void piaoc1(){p_c2[0]="票车";p_c3[0]="340";p_c1[0]="pcxfehxs";p_qp1[0]="piaoc";p_qp2[0]="che";p_c2[1]="嫖娼";p_c3[1]="620";p_c1[1]="pcnnxrsr";p_qp1[1]="piaoc";p_qp2[1]="chang";p_c2[2]="票传";p_c3[2]="620";p_c1[2]="pcxreexd";p_qp1[2]="piaoc";p_qp2[2]="chuan";p_c2[3]="飘尘";p_c3[3]="4320";p_c1[3]="pcpxjsxh";p_qp1[3]="piaoc";p_qp2[3]="chen";p_c2[4]="瓢虫";p_c3[4]="4320";p_c1[4]="pcpzchnd";p_qp1[4]="piaoc";p_qp2[4]="chong";p_c2[5]="飘出";p_c3[5]="4320";p_c1[5]="pcpcjvxs";p_qp1[5]="piaoc";p_qp2[5]="chu";p_c2[6]="飘窗";p_c3[6]="4320";p_c1[6]="pcpxjpxx";p_qp1[6]="piaoc";p_qp2[6]="chuang";}
/// <summary>
/// Writes ten entries. 票袋 and 飘带 both map to "dai", with p_c3 values 620 and 4320.
/// </summary>
public static void piaod1(){p_c2[0]="票大";p_c3[0]="340";p_c1[0]="pdxhepxn";p_qp1[0]="piaod";p_qp2[0]="da";p_c2[1]="票点";p_c3[1]="340";p_c1[1]="pdxzesxd";p_qp1[1]="piaod";p_qp2[1]="dian";p_c2[2]="票袋";p_c3[2]="620";p_c1[2]="pdxdetxy";p_qp1[2]="piaod";p_qp2[2]="dai";p_c2[3]="票等";p_c3[3]="620";p_c1[3]="pdxzetxc";p_qp1[3]="piaod";p_qp2[3]="deng";p_c2[4]="嫖赌";p_c3[4]="620";p_c1[4]="pdnbxlsr";p_qp1[4]="piaod";p_qp2[4]="du";p_c2[5]="飘带";p_c3[5]="4320";p_c1[5]="pdpcjsxj";p_qp1[5]="piaod";p_qp2[5]="dai";p_c2[6]="飘荡";p_c3[6]="4320";p_c1[6]="pdpcjsxl";p_qp1[6]="piaod";p_qp2[6]="dang";p_c2[7]="飘到";p_c3[7]="4320";p_c1[7]="pdpzjsxz";p_qp1[7]="piaod";p_qp2[7]="dao";p_c2[8]="飘滴";p_c3[8]="4320";p_c1[8]="pdpsjtxg";p_qp1[8]="piaod";p_qp2[8]="di";p_c2[9]="飘动";p_c3[9]="4320";p_c1[9]="pdpyjzxp";p_qp1[9]="piaod";p_qp2[9]="dong";}
/// <summary>
/// Writes two entries whose second syllables, "er" and "e", begin with the same letter. Both codes
/// therefore start with "pe", and only p_qp2 and the later code letters separate them.
/// </summary>
public static void piaoe1(){p_c2[0]="票而";p_c3[0]="321";p_c1[0]="pexcejxd";p_qp1[0]="piaoe";p_qp2[0]="er";p_c2[1]="票额";p_c3[1]="620";p_c1[1]="pexkecxb";p_qp1[1]="piaoe";p_qp2[1]="e";}
/// <summary>
/// Writes nine entries. Three of them map to "fu": 漂浮 with 620, 飘浮 with 4320 and 飘拂 with 8020. This
/// shows p_c3 ordering equal pinyin by number.
/// </summary>
public static void piaof1(){p_c2[0]="票房";p_c3[0]="340";p_c1[0]="pfxhetxz";p_qp1[0]="piaof";p_qp2[0]="fang";p_c2[1]="票分";p_c3[1]="340";p_c1[1]="pfxbezxp";p_qp1[1]="piaof";p_qp2[1]="fen";p_c2[2]="票贩";p_c3[2]="620";p_c1[2]="pfxbecxy";p_qp1[2]="piaof";p_qp2[2]="fan";p_c2[3]="漂浮";p_c3[3]="620";p_c1[3]="pfssxssz";p_qp1[3]="piaof";p_qp2[3]="fu";p_c2[4]="飘发";p_c3[4]="4021";p_c1[4]="pfpvjpxd";p_qp1[4]="piaof";p_qp2[4]="fa";p_c2[5]="飘飞";p_c3[5]="4040";p_c1[5]="pfpwjpxd";p_qp1[5]="piaof";p_qp2[5]="fei";p_c2[6]="飘峰";p_c3[6]="4320";p_c1[6]="pfpsjfxf";p_qp1[6]="piaof";p_qp2[6]="feng";p_c2[7]="飘浮";p_c3[7]="4320";p_c1[7]="pfpsjsxz";p_qp1[7]="piaof";p_qp2[7]="fu";p_c2[8]="飘拂";p_c3[8]="8020";p_c1[8]="pfptjgxd";p_qp1[8]="piaof";p_qp2[8]="fu";}
/// <summary>
/// Writes three entries, with p_c3 values 340, 4040 and 4320 in ascending order.
/// </summary>
public static void piaog1(){p_c2[0]="票根";p_c3[0]="340";p_c1[0]="pgxmejxy";p_qp1[0]="piaog";p_qp2[0]="gen";p_c2[1]="飘过";p_c3[1]="4040";p_c1[1]="pgpcjdxw";p_qp1[1]="piaog";p_qp2[1]="guo";p_c2[2]="瓢瓜";p_c3[2]="4320";p_c1[2]="pgpccmnn";p_qp1[2]="piaog";p_qp2[2]="gua";}
/// <summary>
/// Writes 15 entries. "hui" occurs four times (漂回, 票汇, 飘蕙, 飘惠) and "hong" twice, so a single pinyin
/// pair can stand for up to four words here.
/// </summary>
public static void piaoh1(){p_c2[0]="票和";p_c3[0]="340";p_c1[0]="phxhejxh";p_qp1[0]="piaoh";p_qp2[0]="he";p_c2[1]="票后";p_c3[1]="340";p_c1[1]="phxcehxk";p_qp1[1]="piaoh";p_qp2[1]="hou";p_c2[2]="票或";p_c3[2]="340";p_c1[2]="phxgekxt";p_qp1[2]="piaoh";p_qp2[2]="huo";p_c2[3]="票号";p_c3[3]="620";p_c1[3]="phxkehxw";p_qp1[3]="piaoh";p_qp2[3]="hao";p_c2[4]="漂盒";p_c3[4]="620";p_c1[4]="phshxksd";p_qp1[4]="piaoh";p_qp2[4]="he";p_c2[5]="漂红";p_c3[5]="620";p_c1[5]="phssxess";p_qp1[5]="piaoh";p_qp2[5]="hong";p_c2[6]="漂湖";p_c3[6]="620";p_c1[6]="phsgxjse";p_qp1[6]="piaoh";p_qp2[6]="hu";p_c2[7]="漂回";p_c3[7]="620";p_c1[7]="phskxjsh";p_qp1[7]="piaoh";p_qp2[7]="hui";p_c2[8]="票汇";p_c3[8]="620";p_c1[8]="phxsehxv";p_qp1[8]="piaoh";p_qp2[8]="hui";p_c2[9]="飘忽";p_c3[9]="4040";p_c1[9]="phpwjsxv";p_qp1[9]="piaoh";p_qp2[9]="hu";p_c2[10]="剽悍";p_c3[10]="4320";p_c1[10]="phpxsrzg";p_qp1[10]="piaoh";p_qp2[10]="han";p_c2[11]="飘红";p_c3[11]="4320";p_c1[11]="phpsjexs";p_qp1[11]="piaoh";p_qp2[11]="hong";p_c2[12]="飘花";p_c3[12]="4320";p_c1[12]="phpcjrxb";p_qp1[12]="piaoh";p_qp2[12]="hua";p_c2[13]="飘蕙";p_c3[13]="4320";p_c1[13]="phpcjfxx";p_qp1[13]="piaoh";p_qp2[13]="hui";p_c2[14]="飘惠";p_c3[14]="4320";p_c1[14]="phpfjkxx";p_qp1[14]="piaoh";p_qp2[14]="hui";}
/// <summary>
/// Writes eleven entries. "ji" and "jian" each occur twice. Index 0 is the only entry with "321";
/// the others are 620 or 4320.
/// </summary>
public static void piaoj1(){p_c2[0]="票就";p_c3[0]="321";p_c1[0]="pjxjeyxd";p_qp1[0]="piaoj";p_qp2[0]="jiu";p_c2[1]="嫖妓";p_c3[1]="620";p_c1[1]="pjnnxssy";p_qp1[1]="piaoj";p_qp2[1]="ji";p_c2[2]="票价";p_c3[2]="620";p_c1[2]="pjxrerxd";p_qp1[2]="piaoj";p_qp2[2]="jia";p_c2[3]="瞟见";p_c3[3]="620";p_c1[3]="pjmjxpsv";p_qp1[3]="piaoj";p_qp2[3]="jian";p_c2[4]="漂尖";p_c3[4]="620";p_c1[4]="pjsxxzsn";p_qp1[4]="piaoj";p_qp2[4]="jian";p_c2[5]="剽劫";p_c3[5]="620";p_c1[5]="pjpqszzp";p_qp1[5]="piaoj";p_qp2[5]="jie";p_c2[6]="漂净";p_c3[6]="620";p_c1[6]="pjslxdsz";p_qp1[6]="piaoj";p_qp2[6]="jing";p_c2[7]="票据";p_c3[7]="620";p_c1[7]="pjxtesxg";p_qp1[7]="piaoj";p_qp2[7]="ju";p_c2[8]="票决";p_c3[8]="620";p_c1[8]="pjxlegxr";p_qp1[8]="piaoj";p_qp2[8]="jue";p_c2[9]="飘记";p_c3[9]="4320";p_c1[9]="pjpyjgxv";p_qp1[9]="piaoj";p_qp2[9]="ji";p_c2[10]="飘进";p_c3[10]="4320";p_c1[10]="pjpjjdxw";p_qp1[10]="piaoj";p_qp2[10]="jin";}
/// <summary>
/// Writes two entries with equal p_c3 "620". Their relative order is just the order in which they
/// are written.
/// </summary>
public static void piaok1(){p_c2[0]="嫖客";p_c3[0]="620";p_c1[0]="pkngxfsk";p_qp1[0]="piaok";p_qp2[0]="ke";p_c2[1]="票款";p_c3[1]="620";p_c1[1]="pkxsesxq";p_qp1[1]="piaok";p_qp2[1]="kuan";}
/// <summary>
/// Writes eleven entries. Indices 0 and 1 share both p_qp2 "le" and p_c3 "321". Their codes
/// "plmzxzsz" and "plszxzsz" differ only in the third letter, which is what distinguishes 瞟了 from
/// 漂了.
/// </summary>
public static void piaol1(){p_c2[0]="瞟了";p_c3[0]="321";p_c1[0]="plmzxzsz";p_qp1[0]="piaol";p_qp2[0]="le";p_c2[1]="漂了";p_c3[1]="321";p_c1[1]="plszxzsz";p_qp1[1]="piaol";p_qp2[1]="le";p_c2[2]="漂来";p_c3[2]="340";p_c1[2]="plswxdsd";p_qp1[2]="piaol";p_qp2[2]="lai";p_c2[3]="漂雷";p_c3[3]="620";p_c1[3]="plsyxrss";p_qp1[3]="piaol";p_qp2[3]="lei";p_c2[4]="漂亮";p_c3[4]="620";p_c1[4]="plstxksj";p_qp1[4]="piaol";p_qp2[4]="liang";p_c2[5]="漂流";p_c3[5]="620";p_c1[5]="plssxtsc";p_qp1[5]="piaol";p_qp2[5]="liu";p_c2[6]="飘来";p_c3[6]="4040";p_c1[6]="plpwjdxd";p_qp1[6]="piaol";p_qp2[6]="lai";p_c2[7]="飘落";p_c3[7]="4040";p_c1[7]="plpcjsxg";p_qp1[7]="piaol";p_qp2[7]="luo";p_c2[8]="飘蕾";p_c3[8]="4320";p_c1[8]="plpcjyxt";p_qp1[8]="piaol";p_qp2[8]="lei";p_c2[9]="飘漓";p_c3[9]="4320";p_c1[9]="plpsjtxm";p_qp1[9]="piaol";p_qp2[9]="li";p_c2[10]="飘零";p_c3[10]="4320";p_c1[10]="plpyjrxm";p_qp1[10]="piaol";p_qp2[10]="ling";}
/// <summary>
/// Writes six entries and ends with "50320", the largest p_c3 value in this file. 飘渺 and 缥缈 both
/// map to "miao".
/// </summary>
public static void piaom1(){p_c2[0]="票吗";p_c3[0]="321";p_c1[0]="pmxkezxh";p_qp1[0]="piaom";p_qp2[0]="ma";p_c2[1]="漂没";p_c3[1]="340";p_c1[1]="pmssxjsy";p_qp1[1]="piaom";p_qp2[1]="mei";p_c2[2]="票面";p_c3[2]="340";p_c1[2]="pmxeeexh";p_qp1[2]="piaom";p_qp2[2]="mian";p_c2[3]="飘满";p_c3[3]="4320";p_c1[3]="pmpsjcxl";p_qp1[3]="piaom";p_qp2[3]="man";p_c2[4]="飘渺";p_c3[4]="8020";p_c1[4]="pmpljxxp";p_qp1[4]="piaom";p_qp2[4]="miao";p_c2[5]="缥缈";p_c3[5]="50320";p_c1[5]="pmssxmss";p_qp1[5]="piaom";p_qp2[5]="miao";}
/// <summary>
/// Writes two entries with equal p_c3 "340".
/// </summary>
public static void piaon1(){p_c2[0]="票难";p_c3[0]="340";p_c1[0]="pnxyezxh";p_qp1[0]="piaon";p_qp2[0]="nan";p_c2[1]="票年";p_c3[1]="340";p_c1[1]="pnxwehxs";p_qp1[1]="piaon";p_qp2[1]="nian";}
/// <summary>
/// Writes five entries. In 票票 and 飘飘, p_qp2 "piao" repeats the key's own first syllable, so their
/// codes begin "pp". The last entry carries "8020", the highest value in this method.
/// </summary>
public static void piaop1(){p_c2[0]="票票";p_c3[0]="620";p_c1[0]="ppxxeexx";p_qp1[0]="piaop";p_qp2[0]="piao";p_c2[1]="飘萍";p_c3[1]="4040";p_c1[1]="pppcjsxp";p_qp1[1]="piaop";p_qp2[1]="ping";p_c2[2]="瓢盆";p_c3[2]="4320";p_c1[2]="pppfcknd";p_qp1[2]="piaop";p_qp2[2]="pen";p_c2[3]="瓢泼";p_c3[3]="4320";p_c1[3]="pppscvnd";p_qp1[3]="piaop";p_qp2[3]="po";p_c2[4]="飘飘";p_c3[4]="8020";p_c1[4]="ppppjjxx";p_qp1[4]="piaop";p_qp2[4]="piao";}
}
}
