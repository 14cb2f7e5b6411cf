/*
 * Loads one group of two-character word entries into five parallel arrays shared by the class, one
 * group per method. p_c2 takes the word, p_c3 a string of digits, p_c1 an eight-letter code, p_qp1
 * the method's own key and p_qp2 the pinyin of the second syllable. Each method writes slots from
 * index 0 upward with no gaps and returns nothing, so a caller runs one method and then reads all
 * five arrays at the same index to keep a word together with its fields. Slots past a method's
 * last index are not written, so they still hold whatever an earlier call left there. Within every
 * method the entries run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
public partial class ZenvoTra
{  
/// <summary>
/// Fills indices 0 to 16 for the key zhuos. The key is the first syllable zhuo plus the second
/// syllable's initial s, and every p_c1 code here starts with z then s. Pinyin alone does not
/// single out a word: indices 0, 2 and 3 all carry zhuos and shang and differ only in p_c2, p_c3
/// and p_c1.
/// </summary>
public static void zhuos1()
{
   p_c2[0]="桌上";
// Every p_c3 value is a string of digits, and the ascending order within each method holds for
// their numeric values.
p_c3[0]="340";
p_c1[0]="zszshhmh";
p_qp1[0]="zhuos";
p_qp2[0]="shang";
p_c2[1]="酌收";
p_c3[1]="340";
p_c1[1]="zsyvbsdf";
p_qp1[1]="zhuos";
p_qp2[1]="shou";
p_c2[2]="灼伤";
p_c3[2]="620";
p_c1[2]="zshrbbdl";
p_qp1[2]="zhuos";
p_qp2[2]="shang";
p_c2[3]="啄伤";
p_c3[3]="620";
p_c1[3]="zskrcbnl";
p_qp1[3]="zhuos";
p_qp2[3]="shang";
p_c2[4]="灼烧";
p_c3[4]="620";
p_c1[4]="zshhbydw";
p_qp1[4]="zhuos";
p_qp2[4]="shao";
p_c2[5]="浊声";
p_c3[5]="620";
p_c1[5]="zssszsds";
p_qp1[5]="zhuos";
p_qp2[5]="sheng";
p_c2[6]="卓识";
p_c3[6]="620";
p_c1[6]="zsbyrksb";
p_qp1[6]="zhuos";
p_qp2[6]="shi";
p_c2[7]="啄食";
p_c3[7]="620";
p_c1[7]="zskrcdng";
p_qp1[7]="zhuos";
p_qp2[7]="shi";
p_c2[8]="浊世";
p_c3[8]="620";
p_c1[8]="zssczhdv";
p_qp1[8]="zhuos";
p_qp2[8]="shi";
p_c2[9]="拙诗";
p_c3[9]="620";
p_c1[9]="zstyctkc";
p_qp1[9]="zhuos";
p_qp2[9]="shi";
p_c2[10]="琢石";
p_c3[10]="620";
p_c1[10]="zswccjnh";
p_qp1[10]="zhuos";
p_qp2[10]="shi";
p_c2[11]="桌式";
p_c3[11]="620";
p_c1[11]="zszyhems";
p_qp1[11]="zhuos";
p_qp2[11]="shi";
p_c2[12]="浊水";
p_c3[12]="620";
p_c1[12]="zsszzzdn";
p_qp1[12]="zhuos";
p_qp2[12]="shui";
p_c2[13]="卓思";
p_c3[13]="620";
p_c1[13]="zsbtrssv";
p_qp1[13]="zhuos";
p_qp2[13]="si";
p_c2[14]="擢升";
// 4040 occurs only here. It sits between 620 and 4320 by number, but as text "4040" sorts before
// "620", so a new entry has to be placed by its number to keep the order.
p_c3[14]="4040";
p_c1[14]="zstpyzzs";
p_qp1[14]="zhuos";
p_qp2[14]="sheng";
p_c2[15]="拙涩";
p_c3[15]="4320";
p_c1[15]="zstscrkz";
p_qp1[15]="zhuos";
p_qp2[15]="se";
p_c2[16]="濯桑";
// Last entry, at 8020; the next method starts again at index 0.
p_c3[16]="8020";
p_c1[16]="zssyyszm";
p_qp1[16]="zhuos";
p_qp2[16]="sang";
}

/// <summary>
/// Fills indices 0 to 7 for zhuot. Index 8 and above keep the entries of whatever method ran
/// before, for example zhuos entries 8 to 16 if zhuos1 was the previous call.
/// </summary>
public static void zhuot1()
{
   // 321 is the smallest p_c3 value in these methods, so an entry that carries it opens its
   // method, as here and in zongb1, zongd1, zonge1 and zongf1.
   p_c2[0]="捉他";
p_c3[0]="321";
p_c1[0]="zttrkzrv";
p_qp1[0]="zhuot";
p_qp2[0]="ta";
// Words that begin with 桌 share letters at the third, fifth and seventh places of p_c1, here z, h
// and m, as in 桌上 and 桌椅 too.
p_c2[1]="桌台";
p_c3[1]="340";
p_c1[1]="ztzmhjmh";
p_qp1[1]="zhuot";
p_qp2[1]="tai";
p_c2[2]="桌体";
p_c3[2]="340";
p_c1[2]="ztzrhmmh";
p_qp1[2]="zhuot";
p_qp2[2]="ti";
p_c2[3]="桌贴";
p_c3[3]="340";
p_c1[3]="ztzbhbmk";
p_qp1[3]="zhuot";
p_qp2[3]="tie";
p_c2[4]="卓泰";
p_c3[4]="620";
p_c1[4]="ztbfrnss";
p_qp1[4]="zhuot";
p_qp2[4]="tai";
p_c2[5]="卓田";
p_c3[5]="620";
p_c1[5]="ztbkrhss";
p_qp1[5]="zhuot";
p_qp2[5]="tian";
p_c2[6]="灼痛";
p_c3[6]="620";
p_c1[6]="zthbbmdy";
p_qp1[6]="zhuot";
p_qp2[6]="tong";
p_c2[7]="桌图";
p_c3[7]="620";
p_c1[7]="ztzkhfml";
p_qp1[7]="zhuot";
p_qp2[7]="tu";
}

/// <summary>
/// Only three entries, indices 0 to 2.
/// </summary>
public static void zhuow1()
{
    p_c2[0]="卓文";
p_c3[0]="340";
p_c1[0]="zwbtrpsn";
p_qp1[0]="zhuow";
p_qp2[0]="wen";
p_c2[1]="浊物";
p_c3[1]="340";
p_c1[1]="zwsnzbdl";
p_qp1[1]="zhuow";
p_qp2[1]="wu";
p_c2[2]="桌围";
p_c3[2]="620";
p_c1[2]="zwzkhems";
p_qp1[2]="zhuow";
p_qp2[2]="wei";
}

/// <summary>
/// Fills indices 0 to 5 for zhuox. Indices 0 and 2 share xia, and 3 and 5 share xian, so each of
/// those pinyin values matches two entries.
/// </summary>
public static void zhuox1()
{
   p_c2[0]="桌下";
p_c3[0]="340";
p_c1[0]="zxzhhsmd";
p_qp1[0]="zhuox";
p_qp2[0]="xia";
p_c2[1]="卓新";
p_c3[1]="340";
p_c1[1]="zxbqrcss";
p_qp1[1]="zhuox";
p_qp2[1]="xin";
p_c2[2]="捉狭";
p_c3[2]="620";
p_c1[2]="zxtqkfrl";
p_qp1[2]="zhuox";
p_qp2[2]="xia";
p_c2[3]="卓显";
p_c3[3]="620";
p_c1[3]="zxbrrxsh";
p_qp1[3]="zhuox";
p_qp2[3]="xian";
p_c2[4]="浊血";
p_c3[4]="620";
p_c1[4]="zxspzkdd";
p_qp1[4]="zhuox";
p_qp2[4]="xue";
p_c2[5]="涿县";
// 50320 is the highest value in this method and follows the 620 run.
p_c3[5]="50320";
p_c1[5]="zxsqcvnd";
p_qp1[5]="zhuox";
p_qp2[5]="xian";
}

/// <summary>
/// Fills indices 0 to 15 for zhuoy. yu appears at indices 2, 9, 10 and 11, the longest repeat of
/// one second syllable in this method.
/// </summary>
public static void zhuoy1()
{
      p_c2[0]="浊音";
p_c3[0]="340";
p_c1[0]="zyslzkdh";
p_qp1[0]="zhuoy";
p_qp2[0]="yin";
p_c2[1]="卓有";
p_c3[1]="340";
p_c1[1]="zybzrjse";
p_qp1[1]="zhuoy";
p_qp2[1]="you";
p_c2[2]="拙于";
p_c3[2]="340";
p_c1[2]="zythchkz";
p_qp1[2]="zhuoy";
p_qp2[2]="yu";
p_c2[3]="卓业";
p_c3[3]="620";
p_c1[3]="zybxrssh";
p_qp1[3]="zhuoy";
p_qp2[3]="ye";
p_c2[4]="酌议";
p_c3[4]="620";
p_c1[4]="zyyybddx";
p_qp1[4]="zhuoy";
p_qp2[4]="yi";
p_c2[5]="桌椅";
p_c3[5]="620";
p_c1[5]="zyzmhdmk";
p_qp1[5]="zhuoy";
p_qp2[5]="yi";
p_c2[6]="卓盈";
p_c3[6]="620";
p_c1[6]="zybnrysm";
p_qp1[6]="zhuoy";
p_qp2[6]="ying";
p_c2[7]="捉影";
p_c3[7]="620";
p_c1[7]="zytjklrp";
p_qp1[7]="zhuoy";
p_qp2[7]="ying";
p_c2[8]="卓友";
p_c3[8]="620";
p_c1[8]="zybzrzsn";
p_qp1[8]="zhuoy";
p_qp2[8]="you";
p_c2[9]="捉鱼";
p_c3[9]="620";
p_c1[9]="zytdktrh";
p_qp1[9]="zhuoy";
p_qp2[9]="yu";
p_c2[10]="琢玉";
p_c3[10]="620";
p_c1[10]="zywgchnd";
p_qp1[10]="zhuoy";
p_qp2[10]="yu";
p_c2[11]="酌域";
p_c3[11]="620";
p_c1[11]="zyytbgdt";
p_qp1[11]="zhuoy";
p_qp2[11]="yu";
p_c2[12]="酌园";
p_c3[12]="620";
p_c1[12]="zyykbede";
p_qp1[12]="zhuoy";
p_qp2[12]="yuan";
p_c2[13]="卓越";
p_c3[13]="620";
p_c1[13]="zybzrgsv";
p_qp1[13]="zhuoy";
p_qp2[13]="yue";
p_c2[14]="卓雅";
p_c3[14]="4320";
p_c1[14]="zybyrzsh";
p_qp1[14]="zhuoy";
p_qp2[14]="ya";
p_c2[15]="卓韵";
p_c3[15]="4320";
p_c1[15]="zybyrbsl";
p_qp1[15]="zhuoy";
p_qp2[15]="yun";
}

/// <summary>
/// Fills indices 0 to 16 for zhuoz. zhu repeats at 4 to 6 and zi at 9, 10 and 13. At 7 and 8, 灼灼
/// and 桌桌 have a second syllable equal to the first, zhuo.
/// </summary>
public static void zhuoz1()
{
    p_c2[0]="拙作";
p_c3[0]="340";
p_c1[0]="zztrcbke";
p_qp1[0]="zhuoz";
p_qp2[0]="zuo";
p_c2[1]="捉赃";
p_c3[1]="620";
p_c1[1]="zztbkgrt";
p_qp1[1]="zhuoz";
p_qp2[1]="zang";
p_c2[2]="拙政";
p_c3[2]="620";
p_c1[2]="zztzcbkx";
p_qp1[2]="zhuoz";
p_qp2[2]="zheng";
p_c2[3]="卓志";
p_c3[3]="620";
p_c1[3]="zzbsrssv";
p_qp1[3]="zhuoz";
p_qp2[3]="zhi";
p_c2[4]="卓著";
p_c3[4]="620";
p_c1[4]="zzbcrlsr";
p_qp1[4]="zhuoz";
p_qp2[4]="zhu";
p_c2[5]="拙著";
p_c3[5]="620";
p_c1[5]="zztcclkr";
p_qp1[5]="zhuoz";
p_qp2[5]="zhu";
p_c2[6]="捉住";
p_c3[6]="620";
p_c1[6]="zztrktrt";
p_qp1[6]="zhuoz";
p_qp2[6]="zhu";
p_c2[7]="灼灼";
p_c3[7]="620";
p_c1[7]="zzhhbbdd";
p_qp1[7]="zhuoz";
p_qp2[7]="zhuo";
p_c2[8]="桌桌";
p_c3[8]="620";
p_c1[8]="zzzzhhmm";
p_qp1[8]="zhuoz";
p_qp2[8]="zhuo";
p_c2[9]="卓资";
p_c3[9]="620";
p_c1[9]="zzbcrjsr";
p_qp1[9]="zhuoz";
p_qp2[9]="zi";
p_c2[10]="桌子";
p_c3[10]="620";
p_c1[10]="zzzzhzmh";
p_qp1[10]="zhuoz";
p_qp2[10]="zi";
p_c2[11]="卓总";
p_c3[11]="620";
p_c1[11]="zzblrksx";
p_qp1[11]="zhuoz";
p_qp2[11]="zong";
p_c2[12]="捉贼";
p_c3[12]="4320";
p_c1[12]="zztbkgrz";
p_qp1[12]="zhuoz";
p_qp2[12]="zei";
p_c2[13]="镯子";
p_c3[13]="4320";
p_c1[13]="zzjzwzch";
p_qp1[13]="zhuoz";
p_qp2[13]="zi";
p_c2[14]="濯足";
p_c3[14]="4320";
p_c1[14]="zzskybzr";
p_qp1[14]="zhuoz";
p_qp2[14]="zu";
p_c2[15]="涿州";
p_c3[15]="50320";
p_c1[15]="zzsscdns";
p_qp1[15]="zhuoz";
p_qp2[15]="zhou";
p_c2[16]="茁壮";
p_c3[16]="50320";
p_c1[16]="zzcpcskh";
p_qp1[16]="zhuoz";
p_qp2[16]="zhuang";
}

/// <summary>
/// Two entries only; after this call, anything read past index 1 is left over from an earlier
/// method.
/// </summary>
public static void zonga1()
{
     p_c2[0]="总爱";
p_c3[0]="340";
p_c1[0]="zalskgxy";
p_qp1[0]="zonga";
p_qp2[0]="ai";
p_c2[1]="宗安";
p_c3[1]="340";
p_c1[1]="zaggevxc";
p_qp1[1]="zonga";
p_qp2[1]="an";
}

/// <summary>
/// Each line writes all five arrays for one index, the same writes as the one-assignment-per-line
/// layout elsewhere. Fills indices 0 to 16 for zongb.
/// </summary>
public static void zongb1()
{
   //'340
p_c2[0]="总不"; p_c3[0]="321"; p_c1[0]="zblcksxd";   p_qp1[0]="zongb";p_qp2[0]="bu";
p_c2[1]="总比"; p_c3[1]="340"; p_c1[1]="zblbkvxp";   p_qp1[1]="zongb";p_qp2[1]="bi";
p_c2[2]="总表"; p_c3[2]="340"; p_c1[2]="zblfkpxy";   p_qp1[2]="zongb";p_qp2[2]="biao";
p_c2[3]="总兵"; p_c3[3]="340"; p_c1[3]="zblqkpxd";   p_qp1[3]="zongb";p_qp2[3]="bing";
p_c2[4]="纵兵"; p_c3[4]="340"; p_c1[4]="zbsqrprd";   p_qp1[4]="zongb";p_qp2[4]="bing";
//'620
p_c2[5]="总把"; p_c3[5]="620"; p_c1[5]="zbltksxs"  ;   p_qp1[5]="zongb";p_qp2[5]="ba";
p_c2[6]="总办"; p_c3[6]="620"; p_c1[6]="zbllkpxd"  ;   p_qp1[6]="zongb";p_qp2[6]="ban";
p_c2[7]="总包"; p_c3[7]="620"; p_c1[7]="zblbkgxv"  ;   p_qp1[7]="zongb";p_qp2[7]="bao";
p_c2[8]="纵包"; p_c3[8]="620"; p_c1[8]="zbsbrgrv"  ;   p_qp1[8]="zongb";p_qp2[8]="bao";
p_c2[9]="总杯"; p_c3[9]="620"; p_c1[9]="zblmkcxb"  ;   p_qp1[9]="zongb";p_qp2[9]="bei";
p_c2[10]="总编"; p_c3[10]="620"; p_c1[10]="zblskhxc"  ;   p_qp1[10]="zongb";p_qp2[10]="bian";
p_c2[11]="宗伯"; p_c3[11]="620"; p_c1[11]="zbgrepxr"  ;   p_qp1[11]="zongb";p_qp2[11]="bo";
p_c2[12]="纵波"; p_c3[12]="620"; p_c1[12]="zbssrcry"  ;   p_qp1[12]="zongb";p_qp2[12]="bo";
p_c2[13]="总部"; p_c3[13]="620"; p_c1[13]="zblpkwxs"  ;   p_qp1[13]="zongb";p_qp2[13]="bu";
//'50320
p_c2[14]="棕板"; p_c3[14]="50320"; p_c1[14]="zbmmgcsy";   p_qp1[14]="zongb";p_qp2[14]="ban";
p_c2[15]="棕北"; p_c3[15]="50320"; p_c1[15]="zbmpgvsp";   p_qp1[15]="zongb";p_qp2[15]="bei";
p_c2[16]="棕绷"; p_c3[16]="50320"; p_c1[16]="zbmsgysy";   p_qp1[16]="zongb";p_qp2[16]="beng";
}

/// <summary>
/// Fills indices 0 to 14 for zongc. chang occurs at 2, 3 and 7 and cheng at 8, 9 and 10, with p_c2
/// and p_c1 telling them apart.
/// </summary>
public static void zongc1()
{
    p_c2[0]="纵差";
p_c3[0]="340";
p_c1[0]="zcsyrers";
p_qp1[0]="zongc";
p_qp2[0]="cha";
p_c2[1]="总产";
p_c3[1]="340";
p_c1[1]="zcltklxc";
p_qp1[1]="zongc";
p_qp2[1]="chan";
p_c2[2]="总厂";
p_c3[2]="340";
p_c1[2]="zclhkpxp";
p_qp1[2]="zongc";
p_qp2[2]="chang";
p_c2[3]="总长";
p_c3[3]="340";
p_c1[3]="zclpkhxn";
p_qp1[3]="zongc";
p_qp2[3]="chang";
p_c2[4]="总裁";
p_c3[4]="620";
p_c1[4]="zclskgxy";
p_qp1[4]="zongc";
p_qp2[4]="cai";
p_c2[5]="总参";
p_c3[5]="620";
p_c1[5]="zclmkdxs";
p_qp1[5]="zongc";
p_qp2[5]="can";
p_c2[6]="总册";
p_c3[6]="620";
p_c1[6]="zcljkjxh";
p_qp1[6]="zongc";
p_qp2[6]="ce";
p_c2[7]="纵场";
p_c3[7]="620";
p_c1[7]="zcstrwrl";
p_qp1[7]="zongc";
p_qp2[7]="chang";
p_c2[8]="宗城";
p_c3[8]="620";
p_c1[8]="zcgtewxz";
p_qp1[8]="zongc";
p_qp2[8]="cheng";
p_c2[9]="总成";
p_c3[9]="620";
p_c1[9]="zclgkpxz";
p_qp1[9]="zongc";
p_qp2[9]="cheng";
p_c2[10]="总称";
p_c3[10]="620";
p_c1[10]="zclhkdxx";
p_qp1[10]="zongc";
p_qp2[10]="cheng";
p_c2[11]="宗祠";
p_c3[11]="620";
p_c1[11]="zcgsezxk";
p_qp1[11]="zongc";
p_qp2[11]="ci";
p_c2[12]="纵刺";
p_c3[12]="620";
p_c1[12]="zcscrsrz";
p_qp1[12]="zongc";
p_qp2[12]="ci";
p_c2[13]="棕草";
p_c3[13]="50320";
p_c1[13]="zcmcgrss";
p_qp1[13]="zongc";
p_qp2[13]="cao";
p_c2[14]="棕床";
p_c3[14]="50320";
p_c1[14]="zcmggcsn";
p_qp1[14]="zongc";
p_qp2[14]="chuang";
}

/// <summary>
/// zongd1 writes the most entries, indices 0 to 22, so each of the five arrays needs at least 23
/// slots. With a shorter array this method throws IndexOutOfRangeException at the first index past
/// the end, after the earlier slots have already been overwritten.
/// </summary>
public static void zongd1()
{
    p_c2[0]="总的";
 // The two 321 entries here share both zongd and de, like 总得 at index 3 and 宗德 at index 12.
 p_c3[0]="321";p_c1[0]="zdlbkbxd"; p_qp1[0]="zongd";p_qp2[0]="de";
p_c2[1]="纵的";
 p_c3[1]="321";p_c1[1]="zdsbrbrd"; p_qp1[1]="zongd";p_qp2[1]="de";

p_c2[2]="宗大";
 p_c3[2]="340";p_c1[2]="zdghepxn"; p_qp1[2]="zongd";p_qp2[2]="da";
p_c2[3]="总得";
 p_c3[3]="340";p_c1[3]="zdlckrxc"; p_qp1[3]="zongd";p_qp2[3]="de";
p_c2[4]="宗地";
 p_c3[4]="340";p_c1[4]="zdgtezxv"; p_qp1[4]="zongd";p_qp2[4]="di";
p_c2[5]="总队";
 p_c3[5]="340";p_c1[5]="zdlekpxn"; p_qp1[5]="zongd";p_qp2[5]="dui";
p_c2[6]="总对";
 p_c3[6]="340";p_c1[6]="zdlyksxd"; p_qp1[6]="zongd";p_qp2[6]="dui";
p_c2[7]="纵队";
 p_c3[7]="340";p_c1[7]="zdserprn"; p_qp1[7]="zongd";p_qp2[7]="dui";

p_c2[8]="宗岱";
 p_c3[8]="620";p_c1[8]="zdgdesxk"; p_qp1[8]="zongd";p_qp2[8]="dai";
p_c2[9]="总带";
 p_c3[9]="620";p_c1[9]="zdlcksxj"; p_qp1[9]="zongd";p_qp2[9]="dai";
p_c2[10]="纵荡";
 p_c3[10]="620";p_c1[10]="zdscrsrl"; p_qp1[10]="zongd";p_qp2[10]="dang";
p_c2[11]="宗道";
 p_c3[11]="620";p_c1[11]="zdgsedxw"; p_qp1[11]="zongd";p_qp2[11]="dao";
p_c2[12]="宗德";
 p_c3[12]="620";p_c1[12]="zdgcesxx"; p_qp1[12]="zongd";p_qp2[12]="de";
p_c2[13]="总缔";
 p_c3[13]="620";p_c1[13]="zdlsktxj"; p_qp1[13]="zongd";p_qp2[13]="di";
p_c2[14]="总第";
 p_c3[14]="620";p_c1[14]="zdlzkgxp"; p_qp1[14]="zongd";p_qp2[14]="di";
p_c2[15]="总店";
 p_c3[15]="620";p_c1[15]="zdlgkbxk"; p_qp1[15]="zongd";p_qp2[15]="dian";
p_c2[16]="总督";
 p_c3[16]="620";p_c1[16]="zdlskrxh"; p_qp1[16]="zongd";p_qp2[16]="du";
p_c2[17]="总段";
 p_c3[17]="620";p_c1[17]="zdlskjxy"; p_qp1[17]="zongd";p_qp2[17]="duan";
p_c2[18]="总吨";
 p_c3[18]="620";p_c1[18]="zdlkkqxk"; p_qp1[18]="zongd";p_qp2[18]="dun";
p_c2[19]="总舵";
 p_c3[19]="620";p_c1[19]="zdlzkgxb"; p_qp1[19]="zongd";p_qp2[19]="duo";

// The only 4320 entry, between the 620 run and the two 50320 entries.
p_c2[20]="总氮";
 p_c3[20]="4320";p_c1[20]="zdlqkhxh"; p_qp1[20]="zongd";p_qp2[20]="dan";
p_c2[21]="棕带";
 p_c3[21]="50320";p_c1[21]="zdmcgssj"; p_qp1[21]="zongd";p_qp2[21]="dai";

p_c2[22]="棕垫";
 p_c3[22]="50320";p_c1[22]="zdmzgssh"; p_qp1[22]="zongd";p_qp2[22]="dian";

}

/// <summary>
/// Two entries that go straight from 321 to 620 with no 340 entry between them.
/// </summary>
public static void zonge1()
{
     p_c2[0]="总而";
    p_c3[0]="321";p_c1[0]="zelckjxd";p_qp1[0]="zonge";p_qp2[0]="er";
p_c2[1]="总额";
    p_c3[1]="620";p_c1[1]="zelkkcxb";p_qp1[1]="zonge";p_qp2[1]="e";
}

public static void zongf1()
{
   // Indices 0 to 2 all carry zongf and fa; the 321 pair comes before 宗法 at 340.
   p_c2[0]="总发";p_c3[0]="321";p_c1[0]="zflvkpxd";p_qp1[0]="zongf";p_qp2[0]="fa";
p_c2[1]="综发";p_c3[1]="321";p_c1[1]="zfsvgpsd";p_qp1[1]="zongf";p_qp2[1]="fa";

p_c2[2]="宗法";p_c3[2]="340";p_c1[2]="zfgsetxm";p_qp1[2]="zongf";p_qp2[2]="fa";

p_c2[3]="总分";p_c3[3]="340";p_c1[3]="zflbkzxp";p_qp1[3]="zongf";p_qp2[3]="fen";
p_c2[4]="纵风";p_c3[4]="340";p_c1[4]="zfsjrprd";p_qp1[4]="zongf";p_qp2[4]="feng";
p_c2[5]="宗藩";p_c3[5]="620";p_c1[5]="zfgcesxp";p_qp1[5]="zongf";p_qp2[5]="fan";
p_c2[6]="纵帆";p_c3[6]="620";p_c1[6]="zfsjrjrd";p_qp1[6]="zongf";p_qp2[6]="fan";
p_c2[7]="纵缝";p_c3[7]="620";p_c1[7]="zfssrfrz";p_qp1[7]="zongf";p_qp2[7]="feng";
}

/// <summary>
/// Fills indices 0 to 17 for zongg. guan recurs at 3 to 6 and 15, and gong at 0 to 2, 11 and 12.
/// </summary>
public static void zongg1()
{
   p_c2[0]="总工";p_c3[0]="340";p_c1[0]="zglhksxh";p_qp1[0]="zongg";p_qp2[0]="gong";
p_c2[1]="总共";p_c3[1]="340";p_c1[1]="zglnkpxd";p_qp1[1]="zongg";p_qp2[1]="gong";
p_c2[2]="总供";p_c3[2]="340";p_c1[2]="zglrknxb";p_qp1[2]="zongg";p_qp2[2]="gong";
p_c2[3]="宗关";p_c3[3]="340";p_c1[3]="zggleexr";p_qp1[3]="zongg";p_qp2[3]="guan";
p_c2[4]="总管";p_c3[4]="340";p_c1[4]="zglzkgxg";p_qp1[4]="zongg";p_qp2[4]="guan";
p_c2[5]="综观";p_c3[5]="340";p_c1[5]="zgsygjse";p_qp1[5]="zongg";p_qp2[5]="guan";
p_c2[6]="纵观";p_c3[6]="340";p_c1[6]="zgsyrjre";p_qp1[6]="zongg";p_qp2[6]="guan";
p_c2[7]="总该";p_c3[7]="620";p_c1[7]="zglyktxr";p_qp1[7]="zongg";p_qp2[7]="gai";
p_c2[8]="总纲";p_c3[8]="620";p_c1[8]="zglskjxx";p_qp1[8]="zongg";p_qp2[8]="gang";
p_c2[9]="总镉";p_c3[9]="620";p_c1[9]="zgljkhxs";p_qp1[9]="zongg";p_qp2[9]="ge";
p_c2[10]="纵隔";p_c3[10]="620";p_c1[10]="zgserhrs";p_qp1[10]="zongg";p_qp2[10]="ge";
p_c2[11]="总攻";p_c3[11]="620";p_c1[11]="zglgkbxx";p_qp1[11]="zongg";p_qp2[11]="gong";
p_c2[12]="总汞";p_c3[12]="620";p_c1[12]="zglgkzxn";p_qp1[12]="zongg";p_qp2[12]="gong";
p_c2[13]="总固";p_c3[13]="620";p_c1[13]="zglkksxk";p_qp1[13]="zongg";p_qp2[13]="gu";
p_c2[14]="纵骨";p_c3[14]="620";p_c1[14]="zgsjrzry";p_qp1[14]="zongg";p_qp2[14]="gu";
p_c2[15]="纵贯";p_c3[15]="620";p_c1[15]="zgskrsrb";p_qp1[15]="zongg";p_qp2[15]="guan";
p_c2[16]="总归";p_c3[16]="620";p_c1[16]="zgldkgxh";p_qp1[16]="zongg";p_qp2[16]="gui";
// 600320 occurs only here and is the largest p_c3 value in these methods, so it closes the last
// method's list.
p_c2[17]="宗杲";p_c3[17]="600320";p_c1[17]="zggzepxn";p_qp1[17]="zongg";p_qp2[17]="gao";
}
}
}
