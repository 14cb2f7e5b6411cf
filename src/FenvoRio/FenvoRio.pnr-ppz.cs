/*
 * Loads one group of candidate entries at a time into five shared static arrays that line up by
 * index. p_c2 holds a two-character word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 a
 * three-letter key, and p_qp2 the romanized reading of the word's second character. Each method
 * writes a fixed list from index 0 and records no count, so whoever reads the arrays must already
 * know how many slots the last call filled. In every list, entries run in ascending numeric order
 * of p_c3, and ties are ordered by ascending p_c1. p_qp1 and the first three letters of p_c1
 * always equal the method name without its trailing 1.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
  public partial class FenvoRio
  {
    /// <summary>
    /// Fills indices 0 to 5 for key "pnr", so the arrays need at least 6 slots. Nothing here clears
    /// slots past index 5, so they keep whatever an earlier loader wrote there.
    /// </summary>
    public static void pnr1()
    {
      // The five assignments for one index form one entry. A new entry must set all five, because
      // a skipped array keeps another group's value at that index.
      p_c2[0]= "凭你";
      // p_c3 is stored as a string of digits, but the list order treats it as a number. Here "41"
      // precedes "340", and later "620" precedes "4320", which a plain string comparison would
      // reverse.
      p_c3[0]= "41";
      // The first three letters of the code repeat the group key stored in p_qp1.
      p_c1[0]= "pnrrpdwx";
      p_qp1[0]= "pnr";
      // p_qp2 gives the reading of the second character only (你 gives "ni"). The same reading can
      // recur within one group, as it does at index 5.
      p_qp2[0]= "ni";
      p_c2[1]= "偏暖";
      // Indices 1 and 2 share "340", so their order falls to p_c1: "pnrrhscy" sorts before
      // "pnrshjcs".
      p_c3[1]= "340";
      p_c1[1]= "pnrrhscy";
      p_qp1[1]= "pnr";
      p_qp2[1]= "nuan";
      p_c2[2]= "偏南";
      p_c3[2]= "340";
      p_c1[2]= "pnrshjcs";
      p_qp1[2]= "pnr";
      p_qp2[2]= "nan";
      p_c2[3]= "偏粘";
      p_c3[3]= "620";
      p_c1[3]= "pnrmhbck";
      p_qp1[3]= "pnr";
      p_qp2[3]= "nian";
      p_c2[4]= "佩纳";
      p_c3[4]= "4320";
      p_c1[4]= "pnrsjjbr";
      p_qp1[4]= "pnr";
      p_qp2[4]= "na";
      p_c2[5]= "佩尼";
      p_c3[5]= "4320";
      p_c1[5]= "pnrsjpbv";
      p_qp1[5]= "pnr";
      p_qp2[5]= "ni";
    }

    /// <summary>
    /// Fills 10 entries, indices 0 to 9, for key "pns". If the arrays hold fewer than 10 slots, the
    /// first out-of-range write fails after the lower slots have already been overwritten.
    /// </summary>
    public static void pns1()
    {
      p_c2[0]= "派你";
      p_c3[0]= "41";
      p_c1[0]= "pnsrcdyx";
      p_qp1[0]= "pns";
      p_qp2[0]= "ni";
      p_c2[1]= "派内";
      p_c3[1]= "60";
      p_c1[1]= "pnsjcpyd";
      p_qp1[1]= "pns";
      p_qp2[1]= "nei";
      p_c2[2]= "派宁";
      p_c3[2]= "340";
      p_c1[2]= "pnsgchyz";
      p_qp1[2]= "pns";
      p_qp2[2]= "ning";
      p_c2[3]= "潘内";
      p_c3[3]= "340";
      p_c1[3]= "pnsjhptd";
      p_qp1[3]= "pns";
      p_qp2[3]= "nei";
      p_c2[4]= "屏南";
      p_c3[4]= "340";
      p_c1[4]= "pnssljks";
      p_qp1[4]= "pns";
      p_qp2[4]= "nan";
      p_c2[5]= "彭年";
      p_c3[5]= "340";
      p_c1[5]= "pnswkhss";
      p_qp1[5]= "pns";
      p_qp2[5]= "nian";
      p_c2[6]= "派诺";
      p_c3[6]= "340";
      p_c1[6]= "pnsyccyy";
      p_qp1[6]= "pns";
      p_qp2[6]= "nuo";
      // Each new p_c3 value starts a fresh tie run. Indices 7 to 9 all hold "620" and climb by
      // p_c1: "pnsnbgss", then "pnssbzsn", then "pnsskpsv".
      p_c2[7]= "泡妞";
      p_c3[7]= "620";
      p_c1[7]= "pnsnbgss";
      p_qp1[7]= "pns";
      p_qp2[7]= "niu";
      p_c2[8]= "泡尿";
      p_c3[8]= "620";
      p_c1[8]= "pnssbzsn";
      p_qp1[8]= "pns";
      p_qp2[8]= "niao";
      p_c2[9]= "彭尼";
      p_c3[9]= "620";
      p_c1[9]= "pnsskpsv";
      p_qp1[9]= "pns";
      p_qp2[9]= "ni";
    }

    /// <summary>
    /// Three entries for "pnt". Indices 1 and 2 tie on "620" and so keep p_c1 order.
    /// </summary>
    public static void pnt1()
    {
      p_c2[0]= "批年";
      p_c3[0]= "340";
      p_c1[0]= "pntwbhbs";
      p_qp1[0]= "pnt";
      p_qp2[0]= "nian";
      p_c2[1]= "批牛";
      p_c3[1]= "620";
      p_c1[1]= "pntbbhbs";
      p_qp1[1]= "pnt";
      p_qp2[1]= "niu";
      p_c2[2]= "排尿";
      p_c3[2]= "620";
      p_c1[2]= "pntsszsn";
      p_qp1[2]= "pnt";
      p_qp2[2]= "niao";
    }

    /// <summary>
    /// Six entries for "pnx", starting at "321", which sits numerically between "60" and "340".
    /// </summary>
    public static void pnx1()
    {
      p_c2[0]= "怕你";
      p_c3[0]= "321";
      p_c1[0]= "pnxrpdrx";
      p_qp1[0]= "pnx";
      p_qp2[0]= "ni";
      p_c2[1]= "怕您";
      p_c3[1]= "340";
      p_c1[1]= "pnxnpsrv";
      p_qp1[1]= "pnx";
      p_qp2[1]= "nin";
      p_c2[2]= "票年";
      p_c3[2]= "340";
      p_c1[2]= "pnxwehxs";
      p_qp1[2]= "pnx";
      p_qp2[2]= "nian";
      p_c2[3]= "票难";
      p_c3[3]= "340";
      p_c1[3]= "pnxyezxh";
      p_qp1[3]= "pnx";
      p_qp2[3]= "nan";
      p_c2[4]= "怕那";
      p_c3[4]= "620";
      p_c1[4]= "pnxdpere";
      p_qp1[4]= "pnx";
      p_qp2[4]= "na";
      p_c2[5]= "怕呢";
      p_c3[5]= "620";
      p_c1[5]= "pnxkpsrb";
      p_qp1[5]= "pnx";
      p_qp2[5]= "ne";
    }

    /// <summary>
    /// All three "pny" entries share "620", so p_c1 alone decides their order.
    /// </summary>
    public static void pny1()
    {
      p_c2[0]= "胖妞";
      p_c3[0]= "620";
      p_c1[0]= "pnynlgss";
      p_qp1[0]= "pny";
      p_qp2[0]= "niu";
      p_c2[1]= "胚囊";
      p_c3[1]= "620";
      p_c1[1]= "pnysbkhy";
      p_qp1[1]= "pny";
      p_qp2[1]= "nang";
      p_c2[2]= "谱尼";
      p_c3[2]= "620";
      p_c1[2]= "pnyslprv";
      p_qp1[2]= "pny";
      p_qp2[2]= "ni";
    }

    /// <summary>
    /// Two entries for "pnz", with "60" before "321".
    /// </summary>
    public static void pnz1()
    {
      p_c2[0]= "盘内";
      p_c3[0]= "60";
      p_c1[0]= "pnzjkpdd";
      p_qp1[0]= "pnz";
      p_qp2[0]= "nei";
      p_c2[1]= "跑你";
      p_c3[1]= "321";
      p_c1[1]= "pnzrbdsx";
      p_qp1[1]= "pnz";
      p_qp2[1]= "ni";
    }

    /// <summary>
    /// Writes only index 0; every other slot stays as the previous load left it.
    /// </summary>
    public static void poc1()
    {
      p_c2[0]= "芘欧";
      // "600040" is the largest p_c3 in this file, but as the only entry its position is fixed.
      p_c3[0]= "600040";
      p_c1[0]= "pocqbdbr";
      p_qp1[0]= "poc";
      p_qp2[0]= "ou";
    }

    /// <summary>
    /// One entry, at index 0 only.
    /// </summary>
    public static void poy1()
    {
      p_c2[0]= "配偶";
      p_c3[0]= "620";
      p_c1[0]= "poyrgrvd";
      p_qp1[0]= "poy";
      p_qp2[0]= "ou";
    }

    /// <summary>
    /// One entry, at index 0 only.
    /// </summary>
    public static void poz1()
    {
      p_c2[0]= "爬哦";
      p_c3[0]= "321";
      p_c1[0]= "pozksssd";
      p_qp1[0]= "poz";
      p_qp2[0]= "o";
    }

    /// <summary>
    /// Ten entries for "ppb", in which the p_c3 values grow from three digits to five: "340",
    /// "620", "8020", "50021", "50040".
    /// </summary>
    public static void ppb1()
    {
      p_c2[0]= "判赔";
      p_c3[0]= "340";
      p_c1[0]= "ppbbslzk";
      p_qp1[0]= "ppb";
      p_qp2[0]= "pei";
      p_c2[1]= "频频";
      p_c3[1]= "620";
      p_c1[1]= "ppbbccbb";
      p_qp1[1]= "ppb";
      p_qp2[1]= "pin";
      p_c2[2]= "婆婆";
      p_c3[2]= "620";
      p_c1[2]= "ppbbvvcc";
      p_qp1[2]= "ppb";
      p_qp2[2]= "po";
      p_c2[3]= "频偏";
      p_c3[3]= "620";
      p_c1[3]= "ppbrchbc";
      p_qp1[3]= "ppb";
      p_qp2[3]= "pian";
      p_c2[4]= "频漂";
      p_c3[4]= "620";
      p_c1[4]= "ppbscxbs";
      p_qp1[4]= "ppb";
      p_qp2[4]= "piao";
      p_c2[5]= "频谱";
      p_c3[5]= "620";
      p_c1[5]= "ppbyclbr";
      p_qp1[5]= "ppb";
      p_qp2[5]= "pu";
      p_c2[6]= "瓶胚";
      p_c3[6]= "620";
      p_c1[6]= "ppbyfbdh";
      p_qp1[6]= "ppb";
      p_qp2[6]= "pei";
      p_c2[7]= "翩翩";
      p_c3[7]= "8020";
      p_c1[7]= "ppbbxxxx";
      p_qp1[7]= "ppb";
      p_qp2[7]= "pian";
      p_c2[8]= "刨平";
      // "50021" sorts before "50040" both as a number and as a string. The two orders only
      // disagree for strings of unequal length.
      p_c3[8]= "50021";
      p_c1[8]= "ppbgsdzd";
      p_qp1[8]= "ppb";
      p_qp2[8]= "ping";
      p_c2[9]= "刨片";
      p_c3[9]= "50040";
      p_c1[9]= "ppbpsszz";
      p_qp1[9]= "ppb";
      p_qp2[9]= "pian";
    }

    /// <summary>
    /// Seven entries for "ppc". For a repeated-character word such as 皮皮, p_qp2 is just the
    /// repeated syllable.
    /// </summary>
    public static void ppc1()
    {
      p_c2[0]= "萍萍";
      p_c3[0]= "60";
      p_c1[0]= "ppccsspp";
      p_qp1[0]= "ppc";
      p_qp2[0]= "ping";
      p_c2[1]= "蓬蓬";
      p_c3[1]= "620";
      p_c1[1]= "ppccffzz";
      p_qp1[1]= "ppc";
      p_qp2[1]= "peng";
      p_c2[2]= "皮蓬";
      p_c3[2]= "620";
      p_c1[2]= "ppccsfyz";
      p_qp1[2]= "ppc";
      p_qp2[2]= "peng";
      p_c2[3]= "皮皮";
      p_c3[3]= "620";
      p_c1[3]= "ppccssyy";
      p_qp1[3]= "ppc";
      p_qp2[3]= "pi";
      p_c2[4]= "皮牌";
      p_c3[4]= "620";
      p_c1[4]= "ppcpsbyq";
      p_qp1[4]= "ppc";
      p_qp2[4]= "pai";
      p_c2[5]= "皮袍";
      p_c3[5]= "620";
      p_c1[5]= "ppcysbys";
      p_qp1[5]= "ppc";
      p_qp2[5]= "pao";
      p_c2[6]= "葡葡";
      p_c3[6]= "8020";
      p_c1[6]= "ppccbbff";
      p_qp1[6]= "ppc";
      p_qp2[6]= "pu";
    }

    /// <summary>
    /// One entry for "ppe", at index 0 only.
    /// </summary>
    public static void ppe1()
    {
      p_c2[0]= "陪陪";
      p_c3[0]= "60";
      p_c1[0]= "ppeellkk";
      p_qp1[0]= "ppe";
      p_qp2[0]= "pei";
    }

    /// <summary>
    /// Two entries for "ppf", with "340" before "620".
    /// </summary>
    public static void ppf1()
    {
      p_c2[0]= "匹配";
      p_c3[0]= "340";
      p_c1[0]= "ppfypgvv";
      p_qp1[0]= "ppf";
      p_qp2[0]= "pei";
      p_c2[1]= "盆盆";
      p_c3[1]= "620";
      p_c1[1]= "ppffkkdd";
      p_qp1[1]= "ppf";
      p_qp2[1]= "pen";
    }

    /// <summary>
    /// Nine entries for "ppg", beginning with the smallest p_c3 in the file, "22". Indices 0 and 1
    /// have different words but both read "ping", so p_qp2 alone does not identify an entry.
    /// </summary>
    public static void ppg1()
    {
      p_c2[0]= "平平";
      p_c3[0]= "22";
      p_c1[0]= "ppggdddd";
      p_qp1[0]= "ppg";
      p_qp2[0]= "ping";
      p_c2[1]= "平萍";
      p_c3[1]= "41";
      p_c1[1]= "ppgcdsdp";
      p_qp1[1]= "ppg";
      p_qp2[1]= "ping";
      p_c2[2]= "平盘";
      p_c3[2]= "41";
      p_c1[2]= "ppgzdkdd";
      p_qp1[2]= "ppg";
      p_qp2[2]= "pan";
      p_c2[3]= "平叛";
      p_c3[3]= "321";
      p_c1[3]= "ppgbdcdy";
      p_qp1[3]= "ppg";
      p_qp2[3]= "pan";
      p_c2[4]= "平炮";
      p_c3[4]= "321";
      p_c1[4]= "ppghdbds";
      p_qp1[4]= "ppg";
      p_qp2[4]= "pao";
      p_c2[5]= "平铺";
      p_c3[5]= "321";
      p_c1[5]= "ppgjdfdd";
      p_qp1[5]= "ppg";
      p_qp2[5]= "pu";
      p_c2[6]= "平票";
      p_c3[6]= "321";
      p_c1[6]= "ppgxdedx";
      p_qp1[6]= "ppg";
      p_qp2[6]= "piao";
      p_c2[7]= "庞帕";
      p_c3[7]= "340";
      p_c1[7]= "ppgjyppr";
      p_qp1[7]= "ppg";
      p_qp2[7]= "pa";
      p_c2[8]= "庞培";
      p_c3[8]= "340";
      p_c1[8]= "ppgtylpk";
      p_qp1[8]= "ppg";
      p_qp2[8]= "pei";
    }

    /// <summary>
    /// Two entries for "pph", with "340" before "620".
    /// </summary>
    public static void pph1()
    {
      p_c2[0]= "炮盘";
      p_c3[0]= "340";
      p_c1[0]= "pphzbksd";
      p_qp1[0]= "pph";
      p_qp2[0]= "pan";
      p_c2[1]= "炮排";
      p_c3[1]= "620";
      p_c1[1]= "pphtbsss";
      p_qp1[1]= "pph";
      p_qp2[1]= "pai";
    }

    /// <summary>
    /// Five entries for "ppj": one at "321", then four at "620" ordered by p_c1.
    /// </summary>
    public static void ppj1()
    {
      p_c2[0]= "铺平";
      p_c3[0]= "321";
      p_c1[0]= "ppjgfddd";
      p_qp1[0]= "ppj";
      p_qp2[0]= "ping";
      p_c2[1]= "帕帕";
      p_c3[1]= "620";
      p_c1[1]= "ppjjpprr";
      p_qp1[1]= "ppj";
      p_qp2[1]= "pa";
      p_c2[2]= "乒乓";
      p_c3[2]= "620";
      p_c1[2]= "ppjrhgpd";
      p_qp1[2]= "ppj";
      p_qp2[2]= "pang";
      p_c2[3]= "帕潘";
      p_c3[3]= "620";
      p_c1[3]= "ppjsphrt";
      p_qp1[3]= "ppj";
      p_qp2[3]= "pan";
      p_c2[4]= "铺排";
      p_c3[4]= "620";
      p_c1[4]= "ppjtfsds";
      p_qp1[4]= "ppj";
      p_qp2[4]= "pai";
    }

    /// <summary>
    /// Two entries for "ppk". "50320" follows "620" because the order is numeric.
    /// </summary>
    public static void ppk1()
    {
      p_c2[0]= "啪啪";
      p_c3[0]= "620";
      p_c1[0]= "ppkkttbb";
      p_qp1[0]= "ppk";
      p_qp2[0]= "pa";
      p_c2[1]= "噼啪";
      p_c3[1]= "50320";
      p_c1[1]= "ppkkstxb";
      p_qp1[1]= "ppk";
      p_qp2[1]= "pa";
    }

    /// <summary>
    /// Ten entries for "ppl". Eight of them share "620" and run by p_c1 from "pplcyfrz" to
    /// "pplzxsss", and the "4320" entry at index 9 comes last.
    /// </summary>
    public static void ppl1()
    {
      p_c2[0]= "品评";
      p_c3[0]= "340";
      p_c1[0]= "pplyjghl";
      p_qp1[0]= "ppl";
      p_qp2[0]= "ping";
      p_c2[1]= "普蓬";
      p_c3[1]= "620";
      p_c1[1]= "pplcyfrz";
      p_qp1[1]= "ppl";
      p_qp2[1]= "peng";
      p_c2[2]= "品品";
      p_c3[2]= "620";
      p_c1[2]= "pplljjhh";
      p_qp1[2]= "ppl";
      p_qp2[2]= "pin";
      p_c2[3]= "普普";
      p_c3[3]= "620";
      p_c1[3]= "ppllyyrr";
      p_qp1[3]= "ppl";
      p_qp2[3]= "pu";
      p_c2[4]= "品牌";
      p_c3[4]= "620";
      p_c1[4]= "pplpjbhq";
      p_qp1[4]= "ppl";
      p_qp2[4]= "pai";
      p_c2[5]= "普泡";
      p_c3[5]= "620";
      p_c1[5]= "pplsybrs";
      p_qp1[5]= "ppl";
      p_qp2[5]= "pao";
      p_c2[6]= "普坪";
      p_c3[6]= "620";
      p_c1[6]= "ppltygrl";
      p_qp1[6]= "ppl";
      p_qp2[6]= "ping";
      p_c2[7]= "普票";
      p_c3[7]= "620";
      p_c1[7]= "pplxyerx";
      p_qp1[7]= "ppl";
      p_qp2[7]= "piao";
      p_c2[8]= "攀爬";
      p_c3[8]= "620";
      p_c1[8]= "pplzxsss";
      p_qp1[8]= "ppl";
      p_qp2[8]= "pa";
      p_c2[9]= "普菩";
      p_c3[9]= "4320";
      p_c1[9]= "pplcylrk";
      p_qp1[9]= "ppl";
      p_qp2[9]= "pu";
    }

    /// <summary>
    /// Three entries for "ppm": "60", "620", then "4320".
    /// </summary>
    public static void ppm1()
    {
      p_c2[0]= "盼盼";
      p_c3[0]= "60";
      p_c1[0]= "ppmmbbdd";
      p_qp1[0]= "ppm";
      p_qp2[0]= "pan";
      p_c2[1]= "骗赔";
      p_c3[1]= "620";
      p_c1[1]= "ppmbhlck";
      p_qp1[1]= "ppm";
      p_qp2[1]= "pei";
      p_c2[2]= "枇杷";
      p_c3[2]= "4320";
      p_c1[2]= "ppmmbsbs";
      p_qp1[2]= "ppm";
      p_qp2[2]= "pa";
    }

    /// <summary>
    /// Eight entries for "ppp", spanning six p_c3 values from "60" up to "8020".
    /// </summary>
    public static void ppp1()
    {
      p_c2[0]= "片片";
      p_c3[0]= "60";
      p_c1[0]= "ppppsszz";
      p_qp1[0]= "ppp";
      p_qp2[0]= "pian";
      p_c2[1]= "片皮";
      p_c3[1]= "340";
      p_c1[1]= "pppcsszy";
      p_qp1[1]= "ppp";
      p_qp2[1]= "pi";
      p_c2[2]= "牌品";
      p_c3[2]= "620";
      p_c1[2]= "ppplbjqh";
      p_qp1[2]= "ppp";
      p_qp2[2]= "pin";
      p_c2[3]= "飘萍";
      p_c3[3]= "4040";
      p_c1[3]= "pppcjsxp";
      p_qp1[3]= "ppp";
      p_qp2[3]= "ping";
      p_c2[4]= "瓢盆";
      p_c3[4]= "4320";
      p_c1[4]= "pppfcknd";
      p_qp1[4]= "ppp";
      p_qp2[4]= "pen";
      p_c2[5]= "瓢泼";
      p_c3[5]= "4320";
      p_c1[5]= "pppscvnd";
      p_qp1[5]= "ppp";
      p_qp2[5]= "po";
      p_c2[6]= "飘飘";
      p_c3[6]= "8020";
      p_c1[6]= "ppppjjxx";
      p_qp1[6]= "ppp";
      p_qp2[6]= "piao";
      p_c2[7]= "鹏佩";
      p_c3[7]= "8020";
      p_c1[7]= "ppprsjhb";
      p_qp1[7]= "ppp";
      p_qp2[7]= "pei";
    }

    /// <summary>
    /// Seven entries for "ppr". The three "4320" entries at indices 3 to 5 are ordered by p_c1.
    /// </summary>
    public static void ppr1()
    {
      p_c2[0]= "凭票";
      p_c3[0]= "340";
      p_c1[0]= "pprxpewx";
      p_qp1[0]= "ppr";
      p_qp2[0]= "piao";
      p_c2[1]= "偏偏";
      p_c3[1]= "620";
      p_c1[1]= "pprrhhcc";
      p_qp1[1]= "ppr";
      p_qp2[1]= "pian";
      p_c2[2]= "仆仆";
      p_c3[2]= "620";
      p_c1[2]= "pprrssdd";
      p_qp1[2]= "ppr";
      p_qp2[2]= "pu";
      p_c2[3]= "偏颇";
      p_c3[3]= "4320";
      p_c1[3]= "pprphccb";
      p_qp1[3]= "ppr";
      p_qp2[3]= "po";
      p_c2[4]= "偏僻";
      p_c3[4]= "4320";
      p_c1[4]= "pprrhscx";
      p_qp1[4]= "ppr";
      p_qp2[4]= "pi";
      p_c2[5]= "偏旁";
      p_c3[5]= "4320";
      p_c1[5]= "pprthlcf";
      p_qp1[5]= "ppr";
      p_qp2[5]= "pang";
      p_c2[6]= "佩佩";
      p_c3[6]= "8020";
      p_c1[6]= "pprrjjbb";
      p_qp1[6]= "ppr";
      p_qp2[6]= "pei";
    }

    /// <summary>
    /// 19 entries, indices 0 to 18, so the arrays need at least 19 slots for this call.
    /// </summary>
    public static void pps1()
    {
      p_c2[0]= "派派";
      p_c3[0]= "60";
      p_c1[0]= "ppssccyy";
      p_qp1[0]= "pps";
      p_qp2[0]= "pai";
      p_c2[1]= "派皮";
      p_c3[1]= "340";
      p_c1[1]= "ppsccsyy";
      p_qp1[1]= "pps";
      p_qp2[1]= "pi";
      p_c2[2]= "派普";
      p_c3[2]= "340";
      p_c1[2]= "ppslcyyr";
      p_qp1[2]= "pps";
      p_qp2[2]= "pu";
      p_c2[3]= "派票";
      p_c3[3]= "340";
      p_c1[3]= "ppsxceyx";
      p_qp1[3]= "pps";
      p_qp2[3]= "piao";
      p_c2[4]= "泼皮";
      p_c3[4]= "620";
      p_c1[4]= "ppscvsdy";
      p_qp1[4]= "pps";
      p_qp2[4]= "pi";
      p_c2[5]= "碰牌";
      p_c3[5]= "620";
      p_c1[5]= "ppsplbyq";
      p_qp1[5]= "pps";
      p_qp2[5]= "pai";
      p_c2[6]= "泡泡";
      p_c3[6]= "620";
      p_c1[6]= "ppssbbss";
      p_qp1[6]= "pps";
      p_qp2[6]= "pao";
      p_c2[7]= "彭湃";
      p_c3[7]= "620";
      p_c1[7]= "ppsskssf";
      p_qp1[7]= "pps";
      p_qp2[7]= "pai";
      p_c2[8]= "碰碰";
      p_c3[8]= "620";
      p_c1[8]= "ppssllyy";
      p_qp1[8]= "pps";
      p_qp2[8]= "peng";
      p_c2[9]= "潘坪";
      p_c3[9]= "620";
      p_c1[9]= "ppsthgtl";
      p_qp1[9]= "pps";
      p_qp2[9]= "ping";
      p_c2[10]= "破片";
      p_c3[10]= "4040";
      p_c1[10]= "ppspcsyz";
      p_qp1[10]= "pps";
      p_qp2[10]= "pian";
      p_c2[11]= "破魄";
      p_c3[11]= "4320";
      p_c1[11]= "ppsbcbym";
      p_qp1[11]= "pps";
      p_qp2[11]= "po";
      p_c2[12]= "破皮";
      p_c3[12]= "4320";
      // p_c1 need not be unique: index 12 carries the same code "ppsccsyy" as index 1. The code
      // alone cannot pick one of these two entries; p_c2 and p_c3 tell them apart.
      p_c1[12]= "ppsccsyy";
      p_qp1[12]= "pps";
      p_qp2[12]= "pi";
      p_c2[13]= "彭鹏";
      p_c3[13]= "4320";
      p_c1[13]= "ppspkssh";
      p_qp1[13]= "pps";
      p_qp2[13]= "peng";
      p_c2[14]= "彭浦";
      p_c3[14]= "4320";
      p_c1[14]= "ppsskfsd";
      p_qp1[14]= "pps";
      p_qp2[14]= "pu";
      p_c2[15]= "碰破";
      p_c3[15]= "4320";
      p_c1[15]= "ppsslcyy";
      p_qp1[15]= "pps";
      p_qp2[15]= "po";
      p_c2[16]= "澎湃";
      p_c3[16]= "4320";
      p_c1[16]= "ppsssssf";
      p_qp1[16]= "pps";
      p_qp2[16]= "pai";
      p_c2[17]= "砰砰";
      p_c3[17]= "8020";
      p_c1[17]= "ppssggll";
      p_qp1[17]= "pps";
      p_qp2[17]= "peng";
      p_c2[18]= "浦蒲";
      // "54020" is the largest p_c3 in this group, so this entry comes last.
      p_c3[18]= "54020";
      p_c1[18]= "ppscfsdf";
      p_qp1[18]= "pps";
      p_qp2[18]= "pu";
    }

    /// <summary>
    /// The largest list in the file, with 22 entries at indices 0 to 21. Arrays shorter than 22
    /// slots fail on the final writes.
    /// </summary>
    public static void ppt1()
    {
      p_c2[0]= "拍平";
      // "41" sorts ahead of the two "60" entries, which tie and fall back to p_c1: "pptppsrz"
      // comes before "ppttpprr".
      p_c3[0]= "41";
      p_c1[0]= "pptgpdrd";
      p_qp1[0]= "ppt";
      p_qp2[0]= "ping";
      p_c2[1]= "拍片";
      p_c3[1]= "60";
      p_c1[1]= "pptppsrz";
      p_qp1[1]= "ppt";
      p_qp2[1]= "pian";
      p_c2[2]= "拍拍";
      p_c3[2]= "60";
      p_c1[2]= "ppttpprr";
      p_qp1[2]= "ppt";
      p_qp2[2]= "pai";
      p_c2[3]= "坡平";
      p_c3[3]= "321";
      p_c1[3]= "pptgcdyd";
      p_qp1[3]= "ppt";
      p_qp2[3]= "ping";
      p_c2[4]= "排平";
      p_c3[4]= "321";
      p_c1[4]= "pptgsdsd";
      p_qp1[4]= "ppt";
      p_qp2[4]= "ping";
      p_c2[5]= "批判";
      // Eight entries, indices 5 to 12, share "340" and ascend by p_c1 from "pptbbsbz" to
      // "pptzlkkd".
      p_c3[5]= "340";
      p_c1[5]= "pptbbsbz";
      p_qp1[5]= "ppt";
      p_qp2[5]= "pan";
      p_c2[6]= "拍频";
      p_c3[6]= "340";
      p_c1[6]= "pptbpcrb";
      p_qp1[6]= "ppt";
      p_qp2[6]= "pin";
      p_c2[7]= "拍品";
      p_c3[7]= "340";
      p_c1[7]= "pptlpjrh";
      p_qp1[7]= "ppt";
      p_qp2[7]= "pin";
      p_c2[8]= "拍牌";
      p_c3[8]= "340";
      p_c1[8]= "pptppbrq";
      p_qp1[8]= "ppt";
      p_qp2[8]= "pai";
      p_c2[9]= "批评";
      p_c3[9]= "340";
      p_c1[9]= "pptybgbl";
      p_qp1[9]= "ppt";
      p_qp2[9]= "ping";
      p_c2[10]= "捧盘";
      p_c3[10]= "340";
      p_c1[10]= "pptzfksd";
      p_qp1[10]= "ppt";
      p_qp2[10]= "pan";
      p_c2[11]= "抛盘";
      p_c3[11]= "340";
      p_c1[11]= "pptzjkld";
      p_qp1[11]= "ppt";
      p_qp2[11]= "pan";
      p_c2[12]= "拼盘";
      p_c3[12]= "340";
      p_c1[12]= "pptzlkkd";
      p_qp1[12]= "ppt";
      p_qp2[12]= "pan";
      p_c2[13]= "拼皮";
      // Indices 13 to 20 share "620", so their order is purely alphabetical by p_c1.
      p_c3[13]= "620";
      p_c1[13]= "pptclsky";
      p_qp1[13]= "ppt";
      p_qp2[13]= "pi";
      p_c2[14]= "拼盆";
      p_c3[14]= "620";
      p_c1[14]= "pptflkkd";
      p_qp1[14]= "ppt";
      p_qp2[14]= "pen";
      p_c2[15]= "排炮";
      p_c3[15]= "620";
      p_c1[15]= "ppthsbss";
      p_qp1[15]= "ppt";
      p_qp2[15]= "pao";
      p_c2[16]= "拼牌";
      p_c3[16]= "620";
      p_c1[16]= "pptplbkq";
      p_qp1[16]= "ppt";
      p_qp2[16]= "pai";
      p_c2[17]= "批批";
      p_c3[17]= "620";
      p_c1[17]= "ppttbbbb";
      p_qp1[17]= "ppt";
      p_qp2[17]= "pi";
      p_c2[18]= "拼拼";
      p_c3[18]= "620";
      p_c1[18]= "ppttllkk";
      p_qp1[18]= "ppt";
      p_qp2[18]= "pin";
      p_c2[19]= "排排";
      p_c3[19]= "620";
      p_c1[19]= "ppttssss";
      p_qp1[19]= "ppt";
      p_qp2[19]= "pai";
      p_c2[20]= "拼配";
      p_c3[20]= "620";
      p_c1[20]= "pptylgkv";
      p_qp1[20]= "ppt";
      p_qp2[20]= "pei";
      p_c2[21]= "排刨";
      // "50320" is the largest p_c3 here, which places this entry last.
      p_c3[21]= "50320";
      p_c1[21]= "pptbsssz";
      p_qp1[21]= "ppt";
      p_qp2[21]= "pao";
    }

    /// <summary>
    /// One entry for "ppw", whose p_c3 has five digits.
    /// </summary>
    public static void ppw1()
    {
      p_c2[0]= "琵琶";
      p_c3[0]= "50040";
      p_c1[0]= "ppwwwwbb";
      p_qp1[0]= "ppw";
      p_qp2[0]= "pa";
    }

    /// <summary>
    /// Three "ppx" entries, all at "620" and ordered by p_c1.
    /// </summary>
    public static void ppx1()
    {
      p_c2[0]= "票票";
      p_c3[0]= "620";
      p_c1[0]= "ppxxeexx";
      p_qp1[0]= "ppx";
      p_qp2[0]= "piao";
      p_c2[1]= "怦怦";
      p_c3[1]= "620";
      p_c1[1]= "ppxxggll";
      p_qp1[1]= "ppx";
      p_qp2[1]= "peng";
      p_c2[2]= "怕怕";
      p_c3[2]= "620";
      p_c1[2]= "ppxxpprr";
      p_qp1[2]= "ppx";
      p_qp2[2]= "pa";
    }

    /// <summary>
    /// Eight entries for "ppy". Indices 0 and 1 tie on "60" and indices 3 and 4 tie on "340", and
    /// each pair is ordered by p_c1.
    /// </summary>
    public static void ppy1()
    {
      p_c2[0]= "评判";
      p_c3[0]= "60";
      p_c1[0]= "ppybgslz";
      p_qp1[0]= "ppy";
      p_qp2[0]= "pan";
      p_c2[1]= "评评";
      p_c3[1]= "60";
      p_c1[1]= "ppyyggll";
      p_qp1[1]= "ppy";
      p_qp2[1]= "ping";
      p_c2[2]= "配平";
      p_c3[2]= "321";
      p_c1[2]= "ppyggdvd";
      p_qp1[2]= "ppy";
      p_qp2[2]= "ping";
      p_c2[3]= "评聘";
      p_c3[3]= "340";
      p_c1[3]= "ppyegylw";
      p_qp1[3]= "ppy";
      p_qp2[3]= "pin";
      p_c2[4]= "胚盘";
      p_c3[4]= "340";
      p_c1[4]= "ppyzbkhd";
      p_qp1[4]= "ppy";
      p_qp2[4]= "pan";
      p_c2[5]= "配票";
      p_c3[5]= "620";
      p_c1[5]= "ppyxgevx";
      p_qp1[5]= "ppy";
      p_qp2[5]= "piao";
      p_c2[6]= "胖胖";
      p_c3[6]= "620";
      p_c1[6]= "ppyyllss";
      p_qp1[6]= "ppy";
      p_qp2[6]= "pang";
      p_c2[7]= "朋毗";
      p_c3[7]= "50320";
      p_c1[7]= "ppytjbeb";
      p_qp1[7]= "ppy";
      p_qp2[7]= "pi";
    }

    /// <summary>
    /// Seven entries for "ppz". Four of them (indices 0, 1, 2 and 6) share the reading "pian", so
    /// that reading alone does not single one out.
    /// </summary>
    public static void ppz1()
    {
      p_c2[0]= "盘片";
      p_c3[0]= "60";
      p_c1[0]= "ppzpksdz";
      p_qp1[0]= "ppz";
      p_qp2[0]= "pian";
      p_c2[1]= "跑片";
      p_c3[1]= "340";
      p_c1[1]= "ppzpbssz";
      p_qp1[1]= "ppz";
      p_qp2[1]= "pian";
      p_c2[2]= "跑偏";
      p_c3[2]= "620";
      p_c1[2]= "ppzrbhsc";
      p_qp1[2]= "ppz";
      p_qp2[2]= "pian";
      p_c2[3]= "爬坡";
      p_c3[3]= "620";
      p_c1[3]= "ppztscsy";
      p_qp1[3]= "ppz";
      p_qp2[3]= "po";
      p_c2[4]= "跑跑";
      p_c3[4]= "620";
      p_c1[4]= "ppzzbbss";
      p_qp1[4]= "ppz";
      p_qp2[4]= "pao";
      p_c2[5]= "盘葡";
      p_c3[5]= "4040";
      p_c1[5]= "ppzckbdf";
      p_qp1[5]= "ppz";
      p_qp2[5]= "pu";
      // "8020" is the largest p_c3 in this group, so this entry closes the list.
      p_c2[6]= "篇篇";
      p_c3[6]= "8020";
      p_c1[6]= "ppzzhhcc";
      p_qp1[6]= "ppz";
      p_qp2[6]= "pian";
    }

  }
}
