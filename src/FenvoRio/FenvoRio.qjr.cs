/*
 * Loads the 47-row table for key "qjr" into indices 0 to 46 of the five parallel string arrays,
 * which is more rows than the "qjm", "qjp" or "qjq" tables. Each row keeps the same layout: p_c2
 * holds the word and p_c3 a number as text. p_c1 holds an eight-letter code, p_qp1 the key "qjr",
 * and p_qp2 the second character's syllable. Rows go by ascending numeric p_c3, then by
 * alphabetical p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio  //分成多个cs文件 
    {
        /// <summary>
        /// Needs at least 47 slots in every array. Because it writes indices 0 to 46, a shorter
        /// table loaded afterwards leaves part of this one behind in the higher slots.
        /// </summary>
        public static void qjr1()
        {
            // Code "qjrgscsn" appears again at index 6 with another word, so rows 0 and 6 differ
            // only in p_c2 and p_c3.
            p_c2[0] = "全家"; p_c3[0] = "60"; p_c1[0] = "qjrgscsn"; p_qp1[0] = "qjr"; p_qp2[0] = "jia";
            p_c2[1] = "全金"; p_c3[1] = "60"; p_c1[1] = "qjrqsdsd"; p_qp1[1] = "qjr"; p_qp2[1] = "jin";
            p_c2[2] = "全歼"; p_c3[2] = "340"; p_c1[2] = "qjrdspss"; p_qp1[2] = "qjr"; p_qp2[2] = "jian";
            p_c2[3] = "全角"; p_c3[3] = "340"; p_c1[3] = "qjrdsyss"; p_qp1[3] = "qjr"; p_qp2[3] = "jiao";
            p_c2[4] = "倾家"; p_c3[4] = "340"; p_c1[4] = "qjrgbcyn"; p_qp1[4] = "qjr"; p_qp2[4] = "jia";
            p_c2[5] = "仟家"; p_c3[5] = "340"; p_c1[5] = "qjrgpcsn"; p_qp1[5] = "qjr"; p_qp2[5] = "jia";
            p_c2[6] = "曲家"; p_c3[6] = "340"; p_c1[6] = "qjrgscsn"; p_qp1[6] = "qjr"; p_qp2[6] = "jia";
            p_c2[7] = "全军"; p_c3[7] = "340"; p_c1[7] = "qjrgsfss"; p_qp1[7] = "qjr"; p_qp2[7] = "jun";
            p_c2[8] = "全疆"; p_c3[8] = "340"; p_c1[8] = "qjrgstsj"; p_qp1[8] = "qjr"; p_qp2[8] = "jiang";
            p_c2[9] = "全锦"; p_c3[9] = "340"; p_c1[9] = "qjrjsbsj"; p_qp1[9] = "qjr"; p_qp2[9] = "jin";
            // Has the same code "qjrjsdsn" and syllable "jie" as index 31; only p_c2 and p_c3
            // separate the two rows.
            p_c2[10] = "全解"; p_c3[10] = "340"; p_c1[10] = "qjrjsdsn"; p_qp1[10] = "qjr"; p_qp2[10] = "jie";
            p_c2[11] = "全嘉"; p_c3[11] = "340"; p_c1[11] = "qjrjslsj"; p_qp1[11] = "qjr"; p_qp2[11] = "jia";
            p_c2[12] = "全剧"; p_c3[12] = "340"; p_c1[12] = "qjrjsssz"; p_qp1[12] = "qjr"; p_qp2[12] = "ju";
            p_c2[13] = "曲几"; p_c3[13] = "340"; p_c1[13] = "qjrpswsw"; p_qp1[13] = "qjr"; p_qp2[13] = "ji";
            p_c2[14] = "全聚"; p_c3[14] = "340"; p_c1[14] = "qjrqsrsn"; p_qp1[14] = "qjr"; p_qp2[14] = "ju";
            p_c2[15] = "俏金"; p_c3[15] = "340"; p_c1[15] = "qjrqxdyd"; p_qp1[15] = "qjr"; p_qp2[15] = "jin";
            p_c2[16] = "全晶"; p_c3[16] = "340"; p_c1[16] = "qjrrsrsr"; p_qp1[16] = "qjr"; p_qp2[16] = "jing";
            p_c2[17] = "全景"; p_c3[17] = "340"; p_c1[17] = "qjrrstsx"; p_qp1[17] = "qjr"; p_qp2[17] = "jing";
            p_c2[18] = "曲江"; p_c3[18] = "340"; p_c1[18] = "qjrssess"; p_qp1[18] = "qjr"; p_qp2[18] = "jiang";
            p_c2[19] = "全给"; p_c3[19] = "340"; p_c1[19] = "qjrssrsk"; p_qp1[19] = "qjr"; p_qp2[19] = "ji";
            p_c2[20] = "全局"; p_c3[20] = "340"; p_c1[20] = "qjrsszsk"; p_qp1[20] = "qjr"; p_qp2[20] = "ju";
            p_c2[21] = "俏江"; p_c3[21] = "340"; p_c1[21] = "qjrsxeys"; p_qp1[21] = "qjr"; p_qp2[21] = "jiang";
            p_c2[22] = "全记"; p_c3[22] = "340"; p_c1[22] = "qjrysgsv"; p_qp1[22] = "qjr"; p_qp2[22] = "ji";
            p_c2[23] = "全脚"; p_c3[23] = "340"; p_c1[23] = "qjrysqsj"; p_qp1[23] = "qjr"; p_qp2[23] = "jiao";
            p_c2[24] = "全集"; p_c3[24] = "340"; p_c1[24] = "qjrzscsn"; p_qp1[24] = "qjr"; p_qp2[24] = "ji";
            p_c2[25] = "全距"; p_c3[25] = "340"; p_c1[25] = "qjrzsfsg"; p_qp1[25] = "qjr"; p_qp2[25] = "ju";
            p_c2[26] = "全舰"; p_c3[26] = "340"; p_c1[26] = "qjrzsjse"; p_qp1[26] = "qjr"; p_qp2[26] = "jian";
            p_c2[27] = "全焦"; p_c3[27] = "340"; p_c1[27] = "qjrzsssd"; p_qp1[27] = "qjr"; p_qp2[27] = "jiao";
            // p_qp2 "juan" shows the syllable field is not fixed length; across this table it runs
            // from two letters, as in "ji" and "ju", to five, as in "jiang".
            p_c2[28] = "侨眷"; p_c3[28] = "620"; p_c1[28] = "qjrbyndm"; p_qp1[28] = "qjr"; p_qp2[28] = "juan";
            p_c2[29] = "曲径"; p_c3[29] = "620"; p_c1[29] = "qjrcszsg"; p_qp1[29] = "qjr"; p_qp2[29] = "jing";
            p_c2[30] = "倾角"; p_c3[30] = "620"; p_c1[30] = "qjrdbyys"; p_qp1[30] = "qjr"; p_qp2[30] = "jiao";
            p_c2[31] = "曲解"; p_c3[31] = "620"; p_c1[31] = "qjrjsdsn"; p_qp1[31] = "qjr"; p_qp2[31] = "jie";
            p_c2[32] = "曲靖"; p_c3[32] = "620"; p_c1[32] = "qjrlsfsy"; p_qp1[32] = "qjr"; p_qp2[32] = "jing";
            p_c2[33] = "企及"; p_c3[33] = "620"; p_c1[33] = "qjrpswsn"; p_qp1[33] = "qjr"; p_qp2[33] = "ji";
            p_c2[34] = "曲剑"; p_c3[34] = "620"; p_c1[34] = "qjrqsssz"; p_qp1[34] = "qjr"; p_qp2[34] = "jian";
            p_c2[35] = "侨景"; p_c3[35] = "620"; p_c1[35] = "qjrrytdx"; p_qp1[35] = "qjr"; p_qp2[35] = "jing";
            p_c2[36] = "丘吉"; p_c3[36] = "620"; p_c1[36] = "qjrsejsh"; p_qp1[36] = "qjr"; p_qp2[36] = "ji";
            p_c2[37] = "曲酒"; p_c3[37] = "620"; p_c1[37] = "qjrssxsh"; p_qp1[37] = "qjr"; p_qp2[37] = "jiu";
            p_c2[38] = "侨居"; p_c3[38] = "620"; p_c1[38] = "qjrsysdk"; p_qp1[38] = "qjr"; p_qp2[38] = "ju";
            p_c2[39] = "侨界"; p_c3[39] = "620"; p_c1[39] = "qjrtyrdd"; p_qp1[39] = "qjr"; p_qp2[39] = "jie";
            p_c2[40] = "丘谨"; p_c3[40] = "620"; p_c1[40] = "qjryensf"; p_qp1[40] = "qjr"; p_qp2[40] = "jin";
            p_c2[41] = "丘集"; p_c3[41] = "620"; p_c1[41] = "qjrzecsn"; p_qp1[41] = "qjr"; p_qp2[41] = "ji";
            // p_c3 jumps from "620" to "4040" here; because the order is numeric, "4040" follows
            // "620" even though it sorts before it as a string.
            p_c2[42] = "全椒"; p_c3[42] = "4040"; p_c1[42] = "qjrmsssy"; p_qp1[42] = "qjr"; p_qp2[42] = "jiao";
            p_c2[43] = "全境"; p_c3[43] = "4040"; p_c1[43] = "qjrtslsx"; p_qp1[43] = "qjr"; p_qp2[43] = "jing";
            p_c2[44] = "全晋"; p_c3[44] = "4040"; p_c1[44] = "qjrysksh"; p_qp1[44] = "qjr"; p_qp2[44] = "jin";
            p_c2[45] = "全胶"; p_c3[45] = "4040"; p_c1[45] = "qjryslsx"; p_qp1[45] = "qjr"; p_qp2[45] = "jiao";
            // The final row, index 46, is the only one with p_c3 "50320", and it sets the 47-slot
            // minimum for this method.
            p_c2[46] = "丘浚"; p_c3[46] = "50320"; p_c1[46] = "qjrsemsf"; p_qp1[46] = "qjr"; p_qp2[46] = "jun";
        }
    }
}
