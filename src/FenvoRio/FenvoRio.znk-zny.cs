/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a table of
 * two-character Chinese words. There is one method per three-letter key, from znk to zny. Each
 * method writes the same index of all five arrays for one word, so index i across them forms one
 * record: the word, a digit string, an eight-letter code, that code's three-letter prefix, and a
 * lowercase syllable for the second character. Every method overwrites the shared arrays from
 * index 0 upward, so the arrays hold only the rows of the last table loaded, and slots past its
 * last index keep whatever an earlier call left. No method returns a row count, and the arrays
 * need at least 22 slots because zns1 and znt1 write up to index 21.
 */
using System.Windows;
using System.Windows.Input;//鼠标右键
using System.Data.SqlClient;
using System.Reflection;//关闭应用程序及相关进程
using System.Windows.Forms;
using System.Text.RegularExpressions;//.是通配符，要用\.
using s = Gma.UserActivityMonitor;

namespace FenvoRio
{
  public partial class FenvoRio
    {

      /// <summary>
      /// Loads the eight znk rows into indices 0 to 7. Rows are ordered first by p_c3 as a number
      /// (340 before 620) and then, within equal p_c3, by p_c1 in ascending letter order, for
      /// example znkhppds, znkmbyeb, znkmpydb. Every table in these methods follows that order, so
      /// a new row belongs where it keeps the order, with the later indices shifted up.
      /// </summary>
      public static void znk1()
      {
          p_c2[0] = "只拿";//p_c1分成p_c1,p_qp1
          p_c3[0] = "340";
          // p_c1 is always eight letters and begins with the prefix stored in p_qp1 for the same
          // index: znkhppds minus znk leaves the five letters hppds.
          p_c1[0] = "znkhppds";
          p_qp1[0] = "znk";
          p_qp2[0] = "na";
          //咋能
          p_c2[1] = "咋能";//p_c1分成p_c1,p_qp1
          p_c3[1] = "340";
          p_c1[1] = "znkmbyeb";
          p_qp1[1] = "znk";
          p_qp2[1] = "neng";
          //只能
          p_c2[2] = "只能";//p_c1分成p_c1,p_qp1
          p_c3[2] = "340";
          p_c1[2] = "znkmpydb";
          p_qp1[2] = "znk";
          p_qp2[2] = "neng";
          //咱那
          p_c2[3] = "咱那";//p_c1分成p_c1,p_qp1
          // From index 3 the p_c3 value steps from 340 to 620, and the p_c1 ordering restarts,
          // which is why znkdbehe comes after znkmpydb.
          p_c3[3] = "620";
          p_c1[3] = "znkdbehe";
          p_qp1[3] = "znk";
          p_qp2[3] = "na";
          //咋哪
          p_c2[4] = "咋哪";//p_c1分成p_c1,p_qp1
          p_c3[4] = "620";
          p_c1[4] = "znkkbdee";
          p_qp1[4] = "znk";
          p_qp2[4] = "na";
          //喳闹
          p_c2[5] = "喳闹";//p_c1分成p_c1,p_qp1
          p_c3[5] = "620";
          p_c1[5] = "znkmythj";
          p_qp1[5] = "znk";
          p_qp2[5] = "nao";
          //只鸟
          p_c2[6] = "只鸟";//p_c1分成p_c1,p_qp1
          p_c3[6] = "620";
          p_c1[6] = "znkspwdh";
          p_qp1[6] = "znk";
          p_qp2[6] = "niao";
          //咋弄
          p_c2[7] = "咋弄";//p_c1分成p_c1,p_qp1
          p_c3[7] = "620";
          p_c1[7] = "znkwbzes";
          p_qp1[7] = "znk";
          p_qp2[7] = "nong";
      }

