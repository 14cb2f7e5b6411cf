/*
 * Loads the 35-row table for key "qjq" into indices 0 to 34 of the five parallel arrays, so index
 * i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one row. Rows run in ascending numeric
 * order of p_c3, from "60" up to "600040", and within equal p_c3 in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio  //分成多个cs文件 
    {
        /// <summary>
        /// Each store is a plain overwrite by index, so the arrays need at least 35 slots, and
        /// calling the method again restores the same contents in those slots.
        /// </summary>
        public static void qjq1()
        {
            // p_c1 is not a unique key: "qjqjzdpw" is written both here and at index 5 for a
            // different word, so a lookup by code can hit more than one row and only the index
            // tells them apart.
            p_c2[0] = "切近"; p_c3[0] = "60"; p_c1[0] = "qjqjzdpw"; p_qp1[0] = "qjq"; p_qp2[0] = "jin";
            p_c2[1] = "切机"; p_c3[1] = "60"; p_c1[1] = "qjqmzppw"; p_qp1[1] = "qjq"; p_qp2[1] = "ji";
            // "321" sits between "60" and "340", which confirms that p_c3 is ordered by number
            // rather than by text.
            p_c2[2] = "迁就"; p_c3[2] = "321"; p_c1[2] = "qjqjdywd"; p_qp1[2] = "qjq"; p_qp2[2] = "jiu";
            p_c2[3] = "却就"; p_c3[3] = "321"; p_c1[3] = "qjqjzysd"; p_qp1[3] = "qjq"; p_qp2[3] = "jiu";
            p_c2[4] = "切角"; p_c3[4] = "340"; p_c1[4] = "qjqdzyps"; p_qp1[4] = "qjq"; p_qp2[4] = "jiao";
            p_c2[5] = "切进"; p_c3[5] = "340"; p_c1[5] = "qjqjzdpw"; p_qp1[5] = "qjq"; p_qp2[5] = "jin";
            p_c2[6] = "切忌"; p_c3[6] = "340"; p_c1[6] = "qjqjzspv"; p_qp1[6] = "qjq"; p_qp2[6] = "ji";
            p_c2[7] = "却叫"; p_c3[7] = "340"; p_c1[7] = "qjqkzvss"; p_qp1[7] = "qjq"; p_qp2[7] = "jiao";
            p_c2[8] = "切结"; p_c3[8] = "340"; p_c1[8] = "qjqszspk"; p_qp1[8] = "qjq"; p_qp2[8] = "jie";
            p_c2[9] = "却经"; p_c3[9] = "340"; p_c1[9] = "qjqszzsg"; p_qp1[9] = "qjq"; p_qp2[9] = "jing";
            p_c2[10] = "切记"; p_c3[10] = "340"; p_c1[10] = "qjqyzgpv"; p_qp1[10] = "qjq"; p_qp2[10] = "ji";
            p_c2[11] = "切脚"; p_c3[11] = "340"; p_c1[11] = "qjqyzqpj"; p_qp1[11] = "qjq"; p_qp2[11] = "jiao";
            p_c2[12] = "却见"; p_c3[12] = "620"; p_c1[12] = "qjqjzpsv"; p_qp1[12] = "qjq"; p_qp2[12] = "jian";
            p_c2[13] = "却极"; p_c3[13] = "620"; p_c1[13] = "qjqmzwsr"; p_qp1[13] = "qjq"; p_qp2[13] = "ji";
            p_c2[14] = "却将"; p_c3[14] = "620"; p_c1[14] = "qjqpzxsc"; p_qp1[14] = "qjq"; p_qp2[14] = "jiang";
            p_c2[15] = "却仅"; p_c3[15] = "620"; p_c1[15] = "qjqrzzsn"; p_qp1[15] = "qjq"; p_qp2[15] = "jin";
            p_c2[16] = "迁居"; p_c3[16] = "620"; p_c1[16] = "qjqsdswk"; p_qp1[16] = "qjq"; p_qp2[16] = "ju";
            p_c2[17] = "邱峻"; p_c3[17] = "620"; p_c1[17] = "qjqswmsf"; p_qp1[17] = "qjq"; p_qp2[17] = "jun";
            p_c2[18] = "却给"; p_c3[18] = "620"; p_c1[18] = "qjqszrsk"; p_qp1[18] = "qjq"; p_qp2[18] = "ji";
            p_c2[19] = "欺君"; p_c3[19] = "620"; p_c1[19] = "qjqydjrh"; p_qp1[19] = "qjq"; p_qp2[19] = "jun";
            p_c2[20] = "迁建"; p_c3[20] = "620"; p_c1[20] = "qjqydwwn"; p_qp1[20] = "qjq"; p_qp2[20] = "jian";
            p_c2[21] = "期金"; p_c3[21] = "4040"; p_c1[21] = "qjqqjded"; p_qp1[21] = "qjq"; p_qp2[21] = "jin";
            p_c2[22] = "切胶"; p_c3[22] = "4040"; p_c1[22] = "qjqyzlpx"; p_qp1[22] = "qjq"; p_qp2[22] = "jiao";
            p_c2[23] = "氢炬"; p_c3[23] = "4320"; p_c1[23] = "qjqhzfgg"; p_qp1[23] = "qjq"; p_qp2[23] = "ju";
            p_c2[24] = "氢键"; p_c3[24] = "4320"; p_c1[24] = "qjqjzygy"; p_qp1[24] = "qjq"; p_qp2[24] = "jian";
            p_c2[25] = "期间"; p_c3[25] = "4320"; p_c1[25] = "qjqmjkeh"; p_qp1[25] = "qjq"; p_qp2[25] = "jian";
            p_c2[26] = "期价"; p_c3[26] = "4320"; p_c1[26] = "qjqrjred"; p_qp1[26] = "qjq"; p_qp2[26] = "jia";
            p_c2[27] = "期冀"; p_c3[27] = "8020"; p_c1[27] = "qjqbjteg"; p_qp1[27] = "qjq"; p_qp2[27] = "ji";
            p_c2[28] = "期胶"; p_c3[28] = "8020"; p_c1[28] = "qjqyjlex"; p_qp1[28] = "qjq"; p_qp2[28] = "jiao";
            p_c2[29] = "迄今"; p_c3[29] = "50040"; p_c1[29] = "qjqrddwz"; p_qp1[29] = "qjq"; p_qp2[29] = "jin";
            p_c2[30] = "遒健"; p_c3[30] = "50320"; p_c1[30] = "qjqrdywy"; p_qp1[30] = "qjq"; p_qp2[30] = "jian";
            // Shares p_c1 "qjqswmsf" with index 17 but has a different p_c2 and p_c3, another
            // duplicate code in this table.
            p_c2[31] = "邱浚"; p_c3[31] = "50320"; p_c1[31] = "qjqswmsf"; p_qp1[31] = "qjq"; p_qp2[31] = "jun";
            p_c2[32] = "期缴"; p_c3[32] = "54020"; p_c1[32] = "qjqsjbef"; p_qp1[32] = "qjq"; p_qp2[32] = "jiao";
            p_c2[33] = "遒劲"; p_c3[33] = "100020"; p_c1[33] = "qjqzddwl"; p_qp1[33] = "qjq"; p_qp2[33] = "jin";
            // Index 34 holds the largest p_c3 in this table, "600040", so any code that reads p_c3
            // as a number must allow six-digit values.
            p_c2[34] = "綦江"; p_c3[34] = "600040"; p_c1[34] = "qjqsyexs"; p_qp1[34] = "qjq"; p_qp2[34] = "jiang";
        }
    }
}
