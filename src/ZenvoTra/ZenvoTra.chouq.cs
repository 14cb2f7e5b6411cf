/*
 * Populates slots 0 to 14 of the class's shared parallel arrays with fifteen "chouq" entries, one
 * word per index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each p_qp2 begins with "q" and each
 * p_c1 with "cq". p_c3 ascends numerically from 321 to 8020, and any slot above 14 is left as an
 * earlier call set it.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chouq1()
        {
            p_c2[0] = "抽去"; p_c3[0] = "321"; p_c1[0] = "cqttrvsd"; p_qp1[0] = "chouq"; 
            p_qp2[0] = "qu"; 
            // p_qp2 "qi" recurs at indices 1, 2, 3, 7 and 13, spread over the p_c3 values 340, 620
            // and 4320.
            p_c2[1] = "抽气"; p_c3[1] = "340"; p_c1[1] = "cqtbrhsw"; p_qp1[1] = "chouq"; 
            p_qp2[1] = "qi"; 
            p_c2[2] = "抽汽"; p_c3[2] = "340"; p_c1[2] = "cqtsrbsw"; p_qp1[2] = "chouq"; 
            p_qp2[2] = "qi"; 
            p_c2[3] = "臭气"; p_c3[3] = "340"; p_c1[3] = "cqzbdhdw"; p_qp1[3] = "chouq"; 
            p_qp2[3] = "qi"; 
            p_c2[4] = "臭钱"; p_c3[4] = "340"; p_c1[4] = "cqzjdgdh"; p_qp1[4] = "chouq"; 
            p_qp2[4] = "qian"; 
            p_c2[5] = "筹钱"; p_c3[5] = "340"; p_c1[5] = "cqzjfgch"; p_qp1[5] = "chouq"; 
            p_qp2[5] = "qian"; 
            p_c2[6] = "抽取"; p_c3[6] = "340"; p_c1[6] = "cqterzsn"; p_qp1[6] = "chouq"; 
            p_qp2[6] = "qu"; 
            p_c2[7] = "抽泣"; p_c3[7] = "620"; p_c1[7] = "cqtsrtst"; p_qp1[7] = "chouq"; 
            p_qp2[7] = "qi"; 
            p_c2[8] = "抽签"; p_c3[8] = "620"; p_c1[8] = "cqtzrrse"; p_qp1[8] = "chouq"; 
            p_qp2[8] = "qian"; 
            p_c2[9] = "筹签"; p_c3[9] = "620"; p_c1[9] = "cqzzfrce"; p_qp1[9] = "chouq"; 
            p_qp2[9] = "qian"; 
            p_c2[10] = "愁情"; p_c3[10] = "620"; p_c1[10] = "cqqxsfvy"; p_qp1[10] = "chouq"; 
            p_qp2[10] = "qing"; 
            p_c2[11] = "抽球"; p_c3[11] = "620"; p_c1[11] = "cqtwrssd"; p_qp1[11] = "chouq"; 
            p_qp2[11] = "qiu"; 
            p_c2[12] = "臭球"; p_c3[12] = "620"; p_c1[12] = "cqzwdsdd"; p_qp1[12] = "chouq"; 
            p_qp2[12] = "qiu"; 
            p_c2[13] = "臭棋"; p_c3[13] = "4320"; p_c1[13] = "cqzmdgdb"; p_qp1[13] = "chouq"; 
            p_qp2[13] = "qi"; 
            // Index 14 is the only "8020" entry and the last slot written.
            p_c2[14] = "酬勤"; p_c3[14] = "8020"; p_c1[14] = "cqyjszcp"; p_qp1[14] = "chouq"; 
            p_qp2[14] = "qin"; 
        }

    }
}