      /// <summary>
      /// Loads eleven znl rows into indices 0 to 10, in three p_c3 groups: 60 at 0–1, 340 at 2–6
      /// and 620 at 7–10. Each group is sorted by p_c1 on its own.
      /// </summary>
      public static void znl1() 
      {

          p_c2[0] = "站内";//p_c1分成p_c1,p_qp1
          p_c3[0] = "60";
          p_c1[0] = "znljbpkd";
          p_qp1[0] = "znl";
          p_qp2[0] = "nei";
          //站您
          p_c2[1] = "站您";//p_c1分成p_c1,p_qp1
          p_c3[1] = "60";
          p_c1[1] = "znlnbskv";
          p_qp1[1] = "znl";
          p_qp2[1] = "nin";
          // This row is written like every other, with all five arrays set for index 2, so the
          // index sequence stays unbroken from 0 to 10.
          p_c2[2] = "者能";//p_c1分成p_c1,p_qp1
          p_c3[2] = "340";
          p_c1[2] = "znlmkyhb";
          p_qp1[2] = "znl";
          p_qp2[2] = "neng";
          //总能
          p_c2[3] = "总能";//p_c1分成p_c1,p_qp1
          p_c3[3] = "340";
          // This code differs from index 2's znlmkyhb in one letter only, so telling rows apart by
          // code needs a comparison of all eight letters.
          p_c1[3] = "znlmkyxb";
          p_qp1[3] = "znl";
          p_qp2[3] = "neng";
          //准能
          p_c2[4] = "准能";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znlmzyhb";
          p_qp1[4] = "znl";
          p_qp2[4] = "neng";
          //曾南
          p_c2[5] = "曾南";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znlssjrs";
          p_qp1[5] = "znl";
          p_qp2[5] = "nan";
          //者难
          p_c2[6] = "者难";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "znlykzhh";
          p_qp1[6] = "znl";
          p_qp2[6] = "nan";
          //总镍
          p_c2[7] = "总镍";//p_c1分成p_c1,p_qp1
          p_c3[7] = "620";
          p_c1[7] = "znljkzxm";
          p_qp1[7] = "znl";
          p_qp2[7] = "nie";
          //兹涅
          p_c2[8] = "兹涅";//p_c1分成p_c1,p_qp1
          p_c3[8] = "620";
          p_c1[8] = "znlshryt";
          p_qp1[8] = "znl";
          p_qp2[8] = "nie";
          //章纳
          p_c2[9] = "章纳";//p_c1分成p_c1,p_qp1
          p_c3[9] = "620";
          p_c1[9] = "znlsrjsr";
          p_qp1[9] = "znl";
          p_qp2[9] = "na";
          //者乃
          p_c2[10] = "者乃";//p_c1分成p_c1,p_qp1
          p_c3[10] = "620";
          p_c1[10] = "znlwkphp";
          p_qp1[10] = "znl";
          p_qp2[10] = "nai";
      }

      /// <summary>
      /// Loads six znm rows into indices 0 to 5. It has no row with p_c3 below 620, and its last
      /// three rows carry 4320, 50040 and 50320, still in ascending numeric order.
      /// </summary>
      public static void znm1() 
      {

          p_c2[0] = "桢楠";//p_c1分成p_c1,p_qp1
          p_c3[0] = "620";
          p_c1[0] = "znmmbsbg";
          p_qp1[0] = "znm";
          p_qp2[0] = "nan";
          //枣泥
          p_c2[1] = "枣泥";//p_c1分成p_c1,p_qp1
          p_c3[1] = "620";
          p_c1[1] = "znmsjslb";
          p_qp1[1] = "znm";
          p_qp2[1] = "ni";
          //樟脑
          p_c2[2] = "樟脑";//p_c1分成p_c1,p_qp1
          p_c3[2] = "620";
          p_c1[2] = "znmyltzx";
          p_qp1[2] = "znm";
          p_qp2[2] = "nao";
          p_c2[3] = "瞻念";//p_c1分成p_c1,p_qp1
          // p_c3 holds digit strings, not numbers, so ordering rows needs a numeric parse. As text
          // "4320" sorts before "620", while the tables place 620 before 4320.
          p_c3[3] = "4320";
          p_c1[3] = "znmjdsyv";
          p_qp1[3] = "znm";
          p_qp2[3] = "nian";
          // Indices 0, 4 and 5 all have p_qp2 nan, so p_qp2 repeats within a table and cannot
          // identify a row on its own.
          p_c2[4] = "棕南";//p_c1分成p_c1,p_qp1
          p_c3[4] = "50040";
          p_c1[4] = "znmsgjss";
          p_qp1[4] = "znm";
          p_qp2[4] = "nan";
          p_c2[5] = "棕楠";//p_c1分成p_c1,p_qp1
          p_c3[5] = "50320";
          p_c1[5] = "znmmgssg";
          p_qp1[5] = "znm";
          p_qp2[5] = "nan";
      }

