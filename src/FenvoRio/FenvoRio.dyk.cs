/*
 * Fills the same shared static arrays as dyj1 with a second table whose entries all use the key
 * dyk, one entry per index through the five parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * dyk1 writes indices 0 to 19, four more than dyj1, so the arrays need at least 20 slots. Calling
 * dyj1 after dyk1 overwrites indices 0 to 15 and leaves 16 to 19 holding dyk entries, which then
 * no longer share the key stored in slots 0 to 15.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Order follows the same rule as dyj1: numerically ascending p_c3 (340, 620, 4320), then
        /// ascending p_c1 within each p_c3 value; this table has no 60 or 8020 entries.
        /// </summary>
        public  static  void dyk1 ()
        {
             // Example of one entry: index 0 stores 电音, 340, dyklhkvh, dyk and yin; dyklhkvh sorts
             // before dyksqbkd at index 1, the other 340 entry.
             p_c2[    0]  =  "电音" ;
                p_c3[    0]  =  "340" ;
                p_c1[    0]  =  "dyklhkvh" ;
                p_qp1[    0]  =  "dyk" ;
                p_qp2[    0]  =  "yin" ;
                p_c2[    1]  =  "吨约" ;
                p_c3[    1]  =  "340" ;
                p_c1[    1]  =  "dyksqbkd" ;
                p_qp1[    1]  =  "dyk" ;
                p_qp2[    1]  =  "yue" ;
                // The 620 block runs from index 2 to 16 and is the largest group, fifteen entries
                // kept in ascending p_c1 order from dykchtvd to dykyhwvs.
                p_c2[    2]  =  "电压" ;
                p_c3[    2]  =  "620" ;
                p_c1[    2]  =  "dykchtvd" ;
                p_qp1[    2]  =  "dyk" ;
                p_qp2[    2]  =  "ya" ;
                p_c2[    3]  =  "吊云" ;
                p_c3[    3]  =  "620" ;
                p_c1[    3]  =  "dykhjhsm" ;
                p_qp1[    3]  =  "dyk" ;
                p_qp2[    3]  =  "yun" ;
                p_c2[    4]  =  "电影" ;
                p_c3[    4]  =  "620" ;
                p_c1[    4]  =  "dykjhlvp" ;
                p_qp1[    4]  =  "dyk" ;
                p_qp2[    4]  =  "ying" ;
                p_c2[    5]  =  "叮咬" ;
                p_c3[    5]  =  "620" ;
                p_c1[    5]  =  "dykkhlzx" ;
                p_qp1[    5]  =  "dyk" ;
                p_qp2[    5]  =  "yao" ;
                // 电椅 here and 吊椅 at index 8 share dyk and yi and differ only in p_c2 and p_c1, so
                // the word or the code is needed to tell them apart.
                p_c2[    6]  =  "电椅" ;
                p_c3[    6]  =  "620" ;
                p_c1[    6]  =  "dykmhdvk" ;
                p_qp1[    6]  =  "dyk" ;
                p_qp2[    6]  =  "yi" ;
                p_c2[    7]  =  "电眼" ;
                p_c3[    7]  =  "620" ;
                p_c1[    7]  =  "dykmhjvy" ;
                p_qp1[    7]  =  "dyk" ;
                p_qp2[    7]  =  "yan" ;
                p_c2[    8]  =  "吊椅" ;
                p_c3[    8]  =  "620" ;
                p_c1[    8]  =  "dykmjdsk" ;
                p_qp1[    8]  =  "dyk" ;
                p_qp2[    8]  =  "yi" ;
                p_c2[    9]  =  "电晕" ;
                p_c3[    9]  =  "620" ;
                p_c1[    9]  =  "dykrhgvc" ;
                p_qp1[    9]  =  "dyk" ;
                p_qp2[    9]  =  "yun" ;
                p_c2[    10]  =  "电源" ;
                p_c3[    10]  =  "620" ;
                p_c1[    10]  =  "dykshcvx" ;
                p_qp1[    10]  =  "dyk" ;
                p_qp2[    10]  =  "yuan" ;
                // 电泳 here and 电涌 at index 13 both use yong, and 电游, 电油 and 电邮 all use you, so
                // p_qp2 alone does not pick out one entry.
                p_c2[    11]  =  "电泳" ;
                p_c3[    11]  =  "620" ;
                p_c1[    11]  =  "dykshdvs" ;
                p_qp1[    11]  =  "dyk" ;
                p_qp2[    11]  =  "yong" ;
                p_c2[    12]  =  "电游" ;
                p_c3[    12]  =  "620" ;
                p_c1[    12]  =  "dykshfvz" ;
                p_qp1[    12]  =  "dyk" ;
                p_qp2[    12]  =  "you" ;
                p_c2[    13]  =  "电涌" ;
                p_c3[    13]  =  "620" ;
                p_c1[    13]  =  "dykshmvy" ;
                p_qp1[    13]  =  "dyk" ;
                p_qp2[    13]  =  "yong" ;
                p_c2[    14]  =  "电油" ;
                p_c3[    14]  =  "620" ;
                p_c1[    14]  =  "dykshrvs" ;
                p_qp1[    14]  =  "dyk" ;
                p_qp2[    14]  =  "you" ;
                p_c2[    15]  =  "电业" ;
                p_c3[    15]  =  "620" ;
                p_c1[    15]  =  "dykxhsvh" ;
                p_qp1[    15]  =  "dyk" ;
                p_qp2[    15]  =  "ye" ;
                p_c2[    16]  =  "电邮" ;
                p_c3[    16]  =  "620" ;
                p_c1[    16]  =  "dykyhwvs" ;
                p_qp1[    16]  =  "dyk" ;
                p_qp2[    16]  =  "you" ;
                // Indices 17 to 19 form the 4320 block; 电唁 and 吊唁 both read yan, so dykkhtvk and
                // dykkjtsk are what separate them.
                p_c2[    17]  =  "电唁" ;
                p_c3[    17]  =  "4320" ;
                p_c1[    17]  =  "dykkhtvk" ;
                p_qp1[    17]  =  "dyk" ;
                p_qp2[    17]  =  "yan" ;
                p_c2[    18]  =  "吊唁" ;
                p_c3[    18]  =  "4320" ;
                p_c1[    18]  =  "dykkjtsk" ;
                p_qp1[    18]  =  "dyk" ;
                p_qp2[    18]  =  "yan" ;
                // Index 19 is the highest slot dyk1 writes, making 20 entries in this table.
                p_c2[    19]  =  "电缘" ;
                p_c3[    19]  =  "4320" ;
                p_c1[    19]  =  "dykshvvs" ;
                p_qp1[    19]  =  "dyk" ;
                p_qp2[    19]  =  "yuan" ;
        }
    }
}
