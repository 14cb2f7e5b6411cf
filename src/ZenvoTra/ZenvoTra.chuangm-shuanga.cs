using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {
       /// <summary>
       /// Fills slots 0 to 9 of the shared tables for the prefix "chuangm", one two-character word
       /// per slot. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make one entry, so adding
       /// or removing a word means writing all five arrays at the same index. Slots above the
       /// highest index written here keep whatever an earlier call put in them.
       /// </summary>
       public static void chuangm1() {
           // In every group in this file the entries run in ascending numeric order of p_c3, e.g.
           // 340, 620, 4320, 50320. The values are strings, so ordinal string order is different:
           // "4320" and "50320" both sort before "620". Keep the numeric order when inserting a
           // word.
           p_c2[0] = "创美";
           p_c3[0] = "340";
           // Every p_c1 in this file is eight lowercase letters. It starts with the first letter
           // of each syllable, here "cm" for chuang plus mei.
           p_c1[0] = "cmcyszzn";
           // p_qp1 is the same in every slot of a method and equals the method name without its
           // trailing "1". p_qp2 is the full second syllable and, in every entry here, begins with
           // the last letter of p_qp1: "chuangm" ends in "m", and "mei" starts with it.
           p_qp1[0] = "chuangm";
           p_qp2[0] = "mei";
           p_c2[1] = "创面";
           p_c3[1] = "340";
           p_c1[1] = "cmcesezh";
           p_qp1[1] = "chuangm";
           p_qp2[1] = "mian";
           p_c2[2] = "床面";
           p_c3[2] = "340";
           p_c1[2] = "cmgecenh";
           p_qp1[2] = "chuangm";
           p_qp2[2] = "mian";
           p_c2[3] = "床幔";
           p_c3[3] = "620";
           p_c1[3] = "cmgjcrny";
           p_qp1[3] = "chuangm";
           p_qp2[3] = "man";
           p_c2[4] = "窗幔";
           p_c3[4] = "620";
           p_c1[4] = "cmxjprxy";
           p_qp1[4] = "chuangm";
           p_qp2[4] = "man";
           p_c2[5] = "窗楣";
           p_c3[5] = "620";
           p_c1[5] = "cmxmpsxm";
           p_qp1[5] = "chuangm";
           p_qp2[5] = "mei";
           p_c2[6] = "窗门";
           p_c3[6] = "620";
           p_c1[6] = "cmxdpsxz";
           p_qp1[6] = "chuangm";
           p_qp2[6] = "men";
           p_c2[7] = "创明";
           p_c3[7] = "620";
           p_c1[7] = "cmcrsjze";
           p_qp1[7] = "chuangm";
           p_qp2[7] = "ming";
           p_c2[8] = "创模";
           p_c3[8] = "620";
           p_c1[8] = "cmcmsczd";
           p_qp1[8] = "chuangm";
           p_qp2[8] = "mo";
           p_c2[9] = "窗膜";
           p_c3[9] = "620";
           p_c1[9] = "cmxypcxd";
           p_qp1[9] = "chuangm";
           p_qp2[9] = "mo";
    }
       /// <summary>
       /// Writes only slots 0 and 1 for "chuangn".
       /// </summary>
       public static void chuangn1() {
           p_c2[0] = "窗内";
           p_c3[0] = "340";
           p_c1[0] = "cnxjppxd";
           p_qp1[0] = "chuangn";
           p_qp2[0] = "nei";
           p_c2[1] = "创能";
           p_c3[1] = "340";
           p_c1[1] = "cncmsyzb";
           p_qp1[1] = "chuangn";
           p_qp2[1] = "neng";
       }
       /// <summary>
       /// "chuangp" writes eight entries, slots 0 to 7. 创派 and 创牌 have the same p_qp1 and p_qp2
       /// ("pai"). Only p_c3 (340 against 620) and p_c1 set them apart.
       /// </summary>
       public static void chuangp1() {
           p_c2[0] = "创派";
           p_c3[0] = "340";
           p_c1[0] = "cpcssczy";
           p_qp1[0] = "chuangp";
           p_qp2[0] = "pai";
           p_c2[1] = "窗片";
           p_c3[1] = "340";
           p_c1[1] = "cpxppsxz";
           p_qp1[1] = "chuangp";
           p_qp2[1] = "pian";
           p_c2[2] = "创评";
           p_c3[2] = "340";
           p_c1[2] = "cpcysgzl";
           p_qp1[2] = "chuangp";
           p_qp2[2] = "ping";
           p_c2[3] = "创牌";
           p_c3[3] = "620";
           p_c1[3] = "cpcpsbzq";
           p_qp1[3] = "chuangp";
           p_qp2[3] = "pai";
           p_c2[4] = "床品";
           p_c3[4] = "620";
           p_c1[4] = "cpglcjnh";
           p_qp1[4] = "chuangp";
           p_qp2[4] = "pin";
           p_c2[5] = "床屏";
           p_c3[5] = "620";
           p_c1[5] = "cpgsclnk";
           p_qp1[5] = "chuangp";
           p_qp2[5] = "ping";
           p_c2[6] = "床铺";
           p_c3[6] = "620";
           p_c1[6] = "cpgjcfnd";
           p_qp1[6] = "chuangp";
           p_qp2[6] = "pu";
           p_c2[7] = "窗旁";
           // 4320 is the largest p_c3 in this group, so 窗旁 comes after all the 620 entries.
           p_c3[7] = "4320";
           p_c1[7] = "cpxtplxf";
           p_qp1[7] = "chuangp";
           p_qp2[7] = "pang";
       }
       /// <summary>
       /// "chuangq" writes seven entries, slots 0 to 6. 床前 and 窗前 share p_qp2 "qian" and p_c3
       /// "340". They differ only in p_c2 and p_c1.
       /// </summary>
       public static void chuangq1() {
           p_c2[0] = "创齐";
           p_c3[0] = "340";
           p_c1[0] = "cqcwspzs";
           p_qp1[0] = "chuangq";
           p_qp2[0] = "qi";
           p_c2[1] = "床前";
           p_c3[1] = "340";
           p_c1[1] = "cqglchnd";
           p_qp1[1] = "chuangq";
           p_qp2[1] = "qian";
           p_c2[2] = "窗前";
           p_c3[2] = "340";
           p_c1[2] = "cqxlphxd";
           p_qp1[2] = "chuangq";
           p_qp2[2] = "qian";
           p_c2[3] = "创全";
           p_c3[3] = "340";
           p_c1[3] = "cqcrsszs";
           p_qp1[3] = "chuangq";
           p_qp2[3] = "quan";
           p_c2[4] = "创腔";
           p_c3[4] = "620";
           p_c1[4] = "cqcysxzg";
           p_qp1[4] = "chuangq";
           p_qp2[4] = "qiang";
           p_c2[5] = "床裙";
           p_c3[5] = "620";
           p_c1[5] = "cqgycynk";
           p_qp1[5] = "chuangq";
           p_qp2[5] = "qun";
           p_c2[6] = "床寝";
           p_c3[6] = "4320";
           p_c1[6] = "cqggcpny";
           p_qp1[6] = "chuangq";
           p_qp2[6] = "qin";
       }
       /// <summary>
       /// "chuangr" writes five entries, slots 0 to 4. 闯入 and 床褥 share p_qp2 "ru" but have
       /// different p_c3 values. 创锐 and 创瑞 share every field but p_c2 and p_c1.
       /// </summary>
       public static void chuangr1() {
           p_c2[0] = "闯入";
           p_c3[0] = "340";
           p_c1[0] = "crmpzwhw";
           p_qp1[0] = "chuangr";
           p_qp2[0] = "ru";
           p_c2[1] = "床褥";
           p_c3[1] = "620";
           p_c1[1] = "crgyccnc";
           p_qp1[1] = "chuangr";
           p_qp2[1] = "ru";
           p_c2[2] = "创锐";
           p_c3[2] = "620";
           p_c1[2] = "crcjslzx";
           p_qp1[2] = "chuangr";
           p_qp2[2] = "rui";
           p_c2[3] = "创瑞";
           p_c3[3] = "620";
           p_c1[3] = "crcwssze";
           p_qp1[3] = "chuangr";
           p_qp2[3] = "rui";
           p_c2[4] = "怆然";
           // 4040 sorts after 620 by number, so this entry comes last.
           p_c3[4] = "4040";
           p_c1[4] = "crxxrdjh";
           p_qp1[4] = "chuangr";
           p_qp2[4] = "ran";
       }
       /// <summary>
       /// "chuangs" writes slots 0 to 25, the highest index in this file. Each of the five arrays
       /// must hold at least 26 elements, or the write to slot 25 throws IndexOutOfRangeException.
       /// The prefix keeps only the letter "s" of the second syllable. So shang, shi and shua share
       /// this group with san, si and suo.
       /// </summary>
       public static void chuangs1() {
           p_c2[0] = "床上";
           p_c3[0] = "340";
           p_c1[0] = "csgschnh";
           p_qp1[0] = "chuangs";
           p_qp2[0] = "shang";
           p_c2[1] = "创设";
           p_c3[1] = "340";
           p_c1[1] = "cscysjzy";
           p_qp1[1] = "chuangs";
           p_qp2[1] = "she";
           p_c2[2] = "创生";
           p_c3[2] = "340";
           p_c1[2] = "cscbsszh";
           p_qp1[2] = "chuangs";
           p_qp2[2] = "sheng";
           p_c2[3] = "创始";
           p_c3[3] = "340";
           p_c1[3] = "cscnsmzk";
           p_qp1[3] = "chuangs";
           p_qp2[3] = "shi";
           p_c2[4] = "创收";
           p_c3[4] = "340";
           p_c1[4] = "cscvsszf";
           p_qp1[4] = "chuangs";
           p_qp2[4] = "shou";
           p_c2[5] = "创三";
           p_c3[5] = "620";
           p_c1[5] = "cschshzh";
           p_qp1[5] = "chuangs";
           p_qp2[5] = "san";
           // Entries with the same p_c3 are not grouped by first character: 创, 窗 and 床 entries
           // alternate within the 620 run.
           p_c2[6] = "窗扇";
           p_c3[6] = "620";
           p_c1[6] = "csxhpxxx";
           p_qp1[6] = "chuangs";
           p_qp2[6] = "shan";
           p_c2[7] = "创伤";
           p_c3[7] = "620";
           p_c1[7] = "cscrsbzl";
           p_qp1[7] = "chuangs";
           p_qp2[7] = "shang";
           p_c2[8] = "床身";
           p_c3[8] = "620";
           p_c1[8] = "csgpcmnp";
           p_qp1[8] = "chuangs";
           p_qp2[8] = "shen";
           p_c2[9] = "幢身";
           p_c3[9] = "620";
           p_c1[9] = "csjplmlp";
           p_qp1[9] = "chuangs";
           p_qp2[9] = "shen";
           p_c2[10] = "创圣";
           p_c3[10] = "620";
           p_c1[10] = "cscysszh";
           p_qp1[10] = "chuangs";
           p_qp2[10] = "sheng";
           p_c2[11] = "创世";
           p_c3[11] = "620";
           p_c1[11] = "csccshzv";
           p_qp1[11] = "chuangs";
           p_qp2[11] = "shi";
           p_c2[12] = "创实";
           p_c3[12] = "620";
           p_c1[12] = "cscgslzd";
           p_qp1[12] = "chuangs";
           p_qp2[12] = "shi";
           p_c2[13] = "床饰";
           p_c3[13] = "620";
           p_c1[13] = "csgscbnj";
           p_qp1[13] = "chuangs";
           p_qp2[13] = "shi";
           p_c2[14] = "床式";
           p_c3[14] = "620";
           p_c1[14] = "csgycens";
           p_qp1[14] = "chuangs";
           p_qp2[14] = "shi";
           p_c2[15] = "窗饰";
           p_c3[15] = "620";
           p_c1[15] = "csxspbxj";
           p_qp1[15] = "chuangs";
           p_qp2[15] = "shi";
           p_c2[16] = "创树";
           p_c3[16] = "620";
           p_c1[16] = "cscqsszd";
           p_qp1[16] = "chuangs";
           p_qp2[16] = "shu";
           p_c2[17] = "床刷";
           p_c3[17] = "620";
           p_c1[17] = "csgscjnd";
           p_qp1[17] = "chuangs";
           p_qp2[17] = "shua";
           p_c2[18] = "窗刷";
           p_c3[18] = "620";
           p_c1[18] = "csxspjxd";
           p_qp1[18] = "chuangs";
           p_qp2[18] = "shua";
           p_c2[19] = "创双";
           p_c3[19] = "620";
           p_c1[19] = "cscyszzn";
           p_qp1[19] = "chuangs";
           p_qp2[19] = "shuang";
           p_c2[20] = "创税";
           p_c3[20] = "620";
           p_c1[20] = "cschslzx";
           p_qp1[20] = "chuangs";
           p_qp2[20] = "shui";
           p_c2[21] = "创顺";
           p_c3[21] = "620";
           p_c1[21] = "csccsczb";
           p_qp1[21] = "chuangs";
           p_qp2[21] = "shun";
           p_c2[22] = "创四";
           p_c3[22] = "620";
           p_c1[22] = "csckspzv";
           p_qp1[22] = "chuangs";
           p_qp2[22] = "si";
           p_c2[23] = "创思";
           p_c3[23] = "620";
           p_c1[23] = "csctsszv";
           p_qp1[23] = "chuangs";
           p_qp2[23] = "si";
           p_c2[24] = "窗锁";
           p_c3[24] = "620";
           p_c1[24] = "csxjpxxb";
           p_qp1[24] = "chuangs";
           p_qp2[24] = "suo";
           p_c2[25] = "窗纱";
           // 50320 is the largest p_c3 in this group, so 窗纱 is written last.
           p_c3[25] = "50320";
           p_c1[25] = "csxspxxp";
           p_qp1[25] = "chuangs";
           p_qp2[25] = "sha";
       }
       /// <summary>
       /// "chuangt" writes eighteen entries, slots 0 to 17. Ten entries at 340 come before seven at
       /// 620.
       /// </summary>
       public static void chuangt1() {
           p_c2[0] = "床台";
           p_c3[0] = "340";
           p_c1[0] = "ctgmcjnh";
           p_qp1[0] = "chuangt";
           p_qp2[0] = "tai";
           p_c2[1] = "窗台";
           p_c3[1] = "340";
           p_c1[1] = "ctxmpjxh";
           p_qp1[1] = "chuangt";
           p_qp2[1] = "tai";
           p_c2[2] = "床套";
           p_c3[2] = "340";
           p_c1[2] = "ctgdcsnm";
           p_qp1[2] = "chuangt";
           p_qp2[2] = "tao";
           p_c2[3] = "窗套";
           p_c3[3] = "340";
           p_c1[3] = "ctxdpsxm";
           p_qp1[3] = "chuangt";
           p_qp2[3] = "tao";
           p_c2[4] = "床体";
           p_c3[4] = "340";
           p_c1[4] = "ctgrcmnh";
           p_qp1[4] = "chuangt";
           p_qp2[4] = "ti";
           p_c2[5] = "窗体";
           p_c3[5] = "340";
           p_c1[5] = "ctxrpmxh";
           p_qp1[5] = "chuangt";
           p_qp2[5] = "ti";
           p_c2[6] = "创天";
           p_c3[6] = "340";
           p_c1[6] = "ctcespzn";
           p_qp1[6] = "chuangt";
           p_qp2[6] = "tian";
           p_c2[7] = "床条";
           p_c3[7] = "340";
           p_c1[7] = "ctgfccnd";
           p_qp1[7] = "chuangt";
           p_qp2[7] = "tiao";
           p_c2[8] = "窗贴";
           p_c3[8] = "340";
           p_c1[8] = "ctxbpbxk";
           p_qp1[8] = "chuangt";
           p_qp2[8] = "tie";
           p_c2[9] = "床土";
           p_c3[9] = "340";
           p_c1[9] = "ctghcsnh";
           p_qp1[9] = "chuangt";
           p_qp2[9] = "tu";
           p_c2[10] = "创特";
           p_c3[10] = "620";
           p_c1[10] = "ctcnstzc";
           p_qp1[10] = "chuangt";
           p_qp2[10] = "te";
           p_c2[11] = "创腾";
           p_c3[11] = "620";
           p_c1[11] = "ctcysbzm";
           p_qp1[11] = "chuangt";
           p_qp2[11] = "teng";
           p_c2[12] = "创痛";
           p_c3[12] = "620";
           p_c1[12] = "ctcbsmzy";
           p_qp1[12] = "chuangt";
           p_qp2[12] = "tong";
           p_c2[13] = "创通";
           p_c3[13] = "620";
           p_c1[13] = "ctcysdzw";
           p_qp1[13] = "chuangt";
           p_qp2[13] = "tong";
           p_c2[14] = "创投";
           p_c3[14] = "620";
           p_c1[14] = "ctctsjzy";
           p_qp1[14] = "chuangt";
           p_qp2[14] = "tou";
           p_c2[15] = "床头";
           p_c3[15] = "620";
           p_c1[15] = "ctglcznd";
           p_qp1[15] = "chuangt";
           p_qp2[15] = "tou";
           p_c2[16] = "床腿";
           p_c3[16] = "620";
           p_c1[16] = "ctgycgnz";
           p_qp1[16] = "chuangt";
           p_qp2[16] = "tui";
           p_c2[17] = "床榻";
           // 50320 ends the group because it is numerically the largest, even though as a string
           // it sorts before "620".
           p_c3[17] = "50320";
           p_c1[17] = "ctgmcrny";
           p_qp1[17] = "chuangt";
           p_qp2[17] = "ta";
       }
       /// <summary>
       /// "chuangw" writes twelve entries, slots 0 to 11. It starts with p_c3 "321", which is below
       /// 340 and so comes first.
       /// </summary>
       public static void chuangw1() {
           p_c2[0] = "创我";
           p_c3[0] = "321";
           p_c1[0] = "cwcssvzd";
           p_qp1[0] = "chuangw";
           p_qp2[0] = "wo";
           p_c2[1] = "窗外";
           p_c3[1] = "340";
           p_c1[1] = "cwxxpsxd";
           p_qp1[1] = "chuangw";
           p_qp2[1] = "wai";
           p_c2[2] = "创王";
           p_c3[2] = "340";
           p_c1[2] = "cwcesszh";
           p_qp1[2] = "chuangw";
           p_qp2[2] = "wang";
           p_c2[3] = "闯王";
           p_c3[3] = "340";
           p_c1[3] = "cwmezshh";
           p_qp1[3] = "chuangw";
           p_qp2[3] = "wang";
           p_c2[4] = "创味";
           p_c3[4] = "620";
           p_c1[4] = "cwcksezx";
           p_qp1[4] = "chuangw";
           p_qp2[4] = "wei";
           p_c2[5] = "创维";
           p_c3[5] = "620";
           p_c1[5] = "cwcsszzh";
           p_qp1[5] = "chuangw";
           p_qp2[5] = "wei";
           p_c2[6] = "床围";
           p_c3[6] = "620";
           p_c1[6] = "cwgkcens";
           p_qp1[6] = "chuangw";
           p_qp2[6] = "wei";
           p_c2[7] = "床位";
           p_c3[7] = "620";
           p_c1[7] = "cwgrctnh";
           p_qp1[7] = "chuangw";
           p_qp2[7] = "wei";
           p_c2[8] = "床尾";
           p_c3[8] = "620";
           p_c1[8] = "cwgsctnh";
           p_qp1[8] = "chuangw";
           p_qp2[8] = "wei";
           p_c2[9] = "窗帷";
           p_c3[9] = "620";
           p_c1[9] = "cwxjpzxh";
           p_qp1[9] = "chuangw";
           p_qp2[9] = "wei";
           p_c2[10] = "创五";
           p_c3[10] = "620";
           p_c1[10] = "cwcesszz";
           p_qp1[10] = "chuangw";
           p_qp2[10] = "wu";
           p_c2[11] = "床帏";
           // 600320 is the largest p_c3 in this file, so 床帏 is the last slot of the group. Several
           // other "wei" entries come before it at 620.
           p_c3[11] = "600320";
           p_c1[11] = "cwgjcens";
           p_qp1[11] = "chuangw";
           p_qp2[11] = "wei";
       }
       /// <summary>
       /// "chuangx" writes thirteen entries, slots 0 to 12. The first four are at 340, the rest at
       /// 620.
       /// </summary>
       public static void chuangx1() {
           p_c2[0] = "创下";
           p_c3[0] = "340";
           p_c1[0] = "cxchsszd";
           p_qp1[0] = "chuangx";
           p_qp2[0] = "xia";
           p_c2[1] = "床下";
           p_c3[1] = "340";
           p_c1[1] = "cxghcsnd";
           p_qp1[1] = "chuangx";
           p_qp2[1] = "xia";
           p_c2[2] = "创先";
           p_c3[2] = "340";
           p_c1[2] = "cxcnspzv";
           p_qp1[2] = "chuangx";
           p_qp2[2] = "xian";
           p_c2[3] = "创新";
           p_c3[3] = "340";
           p_c1[3] = "cxcqsczs";
           p_qp1[3] = "chuangx";
           p_qp2[3] = "xin";
           p_c2[4] = "床戏";
           p_c3[4] = "620";
           p_c1[4] = "cxgycynp";
           p_qp1[4] = "chuangx";
           p_qp2[4] = "xi";
           p_c2[5] = "床箱";
           p_c3[5] = "620";
           p_c1[5] = "cxgzcmnm";
           p_qp1[5] = "chuangx";
           p_qp2[5] = "xiang";
           p_c2[6] = "创效";
           p_c3[6] = "620";
           p_c1[6] = "cxcjsbzx";
           p_qp1[6] = "chuangx";
           p_qp2[6] = "xiao";
           p_c2[7] = "窗销";
           p_c3[7] = "620";
           p_c1[7] = "cxxjpxxy";
           p_qp1[7] = "chuangx";
           p_qp2[7] = "xiao";
           p_c2[8] = "疮屑";
           p_c3[8] = "620";
           p_c1[8] = "cxbsrxjy";
           p_qp1[8] = "chuangx";
           p_qp2[8] = "xie";
           p_c2[9] = "创星";
           p_c3[9] = "620";
           p_c1[9] = "cxcrsnzh";
           p_qp1[9] = "chuangx";
           p_qp2[9] = "xing";
           p_c2[10] = "创兴";
           p_c3[10] = "620";
           p_c1[10] = "cxcsshzb";
           p_qp1[10] = "chuangx";
           p_qp2[10] = "xing";
           p_c2[11] = "窗型";
           p_c3[11] = "620";
           p_c1[11] = "cxxxpsxh";
           p_qp1[11] = "chuangx";
           p_qp2[11] = "xing";
           p_c2[12] = "创讯";
           p_c3[12] = "620";
           p_c1[12] = "cxcyswzs";
           p_qp1[12] = "chuangx";
           p_qp2[12] = "xun";
       }
       /// <summary>
       /// "chuangy" writes twenty-four entries, slots 0 to 23. 创一 at 321 comes before the 340
       /// entries.
       /// </summary>
       public static void chuangy1() {
           p_c2[0] = "创一";
           p_c3[0] = "321";
           p_c1[0] = "cychshzh";
           p_qp1[0] = "chuangy";
           p_qp2[0] = "yi";
           p_c2[1] = "床要";
           p_c3[1] = "340";
           p_c1[1] = "cygxcvnc";
           p_qp1[1] = "chuangy";
           p_qp2[1] = "yao";
           p_c2[2] = "创意";
           p_c3[2] = "340";
           p_c1[2] = "cycysszv";
           p_qp1[2] = "chuangy";
           // 创意 and 床椅 share p_qp2 "yi" with 创一 and 疮痍. The four are spread over p_c3 321, 340,
           // 620 and 4320.
           p_qp2[2] = "yi";
           p_c2[3] = "创用";
           p_c3[3] = "340";
           p_c1[3] = "cycjsezs";
           p_qp1[3] = "chuangy";
           p_qp2[3] = "yong";
           p_c2[4] = "窗用";
           p_c3[4] = "340";
           p_c1[4] = "cyxjpexs";
           p_qp1[4] = "chuangy";
           p_qp2[4] = "yong";
           p_c2[5] = "创于";
           p_c3[5] = "340";
           p_c1[5] = "cychshzz";
           p_qp1[5] = "chuangy";
           p_qp2[5] = "yu";
           p_c2[6] = "创亚";
           p_c3[6] = "620";
           p_c1[6] = "cycgsszl";
           p_qp1[6] = "chuangy";
           p_qp2[6] = "ya";
           p_c2[7] = "创研";
           p_c3[7] = "620";
           p_c1[7] = "cycssezd";
           p_qp1[7] = "chuangy";
           p_qp2[7] = "yan";
           p_c2[8] = "床沿";
           p_c3[8] = "620";
           p_c1[8] = "cygscjnk";
           p_qp1[8] = "chuangy";
           p_qp2[8] = "yan";
           p_c2[9] = "窗沿";
           p_c3[9] = "620";
           p_c1[9] = "cyxspjxk";
           p_qp1[9] = "chuangy";
           p_qp2[9] = "yan";
           p_c2[10] = "疮疡";
           p_c3[10] = "620";
           p_c1[10] = "cybbrwjl";
           p_qp1[10] = "chuangy";
           p_qp2[10] = "yang";
           p_c2[11] = "创洋";
           p_c3[11] = "620";
           p_c1[11] = "cycsslzs";
           p_qp1[11] = "chuangy";
           p_qp2[11] = "yang";
           p_c2[12] = "创扬";
           p_c3[12] = "620";
           p_c1[12] = "cyctswzl";
           p_qp1[12] = "chuangy";
           p_qp2[12] = "yang";
           p_c2[13] = "创业";
           p_c3[13] = "620";
           p_c1[13] = "cycxsszh";
           p_qp1[13] = "chuangy";
           p_qp2[13] = "ye";
           p_c2[14] = "床椅";
           p_c3[14] = "620";
           p_c1[14] = "cygmcdnk";
           p_qp1[14] = "chuangy";
           p_qp2[14] = "yi";
           p_c2[15] = "创盈";
           p_c3[15] = "620";
           p_c1[15] = "cycnsyzm";
           p_qp1[15] = "chuangy";
           p_qp2[15] = "ying";

           // Slot numbering carries on from 15 after the blank line. The indexes must stay
           // consecutive so that no slot is skipped or written twice.
           p_c2[16] = "创赢";
           p_c3[16] = "620";
           p_c1[16] = "cycwskzf";
           p_qp1[16] = "chuangy";
           p_qp2[16] = "ying";
           p_c2[17] = "创优";
           p_c3[17] = "620";
           p_c1[17] = "cycrsyzd";
           p_qp1[17] = "chuangy";
           p_qp2[17] = "you";
           p_c2[18] = "创宇";
           p_c3[18] = "620";
           p_c1[18] = "cycgsezz";
           p_qp1[18] = "chuangy";
           p_qp2[18] = "yu";
           p_c2[19] = "创誉";
           p_c3[19] = "620";
           p_c1[19] = "cycsshzy";
           p_qp1[19] = "chuangy";
           p_qp2[19] = "yu";
           p_c2[20] = "创域";
           p_c3[20] = "620";
           p_c1[20] = "cyctsgzt";
           p_qp1[20] = "chuangy";
           p_qp2[20] = "yu";
           p_c2[21] = "创源";
           p_c3[21] = "620";
           p_c1[21] = "cycssczx";
           p_qp1[21] = "chuangy";
           p_qp2[21] = "yuan";
           p_c2[22] = "窗园";
           p_c3[22] = "620";
           p_c1[22] = "cyxkpexe";
           p_qp1[22] = "chuangy";
           p_qp2[22] = "yuan";
           p_c2[23] = "疮痍";
           // 4320 is the largest p_c3 in this group, so 疮痍 is written last.
           p_c3[23] = "4320";
           p_c1[23] = "cybbrfjw";
           p_qp1[23] = "chuangy";
           p_qp2[23] = "yi";
       }
        /// <summary>
        /// "chuangz" writes nineteen entries, slots 0 to 18. As with "chuangs", the single letter
        /// "z" covers both zh- syllables (zhi, zhong, zhan) and z- syllables (zai, zuo, zi).
        /// </summary>
        public static void chuangz1() {
            p_c2[0] = "窗在";
            // 321 is the smallest p_c3 in this group, so 窗在 takes slot 0.
            p_c3[0] = "321";
            p_c1[0] = "czxzpsxt";
            p_qp1[0] = "chuangz";
            p_qp2[0] = "zai";
            p_c2[1] = "创制";
            p_c3[1] = "340";
            p_c1[1] = "czcnsjzd";
            p_qp1[1] = "chuangz";
            p_qp2[1] = "zhi";
            p_c2[2] = "窗中";
            p_c3[2] = "340";
            p_c1[2] = "czxjphxs";
            p_qp1[2] = "chuangz";
            p_qp2[2] = "zhong";
            p_c2[3] = "创作";
            p_c3[3] = "340";
            p_c1[3] = "czcrsbze";
            p_qp1[3] = "chuangz";
            p_qp2[3] = "zuo";
            p_c2[4] = "创造";
            p_c3[4] = "620";
            p_c1[4] = "czcgsdzw";
            p_qp1[4] = "chuangz";
            p_qp2[4] = "zao";
            p_c2[5] = "创展";
            p_c3[5] = "620";
            p_c1[5] = "czcssnzy";
            p_qp1[5] = "chuangz";
            p_qp2[5] = "zhan";
            p_c2[6] = "床帐";
            p_c3[6] = "620";
            p_c1[6] = "czgjcpnn";
            p_qp1[6] = "chuangz";
            p_qp2[6] = "zhang";
            p_c2[7] = "床罩";
            p_c3[7] = "620";
            p_c1[7] = "czgwcbnz";
            p_qp1[7] = "chuangz";
            p_qp2[7] = "zhao";
            p_c2[8] = "创争";
            p_c3[8] = "620";
            p_c1[8] = "czcdsjzz";
            p_qp1[8] = "chuangz";
            p_qp2[8] = "zheng";
            p_c2[9] = "创值";
            p_c3[9] = "620";
            p_c1[9] = "czcrsszq";
            p_qp1[9] = "chuangz";
            p_qp2[9] = "zhi";
            p_c2[10] = "创智";
            p_c3[10] = "620";
            p_c1[10] = "czczskzh";
            p_qp1[10] = "chuangz";
            p_qp2[10] = "zhi";
            p_c2[11] = "窗纸";
            p_c3[11] = "620";
            p_c1[11] = "czxspfxv";
            p_qp1[11] = "chuangz";
            p_qp2[11] = "zhi";
            p_c2[12] = "创卓";
            p_c3[12] = "620";
            p_c1[12] = "czcbsrzs";
            p_qp1[12] = "chuangz";
            p_qp2[12] = "zhuo";
            p_c2[13] = "床桌";
            p_c3[13] = "620";
            p_c1[13] = "czgzchnm";
            p_qp1[13] = "chuangz";
            p_qp2[13] = "zhuo";
            p_c2[14] = "床笫";
            p_c3[14] = "620";
            p_c1[14] = "czgzcpnp";
            p_qp1[14] = "chuangz";
            p_qp2[14] = "zi";
            p_c2[15] = "窗子";
            p_c3[15] = "620";
            p_c1[15] = "czxzpzxh";
            p_qp1[15] = "chuangz";
            p_qp2[15] = "zi";
            p_c2[16] = "创最";
            p_c3[16] = "620";
            p_c1[16] = "czcrsezy";
            p_qp1[16] = "chuangz";
            p_qp2[16] = "zui";
            p_c2[17] = "闯贼";
            // 4320 and then 50320 close the group in ascending numeric order.
            p_c3[17] = "4320";
            p_c1[17] = "czmbzghz";
            p_qp1[17] = "chuangz";
            p_qp2[17] = "zei";
            p_c2[18] = "疮疹";
            p_c3[18] = "50320";
            p_c1[18] = "czbbrrjs";
            p_qp1[18] = "chuangz";
            p_qp2[18] = "zhen";
        }
        /// <summary>
        /// "shuanga" writes slots 0 and 1. The second syllable has no initial consonant. p_qp2 "a"
        /// is the whole syllable and is also the last letter of p_qp1. p_c1 still begins with both
        /// first letters, "sa".
        /// </summary>
        public static void shuanga1() {
            p_c2[0] = "爽啊";
            // 41 is the smallest p_c3 in this file, and it still comes first in its group under
            // the ascending order.
            p_c3[0] = "41";
            p_c1[0] = "sadkxexk";
            p_qp1[0] = "shuanga";
            p_qp2[0] = "a";
            p_c2[1] = "双安";
            p_c3[1] = "340";
            p_c1[1] = "saygzvnc";
            p_qp1[1] = "shuanga";
            p_qp2[1] = "an";
        }
    }
}