      /// <summary>
      /// Loads five znn rows into indices 0 to 4: two with p_c3 340, then three with 620. Rows 3
      /// and 4 share p_qp2 ni, and their codes znnnpsnb and znnspsnb differ only at the fourth
      /// letter, which fixes their order.
      /// </summary>
      public static void znn1() 
      {

          p_c2[0] = "朱能";//p_c1分成p_c1,p_qp1
          p_c3[0] = "340";
          p_c1[0] = "znnmpynb";
          p_qp1[0] = "znn";
          p_qp2[0] = "neng";
          p_c2[1] = "制奶";//p_c1分成p_c1,p_qp1
          p_c3[1] = "340";
          p_c1[1] = "znnnjwdp";
          p_qp1[1] = "znn";
          p_qp2[1] = "nai";
          p_c2[2] = "朱娜";//p_c1分成p_c1,p_qp1
          p_c3[2] = "620";
          p_c1[2] = "znnnpdne";
          p_qp1[2] = "znn";
          p_qp2[2] = "na";
          p_c2[3] = "朱妮";//p_c1分成p_c1,p_qp1
          p_c3[3] = "620";
          p_c1[3] = "znnnpsnb";
          p_qp1[3] = "znn";
          p_qp2[3] = "ni";
          p_c2[4] = "朱泥";//p_c1分成p_c1,p_qp1
          p_c3[4] = "620";
          p_c1[4] = "znnspsnb";
          p_qp1[4] = "znn";
          p_qp2[4] = "ni";
      }

      /// <summary>
      /// Loads eight znp rows into indices 0 to 7, grouped as 60 (0–1), 340 (2–6) and a single 4040
      /// row at index 7.
      /// </summary>
      public static void znp1() 
      {

          p_c2[0] = "自内";//p_c1分成p_c1,p_qp1
          p_c3[0] = "60";
          p_c1[0] = "znpjrphd";
          p_qp1[0] = "znp";
          p_qp2[0] = "nei";
          p_c2[1] = "自能";//p_c1分成p_c1,p_qp1
          p_c3[1] = "60";
          p_c1[1] = "znpmryhb";
          p_qp1[1] = "znp";
          p_qp2[1] = "neng";
          p_c2[2] = "自那";//p_c1分成p_c1,p_qp1
          p_c3[2] = "340";
          p_c1[2] = "znpdrehe";
          p_qp1[2] = "znp";
          p_qp2[2] = "na";
          p_c2[3] = "自虐";//p_c1分成p_c1,p_qp1
          p_c3[3] = "340";
          p_c1[3] = "znphrfhh";
          p_qp1[3] = "znp";
          p_qp2[3] = "nue";
          p_c2[4] = "自粘";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znpmrbhk";
          p_qp1[4] = "znp";
          p_qp2[4] = "nian";
          p_c2[5] = "壮男";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znptszhp";
          p_qp1[5] = "znp";
          p_qp2[5] = "nan";
          p_c2[6] = "壮年";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "znpwshhs";
          p_qp1[6] = "znp";
          p_qp2[6] = "nian";
          p_c2[7] = "自酿";//p_c1分成p_c1,p_qp1
          // 4040 is numerically above 620, so this row stays after all the 340 rows even though
          // its code znpyrdhg would sort earlier than some of them by letters alone.
          p_c3[7] = "4040";
          p_c1[7] = "znpyrdhg";
          p_qp1[7] = "znp";
          p_qp2[7] = "niang";
      }

      /// <summary>
      /// Loads eight znq rows into indices 0 to 7: one 321 row, one 340 row, three 620 rows and
      /// three 4320 rows.
      /// </summary>
      public static void znq1() 
      {

          p_c2[0] = "助你";//p_c1分成p_c1,p_qp1
          p_c3[0] = "321";
          p_c1[0] = "znqrzdpx";
          p_qp1[0] = "znq";
          p_qp2[0] = "ni";
          p_c2[1] = "猪年";//p_c1分成p_c1,p_qp1
          p_c3[1] = "340";
          p_c1[1] = "znqwlhrs";
          p_qp1[1] = "znq";
          p_qp2[1] = "nian";
          p_c2[2] = "猪牛";//p_c1分成p_c1,p_qp1
          p_c3[2] = "620";
          p_c1[2] = "znqblhrs";
          p_qp1[2] = "znq";
          p_qp2[2] = "niu";
          p_c2[3] = "助农";//p_c1分成p_c1,p_qp1
          p_c3[3] = "620";
          p_c1[3] = "znqgzppn";
          p_qp1[3] = "znq";
          p_qp2[3] = "nong";
          p_c2[4] = "猪脑";//p_c1分成p_c1,p_qp1
          p_c3[4] = "620";
          p_c1[4] = "znqyltrx";
          p_qp1[4] = "znq";
          p_qp2[4] = "nao";
          p_c2[5] = "重农";//p_c1分成p_c1,p_qp1
          // The 4320 group restarts the p_c1 order. znqgdphn follows znqyltrx because rows sort by
          // p_c3 before p_c1.
          p_c3[5] = "4320";
          p_c1[5] = "znqgdphn";
          p_qp1[5] = "znq";
          p_qp2[5] = "nong";
          p_c2[6] = "重弩";//p_c1分成p_c1,p_qp1
          p_c3[6] = "4320";
          p_c1[6] = "znqndghw";
          p_qp1[6] = "znq";
          p_qp2[6] = "nu";
          p_c2[7] = "狰狞";//p_c1分成p_c1,p_qp1
          p_c3[7] = "4320";
          p_c1[7] = "znqqdgzd";
          p_qp1[7] = "znq";
          p_qp2[7] = "ning";
      }

