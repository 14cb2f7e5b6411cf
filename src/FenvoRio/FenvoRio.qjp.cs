/*
 * Loads the 18-row table for key "qjp" into indices 0 to 17 of the same five parallel arrays, one
 * row per index. Rows are in ascending numeric order of p_c3 and then in alphabetical order of
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio  //分成多个cs文件 
    {
        /// <summary>
        /// Needs every array to have at least 18 slots. Slots from 18 upward are not touched, so
        /// after a longer table such as one of 35 rows, indices 18 to 34 still hold that earlier
        /// table's rows.
        /// </summary>
        public static void qjp1()
        {
            p_c2[0] = "千家"; p_c3[0] = "60"; p_c1[0] = "qjpghcsn"; p_qp1[0] = "qjp"; p_qp2[0] = "jia";
            p_c2[1] = "千金"; p_c3[1] = "60"; p_c1[1] = "qjpqhdsd"; p_qp1[1] = "qjp"; p_qp2[1] = "jin";
            p_c2[2] = "千江"; p_c3[2] = "60"; p_c1[2] = "qjpshess"; p_qp1[2] = "qjp"; p_qp2[2] = "jiang";
            p_c2[3] = "千计"; p_c3[3] = "60"; p_c1[3] = "qjpyhhss"; p_qp1[3] = "qjp"; p_qp2[3] = "ji";
            // Here p_c3 steps from "60" to "340", which is ascending as numbers even though "340"
            // sorts before "60" as strings.
            p_c2[4] = "千斤"; p_c3[4] = "340"; p_c1[4] = "qjpchhss"; p_qp1[4] = "qjp"; p_qp2[4] = "jin";
            p_c2[5] = "千井"; p_c3[5] = "340"; p_c1[5] = "qjpehpss"; p_qp1[5] = "qjp"; p_qp2[5] = "jing";
            p_c2[6] = "千军"; p_c3[6] = "340"; p_c1[6] = "qjpghfss"; p_qp1[6] = "qjp"; p_qp2[6] = "jun";
            p_c2[7] = "千钧"; p_c3[7] = "340"; p_c1[7] = "qjpjhbsl"; p_qp1[7] = "qjp"; p_qp2[7] = "jun";
            p_c2[8] = "千聚"; p_c3[8] = "340"; p_c1[8] = "qjpqhrsn"; p_qp1[8] = "qjp"; p_qp2[8] = "ju";
            p_c2[9] = "千件"; p_c3[9] = "340"; p_c1[9] = "qjprhbss"; p_qp1[9] = "qjp"; p_qp2[9] = "jian";
            p_c2[10] = "千晶"; p_c3[10] = "340"; p_c1[10] = "qjprhrsr"; p_qp1[10] = "qjp"; p_qp2[10] = "jing";
            p_c2[11] = "千纪"; p_c3[11] = "340"; p_c1[11] = "qjpshgsv"; p_qp1[11] = "qjp"; p_qp2[11] = "ji";
            p_c2[12] = "千记"; p_c3[12] = "340"; p_c1[12] = "qjpyhgsv"; p_qp1[12] = "qjp"; p_qp2[12] = "ji";
            p_c2[13] = "千君"; p_c3[13] = "340"; p_c1[13] = "qjpyhjsh"; p_qp1[13] = "qjp"; p_qp2[13] = "jun";
            p_c2[14] = "器具"; p_c3[14] = "620"; p_c1[14] = "qjpmkhqb"; p_qp1[14] = "qjp"; p_qp2[14] = "ju";
            p_c2[15] = "器件"; p_c3[15] = "620"; p_c1[15] = "qjprkbqs"; p_qp1[15] = "qjp"; p_qp2[15] = "jian";
            p_c2[16] = "乞鞫"; p_c3[16] = "4320"; p_c1[16] = "qjpghbwy"; p_qp1[16] = "qjp"; p_qp2[16] = "ju";
            p_c2[17] = "乞降"; p_c3[17] = "8020"; p_c1[17] = "qjpehfws"; p_qp1[17] = "qjp"; p_qp2[17] = "jiang";
        }
    }
}
