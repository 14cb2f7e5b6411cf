/*
 * Fills five parallel string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with a fixed table of
 * records. There is one method per three-letter prefix: xjk, xjl, xjm, xjn and xjp. Each method
 * writes slot i of all five arrays for one record, starting at index 0, so a record is read back
 * by using the same index across the arrays. The arrays are static members reached without
 * qualification, so every call overwrites shared state: calling xjm1 and then xjk1 leaves slots 13
 * to 44 still holding xjm1 records. The methods return nothing, report no count and never clear
 * slots past the last one they write.
 */
using System.Data.SqlClient;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
      /// <summary>
      /// Writes 13 records into indices 0 through 12, so every array must be non-null and hold at
      /// least 13 elements, or the last writes throw. Every record gets p_qp1 "xjk", and every p_c1
      /// code begins with that same prefix. Records are ordered by the numeric value of p_c3 (340,
      /// then 620, then 4320), and within one p_c3 value by p_c1 alphabetically.
      /// </summary>
      public static void xjk1()
      {

p_c2[0] = "\u5f62\u5939";
// p_c3 is stored as a string, so numeric order holds only if callers parse it. Compared as
// strings, "4320" sorts before "620" because '4' is less than '6', while numerically 620 is
// smaller.
p_c3[0] = "340";
p_c1[0] = "xjkfldpd";
p_qp1[0]= "xjk";
p_qp2[0]= "jia";
// The five assignments for one index form one record; their order within the group does not
// matter, since nothing here reads the arrays back.
p_c2[1] = "\u5578\u53eb";
p_c3[1] = "340";
p_c1[1] = "xjkkyvds";
p_qp1[1]= "xjk";
p_qp2[1]= "jiao";
p_c2[2] = "\u5f62\u8ff9";
p_c3[2] = "340";
p_c1[2] = "xjkyldpw";
p_qp1[2]= "xjk";
p_qp2[2]= "ji";
p_c2[3] = "\u5211\u8b66";
p_c3[3] = "620";
p_c1[3] = "xjkjstzk";
p_qp1[3]= "xjk";
p_qp2[3]= "jing";
p_c2[4] = "\u5438\u8fdb";
p_c3[4] = "620";
p_c1[4] = "xjkjwdrw";
p_qp1[4]= "xjk";
p_qp2[4]= "jin";
p_c2[5] = "\u5211\u5177";
p_c3[5] = "620";
p_c1[5] = "xjkmshzb";
p_qp1[5]= "xjk";
p_qp2[5]= "ju";
p_c2[6] = "\u5438\u6d46";
p_c3[6] = "620";
p_c1[6] = "xjkpwxrs";
p_qp1[6]= "xjk";
p_qp2[6]= "jiang";
p_c2[7] = "\u5438\u805a";
p_c3[7] = "620";
p_c1[7] = "xjkqwrrn";
p_qp1[7]= "xjk";
p_qp2[7]= "ju";
p_c2[8] = "\u5578\u805a";
p_c3[8] = "620";
p_c1[8] = "xjkqyrdn";
p_qp1[8]= "xjk";
p_qp2[8]= "ju";
p_c2[9] = "\u5211\u62d8";
p_c3[9] = "620";
p_c1[9] = "xjktsbzk";
p_qp1[9]= "xjk";
p_qp2[9]= "ju";
p_c2[10] = "\u54cd\u7bad";
p_c3[10] = "620";
p_c1[10] = "xjkzpljd";
p_qp1[10]= "xjk";
p_qp2[10]= "jian";
// Index 11 starts the last p_c3 group; the two 4320 records still follow alphabetical p_c1 order,
// "xjkqwssz" before "xjkszgqj".
p_c2[11] = "\u90a2\u5251";
p_c3[11] = "4320";
p_c1[11] = "xjkqwssz";
p_qp1[11]= "xjk";
p_qp2[11]= "jian";
p_c2[12] = "\u55c5\u89c9";
p_c3[12] = "4320";
p_c1[12] = "xjkszgqj";
p_qp1[12]= "xjk";
p_qp2[12]= "jue";
 

      }
      /// <summary>
      /// Writes 27 records into indices 0 through 26, so each array needs at least 27 elements.
      /// p_c3 climbs through 41, 60, 340, 620, 4040 and 4320, with p_c1 sorted alphabetically
      /// inside each value. After xjk1 has run, this call overwrites slots 0 to 12 and adds 13 to
      /// 26.
      /// </summary>
      public static void xjl1()
      {

p_c2[0] = "\u5fc3\u5c31";
// This is the only record here with p_c3 "41". Its slot comes first because 41 is the smallest
// value numerically, even though "41" would sort after "340" as a string.
p_c3[0] = "41";
p_c1[0] = "xjljvydd";
p_qp1[0]= "xjl";
p_qp2[0]= "jiu";
p_c2[1] = "\u5fc3\u673a";
p_c3[1] = "60";
p_c1[1] = "xjlmvpdw";
p_qp1[1]= "xjl";
p_qp2[1]= "ji";
p_c2[2] = "\u5fc3\u7ecf";
p_c3[2] = "60";
p_c1[2] = "xjlsvzdg";
p_qp1[2]= "xjl";
p_qp2[2]= "jing";
p_c2[3] = "\u5fc3\u8ba1";
p_c3[3] = "60";
p_c1[3] = "xjlyvhds";
p_qp1[3]= "xjl";
p_qp2[3]= "ji";
p_c2[4] = "\u5fc3\u75be";
p_c3[4] = "340";
p_c1[4] = "xjlbvbdd";
p_qp1[4]= "xjl";
p_qp2[4]= "ji";
p_c2[5] = "\u5fc3\u6025";
p_c3[5] = "340";
p_c1[5] = "xjlcvsdv";
p_qp1[5]= "xjl";
p_qp2[5]= "ji";
p_c2[6] = "\u5fc3\u955c";
p_c3[6] = "340";
p_c1[6] = "xjljvldx";
p_qp1[6]= "xjl";
p_qp2[6]= "jing";
p_c2[7] = "\u5fc3\u95f4";
p_c3[7] = "340";
p_c1[7] = "xjlmvkdh";
p_qp1[7]= "xjl";
p_qp2[7]= "jian";
p_c2[8] = "\u5fc3\u9759";
p_c3[8] = "340";
p_c1[8] = "xjlqvddz";
p_qp1[8]= "xjl";
p_qp2[8]= "jing";
p_c2[9] = "\u5fc3\u5251";
p_c3[9] = "340";
p_c1[9] = "xjlqvsdz";
p_qp1[9]= "xjl";
p_qp2[9]= "jian";
p_c2[10] = "\u5fc3\u7ed3";
p_c3[10] = "340";
p_c1[10] = "xjlsvsdk";
p_qp1[10]= "xjl";
p_qp2[10]= "jie";
p_c2[11] = "\u5fc3\u60b8";
p_c3[11] = "340";
p_c1[11] = "xjlxvhdz";
p_qp1[11]= "xjl";
p_qp2[11]= "ji";
p_c2[12] = "\u5fc3\u60ca";
p_c3[12] = "340";
p_c1[12] = "xjlxvtdx";
p_qp1[12]= "xjl";
p_qp2[12]= "jing";
p_c2[13] = "\u5fc3\u8ff9";
p_c3[13] = "340";
p_c1[13] = "xjlyvddw";
p_qp1[13]= "xjl";
p_qp2[13]= "ji";
p_c2[14] = "\u8f9b\u5df1";
p_c3[14] = "340";
p_c1[14] = "xjlzhhsv";
p_qp1[14]= "xjl";
p_qp2[14]= "ji";
p_c2[15] = "\u5fc3\u7126";
p_c3[15] = "340";
p_c1[15] = "xjlzvsdd";
p_qp1[15]= "xjl";
p_qp2[15]= "jiao";
// The p_c3 value changes to 620 here, so the alphabetical run of p_c1 restarts, at "xjletsyk"
// after the 340 group ended at "xjlzvsdd".
p_c2[16] = "\u88ad\u51fb";
p_c3[16] = "620";
p_c1[16] = "xjletsyk";
p_qp1[16]= "xjl";
p_qp2[16]= "ji";
p_c2[17] = "\u88ad\u8b66";
p_c3[17] = "620";
p_c1[17] = "xjljttyk";
p_qp1[17]= "xjl";
p_qp2[17]= "jing";
p_c2[18] = "\u8f9b\u57fa";
p_c3[18] = "620";
p_c1[18] = "xjlqhssh";
p_qp1[18]= "xjl";
p_qp2[18]= "ji";
p_c2[19] = "\u8f9b\u4f3d";
p_c3[19] = "620";
p_c1[19] = "xjlrhlsk";
p_qp1[19]= "xjl";
p_qp2[19]= "jia";
p_c2[20] = "\u8f9b\u8bb0";
p_c3[20] = "620";
p_c1[20] = "xjlyhgsv";
p_qp1[20]= "xjl";
p_qp2[20]= "ji";
p_c2[21] = "\u8f9b\u96c6";
p_c3[21] = "620";
p_c1[21] = "xjlzhcsn";
p_qp1[21]= "xjl";
p_qp2[21]= "ji";
// Index 22 begins the 4040 records and index 25 the 4320 records; both groups keep alphabetical
// p_c1 order.
p_c2[22] = "\u5b5d\u7ecf";
p_c3[22] = "4040";
p_c1[22] = "xjlslzhg";
p_qp1[22]= "xjl";
p_qp2[22]= "jing";
p_c2[23] = "\u5fc3\u5883";
p_c3[23] = "4040";
p_c1[23] = "xjltvldx";
p_qp1[23]= "xjl";
p_qp2[23]= "jing";
p_c2[24] = "\u5fc3\u808c";
p_c3[24] = "4040";
p_c1[24] = "xjlyvpdw";
p_qp1[24]= "xjl";
p_qp2[24]= "ji";
p_c2[25] = "\u5b5d\u656c";
p_c3[25] = "4320";
p_c1[25] = "xjlglbhx";
p_qp1[25]= "xjl";
p_qp2[25]= "jing";
p_c2[26] = "\u88ad\u7235";
p_c3[26] = "4320";
p_c1[26] = "xjlstwyc";
p_qp1[26]= "xjl";
p_qp2[26]= "jue";
 

      }
      /// <summary>
      /// Writes 45 records into indices 0 through 44, the most of the five methods, so arrays sized
      /// for this method also fit every other one. Ordering again follows numeric p_c3, then p_c1.
      /// Three p_c1 codes appear twice, so a p_c1 lookup can match two slots.
      /// </summary>
      public static void xjm1()
      {

p_c2[0] = "\u6e58\u5bb6";
p_c3[0] = "340";
p_c1[0] = "xjmgrchn";
p_qp1[0]= "xjm";
p_qp2[0]= "jia";
p_c2[1] = "\u95f2\u5b63";
p_c3[1] = "340";
p_c1[1] = "xjmhclnh";
p_qp1[1]= "xjm";
p_qp2[1]= "ji";
p_c2[2] = "\u76f8\u8fd1";
p_c3[2] = "340";
p_c1[2] = "xjmjrdhw";
p_qp1[2]= "xjm";
p_qp2[2]= "jin";
p_c2[3] = "\u76f8\u52a0";
p_c3[3] = "340";
p_c1[3] = "xjmlrjhh";
p_qp1[3]= "xjm";
p_qp2[3]= "jia";
p_c2[4] = "\u76f8\u673a";
p_c3[4] = "340";
p_c1[4] = "xjmmrphw";
p_qp1[4]= "xjm";
p_qp2[4]= "ji";
p_c2[5] = "\u6e58\u91d1";
p_c3[5] = "340";
p_c1[5] = "xjmqrdhd";
p_qp1[5]= "xjm";
p_qp2[5]= "jin";
p_c2[6] = "\u6e58\u6c5f";
p_c3[6] = "340";
p_c1[6] = "xjmsrehs";
p_qp1[6]= "xjm";
p_qp2[6]= "jiang";
p_c2[7] = "\u76f8\u4e5d";
p_c3[7] = "340";
p_c1[7] = "xjmwrphp";
p_qp1[7]= "xjm";
p_qp2[7]= "jiu";
p_c2[8] = "\u76f8\u89d2";
p_c3[8] = "620";
p_c1[8] = "xjmdryhs";
p_qp1[8]= "xjm";
p_qp2[8]= "jiao";
p_c2[9] = "\u6821\u9645";
p_c3[9] = "620";
p_c1[9] = "xjmelexx";
p_qp1[9]= "xjm";
p_qp2[9]= "ji";
p_c2[10] = "\u76f8\u51fb";
p_c3[10] = "620";
p_c1[10] = "xjmershk";
p_qp1[10]= "xjm";
p_qp2[10]= "ji";
p_c2[11] = "\u6e58\u519b";
p_c3[11] = "620";
p_c1[11] = "xjmgrfhs";
p_qp1[11]= "xjm";
p_qp2[11]= "jun";
p_c2[12] = "\u6e58\u9526";
p_c3[12] = "620";
p_c1[12] = "xjmjrbhj";
p_qp1[12]= "xjm";
p_qp2[12]= "jin";
p_c2[13] = "\u76f8\u67b6";
p_c3[13] = "620";
p_c1[13] = "xjmjrchn";
p_qp1[13]= "xjm";
p_qp2[13]= "jia";
p_c2[14] = "\u76f8\u89c1";
p_c3[14] = "620";
p_c1[14] = "xjmjrphv";
p_qp1[14]= "xjm";
p_qp2[14]= "jian";
p_c2[15] = "\u6e58\u89c1";
p_c3[15] = "620";
// This p_c1 repeats index 14 ("xjmjrphv") with a different p_c2, so p_c1 alone cannot pick one
// record. Searching for it finds index 14 first in a forward scan, and only p_c2 separates the
// two.
p_c1[15] = "xjmjrphv";
p_qp1[15]= "xjm";
p_qp2[15]= "jian";
p_c2[16] = "\u76f8\u4ea4";
p_c3[16] = "620";
p_c1[16] = "xjmlrphn";
p_qp1[16]= "xjm";
p_qp2[16]= "jiao";
p_c2[17] = "\u76f8\u51cf";
p_c3[17] = "620";
p_c1[17] = "xjmlrxhk";
p_qp1[17]= "xjm";
p_qp2[17]= "jian";
p_c2[18] = "\u68b0\u5177";
p_c3[18] = "620";
p_c1[18] = "xjmmghcb";
p_qp1[18]= "xjm";
p_qp2[18]= "ju";
p_c2[19] = "\u6821\u5177";
p_c3[19] = "620";
p_c1[19] = "xjmmlhxb";
p_qp1[19]= "xjm";
p_qp2[19]= "ju";
p_c2[20] = "\u76f8\u95f4";
p_c3[20] = "620";
p_c1[20] = "xjmmrkhh";
p_qp1[20]= "xjm";
p_qp2[20]= "jian";
p_c2[21] = "\u6e58\u95f4";
p_c3[21] = "620";
// Same code as index 20 ("xjmmrkhh"); as with indices 14 and 15, only p_c2 tells these two records
// apart.
p_c1[21] = "xjmmrkhh";
p_qp1[21]= "xjm";
p_qp2[21]= "jian";
p_c2[22] = "\u76f8\u53ca";
p_c3[22] = "620";
p_c1[22] = "xjmprwhn";
p_qp1[22]= "xjm";
p_qp2[22]= "ji";
p_c2[23] = "\u9a81\u5c06";
p_c3[23] = "620";
p_c1[23] = "xjmpyxwc";
p_qp1[23]= "xjm";
p_qp2[23]= "jiang";
p_c2[24] = "\u95f2\u9759";
p_c3[24] = "620";
p_c1[24] = "xjmqcdnz";
p_qp1[24]= "xjm";
p_qp2[24]= "jing";
p_c2[25] = "\u76f8\u6551";
p_c3[25] = "620";
p_c1[25] = "xjmqrbhx";
p_qp1[25]= "xjm";
p_qp2[25]= "jiu";
p_c2[26] = "\u76f8\u805a";
p_c3[26] = "620";
p_c1[26] = "xjmqrrhn";
p_qp1[26]= "xjm";
p_qp2[26]= "ju";
p_c2[27] = "\u6e58\u805a";
p_c3[27] = "620";
// Same code as index 26 ("xjmqrrhn"), the third duplicated pair in this method.
p_c1[27] = "xjmqrrhn";
p_qp1[27]= "xjm";
p_qp2[27]= "ju";
p_c2[28] = "\u95f2\u5c45";
p_c3[28] = "620";
p_c1[28] = "xjmscsnk";
p_qp1[28]= "xjm";
p_qp2[28]= "ju";
p_c2[29] = "\u76f8\u7ee7";
p_c3[29] = "620";
p_c1[29] = "xjmsrmhv";
p_qp1[29]= "xjm";
p_qp2[29]= "ji";
p_c2[30] = "\u6e58\u9152";
p_c3[30] = "620";
p_c1[30] = "xjmsrxhh";
p_qp1[30]= "xjm";
p_qp2[30]= "jiu";
p_c2[31] = "\u6e58\u6d25";
p_c3[31] = "620";
p_c1[31] = "xjmsryhe";
p_qp1[31]= "xjm";
p_qp2[31]= "jin";
p_c2[32] = "\u76f8\u62d2";
p_c3[32] = "620";
p_c1[32] = "xjmtrfhg";
p_qp1[32]= "xjm";
p_qp2[32]= "ju";
p_c2[33] = "\u6e58\u4eac";
p_c3[33] = "620";
p_c1[33] = "xjmtrkhx";
p_qp1[33]= "xjm";
p_qp2[33]= "jing";
p_c2[34] = "\u76f8\u754c";
p_c3[34] = "620";
p_c1[34] = "xjmtrrhd";
p_qp1[34]= "xjm";
p_qp2[34]= "jie";
p_c2[35] = "\u6e58\u541b";
p_c3[35] = "620";
p_c1[35] = "xjmyrjhh";
p_qp1[35]= "xjm";
p_qp2[35]= "jun";
p_c2[36] = "\u76f8\u8ddd";
p_c3[36] = "620";
p_c1[36] = "xjmzrfhg";
p_qp1[36]= "xjm";
p_qp2[36]= "ju";
p_c2[37] = "\u6e58\u7c4d";
p_c3[37] = "620";
p_c1[37] = "xjmzrfhx";
p_qp1[37]= "xjm";
p_qp2[37]= "ji";
p_c2[38] = "\u674f\u9171";
p_c3[38] = "4040";
p_c1[38] = "xjmpjxhy";
p_qp1[38]= "xjm";
p_qp2[38]= "jiang";
// Indices 39 to 42 share p_c3 "4320" and run alphabetically from "xjmdfyds" to "xjmtrlhn".
p_c2[39] = "\u6954\u89d2";
p_c3[39] = "4320";
p_c1[39] = "xjmdfyds";
p_qp1[39]= "xjm";
p_qp2[39]= "jiao";
p_c2[40] = "\u6954\u952e";
p_c3[40] = "4320";
p_c1[40] = "xjmjfydy";
p_qp1[40]= "xjm";
p_qp2[40]= "jian";
p_c2[41] = "\u778e\u52ab";
p_c3[41] = "4320";
p_c1[41] = "xjmqgzkp";
p_qp1[41]= "xjm";
p_qp2[41]= "jie";
p_c2[42] = "\u76f8\u63a5";
p_c3[42] = "4320";
p_c1[42] = "xjmtrlhn";
p_qp1[42]= "xjm";
p_qp2[42]= "jie";
p_c2[43] = "\u6a61\u6d46";
// The last two records carry five-digit p_c3 values, 50320 and then 54020. That keeps numeric
// order, though "50320" would still sort before "620" as a string.
p_c3[43] = "50320";
p_c1[43] = "xjmpdxss";
p_qp1[43]= "xjm";
p_qp2[43]= "jiang";
p_c2[44] = "\u6a61\u80f6";
p_c3[44] = "54020";
p_c1[44] = "xjmydlsx";
p_qp1[44]= "xjm";
p_qp2[44]= "jiao";
 

      }
      /// <summary>
      /// Writes 29 records into indices 0 through 28, so each array needs at least 29 elements.
      /// p_c3 runs 41, 60, 340, 620 and 4320. Sorted as strings, those values would come out as
      /// "340", "41", "4320", "60", "620", which is not the slot order used here.
      /// </summary>
      public static void xjn1()
      {

p_c2[0] = "\u5148\u5c31";
// Index 0 again holds the smallest p_c3, 41, followed by the single 60 record at index 1.
p_c3[0] = "41";
p_c1[0] = "xjnjpyvd";
p_qp1[0]= "xjn";
p_qp2[0]= "jiu";
p_c2[1] = "\u5148\u673a";
p_c3[1] = "60";
p_c1[1] = "xjnmppvw";
p_qp1[1]= "xjn";
p_qp2[1]= "ji";
p_c2[2] = "\u5148\u5f84";
// The 340 group spans indices 2 to 18, the largest single group in this method, sorted from
// "xjncpzvg" to "xjnypjvh".
p_c3[2] = "340";
p_c1[2] = "xjncpzvg";
p_qp1[2]= "xjn";
p_qp2[2]= "jing";
p_c2[3] = "\u718a\u5bb6";
p_c3[3] = "340";
p_c1[3] = "xjngscdn";
p_qp1[3]= "xjn";
p_qp2[3]= "jia";
p_c2[4] = "\u5148\u8fdb";
p_c3[4] = "340";
p_c1[4] = "xjnjpdvw";
p_qp1[4]= "xjn";
p_qp2[4]= "jin";
p_c2[5] = "\u5148\u89c1";
p_c3[5] = "340";
p_c1[5] = "xjnjppvv";
p_qp1[5]= "xjn";
p_qp2[5]= "jian";
p_c2[6] = "\u5148\u51b3";
p_c3[6] = "340";
p_c1[6] = "xjnlpgvr";
p_qp1[6]= "xjn";
p_qp2[6]= "jue";
p_c2[7] = "\u5148\u4ea4";
p_c3[7] = "340";
p_c1[7] = "xjnlppvn";
p_qp1[7]= "xjn";
p_qp2[7]= "jiao";
p_c2[8] = "\u5148\u5c06";
p_c3[8] = "340";
p_c1[8] = "xjnppxvc";
p_qp1[8]= "xjn";
p_qp2[8]= "jiang";
p_c2[9] = "\u732e\u91d1";
p_c3[9] = "340";
p_c1[9] = "xjnqdddd";
p_qp1[9]= "xjn";
p_qp2[9]= "jin";
p_c2[10] = "\u59d3\u91d1";
p_c3[10] = "340";
p_c1[10] = "xjnqndhd";
p_qp1[10]= "xjn";
p_qp2[10]= "jin";
p_c2[11] = "\u5148\u501f";
p_c3[11] = "340";
p_c1[11] = "xjnrpnvr";
p_qp1[11]= "xjn";
p_qp2[11]= "jie";
p_c2[12] = "\u5148\u89c9";
p_c3[12] = "340";
p_c1[12] = "xjnspgvj";
p_qp1[12]= "xjn";
p_qp2[12]= "jue";
p_c2[13] = "\u5148\u6361";
p_c3[13] = "340";
p_c1[13] = "xjntprve";
p_qp1[13]= "xjn";
p_qp2[13]= "jian";
p_c2[14] = "\u718a\u5747";
p_c3[14] = "340";
p_c1[14] = "xjntsbdl";
p_qp1[14]= "xjn";
p_qp2[14]= "jun";
p_c2[15] = "\u732e\u8ba1";
p_c3[15] = "340";
p_c1[15] = "xjnydhds";
p_qp1[15]= "xjn";
p_qp2[15]= "ji";
p_c2[16] = "\u5148\u8bb2";
p_c3[16] = "340";
p_c1[16] = "xjnypevd";
p_qp1[16]= "xjn";
p_qp2[16]= "jiang";
p_c2[17] = "\u5148\u8bb0";
p_c3[17] = "340";
p_c1[17] = "xjnypgvv";
p_qp1[17]= "xjn";
p_qp2[17]= "ji";
p_c2[18] = "\u5148\u541b";
p_c3[18] = "340";
p_c1[18] = "xjnypjvh";
p_qp1[18]= "xjn";
p_qp2[18]= "jun";
p_c2[19] = "\u718a\u768e";
// The 620 group spans indices 19 to 27, and its p_c1 order restarts at "xjnbsldx".
p_c3[19] = "620";
p_c1[19] = "xjnbsldx";
p_qp1[19]= "xjn";
p_qp2[19]= "jiao";
p_c2[20] = "\u59d3\u848b";
p_c3[20] = "620";
p_c1[20] = "xjncnphc";
p_qp1[20]= "xjn";
p_qp2[20]= "jiang";
p_c2[21] = "\u718a\u59d0";
p_c3[21] = "620";
p_c1[21] = "xjnnsydh";
p_qp1[21]= "xjn";
p_qp2[21]= "jie";
p_c2[22] = "\u732e\u7ed9";
p_c3[22] = "620";
p_c1[22] = "xjnsdrdk";
p_qp1[22]= "xjn";
p_qp2[22]= "ji";
p_c2[23] = "\u732e\u9152";
p_c3[23] = "620";
p_c1[23] = "xjnsdxdh";
p_qp1[23]= "xjn";
p_qp2[23]= "jiu";
p_c2[24] = "\u732e\u796d";
p_c3[24] = "620";
p_c1[24] = "xjnxddds";
p_qp1[24]= "xjn";
p_qp2[24]= "ji";
p_c2[25] = "\u59d3\u59dc";
p_c3[25] = "620";
p_c1[25] = "xjnynvhc";
p_qp1[25]= "xjn";
p_qp2[25]= "jiang";
p_c2[26] = "\u718a\u8ff9";
p_c3[26] = "620";
p_c1[26] = "xjnysddw";
p_qp1[26]= "xjn";
p_qp2[26]= "ji";
p_c2[27] = "\u718a\u8bb0";
p_c3[27] = "620";
p_c1[27] = "xjnysgdv";
p_qp1[27]= "xjn";
p_qp2[27]= "ji";
p_c2[28] = "\u5a34\u9759";
// Index 28 is the only record here above 620, and it is the last slot this method writes.
p_c3[28] = "4320";
p_c1[28] = "xjnqmdmz";
p_qp1[28]= "xjn";
p_qp2[28]= "jing";
 

      }
      /// <summary>
      /// Writes 18 records into indices 0 through 17, so each array needs at least 18 elements.
      /// p_c3 starts at 60 rather than 41 and includes 321, a value no other method here uses. The
      /// order runs 60, 321, 340, 620, 4040, 4320, then 50320.
      /// </summary>
      public static void xjp1()
      {

p_c2[0] = "\u5411\u5bb6";
p_c3[0] = "60";
p_c1[0] = "xjpgjckn";
p_qp1[0]= "xjp";
p_qp2[0]= "jia";
p_c2[1] = "\u7cfb\u5c31";
// With 321 at index 1 and 340 from index 2, numeric order holds; as strings, "321" would also sort
// before "340".
p_c3[1] = "321";
p_c1[1] = "xjpjyyxd";
p_qp1[1]= "xjp";
p_qp2[1]= "jiu";
p_c2[2] = "\u7cfb\u7d27";
p_c3[2] = "340";
p_c1[2] = "xjpdyyxm";
p_qp1[2]= "xjp";
p_qp2[2]= "jin";
p_c2[3] = "\u7cfb\u9636";
p_c3[3] = "340";
p_c1[3] = "xjpeyrxd";
p_qp1[3]= "xjp";
p_qp2[3]= "jie";
p_c2[4] = "\u5411\u519b";
p_c3[4] = "340";
p_c1[4] = "xjpgjfks";
p_qp1[4]= "xjp";
p_qp2[4]= "jun";
p_c2[5] = "\u8840\u7ecf";
p_c3[5] = "340";
p_c1[5] = "xjpskzdg";
p_qp1[5]= "xjp";
p_qp2[5]= "jing";
p_c2[6] = "\u5411\u8bb0";
p_c3[6] = "340";
p_c1[6] = "xjpyjgkv";
p_qp1[6]= "xjp";
p_qp2[6]= "ji";
p_c2[7] = "\u5411\u541b";
p_c3[7] = "340";
p_c1[7] = "xjpyjjkh";
p_qp1[7]= "xjp";
p_qp2[7]= "jun";
p_c2[8] = "\u8840\u6d46";
// The 620 records fill indices 8 to 14 in alphabetical p_c1 order, from "xjppkxds" to "xjpzkldd".
p_c3[8] = "620";
p_c1[8] = "xjppkxds";
p_qp1[8]= "xjp";
p_qp2[8]= "jiang";
p_c2[9] = "\u8840\u5251";
p_c3[9] = "620";
p_c1[9] = "xjpqksdz";
p_qp1[9]= "xjp";
p_qp2[9]= "jian";
p_c2[10] = "\u7cfb\u7ed3";
p_c3[10] = "620";
p_c1[10] = "xjpsysxk";
p_qp1[10]= "xjp";
p_qp2[10]= "jie";
p_c2[11] = "\u8840\u796d";
p_c3[11] = "620";
p_c1[11] = "xjpxkdds";
p_qp1[11]= "xjp";
p_qp2[11]= "ji";
p_c2[12] = "\u8840\u8857";
p_c3[12] = "620";
p_c1[12] = "xjpxktdt";
p_qp1[12]= "xjp";
p_qp2[12]= "jie";
p_c2[13] = "\u8840\u8ff9";
p_c3[13] = "620";
p_c1[13] = "xjpykddw";
p_qp1[13]= "xjp";
p_qp2[13]= "ji";
p_c2[14] = "\u8840\u7bad";
p_c3[14] = "620";
p_c1[14] = "xjpzkldd";
p_qp1[14]= "xjp";
p_qp2[14]= "jian";
p_c2[15] = "\u56a3\u53eb";
p_c3[15] = "4040";
p_c1[15] = "xjpkkvys";
p_qp1[15]= "xjp";
p_qp2[15]= "jiao";
p_c2[16] = "\u8840\u75c2";
p_c3[16] = "4320";
p_c1[16] = "xjpbkldk";
p_qp1[16]= "xjp";
p_qp2[16]= "jia";
p_c2[17] = "\u8840\u84df";
// The highest p_c3 here, 50320, is written to index 17, the final slot. Slots from 18 up keep
// whatever an earlier call, such as xjm1, left in them.
p_c3[17] = "50320";
p_c1[17] = "xjpckydd";
p_qp1[17]= "xjp";
p_qp2[17]= "ji";
 

      }

    }
}
