/*
 * Fills 26 rows, at indexes 0 to 25, of the shared static parallel arrays with a fixed table of
 * two-character words. Each index links five values: p_c2 the word, p_c3 a numeric string, p_c1 an
 * eight-letter code whose first three letters equal p_qp1, p_qp1 the key "gzf", and p_qp2 the
 * second character's pinyin syllable. Rows are ordered by p_c3 as a number, then by p_c1
 * alphabetically. Indexes from 26 up are not touched, so they keep earlier contents.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
     public partial class  FenvoRio
    {
         /// <summary>
         /// No bounds or null checks are made. The arrays must be allocated with at least 26 slots
         /// before this runs.
         /// </summary>
         public static void gzf1()
         {

             p_c2[0] = "各在";
             // "41" is the smallest p_c3 here, so this row comes first even though its p_c1,
             // gzfzjsht, would sort last alphabetically.
             p_c3[0] = "41";
             p_c1[0] = "gzfzjsht";

             p_qp1[0] = "gzf";
             p_qp2[0] = "zai";

             // Five "60" rows follow, sorted by p_c1 from gzffjbhs to gzfrjbhe.
             p_c2[1] = "各族";
             p_c3[1] = "60";
             p_c1[1] = "gzffjbhs";

             p_qp1[1] = "gzf";
             p_qp2[1] = "zu";

             p_c2[2] = "各做";
             p_c3[2] = "60";
             p_c1[2] = "gzfgjbhx";

             p_qp1[2] = "gzf";
             p_qp2[2] = "zuo";

             p_c2[3] = "各站";
             p_c3[3] = "60";
             p_c1[3] = "gzfljbhk";

             p_qp1[3] = "gzf";
             p_qp2[3] = "zhan";

             p_c2[4] = "各自";
             p_c3[4] = "60";
             p_c1[4] = "gzfpjrhh";

             p_qp1[4] = "gzf";
             p_qp2[4] = "zi";

             p_c2[5] = "各作";
             p_c3[5] = "60";
             p_c1[5] = "gzfrjbhe";

             p_qp1[5] = "gzf";
             p_qp2[5] = "zuo";

             p_c2[6] = "各占";
             // The "340" group runs from here through row 16. p_qp2 values repeat across rows,
             // such as "zuo" at rows 2 and 5, so p_qp2 alone does not identify a row.
             p_c3[6] = "340";
             p_c1[6] = "gzfbjjhh";

             p_qp1[6] = "gzf";
             p_qp2[6] = "zhan";

             p_c2[7] = "规则";
             p_c3[7] = "340";
             p_c1[7] = "gzfbjsez";

             p_qp1[7] = "gzf";
             p_qp2[7] = "ze";

             p_c2[8] = "各宗";
             p_c3[8] = "340";
             p_c1[8] = "gzfgjehx";

             p_qp1[8] = "gzf";
             p_qp2[8] = "zong";

             p_c2[9] = "各种";
             p_c3[9] = "340";
             p_c1[9] = "gzfhjkhs";

             p_qp1[9] = "gzf";
             p_qp2[9] = "zhong";

             p_c2[10] = "各镇";
             p_c3[10] = "340";
             p_c1[10] = "gzfjjzhb";

             p_qp1[10] = "gzf";
             p_qp2[10] = "zhen";

             p_c2[11] = "各章";
             p_c3[11] = "340";
             p_c1[11] = "gzfljrhs";

             p_qp1[11] = "gzf";
             p_qp2[11] = "zhang";

             p_c2[12] = "各驻";
             p_c3[12] = "340";
             p_c1[12] = "gzfmjdhw";

             p_qp1[12] = "gzf";
             p_qp2[12] = "zhu";

             p_c2[13] = "规制";
             p_c3[13] = "340";
             p_c1[13] = "gzfnjjed";

             p_qp1[13] = "gzf";
             p_qp2[13] = "zhi";

             p_c2[14] = "各州";
             p_c3[14] = "340";
             p_c1[14] = "gzfsjdhs";

             p_qp1[14] = "gzf";
             p_qp2[14] = "zhou";

             p_c2[15] = "各组";
             p_c3[15] = "340";
             p_c1[15] = "gzfsjyhh";

             p_qp1[15] = "gzf";
             p_qp2[15] = "zu";

             p_c2[16] = "各走";
             p_c3[16] = "340";
             p_c1[16] = "gzftjbhr";

             p_qp1[16] = "gzf";
             p_qp2[16] = "zou";

             p_c2[17] = "规整";
             // The "620" group covers rows 17 to 20.
             p_c3[17] = "620";
             p_c1[17] = "gzfcjfez";

             p_qp1[17] = "gzf";
             p_qp2[17] = "zheng";

             p_c2[18] = "规章";
             p_c3[18] = "620";
             p_c1[18] = "gzfljres";

             p_qp1[18] = "gzf";
             p_qp2[18] = "zhang";

             p_c2[19] = "缸砖";
             p_c3[19] = "620";
             p_c1[19] = "gzfseesd";

             p_qp1[19] = "gzf";
             p_qp2[19] = "zhuan";

             p_c2[20] = "缸子";
             p_c3[20] = "620";
             p_c1[20] = "gzfzezsh";

             p_qp1[20] = "gzf";
             p_qp2[20] = "zi";

             p_c2[21] = "各庄";
             // Two rows share "4040" and are ordered by p_c1, gzfgjshh before gzftjjhd.
             p_c3[21] = "4040";
             p_c1[21] = "gzfgjshh";

             p_qp1[21] = "gzf";
             p_qp2[21] = "zhuang";

             p_c2[22] = "各执";
             p_c3[22] = "4040";
             p_c1[22] = "gzftjjhd";

             p_qp1[22] = "gzf";
             p_qp2[22] = "zhi";

             p_c2[23] = "罐座";
             // The last three rows share "4320", placed after "4040" by numeric value. Row 25 is
             // the highest index this method writes.
             p_c3[23] = "4320";
             p_c1[23] = "gzfgcczt";

             p_qp1[23] = "gzf";
             p_qp2[23] = "zuo";

             p_c2[24] = "罐装";
             p_c3[24] = "4320";
             p_c1[24] = "gzfzctzy";

             p_qp1[24] = "gzf";
             p_qp2[24] = "zhuang";

             p_c2[25] = "罐子";
             p_c3[25] = "4320";
             p_c1[25] = "gzfzczzh";

             p_qp1[25] = "gzf";
             p_qp2[25] = "zi";
         }
    }
}
