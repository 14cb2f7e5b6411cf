/*
 * Populates the shared parallel arrays with fifteen entries under the key "chouh", so index i in
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word. Entries are grouped by p_c3 in ascending
 * numeric order, 340 then 620 then 4040, and each p_c1 starts with "ch". The arrays must already
 * have at least fifteen slots, and slots from 15 up keep their earlier contents.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        public static void chouh1()
        {
            p_c2[0] = "丑话"; p_c3[0] = "340"; p_c1[0] = "chgyhqsk"; p_qp1[0] = "chouh"; 
            p_qp2[0] = "hua"; 
            p_c2[1] = "仇华"; p_c3[1] = "340"; p_c1[1] = "chrhwhps"; p_qp1[1] = "chouh"; 
            p_qp2[1] = "hua"; 
            p_c2[2] = "愁怀"; p_c3[2] = "340"; p_c1[2] = "chqxscvb"; p_qp1[2] = "chouh"; 
            p_qp2[2] = "huai"; 
            p_c2[3] = "臭汗"; p_c3[3] = "620"; p_c1[3] = "chzsdeds"; p_qp1[3] = "chouh"; 
            p_qp2[3] = "han"; 
            p_c2[4] = "仇恨"; p_c3[4] = "620"; p_c1[4] = "chrxwjpy"; p_qp1[4] = "chouh"; 
            p_qp2[4] = "hen"; 
            p_c2[5] = "稠厚"; p_c3[5] = "620"; p_c1[5] = "chhcjrjz"; p_qp1[5] = "chouh"; 
            p_qp2[5] = "hou"; 
            p_c2[6] = "稠糊"; p_c3[6] = "620"; p_c1[6] = "chhmjgjy"; p_qp1[6] = "chouh"; 
            p_qp2[6] = "hu"; 
            p_c2[7] = "仇湖"; p_c3[7] = "620"; p_c1[7] = "chrgwjpe"; p_qp1[7] = "chouh"; 
            p_qp2[7] = "hu"; 
            // Indices 6, 7 and 8 all hold p_qp2 "hu" with p_c3 "620", and indices 9 to 11 all hold
            // "hua". Neither field alone identifies an entry.
            p_c2[8] = "仇虎"; p_c3[8] = "620"; p_c1[8] = "chrhwppw"; p_qp1[8] = "chouh"; 
            p_qp2[8] = "hu"; 
            p_c2[9] = "丑化"; p_c3[9] = "620"; p_c1[9] = "chgrhvsp"; p_qp1[9] = "chouh"; 
            p_qp2[9] = "hua"; 
            p_c2[10] = "绸花"; p_c3[10] = "620"; p_c1[10] = "chscjrjb"; p_qp1[10] = "chouh"; 
            p_qp2[10] = "hua"; 
            p_c2[11] = "筹划"; p_c3[11] = "620"; p_c1[11] = "chzgfscz"; p_qp1[11] = "chouh"; 
            p_qp2[11] = "hua"; 
            p_c2[12] = "抽换"; p_c3[12] = "620"; p_c1[12] = "chttrdsd"; p_qp1[12] = "chouh"; 
            p_qp2[12] = "huan"; 
            p_c2[13] = "抽回"; p_c3[13] = "620"; p_c1[13] = "chtkrjsh"; p_qp1[13] = "chouh"; 
            p_qp2[13] = "hui"; 
            p_c2[14] = "酬和"; p_c3[14] = "4040"; p_c1[14] = "chyhsjch"; p_qp1[14] = "chouh"; 
            p_qp2[14] = "he"; 
        }

    }
}
