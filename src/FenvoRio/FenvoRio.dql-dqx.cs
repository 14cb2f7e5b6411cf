/*
 * Fills five shared static arrays of the partial class FenvoRio with fixed groups of two-character
 * Chinese words, one group per method. Each method writes into the same slots starting at index 0,
 * so whichever method ran last decides what the low slots contain. Slot i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together forms one record: the word, a numeric string, an eight-letter code, a
 * three-letter prefix and a romanized syllable. In every record the prefix equals the first three
 * letters of the code and the method's name without its trailing 1. The arrays are declared
 * outside these methods and must already be allocated, and large enough for the group, before any
 * of them runs.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
  public partial class FenvoRio
    {

      /// <summary>
      /// Writes 15 records at indices 0 to 14 with prefix "dql". In this method, as in every method
      /// here, records are ordered by p_c3 read as a number, ascending, and records with equal
      /// values are ordered by p_c1 alphabetically. For example, the ten "620" records run from
      /// "dqlbjnhs" to "dqlyjyhk". Only indices 0 through 14 are written, and nothing here clears
      /// later slots or records how many entries were set.
      /// </summary>
      public static void dql1()
      {
      // p_qp2 holds the romanized syllable of the word's second character. 去 gives "qu" here and 气
      // in the next record gives "qi", so one syllable covers several different characters across
      // records.
      p_c2[0] = "端去";p_c3[0] = "321";p_c1[0] = "dqltsved";p_qp1[0] = "dql";p_qp2[0] = "qu";     
p_c2[1] = "斗气";p_c3[1] = "340";p_c1[1] = "dqlbhhsw";p_qp1[1] = "dql";p_qp2[1] = "qi";     
p_c2[2] = "兑取";p_c3[2] = "340";p_c1[2] = "dqlekzen";p_qp1[2] = "dql";p_qp2[2] = "qu";     
p_c2[3] = "单拳";p_c3[3] = "620";p_c1[3] = "dqlbjnhs";p_qp1[3] = "dql";p_qp2[3] = "quan";     
p_c2[4] = "端旗";p_c3[4] = "620";p_c1[4] = "dqlfsbeq";p_qp1[4] = "dql";p_qp2[4] = "qi";     
p_c2[5] = "斗渠";p_c3[5] = "620";p_c1[5] = "dqljhcsn";p_qp1[5] = "dql";p_qp2[5] = "qu";     
p_c2[6] = "斗枪";p_c3[6] = "620";p_c1[6] = "dqlmhrsj";p_qp1[6] = "dql";p_qp2[6] = "qiang";     
p_c2[7] = "单枪";p_c3[7] = "620";p_c1[7] = "dqlmjrhj";p_qp1[7] = "dql";p_qp2[7] = "qiang";     
p_c2[8] = "端枪";p_c3[8] = "620";p_c1[8] = "dqlmsrej";p_qp1[8] = "dql";p_qp2[8] = "qiang";     
p_c2[9] = "单曲";p_c3[9] = "620";p_c1[9] = "dqlrjshs";p_qp1[9] = "dql";p_qp2[9] = "qu";     
p_c2[10] = "单球";p_c3[10] = "620";p_c1[10] = "dqlwjshd";p_qp1[10] = "dql";p_qp2[10] = "qiu";     
p_c2[11] = "单亲";p_c3[11] = "620";p_c1[11] = "dqlxjphd";p_qp1[11] = "dql";p_qp2[11] = "qin";     
p_c2[12] = "单裙";p_c3[12] = "620";p_c1[12] = "dqlyjyhk";p_qp1[12] = "dql";p_qp2[12] = "qun";     
// The step from "620" to "4320" keeps the ascending order only because the values are read as
// numbers. Compared as strings, "4320" would sort before "620".
p_c2[13] = "斗桥";p_c3[13] = "4320";p_c1[13] = "dqlmhysd";p_qp1[13] = "dql";p_qp2[13] = "qiao";     
p_c2[14] = "单骑";p_c3[14] = "4320";p_c1[14] = "dqlmjdhk";p_qp1[14] = "dql";p_qp2[14] = "qi";     


      }

      /// <summary>
      /// Writes 10 records at indices 0 to 9 with prefix "dqm". They start with "60" at index 0 and
      /// end with three "4320" records. Each array needs at least 10 elements. With a shorter
      /// array, an IndexOutOfRangeException is thrown partway through, after the earlier slots have
      /// already been overwritten.
      /// </summary>
      public static void dqm1()
      {
          // 档圈 here has the same code tail "kxbjj" as 挡圈 in dqt1. Only the three-letter prefix
          // differs, so the last five letters alone do not tell the two groups apart.
          p_c2[0] = "档圈"; p_c3[0] = "60"; p_c1[0] = "dqmkxbjj"; p_qp1[0] = "dqm"; p_qp2[0] = "quan";
          p_c2[1] = "断去"; p_c3[1] = "321"; p_c1[1] = "dqmtvvjd"; p_qp1[1] = "dqm"; p_qp2[1] = "qu";
          p_c2[2] = "断气"; p_c3[2] = "340"; p_c1[2] = "dqmbvhjw"; p_qp1[2] = "dqm"; p_qp2[2] = "qi";
          p_c2[3] = "瞪起"; p_c3[3] = "340"; p_c1[3] = "dqmzbgdv"; p_qp1[3] = "dqm"; p_qp2[3] = "qi";
          p_c2[4] = "杜曲"; p_c3[4] = "620"; p_c1[4] = "dqmrsshs"; p_qp1[4] = "dqm"; p_qp2[4] = "qu";
          p_c2[5] = "断球"; p_c3[5] = "620"; p_c1[5] = "dqmwvsjd"; p_qp1[5] = "dqm"; p_qp2[5] = "qiu";
          p_c2[6] = "鼎球"; p_c3[6] = "620"; p_c1[6] = "dqmwwszd"; p_qp1[6] = "dqm"; p_qp2[6] = "qiu";
          p_c2[7] = "断棋"; p_c3[7] = "4320"; p_c1[7] = "dqmmvgjb"; p_qp1[7] = "dqm"; p_qp2[7] = "qi";
          p_c2[8] = "断桥"; p_c3[8] = "4320"; p_c1[8] = "dqmmvyjd"; p_qp1[8] = "dqm"; p_qp2[8] = "qiao";
          p_c2[9] = "杜琼"; p_c3[9] = "4320"; p_c1[9] = "dqmwsthx"; p_qp1[9] = "dqm"; p_qp2[9] = "qiong";


      }

      /// <summary>
      /// The smallest group, with a single record at index 0. After it runs, indices from 1 upward
      /// still hold whatever an earlier call wrote there.
      /// </summary>
      public static void dqn1()
      {
      p_c2[0] = "嫡亲";p_c3[0] = "340";p_c1[0] = "dqnxtpgd";p_qp1[0] = "dqn";p_qp2[0] = "qin";     


      }

      /// <summary>
      /// Writes 11 records at indices 0 to 10 with prefix "dqq". Its p_c3 values run "321", "340",
      /// "620", "4040", "4320", and 4040 sits between 620 and 4320 only when read as a number.
      /// </summary>
      public static void dqq1()
      {
      p_c2[0] = "丢去";p_c3[0] = "321";p_c1[0] = "dqqthvmd";p_qp1[0] = "dqq";p_qp2[0] = "qu";     
p_c2[1] = "丢钱";p_c3[1] = "340";p_c1[1] = "dqqjhgmh";p_qp1[1] = "dqq";p_qp2[1] = "qian";     
p_c2[2] = "典权";p_c3[2] = "340";p_c1[2] = "dqqmpznn";p_qp1[2] = "dqq";p_qp2[2] = "quan";     
p_c2[3] = "靛青";p_c3[3] = "620";p_c1[3] = "dqqfgjre";p_qp1[3] = "dqq";p_qp2[3] = "qing";     
p_c2[4] = "独缺";p_c3[4] = "620";p_c1[4] = "dqqfzgdr";p_qp1[4] = "dqq";p_qp2[4] = "que";     
p_c2[5] = "独权";p_c3[5] = "620";p_c1[5] = "dqqmzzdn";p_qp1[5] = "dqq";p_qp2[5] = "quan";     
p_c2[6] = "丢却";p_c3[6] = "620";p_c1[6] = "dqqqhzms";p_qp1[6] = "dqq";p_qp2[6] = "que";     
p_c2[7] = "丢球";p_c3[7] = "620";p_c1[7] = "dqqwhsmd";p_qp1[7] = "dqq";p_qp2[7] = "qiu";     
// The only "4040" record in this group. It comes after the "620" records and before the two "4320"
// records, following the numeric order.
p_c2[8] = "氮气";p_c3[8] = "4040";p_c1[8] = "dqqbhhhw";p_qp1[8] = "dqq";p_qp2[8] = "qi";     
p_c2[9] = "狄青";p_c3[9] = "4320";p_c1[9] = "dqqfljre";p_qp1[9] = "dqq";p_qp2[9] = "qing";     
p_c2[10] = "丢弃";p_c3[10] = "4320";p_c1[10] = "dqqthmmc";p_qp1[10] = "dqq";p_qp2[10] = "qi";     


      }

      /// <summary>
      /// Writes 13 records at indices 0 to 12 with prefix "dqr". It opens with "60", the lowest
      /// value in the group. Its six "620" records follow code order from "dqrgyhdb" to "dqrzyrde",
      /// and it ends with a single "4320" record at index 12.
      /// </summary>
      public static void dqr1()
      {
      p_c2[0] = "但全";p_c3[0] = "60";p_c1[0] = "dqrrrshs";p_qp1[0] = "dqr";p_qp2[0] = "quan";     
p_c2[1] = "代取";p_c3[1] = "340";p_c1[1] = "dqreyzdn";p_qp1[1] = "dqr";p_qp2[1] = "qu";     
p_c2[2] = "但其";p_c3[2] = "340";p_c1[2] = "dqrgrhhb";p_qp1[2] = "dqr";p_qp2[2] = "qi";     
p_c2[3] = "但却";p_c3[3] = "340";p_c1[3] = "dqrqrzhs";p_qp1[3] = "dqr";p_qp2[3] = "que";     
p_c2[4] = "但求";p_c3[4] = "340";p_c1[4] = "dqrsrlhd";p_qp1[4] = "dqr";p_qp2[4] = "qiu";     
p_c2[5] = "但乔";p_c3[5] = "340";p_c1[5] = "dqryrphs";p_qp1[5] = "dqr";p_qp2[5] = "qiao";     
p_c2[6] = "代其";p_c3[6] = "620";p_c1[6] = "dqrgyhdb";p_qp1[6] = "dqr";p_qp2[6] = "qi";     
p_c2[7] = "低铅";p_c3[7] = "620";p_c1[7] = "dqrjsjdk";p_qp1[7] = "dqr";p_qp2[7] = "qian";     
p_c2[8] = "代群";p_c3[8] = "620";p_c1[8] = "dqrjylds";p_qp1[8] = "dqr";p_qp2[8] = "qun";     
p_c2[9] = "低丘";p_c3[9] = "620";p_c1[9] = "dqrrseds";p_qp1[9] = "dqr";p_qp2[9] = "qiu";     
p_c2[10] = "低球";p_c3[10] = "620";p_c1[10] = "dqrwssdd";p_qp1[10] = "dqr";p_qp2[10] = "qiu";     
p_c2[11] = "代签";p_c3[11] = "620";p_c1[11] = "dqrzyrde";p_qp1[11] = "dqr";p_qp2[11] = "qian";     
p_c2[12] = "低氢";p_c3[12] = "4320";p_c1[12] = "dqrqszdg";p_qp1[12] = "dqr";p_qp2[12] = "qing";     


      }

      /// <summary>
      /// The largest group: 40 records at indices 0 to 39 with prefix "dqs". Every one of the five
      /// arrays must hold at least 40 elements before this method is called. It also spans the
      /// widest range of p_c3, from "340" up to "600320".
      /// </summary>
      public static void dqs1()
      {
          p_c2[0] = "涤气"; p_c3[0] = "340"; p_c1[0] = "dqsbfhmw"; p_qp1[0] = "dqs"; p_qp2[0] = "qi";
          p_c2[1] = "导气"; p_c3[1] = "340"; p_c1[1] = "dqsbshdw"; p_qp1[1] = "dqs"; p_qp2[1] = "qi";
          p_c2[2] = "敌区"; p_c3[2] = "340"; p_c1[2] = "dqsfbpxd"; p_qp1[2] = "dqs"; p_qp2[2] = "qu";
          p_c2[3] = "导圈"; p_c3[3] = "340"; p_c1[3] = "dqsksbdj"; p_qp1[3] = "dqs"; p_qp2[3] = "quan";
          p_c2[4] = "敌前"; p_c3[4] = "340"; p_c1[4] = "dqslbhxd"; p_qp1[4] = "dqs"; p_qp2[4] = "qian";
          p_c2[5] = "殿前"; p_c3[5] = "340"; p_c1[5] = "dqslghyd"; p_qp1[5] = "dqs"; p_qp2[5] = "qian";
          p_c2[6] = "短切"; p_c3[6] = "340"; p_c1[6] = "dqsqhzhp"; p_qp1[6] = "dqs"; p_qp2[6] = "qie";
          p_c2[7] = "段全"; p_c3[7] = "340"; p_c1[7] = "dqsrjsys"; p_qp1[7] = "dqs"; p_qp2[7] = "quan";
          p_c2[8] = "躲起"; p_c3[8] = "340"; p_c1[8] = "dqszjgmv"; p_qp1[8] = "dqs"; p_qp2[8] = "qi";
          p_c2[9] = "短拳"; p_c3[9] = "620"; p_c1[9] = "dqsbhnhs"; p_qp1[9] = "dqs"; p_qp2[9] = "quan";
          p_c2[10] = "戴茜"; p_c3[10] = "620"; p_c1[10] = "dqscgwgk"; p_qp1[10] = "dqs"; p_qp2[10] = "qian";
          p_c2[11] = "洞蛆"; p_c3[11] = "620"; p_c1[11] = "dqscjykh"; p_qp1[11] = "dqs"; p_qp2[11] = "qu";
          p_c2[12] = "道奇"; p_c3[12] = "620"; p_c1[12] = "dqsdddwk"; p_qp1[12] = "dqs"; p_qp2[12] = "qi";
          p_c2[13] = "短缺"; p_c3[13] = "620"; p_c1[13] = "dqsfhghr"; p_qp1[13] = "dqs"; p_qp2[13] = "que";
          p_c2[14] = "淡青"; p_c3[14] = "620"; p_c1[14] = "dqsfhjhe"; p_qp1[14] = "dqs"; p_qp2[14] = "qing";
          p_c2[15] = "敌群"; p_c3[15] = "620"; p_c1[15] = "dqsjblxs"; p_qp1[15] = "dqs"; p_qp2[15] = "qun";
          p_c2[16] = "道歉"; p_c3[16] = "620"; p_c1[16] = "dqsjddwr"; p_qp1[16] = "dqs"; p_qp2[16] = "qian";
          p_c2[17] = "岛群"; p_c3[17] = "620"; p_c1[17] = "dqsjwlss"; p_qp1[17] = "dqs"; p_qp2[17] = "qun";
          p_c2[18] = "短枪"; p_c3[18] = "620"; p_c1[18] = "dqsmhrhj"; p_qp1[18] = "dqs"; p_qp2[18] = "qiang";
          p_c2[19] = "敌侨"; p_c3[19] = "620"; p_c1[19] = "dqsrbyxd"; p_qp1[19] = "dqs"; p_qp2[19] = "qiao";
          p_c2[20] = "道清"; p_c3[20] = "620"; p_c1[20] = "dqssdfwy"; p_qp1[20] = "dqs"; p_qp2[20] = "qing";
          p_c2[21] = "导墙"; p_c3[21] = "620"; p_c1[21] = "dqststdh"; p_qp1[21] = "dqs"; p_qp2[21] = "qiang";
          p_c2[22] = "戴球"; p_c3[22] = "620"; p_c1[22] = "dqswgsgd"; p_qp1[22] = "dqs"; p_qp2[22] = "qiu";
          p_c2[23] = "短球"; p_c3[23] = "620"; p_c1[23] = "dqswhshd"; p_qp1[23] = "dqs"; p_qp2[23] = "qiu";
          p_c2[24] = "段琦"; p_c3[24] = "620"; p_c1[24] = "dqswjdyk"; p_qp1[24] = "dqs"; p_qp2[24] = "qi";
          p_c2[25] = "敌情"; p_c3[25] = "620"; p_c1[25] = "dqsxbfxy"; p_qp1[25] = "dqs"; p_qp2[25] = "qing";
          p_c2[26] = "道情"; p_c3[26] = "620"; p_c1[26] = "dqsxdfwy"; p_qp1[26] = "dqs"; p_qp2[26] = "qing";
          p_c2[27] = "段情"; p_c3[27] = "620"; p_c1[27] = "dqsxjfyy"; p_qp1[27] = "dqs"; p_qp2[27] = "qing";
          p_c2[28] = "戴谦"; p_c3[28] = "620"; p_c1[28] = "dqsygbgb"; p_qp1[28] = "dqs"; p_qp2[28] = "qian";
          p_c2[29] = "短裙"; p_c3[29] = "620"; p_c1[29] = "dqsyhyhk"; p_qp1[29] = "dqs"; p_qp2[29] = "qun";
          // The "4320" block starts here at index 30 and holds seven records, again in code order
          // from "dqsmdywd" to "dqsxzfby".
          p_c2[30] = "道桥"; p_c3[30] = "4320"; p_c1[30] = "dqsmdywd"; p_qp1[30] = "dqs"; p_qp2[30] = "qiao";
          p_c2[31] = "渡桥"; p_c3[31] = "4320"; p_c1[31] = "dqsmgyyd"; p_qp1[31] = "dqs"; p_qp2[31] = "qiao";
          p_c2[32] = "洞桥"; p_c3[32] = "4320"; p_c1[32] = "dqsmjykd"; p_qp1[32] = "dqs"; p_qp2[32] = "qiao";
          p_c2[33] = "短期"; p_c3[33] = "4320"; p_c1[33] = "dqsqhjhe"; p_qp1[33] = "dqs"; p_qp2[33] = "qi";
          p_c2[34] = "短浅"; p_c3[34] = "4320"; p_c1[34] = "dqsshghh"; p_qp1[34] = "dqs"; p_qp2[34] = "qian";
          p_c2[35] = "道琼"; p_c3[35] = "4320"; p_c1[35] = "dqswdtwx"; p_qp1[35] = "dqs"; p_qp2[35] = "qiong";
          p_c2[36] = "滇情"; p_c3[36] = "4320"; p_c1[36] = "dqsxzfby"; p_qp1[36] = "dqs"; p_qp2[36] = "qing";
          // From here the values grow past four digits: "8020", "50040", "600320". Read as numbers
          // they keep rising. Compared as strings, "50040" would come before "8020", so any
          // comparison of these values must parse them first.
          p_c2[37] = "滇黔"; p_c3[37] = "8020"; p_c1[37] = "dqshzrbz"; p_qp1[37] = "dqs"; p_qp2[37] = "qian";
          p_c2[38] = "迭起"; p_c3[38] = "50040"; p_c1[38] = "dqszdgwv"; p_qp1[38] = "dqs"; p_qp2[38] = "qi";
          // The last write in this method, at index 39, which is the highest index used anywhere
          // in this file.
          p_c2[39] = "碲铅"; p_c3[39] ="600320"; p_c1[39] = "dqsjtjjk"; p_qp1[39] = "dqs"; p_qp2[39] = "qian";

      }

      /// <summary>
      /// Writes 38 records at indices 0 to 37 with prefix "dqt". It starts with "41", which ties
      /// with dqx1 for the smallest p_c3 in this file. Six "60" records, sixteen "340" records and
      /// eight "620" records follow. The group ends with five "4040" records, one "4320" record and
      /// one "8020" record.
      /// </summary>
      public static void dqt1()
      {
      p_c2[0] = "打去";p_c3[0] = "41";p_c1[0] = "dqtthvzd";p_qp1[0] = "dqt";p_qp2[0] = "qu";     
p_c2[1] = "打气";p_c3[1] = "60";p_c1[1] = "dqtbhhzw";p_qp1[1] = "dqt";p_qp2[1] = "qi";     
p_c2[2] = "地气";p_c3[2] = "60";p_c1[2] = "dqtbzhvw";p_qp1[2] = "dqt";p_qp2[2] = "qi";     
p_c2[3] = "地区";p_c3[3] = "60";p_c1[3] = "dqtfzpvd";p_qp1[3] = "dqt";p_qp2[3] = "qu";     
p_c2[4] = "地钱";p_c3[4] = "60";p_c1[4] = "dqtjzgvh";p_qp1[4] = "dqt";p_qp2[4] = "qian";     
p_c2[5] = "打圈";p_c3[5] = "60";p_c1[5] = "dqtkhbzj";p_qp1[5] = "dqt";p_qp2[5] = "quan";     
p_c2[6] = "打起";p_c3[6] = "60";p_c1[6] = "dqtzhgzv";p_qp1[6] = "dqt";p_qp2[6] = "qi";     
p_c2[7] = "打拳";p_c3[7] = "340";p_c1[7] = "dqtbhnzs";p_qp1[7] = "dqt";p_qp2[7] = "quan";     
p_c2[8] = "地泉";p_c3[8] = "340";p_c1[8] = "dqtbzzvn";p_qp1[8] = "dqt";p_qp2[8] = "quan";     
p_c2[9] = "地契";p_c3[9] = "340";p_c1[9] = "dqtfzzvn";p_qp1[9] = "dqt";p_qp2[9] = "qi";     
// 挡圈 carries the same code tail as 档圈 in dqm1, under the prefix "dqt" instead of "dqm".
p_c2[10] = "挡圈";p_c3[10] = "340";p_c1[10] = "dqtkxbjj";p_qp1[10] = "dqt";p_qp2[10] = "quan";     
p_c2[11] = "町前";p_c3[11] = "340";p_c1[11] = "dqtlhhzd";p_qp1[11] = "dqt";p_qp2[11] = "qian";     
p_c2[12] = "打枪";p_c3[12] = "340";p_c1[12] = "dqtmhrzj";p_qp1[12] = "dqt";p_qp2[12] = "qiang";     
p_c2[13] = "地权";p_c3[13] = "340";p_c1[13] = "dqtmzzvn";p_qp1[13] = "dqt";p_qp2[13] = "quan";     
p_c2[14] = "地漆";p_c3[14] = "340";p_c1[14] = "dqtszmvs";p_qp1[14] = "dqt";p_qp2[14] = "qi";     
p_c2[15] = "打抢";p_c3[15] = "340";p_c1[15] = "dqtthrzj";p_qp1[15] = "dqt";p_qp2[15] = "qiang";     
p_c2[16] = "地抢";p_c3[16] = "340";p_c1[16] = "dqttzrvj";p_qp1[16] = "dqt";p_qp2[16] = "qiang";     
p_c2[17] = "打球";p_c3[17] = "340";p_c1[17] = "dqtwhszd";p_qp1[17] = "dqt";p_qp2[17] = "qiu";     
p_c2[18] = "地球";p_c3[18] = "340";p_c1[18] = "dqtwzsvd";p_qp1[18] = "dqt";p_qp2[18] = "qiu";     
p_c2[19] = "顿起";p_c3[19] = "340";p_c1[19] = "dqtzcgbv";p_qp1[19] = "dqt";p_qp2[19] = "qi";     
p_c2[20] = "搭起";p_c3[20] = "340";p_c1[20] = "dqtzcghv";p_qp1[20] = "dqt";p_qp2[20] = "qi";     
p_c2[21] = "担起";p_c3[21] = "340";p_c1[21] = "dqtzrghv";p_qp1[21] = "dqt";p_qp2[21] = "qi";     
p_c2[22] = "堆起";p_c3[22] = "340";p_c1[22] = "dqtzzghv";p_qp1[22] = "dqt";p_qp2[22] = "qi";     
p_c2[23] = "帝权";p_c3[23] = "620";p_c1[23] = "dqtmlzjn";p_qp1[23] = "dqt";p_qp2[23] = "quan";     
p_c2[24] = "挡器";p_c3[24] = "620";p_c1[24] = "dqtpxkjq";p_qp1[24] = "dqt";p_qp2[24] = "qi";     
p_c2[25] = "堆砌";p_c3[25] = "620";p_c1[25] = "dqtszqhd";p_qp1[25] = "dqt";p_qp2[25] = "qi";     
p_c2[26] = "堵墙";p_c3[26] = "620";p_c1[26] = "dqttltrh";p_qp1[26] = "dqt";p_qp2[26] = "qiang";     
p_c2[27] = "墩墙";p_c3[27] = "620";p_c1[27] = "dqttxtfh";p_qp1[27] = "dqt";p_qp2[27] = "qiang";     
p_c2[28] = "挡墙";p_c3[28] = "620";p_c1[28] = "dqttxtjh";p_qp1[28] = "dqt";p_qp2[28] = "qiang";     
p_c2[29] = "挡球";p_c3[29] = "620";p_c1[29] = "dqtwxsjd";p_qp1[29] = "dqt";p_qp2[29] = "qiu";     
p_c2[30] = "搭腔";p_c3[30] = "620";p_c1[30] = "dqtycxhg";p_qp1[30] = "dqt";p_qp2[30] = "qiang";     
// The "4040" block begins at index 31 and runs through index 35. Its codes continue in
// alphabetical order from "dqtjzzvp" to "dqtzzsvh".
p_c2[31] = "地勤";p_c3[31] = "4040";p_c1[31] = "dqtjzzvp";p_qp1[31] = "dqt";p_qp2[31] = "qin";     
p_c2[32] = "打棋";p_c3[32] = "4040";p_c1[32] = "dqtmhgzb";p_qp1[32] = "dqt";p_qp2[32] = "qi";     
p_c2[33] = "打趣";p_c3[33] = "4040";p_c1[33] = "dqtzhezy";p_qp1[33] = "dqt";p_qp2[33] = "qu";     
p_c2[34] = "垛起";p_c3[34] = "4040";p_c1[34] = "dqtzjgmv";p_qp1[34] = "dqt";p_qp2[34] = "qi";     
p_c2[35] = "地堑";p_c3[35] = "4040";p_c1[35] = "dqtzzsvh";p_qp1[35] = "dqt";p_qp2[35] = "qian";     
p_c2[36] = "搭桥";p_c3[36] = "4320";p_c1[36] = "dqtmcyhd";p_qp1[36] = "dqt";p_qp2[36] = "qiao";     
// The last record, at index 37, holds the highest value in this group, "8020".
p_c2[37] = "掉期";p_c3[37] = "8020";p_c1[37] = "dqtqbjze";p_qp1[37] = "dqt";p_qp2[37] = "qi";     


      }

      /// <summary>
      /// Writes 25 records at indices 0 to 24 with prefix "dqx". The group opens with "41" at index
      /// 0, followed by seven "60" records ordered by code from "dqxcdzdg" to "dqxzdgdv".
      /// </summary>
      public static void dqx1()
      {
      p_c2[0] = "多去";p_c3[0] = "41";p_c1[0] = "dqxtdvdd";p_qp1[0] = "dqx";p_qp2[0] = "qu";     
p_c2[1] = "多轻";p_c3[1] = "60";p_c1[1] = "dqxcdzdg";p_qp1[1] = "dqx";p_qp2[1] = "qing";     
p_c2[2] = "多取";p_c3[2] = "60";p_c1[2] = "dqxedzdn";p_qp1[2] = "dqx";p_qp2[2] = "qu";     
p_c2[3] = "多强";p_c3[3] = "60";p_c1[3] = "dqxgdkdc";p_qp1[3] = "dqx";p_qp2[3] = "qiang";     
p_c2[4] = "多且";p_c3[4] = "60";p_c1[4] = "dqxjdedh";p_qp1[4] = "dqx";p_qp2[4] = "qie";     
p_c2[5] = "多钱";p_c3[5] = "60";p_c1[5] = "dqxjdgdh";p_qp1[5] = "dqx";p_qp2[5] = "qian";     
p_c2[6] = "多全";p_c3[6] = "60";p_c1[6] = "dqxrdsds";p_qp1[6] = "dqx";p_qp2[6] = "quan";     
p_c2[7] = "多起";p_c3[7] = "60";p_c1[7] = "dqxzdgdv";p_qp1[7] = "dqx";p_qp2[7] = "qi";     
// The "340" block covers indices 8 to 16. It restarts the alphabetical code order at "dqxddddk",
// because the ordering by code applies only among records with the same p_c3.
p_c2[8] = "多奇";p_c3[8] = "340";p_c1[8] = "dqxddddk";p_qp1[8] = "dqx";p_qp2[8] = "qi";     
p_c2[9] = "党区";p_c3[9] = "340";p_c1[9] = "dqxfgpxd";p_qp1[9] = "dqx";p_qp2[9] = "qu";     
p_c2[10] = "多其";p_c3[10] = "340";p_c1[10] = "dqxgdhdb";p_qp1[10] = "dqx";p_qp2[10] = "qi";     
p_c2[11] = "当前";p_c3[11] = "340";p_c1[11] = "dqxlghhd";p_qp1[11] = "dqx";p_qp2[11] = "qian";     
p_c2[12] = "多却";p_c3[12] = "340";p_c1[12] = "dqxqdzds";p_qp1[12] = "dqx";p_qp2[12] = "que";     
p_c2[13] = "多妻";p_c3[13] = "340";p_c1[13] = "dqxsdjdn";p_qp1[13] = "dqx";p_qp2[13] = "qi";     
p_c2[14] = "多情";p_c3[14] = "340";p_c1[14] = "dqxxdfdy";p_qp1[14] = "dqx";p_qp2[14] = "qing";     
p_c2[15] = "敦请";p_c3[15] = "340";p_c1[15] = "dqxybfxy";p_qp1[15] = "dqx";p_qp2[15] = "qing";     
p_c2[16] = "当起";p_c3[16] = "340";p_c1[16] = "dqxzgghv";p_qp1[16] = "dqx";p_qp2[16] = "qi";     
p_c2[17] = "党旗";p_c3[17] = "620";p_c1[17] = "dqxfgbxq";p_qp1[17] = "dqx";p_qp2[17] = "qi";     
p_c2[18] = "党群";p_c3[18] = "620";p_c1[18] = "dqxjglxs";p_qp1[18] = "dqx";p_qp2[18] = "qun";     
p_c2[19] = "惰钳";p_c3[19] = "620";p_c1[19] = "dqxjznyh";p_qp1[19] = "dqx";p_qp2[19] = "qian";     
p_c2[20] = "当权";p_c3[20] = "620";p_c1[20] = "dqxmgzhn";p_qp1[20] = "dqx";p_qp2[20] = "quan";     
p_c2[21] = "当清";p_c3[21] = "620";p_c1[21] = "dqxsgfhy";p_qp1[21] = "dqx";p_qp2[21] = "qing";     
p_c2[22] = "当球";p_c3[22] = "620";p_c1[22] = "dqxwgshd";p_qp1[22] = "dqx";p_qp2[22] = "qiu";     
p_c2[23] = "当穷";p_c3[23] = "620";p_c1[23] = "dqxxgzhp";p_qp1[23] = "dqx";p_qp2[23] = "qiong";     
// The last record, at index 24, and the only "4320" record in this group. After this call, slots
// from index 25 upward keep whatever an earlier method wrote.
p_c2[24] = "当期";p_c3[24] = "4320";p_c1[24] = "dqxqgjhe";p_qp1[24] = "dqx";p_qp2[24] = "qi";     


      }
    }
}