      /// <summary>
      /// Loads 21 znr rows into indices 0 to 20, grouped 60, 321, 340 (2–9), 620 (10–18), 4320 and
      /// 50320. The blank lines between some rows have no effect, and the indices run without gaps.
      /// </summary>
      public static void znr1() 
      {
          p_c2[0] = "作难";//p_c1分成p_c1,p_qp1
          p_c3[0] = "60";
          p_c1[0] = "znrybzeh";
          p_qp1[0] = "znr";
          p_qp2[0] = "nan";
          //住你
          p_c2[1] = "住你";//p_c1分成p_c1,p_qp1
          p_c3[1] = "321";
          p_c1[1] = "znrrtdtx";
          p_qp1[1] = "znr";
          p_qp2[1] = "ni";
    
          p_c2[2] = "作呢";//p_c1分成p_c1,p_qp1
          p_c3[2] = "340";
          p_c1[2] = "znrkbseb";
          p_qp1[2] = "znr";
          p_qp2[2] = "ne";
          p_c2[3] = "最能";//p_c1分成p_c1,p_qp1
          p_c3[3] = "340";
          p_c1[3] = "znrmeyyb";
          p_qp1[3] = "znr";
          p_qp2[3] = "neng";

          p_c2[4] = "最南";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znrsejys";
          p_qp1[4] = "znr";
          p_qp2[4] = "nan";
          p_c2[5] = "作女";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znrvbpeh";
          p_qp1[5] = "znr";
          p_qp2[5] = "nu";
          p_c2[6] = "作弄";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "znrwbzes";
          p_qp1[6] = "znr";
          p_qp2[6] = "nong";
          p_c2[7] = "早年";//p_c1分成p_c1,p_qp1
          p_c3[7] = "340";
          p_c1[7] = "znrwhhss";
          p_qp1[7] = "znr";
          p_qp2[7] = "nian";
          p_c2[8] = "作孽";//p_c1分成p_c1,p_qp1
          p_c3[8] = "340";
          p_c1[8] = "znrxbleh";
          p_qp1[8] = "znr";
          p_qp2[8] = "nie";
          p_c2[9] = "最难";//p_c1分成p_c1,p_qp1
          p_c3[9] = "340";
          p_c1[9] = "znryezyh";
          p_qp1[9] = "znr";
          p_qp2[9] = "nan";

          p_c2[10] = "最牛";//p_c1分成p_c1,p_qp1
          p_c3[10] = "620";
          p_c1[10] = "znrbehys";
          p_qp1[10] = "znr";
          p_qp2[10] = "niu";
          p_c2[11] = "住那";//p_c1分成p_c1,p_qp1
          p_c3[11] = "620";
          p_c1[11] = "znrdtete";
          p_qp1[11] = "znr";
          p_qp2[11] = "na";
          p_c2[12] = "最念";//p_c1分成p_c1,p_qp1
          p_c3[12] = "620";
          p_c1[12] = "znrjesyv";
          p_qp1[12] = "znr";
          p_qp2[12] = "nian";
          p_c2[13] = "住呢";//p_c1分成p_c1,p_qp1
          p_c3[13] = "620";
          p_c1[13] = "znrktstb";
          p_qp1[13] = "znr";
          p_qp2[13] = "ne";

          p_c2[14] = "仲尼";//p_c1分成p_c1,p_qp1
          p_c3[14] = "620";
          p_c1[14] = "znrskpsv";
          p_qp1[14] = "znr";
          p_qp2[14] = "ni";

          p_c2[15] = "侄女";//p_c1分成p_c1,p_qp1
          p_c3[15] = "620";
          p_c1[15] = "znrvhpth";
          p_qp1[15] = "znr";
          p_qp2[15] = "nu";
          p_c2[16] = "众女";//p_c1分成p_c1,p_qp1
          p_c3[16] = "620";
          p_c1[16] = "znrvrprh";
          p_qp1[16] = "znr";
          p_qp2[16] = "nu";
          p_c2[17] = "住女";//p_c1分成p_c1,p_qp1
          p_c3[17] = "620";
          p_c1[17] = "znrvtpth";
          p_qp1[17] = "znr";
          p_qp2[17] = "nu";
          p_c2[18] = "众诺";//p_c1分成p_c1,p_qp1
          p_c3[18] = "620";
          p_c1[18] = "znryrcry";
          p_qp1[18] = "znr";
          p_qp2[18] = "nuo";

          p_c2[19] = "最嫩";//p_c1分成p_c1,p_qp1
          p_c3[19] = "4320";
          p_c1[19] = "znrnesyf";
          p_qp1[19] = "znr";
          p_qp2[19] = "nen";
          p_c2[20] = "众怒";//p_c1分成p_c1,p_qp1
          // Index 20 is the last slot this method writes. After the call, slot 21 of each array
          // still holds what an earlier call, such as zns1 or znt1, stored there.
          p_c3[20] = "50320";
          p_c1[20] = "znrnrsrv";
          p_qp1[20] = "znr";
          p_qp2[20] = "nu";
      }

