/*
 * Loads the largest table of this set, 58 two-character words at indexes 0 to 57, into the class's
 * shared static arrays. Each index forms one row over five arrays: p_c2 the word, p_c3 a numeric
 * string, p_c1 an eight-letter code prefixed by the p_qp1 key "gzg", and p_qp2 the pinyin syllable
 * of the second character. Rows are sorted by p_c3 as a number, then by p_c1 alphabetically within
 * each p_c3 value. Calling gzg1 replaces rows 0 to 57 and leaves later indexes as they were.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
     public partial class  FenvoRio
    {
         /// <summary>
         /// Writes constants straight into the arrays without checks. Each of the five must have at
         /// least 58 slots, or an exception is thrown after the earlier rows have already been
         /// overwritten.
         /// </summary>
         public static void gzg1()
         {

             p_c2[0] = "功在";
             // "41" is this table's smallest p_c3, which puts the row at index 0.
             p_c3[0] = "41";
             p_c1[0] = "gzgzzspt";

             p_qp1[0] = "gzg";
             p_qp2[0] = "zai";

             p_c2[1] = "故在";
             // The three "321" rows, indexes 1 to 3, all end in "zai". They are ordered by p_c1:
             // gzgzbsxt, gzgzdsft, gzgzsszt.
             p_c3[1] = "321";
             p_c1[1] = "gzgzbsxt";

             p_qp1[1] = "gzg";
             p_qp2[1] = "zai";

             p_c2[2] = "敢在";
             p_c3[2] = "321";
             p_c1[2] = "gzgzdsft";

             p_qp1[2] = "gzg";
             p_qp2[2] = "zai";

             p_c2[3] = "刚在";
             p_c3[3] = "321";
             p_c1[3] = "gzgzsszt";

             p_qp1[3] = "gzg";
             p_qp2[3] = "zai";

             p_c2[4] = "敢做";
             // The "340" group spans rows 4 to 15, ascending by p_c1 from gzggdbfx to gzgwbdxw.
             p_c3[4] = "340";
             p_c1[4] = "gzggdbfx";

             p_qp1[4] = "gzg";
             p_qp2[4] = "zuo";

             p_c2[5] = "官做";
             p_c3[5] = "340";
             p_c1[5] = "gzggsbgx";

             p_qp1[5] = "gzg";
             p_qp2[5] = "zuo";

             p_c2[6] = "刚做";
             p_c3[6] = "340";
             p_c1[6] = "gzggsbzx";

             p_qp1[6] = "gzg";
             p_qp2[6] = "zuo";

             p_c2[7] = "官至";
             p_c3[7] = "340";
             p_c1[7] = "gzghsmgt";

             p_qp1[7] = "gzg";
             p_qp2[7] = "zhi";

             p_c2[8] = "歌中";
             p_c3[8] = "340";
             p_c1[8] = "gzgjdhrs";

             p_qp1[8] = "gzg";
             p_qp2[8] = "zhong";

             p_c2[9] = "宫中";
             p_c3[9] = "340";
             p_c1[9] = "gzgjkhks";

             p_qp1[9] = "gzg";
             p_qp2[9] = "zhong";

             p_c2[10] = "汞柱";
             p_c3[10] = "340";
             p_c1[10] = "gzgmzdnw";

             p_qp1[10] = "gzg";
             p_qp2[10] = "zhu";

             p_c2[11] = "官制";
             p_c3[11] = "340";
             p_c1[11] = "gzgnsjgd";

             p_qp1[11] = "gzg";
             p_qp2[11] = "zhi";

             p_c2[12] = "敢自";
             p_c3[12] = "340";
             p_c1[12] = "gzgpdrfh";

             p_qp1[12] = "gzg";
             p_qp2[12] = "zi";

             p_c2[13] = "故作";
             p_c3[13] = "340";
             p_c1[13] = "gzgrbbxe";

             p_qp1[13] = "gzg";
             p_qp2[13] = "zuo";

             p_c2[14] = "敢作";
             p_c3[14] = "340";
             p_c1[14] = "gzgrdbfe";

             p_qp1[14] = "gzg";
             p_qp2[14] = "zuo";

             p_c2[15] = "故这";
             p_c3[15] = "340";
             p_c1[15] = "gzgwbdxw";

             p_qp1[15] = "gzg";
             p_qp2[15] = "zhe";

             p_c2[16] = "攻占";
             // The "620" group starts here and runs through row 52. With 37 rows it is the longest
             // group in the table. Within it p_c1 ascends from gzgbbjxh to gzgzyzch.
             p_c3[16] = "620";
             p_c1[16] = "gzgbbjxh";

             p_qp1[16] = "gzg";
             p_qp2[16] = "zhan";

             p_c2[17] = "宫占";
             p_c3[17] = "620";
             p_c1[17] = "gzgbkjkh";

             p_qp1[17] = "gzg";
             p_qp2[17] = "zhan";

             p_c2[18] = "刚竹";
             p_c3[18] = "620";
             p_c1[18] = "gzgbsszd";

             p_qp1[18] = "gzg";
             p_qp2[18] = "zhu";

             p_c2[19] = "冠卓";
             p_c3[19] = "620";
             p_c1[19] = "gzgbyrcs";

             p_qp1[19] = "gzg";
             p_qp2[19] = "zhuo";

             p_c2[20] = "刚紫";
             p_c3[20] = "620";
             p_c1[20] = "gzgcsyzx";

             p_qp1[20] = "gzg";
             p_qp2[20] = "zi";

             p_c2[21] = "故主";
             p_c3[21] = "620";
             p_c1[21] = "gzgdbsxs";

             p_qp1[21] = "gzg";
             p_qp2[21] = "zhu";

             p_c2[22] = "敢争";
             p_c3[22] = "620";
             p_c1[22] = "gzgddjfz";

             p_qp1[22] = "gzg";
             p_qp2[22] = "zheng";

             p_c2[23] = "故障";
             p_c3[23] = "620";
             p_c1[23] = "gzgeblxz";

             p_qp1[23] = "gzg";
             p_qp2[23] = "zhang";

             p_c2[24] = "官职";
             p_c3[24] = "620";
             p_c1[24] = "gzgeskgb";

             p_qp1[24] = "gzg";
             p_qp2[24] = "zhi";

             p_c2[25] = "故宅";
             p_c3[25] = "620";
             p_c1[25] = "gzggbpxq";

             p_qp1[25] = "gzg";
             p_qp2[25] = "zhai";

             p_c2[26] = "宫正";
             p_c3[26] = "620";
             p_c1[26] = "gzggkhks";

             p_qp1[26] = "gzg";
             p_qp2[26] = "zheng";

             p_c2[27] = "官正";
             // Rows 26 to 28 all carry p_qp2 "zheng" and share p_c3 "620". Only p_c1 and p_c2
             // distinguish them, and p_c1 fixes their order.
             p_c3[27] = "620";
             p_c1[27] = "gzggshgs";

             p_qp1[27] = "gzg";
             p_qp2[27] = "zheng";

             p_c2[28] = "刚正";
             p_c3[28] = "620";
             p_c1[28] = "gzggshzs";

             p_qp1[28] = "gzg";
             p_qp2[28] = "zheng";

             p_c2[29] = "攻者";
             p_c3[29] = "620";
             p_c1[29] = "gzglbkxh";

             p_qp1[29] = "gzg";
             p_qp2[29] = "zhe";

             p_c2[30] = "歌者";
             p_c3[30] = "620";
             p_c1[30] = "gzgldkrh";

             p_qp1[30] = "gzg";
             p_qp2[30] = "zhe";

             p_c2[31] = "官曾";
             p_c3[31] = "620";
             p_c1[31] = "gzglssgr";

             p_qp1[31] = "gzg";
             p_qp2[31] = "zeng";

             p_c2[32] = "贡枣";
             p_c3[32] = "620";
             p_c1[32] = "gzgmjjrl";

             p_qp1[32] = "gzg";
             p_qp2[32] = "zao";

             p_c2[33] = "寡助";
             p_c3[33] = "620";
             p_c1[33] = "gzgqbzfp";

             p_qp1[33] = "gzg";
             p_qp2[33] = "zhu";

             p_c2[34] = "故知";
             p_c3[34] = "620";
             p_c1[34] = "gzgsbjxh";

             p_qp1[34] = "gzg";
             p_qp2[34] = "zhi";

             p_c2[35] = "故纵";
             p_c3[35] = "620";
             p_c1[35] = "gzgsbrxr";

             p_qp1[35] = "gzg";
             p_qp2[35] = "zong";

             p_c2[36] = "巩志";
             p_c3[36] = "620";
             p_c1[36] = "gzgsjsdv";

             p_qp1[36] = "gzg";
             p_qp2[36] = "zhi";

             p_c2[37] = "贡泽";
             p_c3[37] = "620";
             p_c1[37] = "gzgsjyrs";

             p_qp1[37] = "gzg";
             p_qp2[37] = "ze";

             p_c2[38] = "刚直";
             // Ordering by p_c1 keeps unrelated words adjacent. "刚直" at row 38 sits between "贡泽"
             // and "官洲" because gzgsjyrs < gzgssmzh < gzgsssgc.
             p_c3[38] = "620";
             p_c1[38] = "gzgssmzh";

             p_qp1[38] = "gzg";
             p_qp2[38] = "zhi";

             p_c2[39] = "官洲";
             p_c3[39] = "620";
             p_c1[39] = "gzgsssgc";

             p_qp1[39] = "gzg";
             p_qp2[39] = "zhou";

             p_c2[40] = "故址";
             p_c3[40] = "620";
             p_c1[40] = "gzgtbsxs";

             p_qp1[40] = "gzg";
             p_qp2[40] = "zhi";

             p_c2[41] = "敢走";
             p_c3[41] = "620";
             p_c1[41] = "gzgtdbfr";

             p_qp1[41] = "gzg";
             p_qp2[41] = "zou";

             p_c2[42] = "敢抓";
             p_c3[42] = "620";
             p_c1[42] = "gzgtdcfn";

             p_qp1[42] = "gzg";
             p_qp2[42] = "zhua";

             p_c2[43] = "敢找";
             p_c3[43] = "620";
             p_c1[43] = "gzgtdyfp";

             p_qp1[43] = "gzg";
             p_qp2[43] = "zhao";

             p_c2[44] = "刚走";
             p_c3[44] = "620";
             p_c1[44] = "gzgtsbzr";

             p_qp1[44] = "gzg";
             p_qp2[44] = "zou";

             p_c2[45] = "敢再";
             p_c3[45] = "620";
             p_c1[45] = "gzgwdsfz";

             p_qp1[45] = "gzg";
             p_qp2[45] = "zai";

             p_c2[46] = "冠珠";
             p_c3[46] = "620";
             p_c1[46] = "gzgwyncb";

             p_qp1[46] = "gzg";
             p_qp2[46] = "zhu";

             p_c2[47] = "寡战";
             p_c3[47] = "620";
             p_c1[47] = "gzgzbyfp";

             p_qp1[47] = "gzg";
             p_qp2[47] = "zhan";

             p_c2[48] = "敢战";
             p_c3[48] = "620";
             p_c1[48] = "gzgzdyfp";

             p_qp1[48] = "gzg";
             p_qp2[48] = "zhan";

             p_c2[49] = "刚装";
             p_c3[49] = "620";
             p_c1[49] = "gzgzstzy";

             p_qp1[49] = "gzg";
             p_qp2[49] = "zhuang";

             p_c2[50] = "官子";
             p_c3[50] = "620";
             p_c1[50] = "gzgzszgh";

             p_qp1[50] = "gzg";
             p_qp2[50] = "zi";

             p_c2[51] = "刚子";
             p_c3[51] = "620";
             p_c1[51] = "gzgzszzh";

             p_qp1[51] = "gzg";
             p_qp2[51] = "zi";

             p_c2[52] = "冠子";
             p_c3[52] = "620";
             p_c1[52] = "gzgzyzch";

             p_qp1[52] = "gzg";
             p_qp2[52] = "zi";

             p_c2[53] = "宫庄";
             // The "4320" group covers rows 53 to 55. It follows "620" by numeric value, although
             // "4320" would sort before "620" as text.
             p_c3[53] = "4320";
             p_c1[53] = "gzggkskh";

             p_qp1[53] = "gzg";
             p_qp2[53] = "zhuang";

             p_c2[54] = "官庄";
             p_c3[54] = "4320";
             p_c1[54] = "gzggssgh";

             p_qp1[54] = "gzg";
             p_qp2[54] = "zhuang";

             p_c2[55] = "戆直";
             p_c3[55] = "4320";
             p_c1[55] = "gzgssmvh";

             p_qp1[55] = "gzg";
             p_qp2[55] = "zhi";

             p_c2[56] = "功罪";
             // "50040" precedes "50320" both numerically and as text, so these last two rows keep
             // that order either way.
             p_c3[56] = "50040";
             p_c1[56] = "gzgwzsps";

             p_qp1[56] = "gzg";
             p_qp2[56] = "zui";

             p_c2[57] = "庚子";
             // Row 57 is the highest index this method writes. Anything stored at 58 or above is
             // left unchanged.
             p_c3[57] = "50320";
             p_c1[57] = "gzgzjzrh";

             p_qp1[57] = "gzg";
             p_qp2[57] = "zi";
         }

      }
}
