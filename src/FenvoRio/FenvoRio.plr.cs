/*
 * Loads rows 0 to 18 of five parallel static string arrays, one row per two-character word. Per
 * row, p_c2 holds the word, p_c3 a digit string, and p_c1 an eight-letter code. p_qp1 holds plr,
 * which also begins every p_c1 here, and p_qp2 holds the toneless romanized reading of the word's
 * second character. Rows run in ascending numeric order of p_c3 (321, 340, 620, 4040, 4320, 8020).
 * Rows with the same p_c3 are in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only by fixed index, so each of the five arrays must already exist with at least
        /// 19 slots; otherwise the first out-of-range write throws. Slots past index 18 are never
        /// touched, so they keep whatever an earlier fill left in them.
        /// </summary>
        public static void plr1()
        {
            p_c2[0] = "偏了"; 
            p_c3[0] = "321"; 
            p_c1[0] = "plrzhzcz"; p_qp1[0] = "plr"; p_qp2[0] = "le";
            p_c2[1] = "凭栏"; 
            p_c3[1] = "340"; 
            p_c1[1] = "plrmplws"; p_qp1[1] = "plr"; p_qp2[1] = "lan";
            p_c2[2] = "偏蓝"; 
            p_c3[2] = "620"; 
            p_c1[2] = "plrchdcm"; p_qp1[2] = "plr"; p_qp2[2] = "lan";
            p_c2[3] = "偏冷"; 
            p_c3[3] = "620"; 
            p_c1[3] = "plrlhrcm"; p_qp1[3] = "plr"; p_qp2[3] = "leng";
            // p_qp2 carries no tone, so 偏凉 here and 偏亮 at row 8 both get liang and cannot be told
            // apart by that field alone.
            p_c2[4] = "偏凉"; 
            p_c3[4] = "620"; 
            p_c1[4] = "plrlhtcx"; p_qp1[4] = "plr"; p_qp2[4] = "liang";
            p_c2[5] = "曝料"; 
            p_c3[5] = "620"; 
            p_c1[5] = "plrmrlss"; p_qp1[5] = "plr"; p_qp2[5] = "liao";
            p_c2[6] = "偏岭"; 
            p_c3[6] = "620"; 
            p_c1[6] = "plrshrcm"; p_qp1[6] = "plr"; p_qp2[6] = "ling";
            p_c2[7] = "偏流"; 
            p_c3[7] = "620"; 
            p_c1[7] = "plrshtcc"; p_qp1[7] = "plr"; p_qp2[7] = "liu";
            p_c2[8] = "偏亮"; 
            p_c3[8] = "620"; 
            p_c1[8] = "plrthkcj"; p_qp1[8] = "plr"; p_qp2[8] = "liang";
            p_c2[9] = "偏累"; 
            p_c3[9] = "620"; 
            p_c1[9] = "plrthycx"; p_qp1[9] = "plr"; p_qp2[9] = "lei";
            p_c2[10] = "佩里"; 
            p_c3[10] = "4040"; 
            p_c1[10] = "plrjjhbh"; p_qp1[10] = "plr"; p_qp2[10] = "li";
            p_c2[11] = "佩卢"; 
            p_c3[11] = "4320"; 
            p_c1[11] = "plrbjgbp"; p_qp1[11] = "plr"; p_qp2[11] = "lu";
            p_c2[12] = "佩兰"; 
            p_c3[12] = "4320"; 
            p_c1[12] = "plrljebh"; p_qp1[12] = "plr"; p_qp2[12] = "lan";
            p_c2[13] = "偏离"; 
            p_c3[13] = "4320"; 
            p_c1[13] = "plrthxcm"; p_qp1[13] = "plr"; p_qp2[13] = "li";
            p_c2[14] = "佩罗"; 
            p_c3[14] = "4320"; 
            p_c1[14] = "plrwjdbd"; p_qp1[14] = "plr"; p_qp2[14] = "luo";
            p_c2[15] = "佩鲁"; 
            p_c3[15] = "4320"; 
            p_c1[15] = "plryjkbh"; p_qp1[15] = "plr"; p_qp2[15] = "lu";
            p_c2[16] = "佩腊"; 
            p_c3[16] = "4320"; 
            p_c1[16] = "plryjnbr"; p_qp1[16] = "plr"; p_qp2[16] = "la";
            p_c2[17] = "佩雷"; 
            p_c3[17] = "4320"; 
            p_c1[17] = "plryjrbs"; p_qp1[17] = "plr"; p_qp2[17] = "lei";
            p_c2[18] = "佩莱"; 
            p_c3[18] = "8020"; 
            p_c1[18] = "plrcjwbl"; p_qp1[18] = "plr"; p_qp2[18] = "lai";
        }
    }
}