      /// <summary>
      /// Loads 22 zns rows into indices 0 to 21. Along with znt1, this is the highest index written
      /// here, so each of the five arrays must have at least 22 slots or the writes at index 21
      /// fail.
      /// </summary>
      public static void zns1() 
      {

          // Indices 0 and 1 share p_c3 321 and p_qp2 ni, so only p_c1 decides their order:
          // znsrjdhx comes before znsrkdex.
          p_c2[0] = "知你";//p_c1分成p_c1,p_qp1
          p_c3[0] = "321";
          p_c1[0] = "znsrjdhx";
          p_qp1[0] = "zns";
          p_qp2[0] = "ni";
          p_c2[1] = "祝你";//p_c1分成p_c1,p_qp1
          p_c3[1] = "321";
          p_c1[1] = "znsrkdex";
          p_qp1[1] = "zns";
          p_qp2[1] = "ni";
          p_c2[2] = "组内";//p_c1分成p_c1,p_qp1
          p_c3[2] = "340";
          p_c1[2] = "znsjyphd";
          p_qp1[2] = "zns";
          p_qp2[2] = "nei";
          p_c2[3] = "终能";//p_c1分成p_c1,p_qp1
          p_c3[3] = "340";
          p_c1[3] = "znsmfylb";
          p_qp1[3] = "zns";
          p_qp2[3] = "neng";
          p_c2[4] = "展能";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znsmnyyb";
          p_qp1[4] = "zns";
          p_qp2[4] = "neng";
          p_c2[5] = "知您";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znsnjshv";
          p_qp1[5] = "zns";
          p_qp2[5] = "nin";
          p_c2[6] = "祝您";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "znsnksev";
          p_qp1[6] = "zns";
          p_qp2[6] = "nin";
          p_c2[7] = "终南";//p_c1分成p_c1,p_qp1
          p_c3[7] = "340";
          p_c1[7] = "znssfjls";
          p_qp1[7] = "zns";
          p_qp2[7] = "nan";
          p_c2[8] = "志南";//p_c1分成p_c1,p_qp1
          p_c3[8] = "340";
          p_c1[8] = "znsssjvs";
          p_qp1[8] = "zns";
          p_qp2[8] = "nan";
          p_c2[9] = "终年";//p_c1分成p_c1,p_qp1
          p_c3[9] = "340";
          p_c1[9] = "znswfhls";
          p_qp1[9] = "zns";
          p_qp2[9] = "nian";
          p_c2[10] = "知难";//p_c1分成p_c1,p_qp1
          p_c3[10] = "340";
          p_c1[10] = "znsyjzhh";
          p_qp1[10] = "zns";
          p_qp2[10] = "nan";
          p_c2[11] = "支那";//p_c1分成p_c1,p_qp1
          p_c3[11] = "620";
          p_c1[11] = "znsdzene";
          p_qp1[11] = "zns";
          p_qp2[11] = "na";
          p_c2[12] = "支农";//p_c1分成p_c1,p_qp1
          p_c3[12] = "620";
          p_c1[12] = "znsgzpnn";
          p_qp1[12] = "zns";
          p_qp2[12] = "nong";
          p_c2[13] = "祖奴";//p_c1分成p_c1,p_qp1
          p_c3[13] = "620";
          p_c1[13] = "znsnyzhn";
          p_qp1[13] = "zns";
          p_qp2[13] = "nu";
          p_c2[14] = "扎囊";//p_c1分成p_c1,p_qp1
          p_c3[14] = "620";
          p_c1[14] = "znsstkvy";
          p_qp1[14] = "zns";
          p_qp2[14] = "nang";
          p_c2[15] = "扎尼";//p_c1分成p_c1,p_qp1
          p_c3[15] = "620";
          p_c1[15] = "znsstpvv";
          p_qp1[15] = "zns";
          p_qp2[15] = "ni";
          p_c2[16] = "织女";//p_c1分成p_c1,p_qp1
          p_c3[16] = "620";
          p_c1[16] = "znsvkpbh";
          p_qp1[16] = "zns";
          p_qp2[16] = "nu";
          p_c2[17] = "祖乃";//p_c1分成p_c1,p_qp1
          p_c3[17] = "620";
          p_c1[17] = "znswyphp";
          p_qp1[17] = "zns";
          p_qp2[17] = "nai";
          p_c2[18] = "扎诺";//p_c1分成p_c1,p_qp1
          p_c3[18] = "620";
          p_c1[18] = "znsytcvy";
          p_qp1[18] = "zns";
          p_qp2[18] = "nuo";
          p_c2[19] = "逐年";//p_c1分成p_c1,p_qp1
          // p_c3 rises to 50040 and then 50320 at the end of the table. Index 19 comes before
          // index 20 even though its code znswdhws sorts after znsscjjr, because p_c3 outranks
          // p_c1 in the ordering.
          p_c3[19] = "50040";
          p_c1[19] = "znswdhws";
          p_qp1[19] = "zns";
          p_qp2[19] = "nian";
          p_c2[20] = "滞纳";//p_c1分成p_c1,p_qp1
          p_c3[20] = "50320";
          p_c1[20] = "znsscjjr";
          p_qp1[20] = "zns";
          p_qp2[20] = "na";
          p_c2[21] = "纸捻";//p_c1分成p_c1,p_qp1
          p_c3[21] = "50320";
          p_c1[21] = "znstfjvx";
          p_qp1[21] = "zns";
          p_qp2[21] = "nian";
      }

