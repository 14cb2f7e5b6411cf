/*
 * Loads one fixed word list into the shared static tables p_c2, p_c3, p_c1, p_qp1 and p_qp2, one
 * entry per index starting at 0. At each index it stores a two-character word (p_c2), a numeric
 * string (p_c3), an eight-letter code (p_c1), the fixed key "rug" (p_qp1) and a syllable beginning
 * with g (p_qp2). The sibling methods in this partial class write the same tables from index 0, so
 * whichever one ran last decides what the low indices hold.
 */
using System.Windows.Forms; // 主要为用户界面类组  

using System.Drawing; //处理位图类  
using System.Diagnostics;//调试，运行，跟踪  
using System.Threading;//线程  


using System.Data.OleDb;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 through 29, 30 entries, so every table must accept index 29. Nothing is
        /// cleared first, so any slot from 30 upward keeps whatever an earlier call left there.
        /// </summary>
        public static void rug1() 
        {
 
            // The five tables stay aligned only because each index gets all five writes. Entry 0
            // reads as word 如干, p_c3 "60", code "rgnhjhhs", key "rug" and syllable "gan". The
            // code's first two letters "rg" are the first and last letters of the key, and every
            // p_qp2 in this list starts with that same g.
            p_c2[0] = "如干";
            p_c3[0] = "60";
            p_c1[0] = "rgnhjhhs";
            p_qp1[0] = "rug";
            p_qp2[0] = "gan";
            p_c2[1] = "如高";
            p_c3[1] = "60";
            p_c1[1] = "rgntjlhj";
            p_qp1[1] = "rug";
            p_qp2[1] = "gao";
            p_c2[2] = "如各";
            p_c3[2] = "60";
            p_c1[2] = "rgnfjjhh";
            p_qp1[2] = "rug";
            p_qp2[2] = "ge";
            p_c2[3] = "入关";
            p_c3[3] = "60";
            p_c1[3] = "rgplwewr";
            p_qp1[3] = "rug";
            p_qp2[3] = "guan";
            p_c2[4] = "如广";
            p_c3[4] = "60";
            p_c1[4] = "rgndjhhp";
            p_qp1[4] = "rug";
            p_qp2[4] = "guang";
            p_c2[5] = "入肝";
            p_c3[5] = "340";
            p_c1[5] = "rgpywews";
            p_qp1[5] = "rug";
            p_qp2[5] = "gan";
            p_c2[6] = "入缸";
            p_c3[6] = "340";
            p_c1[6] = "rgpfwews";
            p_qp1[6] = "rug";
            p_qp2[6] = "gang";
            p_c2[7] = "入港";
            p_c3[7] = "340";
            p_c1[7] = "rgpswnws";
            p_qp1[7] = "rug";
            p_qp2[7] = "gang";
            p_c2[8] = "如皋";
            p_c3[8] = "340";
            p_c1[8] = "rgnbjdhs";
            p_qp1[8] = "rug";
            p_qp2[8] = "gao";
            p_c2[9] = "如歌";
            p_c3[9] = "340";
            p_c1[9] = "rgngjdhr";
            p_qp1[9] = "rug";
            p_qp2[9] = "ge";
            p_c2[10] = "入阁";
            p_c3[10] = "340";
            p_c1[10] = "rgpmwfwk";
            p_qp1[10] = "rug";
            p_qp2[10] = "ge";
            p_c2[11] = "入更";
            p_c3[11] = "340";
            p_c1[11] = "rgpcwrwn";
            p_qp1[11] = "rug";
            p_qp2[11] = "geng";
            p_c2[12] = "如弓";
            p_c3[12] = "340";
            p_c1[12] = "rgnzjhhw";
            p_qp1[12] = "rug";
            p_qp2[12] = "gong";
            p_c2[13] = "入宫";
            p_c3[13] = "340";
            p_c1[13] = "rgpgwkwk";
            p_qp1[13] = "rug";
            p_qp2[13] = "gong";
            p_c2[14] = "入彀";
            p_c3[14] = "340";
            p_c1[14] = "rgpswgwy";
            p_qp1[14] = "rug";
            p_qp2[14] = "gou";
            p_c2[15] = "如故";
            p_c3[15] = "340";
            p_c1[15] = "rgngjbhx";
            p_qp1[15] = "rug";
            p_qp2[15] = "gu";
            p_c2[16] = "入骨";
            p_c3[16] = "340";
            p_c1[16] = "rgpjwzwy";
            p_qp1[16] = "rug";
            p_qp2[16] = "gu";
            p_c2[17] = "入股";
            p_c3[17] = "340";
            p_c1[17] = "rgpywjwy";
            p_qp1[17] = "rug";
            p_qp2[17] = "gu";
            p_c2[18] = "入官";
            p_c3[18] = "340";
            p_c1[18] = "rgpgwswg";
            p_qp1[18] = "rug";
            p_qp2[18] = "guan";
            p_c2[19] = "入棺";
            p_c3[19] = "340";
            p_c1[19] = "rgpmwgwg";
            p_qp1[19] = "rug";
            p_qp2[19] = "guan";
            p_c2[20] = "乳光";
            p_c3[20] = "340";
            p_c1[20] = "rgsxjhve";
            p_qp1[20] = "rug";
            p_qp2[20] = "guang";
            p_c2[21] = "入轨";
            p_c3[21] = "340";
            p_c1[21] = "rgpcwwwp";
            p_qp1[21] = "rug";
            p_qp2[21] = "gui";
            p_c2[22] = "如果";
            p_c3[22] = "340";
            p_c1[22] = "rgnjjchn";
            p_qp1[22] = "rug";
            p_qp2[22] = "guo";
            p_c2[23] = "入锅";
            p_c3[23] = "340";
            p_c1[23] = "rgpjwkwn";
            p_qp1[23] = "rug";
            p_qp2[23] = "guo";
            // Read as numbers, p_c3 never drops from one index to the next: 60 for entries 0–4,
            // 340 for 5–23, 620 for 24–27, then 4040 and 4320.
            p_c2[24] = "乳鸽";
            p_c3[24] = "620";
            p_c1[24] = "rgshjsvh";
            p_qp1[24] = "rug";
            p_qp2[24] = "ge";
            p_c2[25] = "乳沟";
            p_c3[25] = "620";
            p_c1[25] = "rgssjbvm";
            p_qp1[25] = "rug";
            p_qp2[25] = "gou";
            p_c2[26] = "乳瓜";
            p_c3[26] = "620";
            p_c1[26] = "rgscjmvn";
            p_qp1[26] = "rug";
            p_qp2[26] = "gua";
            p_c2[27] = "乳果";
            p_c3[27] = "620";
            p_c1[27] = "rgsjjcvn";
            p_qp1[27] = "rug";
            p_qp2[27] = "guo";
            // p_c3 holds text, so an ordinal string comparison puts "4040" before "60". Ranking
            // entries by the raw text therefore gives a different order than ranking them by the
            // parsed number.
            p_c2[28] = "入罐";
            p_c3[28] = "4040";
            p_c1[28] = "rgpfwcwz";
            p_qp1[28] = "rug";
            p_qp2[28] = "guan";
            // Index 29 is the highest one written. Syllables repeat across rows, for example "gan"
            // at 0 and 5, so p_qp2 alone does not pick out one entry.
            p_c2[29] = "乳钙";
            p_c3[29] = "4320";
            p_c1[29] = "rgsjjhvw";
            p_qp1[29] = "rug";
            p_qp2[29] = "gai";

      



        }
    }
}
