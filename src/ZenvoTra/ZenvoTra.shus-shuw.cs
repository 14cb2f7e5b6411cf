/*
 * Loads fixed word rows into five shared static collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * used as parallel columns: one index across all five forms a row. Each method writes one table
 * from index 0 upward. In each table p_qp1 holds one four-letter key throughout, and p_qp2 holds
 * the pinyin of the second character of the two-character word in p_c2. A call overwrites only the
 * indices it covers, so slots past its last row keep whatever an earlier call stored. Rows run in
 * ascending numeric order of p_c3, then alphabetically by p_qp2.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {






        /// <summary>
        /// Writes indices 0 to 70, so each of the five collections must accept index 70. The key
        /// shus is the first syllable shu, which every first character here reads as, plus the s
        /// that starts each p_qp2. For example, 书生 has key shus and p_qp2 sheng. Each p_c1 value in
        /// this table begins with ss.
        /// </summary>
        public static void shus1()
        {
           // 321 is the smallest p_c3 value in this table, so its rows come first. All three share
           // p_qp2 shi, so the sort rule leaves their relative order open.
           p_c2[0] = "术是"; p_c3[0] = "321"; p_c1[0] = "sscrnhdr"; p_qp1[0] = "shus"; p_qp2[0] = "shi";
           p_c2[1] = "数是"; p_c3[1] = "321"; p_c1[1] = "sslrbhxr"; p_qp1[1] = "shus"; p_qp2[1] = "shi";
           p_c2[2] = "书是"; p_c3[2] = "321"; p_c1[2] = "sszrzhdr"; p_qp1[2] = "shus"; p_qp2[2] = "shi";
         
           // From here p_c3 is 340, and p_qp2 restarts its alphabetical run at shang, going
           // through sheng and shi to suo at index 11.
           p_c2[3] = "术上"; p_c3[3] = "340"; p_c1[3] = "sscsnhdh"; p_qp1[3] = "shus"; p_qp2[3] = "shang";
           p_c2[4] = "数上"; p_c3[4] = "340"; p_c1[4] = "sslsbhxh"; p_qp1[4] = "shus"; p_qp2[4] = "shang";
           p_c2[5] = "树上"; p_c3[5] = "340"; p_c1[5] = "ssqsshdh"; p_qp1[5] = "shus"; p_qp2[5] = "shang";
           p_c2[6] = "书上"; p_c3[6] = "340"; p_c1[6] = "sszszhdh"; p_qp1[6] = "shus"; p_qp2[6] = "shang";
           

           p_c2[7] = "曙升"; p_c3[7] = "340"; p_c1[7] = "ssrpwzzs"; p_qp1[7] = "shus"; p_qp2[7] = "sheng";
           p_c2[8] = "书生"; p_c3[8] = "340"; p_c1[8] = "sszbzsdh"; p_qp1[8] = "shus"; p_qp2[8] = "sheng";

           // 书市 reads shi, so it follows the sheng rows and precedes the suo rows inside the 340
           // group.
           p_c2[9] = "书市"; p_c3[9] = "340"; p_c1[9] = "ssztzjds"; p_qp1[9] = "shus"; p_qp2[9] = "shi";
          
           
           p_c2[10] = "数所"; p_c3[10] = "340"; p_c1[10] = "sslcbgxj"; p_qp1[10] = "shus"; p_qp2[10] = "suo";
           p_c2[11] = "书所"; p_c3[11] = "340"; p_c1[11] = "sszczgdj"; p_qp1[11] = "shus"; p_qp2[11] = "suo";
           

           // The 620 group covers indices 12 to 59, 48 rows, the largest group in any table. Its
           // p_qp2 runs san, sao, se, sha and on to sui. A new 620 row goes where its reading
           // falls in that sequence, and every later index then moves up by one.
           p_c2[12] = "蜀三"; p_c3[12] = "620"; p_c1[12] = "sswhbhch"; p_qp1[12] = "shus"; p_qp2[12] = "san";
           p_c2[13] = "叔嫂"; p_c3[13] = "620"; p_c1[13] = "sssnxjyy"; p_qp1[13] = "shus"; p_qp2[13] = "sao";
           p_c2[14] = "曙色"; p_c3[14] = "620"; p_c1[14] = "ssrdwszs"; p_qp1[14] = "shus"; p_qp2[14] = "se";
           p_c2[15] = "输沙"; p_c3[15] = "620"; p_c1[15] = "sscsrxdp"; p_qp1[15] = "shus"; p_qp2[15] = "sha";
           p_c2[16] = "蜀山"; p_c3[16] = "620"; p_c1[16] = "sswsbvcs"; p_qp1[16] = "shus"; p_qp2[16] = "shan";
           p_c2[17] = "书山"; p_c3[17] = "620"; p_c1[17] = "sszszvds"; p_qp1[17] = "shus"; p_qp2[17] = "shan";
           p_c2[18] = "书商"; p_c3[18] = "620"; p_c1[18] = "ssztzldj"; p_qp1[18] = "shus"; p_qp2[18] = "shang";
           p_c2[19] = "书社"; p_c3[19] = "620"; p_c1[19] = "sszszsdh"; p_qp1[19] = "shus"; p_qp2[19] = "she";
           p_c2[20] = "树身"; p_c3[20] = "620"; p_c1[20] = "ssqpsmdp"; p_qp1[20] = "shus"; p_qp2[20] = "shen";
           p_c2[21] = "叔婶"; p_c3[21] = "620"; p_c1[21] = "sssnxgys"; p_qp1[21] = "shus"; p_qp2[21] = "shen";
           p_c2[22] = "殊胜"; p_c3[22] = "620"; p_c1[22] = "ssdynnbh"; p_qp1[22] = "shus"; p_qp2[22] = "sheng";
           // Seven rows share p_qp2 sheng at indices 22 to 28; among equal readings p_qp2 does not
           // decide the order.
           p_c2[23] = "数省"; p_c3[23] = "620"; p_c1[23] = "sslsbrxh"; p_qp1[23] = "shus"; p_qp2[23] = "sheng";
           p_c2[24] = "数声"; p_c3[24] = "620"; p_c1[24] = "sslsbsxs"; p_qp1[24] = "shus"; p_qp2[24] = "sheng";
           p_c2[25] = "述圣"; p_c3[25] = "620"; p_c1[25] = "sssydswh"; p_qp1[25] = "shus"; p_qp2[25] = "sheng";
           p_c2[26] = "蜀盛"; p_c3[26] = "620"; p_c1[26] = "sswcbkcd"; p_qp1[26] = "shus"; p_qp2[26] = "sheng";
           p_c2[27] = "蜀圣"; p_c3[27] = "620"; p_c1[27] = "sswybsch"; p_qp1[27] = "shus"; p_qp2[27] = "sheng";
           p_c2[28] = "书圣"; p_c3[28] = "620"; p_c1[28] = "sszyzsdh"; p_qp1[28] = "shus"; p_qp2[28] = "sheng";
           p_c2[29] = "术士"; p_c3[29] = "620"; p_c1[29] = "sschnsdh"; p_qp1[29] = "shus"; p_qp2[29] = "shi";
           p_c2[30] = "鼠事"; p_c3[30] = "620"; p_c1[30] = "ssjsvkvj"; p_qp1[30] = "shus"; p_qp2[30] = "shi";
           p_c2[31] = "数十"; p_c3[31] = "620"; p_c1[31] = "sslhbsxs"; p_qp1[31] = "shus"; p_qp2[31] = "shi";
           p_c2[32] = "数式"; p_c3[32] = "620"; p_c1[32] = "sslybexs"; p_qp1[32] = "shus"; p_qp2[32] = "shi";
           p_c2[33] = "束氏"; p_c3[33] = "620"; p_c1[33] = "ssmfjhhv"; p_qp1[33] = "shus"; p_qp2[33] = "shi";
           p_c2[34] = "树石"; p_c3[34] = "620"; p_c1[34] = "ssqcsjdh"; p_qp1[34] = "shus"; p_qp2[34] = "shi";
           p_c2[35] = "属实"; p_c3[35] = "620"; p_c1[35] = "sssgplcd"; p_qp1[35] = "shus"; p_qp2[35] = "shi";
           p_c2[36] = "熟食"; p_c3[36] = "620"; p_c1[36] = "sssrsddg"; p_qp1[36] = "shus"; p_qp2[36] = "shi";
           p_c2[37] = "述事"; p_c3[37] = "620"; p_c1[37] = "ssssdkwj"; p_qp1[37] = "shus"; p_qp2[37] = "shi";
           p_c2[38] = "熟视"; p_c3[38] = "620"; p_c1[38] = "sssssjde"; p_qp1[38] = "shus"; p_qp2[38] = "shi";
           p_c2[39] = "熟识"; p_c3[39] = "620"; p_c1[39] = "sssyskdb"; p_qp1[39] = "shus"; p_qp2[39] = "shi";
           p_c2[40] = "蜀世"; p_c3[40] = "620"; p_c1[40] = "sswcbhcv"; p_qp1[40] = "shus"; p_qp2[40] = "shi";
           p_c2[41] = "蜀食"; p_c3[41] = "620"; p_c1[41] = "sswrbdcg"; p_qp1[41] = "shus"; p_qp2[41] = "shi";
           p_c2[42] = "疏失"; p_c3[42] = "620"; p_c1[42] = "sszbtzcn"; p_qp1[42] = "shus"; p_qp2[42] = "shi";
           p_c2[43] = "戍守"; p_c3[43] = "620"; p_c1[43] = "ssggpsdd"; p_qp1[43] = "shus"; p_qp2[43] = "shou";
           p_c2[44] = "束手"; p_c3[44] = "620"; p_c1[44] = "ssmpjehz"; p_qp1[44] = "shus"; p_qp2[44] = "shou";
           p_c2[45] = "熟手"; p_c3[45] = "620"; p_c1[45] = "ssspsedz"; p_qp1[45] = "shus"; p_qp2[45] = "shou";
           p_c2[46] = "殊属"; p_c3[46] = "620"; p_c1[46] = "ssdsnpbc"; p_qp1[46] = "shus"; p_qp2[46] = "shu";
           p_c2[47] = "数数"; p_c3[47] = "620"; p_c1[47] = "ssllbbxx"; p_qp1[47] = "shus"; p_qp2[47] = "shu";
           p_c2[48] = "叔叔"; p_c3[48] = "620"; p_c1[48] = "ssssxxyy"; p_qp1[48] = "shus"; p_qp2[48] = "shu";
           p_c2[49] = "疏疏"; p_c3[49] = "620"; p_c1[49] = "sszzttcc"; p_qp1[49] = "shus"; p_qp2[49] = "shu";
           p_c2[50] = "熟睡"; p_c3[50] = "620"; p_c1[50] = "sssmsqde"; p_qp1[50] = "shus"; p_qp2[50] = "shui";
           p_c2[51] = "属谁"; p_c3[51] = "620"; p_c1[51] = "sssypzch"; p_qp1[51] = "shus"; p_qp2[51] = "shui";


           p_c2[52] = "蜀水"; p_c3[52] = "620"; p_c1[52] = "sswzbzcn"; p_qp1[52] = "shus"; p_qp2[52] = "shui";
           p_c2[53] = "蜀顺"; p_c3[53] = "620"; p_c1[53] = "sswcbccb"; p_qp1[53] = "shus"; p_qp2[53] = "shun";
           p_c2[54] = "述说"; p_c3[54] = "620"; p_c1[54] = "sssydlwx"; p_qp1[54] = "shus"; p_qp2[54] = "shuo";
           p_c2[55] = "殊死"; p_c3[55] = "620"; p_c1[55] = "ssddnpbv"; p_qp1[55] = "shus"; p_qp2[55] = "si";
           p_c2[56] = "输送"; p_c3[56] = "620"; p_c1[56] = "sscgrddw"; p_qp1[56] = "shus"; p_qp2[56] = "song";
           p_c2[57] = "疏松"; p_c3[57] = "620"; p_c1[57] = "sszmtbcm"; p_qp1[57] = "shus"; p_qp2[57] = "song";
           p_c2[58] = "数艘"; p_c3[58] = "620"; p_c1[58] = "sslzbjxy"; p_qp1[58] = "shus"; p_qp2[58] = "sou";
           p_c2[59] = "书虽"; p_c3[59] = "620"; p_c1[59] = "sszkzzdd"; p_qp1[59] = "shus"; p_qp2[59] = "sui";

           // p_c3 is ordered as a number, not as text. As a string 4040 would sort before 620, yet
           // it comes after the 620 rows because 4040 is greater than 620.
           p_c2[60] = "舒爽"; p_c3[60] = "4040"; p_c1[60] = "sssdmxzx"; p_qp1[60] = "shus"; p_qp2[60] = "shuang";


           // The 4320 group runs from san at index 61 to si at index 68, restarting the
           // alphabetical order of p_qp2.
           p_c2[61] = "疏散"; p_c3[61] = "4320"; p_c1[61] = "sszntycf"; p_qp1[61] = "shus"; p_qp2[61] = "san";
           p_c2[62] = "树梢"; p_c3[62] = "4320"; p_c1[62] = "ssqmsxdy"; p_qp1[62] = "shus"; p_qp2[62] = "shao";
           p_c2[63] = "赎身"; p_c3[63] = "4320"; p_c1[63] = "ssbpsmmp"; p_qp1[63] = "shus"; p_qp2[63] = "shen";
           p_c2[64] = "梳式"; p_c3[64] = "4320"; p_c1[64] = "ssmytecs"; p_qp1[64] = "shus"; p_qp2[64] = "shi";
           p_c2[65] = "舒适"; p_c3[65] = "4320"; p_c1[65] = "ssssmdzw"; p_qp1[65] = "shus"; p_qp2[65] = "shi";
           p_c2[66] = "舒睡"; p_c3[66] = "4320"; p_c1[66] = "sssmmqze"; p_qp1[66] = "shus"; p_qp2[66] = "shui";
           p_c2[67] = "梳顺"; p_c3[67] = "4320"; p_c1[67] = "ssmctccb"; p_qp1[67] = "shus"; p_qp2[67] = "shun";
           p_c2[68] = "束丝"; p_c3[68] = "4320";p_c1[68] = "ssmvjvhh"; p_qp1[68] = "shus"; p_qp2[68] = "si";

           // 8020 occurs only in this table, as a single row between the 4320 group and the final
           // row.
           p_c2[69] = "舒舒"; p_c3[69] = "8020"; p_c1[69] = "ssssmmzz";p_qp1[69] = "shus"; p_qp2[69] = "shu";

           // Index 70 holds 50320, the largest p_c3 value in the file. It is also the highest
           // index any method here writes, which sets the 71-slot minimum for the shared
           // collections.
           p_c2[70] = "蜀膳"; p_c3[70] = "50320"; p_c1[70] = "sswybyck";p_qp1[70] = "shus"; p_qp2[70] = "shan";

           

        }


        /// <summary>
        /// Writes indices 0 to 40, 41 rows, so after shus1 the slots 41 to 70 still hold shus rows.
        /// The key shut joins shu with the t that starts every p_qp2 here; for example, 薯条 has
        /// p_qp2 tiao. Each p_c1 begins with st. No row uses 321, so the table starts at 340.
        /// </summary>
        public static void shut1()
        {
            // The 340 group fills indices 0 to 13, with p_qp2 running from tai to tu. Rows with
            // the same reading sit next to each other, as the four tian rows at indices 4 to 7 do.
            p_c2[0] = "数太"; p_c3[0] = "340"; p_c1[0] = "stlzbnxd"; p_qp1[0] = "shut"; p_qp2[0] = "tai";
            p_c2[1] = "数套"; p_c3[1] = "340"; p_c1[1] = "stldbsxm"; p_qp1[1] = "shut"; p_qp2[1] = "tao";
            p_c2[2] = "树体"; p_c3[2] = "340"; p_c1[2] = "stqrsmdh"; p_qp1[2] = "shut"; p_qp2[2] = "ti";
            p_c2[3] = "书体"; p_c3[3] = "340"; p_c1[3] = "stzrzmdh"; p_qp1[3] = "shut"; p_qp2[3] = "ti";
            p_c2[4] = "数天"; p_c3[4] = "340"; p_c1[4] = "stlebpxn"; p_qp1[4] = "shut"; p_qp2[4] = "tian";
            p_c2[5] = "暑天"; p_c3[5] = "340"; p_c1[5] = "strelprn"; p_qp1[5] = "shut"; p_qp2[5] = "tian";
            p_c2[6] = "属天"; p_c3[6] = "340"; p_c1[6] = "stseppcn"; p_qp1[6] = "shut"; p_qp2[6] = "tian";
            p_c2[7] = "蜀天"; p_c3[7] = "340"; p_c1[7] = "stwebpcn"; p_qp1[7] = "shut"; p_qp2[7] = "tian";
           
            p_c2[8] = "数条"; p_c3[8] = "340"; p_c1[8] = "stlfbcxd"; p_qp1[8] = "shut"; p_qp2[8] = "tiao";
            p_c2[9] = "竖贴"; p_c3[9] = "340"; p_c1[9] = "stdbyblk"; p_qp1[9] = "shut"; p_qp2[9] = "tie";
            p_c2[10] = "书贴"; p_c3[10] = "340"; p_c1[10] = "stzbzbdk"; p_qp1[10] = "shut"; p_qp2[10] = "tie";
            
            p_c2[11] = "树突"; p_c3[11] = "340"; p_c1[11] = "stqxsddd"; p_qp1[11] = "shut"; p_qp2[11] = "tu";
            p_c2[12] = "属土"; p_c3[12] = "340"; p_c1[12] = "stshpsch"; p_qp1[12] = "shut"; p_qp2[12] = "tu";
            p_c2[13] = "熟土"; p_c3[13] = "340"; p_c1[13] = "stshssdh"; p_qp1[13] = "shut"; p_qp2[13] = "tu";
        
            
            // The 620 group spans indices 14 to 30, with p_qp2 from tan through tuo.
            p_c2[14] = "书摊"; p_c3[14] = "620"; p_c1[14] = "stztzydz"; p_qp1[14] = "shut"; p_qp2[14] = "tan";
            p_c2[15] = "书堂"; p_c3[15] = "620"; p_c1[15] = "stzxzgdt"; p_qp1[15] = "shut"; p_qp2[15] = "tang";
            p_c2[16] = "蜀腾"; p_c3[16] = "620"; p_c1[16] = "stwybbcm"; p_qp1[16] = "shut"; p_qp2[16] = "teng";
            p_c2[17] = "述题"; p_c3[17] = "620"; p_c1[17] = "stssdcwb"; p_qp1[17] = "shut"; p_qp2[17] = "ti";
            p_c2[18] = "书梯"; p_c3[18] = "620"; p_c1[18] = "stzmzldp"; p_qp1[18] = "shut"; p_qp2[18] = "ti";
            p_c2[19] = "书田"; p_c3[19] = "620"; p_c1[19] = "stzkzhds"; p_qp1[19] = "shut"; p_qp2[19] = "tian";
            p_c2[20] = "束铁"; p_c3[20] = "620"; p_c1[20] = "stmjjbhd"; p_qp1[20] = "shut"; p_qp2[20] = "tie";
            p_c2[21] = "熟铁"; p_c3[21] = "620"; p_c1[21] = "stsjsbdd"; p_qp1[21] = "shut"; p_qp2[21] = "tie";
            p_c2[22] = "淑婷"; p_c3[22] = "620"; p_c1[22] = "stsnstyd"; p_qp1[22] = "shut"; p_qp2[22] = "ting";
            p_c2[23] = "书亭"; p_c3[23] = "620"; p_c1[23] = "stztzkdd"; p_qp1[23] = "shut"; p_qp2[23] = "ting";
            p_c2[24] = "熟铜"; p_c3[24] = "620"; p_c1[24] = "stsjsjdk"; p_qp1[24] = "shut"; p_qp2[24] = "tong";
            p_c2[25] = "蜀通"; p_c3[25] = "620"; p_c1[25] = "stwybdcw"; p_qp1[25] = "shut"; p_qp2[25] = "tong";
            p_c2[26] = "书童"; p_c3[26] = "620"; p_c1[26] = "stzlzjde"; p_qp1[26] = "shut"; p_qp2[26] = "tong";
            p_c2[27] = "疏通"; p_c3[27] = "620"; p_c1[27] = "stzytdcw"; p_qp1[27] = "shut"; p_qp2[27] = "tong";
            p_c2[28] = "熟透"; p_c3[28] = "620"; p_c1[28] = "stsxsddw"; p_qp1[28] = "shut"; p_qp2[28] = "tou";
            p_c2[29] = "殊途"; p_c3[29] = "620"; p_c1[29] = "stdyndbw"; p_qp1[29] = "shut"; p_qp2[29] = "tu";
            p_c2[30] = "书托"; p_c3[30] = "620"; p_c1[30] = "stztzpdq"; p_qp1[30] = "shut"; p_qp2[30] = "tuo";

            // 4040 comes after 620 by numeric value. Its three rows, teng, tiao and tong, keep the
            // alphabetical order.
            p_c2[31] = "薯藤"; p_c3[31] = "4040"; p_c1[31] = "stccwyzs"; p_qp1[31] = "shut"; p_qp2[31] = "teng";
            p_c2[32] = "薯条"; p_c3[32] = "4040"; p_c1[32] = "stcfwczd"; p_qp1[32] = "shut"; p_qp2[32] = "tiao";
            p_c2[33] = "舒同"; p_c3[33] = "4040"; p_c1[33] = "stsjmhzk"; p_qp1[33] = "shut"; p_qp2[33] = "tong";
           

            // The 4320 group, from ta to tou, ends at index 40, the last row this method writes.
            p_c2[34] = "树獭"; p_c3[34] = "4320"; p_c1[34] = "stqqssdf"; p_qp1[34] = "shut"; p_qp2[34] = "ta";
            p_c2[35] = "舒泰"; p_c3[35] = "4320"; p_c1[35] = "stsfmnzs"; p_qp1[35] = "shut"; p_qp2[35] = "tai";
            p_c2[36] = "舒坦"; p_c3[36] = "4320"; p_c1[36] = "ststmrzh"; p_qp1[36] = "shut"; p_qp2[36] = "tan";
            p_c2[37] = "舒特"; p_c3[37] = "4320"; p_c1[37] = "stsnmtzc"; p_qp1[37] = "shut"; p_qp2[37] = "te";
            p_c2[38] = "舒婷"; p_c3[38] = "4320"; p_c1[38] = "stsnmtzd"; p_qp1[38] = "shut"; p_qp2[38] = "ting";
            p_c2[39] = "赎铜"; p_c3[39] = "4320"; p_c1[39] = "stbjsjmk"; p_qp1[39] = "shut"; p_qp2[39] = "tong";
            p_c2[40] = "梳头"; p_c3[40] = "4320"; p_c1[40] = "stmltzcd"; p_qp1[40] = "shut"; p_qp2[40] = "tou";

            
        }

        /// <summary>
        /// Writes indices 0 to 22, 23 rows, the shortest table. Calling it after shus1 or shut1
        /// leaves their rows from index 23 onward in place. The key shuw joins shu with the w that
        /// begins every p_qp2 here, and each p_c1 begins with sw.
        /// </summary>
        public static void   shuw1()
        {
                // A single 321 row comes first, followed by the 340 group at indices 1 to 5 with
                // p_qp2 wan and wang.
                p_c2[0] = "蜀我"; p_c3[0] = "321"; p_c1[0] = "swwsbvcd"; p_qp1[0] = "shuw"; p_qp2[0] = "wo";
                p_c2[1] = "输完"; p_c3[1] = "340"; p_c1[1] = "swcgrede"; p_qp1[1] = "shuw"; p_qp2[1] = "wan";
                p_c2[2] = "数万"; p_c3[2] = "340"; p_c1[2] = "swlhbpxz"; p_qp1[2] = "shuw"; p_qp2[2] = "wan";
                p_c2[3] = "树网"; p_c3[3] = "340"; p_c1[3] = "swqjsxdx"; p_qp1[3] = "shuw"; p_qp2[3] = "wang";
                p_c2[4] = "蜀王"; p_c3[4] = "340"; p_c1[4] = "swwebsch"; p_qp1[4] = "shuw"; p_qp2[4] = "wang";
                p_c2[5] = "书网"; p_c3[5] = "340"; p_c1[5] = "swzjzxdx"; p_qp1[5] = "shuw"; p_qp2[5] = "wang";

                // The 620 rows fill indices 6 to 19, with p_qp2 from wa to wu.
                p_c2[6] = "竖瓦"; p_c3[6] = "620"; p_c1[6] = "swdfywld"; p_qp1[6] = "shuw"; p_qp2[6] = "wa";
                p_c2[7] = "树蛙"; p_c3[7] = "620"; p_c1[7] = "swqcstdt"; p_qp1[7] = "shuw"; p_qp2[7] = "wa";
                p_c2[8] = "疏挖"; p_c3[8] = "620"; p_c1[8] = "swzttxcw"; p_qp1[8] = "shuw"; p_qp2[8] = "wa";
                p_c2[9] = "束腕"; p_c3[9] = "620"; p_c1[9] = "swmyjghw"; p_qp1[9] = "shuw"; p_qp2[9] = "wan";
                p_c2[10] = "蜀皖"; p_c3[10] = "620"; p_c1[10] = "swwbbgcy"; p_qp1[10] = "shuw"; p_qp2[10] = "wan";
                p_c2[11] = "蜀望"; p_c3[11] = "620"; p_c1[11] = "swwwbycw"; p_qp1[11] = "shuw"; p_qp2[11] = "wang";
                p_c2[12] = "殊为"; p_c3[12] = "620"; p_c1[12] = "swdlnpbz"; p_qp1[12] = "shuw"; p_qp2[12] = "wei";
                p_c2[13] = "数为"; p_c3[13] = "620"; p_c1[13] = "swllbpxz"; p_qp1[13] = "shuw"; p_qp2[13] = "wei";
                p_c2[14] = "数位"; p_c3[14] = "620"; p_c1[14] = "swlrbtxh"; p_qp1[14] = "shuw"; p_qp2[14] = "wei";
                p_c2[15] = "蜀味"; p_c3[15] = "620"; p_c1[15] = "swwkbecx"; p_qp1[15] = "shuw"; p_qp2[15] = "wei";
                p_c2[16] = "树纹"; p_c3[16] = "620"; p_c1[16] = "swqsstdx"; p_qp1[16] = "shuw"; p_qp2[16] = "wen";
                p_c2[17] = "鼠窝"; p_c3[17] = "620"; p_c1[17] = "swjxvkvn"; p_qp1[17] = "shuw"; p_qp2[17] = "wo";
                p_c2[18] = "树屋"; p_c3[18] = "620"; p_c1[18] = "swqsshdt"; p_qp1[18] = "shuw"; p_qp2[18] = "wu";
                p_c2[19] = "书屋"; p_c3[19] = "620"; p_c1[19] = "swzszhdt"; p_qp1[19] = "shuw"; p_qp2[19] = "wu";



                // 4021 appears only in this table and falls numerically between 620 and 4320, so
                // its single row sits between those groups. The two 4320 rows, both with p_qp2
                // wei, close the table at index 22.
                p_c2[20] = "恕我"; p_c3[20] = "4021"; p_c1[20] = "swrssvvd"; p_qp1[20] = "shuw"; p_qp2[20] = "wo";
                p_c2[21] = "舒位"; p_c3[21] = "4320"; p_c1[21] = "swsrmtzh"; p_qp1[21] = "shuw"; p_qp2[21] = "wei";
                p_c2[22] = "蜀魏"; p_c3[22] = "4320"; p_c1[22] = "swwwbbcm"; p_qp1[22] = "shuw"; p_qp2[22] = "wei";
          

        }




    }
}