      /// <summary>
      /// Loads 22 znt rows into indices 0 to 21, grouped 60, 321 (1–4), 340 (5–9) and 620 (10–21).
      /// It ends on the 620 group, whereas znr1 and zns1 end on 50320 rows.
      /// </summary>
      public static void znt1() 
      {
          p_c2[0] = "指南";//p_c1分成p_c1,p_qp1
          p_c3[0] = "60";
          p_c1[0] = "zntsbjrs";
          p_qp1[0] = "znt";
          p_qp2[0] = "nan";
          //走你
          p_c2[1] = "走你";//p_c1分成p_c1,p_qp1
          p_c3[1] = "321";
          p_c1[1] = "zntrbdrx";
          p_qp1[1] = "znt";
          p_qp2[1] = "ni";
          p_c2[2] = "抓你";//p_c1分成p_c1,p_qp1
          p_c3[2] = "321";
          p_c1[2] = "zntrcdnx";
          p_qp1[2] = "znt";
          p_qp2[2] = "ni";
          //揍你
          p_c2[3] = "揍你";//p_c1分成p_c1,p_qp1
          p_c3[3] = "321";
          p_c1[3] = "zntrfdtx";
          p_qp1[3] = "znt";
          p_qp2[3] = "ni";
          //找你
          p_c2[4] = "找你";//p_c1分成p_c1,p_qp1
          p_c3[4] = "321";
          p_c1[4] = "zntrydpx";
          p_qp1[4] = "znt";
          p_qp2[4] = "ni";
          p_c2[5] = "捉拿";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znthkprs";
          p_qp1[5] = "znt";
          p_qp2[5] = "na";
          p_c2[6] = "振能";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "zntmcyyb";
          p_qp1[6] = "znt";
          p_qp2[6] = "neng";
          p_c2[7] = "增能";//p_c1分成p_c1,p_qp1
          p_c3[7] = "340";
          p_c1[7] = "zntmlyrb";
          p_qp1[7] = "znt";
          p_qp2[7] = "neng";
          p_c2[8] = "找您";//p_c1分成p_c1,p_qp1
          p_c3[8] = "340";
          p_c1[8] = "zntnyspv";
          p_qp1[8] = "znt";
          p_qp2[8] = "nin";
          p_c2[9] = "卒年";//p_c1分成p_c1,p_qp1
          p_c3[9] = "340";
          p_c1[9] = "zntwchss";
          p_qp1[9] = "znt";
          p_qp2[9] = "nian";
          p_c2[10] = "走牛";//p_c1分成p_c1,p_qp1
          p_c3[10] = "620";
          p_c1[10] = "zntbbhrs";
          p_qp1[10] = "znt";
          p_qp2[10] = "niu";
          p_c2[11] = "走那";//p_c1分成p_c1,p_qp1
          p_c3[11] = "620";
          p_c1[11] = "zntdbere";
          p_qp1[11] = "znt";
          p_qp2[11] = "na";
          p_c2[12] = "走呢";//p_c1分成p_c1,p_qp1
          p_c3[12] = "620";
          p_c1[12] = "zntkbsrb";
          p_qp1[12] = "znt";
          p_qp2[12] = "ne";
          p_c2[13] = "抓呢";//p_c1分成p_c1,p_qp1
          p_c3[13] = "620";
          p_c1[13] = "zntkcsnb";
          p_qp1[13] = "znt";
          p_qp2[13] = "ne";
          p_c2[14] = "增粘";//p_c1分成p_c1,p_qp1
          p_c3[14] = "620";
          p_c1[14] = "zntmlbrk";
          p_qp1[14] = "znt";
          p_qp2[14] = "nian";
          p_c2[15] = "招纳";//p_c1分成p_c1,p_qp1
          p_c3[15] = "620";
          p_c1[15] = "zntsdjkr";
          p_qp1[15] = "znt";
          p_qp2[15] = "na";
          p_c2[16] = "捉鸟";//p_c1分成p_c1,p_qp1
          p_c3[16] = "620";
          p_c1[16] = "zntskwrh";
          p_qp1[16] = "znt";
          p_qp2[16] = "niao";
          p_c2[17] = "增浓";//p_c1分成p_c1,p_qp1
          p_c3[17] = "620";
          p_c1[17] = "zntslgry";
          p_qp1[17] = "znt";
          p_qp2[17] = "nong";
          p_c2[18] = "抓挠";//p_c1分成p_c1,p_qp1
          p_c3[18] = "620";
          // Indices 18 and 19 both begin with zntt, so their order is set by the fifth letter, c
          // before s.
          p_c1[18] = "znttcynw";
          p_qp1[18] = "znt";
          p_qp2[18] = "nao";
          p_c2[19] = "撰拟";//p_c1分成p_c1,p_qp1
          p_c3[19] = "620";
          p_c1[19] = "znttsvgr";
          p_qp1[19] = "znt";
          p_qp2[19] = "ni";
          p_c2[20] = "捉弄";//p_c1分成p_c1,p_qp1
          p_c3[20] = "620";
          p_c1[20] = "zntwkzrs";
          p_qp1[20] = "znt";
          p_qp2[20] = "nong";
          p_c2[21] = "拙讷";//p_c1分成p_c1,p_qp1
          p_c3[21] = "620";
          p_c1[21] = "zntycjkr";
          p_qp1[21] = "znt";
          p_qp2[21] = "ne";
      }

