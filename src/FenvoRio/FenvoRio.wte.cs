/*
 * Loads the 51 words keyed "wte" into indices 0 to 50 of the five parallel static arrays, so each
 * array needs at least 51 elements. Each index holds one word across all five arrays. Rows are
 * grouped by the number in p_c3 in ascending order (60, 321, 340, 620, 4040, 4320), and within
 * each group the eight-letter codes in p_c1 run alphabetically. First characters vary (王, 无, 五, 未,
 * 韦), so the shared key reflects only the first three letters of the code.
 */
using System.Collections.Generic; using System.Text;using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
        /// <summary>
        /// If an array has fewer than 51 elements, the store into its first missing index throws.
        /// The indices before it are already overwritten, so the table is left partly loaded.
        /// </summary>
        public static void wte1()
        {
            // The four entries with 60 all begin with 王 and are ordered by code: wteesphn,
            // wtehsshh, wtejshhk, wtemsjhh.
            p_c2[0] = "王天";//王 天  
            p_c3[0] = "60";
            p_c1[0] = "wteesphn";
            p_qp1[0] = "wte";
            p_qp2[0] = "tian";

            p_c2[1] = "王土";//王 土  
            p_c3[1] = "60";
            p_c1[1] = "wtehsshh";
            p_qp1[1] = "wte";
            p_qp2[1] = "tu";

            p_c2[2] = "王同";//王 同  
            p_c3[2] = "60";
            p_c1[2] = "wtejshhk";
            p_qp1[2] = "wte";
            p_qp2[2] = "tong";


            p_c2[3] = "王台";//王 台  
            p_c3[3] = "60";
            p_c1[3] = "wtemsjhh";
            p_qp1[3] = "wte";
            p_qp2[3] = "tai";



            // 321 falls between 60 and 340 and forms a group of one entry.
            p_c2[4] = "无他";//无 他  
            p_c3[4] = "321";
            p_c1[4] = "wterpzvv";
            p_qp1[4] = "wte";
            p_qp2[4] = "ta";


            // The 340 group spans indices 5 to 26, with codes ascending from wtedsszm to wteysdhw.
            // Adding a 340 entry at its alphabetical place while keeping this order shifts every
            // later index by one.
            p_c2[5] = "五套";//五 套  
            p_c3[5] = "340";
            p_c1[5] = "wtedsszm";
            p_qp1[5] = "wte";
            p_qp2[5] = "tao";

            p_c2[6] = "无天";//无 天  
            p_c3[6] = "340";
            p_c1[6] = "wteeppvn";
            p_qp1[6] = "wte";
            p_qp2[6] = "tian";

            p_c2[7] = "五天";//五 天  
            p_c3[7] = "340";
            p_c1[7] = "wteespzn";
            p_qp1[7] = "wte";
            p_qp2[7] = "tian";

            p_c2[8] = "五条";//五 条 
            p_c3[8] = "340";
            p_c1[8] = "wtefsczd";
            p_qp1[8] = "wte";
            p_qp2[8] = "tiao";

            p_c2[9] = "无它";//无 它  
            p_c3[9] = "340";
            p_c1[9] = "wtegpvvp";
            p_qp1[9] = "wte";
            p_qp2[9] = "ta";

            p_c2[10] = "无土";//无 土  
            p_c3[10] = "340";
            p_c1[10] = "wtehpsvh";
            p_qp1[10] = "wte";
            p_qp2[10] = "tu";

            // 王秃 shares pinyin tu with 无土 at index 10. Their codes, wtehpsvh and wtehsphw, differ,
            // and the pair stays in alphabetical code order.
            p_c2[11] = "王秃";//王 秃  
            p_c3[11] = "340";
            p_c1[11] = "wtehsphw";
            p_qp1[11] = "wte";
            p_qp2[11] = "tu";

            p_c2[12] = "未同";//未 同  
            p_c3[12] = "340";
            p_c1[12] = "wtejshbk";
            p_qp1[12] = "wte";
            p_qp2[12] = "tong";

            p_c2[13] = "王田";//王 田  
            p_c3[13] = "340";
            p_c1[13] = "wtekshhs";
            p_qp1[13] = "wte";
            p_qp2[13] = "tian";


            p_c2[14] = "王头";//王 头 
            p_c3[14] = "340";
            p_c1[14] = "wtelszhd";
            p_qp1[14] = "wte";
            p_qp2[14] = "tou";


            p_c2[15] = "五台";//五 台  
            p_c3[15] = "340";
            p_c1[15] = "wtemsjzh";
            p_qp1[15] = "wte";
            p_qp2[15] = "tai";


            p_c2[16] = "王婷";//王 婷  
            p_c3[16] = "340";
            p_c1[16] = "wtensthd";
            p_qp1[16] = "wte";
            p_qp2[16] = "ting";


            p_c2[17] = "五体";//五 体 
            p_c3[17] = "340";
            p_c1[17] = "wtersmzh";
            p_qp1[17] = "wte";
            p_qp2[17] = "ti";


            p_c2[18] = "王涛";//王 涛 
            p_c3[18] = "340";
            p_c1[18] = "wtessfhc";
            p_qp1[18] = "wte";
            p_qp2[18] = "tao";
            

            p_c2[19] = "王滔";//王 滔 
            p_c3[19] = "340";
            p_c1[19] = "wtessshj";
            p_qp1[19] = "wte";
            p_qp2[19] = "tao";
            

            p_c2[20] = "王潭";//王 潭 
            p_c3[20] = "340";
            p_c1[20] = "wtessxhz";
            p_qp1[20] = "wte";
            p_qp2[20] = "tan";
            

            p_c2[21] = "王坛";//王 坛  
            p_c3[21] = "340";
            p_c1[21] = "wtetshhm";
            p_qp1[21] = "wte";
            p_qp2[21] = "tan";


            p_c2[22] = "未提";//未 提  
            p_c3[22] = "340";
            p_c1[22] = "wtetsrbr";
            p_qp1[22] = "wte";
            p_qp2[22] = "ti";


            p_c2[23] = "王坦";//王 坦  
            p_c3[23] = "340";
            p_c1[23] = "wtetsrhh";
            p_qp1[23] = "wte";
            p_qp2[23] = "tan";

            
            p_c2[24] = "王韬";//王 韬  
            p_c3[24] = "340";
            p_c1[24] = "wtewsshj";
            p_qp1[24] = "wte";
            p_qp2[24] = "tao";


            p_c2[25] = "王恬";//王 恬 
            p_c3[25] = "340";
            p_c1[25] = "wtexsqhk";
            p_qp1[25] = "wte";
            p_qp2[25] = "tian";

            
            p_c2[26] = "王通";//王 通  
            p_c3[26] = "340";
            p_c1[26] = "wteysdhw";
            p_qp1[26] = "wte";
            p_qp2[26] = "tong";

            
            // The 620 group spans indices 27 to 45. Like the 340 group, it mixes first characters
            // (无, 未, 五) and is ordered only by code.
            p_c2[27] = "无痛";//无 痛  
            p_c3[27] = "620";
            p_c1[27] = "wtebpmvy";
            p_qp1[27] = "wte";
            p_qp2[27] = "tong";

            
            p_c2[28] = "未退";//未 退  
            p_c3[28] = "620";
            p_c1[28] = "wtegsdbw";
            p_qp1[28] = "wte";
            p_qp2[28] = "tui";


            p_c2[29] = "无图";//无 图  
            p_c3[29] = "620";
            p_c1[29] = "wtekpfvl";
            p_qp1[29] = "wte";
            p_qp2[29] = "tu";


            p_c2[30] = "五听";//五 听  
            p_c3[30] = "620";
            p_c1[30] = "wteksczs";
            p_qp1[30] = "wte";
            p_qp2[30] = "ting";


            p_c2[31] = "五图";//五 图  
            p_c3[31] = "620";
            p_c1[31] = "wteksfzl";
            p_qp1[31] = "wte";
            p_qp2[31] = "tu";


            p_c2[32] = "无头";//无 头 
            p_c3[32] = "620";
            p_c1[32] = "wtelpzvd";
            p_qp1[32] = "wte";
            p_qp2[32] = "tou";


            p_c2[33] = "五头";//五 头 
            p_c3[33] = "620";
            p_c1[33] = "wtelszzd";
            p_qp1[33] = "wte";
            p_qp2[33] = "tou";

           
            p_c2[34] = "无糖";//无 糖  
            p_c3[34] = "620";
            p_c1[34] = "wtempgvk";
            p_qp1[34] = "wte";
            p_qp2[34] = "tang";


            p_c2[35] = "五桶";//五 桶 
            p_c3[35] = "620";
            p_c1[35] = "wtemsmzy";
            p_qp1[35] = "wte";
            p_qp2[35] = "tong";

            
            p_c2[36] = "无题";//无 题 
            p_c3[36] = "620";
            p_c1[36] = "wtespcvb";
            p_qp1[36] = "wte";
            p_qp2[36] = "ti";


            p_c2[37] = "未涂";//未 涂  
            p_c3[37] = "620";
            p_c1[37] = "wtessrbx";
            p_qp1[37] = "wte";
            p_qp2[37] = "tu";


            p_c2[38] = "五塔";//五 塔  
            p_c3[38] = "620";
            p_c1[38] = "wtetsczh";
            p_qp1[38] = "wte";
            p_qp2[38] = "ta";

			
			  p_c2[39] = "五态";//五 态  
            p_c3[39] = "620";
            p_c1[39] = "wtetsszv";
            p_qp1[39] = "wte";
            p_qp2[39] = "tai";

            
            p_c2[40] = "未填";//未 填  
            p_c3[40] = "620";
            p_c1[40] = "wtetszbb";
            p_qp1[40] = "wte";
            p_qp2[40] = "tian";


            p_c2[41] = "未通";//未 通  
            p_c3[41] = "620";
            p_c1[41] = "wteysdbw";
            p_qp1[41] = "wte";
            p_qp2[41] = "tong";


            p_c2[42] = "五通";//五 通  
            p_c3[42] = "620";
            p_c1[42] = "wteysdzw";
            p_qp1[42] = "wte";
            p_qp2[42] = "tong";


            p_c2[43] = "未脱";//未 脱  
            p_c3[43] = "620";
            p_c1[43] = "wteyslbx";
            p_qp1[43] = "wte";
            p_qp2[43] = "tuo";


            p_c2[44] = "五跳";//五 跳   
            p_c3[44] = "620";
            p_c1[44] = "wtezshze";
            p_qp1[44] = "wte";
            p_qp2[44] = "tiao";


            p_c2[45] = "五筒";//五 筒  
            p_c3[45] = "620";
            p_c1[45] = "wtezsjzk";
            p_qp1[45] = "wte";
            p_qp2[45] = "tong";


            // Indices 46 and 47 form the 4040 group and 48 to 50 the 4320 group. As text, "4040"
            // would sort before "620", so this placement follows the numeric value.
            p_c2[46] = "王瞳";//王 瞳   
            p_c3[46] = "4040";
            p_c1[46] = "wtemslhl";
            p_qp1[46] = "wte";
            p_qp2[46] = "tong";

            
            p_c2[47] = "王澹";//王 澹  
            p_c3[47] = "4040";
            p_c1[47] = "wtessdhy";
            p_qp1[47] = "wte";
            p_qp2[47] = "tan";

            
            // 韦陀 and 韦驮 have the same pinyin tuo but different codes, wteezgsb and wtemzzsn, so
            // they remain two separate entries.
            p_c2[48] = "韦陀";//韦 陀  
            p_c3[48] = "4320";
            p_c1[48] = "wteezgsb";
            p_qp1[48] = "wte";
            p_qp2[48] = "tuo";


            p_c2[49] = "韦驮";//韦 驮  
            p_c3[49] = "4320";
            p_c1[49] = "wtemzzsn";
            p_qp1[49] = "wte";
            p_qp2[49] = "tuo";

            
            // Index 50 is the last slot written. Entries an earlier loader left at index 51 or
            // above remain in the arrays.
            p_c2[50] = "无炭";//无 炭 
            p_c3[50] = "4320";
            p_c1[50] = "wtespzvh";
            p_qp1[50] = "wte";
            p_qp2[50] = "tan";
         
        }
    }
}
