/*
 * Loads a fixed table of 22 two-character words into the shared static arrays at indexes 0 to 21.
 * Each index is one row across five arrays: the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the key "gze" in p_qp1 and the second character's pinyin syllable in
 * p_qp2. Rows are ordered by p_c3 as a number, then by p_c1 alphabetically. Indexes above 21 are
 * left as they were.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
     public partial class  FenvoRio
    {
         /// <summary>
         /// Assigns constants only. Each array must already hold at least 22 slots, or a write
         /// fails after the earlier rows have been replaced.
         /// </summary>
         public static void gze1()
         {

             p_c2[0] = "顾着";
             p_c3[0] = "60";
             p_c1[0] = "gzeycrbh";

             p_qp1[0] = "gze";
             p_qp2[0] = "zhe";

             p_c2[1] = "隔在";
             // "321" lies between 60 and 340, so this single row sits between the "60" row and the
             // "340" group that starts at row 2.
             p_c3[1] = "321";
             p_c1[1] = "gzezhsst";

             p_qp1[1] = "gze";
             p_qp2[1] = "zai";

             p_c2[2] = "顾卓";
             p_c3[2] = "340";
             p_c1[2] = "gzebcrbs";

             p_qp1[2] = "gze";
             p_qp2[2] = "zhuo";

             p_c2[3] = "顾藻";
             p_c3[3] = "340";
             p_c1[3] = "gzeccsbz";

             p_qp1[3] = "gze";
             p_qp2[3] = "zao";

             p_c2[4] = "顾灶";
             p_c3[4] = "340";
             p_c1[4] = "gzehcsbh";

             p_qp1[4] = "gze";
             p_qp2[4] = "zao";

             p_c2[5] = "顾钊";
             p_c3[5] = "340";
             p_c1[5] = "gzejcsbz";

             p_qp1[5] = "gze";
             p_qp2[5] = "zhao";

             p_c2[6] = "顾镇";
             p_c3[6] = "340";
             p_c1[6] = "gzejczbb";

             p_qp1[6] = "gze";
             p_qp2[6] = "zhen";

             p_c2[7] = "顾准";
             p_c3[7] = "340";
             p_c1[7] = "gzelczbh";

             p_qp1[7] = "gze";
             p_qp2[7] = "zhun";

             p_c2[8] = "顾知";
             p_c3[8] = "340";
             p_c1[8] = "gzescjbh";

             p_qp1[8] = "gze";
             p_qp2[8] = "zhi";

             p_c2[9] = "顾震";
             p_c3[9] = "340";
             p_c1[9] = "gzeyccby";

             p_qp1[9] = "gze";
             p_qp2[9] = "zhen";

             p_c2[10] = "隔着";
             p_c3[10] = "340";
             p_c1[10] = "gzeyhrsh";

             p_qp1[10] = "gze";
             p_qp2[10] = "zhe";

             p_c2[11] = "耿镇";
             // The "620" group runs from here to row 18. Its p_c1 codes ascend from gzejlzrb to
             // gzezlsrv.
             p_c3[11] = "620";
             p_c1[11] = "gzejlzrb";

             p_qp1[11] = "gze";
             p_qp2[11] = "zhen";

             p_c2[12] = "聒噪";
             p_c3[12] = "620";
             p_c1[12] = "gzekqpkm";

             p_qp1[12] = "gze";
             p_qp2[12] = "zao";

             p_c2[13] = "耿总";
             p_c3[13] = "620";
             p_c1[13] = "gzellkrx";

             p_qp1[13] = "gze";
             p_qp2[13] = "zong";

             p_c2[14] = "耿直";
             p_c3[14] = "620";
             p_c1[14] = "gzeslmrh";

             p_qp1[14] = "gze";
             p_qp2[14] = "zhi";

             p_c2[15] = "隔振";
             p_c3[15] = "620";
             p_c1[15] = "gzethcsy";

             p_qp1[15] = "gze";
             p_qp2[15] = "zhen";

             p_c2[16] = "隔珠";
             p_c3[16] = "620";
             p_c1[16] = "gzewhnsb";

             p_qp1[16] = "gze";
             p_qp2[16] = "zhu";

             p_c2[17] = "隔震";
             p_c3[17] = "620";
             p_c1[17] = "gzeyhcsy";

             p_qp1[17] = "gze";
             p_qp2[17] = "zhen";

             p_c2[18] = "耿忠";
             p_c3[18] = "620";
             p_c1[18] = "gzezlsrv";

             p_qp1[18] = "gze";
             p_qp2[18] = "zhong";

             p_c2[19] = "顾庄";
             // "4040" and "4320" follow "620" by numeric value even though as text they would sort
             // before it.
             p_c3[19] = "4040";
             p_c1[19] = "gzegcsbh";

             p_qp1[19] = "gze";
             p_qp2[19] = "zhuang";

             p_c2[20] = "耿庄";
             p_c3[20] = "4320";
             p_c1[20] = "gzeglsrh";

             p_qp1[20] = "gze";
             p_qp2[20] = "zhuang";

             p_c2[21] = "顾驺";
             // "600040" is the largest p_c3 in this table, so this row is last. Note that its p_c1
             // code, gzemcdbj, would sort earlier on its own; order by p_c3 comes first.
             p_c3[21] = "600040";
             p_c1[21] = "gzemcdbj";

             p_qp1[21] = "gze";
             p_qp2[21] = "zou";
         }



    }
}
