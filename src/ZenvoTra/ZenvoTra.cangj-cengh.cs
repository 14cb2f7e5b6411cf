/*
 * Loads fixed tables of two-character words into the class's shared static parallel arrays, with
 * one method per key. A row is the five slots at one index: the word in p_c2, a numeric string in
 * p_c3, a letter code in p_c1, the key in p_qp1 and the second syllable in p_qp2. Each method
 * writes its rows from index 0 upward and sets every p_qp1 to its own name without the trailing 1.
 * Within a method, rows are ordered by p_c3 as a number, then by p_qp2 alphabetically, then by
 * p_c1. A call overwrites only the indices it names, so it leaves higher slots as an earlier call
 * set them. The arrays must already exist and be long enough, or the assignments throw.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
  public partial class ZenvoTra
   {
       /// <summary>
       /// Fills indices 0 to 10 for the key cangj. Four different first characters (藏, 沧, 仓, 苍)
       /// share that key, so the key alone cannot tell 藏家 from 沧江. Only p_c2 and p_c1 separate
       /// them.
       /// </summary>
       public static void cangj1()
       {
// The two pinyin fields overlap. p_qp1 cangj already ends with the j that starts p_qp2 jia, so
// plain joining gives cangjjia. Dropping the key's last letter first gives cangjia. The code
// cjcgpccn opens with c and j, the first letters of the two syllables, as every p_c1 in this file
// does.
p_c2[0] ="藏家";p_c3[0] ="340";p_c1[0] ="cjcgpccn";p_qp1[0] ="cangj";p_qp2[0] ="jia";
p_c2[1] ="沧江";p_c3[1] ="340";p_c1[1] ="cjssrejs";p_qp1[1] ="cangj";p_qp2[1] ="jiang";
p_c2[2] ="藏金";p_c3[2] ="340";p_c1[2] ="cjcqpdcd";p_qp1[2] ="cangj";p_qp2[2] ="jin";
p_c2[3] ="藏经";p_c3[3] ="340";p_c1[3] ="cjcspzcg";p_qp1[3] ="cangj";p_qp2[3] ="jing";
p_c2[4] ="藏鸡";p_c3[4] ="620";p_c1[4] ="cjcypsch";p_qp1[4] ="cangj";p_qp2[4] ="ji";
p_c2[5] ="藏奸";p_c3[5] ="620";p_c1[5] ="cjcnpecs";p_qp1[5] ="cangj";p_qp2[5] ="jian";
p_c2[6] ="藏娇";p_c3[6] ="620";p_c1[6] ="cjcnpycd";p_qp1[6] ="cangj";p_qp2[6] ="jiao";
p_c2[7] ="仓街";p_c3[7] ="620";p_c1[7] ="cjrxztvt";p_qp1[7] ="cangj";p_qp2[7] ="jie";
p_c2[8] ="藏酒";p_c3[8] ="620";p_c1[8] ="cjcspxch";p_qp1[8] ="cangj";p_qp2[8] ="jiu";
// p_c3 steps from 620 to 50320 here, and the order holds only as numbers. An ordinal text
// comparison would put "50320" before "620", and "4320" likewise, so these strings sort correctly
// only once parsed.
p_c2[9] ="仓颉";p_c3[9] ="50320";p_c1[9] ="cjrjzcvb";p_qp1[9] ="cangj";p_qp2[9] ="jie";
p_c2[10] ="苍劲";p_c3[10] ="50320";p_c1[10] ="cjczrdjl";p_qp1[10] ="cangj";p_qp2[10] ="jin";
       }
    
         /// <summary>
         /// Writes only indices 0 to 3. Indices 4 and up keep whatever a longer earlier call, such
         /// as cangj1, put there.
         /// </summary>
         public static void cangk1()
       {
// Rows 0 and 1 share the key, p_c3 340 and p_qp2 kou. Only the word and the code differ, and the
// tie is ordered by p_c1: ckssrzjh before ckzsrzjh.
p_c2[0] ="沧口";p_c3[0] ="340";p_c1[0] ="ckssrzjh";p_qp1[0] ="cangk";p_qp2[0] ="kou";
p_c2[1] ="舱口";p_c3[1] ="340";p_c1[1] ="ckzsrzjh";p_qp1[1] ="cangk";p_qp2[1] ="kou";
p_c2[2] ="仓库";p_c3[2] ="620";p_c1[2] ="ckrgzfvs";p_qp1[2] ="cangk";p_qp2[2] ="ku";
p_c2[3] ="藏酷";p_c3[3] ="4320";p_c1[3] ="ckcypnck";p_qp1[3] ="cangk";p_qp2[3] ="ku";
       }
    
         /// <summary>
         /// Seventeen rows, indices 0 to 16. They are grouped by p_c3 in the numeric sequence 321,
         /// 340, 620, 4320, 50320.
         /// </summary>
         public static void cangl1()
       {
// This 321 row sits at index 0, ahead of the 340 row for lao, even though its p_qp2 le sorts after
// lao alphabetically. That is because p_c3 is the first ordering key.
p_c2[0] ="藏了";p_c3[0] ="321";p_c1[0] ="clczpzcz";p_qp1[0] ="cangl";p_qp2[0] ="le";
p_c2[1] ="苍老";p_c3[1] ="340";p_c1[1] ="clclrpjv";p_qp1[1] ="cangl";p_qp2[1] ="lao";
p_c2[2] ="藏乐";p_c3[2] ="340";p_c1[2] ="clcfpzcb";p_qp1[2] ="cangl";p_qp2[2] ="le";
p_c2[3] ="苍力";p_c3[3] ="340";p_c1[3] ="clczrpjp";p_qp1[3] ="cangl";p_qp2[3] ="li";
p_c2[4] ="舱里";p_c3[4] ="340";p_c1[4] ="clzjrhjh";p_qp1[4] ="cangl";p_qp2[4] ="li";
// Three long rows with equal p_c3 follow p_c1 order: clcyppcd, clcyrpjd, clsyrpjd.
p_c2[5] ="藏龙";p_c3[5] ="340";p_c1[5] ="clcyppcd";p_qp1[5] ="cangl";p_qp2[5] ="long";
p_c2[6] ="苍龙";p_c3[6] ="340";p_c1[6] ="clcyrpjd";p_qp1[6] ="cangl";p_qp2[6] ="long";
p_c2[7] ="沧龙";p_c3[7] ="340";p_c1[7] ="clsyrpjd";p_qp1[7] ="cangl";p_qp2[7] ="long";
p_c2[8] ="苍绿";p_c3[8] ="340";p_c1[8] ="clcsrjjs";p_qp1[8] ="cangl";p_qp2[8] ="lu";
p_c2[9] ="藏蓝";p_c3[9] ="620";p_c1[9] ="clccpdcm";p_qp1[9] ="cangl";p_qp2[9] ="lan";
p_c2[10] ="沧浪";p_c3[10] ="620";p_c1[10] ="clssrdjg";p_qp1[10] ="cangl";p_qp2[10] ="lang";
p_c2[11] ="藏历";p_c3[11] ="620";p_c1[11] ="clccpzcp";p_qp1[11] ="cangl";p_qp2[11] ="li";
p_c2[12] ="苍凉";p_c3[12] ="620";p_c1[12] ="clclrtjx";p_qp1[12] ="cangl";p_qp2[12] ="liang";
p_c2[13] ="藏羚";p_c3[13] ="620";p_c1[13] ="clcyprcm";p_qp1[13] ="cangl";p_qp2[13] ="ling";
p_c2[14] ="仓廪";p_c3[14] ="4320";p_c1[14] ="clrgztvs";p_qp1[14] ="cangl";p_qp2[14] ="lin";
p_c2[15] ="藏珑";p_c3[15] ="4320";p_c1[15] ="clcwpycp";p_qp1[15] ="cangl";p_qp2[15] ="long";
p_c2[16] ="苍鹭";p_c3[16] ="50320";p_c1[16] ="clclrsjh";p_qp1[16] ="cangl";p_qp2[16] ="lu";
       }
    
         /// <summary>
         /// Eight rows. The 340 group runs ma, mian, min, and the 620 group restarts at ma. The
         /// alphabetical order of p_qp2 resets inside each p_c3 value.
         /// </summary>
         public static void cangm1()
       {
p_c2[0] ="藏马";p_c3[0] ="340";p_c1[0] ="cmczpwch";p_qp1[0] ="cangm";p_qp2[0] ="ma";
p_c2[1] ="舱面";p_c3[1] ="340";p_c1[1] ="cmzerejh";p_qp1[1] ="cangm";p_qp2[1] ="mian";
p_c2[2] ="藏民";p_c3[2] ="340";p_c1[2] ="cmcgpvcv";p_qp1[2] ="cangm";p_qp2[2] ="min";
p_c2[3] ="仓码";p_c3[3] ="620";p_c1[3] ="cmrszzvh";p_qp1[3] ="cangm";p_qp2[3] ="ma";
p_c2[4] ="苍茫";p_c3[4] ="620";p_c1[4] ="cmccrsjw";p_qp1[4] ="cangm";p_qp2[4] ="mang";
p_c2[5] ="仓门";p_c3[5] ="620";p_c1[5] ="cmrdzsvz";p_qp1[5] ="cangm";p_qp2[5] ="men";
p_c2[6] ="舱门";p_c3[6] ="620";p_c1[6] ="cmzdrsjz";p_qp1[6] ="cangm";p_qp2[6] ="men";
p_c2[7] ="藏密";p_c3[7] ="620";p_c1[7] ="cmcgpbcs";p_qp1[7] ="cangm";p_qp2[7] ="mi";
       }
    
         /// <summary>
         /// Six rows. The three 340 rows for nan differ only in p_c2 and p_c1, which breaks the
         /// tie.
         /// </summary>
         public static void cangn1()
       {
p_c2[0] ="藏南";p_c3[0] ="340";p_c1[0] ="cncspjcs";p_qp1[0] ="cangn";p_qp2[0] ="nan";
p_c2[1] ="苍南";p_c3[1] ="340";p_c1[1] ="cncsrjjs";p_qp1[1] ="cangn";p_qp2[1] ="nan";
p_c2[2] ="沧南";p_c3[2] ="340";p_c1[2] ="cnssrjjs";p_qp1[2] ="cangn";p_qp2[2] ="nan";
p_c2[3] ="舱内";p_c3[3] ="340";p_c1[3] ="cnzjrpjd";p_qp1[3] ="cangn";p_qp2[3] ="nei";
p_c2[4] ="藏您";p_c3[4] ="340";p_c1[4] ="cncnpscv";p_qp1[4] ="cangn";p_qp2[4] ="nin";
p_c2[5] ="藏匿";p_c3[5] ="620";p_c1[5] ="cncfpccy";p_qp1[5] ="cangn";p_qp2[5] ="ni";
       }
    
         /// <summary>
         /// Only two rows, both 620. After this call, indices 2 and up still hold rows from
         /// whichever method ran before.
         /// </summary>
         public static void cangp1()
       {
p_c2[0] ="藏袍";p_c3[0] ="620";p_c1[0] ="cpcypbcs";p_qp1[0] ="cangp";p_qp2[0] ="pao";
p_c2[1] ="藏品";p_c3[1] ="620";p_c1[1] ="cpclpjch";p_qp1[1] ="cangp";p_qp2[1] ="pin";
       }
    
         /// <summary>
         /// Ten rows. 仓桥 at index 9 is the only 4320 row and comes last, even though qiao sorts
         /// before qing, because p_c3 orders first.
         /// </summary>
         public static void cangq1()
       {
p_c2[0] ="藏起";p_c3[0] ="340";p_c1[0] ="cqczpgcv";p_qp1[0] ="cangq";p_qp2[0] ="qi";
p_c2[1] ="藏钱";p_c3[1] ="340";p_c1[1] ="cqcjpgch";p_qp1[1] ="cangq";p_qp2[1] ="qian";
p_c2[2] ="仓前";p_c3[2] ="340";p_c1[2] ="cqrlzhvd";p_qp1[2] ="cangq";p_qp2[2] ="qian";
p_c2[3] ="藏区";p_c3[3] ="340";p_c1[3] ="cqcfppcd";p_qp1[3] ="cangq";p_qp2[3] ="qu";
p_c2[4] ="沧区";p_c3[4] ="340";p_c1[4] ="cqsfrpjd";p_qp1[4] ="cangq";p_qp2[4] ="qu";
p_c2[5] ="藏青";p_c3[5] ="620";p_c1[5] ="cqcfpjce";p_qp1[5] ="cangq";p_qp2[5] ="qing";
p_c2[6] ="苍青";p_c3[6] ="620";p_c1[6] ="cqcfrjje";p_qp1[6] ="cangq";p_qp2[6] ="qing";
p_c2[7] ="苍穹";p_c3[7] ="620";p_c1[7] ="cqcxrgjw";p_qp1[7] ="cangq";p_qp2[7] ="qiong";
p_c2[8] ="藏泉";p_c3[8] ="620";p_c1[8] ="cqcbpzcn";p_qp1[8] ="cangq";p_qp2[8] ="quan";
p_c2[9] ="仓桥";p_c3[9] ="4320";p_c1[9] ="cqrmzyvd";p_qp1[9] ="cangq";p_qp2[9] ="qiao";

       }
    
         /// <summary>
         /// Six rows, from 321 through 340 and 620 to the single 4320 row. The two rong rows tie
         /// and follow p_c1 order.
         /// </summary>
         public static void cangr1()
       {
p_c2[0] ="藏人";p_c3[0] ="321";p_c1[0] ="crcppncn";p_qp1[0] ="cangr";p_qp2[0] ="ren";
p_c2[1] ="藏入";p_c3[1] ="340";p_c1[1] ="crcppwcw";p_qp1[1] ="cangr";p_qp2[1] ="ru";
p_c2[2] ="藏若";p_c3[2] ="340";p_c1[2] ="crccpzck";p_qp1[2] ="cangr";p_qp2[2] ="ruo";
p_c2[3] ="仓容";p_c3[3] ="620";p_c1[3] ="crrxzrvk";p_qp1[3] ="cangr";p_qp2[3] ="rong";
p_c2[4] ="舱容";p_c3[4] ="620";p_c1[4] ="crzxrrjk";p_qp1[4] ="cangr";p_qp2[4] ="rong";
p_c2[5] ="苍娆";p_c3[5] ="4320";p_c1[5] ="crcnryjw";p_qp1[5] ="cangr";p_qp2[5] ="rao";
       }
    
         /// <summary>
         /// Twenty rows, indices 0 to 19, the most of any method here. The shared arrays need at
         /// least 20 slots for this call to finish without an IndexOutOfRangeException.
         /// </summary>
         public static void cangs1()
       {
p_c2[0] ="仓上";p_c3[0] ="340";p_c1[0] ="csrszhvh";p_qp1[0] ="cangs";p_qp2[0] ="shang";
p_c2[1] ="苍生";p_c3[1] ="340";p_c1[1] ="cscbrsjh";p_qp1[1] ="cangs";p_qp2[1] ="sheng";
p_c2[2] ="藏三";p_c3[2] ="620";p_c1[2] ="cschphch";p_qp1[2] ="cangs";p_qp2[2] ="san";
// The four shan rows at 620 (藏山, 苍山, 藏善, 仓山) are not grouped by character. They follow p_c1:
// cscspvcs, cscsrvjs, cscyplck, csrszvvs.
p_c2[3] ="藏山";p_c3[3] ="620";p_c1[3] ="cscspvcs";p_qp1[3] ="cangs";p_qp2[3] ="shan";
p_c2[4] ="苍山";p_c3[4] ="620";p_c1[4] ="cscsrvjs";p_qp1[4] ="cangs";p_qp2[4] ="shan";
p_c2[5] ="藏善";p_c3[5] ="620";p_c1[5] ="cscyplck";p_qp1[5] ="cangs";p_qp2[5] ="shan";
p_c2[6] ="仓山";p_c3[6] ="620";p_c1[6] ="csrszvvs";p_qp1[6] ="cangs";p_qp2[6] ="shan";
p_c2[7] ="藏身";p_c3[7] ="620";p_c1[7] ="cscppmcp";p_qp1[7] ="cangs";p_qp2[7] ="shen";
p_c2[8] ="仓盛";p_c3[8] ="620";p_c1[8] ="csrczkvd";p_qp1[8] ="cangs";p_qp2[8] ="sheng";
p_c2[9] ="藏饰";p_c3[9] ="620";p_c1[9] ="cscspbcj";p_qp1[9] ="cangs";p_qp2[9] ="shi";
p_c2[10] ="藏式";p_c3[10] ="620";p_c1[10] ="cscypecs";p_qp1[10] ="cangs";p_qp2[10] ="shi";
p_c2[11] ="舱室";p_c3[11] ="620";p_c1[11] ="cszgrhjt";p_qp1[11] ="cangs";p_qp2[11] ="shi";
// The four shu rows follow the same tie rule, from csccrnjd through csrjzvvv.
p_c2[12] ="苍术";p_c3[12] ="620";p_c1[12] ="csccrnjd";p_qp1[12] ="cangs";p_qp2[12] ="shu";
p_c2[13] ="苍树";p_c3[13] ="620";p_c1[13] ="cscqrsjd";p_qp1[13] ="cangs";p_qp2[13] ="shu";
p_c2[14] ="藏书";p_c3[14] ="620";p_c1[14] ="csczpzcd";p_qp1[14] ="cangs";p_qp2[14] ="shu";
p_c2[15] ="仓鼠";p_c3[15] ="620";p_c1[15] ="csrjzvvv";p_qp1[15] ="cangs";p_qp2[15] ="shu";
p_c2[16] ="藏双";p_c3[16] ="620";p_c1[16] ="cscypzcn";p_qp1[16] ="cangs";p_qp2[16] ="shuang";
p_c2[17] ="苍松";p_c3[17] ="620";p_c1[17] ="cscmrbjm";p_qp1[17] ="cangs";p_qp2[17] ="song";
p_c2[18] ="藏素";p_c3[18] ="620";p_c1[18] ="cscfpycx";p_qp1[18] ="cangs";p_qp2[18] ="su";
p_c2[19] ="沧桑";p_c3[19] ="4320";p_c1[19] ="cssyrsjm";p_qp1[19] ="cangs";p_qp2[19] ="sang";
       }
    
         /// <summary>
         /// Six rows, two at 340 and four at 620. The tou and tu pairs are ordered by p_c1.
         /// </summary>
         public static void cangt1()
       {
p_c2[0] ="舱体";p_c3[0] ="340";p_c1[0] ="ctzrrmjh";p_qp1[0] ="cangt";p_qp2[0] ="ti";
p_c2[1] ="苍天";p_c3[1] ="340";p_c1[1] ="ctcerpjn";p_qp1[1] ="cangt";p_qp2[1] ="tian";
p_c2[2] ="苍头";p_c3[2] ="620";p_c1[2] ="ctclrzjd";p_qp1[2] ="cangt";p_qp2[2] ="tou";
p_c2[3] ="仓头";p_c3[3] ="620";p_c1[3] ="ctrlzzvd";p_qp1[3] ="cangt";p_qp2[3] ="tou";
p_c2[4] ="藏图";p_c3[4] ="620";p_c1[4] ="ctckpfcl";p_qp1[4] ="cangt";p_qp2[4] ="tu";
p_c2[5] ="舱图";p_c3[5] ="620";p_c1[5] ="ctzkrfjl";p_qp1[5] ="cangt";p_qp2[5] ="tu";
       }
    
         /// <summary>
         /// Seven rows. The 620 group starts again at wa after the 340 group ends at wen.
         /// </summary>
         public static void cangw1()
       {
p_c2[0] ="舱外";p_c3[0] ="340";p_c1[0] ="cwzxrsjd";p_qp1[0] ="cangw";p_qp2[0] ="wai";
p_c2[1] ="藏王";p_c3[1] ="340";p_c1[1] ="cwcepsch";p_qp1[1] ="cangw";p_qp2[1] ="wang";
p_c2[2] ="藏文";p_c3[2] ="340";p_c1[2] ="cwctppcn";p_qp1[2] ="cangw";p_qp2[2] ="wen";
p_c2[3] ="藏娃";p_c3[3] ="620";p_c1[3] ="cwcnptct";p_qp1[3] ="cangw";p_qp2[3] ="wa";
p_c2[4] ="仓湾";p_c3[4] ="620";p_c1[4] ="cwrszyvg";p_qp1[4] ="cangw";p_qp2[4] ="wan";
p_c2[5] ="仓位";p_c3[5] ="620";p_c1[5] ="cwrrztvh";p_qp1[5] ="cangw";p_qp2[5] ="wei";
p_c2[6] ="苍梧";p_c3[6] ="4320";p_c1[6] ="cwcmrwjk";p_qp1[6] ="cangw";p_qp2[6] ="wu";

       }
    
         /// <summary>
         /// Thirteen rows, with the 620 rows listed in p_qp2 order. The four xiang rows tie and run
         /// in p_c1 order, so 仓巷 comes last.
         /// </summary>
         public static void cangx1()
       {
p_c2[0] ="藏下";p_c3[0] ="340";p_c1[0] ="cxchpscd";p_qp1[0] ="cangx";p_qp2[0] ="xia";
p_c2[1] ="仓下";p_c3[1] ="340";p_c1[1] ="cxrhzsvd";p_qp1[1] ="cangx";p_qp2[1] ="xia";
p_c2[2] ="苍溪";p_c3[2] ="620";p_c1[2] ="cxcsrsjd";p_qp1[2] ="cangx";p_qp2[2] ="xi";
p_c2[3] ="苍霞";p_c3[3] ="620";p_c1[3] ="cxcyrsjy";p_qp1[3] ="cangx";p_qp2[3] ="xia";
p_c2[4] ="沧县";p_c3[4] ="620";p_c1[4] ="cxsqrvjd";p_qp1[4] ="cangx";p_qp2[4] ="xian";
p_c2[5] ="藏香";p_c3[5] ="620";p_c1[5] ="cxchpkch";p_qp1[5] ="cangx";p_qp2[5] ="xiang";
p_c2[6] ="藏湘";p_c3[6] ="620";p_c1[6] ="cxcmprch";p_qp1[6] ="cangx";p_qp2[6] ="xiang";
p_c2[7] ="藏乡";p_c3[7] ="620";p_c1[7] ="cxcvpvcp";p_qp1[7] ="cangx";p_qp2[7] ="xiang";
p_c2[8] ="仓巷";p_c3[8] ="620";p_c1[8] ="cxrnzbvs";p_qp1[8] ="cangx";p_qp2[8] ="xiang";
p_c2[9] ="藏星";p_c3[9] ="620";p_c1[9] ="cxcrpnch";p_qp1[9] ="cangx";p_qp2[9] ="xing";
p_c2[10] ="藏虚";p_c3[10] ="620";p_c1[10] ="cxchpxch";p_qp1[10] ="cangx";p_qp2[10] ="xu";
p_c2[11] ="藏学";p_c3[11] ="620";p_c1[11] ="cxcspgcz";p_qp1[11] ="cangx";p_qp2[11] ="xue";
p_c2[12] ="苍戌";p_c3[12] ="4320";p_c1[12] ="cxcgrpjh";p_qp1[12] ="cangx";p_qp2[12] ="xu";
       }
    
         /// <summary>
         /// Eighteen rows, indices 0 to 17. The three yu rows at 620 (苍玉, 藏域, 藏语) appear in p_c1
         /// order, not by first character.
         /// </summary>
         public static void cangy1()
       {
// This 321 row and the 340 row for 藏于 share the first seven code letters, cychphc, and differ only
// in the last one.
p_c2[0] ="藏一";p_c3[0] ="321";p_c1[0] ="cychphch";p_qp1[0] ="cangy";p_qp2[0] ="yi";
p_c2[1] ="藏医";p_c3[1] ="340";p_c1[1] ="cycfpbcd";p_qp1[1] ="cangy";p_qp2[1] ="yi";
p_c2[2] ="藏有";p_c3[2] ="340";p_c1[2] ="cyczpjce";p_qp1[2] ="cangy";p_qp2[2] ="you";
p_c2[3] ="藏于";p_c3[3] ="340";p_c1[3] ="cychphcz";p_qp1[3] ="cangy";p_qp2[3] ="yu";
p_c2[4] ="苍哑";p_c3[4] ="620";p_c1[4] ="cyckrgjx";p_qp1[4] ="cangy";p_qp2[4] ="ya";
p_c2[5] ="仓崖";p_c3[5] ="620";p_c1[5] ="cyrszcvg";p_qp1[5] ="cangy";p_qp2[5] ="ya";
p_c2[6] ="藏羊";p_c3[6] ="620";p_c1[6] ="cyclpscs";p_qp1[6] ="cangy";p_qp2[6] ="yang";
p_c2[7] ="藏药";p_c3[7] ="620";p_c1[7] ="cyccpscs";p_qp1[7] ="cangy";p_qp2[7] ="yao";
p_c2[8] ="藏掖";p_c3[8] ="620";p_c1[8] ="cyctptcd";p_qp1[8] ="cangy";p_qp2[8] ="ye";
p_c2[9] ="藏银";p_c3[9] ="620";p_c1[9] ="cycjpjcy";p_qp1[9] ="cangy";p_qp2[9] ="yin";
p_c2[10] ="苍蝇";p_c3[10] ="620";p_c1[10] ="cyccrkjd";p_qp1[10] ="cangy";p_qp2[10] ="ying";
p_c2[11] ="苍影";p_c3[11] ="620";p_c1[11] ="cycjrljp";p_qp1[11] ="cangy";p_qp2[11] ="ying";
p_c2[12] ="苍玉";p_c3[12] ="620";p_c1[12] ="cycgrhjd";p_qp1[12] ="cangy";p_qp2[12] ="yu";
p_c2[13] ="藏域";p_c3[13] ="620";p_c1[13] ="cyctpgct";p_qp1[13] ="cangy";p_qp2[13] ="yu";
p_c2[14] ="藏语";p_c3[14] ="620";p_c1[14] ="cycypwck";p_qp1[14] ="cangy";p_qp2[14] ="yu";
p_c2[15] ="沧源";p_c3[15] ="620";p_c1[15] ="cyssrcjx";p_qp1[15] ="cangy";p_qp2[15] ="yuan";
p_c2[16] ="苍月";p_c3[16] ="620";p_c1[16] ="cycjrhjh";p_qp1[16] ="cangy";p_qp2[16] ="yue";
p_c2[17] ="苍鹰";p_c3[17] ="50320";p_c1[17] ="cycgrrjn";p_qp1[17] ="cangy";p_qp2[17] ="ying";
       }
    
         /// <summary>
         /// Thirteen rows. The 620 group's p_qp2 values zhou, zhu, zhuang, zhuo, zong, zu stay
         /// alphabetical, with the zhu and zu pairs ordered by p_c1.
         /// </summary>
         public static void cangz1()
       {
p_c2[0] ="藏在";p_c3[0] ="321";p_c1[0] ="czczpsct";p_qp1[0] ="cangz";p_qp2[0] ="zai";
p_c2[1] ="藏着";p_c3[1] ="340";p_c1[1] ="czcyprch";p_qp1[1] ="cangz";p_qp2[1] ="zhe";
p_c2[2] ="藏之";p_c3[2] ="340";p_c1[2] ="czcdpzcn";p_qp1[2] ="cangz";p_qp2[2] ="zhi";
p_c2[3] ="舱中";p_c3[3] ="340";p_c1[3] ="czzjrhjs";p_qp1[3] ="cangz";p_qp2[3] ="zhong";
p_c2[4] ="藏族";p_c3[4] ="340";p_c1[4] ="czcfpbcs";p_qp1[4] ="cangz";p_qp2[4] ="zu";
p_c2[5] ="沧州";p_c3[5] ="620";p_c1[5] ="czssrdjs";p_qp1[5] ="cangz";p_qp2[5] ="zhou";
p_c2[6] ="苍竹";p_c3[6] ="620";p_c1[6] ="czcbrsjd";p_qp1[6] ="cangz";p_qp2[6] ="zhu";
p_c2[7] ="仓贮";p_c3[7] ="620";p_c1[7] ="czrbzgvh";p_qp1[7] ="cangz";p_qp2[7] ="zhu";
p_c2[8] ="藏装";p_c3[8] ="620";p_c1[8] ="czczptcy";p_qp1[8] ="cangz";p_qp2[8] ="zhuang";
p_c2[9] ="藏拙";p_c3[9] ="620";p_c1[9] ="czctpcck";p_qp1[9] ="cangz";p_qp2[9] ="zhuo";
p_c2[10] ="藏踪";p_c3[10] ="620";p_c1[10] ="czczpgcs";p_qp1[10] ="cangz";p_qp2[10] ="zong";
p_c2[11] ="仓租";p_c3[11] ="620";p_c1[11] ="czrhzyvh";p_qp1[11] ="cangz";p_qp2[11] ="zu";
p_c2[12] ="仓卒";p_c3[12] ="620";p_c1[12] ="czrtzcvs";p_qp1[12] ="cangz";p_qp2[12] ="zu";
       }
    
         /// <summary>
         /// First of the ceng keys. p_c1 still opens with c and the p_qp2 initial, as in the cang
         /// rows, so its first two letters alone do not show which key a row belongs to.
         /// </summary>
         public static void cengb1()
       {
p_c2[0] ="层不";p_c3[0] ="321";p_c1[0] ="cbschsmd";p_qp1[0] ="cengb";p_qp2[0] ="bu";
p_c2[1] ="层白";p_c3[1] ="620";p_c1[1] ="cbsphkmh";p_qp1[1] ="cengb";p_qp2[1] ="bai";
p_c2[2] ="层板";p_c3[2] ="620";p_c1[2] ="cbsmhcmy";p_qp1[2] ="cengb";p_qp2[2] ="ban";
p_c2[3] ="层薄";p_c3[3] ="4320";p_c1[3] ="cbschpmc";p_qp1[3] ="cengb";p_qp2[3] ="bao";
       }
    
         /// <summary>
         /// Six rows. 层层 stores ceng in p_qp2, the same syllable as the stem of its key cengc.
         /// </summary>
         public static void cengc1()
       {
p_c2[0] ="层次";p_c3[0] ="340";p_c1[0] ="ccslhdmr";p_qp1[0] ="cengc";p_qp2[0] ="ci";
p_c2[1] ="层错";p_c3[1] ="340";p_c1[1] ="ccsjhnmr";p_qp1[1] ="cengc";p_qp2[1] ="cuo";
p_c2[2] ="层草";p_c3[2] ="620";p_c1[2] ="ccschrms";p_qp1[2] ="cengc";p_qp2[2] ="cao";
p_c2[3] ="层测";p_c3[3] ="620";p_c1[3] ="ccsshbmd";p_qp1[3] ="cengc";p_qp2[3] ="ce";
p_c2[4] ="层层";p_c3[4] ="620";p_c1[4] ="ccsshhmm";p_qp1[4] ="cengc";p_qp2[4] ="ceng";
p_c2[5] ="层出";p_c3[5] ="620";p_c1[5] ="ccschvms";p_qp1[5] ="cengc";p_qp2[5] ="chu";
       }
    
         /// <summary>
         /// Eight rows. The two di rows fall into different p_c3 groups (340 and 620), so they are
         /// not adjacent.
         /// </summary>
         public static void cengd1()
       {
p_c2[0] ="层地";p_c3[0] ="340";p_c1[0] ="cdsthzmv";p_qp1[0] ="cengd";p_qp2[0] ="di";
p_c2[1] ="层带";p_c3[1] ="620";p_c1[1] ="cdschsmj";p_qp1[1] ="cengd";p_qp2[1] ="dai";
p_c2[2] ="层等";p_c3[2] ="620";p_c1[2] ="cdszhtmc";p_qp1[2] ="cengd";p_qp2[2] ="deng";
p_c2[3] ="层递";p_c3[3] ="620";p_c1[3] ="cdsdhdmw";p_qp1[3] ="cengd";p_qp2[3] ="di";
p_c2[4] ="层叠";p_c3[4] ="620";p_c1[4] ="cdsyhsmq";p_qp1[4] ="cengd";p_qp2[4] ="die";
p_c2[5] ="层顶";p_c3[5] ="620";p_c1[5] ="cdsdhcmb";p_qp1[5] ="cengd";p_qp2[5] ="ding";
p_c2[6] ="层都";p_c3[6] ="620";p_c1[6] ="cdszhwms";p_qp1[6] ="cengd";p_qp2[6] ="du";
p_c2[7] ="层段";p_c3[7] ="620";p_c1[7] ="cdsshjmy";p_qp1[7] ="cengd";p_qp2[7] ="duan";
       }
    
         /// <summary>
         /// A single row. 蹭饭 has a different first character from the 层 rows but the same ceng
         /// stem, and only index 0 is rewritten.
         /// </summary>
         public static void cengf1()
       {
p_c2[0] ="蹭饭";p_c3[0] ="620";p_c1[0] ="cfzslcry";p_qp1[0] ="cengf";p_qp2[0] ="fan";
       }
    
         /// <summary>
         /// 层柜 and 层格 have codes cgsmhfmg and cgsmhfmk, which differ only in the last letter. All
         /// eight letters are needed to tell them apart.
         /// </summary>
         public static void cengg1()
       {
p_c2[0] ="层干";p_c3[0] ="340";p_c1[0] ="cgshhhms";p_qp1[0] ="cengg";p_qp2[0] ="gan";
p_c2[1] ="层高";p_c3[1] ="340";p_c1[1] ="cgsthlmj";p_qp1[1] ="cengg";p_qp2[1] ="gao";
p_c2[2] ="层共";p_c3[2] ="340";p_c1[2] ="cgsnhpmd";p_qp1[2] ="cengg";p_qp2[2] ="gong";
p_c2[3] ="层柜";p_c3[3] ="620";p_c1[3] ="cgsmhfmg";p_qp1[3] ="cengg";p_qp2[3] ="gui";
p_c2[4] ="层格";p_c3[4] ="4320";p_c1[4] ="cgsmhfmk";p_qp1[4] ="cengg";p_qp2[4] ="ge";
       }
    
         /// <summary>
         /// Last table, a single row at index 0. As with cengf1, indices 1 and up keep earlier
         /// contents.
         /// </summary>
         public static void cengh1()
       {
p_c2[0] ="层厚";p_c3[0] ="620";p_c1[0] ="chschrmz";p_qp1[0] ="cengh";p_qp2[0] ="hou";
       }
    
    

}
}
