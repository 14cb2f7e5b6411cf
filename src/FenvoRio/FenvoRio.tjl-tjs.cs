/*
 * Six static loaders each fill one block of rows in five parallel static string arrays of the
 * FenvoRio partial class, one block per three-letter prefix. Row i is spread across the arrays:
 * p_c2[i] holds a two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an eight-letter
 * code, p_qp1[i] the prefix, and p_qp2[i] a syllable matching the reading of the word's second
 * character. A caller runs one loader and then reads indices 0 up to that loader's row count. All
 * loaders write into the same arrays, so each call overwrites the slots that the previous call
 * wrote at the same indices.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
     /// <summary>
     /// Writes 11 rows, at indices 0 through 10, under prefix "tjl". Like every loader here, it
     /// only assigns. It neither clears the arrays nor records how many rows it wrote, so indices
     /// from 11 on keep whatever an earlier loader left there, and the caller has to know the count
     /// itself.
     /// </summary>
     public static void tjl1()
     {
// Within each loader, rows run in ascending numeric order of p_c3, with ties sorted alphabetically
// by p_c1. Here "321" comes first, then the two "340" rows, then the "620" rows from "tjlczzdg" to
// "tjlszzds". Each p_c1 begins with the three letters stored in p_qp1, which are also the loader's
// name without its trailing "1".
p_c2[0]="头就";p_c3[0]="321";p_c1[0]="tjljzydd";p_qp1[0]="tjl";p_qp2[0]="jiu";
p_c2[1]="童家";p_c3[1]="340";p_c1[1]="tjlgjcen";p_qp1[1]="tjl";p_qp2[1]="jia";
p_c2[2]="头家";p_c3[2]="340";p_c1[2]="tjlgzcdn";p_qp1[2]="tjl";p_qp2[2]="jia";
p_c2[3]="头径";p_c3[3]="620";p_c1[3]="tjlczzdg";p_qp1[3]="tjl";p_qp2[3]="jing";
p_c2[4]="头角";p_c3[4]="620";p_c1[4]="tjldzyds";p_qp1[4]="tjl";p_qp2[4]="jiao";
p_c2[5]="童军";p_c3[5]="620";p_c1[5]="tjlgjfes";p_qp1[5]="tjl";p_qp2[5]="jun";
p_c2[6]="头肩";p_c3[6]="620";p_c1[6]="tjlhzjde";p_qp1[6]="tjl";p_qp2[6]="jian";
p_c2[7]="童姐";p_c3[7]="620";p_c1[7]="tjlnjyeh";p_qp1[7]="tjl";p_qp2[7]="jie";
p_c2[8]="头奖";p_c3[8]="620";p_c1[8]="tjlpzxdd";p_qp1[8]="tjl";p_qp2[8]="jiang";
p_c2[9]="童巾";p_c3[9]="620";p_c1[9]="tjlsjzes";p_qp1[9]="tjl";p_qp2[9]="jin";
p_c2[10]="头巾";p_c3[10]="620";p_c1[10]="tjlszzds";p_qp1[10]="tjl";p_qp2[10]="jin";
     }
     /// <summary>
     /// Fills 29 rows, at indices 0 through 28, under prefix "tjm", overwriting the first 29 slots
     /// of each array.
     /// </summary>
     public static void tjm1()
     {
// The order follows numbers, not text. The three "60" rows precede the "340" rows even though
// "340" sorts first as a string, and the last three rows carry "4320", the largest value in this
// loader.
p_c2[0]="台阶";p_c3[0]="60";p_c1[0]="tjmejrhd";p_qp1[0]="tjm";p_qp2[0]="jie";
p_c2[1]="台机";p_c3[1]="60";p_c1[1]="tjmmjphw";p_qp1[1]="tjm";p_qp2[1]="ji";
p_c2[2]="台江";p_c3[2]="60";p_c1[2]="tjmsjehs";p_qp1[2]="tjm";p_qp2[2]="jiang";
p_c2[3]="台角";p_c3[3]="340";p_c1[3]="tjmdjyhs";p_qp1[3]="tjm";p_qp2[3]="jiao";
p_c2[4]="桃家";p_c3[4]="340";p_c1[4]="tjmghcen";p_qp1[4]="tjm";p_qp2[4]="jia";
p_c2[5]="台军";p_c3[5]="340";p_c1[5]="tjmgjfhs";p_qp1[5]="tjm";p_qp2[5]="jun";
p_c2[6]="台架";p_c3[6]="340";p_c1[6]="tjmjjchn";p_qp1[6]="tjm";p_qp2[6]="jia";
p_c2[7]="台镜";p_c3[7]="340";p_c1[7]="tjmjjlhx";p_qp1[7]="tjm";p_qp2[7]="jing";
p_c2[8]="台锯";p_c3[8]="340";p_c1[8]="tjmjjshg";p_qp1[8]="tjm";p_qp2[8]="ju";
p_c2[9]="台基";p_c3[9]="340";p_c1[9]="tjmqjshh";p_qp1[9]="tjm";p_qp2[9]="ji";
p_c2[10]="桃江";p_c3[10]="340";p_c1[10]="tjmshees";p_qp1[10]="tjm";p_qp2[10]="jiang";
// Rows 11 through 25 all carry "620", and within them p_c1 climbs from "tjmelpps" to "tjmytjdh". A
// new 620 row keeps this pattern only if it is slotted by its code, with every later index shifted
// up by one.
p_c2[11]="梯井";p_c3[11]="620";p_c1[11]="tjmelpps";p_qp1[11]="tjm";p_qp2[11]="jing";
p_c2[12]="糖夹";p_c3[12]="620";p_c1[12]="tjmfgdkd";p_qp1[12]="tjm";p_qp2[12]="jia";
p_c2[13]="桶夹";p_c3[13]="620";p_c1[13]="tjmfmdyd";p_qp1[13]="tjm";p_qp2[13]="jia";
p_c2[14]="梯架";p_c3[14]="620";p_c1[14]="tjmjlcpn";p_qp1[14]="tjm";p_qp2[14]="jia";
p_c2[15]="桶架";p_c3[15]="620";p_c1[15]="tjmjmcyn";p_qp1[15]="tjm";p_qp2[15]="jia";
p_c2[16]="糖精";p_c3[16]="620";p_c1[16]="tjmmgfky";p_qp1[16]="tjm";p_qp2[16]="jing";
p_c2[17]="桃精";p_c3[17]="620";p_c1[17]="tjmmhfey";p_qp1[17]="tjm";p_qp2[17]="jing";
p_c2[18]="梯具";p_c3[18]="620";p_c1[18]="tjmmlhpb";p_qp1[18]="tjm";p_qp2[18]="ju";
p_c2[19]="桃姐";p_c3[19]="620";p_c1[19]="tjmnhyeh";p_qp1[19]="tjm";p_qp2[19]="jie";
p_c2[20]="糖浆";p_c3[20]="620";p_c1[20]="tjmpgxks";p_qp1[20]="tjm";p_qp2[20]="jiang";
p_c2[21]="糖价";p_c3[21]="620";p_c1[21]="tjmrgrkd";p_qp1[21]="tjm";p_qp2[21]="jia";
p_c2[22]="糖酒";p_c3[22]="620";p_c1[22]="tjmsgxkh";p_qp1[22]="tjm";p_qp2[22]="jiu";
p_c2[23]="梯级";p_c3[23]="620";p_c1[23]="tjmslwpr";p_qp1[23]="tjm";p_qp2[23]="ji";
p_c2[24]="桃君";p_c3[24]="620";p_c1[24]="tjmyhjeh";p_qp1[24]="tjm";p_qp2[24]="jun";
p_c2[25]="檀君";p_c3[25]="620";p_c1[25]="tjmytjdh";p_qp1[25]="tjm";p_qp2[25]="jun";
p_c2[26]="桃菌";p_c3[26]="4320";p_c1[26]="tjmchkeh";p_qp1[26]="tjm";p_qp2[26]="jun";
p_c2[27]="桃酱";p_c3[27]="4320";p_c1[27]="tjmphxey";p_qp1[27]="tjm";p_qp2[27]="jiang";
p_c2[28]="糖胶";p_c3[28]="4320";p_c1[28]="tjmyglkx";p_qp1[28]="tjm";p_qp2[28]="jiao";
     }
     /// <summary>
     /// Fills 22 rows, at indices 0 through 21, under prefix "tjn". Each row starting with 她
     /// carries the same five letters after the prefix as the matching 他 row in tjr1; for example,
     /// 她就 has "tjnjzyvd" and 他就 has "tjrjzyvd".
     /// </summary>
     public static void tjn1()
     {
// The smallest p_c3 here is "41", placed ahead of "60" and "321". A string comparison would put
// "321" first instead, so keeping the pattern means comparing p_c3 as numbers.
p_c2[0]="她就";p_c3[0]="41";p_c1[0]="tjnjzyvd";p_qp1[0]="tjn";p_qp2[0]="jiu";
p_c2[1]="她家";p_c3[1]="60";p_c1[1]="tjngzcvn";p_qp1[1]="tjn";p_qp2[1]="jia";
p_c2[2]="特就";p_c3[2]="321";p_c1[2]="tjnjtycd";p_qp1[2]="tjn";p_qp2[2]="jiu";
p_c2[3]="她将";p_c3[3]="340";p_c1[3]="tjnpzxvc";p_qp1[3]="tjn";p_qp2[3]="jiang";
p_c2[4]="特金";p_c3[4]="340";p_c1[4]="tjnqtdcd";p_qp1[4]="tjn";p_qp2[4]="jin";
p_c2[5]="她给";p_c3[5]="340";p_c1[5]="tjnszrvk";p_qp1[5]="tjn";p_qp2[5]="ji";
p_c2[6]="特教";p_c3[6]="340";p_c1[6]="tjnxtbcx";p_qp1[6]="tjn";p_qp2[6]="jiao";
p_c2[7]="特辑";p_c3[7]="620";p_c1[7]="tjnctkce";p_qp1[7]="tjn";p_qp2[7]="ji";
p_c2[8]="特急";p_c3[8]="620";p_c1[8]="tjnctscv";p_qp1[8]="tjn";p_qp2[8]="ji";
p_c2[9]="特荐";p_c3[9]="620";p_c1[9]="tjnctzcz";p_qp1[9]="tjn";p_qp2[9]="jian";
p_c2[10]="特解";p_c3[10]="620";p_c1[10]="tjnjtdcn";p_qp1[10]="tjn";p_qp2[10]="jie";
p_c2[11]="特警";p_c3[11]="620";p_c1[11]="tjnjttck";p_qp1[11]="tjn";p_qp2[11]="jing";
p_c2[12]="特郡";p_c3[12]="620";p_c1[12]="tjnjtwcs";p_qp1[12]="tjn";p_qp2[12]="jun";
p_c2[13]="特精";p_c3[13]="620";p_c1[13]="tjnmtfcy";p_qp1[13]="tjn";p_qp2[13]="jing";
p_c2[14]="特杰";p_c3[14]="620";p_c1[14]="tjnmtscd";p_qp1[14]="tjn";p_qp2[14]="jie";
p_c2[15]="特将";p_c3[15]="620";p_c1[15]="tjnptxcc";p_qp1[15]="tjn";p_qp2[15]="jiang";
p_c2[16]="特价";p_c3[16]="620";p_c1[16]="tjnrtrcd";p_qp1[16]="tjn";p_qp2[16]="jia";
p_c2[17]="特佳";p_c3[17]="620";p_c1[17]="tjnrttct";p_qp1[17]="tjn";p_qp2[17]="jia";
p_c2[18]="特吉";p_c3[18]="620";p_c1[18]="tjnstjch";p_qp1[18]="tjn";p_qp2[18]="ji";
p_c2[19]="特级";p_c3[19]="620";p_c1[19]="tjnstwcr";p_qp1[19]="tjn";p_qp2[19]="ji";
p_c2[20]="特技";p_c3[20]="620";p_c1[20]="tjnttscy";p_qp1[20]="tjn";p_qp2[20]="ji";
p_c2[21]="特建";p_c3[21]="620";p_c1[21]="tjnytwcn";p_qp1[21]="tjn";p_qp2[21]="jian";
     }
     /// <summary>
     /// The shortest loader, with 4 rows at indices 0 through 3 under prefix "tjq". After it runs,
     /// only slots 0 to 3 hold "tjq" rows; slots 4 and above still hold rows from whichever loader
     /// ran before.
     /// </summary>
     public static void tjq1()
     {
p_c2[0]="屯军";p_c3[0]="620";p_c1[0]="tjqgvfss";p_qp1[0]="tjq";p_qp2[0]="jun";
p_c2[1]="屯积";p_c3[1]="620";p_c1[1]="tjqhvksb";p_qp1[1]="tjq";p_qp2[1]="ji";
p_c2[2]="屯将";p_c3[2]="620";p_c1[2]="tjqpvxsc";p_qp1[2]="tjq";p_qp2[2]="jiang";
// This "4320" row comes after the three "620" rows even though its p_c1 "tjqevfss" sorts before
// theirs. p_c3 decides the order first, and p_c1 only breaks ties.
p_c2[3]="屯降";p_c3[3]="4320";p_c1[3]="tjqevfss";p_qp1[3]="tjq";p_qp2[3]="jiang";
     }
     /// <summary>
     /// Fills 34 rows, at indices 0 through 33, under prefix "tjr". Its p_c3 values span the widest
     /// range of any loader, from "22" up to "600320".
     /// </summary>
     public static void tjr1()
     {
p_c2[0]="他就";p_c3[0]="22";p_c1[0]="tjrjzyvd";p_qp1[0]="tjr";p_qp2[0]="jiu";
p_c2[1]="他家";p_c3[1]="41";p_c1[1]="tjrgzcvn";p_qp1[1]="tjr";p_qp2[1]="jia";
p_c2[2]="他叫";p_c3[2]="41";p_c1[2]="tjrkzvvs";p_qp1[2]="tjr";p_qp2[2]="jiao";
p_c2[3]="他教";p_c3[3]="41";p_c1[3]="tjrxzbvx";p_qp1[3]="tjr";p_qp2[3]="jiao";
p_c2[4]="体均";p_c3[4]="60";p_c1[4]="tjrtmbhl";p_qp1[4]="tjr";p_qp2[4]="jun";
p_c2[5]="体己";p_c3[5]="60";p_c1[5]="tjrzmhhv";p_qp1[5]="tjr";p_qp2[5]="ji";
p_c2[6]="他即";p_c3[6]="321";p_c1[6]="tjrjzmvj";p_qp1[6]="tjr";p_qp2[6]="ji";
p_c2[7]="他见";p_c3[7]="321";p_c1[7]="tjrjzpvv";p_qp1[7]="tjr";p_qp2[7]="jian";
p_c2[8]="他交";p_c3[8]="321";p_c1[8]="tjrlzpvn";p_qp1[8]="tjr";p_qp2[8]="jiao";
p_c2[9]="他竟";p_c3[9]="321";p_c1[9]="tjrlzrve";p_qp1[9]="tjr";p_qp2[9]="jing";
p_c2[10]="他将";p_c3[10]="321";p_c1[10]="tjrpzxvc";p_qp1[10]="tjr";p_qp2[10]="jiang";
p_c2[11]="他救";p_c3[11]="321";p_c1[11]="tjrqzbvx";p_qp1[11]="tjr";p_qp2[11]="jiu";
p_c2[12]="他借";p_c3[12]="321";p_c1[12]="tjrrznvr";p_qp1[12]="tjr";p_qp2[12]="jie";
p_c2[13]="他绝";p_c3[13]="321";p_c1[13]="tjrszdvb";p_qp1[13]="tjr";p_qp2[13]="jue";
p_c2[14]="他举";p_c3[14]="321";p_c1[14]="tjrszhvs";p_qp1[14]="tjr";p_qp2[14]="ju";
p_c2[15]="他给";p_c3[15]="321";p_c1[15]="tjrszrvk";p_qp1[15]="tjr";p_qp2[15]="ji";
p_c2[16]="他捐";p_c3[16]="321";p_c1[16]="tjrtzkvy";p_qp1[16]="tjr";p_qp2[16]="juan";
p_c2[17]="他讲";p_c3[17]="321";p_c1[17]="tjryzevd";p_qp1[17]="tjr";p_qp2[17]="jiang";
p_c2[18]="他记";p_c3[18]="321";p_c1[18]="tjryzgvv";p_qp1[18]="tjr";p_qp2[18]="ji";
p_c2[19]="体积";p_c3[19]="340";p_c1[19]="tjrhmkhb";p_qp1[19]="tjr";p_qp2[19]="ji";
p_c2[20]="廷加";p_c3[20]="340";p_c1[20]="tjrlwjnh";p_qp1[20]="tjr";p_qp2[20]="jia";
p_c2[21]="体检";p_c3[21]="340";p_c1[21]="tjrmmrhe";p_qp1[21]="tjr";p_qp2[21]="jian";
p_c2[22]="停机";p_c3[22]="340";p_c1[22]="tjrmtpdw";p_qp1[22]="tjr";p_qp2[22]="ji";
p_c2[23]="体将";p_c3[23]="340";p_c1[23]="tjrpmxhc";p_qp1[23]="tjr";p_qp2[23]="jiang";
p_c2[24]="体倦";p_c3[24]="340";p_c1[24]="tjrrmbhj";p_qp1[24]="tjr";p_qp2[24]="juan";
p_c2[25]="体健";p_c3[25]="340";p_c1[25]="tjrrmyhy";p_qp1[25]="tjr";p_qp2[25]="jian";
p_c2[26]="体觉";p_c3[26]="340";p_c1[26]="tjrsmghj";p_qp1[26]="tjr";p_qp2[26]="jue";
p_c2[27]="停经";p_c3[27]="340";p_c1[27]="tjrstzdg";p_qp1[27]="tjr";p_qp2[27]="jing";
p_c2[28]="偷奸";p_c3[28]="620";p_c1[28]="tjrnreds";p_qp1[28]="tjr";p_qp2[28]="jian";
p_c2[29]="廷俊";p_c3[29]="620";p_c1[29]="tjrrwmnf";p_qp1[29]="tjr";p_qp2[29]="jun";
p_c2[30]="偷鸡";p_c3[30]="620";p_c1[30]="tjryrsdh";p_qp1[30]="tjr";p_qp2[30]="ji";
p_c2[31]="停建";p_c3[31]="620";p_c1[31]="tjrytwdn";p_qp1[31]="tjr";p_qp2[31]="jian";
// "4021" sits between the "620" rows and "600320". As strings, "4021" would sort before "620", but
// as numbers 620 < 4021 < 600320, which matches the numeric order used throughout.
p_c2[32]="他接";p_c3[32]="4021";p_c1[32]="tjrtzlvn";p_qp1[32]="tjr";p_qp2[32]="jie";
p_c2[33]="仝记";p_c3[33]="600320";p_c1[33]="tjryegsv";p_qp1[33]="tjr";p_qp2[33]="ji";
     }
     /// <summary>
     /// The largest loader, with 46 rows at indices 0 through 45 under prefix "tjs", so each of the
     /// five arrays needs at least 46 elements. A shorter array makes this method throw
     /// IndexOutOfRangeException partway through, and a null array throws NullReferenceException.
     /// In either case, the rows before the failing assignment have already been overwritten.
     /// </summary>
     public static void tjs1()
     {
p_c2[0]="题就";p_c3[0]="321";p_c1[0]="tjsjcybd";p_qp1[0]="tjs";p_qp2[0]="jiu";
p_c2[1]="汤家";p_c3[1]="340";p_c1[1]="tjsgwcln";p_qp1[1]="tjs";p_qp2[1]="jia";
p_c2[2]="潭家";p_c3[2]="340";p_c1[2]="tjsgxczn";p_qp1[2]="tjs";p_qp2[2]="jia";
p_c2[3]="添加";p_c3[3]="340";p_c1[3]="tjsltjxh";p_qp1[3]="tjs";p_qp2[3]="jia";
p_c2[4]="汤加";p_c3[4]="340";p_c1[4]="tjslwjlh";p_qp1[4]="tjs";p_qp2[4]="jia";
p_c2[5]="沱江";p_c3[5]="340";p_c1[5]="tjssgebs";p_qp1[5]="tjs";p_qp2[5]="jiang";
p_c2[6]="凸角";p_c3[6]="620";p_c1[6]="tjsdhyhs";p_qp1[6]="tjs";p_qp2[6]="jiao";
p_c2[7]="汀角";p_c3[7]="620";p_c1[7]="tjsdhyzs";p_qp1[7]="tjs";p_qp2[7]="jiao";
p_c2[8]="甜角";p_c3[8]="620";p_c1[8]="tjsdnyhs";p_qp1[8]="tjs";p_qp2[8]="jiao";
p_c2[9]="汤井";p_c3[9]="620";p_c1[9]="tjsewpls";p_qp1[9]="tjs";p_qp2[9]="jing";
p_c2[10]="屠寄";p_c3[10]="620";p_c1[10]="tjsgldrk";p_qp1[10]="tjs";p_qp2[10]="ji";
p_c2[11]="凸肩";p_c3[11]="620";p_c1[11]="tjshhjhe";p_qp1[11]="tjs";p_qp2[11]="jian";
p_c2[12]="滩脊";p_c3[12]="620";p_c1[12]="tjshylzy";p_qp1[12]="tjs";p_qp2[12]="ji";
p_c2[13]="题解";p_c3[13]="620";p_c1[13]="tjsjcdbn";p_qp1[13]="tjs";p_qp2[13]="jie";
p_c2[14]="甜浆";p_c3[14]="620";p_c1[14]="tjspnxhs";p_qp1[14]="tjs";p_qp2[14]="jiang";
p_c2[15]="汤剂";p_c3[15]="620";p_c1[15]="tjsqwslz";p_qp1[15]="tjs";p_qp2[15]="ji";
// 汤剑 has the same p_c1 "tjsqwslz" as 汤剂 just before it; the two differ in p_qp2 ("jian" against
// "ji"). So p_c1 alone does not pick out one row here, and the two sit in adjacent slots because
// their sort keys tie.
p_c2[16]="汤剑";p_c3[16]="620";p_c1[16]="tjsqwslz";p_qp1[16]="tjs";p_qp2[16]="jian";
p_c2[17]="涛景";p_c3[17]="620";p_c1[17]="tjsrftcx";p_qp1[17]="tjs";p_qp2[17]="jing";
p_c2[18]="汤俊";p_c3[18]="620";p_c1[18]="tjsrwmlf";p_qp1[18]="tjs";p_qp2[18]="jun";
p_c2[19]="题给";p_c3[19]="620";p_c1[19]="tjsscrbk";p_qp1[19]="tjs";p_qp2[19]="ji";
p_c2[20]="甜酒";p_c3[20]="620";p_c1[20]="tjssnxhh";p_qp1[20]="tjs";p_qp2[20]="jiu";
p_c2[21]="添酒";p_c3[21]="620";p_c1[21]="tjsstxxh";p_qp1[21]="tjs";p_qp2[21]="jiu";
p_c2[22]="汤捷";p_c3[22]="620";p_c1[22]="tjstwflr";p_qp1[22]="tjs";p_qp2[22]="jie";
p_c2[23]="题记";p_c3[23]="620";p_c1[23]="tjsycgbv";p_qp1[23]="tjs";p_qp2[23]="ji";
p_c2[24]="添记";p_c3[24]="620";p_c1[24]="tjsytgxv";p_qp1[24]="tjs";p_qp2[24]="ji";
p_c2[25]="汤记";p_c3[25]="620";p_c1[25]="tjsywglv";p_qp1[25]="tjs";p_qp2[25]="ji";
p_c2[26]="题集";p_c3[26]="620";p_c1[26]="tjszccbn";p_qp1[26]="tjs";p_qp2[26]="ji";
// From here, p_c3 climbs through the "4040" and "4320" groups. Each group restarts the
// alphabetical run of p_c1; for example, "tjsgzchn" at index 27 follows "tjszccbn" at index 26.
p_c2[27]="炭家";p_c3[27]="4040";p_c1[27]="tjsgzchn";p_qp1[27]="tjs";p_qp2[27]="jia";
p_c2[28]="淘金";p_c3[28]="4040";p_c1[28]="tjsqbdfd";p_qp1[28]="tjs";p_qp2[28]="jin";
p_c2[29]="碳九";p_c3[29]="4040";p_c1[29]="tjswsphp";p_qp1[29]="tjs";p_qp2[29]="jiu";
p_c2[30]="统计";p_c3[30]="4040";p_c1[30]="tjsythys";p_qp1[30]="tjs";p_qp2[30]="ji";
p_c2[31]="湍急";p_c3[31]="4320";p_c1[31]="tjscssev";p_qp1[31]="tjs";p_qp2[31]="ji";
p_c2[32]="炭架";p_c3[32]="4320";p_c1[32]="tjsjzchn";p_qp1[32]="tjs";p_qp2[32]="jia";
p_c2[33]="甜椒";p_c3[33]="4320";p_c1[33]="tjsmnshy";p_qp1[33]="tjs";p_qp2[33]="jiao";
p_c2[34]="碳精";p_c3[34]="4320";p_c1[34]="tjsmsfhy";p_qp1[34]="tjs";p_qp2[34]="jing";
p_c2[35]="甜酱";p_c3[35]="4320";p_c1[35]="tjspnxhy";p_qp1[35]="tjs";p_qp2[35]="jiang";
p_c2[36]="碳浆";p_c3[36]="4320";p_c1[36]="tjspsxhs";p_qp1[36]="tjs";p_qp2[36]="jiang";
p_c2[37]="碳基";p_c3[37]="4320";p_c1[37]="tjsqsshh";p_qp1[37]="tjs";p_qp2[37]="ji";
p_c2[38]="碳晶";p_c3[38]="4320";p_c1[38]="tjsrsrhr";p_qp1[38]="tjs";p_qp2[38]="jing";
p_c2[39]="统景";p_c3[39]="4320";p_c1[39]="tjsrttyx";p_qp1[39]="tjs";p_qp2[39]="jing";
p_c2[40]="碳结";p_c3[40]="4320";p_c1[40]="tjsssshk";p_qp1[40]="tjs";p_qp2[40]="jie";
p_c2[41]="统觉";p_c3[41]="4320";p_c1[41]="tjsstgyj";p_qp1[41]="tjs";p_qp2[41]="jue";
p_c2[42]="涂胶";p_c3[42]="4320";p_c1[42]="tjsyrlxx";p_qp1[42]="tjs";p_qp2[42]="jiao";
p_c2[43]="统建";p_c3[43]="4320";p_c1[43]="tjsytwyn";p_qp1[43]="tjs";p_qp2[43]="jian";
p_c2[44]="炭焦";p_c3[44]="4320";p_c1[44]="tjszzshd";p_qp1[44]="tjs";p_qp2[44]="jiao";
// The final row has the largest p_c3, "8020", so it lands last at index 45. A row with a larger
// value would go after it at index 46 and would need arrays of at least 47 elements.
p_c2[45]="炭疽";p_c3[45]="8020";p_c1[45]="tjsbzyhh";p_qp1[45]="tjs";p_qp2[45]="ju";
     }
    }
}
