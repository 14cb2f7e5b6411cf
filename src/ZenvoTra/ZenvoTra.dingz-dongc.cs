/*
 * Fills five parallel static arrays of the partial class ZenvoTra with one fixed table of
 * two-character word entries per method, one method per pinyin prefix ("dingz", "donga", "dongb",
 * "dongc"). Each entry at index i sets p_c2[i] to the Chinese word, p_c3[i] to a numeric string,
 * p_c1[i] to a letter code, p_qp1[i] to the prefix and p_qp2[i] to the pinyin of the second
 * syllable, so the five arrays must be read together by the same index. Each method writes from
 * index 0 upward and does not clear or resize the arrays, so slots past the last index it writes
 * keep whatever they held before the call. Every array must be at least as long as the method's
 * highest index plus one, or an IndexOutOfRangeException is thrown partway through, leaving the
 * table half loaded.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;
using System.Timers;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
//======================================================================
        public static void dingz1()
        {
// Loads the "dingz" table into indices 0 to 66, so the arrays need a length of at least 67. In
// every entry p_qp2 starts with "z", the letter p_qp1 ends with, and p_c1 opens with "dz": the
// first letter of p_qp1 followed by that shared letter. For index 0, "dingz" and "zai" give a code
// beginning "dz". Entries are laid out in ascending numeric order of p_c3 ("321", then "340",
// "620", "4320", "50320", "600320"), not by p_qp2 or by word.
p_c2[0]="顶在"; p_c3[0]="321"; p_c1[0]="dzdzcsbt"; p_qp1[0]="dingz"; p_qp2[0]="zai";
p_c2[1]="定在"; p_c3[1]="321"; p_c1[1]="dzgzhsrt"; p_qp1[1]="dingz"; p_qp2[1]="zai";
p_c2[2]="钉在"; p_c3[2]="321"; p_c1[2]="dzjzhszt"; p_qp1[2]="dingz"; p_qp2[2]="zai";
p_c2[3]="订在"; p_c3[3]="321"; p_c1[3]="dzyzhszt"; p_qp1[3]="dingz"; p_qp2[3]="zai";
// The "340" run covers indices 4 to 15. Its p_qp2 values recur further down, for example "ze"
// again at index 18 and "zhong" at index 59, so the same second-syllable spelling sits at several
// unrelated indices and p_qp2 alone does not pick out one entry.
p_c2[4]="定则"; p_c3[4]="340"; p_c1[4]="dzgbhsrz"; p_qp1[4]="dingz"; p_qp2[4]="ze";
p_c2[5]="顶着"; p_c3[5]="340"; p_c1[5]="dzdycrbh"; p_qp1[5]="dingz"; p_qp2[5]="zhe";
p_c2[6]="定这"; p_c3[6]="340"; p_c1[6]="dzgwhdrw"; p_qp1[6]="dingz"; p_qp2[6]="zhe";
p_c2[7]="钉着"; p_c3[7]="340"; p_c1[7]="dzjyhrzh"; p_qp1[7]="dingz"; p_qp2[7]="zhe";
p_c2[8]="盯着"; p_c3[8]="340"; p_c1[8]="dzmyhrzh"; p_qp1[8]="dingz"; p_qp2[8]="zhe";
p_c2[9]="定之"; p_c3[9]="340"; p_c1[9]="dzgdhzrn"; p_qp1[9]="dingz"; p_qp2[9]="zhi";
p_c2[10]="定制"; p_c3[10]="340"; p_c1[10]="dzgnhjrd"; p_qp1[10]="dingz"; p_qp2[10]="zhi";
p_c2[11]="订之"; p_c3[11]="340"; p_c1[11]="dzydhzzn"; p_qp1[11]="dingz"; p_qp2[11]="zhi";
p_c2[12]="定中"; p_c3[12]="340"; p_c1[12]="dzgjhhrs"; p_qp1[12]="dingz"; p_qp2[12]="zhong";
p_c2[13]="顶柱"; p_c3[13]="340"; p_c1[13]="dzdmcdbw"; p_qp1[13]="dingz"; p_qp2[13]="zhu";
p_c2[14]="定做"; p_c3[14]="340"; p_c1[14]="dzgghbrx"; p_qp1[14]="dingz"; p_qp2[14]="zuo";
p_c2[15]="鼎作"; p_c3[15]="340"; p_c1[15]="dzmrwbze"; p_qp1[15]="dingz"; p_qp2[15]="zuo";
// Indices 16 to 58 all carry "620", the longest run in this table. Consecutive entries share p_qp2
// "zhu" (28 to 37) and "zhuang" (38 to 44) and differ only in the word and in p_c1.
p_c2[16]="定造"; p_c3[16]="620"; p_c1[16]="dzgghdrw"; p_qp1[16]="dingz"; p_qp2[16]="zao";
p_c2[17]="订造"; p_c3[17]="620"; p_c1[17]="dzyghdzw"; p_qp1[17]="dingz"; p_qp2[17]="zao";
p_c2[18]="定责"; p_c3[18]="620"; p_c1[18]="dzgfhjrr"; p_qp1[18]="dingz"; p_qp2[18]="ze";
p_c2[19]="顶寨"; p_c3[19]="620"; p_c1[19]="dzdgcjbm"; p_qp1[19]="dingz"; p_qp2[19]="zhai";
p_c2[20]="顶罩"; p_c3[20]="620"; p_c1[20]="dzdwcbbz"; p_qp1[20]="dingz"; p_qp2[20]="zhao";
p_c2[21]="丁哲"; p_c3[21]="620"; p_c1[21]="dzhzzjzh"; p_qp1[21]="dingz"; p_qp2[21]="zhe";
p_c2[22]="顶针"; p_c3[22]="620"; p_c1[22]="dzdjchbs"; p_qp1[22]="dingz"; p_qp2[22]="zhen";
p_c2[23]="鼎正"; p_c3[23]="620"; p_c1[23]="dzmgwhzs"; p_qp1[23]="dingz"; p_qp2[23]="zheng";
p_c2[24]="订正"; p_c3[24]="620"; p_c1[24]="dzyghhzs"; p_qp1[24]="dingz"; p_qp2[24]="zheng";
p_c2[25]="定职"; p_c3[25]="620"; p_c1[25]="dzgehkrb"; p_qp1[25]="dingz"; p_qp2[25]="zhi";
p_c2[26]="定址"; p_c3[26]="620"; p_c1[26]="dzgthsrs"; p_qp1[26]="dingz"; p_qp2[26]="zhi";
p_c2[27]="定州"; p_c3[27]="620"; p_c1[27]="dzgshdrs"; p_qp1[27]="dingz"; p_qp2[27]="zhou";
p_c2[28]="顶铸"; p_c3[28]="620"; p_c1[28]="dzdjcfbc"; p_qp1[28]="dingz"; p_qp2[28]="zhu";
p_c2[29]="顶住"; p_c3[29]="620"; p_c1[29]="dzdrctbt"; p_qp1[29]="dingz"; p_qp2[29]="zhu";
p_c2[30]="顶注"; p_c3[30]="620"; p_c1[30]="dzdscdbw"; p_qp1[30]="dingz"; p_qp2[30]="zhu";
p_c2[31]="定住"; p_c3[31]="620"; p_c1[31]="dzgrhtrt"; p_qp1[31]="dingz"; p_qp2[31]="zhu";
p_c2[32]="钉住"; p_c3[32]="620"; p_c1[32]="dzjrhtzt"; p_qp1[32]="dingz"; p_qp2[32]="zhu";
p_c2[33]="钉珠"; p_c3[33]="620"; p_c1[33]="dzjwhnzb"; p_qp1[33]="dingz"; p_qp2[33]="zhu";
p_c2[34]="叮嘱"; p_c3[34]="620"; p_c1[34]="dzkkhszd"; p_qp1[34]="dingz"; p_qp2[34]="zhu";
p_c2[35]="盯住"; p_c3[35]="620"; p_c1[35]="dzmrhtzt"; p_qp1[35]="dingz"; p_qp2[35]="zhu";
p_c2[36]="鼎煮"; p_c3[36]="620"; p_c1[36]="dzmzwszd"; p_qp1[36]="dingz"; p_qp2[36]="zhu";
p_c2[37]="订珠"; p_c3[37]="620"; p_c1[37]="dzywhnzb"; p_qp1[37]="dingz"; p_qp2[37]="zhu";
p_c2[38]="顶撞"; p_c3[38]="620"; p_c1[38]="dzdtclbl"; p_qp1[38]="dingz"; p_qp2[38]="zhuang";
p_c2[39]="定壮"; p_c3[39]="620"; p_c1[39]="dzgphsrh"; p_qp1[39]="dingz"; p_qp2[39]="zhuang";
p_c2[40]="定妆"; p_c3[40]="620"; p_c1[40]="dzgphvrc"; p_qp1[40]="dingz"; p_qp2[40]="zhuang";
p_c2[41]="定装"; p_c3[41]="620"; p_c1[41]="dzgzhtry"; p_qp1[41]="dingz"; p_qp2[41]="zhuang";
p_c2[42]="丁壮"; p_c3[42]="620"; p_c1[42]="dzhpzszh"; p_qp1[42]="dingz"; p_qp2[42]="zhuang";
p_c2[43]="钉装"; p_c3[43]="620"; p_c1[43]="dzjzhtzy"; p_qp1[43]="dingz"; p_qp2[43]="zhuang";
p_c2[44]="订装"; p_c3[44]="620"; p_c1[44]="dzyzhtzy"; p_qp1[44]="dingz"; p_qp2[44]="zhuang";
p_c2[45]="定准"; p_c3[45]="620"; p_c1[45]="dzglhzrh"; p_qp1[45]="dingz"; p_qp2[45]="zhun";
p_c2[46]="盯准"; p_c3[46]="620"; p_c1[46]="dzmlhzzh"; p_qp1[46]="dingz"; p_qp2[46]="zhun";
p_c2[47]="顶子"; p_c3[47]="620"; p_c1[47]="dzdzczbh"; p_qp1[47]="dingz"; p_qp2[47]="zi";
p_c2[48]="定子"; p_c3[48]="620"; p_c1[48]="dzgzhzrh"; p_qp1[48]="dingz"; p_qp2[48]="zi";
p_c2[49]="丁字"; p_c3[49]="620"; p_c1[49]="dzhgzlzh"; p_qp1[49]="dingz"; p_qp2[49]="zi";
p_c2[50]="丁子"; p_c3[50]="620"; p_c1[50]="dzhzzzzh"; p_qp1[50]="dingz"; p_qp2[50]="zi";
p_c2[51]="锭子"; p_c3[51]="620"; p_c1[51]="dzjzgzrh"; p_qp1[51]="dingz"; p_qp2[51]="zi";
p_c2[52]="钉子"; p_c3[52]="620"; p_c1[52]="dzjzhzzh"; p_qp1[52]="dingz"; p_qp2[52]="zi";
p_c2[53]="丁组"; p_c3[53]="620"; p_c1[53]="dzhszyzh"; p_qp1[53]="dingz"; p_qp2[53]="zu";
p_c2[54]="鼎足"; p_c3[54]="620"; p_c1[54]="dzmkwbzr"; p_qp1[54]="dingz"; p_qp2[54]="zu";
p_c2[55]="顶嘴"; p_c3[55]="620"; p_c1[55]="dzdkccbj"; p_qp1[55]="dingz"; p_qp2[55]="zui";
p_c2[56]="丁樽"; p_c3[56]="620"; p_c1[56]="dzhmzqzc"; p_qp1[56]="dingz"; p_qp2[56]="zun";
p_c2[57]="顶座"; p_c3[57]="620"; p_c1[57]="dzdgccbt"; p_qp1[57]="dingz"; p_qp2[57]="zuo";
p_c2[58]="订座"; p_c3[58]="620"; p_c1[58]="dzyghczt"; p_qp1[58]="dingz"; p_qp2[58]="zuo";
// The "4320" entries (59 to 62) come after the whole "620" run even though two of their p_qp2
// values, "zhong" and "zhuang", already appear earlier, which keeps the table ordered by p_c3
// rather than by spelling.
p_c2[59]="定重"; p_c3[59]="4320"; p_c1[59]="dzgqhdrh"; p_qp1[59]="dingz"; p_qp2[59]="zhong";
p_c2[60]="鼎重"; p_c3[60]="4320"; p_c1[60]="dzmqwdzh"; p_qp1[60]="dingz"; p_qp2[60]="zhong";
p_c2[61]="丁庄"; p_c3[61]="4320"; p_c1[61]="dzhgzszh"; p_qp1[61]="dingz"; p_qp2[61]="zhuang";
p_c2[62]="顶锥"; p_c3[62]="4320"; p_c1[62]="dzdjczbh"; p_qp1[62]="dingz"; p_qp2[62]="zhui";
p_c2[63]="鼎竺"; p_c3[63]="50320"; p_c1[63]="dzmzwhzh"; p_qp1[63]="dingz"; p_qp2[63]="zhu";
p_c2[64]="顶罪"; p_c3[64]="50320"; p_c1[64]="dzdwcsbs"; p_qp1[64]="dingz"; p_qp2[64]="zui";
p_c2[65]="定罪"; p_c3[65]="50320"; p_c1[65]="dzgwhsrs"; p_qp1[65]="dingz"; p_qp2[65]="zui";
// Index 66 is the last slot this method writes; after the call, slot 67 and above keep whatever an
// earlier load placed there.
p_c2[66]="丁瓒"; p_c3[66]="600320"; p_c1[66]="dzhwzxzb"; p_qp1[66]="dingz"; p_qp2[66]="zan";
        }
//======================================================================
        public static void donga1()
        {
// Loads the "donga" table into indices 0 to 7, so the arrays need a length of 8 or more. Because
// this table is far shorter than "dingz", a call made after dingz1 leaves indices 8 to 66 holding
// dingz1's entries unless something else overwrites them. Here the shared letter is "a": every
// p_qp2 starts with it and every p_c1 starts with "da", as in index 0, where p_qp2 is just "a".
p_c2[0]="东阿"; p_c3[0]="60"; p_c1[0]="dafezdbk"; p_qp1[0]="donga"; p_qp2[0]="a";
p_c2[1]="东安"; p_c3[1]="60"; p_c1[1]="dafgzvbc"; p_qp1[1]="donga"; p_qp2[1]="an";
p_c2[2]="东奥"; p_c3[2]="60"; p_c1[2]="dafpzjbl"; p_qp1[2]="donga"; p_qp2[2]="ao";
p_c2[3]="东庵"; p_c3[3]="340"; p_c1[3]="dafgzdbd"; p_qp1[3]="donga"; p_qp2[3]="an";
p_c2[4]="东岸"; p_c3[4]="340"; p_c1[4]="dafszcbg"; p_qp1[4]="donga"; p_qp2[4]="an";
p_c2[5]="东昂"; p_c3[5]="340"; p_c1[5]="dafrzfbj"; p_qp1[5]="donga"; p_qp2[5]="ang";
p_c2[6]="东澳"; p_c3[6]="340"; p_c1[6]="dafszpbl"; p_qp1[6]="donga"; p_qp2[6]="ao";
// This lone "600040" entry sits last, after the "340" run, so the ascending p_c3 order holds from
// "60" through "600040".
p_c2[7]="东岙"; p_c3[7]="600040"; p_c1[7]="dafyzsbk"; p_qp1[7]="donga"; p_qp2[7]="ao";
        }
//======================================================================
        public static void dongb1()
        {
// Loads the "dongb" table into indices 0 to 35, so the arrays need a length of 36 or more; every
// p_qp2 starts with "b" and every p_c1 with "db". The first character of the word varies (东, 动, 冬,
// 冻, 洞, 董, 咚) while p_qp1 stays "dongb", so p_qp1 and the first letters of p_c1 group entries by
// spelling, not by character.
p_c2[0]="东八"; p_c3[0]="60"; p_c1[0]="dbfpznbn"; p_qp1[0]="dongb"; p_qp2[0]="ba";
p_c2[1]="东宝"; p_c3[1]="60"; p_c1[1]="dbfgzwbd"; p_qp1[1]="dongb"; p_qp2[1]="bao";
p_c2[2]="东贝"; p_c3[2]="60"; p_c1[2]="dbfjzpbd"; p_qp1[2]="dongb"; p_qp2[2]="bei";
p_c2[3]="东本"; p_c3[3]="60"; p_c1[3]="dbfcznbh"; p_qp1[3]="dongb"; p_qp2[3]="ben";
p_c2[4]="东奔"; p_c3[4]="60"; p_c1[4]="dbfdzsbc"; p_qp1[4]="dongb"; p_qp2[4]="ben";
p_c2[5]="东标"; p_c3[5]="60"; p_c1[5]="dbfmzebx"; p_qp1[5]="dongb"; p_qp2[5]="biao";
// Index 6 is the only "321" entry in this table and sits between the "60" and "340" runs, keeping
// the numeric order of p_c3.
p_c2[6]="动不"; p_c3[6]="321"; p_c1[6]="dbyczspd"; p_qp1[6]="dongb"; p_qp2[6]="bu";
p_c2[7]="东坝"; p_c3[7]="340"; p_c1[7]="dbftzjbr"; p_qp1[7]="dongb"; p_qp2[7]="ba";
p_c2[8]="东半"; p_c3[8]="340"; p_c1[8]="dbflzebs"; p_qp1[8]="dongb"; p_qp2[8]="ban";
p_c2[9]="东邦"; p_c3[9]="340"; p_c1[9]="dbffzwbs"; p_qp1[9]="dongb"; p_qp2[9]="bang";
p_c2[10]="东北"; p_c3[10]="340"; p_c1[10]="dbfpzvbp"; p_qp1[10]="dongb"; p_qp2[10]="bei";
p_c2[11]="东壁"; p_c3[11]="340"; p_c1[11]="dbfpzsbh"; p_qp1[11]="dongb"; p_qp2[11]="bi";
p_c2[12]="东边"; p_c3[12]="340"; p_c1[12]="dbflzdbw"; p_qp1[12]="dongb"; p_qp2[12]="bian";
p_c2[13]="动兵"; p_c3[13]="340"; p_c1[13]="dbyqzppd"; p_qp1[13]="dongb"; p_qp2[13]="bing";
p_c2[14]="东部"; p_c3[14]="340"; p_c1[14]="dbfpzwbs"; p_qp1[14]="dongb"; p_qp2[14]="bu";
p_c2[15]="东布"; p_c3[15]="340"; p_c1[15]="dbfzzjbs"; p_qp1[15]="dongb"; p_qp2[15]="bu";
p_c2[16]="冻拔"; p_c3[16]="620"; p_c1[16]="dbltfyxd"; p_qp1[16]="dongb"; p_qp2[16]="ba";
p_c2[17]="董白"; p_c3[17]="620"; p_c1[17]="dbcpqkdh"; p_qp1[17]="dongb"; p_qp2[17]="bai";
p_c2[18]="冬被"; p_c3[18]="620"; p_c1[18]="dbfydcdy"; p_qp1[18]="dongb"; p_qp2[18]="bei";
p_c2[19]="动泵"; p_c3[19]="620"; p_c1[19]="dbyszzpn"; p_qp1[19]="dongb"; p_qp2[19]="beng";
p_c2[20]="洞壁"; p_c3[20]="620"; p_c1[20]="dbspjskh"; p_qp1[20]="dongb"; p_qp2[20]="bi";
p_c2[21]="动笔"; p_c3[21]="620"; p_c1[21]="dbyzztph"; p_qp1[21]="dongb"; p_qp2[21]="bi";
p_c2[22]="洞边"; p_c3[22]="620"; p_c1[22]="dbsljdkw"; p_qp1[22]="dongb"; p_qp2[22]="bian";
p_c2[23]="洞宾"; p_c3[23]="620"; p_c1[23]="dbsgjqkb"; p_qp1[23]="dongb"; p_qp2[23]="bin";
p_c2[24]="动宾"; p_c3[24]="620"; p_c1[24]="dbygzqpb"; p_qp1[24]="dongb"; p_qp2[24]="bin";
p_c2[25]="董炳"; p_c3[25]="620"; p_c1[25]="dbchqhdn"; p_qp1[25]="dongb"; p_qp2[25]="bing";
p_c2[26]="冻冰"; p_c3[26]="620"; p_c1[26]="dbllfzxn"; p_qp1[26]="dongb"; p_qp2[26]="bing";
p_c2[27]="冬播"; p_c3[27]="620"; p_c1[27]="dbftdhdt"; p_qp1[27]="dongb"; p_qp2[27]="bo";
p_c2[28]="冬布"; p_c3[28]="620"; p_c1[28]="dbfzdjds"; p_qp1[28]="dongb"; p_qp2[28]="bu";
// From here the table holds its less common p_c3 values in ascending order: "4040" at index 29,
// "4320" at 30 and 31, "50040" at 32 and 33, and "50320" at 34 and 35.
p_c2[29]="东埠"; p_c3[29]="4040"; p_c1[29]="dbftzhbs"; p_qp1[29]="dongb"; p_qp2[29]="bu";
p_c2[30]="冻毙"; p_c3[30]="4320"; p_c1[30]="dblbfdxb"; p_qp1[30]="dongb"; p_qp2[30]="bi";
p_c2[31]="董骠"; p_c3[31]="4320"; p_c1[31]="dbcmqxds"; p_qp1[31]="dongb"; p_qp2[31]="biao";
p_c2[32]="东巴"; p_c3[32]="50040"; p_c1[32]="dbfgzsbv"; p_qp1[32]="dongb"; p_qp2[32]="ba";
p_c2[33]="东坂"; p_c3[33]="50040"; p_c1[33]="dbftzcby"; p_qp1[33]="dongb"; p_qp2[33]="ban";
p_c2[34]="冬芭"; p_c3[34]="50320"; p_c1[34]="dbfcdsds"; p_qp1[34]="dongb"; p_qp2[34]="ba";
p_c2[35]="咚巴"; p_c3[35]="50320"; p_c1[35]="dbkgfslv"; p_qp1[35]="dongb"; p_qp2[35]="ba";
        }
//======================================================================
        public static void dongc1()
        {
// Loads the "dongc" table into indices 0 to 51, so the arrays need a length of 52 or more. Every
// p_qp2 starts with "c" and every p_c1 with "dc", even when the second syllable is spelled "ch",
// as in index 0 with "chang".
p_c2[0]="东厂"; p_c3[0]="60"; p_c1[0]="dcfhzpbp"; p_qp1[0]="dongc"; p_qp2[0]="chang";
p_c2[1]="东长"; p_c3[1]="60"; p_c1[1]="dcfpzhbn"; p_qp1[1]="dongc"; p_qp2[1]="chang";
// The "340" run starts at index 2 and continues to 23. Entries with the same p_qp2, such as
// "cheng" at indices 14, 15 and 16, differ only in word and p_c1.
p_c2[2]="董采"; p_c3[2]="340"; p_c1[2]="dccsqcdn"; p_qp1[2]="dongc"; p_qp2[2]="cai";
p_c2[3]="东财"; p_c3[3]="340"; p_c1[3]="dcfbzsbp"; p_qp1[3]="dongc"; p_qp2[3]="cai";
p_c2[4]="东操"; p_c3[4]="340"; p_c1[4]="dcftzpbm"; p_qp1[4]="dongc"; p_qp2[4]="cao";
p_c2[5]="东侧"; p_c3[5]="340"; p_c1[5]="dcfrzbbd"; p_qp1[5]="dongc"; p_qp2[5]="ce";
p_c2[6]="动产"; p_c3[6]="340"; p_c1[6]="dcytzlpc"; p_qp1[6]="dongc"; p_qp2[6]="chan";
p_c2[7]="东昌"; p_c3[7]="340"; p_c1[7]="dcfrzkbh"; p_qp1[7]="dongc"; p_qp2[7]="chang";
p_c2[8]="东场"; p_c3[8]="340"; p_c1[8]="dcftzwbl"; p_qp1[8]="dongc"; p_qp2[8]="chang";
p_c2[9]="东潮"; p_c3[9]="340"; p_c1[9]="dcfszsby"; p_qp1[9]="dongc"; p_qp2[9]="chao";
p_c2[10]="东朝"; p_c3[10]="340"; p_c1[10]="dcfszzby"; p_qp1[10]="dongc"; p_qp2[10]="chao";
p_c2[11]="动车"; p_c3[11]="340"; p_c1[11]="dcyfzhps"; p_qp1[11]="dongc"; p_qp2[11]="che";
p_c2[12]="东陈"; p_c3[12]="340"; p_c1[12]="dcfezfbx"; p_qp1[12]="dongc"; p_qp2[12]="chen";
p_c2[13]="东晨"; p_c3[13]="340"; p_c1[13]="dcfrzcby"; p_qp1[13]="dongc"; p_qp2[13]="chen";
p_c2[14]="东成"; p_c3[14]="340"; p_c1[14]="dcfgzpbz"; p_qp1[14]="dongc"; p_qp2[14]="cheng";
p_c2[15]="东城"; p_c3[15]="340"; p_c1[15]="dcftzwbz"; p_qp1[15]="dongc"; p_qp2[15]="cheng";
p_c2[16]="东诚"; p_c3[16]="340"; p_c1[16]="dcfyzwbz"; p_qp1[16]="dongc"; p_qp2[16]="cheng";
p_c2[17]="东驰"; p_c3[17]="340"; p_c1[17]="dcfmzzbv"; p_qp1[17]="dongc"; p_qp2[17]="chi";
p_c2[18]="东赤"; p_c3[18]="340"; p_c1[18]="dcftzdbb"; p_qp1[18]="dongc"; p_qp2[18]="chi";
p_c2[19]="东冲"; p_c3[19]="340"; p_c1[19]="dcflzkbs"; p_qp1[19]="dongc"; p_qp2[19]="chong";
p_c2[20]="东厨"; p_c3[20]="340"; p_c1[20]="dcfczdbc"; p_qp1[20]="dongc"; p_qp2[20]="chu";
p_c2[21]="东川"; p_c3[21]="340"; p_c1[21]="dcfpzsbs"; p_qp1[21]="dongc"; p_qp2[21]="chuan";
p_c2[22]="东床"; p_c3[22]="340"; p_c1[22]="dcfgzcbn"; p_qp1[22]="dongc"; p_qp2[22]="chuang";
p_c2[23]="东村"; p_c3[23]="340"; p_c1[23]="dcfmzsbd"; p_qp1[23]="dongc"; p_qp2[23]="cun";
// Indices 24 to 48 carry "620". Words spelled alike in both syllables, such as 冬藏 and 冻藏 (p_qp2
// "cang"), are kept as separate entries with different p_c1 codes.
p_c2[24]="冬菜"; p_c3[24]="620"; p_c1[24]="dcfcdsdm"; p_qp1[24]="dongc"; p_qp2[24]="cai";
p_c2[25]="冬才"; p_c3[25]="620"; p_c1[25]="dcfhdzdp"; p_qp1[25]="dongc"; p_qp2[25]="cai";
p_c2[26]="冻菜"; p_c3[26]="620"; p_c1[26]="dclcfsxm"; p_qp1[26]="dongc"; p_qp2[26]="cai";
p_c2[27]="冬藏"; p_c3[27]="620"; p_c1[27]="dcfcdpdc"; p_qp1[27]="dongc"; p_qp2[27]="cang";
p_c2[28]="冻藏"; p_c3[28]="620"; p_c1[28]="dclcfpxc"; p_qp1[28]="dongc"; p_qp2[28]="cang";
p_c2[29]="冬草"; p_c3[29]="620"; p_c1[29]="dcfcdrds"; p_qp1[29]="dongc"; p_qp2[29]="cao";
p_c2[30]="冬茶"; p_c3[30]="620"; p_c1[30]="dcfcdrdm"; p_qp1[30]="dongc"; p_qp2[30]="cha";
p_c2[31]="洞察"; p_c3[31]="620"; p_c1[31]="dcsgjxks"; p_qp1[31]="dongc"; p_qp2[31]="cha";
p_c2[32]="董昌"; p_c3[32]="620"; p_c1[32]="dccrqkdh"; p_qp1[32]="dongc"; p_qp2[32]="chang";
p_c2[33]="董超"; p_c3[33]="620"; p_c1[33]="dcczqddk"; p_qp1[33]="dongc"; p_qp2[33]="chao";
p_c2[34]="洞彻"; p_c3[34]="620"; p_c1[34]="dcscjqkd"; p_qp1[34]="dongc"; p_qp2[34]="che";
p_c2[35]="董承"; p_c3[35]="620"; p_c1[35]="dcclqsdn"; p_qp1[35]="dongc"; p_qp2[35]="cheng";
p_c2[36]="冻成"; p_c3[36]="620"; p_c1[36]="dclgfpxz"; p_qp1[36]="dongc"; p_qp2[36]="cheng";
p_c2[37]="动成"; p_c3[37]="620"; p_c1[37]="dcygzppz"; p_qp1[37]="dongc"; p_qp2[37]="cheng";
p_c2[38]="冬储"; p_c3[38]="620"; p_c1[38]="dcfrdydz"; p_qp1[38]="dongc"; p_qp2[38]="chu";
p_c2[39]="冬初"; p_c3[39]="620"; p_c1[39]="dcfydzdp"; p_qp1[39]="dongc"; p_qp2[39]="chu";
p_c2[40]="动出"; p_c3[40]="620"; p_c1[40]="dcyczvps"; p_qp1[40]="dongc"; p_qp2[40]="chu";
p_c2[41]="洞穿"; p_c3[41]="620"; p_c1[41]="dcsxjfkp"; p_qp1[41]="dongc"; p_qp2[41]="chuan";
p_c2[42]="冻疮"; p_c3[42]="620"; p_c1[42]="dclbfrxj"; p_qp1[42]="dongc"; p_qp2[42]="chuang";
p_c2[43]="动床"; p_c3[43]="620"; p_c1[43]="dcygzcpn"; p_qp1[43]="dongc"; p_qp2[43]="chuang";
p_c2[44]="冬春"; p_c3[44]="620"; p_c1[44]="dcffdndr"; p_qp1[44]="dongc"; p_qp2[44]="chun";
p_c2[45]="冬刺"; p_c3[45]="620"; p_c1[45]="dcfcdsdz"; p_qp1[45]="dongc"; p_qp2[45]="ci";
p_c2[46]="动词"; p_c3[46]="620"; p_c1[46]="dcyyzzpk"; p_qp1[46]="dongc"; p_qp2[46]="ci";
p_c2[47]="动粗"; p_c3[47]="620"; p_c1[47]="dcymzyph"; p_qp1[47]="dongc"; p_qp2[47]="cu";
p_c2[48]="董村"; p_c3[48]="620"; p_c1[48]="dccmqsdd"; p_qp1[48]="dongc"; p_qp2[48]="cun";
// The three entries after the "620" run hold "4040", "50320" and "600040" in that order, ending at
// index 51; after this call, indices 52 and above keep their earlier contents.
p_c2[49]="东撤"; p_c3[49]="4040"; p_c1[49]="dcftztbf"; p_qp1[49]="dongc"; p_qp2[49]="che";
p_c2[50]="董澄"; p_c3[50]="50320"; p_c1[50]="dccsqbdd"; p_qp1[50]="dongc"; p_qp2[50]="cheng";
p_c2[51]="东埕"; p_c3[51]="600040"; p_c1[51]="dcftzkbw"; p_qp1[51]="dongc"; p_qp2[51]="cheng";
        }
    }
}