      /// <summary>
      /// Loads nine znw rows into indices 0 to 8. It opens with p_c3 41, the smallest value in
      /// these tables (zny1 starts the same way), and ends with a single 50320 row.
      /// </summary>
      public static void znw1() 
      {

          p_c2[0] = "这你";//p_c1分成p_c1,p_qp1
          p_c3[0] = "41";
          p_c1[0] = "znwrddwx";
          p_qp1[0] = "znw";
          p_qp2[0] = "ni";
          p_c2[1] = "这能";//p_c1分成p_c1,p_qp1
          p_c3[1] = "60";
          p_c1[1] = "znwmdywb";
          p_qp1[1] = "znw";
          p_qp2[1] = "neng";
          p_c2[2] = "这年";//p_c1分成p_c1,p_qp1
          p_c3[2] = "60";
          p_c1[2] = "znwwdhws";
          p_qp1[2] = "znw";
          p_qp2[2] = "nian";
          p_c2[3] = "再拿";//p_c1分成p_c1,p_qp1
          p_c3[3] = "340";
          p_c1[3] = "znwhspzs";
          p_qp1[3] = "znw";
          p_qp2[3] = "na";
          p_c2[4] = "再难";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znwyszzh";
          p_qp1[4] = "znw";
          p_qp2[4] = "nan";
          p_c2[5] = "珍妮";//p_c1分成p_c1,p_qp1
          p_c3[5] = "620";
          p_c1[5] = "znwnrssb";
          p_qp1[5] = "znw";
          p_qp2[5] = "ni";
          p_c2[6] = "珍纳";//p_c1分成p_c1,p_qp1
          p_c3[6] = "620";
          // Apart from the prefix, this code matches znl1's znlsrjsr. Codes stay distinct only
          // when the three letters also kept in p_qp1 are included.
          p_c1[6] = "znwsrjsr";
          p_qp1[6] = "znw";
          p_qp2[6] = "na";
          p_c2[7] = "珍诺";//p_c1分成p_c1,p_qp1
          p_c3[7] = "620";
          p_c1[7] = "znwyrcsy";
          p_qp1[7] = "znw";
          p_qp2[7] = "nuo";
          p_c2[8] = "罪孽";//p_c1分成p_c1,p_qp1
          p_c3[8] = "50320";
          p_c1[8] = "znwxslsh";
          p_qp1[8] = "znw";
          p_qp2[8] = "nie";
      }

