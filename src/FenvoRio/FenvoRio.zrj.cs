/*
 * Fills indexes 0 to 20 of the shared parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with words
 * coded under the zrj prefix. Each row pairs a two-character word with a numeric p_c3 string, its
 * eight-letter code, the prefix and the pinyin of its second character. Rows follow the numeric
 * order of p_c3 ("41", "60", "321", "340", "620", "4040", "4320") and then p_c1 order inside each
 * group. Indexes above 20 are not written, so they keep earlier contents.
 */
namespace FenvoRio
{
     public partial class FenvoRio 
    {
      public static void zrj1()
        {

            // Row 0 carries "41" and rows 1 to 5 carry "60", all words beginning with 中. Within
            // "60", p_c1 orders them chzsk, jhhsh, nhjsh, rhwsp, yhbsh.
            p_c2[0] = "中人";
            p_c3[0] = "41";
            p_c1[0] = "zrjphnsn";
            p_qp1[0] = "zrj";
            p_qp2[0] = "ren"; 
            p_c2[1] = "中若";
            p_c3[1] = "60";
            p_c1[1] = "zrjchzsk";
            p_qp1[1] = "zrj";
            p_qp2[1] = "ruo";
            p_c2[2] = "中日";
            p_c3[2] = "60";
            p_c1[2] = "zrjjhhsh";
            p_qp1[2] = "zrj";
            p_qp2[2] = "ri";
            p_c2[3] = "中如";
            p_c3[3] = "60";
            p_c1[3] = "zrjnhjsh";
            p_qp1[3] = "zrj";
            p_qp2[3] = "ru";
            p_c2[4] = "中仍";
            p_c3[4] = "60";
             p_c1[4] = "zrjrhwsp";
            p_qp1[4] = "zrj";
            p_qp2[4] = "reng";
            p_c2[5] = "中让";
            p_c3[5] = "60";
            p_c1[5] = "zrjyhbsh";
            p_qp1[5] = "zrj";
            p_qp2[5] = "rang";

            p_c2[6] = "周人";
            p_c3[6] = "321";
            p_c1[6] = "zrjptnkn";
            p_qp1[6] = "zrj";
            p_qp2[6] = "ren";
           

            // Rows 7 to 15 carry "340". p_qp2 ri occurs here in rows 9 and 10 and also in row 2
            // under "60", so the same second syllable appears under different p_c3 values.
            p_c2[7] = "中软";
            p_c3[7] = "340";
            p_c1[7] = "zrjchdsr";
            p_qp1[7] = "zrj";
            p_qp2[7] = "ruan";
            p_c2[8] = "中弱";
            p_c3[8] = "340";
            p_c1[8] = "zrjghlsl";
            p_qp1[8] = "zrj";
            p_qp2[8] = "ruo";
            p_c2[9] = "周日";
            p_c3[9] = "340";
            p_c1[9] = "zrjjthkh";
            p_qp1[9] = "zrj";
            p_qp2[9] = "ri";
            p_c2[10] = "镇日";
            p_c3[10] = "340";
            p_c1[10] = "zrjjzhbh";
            p_qp1[10] = "zrj";
            p_qp2[10] = "ri";
            p_c2[11] = "钻入";
            p_c3[11] = "340";
            p_c1[11] = "zrjpbwkw";
            p_qp1[11] = "zrj";
            p_qp2[11] = "ru";
            p_c2[12] = "中忍";
            p_c3[12] = "340";
            p_c1[12] = "zrjrhssv";
            p_qp1[12] = "zrj";
            p_qp2[12] = "ren";
            p_c2[13] = "中瑞";
            p_c3[13] = "340";
            p_c1[13] = "zrjwhsse";
            p_qp1[13] = "zrj";
            p_qp2[13] = "rui";
            p_c2[14] = "孜然";
            p_c3[14] = "340";
            p_c1[14] = "zrjxbdxh";
            p_qp1[14] = "zrj";
            p_qp2[14] = "ran";
            p_c2[15] = "中热";
            p_c3[15] = "340";
            p_c1[15] = "zrjzhssd";
            p_qp1[15] = "zrj";
            p_qp2[15] = "re";

            // Rows 16 to 18 carry "620", sorted stmkw, wtdkd, xtrkk after the prefix.
            p_c2[16] = "周润";
            p_c3[16] = "620";
            p_c1[16] = "zrjstmkw";
            p_qp1[16] = "zrj";
            p_qp2[16] = "run";
            p_c2[17] = "周韧";
            p_c3[17] = "620";
            p_c1[17] = "zrjwtdkd";
            p_qp1[17] = "zrj";
            p_qp2[17] = "ren";           
            p_c2[18] = "周容";
            p_c3[18] = "620";
            p_c1[18] = "zrjxtrkk";
            p_qp1[18] = "zrj";
            p_qp2[18] = "rong";
            

            // Row 19 carries "4040" and row 20 carries "4320". Row 20 is the last index written,
            // so 21 slots are needed.
            p_c2[19] = "中绒";
            p_c3[19] = "4040";
            p_c1[19] = "zrjshgsz";
            p_qp1[19] = "zrj";
            p_qp2[19] = "rong";  
            

            p_c2[20] = "杂糅";
            p_c3[20] = "4320";
            p_c1[20] = "zrjmcmdm";
            p_qp1[20] = "zrj";
            p_qp2[20] = "rou";

        }
    }
}
