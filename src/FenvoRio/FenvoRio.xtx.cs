/*
 * Loads 29 rows for the key "xtx" into indices 0 to 28 of the shared parallel arrays. Each row
 * holds a two-character word in p_c2, a numeric string in p_c3, an eight-letter code starting with
 * "xtx" in p_c1, the key in p_qp1, and the second character's pinyin in p_qp2. This loader uses
 * the widest spread of p_c3 values, 22, 41, 321, 340, 620, 4320 and 8020. Rows ascend through
 * those values as numbers, and within each value they are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void xtx1()
        {
            // Row 0 holds the smallest p_c3, "22", so it comes first even though its code
            // "xtxrszvv" would sort after row 1's "xtxnszvv". The p_c3 value always takes
            // precedence over code order.
            p_c2[0] = "想他";
            p_c3[0] = "22";
            p_c1[0] = "xtxrszvv";
            p_qp1[0] = "xtx";
            p_qp2[0] = "ta";
            // Rows 1 to 3 share "41". Rows 0 and 1 have the same p_qp2 "ta", and their codes
            // differ only in the fourth letter, "r" versus "n".
            p_c2[1] = "想她";
            p_c3[1] = "41";
            p_c1[1] = "xtxnszvv";
            p_qp1[1] = "xtx";
            p_qp2[1] = "ta";
            p_c2[2] = "选他";
            p_c3[2] = "41";
            p_c1[2] = "xtxrdzwv";
            p_qp1[2] = "xtx";
            p_qp2[2] = "ta";
            p_c2[3] = "想谈";
            p_c3[3] = "41";
            p_c1[3] = "xtxyshvh";
            p_qp1[3] = "xtx";
            p_qp2[3] = "tan";
            // Rows 4 to 8 share "321". Their codes run "xtxkscvs", "xtxlszvd", "xtxxsdvw",
            // "xtxysdvw", "xtxzsdvw", so the last three differ only in the fourth letter.
            p_c2[4] = "想听";
            p_c3[4] = "321";
            p_c1[4] = "xtxkscvs";
            p_qp1[4] = "xtx";
            p_qp2[4] = "ting";
            p_c2[5] = "想头";
            p_c3[5] = "321";
            p_c1[5] = "xtxlszvd";
            p_qp1[5] = "xtx";
            p_qp2[5] = "tou";
            p_c2[6] = "想透";
            p_c3[6] = "321";
            p_c1[6] = "xtxxsdvw";
            p_qp1[6] = "xtx";
            p_qp2[6] = "tou";
            p_c2[7] = "想通";
            p_c3[7] = "321";
            p_c1[7] = "xtxysdvw";
            p_qp1[7] = "xtx";
            p_qp2[7] = "tong";
            p_c2[8] = "想逃";
            p_c3[8] = "321";
            p_c1[8] = "xtxzsdvw";
            p_qp1[8] = "xtx";
            p_qp2[8] = "tao";
            // Rows 9 to 14 share "340" and are ordered by code from "xtxjnhhk" to "xtxyddww".
            p_c2[9] = "性同";
            p_c3[9] = "340";
            p_c1[9] = "xtxjnhhk";
            p_qp1[9] = "xtx";
            p_qp2[9] = "tong";
            p_c2[10] = "选图";
            p_c3[10] = "340";
            p_c1[10] = "xtxkdfwl";
            p_qp1[10] = "xtx";
            p_qp2[10] = "tu";
            p_c2[11] = "悬台";
            p_c3[11] = "340";
            p_c1[11] = "xtxmsjvh";
            p_qp1[11] = "xtx";
            p_qp2[11] = "tai";
            p_c2[12] = "选题";
            p_c3[12] = "340";
            p_c1[12] = "xtxsdcwb";
            p_qp1[12] = "xtx";
            p_qp2[12] = "ti";
            p_c2[13] = "选态";
            p_c3[13] = "340";
            p_c1[13] = "xtxtdswv";
            p_qp1[13] = "xtx";
            p_qp2[13] = "tai";
            p_c2[14] = "选通";
            p_c3[14] = "340";
            p_c1[14] = "xtxyddww";
            p_qp1[14] = "xtx";
            p_qp2[14] = "tong";
            // Rows 15 to 25 share "620". Rows 20 and 21 both carry p_qp2 "te", and their codes
            // "xtxnjtec" and "xtxnztjc" are ordered at the fifth letter, "j" before "z".
            p_c2[15] = "凶徒";
            p_c3[15] = "620";
            p_c1[15] = "xtxcvtsr";
            p_qp1[15] = "xtx";
            p_qp2[15] = "tu";
            p_c2[16] = "型铁";
            p_c3[16] = "620";
            p_c1[16] = "xtxjsbhd";
            p_qp1[16] = "xtx";
            p_qp2[16] = "tie";
            p_c2[17] = "型田";
            p_c3[17] = "620";
            p_c1[17] = "xtxkshhs";
            p_qp1[17] = "xtx";
            p_qp2[17] = "tian";
            p_c2[18] = "希图";
            p_c3[18] = "620";
            p_c1[18] = "xtxkzfjl";
            p_qp1[18] = "xtx";
            p_qp2[18] = "tu";
            p_c2[19] = "悬梯";
            p_c3[19] = "620";
            p_c1[19] = "xtxmslvp";
            p_qp1[19] = "xtx";
            p_qp2[19] = "ti";
            p_c2[20] = "肖特";
            p_c3[20] = "620";
            p_c1[20] = "xtxnjtec";
            p_qp1[20] = "xtx";
            p_qp2[20] = "te";
            p_c2[21] = "希特";
            p_c3[21] = "620";
            p_c1[21] = "xtxnztjc";
            p_qp1[21] = "xtx";
            p_qp2[21] = "te";
            p_c2[22] = "悬停";
            p_c3[22] = "620";
            p_c1[22] = "xtxrstvd";
            p_qp1[22] = "xtx";
            p_qp2[22] = "ting";
            p_c2[23] = "肖塔";
            p_c3[23] = "620";
            p_c1[23] = "xtxtjceh";
            p_qp1[23] = "xtx";
            p_qp2[23] = "ta";
            p_c2[24] = "性态";
            p_c3[24] = "620";
            p_c1[24] = "xtxtnshv";
            p_qp1[24] = "xtx";
            p_qp2[24] = "tai";
            p_c2[25] = "悬挑";
            p_c3[25] = "620";
            p_c1[25] = "xtxtshve";
            p_qp1[25] = "xtx";
            p_qp2[25] = "tiao";
            // Rows 26 and 27 share "4320". Row 27's code "xtxtsghk" is close to row 28's
            // "xtxtjghk", but the two rows fall into different p_c3 groups.
            p_c2[26] = "咸甜";
            p_c3[26] = "4320";
            p_c1[26] = "xtxsjnhh";
            p_qp1[26] = "xtx";
            p_qp2[26] = "tian";
            p_c2[27] = "型塘";
            p_c3[27] = "4320";
            p_c1[27] = "xtxtsghk";
            p_qp1[27] = "xtx";
            p_qp2[27] = "tang";
            // Row 28 is the only row with "8020", the largest value, and is the last index this
            // loader writes.
            p_c2[28] = "咸塘";
            p_c3[28] = "8020";
            p_c1[28] = "xtxtjghk";
            p_qp1[28] = "xtx";
            p_qp2[28] = "tang";

        }
    }
}
