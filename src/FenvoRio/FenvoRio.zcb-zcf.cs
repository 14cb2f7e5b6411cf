/*
 * Loads five fixed word tables into the class's shared static parallel arrays p_c1, p_c2, p_c3,
 * p_qp1 and p_qp2, one table per method. A single index ties together five values: a two-character
 * Chinese word (p_c2), an eight-letter lowercase code (p_c1), a digit string (p_c3), a
 * three-letter group key (p_qp1) and a short lowercase syllable (p_qp2). Each method's name equals
 * the group key it writes and the first three letters of every code it stores. All five methods
 * write into the same arrays, so a reader sees whichever table was loaded last. A load writes from
 * index 0 upward and clears nothing, so a shorter table loaded after a longer one leaves the
 * longer one's tail in the higher slots. Within each table, rows run in non-decreasing numeric
 * order of p_c3, and inside a run of equal p_c3 they run in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Reflection.Emit;
using System.Media;

namespace FenvoRio
{ 
    public partial class FenvoRio
    {
      /// <summary>
      /// Fills slots 0 to 26 with the 27 rows of the zcb table, so each of the five arrays needs a
      /// length of at least 27. With a shorter array, the first out-of-range write throws
      /// IndexOutOfRangeException and leaves the table half written. Every row sets p_qp1 to "zcb",
      /// every p_c1 starts with that prefix, and slots from 27 upward are left untouched.
      /// </summary>
      public static void zcb1()
      {
        // Each row writes one index across all five arrays, and the arrays are matched only by
        // position, so the five assignments on a row must share that index. p_c3 is kept as a
        // digit string, so any numeric use needs parsing; "60" is the lowest value in all five
        // tables.
        p_c2[0] = "则除"; p_c3[0] = "60"; p_c1[0] = "zcbesrzx";            p_qp1[0] = "zcb"; p_qp2[0] = "chu";
        p_c2[1] = "则从"; p_c3[1] = "60"; p_c1[1] = "zcbrspzn";            p_qp1[1] = "zcb"; p_qp2[1] = "cong";
        p_c2[2] = "则常"; p_c3[2] = "60"; p_c1[2] = "zcbxsgzd";            p_qp1[2] = "zcb"; p_qp2[2] = "chang";
        p_c2[3] = "则此"; p_c3[3] = "60"; p_c1[3] = "zcbzspzv";            p_qp1[3] = "zcb"; p_qp2[3] = "ci";
        // p_c3 steps up from "60" to "340" here, and rows 4 to 10 share that tier with codes
        // running alphabetically from zcbfghts to zcbxsfzp.
        p_c2[4] = "赃车"; p_c3[4] = "340";p_c1[4] = "zcbfghts";            p_qp1[4] = "zcb"; p_qp2[4] = "che";
        p_c2[5] = "竹尺"; p_c3[5] = "340";p_c1[5] = "zcbgspdn";            p_qp1[5] = "zcb"; p_qp2[5] = "chi";
        p_c2[6] = "则称"; p_c3[6] = "340";p_c1[6] = "zcbhsdzx";            p_qp1[6] = "zcb"; p_qp2[6] = "cheng";
        p_c2[7] = "竹材"; p_c3[7] = "340";p_c1[7] = "zcbmssdp";            p_qp1[7] = "zcb"; p_qp2[7] = "cai";
        p_c2[8] = "则纯"; p_c3[8] = "340";p_c1[8] = "zcbssqzk";            p_qp1[8] = "zcb"; p_qp2[8] = "chun";
        p_c2[9] = "则持"; p_c3[9] = "340";p_c1[9] = "zcbtstzc";            p_qp1[9] = "zcb"; p_qp2[9] = "chi";
        p_c2[10] = "则穿"; p_c3[10] = "340";p_c1[10] = "zcbxsfzp";            p_qp1[10] = "zcb"; p_qp2[10] = "chuan";
        // Rows 11 to 21 form the "620" tier, the largest run in this table, and their codes start
        // again from the low end of the alphabet at zcbcgphc.
        p_c2[11] = "贮藏"; p_c3[11] = "620";p_c1[11] = "zcbcgphc";            p_qp1[11] = "zcb"; p_qp2[11] = "cang";
        p_c2[12] = "卓创"; p_c3[12] = "620";p_c1[12] = "zcbcrssz";            p_qp1[12] = "zcb"; p_qp2[12] = "chuang";
        p_c2[13] = "竹萃"; p_c3[13] = "620";p_c1[13] = "zcbcstds";            p_qp1[13] = "zcb"; p_qp2[13] = "cui";
        p_c2[14] = "竹蛏"; p_c3[14] = "620";p_c1[14] = "zcbcsydt";            p_qp1[14] = "zcb"; p_qp2[14] = "cheng";
        p_c2[15] = "账册"; p_c3[15] = "620";p_c1[15] = "zcbjpjnh";            p_qp1[15] = "zcb"; p_qp2[15] = "ce";
        p_c2[16] = "贮槽"; p_c3[16] = "620";p_c1[16] = "zcbmgchr";            p_qp1[16] = "zcb"; p_qp2[16] = "cao";
        p_c2[17] = "竹村"; p_c3[17] = "620";p_c1[17] = "zcbmssdd";            p_qp1[17] = "zcb"; p_qp2[17] = "cun";
        p_c2[18] = "贮仓"; p_c3[18] = "620";p_c1[18] = "zcbrgzhv";            p_qp1[18] = "zcb"; p_qp2[18] = "cang";
        p_c2[19] = "贞操"; p_c3[19] = "620";p_c1[19] = "zcbtjprm";            p_qp1[19] = "zcb"; p_qp2[19] = "cao";
        p_c2[20] = "贮存"; p_c3[20] = "620";p_c1[20] = "zcbzgshz";            p_qp1[20] = "zcb"; p_qp2[20] = "cun";
        p_c2[21] = "竹虫"; p_c3[21] = "620";p_c1[21] = "zcbzshdd";            p_qp1[21] = "zcb"; p_qp2[21] = "chong";
        // Above "620" the tiers thin out to one "4040" row, three "4320" rows and the single
        // "600320" row at index 26. The order holds for the numeric values only: under ordinal
        // string comparison "4040" would sort before "60".
        p_c2[22] = "贼车"; p_c3[22] = "4040";  p_c1[22] = "zcbfghzs";            p_qp1[22] = "zcb"; p_qp2[22] = "che";
        p_c2[23] = "痔疮"; p_c3[23] = "4320";  p_c1[23] = "zcbbtrcj";            p_qp1[23] = "zcb"; p_qp2[23] = "chuang";
        p_c2[24] = "竹铲"; p_c3[24] = "4320";  p_c1[24] = "zcbjsldp";            p_qp1[24] = "zcb"; p_qp2[24] = "chan";
        p_c2[25] = "贼船"; p_c3[25] = "4320";  p_c1[25] = "zcbzgjzk";            p_qp1[25] = "zcb"; p_qp2[25] = "chuan";
        p_c2[26] = "卓厝"; p_c3[26] = "600320";p_c1[26] = "zcbcrnsr";            p_qp1[26] = "zcb"; p_qp2[26] = "cuo";
      }

      /// <summary>
      /// Writes the 62 rows of the zcc table into slots 0 to 61, the longest of the five loads, so
      /// the arrays need at least 62 slots. Because every other table ends below index 62, loading
      /// zcc1 after any of them overwrites all of that table's rows.
      /// </summary>
      public static void zcc1()
      {
        // Row 0 is the only "60" entry in this table; the "340" tier follows at rows 1 to 12, with
        // codes from zccecrsx to zcczsjhk.
        p_c2[0] = "坐车"; p_c3[0] = "60"; p_c1[0] = "zccfshhs";            p_qp1[0] = "zcc"; p_qp2[0] = "che";
        p_c2[1] = "斩除"; p_c3[1] = "340";  p_c1[1] = "zccecrsx";            p_qp1[1] = "zcc"; p_qp2[1] = "chu";
        p_c2[2] = "整除"; p_c3[2] = "340";  p_c1[2] = "zccefrzx";            p_qp1[2] = "zcc"; p_qp2[2] = "chu";
        p_c2[3] = "转车"; p_c3[3] = "340";  p_c1[3] = "zccfehds";            p_qp1[3] = "zcc"; p_qp2[3] = "che";
        p_c2[4] = "整车"; p_c3[4] = "340";  p_c1[4] = "zccffhzs";            p_qp1[4] = "zcc"; p_qp2[4] = "che";
        p_c2[5] = "质次"; p_c3[5] = "340";  p_c1[5] = "zcclsdbr";            p_qp1[5] = "zcc"; p_qp2[5] = "ci";
        p_c2[6] = "资材"; p_c3[6] = "340";  p_c1[6] = "zccmjsrp";            p_qp1[6] = "zcc"; p_qp2[6] = "cai";
        p_c2[7] = "昼长"; p_c3[7] = "340";  p_c1[7] = "zccprhhn";            p_qp1[7] = "zcc"; p_qp2[7] = "chang";
        p_c2[8] = "坐禅"; p_c3[8] = "340";  p_c1[8] = "zccsslhs";            p_qp1[8] = "zcc"; p_qp2[8] = "chan";
        p_c2[9] = "转产"; p_c3[9] = "340";  p_c1[9] = "zccteldc";            p_qp1[9] = "zcc"; p_qp2[9] = "chan";
        p_c2[10] = "资产"; p_c3[10] = "340";p_c1[10] = "zcctjlrc";            p_qp1[10] = "zcc"; p_qp2[10] = "chan";
        p_c2[11] = "遭此"; p_c3[11] = "340";p_c1[11] = "zcczdpwv";            p_qp1[11] = "zcc"; p_qp2[11] = "ci";
        p_c2[12] = "坐船"; p_c3[12] = "340";p_c1[12] = "zcczsjhk";            p_qp1[12] = "zcc"; p_qp2[12] = "chuan";
        // Row 13 opens the "620" tier, which runs to row 44. Its code zccbjsrp is stored again at
        // row 57 for a different word with p_c3 "50320", so the code alone does not pick out one
        // row; the two can be told apart by p_c2 or p_c3.
        p_c2[13] = "资财"; p_c3[13] = "620";p_c1[13] = "zccbjsrp";            p_qp1[13] = "zcc"; p_qp2[13] = "cai";
        p_c2[14] = "斩草"; p_c3[14] = "620";p_c1[14] = "zccccrss";            p_qp1[14] = "zcc"; p_qp2[14] = "cao";
        p_c2[15] = "转出"; p_c3[15] = "620";p_c1[15] = "zcccevds";            p_qp1[15] = "zcc"; p_qp2[15] = "chu";
        p_c2[16] = "著草"; p_c3[16] = "620";p_c1[16] = "zccclrrs";            p_qp1[16] = "zcc"; p_qp2[16] = "cao";
        p_c2[17] = "爪刺"; p_c3[17] = "620";p_c1[17] = "zcccssnz";            p_qp1[17] = "zcc"; p_qp2[17] = "ci";
        p_c2[18] = "紫草"; p_c3[18] = "620";p_c1[18] = "zcccyrxs";            p_qp1[18] = "zcc"; p_qp2[18] = "cao";
        p_c2[19] = "紫菜"; p_c3[19] = "620";p_c1[19] = "zcccysxm";            p_qp1[19] = "zcc"; p_qp2[19] = "cai";
        p_c2[20] = "转陈"; p_c3[20] = "620";p_c1[20] = "zcceefdx";            p_qp1[20] = "zcc"; p_qp2[20] = "chen";
        p_c2[21] = "斩成"; p_c3[21] = "620";p_c1[21] = "zccgcpsz";            p_qp1[21] = "zcc"; p_qp2[21] = "cheng";
        p_c2[22] = "转成"; p_c3[22] = "620";p_c1[22] = "zccgepdz";            p_qp1[22] = "zcc"; p_qp2[22] = "cheng";
        p_c2[23] = "整成"; p_c3[23] = "620";p_c1[23] = "zccgfpzz";            p_qp1[23] = "zcc"; p_qp2[23] = "cheng";
        p_c2[24] = "转乘"; p_c3[24] = "620";p_c1[24] = "zcchepdb";            p_qp1[24] = "zcc"; p_qp2[24] = "cheng";
        p_c2[25] = "转炒"; p_c3[25] = "620";p_c1[25] = "zcchexdp";            p_qp1[25] = "zcc"; p_qp2[25] = "chao";
        p_c2[26] = "征程"; p_c3[26] = "620";p_c1[26] = "zcchgksw";            p_qp1[26] = "zcc"; p_qp2[26] = "cheng";
        p_c2[27] = "资才"; p_c3[27] = "620";p_c1[27] = "zcchjzrp";            p_qp1[27] = "zcc"; p_qp2[27] = "cai";
        p_c2[28] = "著称"; p_c3[28] = "620";p_c1[28] = "zcchldrx";            p_qp1[28] = "zcc"; p_qp2[28] = "cheng";
        p_c2[29] = "整幢"; p_c3[29] = "620";p_c1[29] = "zccjflzl";            p_qp1[29] = "zcc"; p_qp2[29] = "chuang";
        p_c2[30] = "紫椿"; p_c3[30] = "620";p_c1[30] = "zccmyfxr";            p_qp1[30] = "zcc"; p_qp2[30] = "chun";
        p_c2[31] = "斩仓"; p_c3[31] = "620";p_c1[31] = "zccrczsv";            p_qp1[31] = "zcc"; p_qp2[31] = "cang";
        p_c2[32] = "转储"; p_c3[32] = "620";p_c1[32] = "zccreydz";            p_qp1[32] = "zcc"; p_qp2[32] = "chu";
        p_c2[33] = "转仓"; p_c3[33] = "620";p_c1[33] = "zccrezdv";            p_qp1[33] = "zcc"; p_qp2[33] = "cang";
        p_c2[34] = "皱层"; p_c3[34] = "620";p_c1[34] = "zccschym";            p_qp1[34] = "zcc"; p_qp2[34] = "ceng";
        p_c2[35] = "整层"; p_c3[35] = "620";p_c1[35] = "zccsfhzm";            p_qp1[35] = "zcc"; p_qp2[35] = "ceng";
        p_c2[36] = "遭挫"; p_c3[36] = "620";p_c1[36] = "zcctdcwt";            p_qp1[36] = "zcc"; p_qp2[36] = "cuo";
        p_c2[37] = "转插"; p_c3[37] = "620";p_c1[37] = "zccteqdj";            p_qp1[37] = "zcc"; p_qp2[37] = "cha";
        p_c2[38] = "转场"; p_c3[38] = "620";p_c1[38] = "zcctewdl";            p_qp1[38] = "zcc"; p_qp2[38] = "chang";            
        p_c2[39] = "转抄"; p_c3[39] = "620";p_c1[39] = "zcctexdp";            p_qp1[39] = "zcc"; p_qp2[39] = "chao";
        p_c2[40] = "紫操"; p_c3[40] = "620";p_c1[40] = "zcctypxm";            p_qp1[40] = "zcc"; p_qp2[40] = "cao";
        p_c2[41] = "征尘"; p_c3[41] = "620";p_c1[41] = "zccxgssh";            p_qp1[41] = "zcc"; p_qp2[41] = "chen";
        p_c2[42] = "转船"; p_c3[42] = "620";p_c1[42] = "zcczejdk";            p_qp1[42] = "zcc"; p_qp2[42] = "chuan";
        p_c2[43] = "转存"; p_c3[43] = "620";p_c1[43] = "zcczesdz";            p_qp1[43] = "zcc"; p_qp2[43] = "cun";
        p_c2[44] = "整船"; p_c3[44] = "620";p_c1[44] = "zcczfjzk";            p_qp1[44] = "zcc"; p_qp2[44] = "chuan";
        // Rows 45 and 46 hold the "4040" tier and rows 47 to 54 the "4320" tier, each again
        // ordered by p_c1, which restarts at zccccshm for the second tier.
        p_c2[45] = "蒸车"; p_c3[45] = "4040";  p_c1[45] = "zccfchhs";            p_qp1[45] = "zcc"; p_qp2[45] = "che";
        p_c2[46] = "坐吃"; p_c3[46] = "4040";  p_c1[46] = "zccksbhw";            p_qp1[46] = "zcc"; p_qp2[46] = "chi";
        p_c2[47] = "蒸菜"; p_c3[47] = "4320";  p_c1[47] = "zccccshm";            p_qp1[47] = "zcc"; p_qp2[47] = "cai";
        p_c2[48] = "蒸炒"; p_c3[48] = "4320";  p_c1[48] = "zcchcxhp";            p_qp1[48] = "zcc"; p_qp2[48] = "chao";
        p_c2[49] = "轴承"; p_c3[49] = "4320";  p_c1[49] = "zcclrssn";            p_qp1[49] = "zcc"; p_qp2[49] = "cheng";
        p_c2[50] = "轴侧"; p_c3[50] = "4320";  p_c1[50] = "zccrrbsd";            p_qp1[50] = "zcc"; p_qp2[50] = "ce";
        p_c2[51] = "整饬"; p_c3[51] = "4320";  p_c1[51] = "zccsfbzl";            p_qp1[51] = "zcc"; p_qp2[51] = "chi";
        p_c2[52] = "邹城"; p_c3[52] = "4320";  p_c1[52] = "zcctwwsz";            p_qp1[52] = "zcc"; p_qp2[52] = "cheng";
        p_c2[53] = "蘸醋"; p_c3[53] = "4320";  p_c1[53] = "zccyynjr";            p_qp1[53] = "zcc"; p_qp2[53] = "cu";
        p_c2[54] = "紫翠"; p_c3[54] = "4320";  p_c1[54] = "zccyytxs";            p_qp1[54] = "zcc"; p_qp2[54] = "cui";
        // Row 55 holds the only "8020" value; it sits between "4320" and the "50040" of row 56,
        // which keeps p_c3 non-decreasing.
        p_c2[55] = "邹蔡"; p_c3[55] = "8020";  p_c1[55] = "zcccwxss";            p_qp1[55] = "zcc"; p_qp2[55] = "cai";
        p_c2[56] = "咫尺"; p_c3[56] = "50040"; p_c1[56] = "zccgkpbn";            p_qp1[56] = "zcc"; p_qp2[56] = "chi";
        // Repeats the code from row 13 with the higher p_c3 "50320"; rows 57 to 59 form that tier.
        p_c2[57] = "赀财"; p_c3[57] = "50320"; p_c1[57] = "zccbjsrp";            p_qp1[57] = "zcc"; p_qp2[57] = "cai";
        p_c2[58] = "质脆"; p_c3[58] = "50320"; p_c1[58] = "zccysdbj";            p_qp1[58] = "zcc"; p_qp2[58] = "cui";
        p_c2[59] = "蛀虫"; p_c3[59] = "50320"; p_c1[59] = "zcczdhwd";            p_qp1[59] = "zcc"; p_qp2[59] = "chong";
        // The last two rows share "600320", the highest p_c3 in this table, and close it at index
        // 61.
        p_c2[60] = "菹草"; p_c3[60] = "600320";p_c1[60] = "zcccsrqs";            p_qp1[60] = "zcc"; p_qp2[60] = "cao";
        p_c2[61] = "紫宸"; p_c3[61] = "600320";p_c1[61] = "zccgycxy";            p_qp1[61] = "zcc"; p_qp2[61] = "chen";
      }
      
      /// <summary>
      /// Writes the 48 rows of the zcd table into slots 0 to 47. Slots from 48 upward keep whatever
      /// an earlier load, such as zcc1, stored there.
      /// </summary>
      public static void zcd1()
      {
        // Rows 0 to 4 form the "60" tier, ordered by p_c1 from zcdfzhns to zcdyzens.
        p_c2[0] = "之车"; p_c3[0] = "60"; p_c1[0] = "zcdfzhns";            p_qp1[0] = "zcd"; p_qp2[0] = "che";
        // p_qp2 is not unique within a table. In zcd1, "cai" appears at rows 1, 5, 11, 13, 28 and
        // 35, each time with a different word and code.
        p_c2[1] = "之材"; p_c3[1] = "60"; p_c1[1] = "zcdmzsnp";            p_qp1[1] = "zcd"; p_qp2[1] = "cai";
        p_c2[2] = "之长"; p_c3[2] = "60"; p_c1[2] = "zcdpzhnn";            p_qp1[2] = "zcd"; p_qp2[2] = "chang";
        p_c2[3] = "之常"; p_c3[3] = "60"; p_c1[3] = "zcdxzgnd";            p_qp1[3] = "zcd"; p_qp2[3] = "chang";
        p_c2[4] = "之差"; p_c3[4] = "60"; p_c1[4] = "zcdyzens";            p_qp1[4] = "zcd"; p_qp2[4] = "cha";
        // Rows 5 to 25 form the 21-row "340" tier, with codes restarting at zcdbzsnp.
        p_c2[5] = "之财"; p_c3[5] = "340";    p_c1[5] = "zcdbzsnp";            p_qp1[5] = "zcd"; p_qp2[5] = "cai";
        p_c2[6] = "之刺"; p_c3[6] = "340";    p_c1[6] = "zcdczsnz";            p_qp1[6] = "zcd"; p_qp2[6] = "ci";
        p_c2[7] = "坠车"; p_c3[7] = "340";    p_c1[7] = "zcdfshhs";            p_qp1[7] = "zcd"; p_qp2[7] = "che";
        p_c2[8] = "之春"; p_c3[8] = "340";    p_c1[8] = "zcdfznnr";            p_qp1[8] = "zcd"; p_qp2[8] = "chun";
        p_c2[9] = "之处"; p_c3[9] = "340";    p_c1[9] = "zcdfzsnd";            p_qp1[9] = "zcd"; p_qp2[9] = "chu";
        p_c2[10] = "之称"; p_c3[10] = "340";    p_c1[10] = "zcdhzdnx";            p_qp1[10] = "zcd"; p_qp2[10] = "cheng";
        p_c2[11] = "之才"; p_c3[11] = "340";    p_c1[11] = "zcdhzznp";            p_qp1[11] = "zcd"; p_qp2[11] = "cai";
        p_c2[12] = "主次"; p_c3[12] = "340";    p_c1[12] = "zcdlsdsr";            p_qp1[12] = "zcd"; p_qp2[12] = "ci";
        p_c2[13] = "主材"; p_c3[13] = "340";    p_c1[13] = "zcdmsssp";            p_qp1[13] = "zcd"; p_qp2[13] = "cai";
        p_c2[14] = "争长"; p_c3[14] = "340";    p_c1[14] = "zcdpjhzn";            p_qp1[14] = "zcd"; p_qp2[14] = "chang";
        p_c2[15] = "主长"; p_c3[15] = "340";    p_c1[15] = "zcdpshsn";            p_qp1[15] = "zcd"; p_qp2[15] = "chang";
        p_c2[16] = "主从"; p_c3[16] = "340";    p_c1[16] = "zcdrspsn";            p_qp1[16] = "zcd"; p_qp2[16] = "cong";
        p_c2[17] = "之仇"; p_c3[17] = "340";    p_c1[17] = "zcdrzwnp";            p_qp1[17] = "zcd"; p_qp2[17] = "chou";
        p_c2[18] = "之辞"; p_c3[18] = "340";    p_c1[18] = "zcdszlns";            p_qp1[18] = "zcd"; p_qp2[18] = "ci";
        p_c2[19] = "争产"; p_c3[19] = "340";    p_c1[19] = "zcdtjlzc";            p_qp1[19] = "zcd"; p_qp2[19] = "chan";
        p_c2[20] = "主产"; p_c3[20] = "340";    p_c1[20] = "zcdtslsc";            p_qp1[20] = "zcd"; p_qp2[20] = "chan";
        p_c2[21] = "之城"; p_c3[21] = "340";    p_c1[21] = "zcdtzwnz";            p_qp1[21] = "zcd"; p_qp2[21] = "cheng";
        p_c2[22] = "之窗"; p_c3[22] = "340";    p_c1[22] = "zcdxzpnx";            p_qp1[22] = "zcd"; p_qp2[22] = "chuang";
        p_c2[23] = "之词"; p_c3[23] = "340";    p_c1[23] = "zcdyzznk";            p_qp1[23] = "zcd"; p_qp2[23] = "ci";
        p_c2[24] = "之初"; p_c3[24] = "340";    p_c1[24] = "zcdyzznp";            p_qp1[24] = "zcd"; p_qp2[24] = "chu";
        p_c2[25] = "之策"; p_c3[25] = "340";    p_c1[25] = "zcdzzmnj";            p_qp1[25] = "zcd"; p_qp2[25] = "ce";
        // Rows 26 to 44 form the "620" tier, with codes from zcdcjszz to zcdzsssz.
        p_c2[26] = "争创"; p_c3[26] = "620";    p_c1[26] = "zcdcjszz";            p_qp1[26] = "zcd"; p_qp2[26] = "chuang";
        p_c2[27] = "主厨"; p_c3[27] = "620";    p_c1[27] = "zcdcsdsc";            p_qp1[27] = "zcd"; p_qp2[27] = "chu";
        p_c2[28] = "主菜"; p_c3[28] = "620";    p_c1[28] = "zcdcsssm";            p_qp1[28] = "zcd"; p_qp2[28] = "cai";
        p_c2[29] = "主创"; p_c3[29] = "620";    p_c1[29] = "zcdcsssz";            p_qp1[29] = "zcd"; p_qp2[29] = "chuang";
        p_c2[30] = "主餐"; p_c3[30] = "620";    p_c1[30] = "zcdcsyss";            p_qp1[30] = "zcd"; p_qp2[30] = "can";
        p_c2[31] = "争春"; p_c3[31] = "620";    p_c1[31] = "zcdfjnzr";            p_qp1[31] = "zcd"; p_qp2[31] = "chun";
        p_c2[32] = "争宠"; p_c3[32] = "620";    p_c1[32] = "zcdgjyzp";            p_qp1[32] = "zcd"; p_qp2[32] = "chong";
        p_c2[33] = "争吵"; p_c3[33] = "620";    p_c1[33] = "zcdkjxzp";            p_qp1[33] = "zcd"; p_qp2[33] = "chao";
        p_c2[34] = "主唱"; p_c3[34] = "620";    p_c1[34] = "zcdksrsr";            p_qp1[34] = "zcd"; p_qp2[34] = "chang";
        p_c2[35] = "主裁"; p_c3[35] = "620";    p_c1[35] = "zcdssgsy";            p_qp1[35] = "zcd"; p_qp2[35] = "cai";
        p_c2[36] = "主潮"; p_c3[36] = "620";    p_c1[36] = "zcdssssy";            p_qp1[36] = "zcd"; p_qp2[36] = "chao";
        p_c2[37] = "主畅"; p_c3[37] = "620";    p_c1[37] = "zcdsswsl";            p_qp1[37] = "zcd"; p_qp2[37] = "chang";
        p_c2[38] = "詹墀"; p_c3[38] = "620";    p_c1[38] = "zcdtcsyn";            p_qp1[38] = "zcd"; p_qp2[38] = "chi";
        p_c2[39] = "争持"; p_c3[39] = "620";    p_c1[39] = "zcdtjtzc";            p_qp1[39] = "zcd"; p_qp2[39] = "chi";
        p_c2[40] = "主持"; p_c3[40] = "620";    p_c1[40] = "zcdtstsc";            p_qp1[40] = "zcd"; p_qp2[40] = "chi";
        p_c2[41] = "主场"; p_c3[41] = "620";    p_c1[41] = "zcdtswsl";            p_qp1[41] = "zcd"; p_qp2[41] = "chang";
        p_c2[42] = "主词"; p_c3[42] = "620";    p_c1[42] = "zcdyszsk";            p_qp1[42] = "zcd"; p_qp2[42] = "ci";
        p_c2[43] = "主舱"; p_c3[43] = "620";    p_c1[43] = "zcdzsrsj";            p_qp1[43] = "zcd"; p_qp2[43] = "cang";
        p_c2[44] = "主存"; p_c3[44] = "620";    p_c1[44] = "zcdzsssz";            p_qp1[44] = "zcd"; p_qp2[44] = "cun";
        // The table ends with one "4040" row and two "4320" rows; no p_c3 above "4320" occurs in
        // zcd1.
        p_c2[45] = "之臣"; p_c3[45] = "4040";   p_c1[45] = "zcdfzsns";            p_qp1[45] = "zcd"; p_qp2[45] = "chen";
        p_c2[46] = "主锤"; p_c3[46] = "4320";   p_c1[46] = "zcdjsqse";            p_qp1[46] = "zcd"; p_qp2[46] = "chui";
        p_c2[47] = "主撤"; p_c3[47] = "4320";   p_c1[47] = "zcdtstsf";            p_qp1[47] = "zcd"; p_qp2[47] = "che";
      }
      
      /// <summary>
      /// Writes 11 rows into slots 0 to 10 and leaves higher slots as they were. Rows 0 to 2 carry
      /// "60", rows 3 to 7 carry "340", and rows 8 to 10 carry "620".
      /// </summary>
      public static void zce1()
      {
        p_c2[0] = "专车"; p_c3[0] = "60"; p_c1[0] = "zcefwhds";            p_qp1[0] = "zce"; p_qp2[0] = "che";
        p_c2[1] = "专长"; p_c3[1] = "60"; p_c1[1] = "zcepwhdn";            p_qp1[1] = "zce"; p_qp2[1] = "chang";
        p_c2[2] = "专从"; p_c3[2] = "60"; p_c1[2] = "zcerwpdn";            p_qp1[2] = "zce"; p_qp2[2] = "cong";
        // The "340" tier starts here, and its codes restart at zcegwydp after zcerwpdn closed the
        // "60" tier.
        p_c2[3] = "专宠"; p_c3[3] = "340";    p_c1[3] = "zcegwydp";            p_qp1[3] = "zce"; p_qp2[3] = "chong";
        p_c2[4] = "专程"; p_c3[4] = "340";    p_c1[4] = "zcehwkdw";            p_qp1[4] = "zce"; p_qp2[4] = "cheng";
        p_c2[5] = "专才"; p_c3[5] = "340";    p_c1[5] = "zcehwzdp";            p_qp1[5] = "zce"; p_qp2[5] = "cai";
        p_c2[6] = "专场"; p_c3[6] = "340";    p_c1[6] = "zcetwwdl";            p_qp1[6] = "zce"; p_qp2[6] = "chang";
        p_c2[7] = "专窗"; p_c3[7] = "340";    p_c1[7] = "zcexwpdx";            p_qp1[7] = "zce"; p_qp2[7] = "chuang";
        // The code drops back to zcehkdbx because the alphabetical order of p_c1 applies only
        // within a p_c3 tier, not across the whole table.
        p_c2[8] = "职称"; p_c3[8] = "620";    p_c1[8] = "zcehkdbx";            p_qp1[8] = "zce"; p_qp2[8] = "cheng";
        p_c2[9] = "兆驰"; p_c3[9] = "620";    p_c1[9] = "zcemlzlv";            p_qp1[9] = "zce"; p_qp2[9] = "chi";
        p_c2[10] = "职场"; p_c3[10] = "620";    p_c1[10] = "zcetkwbl";            p_qp1[10] = "zce"; p_qp2[10] = "chang";
      }

      /// <summary>
      /// Writes the six rows of the zcf table into slots 0 to 5, the shortest load. Any of the
      /// other four tables loaded before it still occupies slots 6 and above afterwards.
      /// </summary>
      public static void zcf1()
      {
        p_c2[0] = "族长"; p_c3[0] = "60"; p_c1[0] = "zcfpbhsn";            p_qp1[0] = "zcf"; p_qp2[0] = "chang";
        // Rows 1 and 2 are the "340" tier, ordered zcfmssvp then zcfysevs.
        p_c2[1] = "轧材"; p_c3[1] = "340";    p_c1[1] = "zcfmssvp";            p_qp1[1] = "zcf"; p_qp2[1] = "cai";
        p_c2[2] = "轧差"; p_c3[2] = "340";    p_c1[2] = "zcfysevs";            p_qp1[2] = "zcf"; p_qp2[2] = "cha";
        // The "620" tier restarts the code order at zcfcnvts and runs through row 5, the last
        // index this method writes.
        p_c2[3] = "奏出"; p_c3[3] = "620";    p_c1[3] = "zcfcnvts";            p_qp1[3] = "zcf"; p_qp2[3] = "chu";
        p_c2[4] = "责成"; p_c3[4] = "620";    p_c1[4] = "zcfgjprz";            p_qp1[4] = "zcf"; p_qp2[4] = "cheng";
        p_c2[5] = "轧槽"; p_c3[5] = "620";    p_c1[5] = "zcfmscvr";            p_qp1[5] = "zcf"; p_qp2[5] = "cao";
      }

    }
}