      /// <summary>
      /// Writes a single znx row at index 0 and changes nothing else. Slots 1 and up keep the
      /// values of whichever table was loaded before it.
      /// </summary>
      public static void znx1() 
      {

          p_c2[0] = "赞尼";//p_c1分成p_c1,p_qp1
          p_c3[0] = "340";
          p_c1[0] = "znxsxpbv";
          p_qp1[0] = "znx";
          p_qp2[0] = "ni";
      }


      /// <summary>
      /// Loads 13 zny rows into indices 0 to 12, grouped 41, 60 (1–3), 340 (4–8), 620 (9–11) and a
      /// single 50320 row.
      /// </summary>
      public static void zny1() 
      {

          p_c2[0] = "着你";//p_c1分成p_c1,p_qp1
          p_c3[0] = "41";
          p_c1[0] = "znyrrdhx";
          p_qp1[0] = "zny";
          p_qp2[0] = "ni";
          p_c2[1] = "着内";//p_c1分成p_c1,p_qp1
          p_c3[1] = "60";
          // This code shares its last five letters with znp1's znpjrphd, another case where only
          // the prefix tells two codes apart.
          p_c1[1] = "znyjrphd";
          p_qp1[1] = "zny";
          p_qp2[1] = "nei";
          p_c2[2] = "着您";//p_c1分成p_c1,p_qp1
          p_c3[2] = "60";
          p_c1[2] = "znynrshv";
          p_qp1[2] = "zny";
          p_qp2[2] = "nin";
          p_c2[3] = "着恼";//p_c1分成p_c1,p_qp1
          p_c3[3] = "60";
          p_c1[3] = "znyxrthx";
          p_qp1[3] = "zny";
          p_qp2[3] = "nao";
          p_c2[4] = "着那";//p_c1分成p_c1,p_qp1
          p_c3[4] = "340";
          p_c1[4] = "znydrehe";
          p_qp1[4] = "zny";
          p_qp2[4] = "na";
          p_c2[5] = "着呢";//p_c1分成p_c1,p_qp1
          p_c3[5] = "340";
          p_c1[5] = "znykrshb";
          p_qp1[5] = "zny";
          p_qp2[5] = "ne";
          p_c2[6] = "浙南";//p_c1分成p_c1,p_qp1
          p_c3[6] = "340";
          p_c1[6] = "znyssjts";
          p_qp1[6] = "zny";
          p_qp2[6] = "nan";
          p_c2[7] = "着女";//p_c1分成p_c1,p_qp1
          p_c3[7] = "340";
          p_c1[7] = "znyvrphh";
          p_qp1[7] = "zny";
          p_qp2[7] = "nu";
          p_c2[8] = "醉难";//p_c1分成p_c1,p_qp1
          p_c3[8] = "340";
          p_c1[8] = "znyytzsh";
          p_qp1[8] = "zny";
          p_qp2[8] = "nan";
          p_c2[9] = "浙宁";//p_c1分成p_c1,p_qp1
          p_c3[9] = "620";
          p_c1[9] = "znygshtz";
          p_qp1[9] = "zny";
          p_qp2[9] = "ning";
          p_c2[10] = "浙农";//p_c1分成p_c1,p_qp1
          p_c3[10] = "620";
          p_c1[10] = "znygsptn";
          p_qp1[10] = "zny";
          p_qp2[10] = "nong";
          p_c2[11] = "甄妮";//p_c1分成p_c1,p_qp1
          p_c3[11] = "620";
          p_c1[11] = "znynfsdb";
          p_qp1[11] = "zny";
          p_qp2[11] = "ni";
          p_c2[12] = "震怒";//p_c1分成p_c1,p_qp1
          p_c3[12] = "50320";
          p_c1[12] = "znyncsyv";
          p_qp1[12] = "zny";
          p_qp2[12] = "nu";
      }


    }
}
