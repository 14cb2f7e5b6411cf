/*
 * Loads fixed lookup tables. Each public static method writes a batch of records into five shared
 * static string arrays: p_c2, p_c3, p_c1, p_qp1 and p_qp2. One index across all five arrays makes
 * one record. A record pairs a two-character Chinese word in p_c2 with a numeric string in p_c3,
 * an eight-letter code in p_c1, a three-letter key in p_qp1 that matches the method's name without
 * its trailing 1, and the toneless pinyin of the word's second character in p_qp2. Each method
 * starts writing at index 0 and stops at its last record without clearing the slots after it. No
 * method here reads the arrays or calls another, so choosing which table to load and reading the
 * arrays afterwards is left to the caller.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {       
        /// <summary>
        /// Writes three records at indices 0 to 2. For index 0 the five parallel slots read
        /// together as one record: p_c2 "乌维", p_c3 "620", p_c1 "wwbswzhh", p_qp1 "wwb", p_qp2
        /// "wei". Its p_c3 values rise from 620 to 4320 to 8020, matching the rising numeric order
        /// that every method in this file keeps.
        /// </summary>
        public static void wwb1()
        {
            // A record only stays consistent while all five arrays are written at the same index.
            // Adding, removing or moving a word therefore means editing all five lines together.
            // Otherwise a slot would pair one word with another word's code and number.
            p_c2[0] = "乌维";
            p_c3[0] = "620";    
            // Each p_c1 code in this file is eight lowercase letters beginning with its record's
            // p_qp1 key, here "wwb" followed by "swzhh".
            p_c1[0] = "wwbswzhh";
            p_qp1[0] = "wwb";
            p_qp2[0] = "wei";

            p_c2[1] = "勿忘";
            p_c3[1] = "4320";    
            p_c1[1] = "wwbwpspv";
            p_qp1[1] = "wwb";
            p_qp2[1] = "wang";

            p_c2[2] = "歪歪";
            p_c3[2] = "8020";    
            p_c1[2] = "wwbbggss";
            p_qp1[2] = "wwb";
            p_qp2[2] = "wai";
        }
        /// <summary>
        /// Writes eight records at indices 0 to 7, grouped by p_c3: two at 60, three at 340 and
        /// three at 620. Within a group the p_c1 codes run alphabetically; for example, the 340
        /// group goes wwcessdh, wwcetsth, wwcysgfw. The same two-level order holds in every method
        /// here, so a new record fits in by its number first and its code second.
        /// </summary>
        public static void wwc1()
        {
            p_c2[0] = "往往";
            p_c3[0] = "60";
            p_c1[0] = "wwccddww";
            p_qp1[0] = "wwc";
            p_qp2[0] = "wang";

            // Shares p_c3 "60" with index 0, so the tie is ordered by p_c1. "wwccddww" comes
            // before "wwcxdswd" because 'c' precedes 'x' at the fourth letter.
            p_c2[1] = "往外";
            p_c3[1] = "60";   
            p_c1[1] = "wwcxdswd";
            p_qp1[1] = "wwc";
            p_qp2[1] = "wai";

            p_c2[2] = "卧王";
            p_c3[2] = "340";
            p_c1[2] = "wwcessdh";
            p_qp1[2] = "wwc";
            p_qp2[2] = "wang";

            p_c2[3] = "蛙王";
            p_c3[3] = "340";
            p_c1[3] = "wwcetsth";
            p_qp1[3] = "wwc";
            p_qp2[3] = "wang";

            p_c2[4] = "微弯";
            p_c3[4] = "340";
            p_c1[4] = "wwcysgfw";
            p_qp1[4] = "wwc";
            p_qp2[4] = "wan";

            p_c2[5] = "薇薇";
            p_c3[5] = "620";
            p_c1[5] = "wwccccff";
            p_qp1[5] = "wwc";
            p_qp2[5] = "wei";

            p_c2[6] = "微微";
            p_c3[6] = "620";     
            p_c1[6] = "wwccssff";
            p_qp1[6] = "wwc";
            p_qp2[6] = "wei";

            p_c2[7] = "微瓦";
            p_c3[7] = "620";     
            p_c1[7] = "wwcfswfd";
            p_qp1[7] = "wwc";
            p_qp2[7] = "wa";
        }
        /// <summary>
        /// Writes a single record at index 0 and leaves indices 1 onward untouched. If it runs
        /// after a longer method such as wwc1, slots 1 to 7 still hold that method's records unless
        /// something else clears them.
        /// </summary>
        public static void wwd1()
        {
            p_c2[0] = "危亡";
            p_c3[0] = "340";
            p_c1[0] = "wwddchjv";
            p_qp1[0] = "wwd";
            p_qp2[0] = "wang";
        }
        /// <summary>
        /// Largest table in the file, with 44 records at indices 0 to 43. Each of the five arrays
        /// must therefore hold at least 44 elements, or the write to index 43 throws
        /// IndexOutOfRangeException. The p_c3 groups run 60, 321, 340, 620 and 4040, and end with
        /// the single 600040 record.
        /// </summary>
        public static void wwe1()
        {
            p_c2[0] = "王王";
            p_c3[0] = "60";
            p_c1[0] = "wweesshh";
            p_qp1[0] = "wwe";
            p_qp2[0] = "wang";

            p_c2[1] = "王问";
            p_c3[1] = "60";
            p_c1[1] = "wwemsjhh";
            p_qp1[1] = "wwe";
            p_qp2[1] = "wen";

            p_c2[2] = "王文";
            p_c3[2] = "60";
            p_c1[2] = "wwetsphn";
            p_qp1[2] = "wwe";
            p_qp2[2] = "wen";

            // The p_c3 values are strings, so their listed order is numeric rather than textual.
            // "321" follows "60" here, although as text "321" sorts before "60".
            p_c2[3] = "无我";
            p_c3[3] = "321";
            p_c1[3] = "wwespvvd";
            p_qp1[3] = "wwe";
            p_qp2[3] = "wo";


            p_c2[4] = "无往";
            p_c3[4] = "340";
            p_c1[4] = "wwecpdvw";
            p_qp1[4] = "wwe";
            p_qp2[4] = "wang";

            p_c2[5] = "王薇";
            p_c3[5] = "340";
            p_c1[5] = "wwecschf";
            p_qp1[5] = "wwe";
            p_qp2[5] = "wei";

            p_c2[6] = "王微";
            p_c3[6] = "340";     
            p_c1[6] = "wwecsshf";
            p_qp1[6] = "wwe";
            p_qp2[6] = "wei";


            p_c2[7] = "王五";
            p_c3[7] = "340";     
            p_c1[7] = "wweesshz";
            p_qp1[7] = "wwe";
            p_qp2[7] = "wu";

            p_c2[8] = "未完";
            p_c3[8] = "340";
            p_c1[8] = "wwegsebe";
            p_qp1[8] = "wwe";
            p_qp2[8] = "wan";

            p_c2[9] = "五万";
            p_c3[9] = "340";     
            p_c1[9] = "wwehspzz";
            p_qp1[9] = "wwe";
            p_qp2[9] = "wan";

            p_c2[10] = "王武";
            p_c3[10] = "340";     
            p_c1[10] = "wwehsyhz";
            p_qp1[10] = "wwe";
            p_qp2[10] = "wu";

            p_c2[11] = "王吴";
            p_c3[11] = "340";     
            p_c1[11] = "wweksehr";
            p_qp1[11] = "wwe";
            p_qp2[11] = "wu";

            p_c2[12] = "无物";
            p_c3[12] = "340";
            p_c1[12] = "wwenpbvl";
            p_qp1[12] = "wwe";
            p_qp2[12] = "wu";

            p_c2[13] = "未晚";
            p_c3[13] = "340";
            p_c1[13] = "wwersdbe";
            p_qp1[13] = "wwe";
            p_qp2[13] = "wan";

            // Its p_c1 "wwersdze" matches the previous record's "wwersdbe" up to the seventh
            // letter. There 'b' comes before 'z', which puts 未晚 first within the 340 group.
            p_c2[14] = "五晚";
            p_c3[14] = "340";     
            p_c1[14] = "wwersdze";
            p_qp1[14] = "wwe";
            p_qp2[14] = "wan";

            p_c2[15] = "王伟";
            p_c3[15] = "340";     
            p_c1[15] = "wwersehs";
            p_qp1[15] = "wwe";
            p_qp2[15] = "wei";


            p_c2[16] = "王位";
            p_c3[16] = "340";     
            p_c1[16] = "wwersthh";
            p_qp1[16] = "wwe";
            p_qp2[16] = "wei";

            p_c2[17] = "王屋";
            p_c3[17] = "340";     
            p_c1[17] = "wwesshht";
            p_qp1[17] = "wwe";
            p_qp2[17] = "wu";

            p_c2[18] = "王维";
            p_c3[18] = "340";     
            p_c1[18] = "wwesszhh";
            p_qp1[18] = "wwe";
            p_qp2[18] = "wei";


            p_c2[19] = "王畹";
            p_c3[19] = "340";     
            p_c1[19] = "wwetsghw";
            p_qp1[19] = "wwe";
            p_qp2[19] = "wan";

            p_c2[20] = "王望";
            p_c3[20] = "340";     
            p_c1[20] = "wwewsyhw";
            p_qp1[20] = "wwe";
            p_qp2[20] = "wang";

            p_c2[21] = "无外";
            p_c3[21] = "340";     
            p_c1[21] = "wwexpsvd";
            p_qp1[21] = "wwe";
            p_qp2[21] = "wai";

            // Opens the 620 group. The alphabetical p_c1 order restarts here, which is why
            // "wwecpsvf" follows "wwexpsvd" from the end of the 340 group.
            p_c2[22] = "无微";
            p_c3[22] = "620";
            p_c1[22] = "wwecpsvf";
            p_qp1[22] = "wwe";
            p_qp2[22] = "wei";

            p_c2[23] = "五五";
            p_c3[23] = "620";     
            p_c1[23] = "wweesszz";
            p_qp1[23] = "wwe";
            p_qp2[23] = "wu";

            p_c2[24] = "无味";
            p_c3[24] = "620";     
            p_c1[24] = "wwekpevx";
            p_qp1[24] = "wwe";
            p_qp2[24] = "wei";


            p_c2[25] = "五味";
            p_c3[25] = "620";     
            p_c1[25] = "wweksezx";
            p_qp1[25] = "wwe";
            p_qp2[25] = "wei";

            p_c2[26] = "无为";
            p_c3[26] = "620";     
            p_c1[26] = "wwelppvz";
            p_qp1[26] = "wwe";
            p_qp2[26] = "wei";

            p_c2[27] = "未为";
            p_c3[27] = "620";     
            p_c1[27] = "wwelspbz";
            p_qp1[27] = "wwe";
            p_qp2[27] = "wei";

            p_c2[28] = "无闻";
            p_c3[28] = "620";     
            p_c1[28] = "wwempsvh";
            p_qp1[28] = "wwe";
            p_qp2[28] = "wen";

            p_c2[29] = "未闻";
            p_c3[29] = "620";     
            p_c1[29] = "wwemssbh";
            p_qp1[29] = "wwe";
            p_qp2[29] = "wen";


            p_c2[30] = "五位";
            p_c3[30] = "620";     
            p_c1[30] = "wwerstzh";
            p_qp1[30] = "wwe";
            p_qp2[30] = "wei";

            p_c2[31] = "五碗";
            p_c3[31] = "620";     
            p_c1[31] = "wwessgzw";
            p_qp1[31] = "wwe";
            p_qp2[31] = "wan";

            p_c2[32] = "五湾";
            p_c3[32] = "620";     
            p_c1[32] = "wwessyzg";
            p_qp1[32] = "wwe";
            p_qp2[32] = "wan";

            p_c2[33] = "五维";
            p_c3[33] = "620";     
            p_c1[33] = "wwesszzh";
            p_qp1[33] = "wwe";
            p_qp2[33] = "wei";

            p_c2[34] = "无畏";
            p_c3[34] = "620";     
            p_c1[34] = "wwetphvy";
            p_qp1[34] = "wwe";
            p_qp2[34] = "wei";


            p_c2[35] = "无妄";
            p_c3[35] = "620";     
            p_c1[35] = "wwewpvvc";
            p_qp1[35] = "wwe";
            p_qp2[35] = "wang";

            p_c2[36] = "无望";
            p_c3[36] = "620";     
            p_c1[36] = "wwewpyvw";
            p_qp1[36] = "wwe";
            p_qp2[36] = "wang";

            p_c2[37] = "无误";
            p_c3[37] = "620";     
            p_c1[37] = "wweypkvt";
            p_qp1[37] = "wwe";
            p_qp2[37] = "wu";

            p_c2[38] = "无谓";
            p_c3[38] = "620";     
            p_c1[38] = "wweyptvy";
            p_qp1[38] = "wwe";
            p_qp2[38] = "wei";

            // Starts the 4040 group of indices 39 to 42, all of which carry p_qp2 "wei".
            p_c2[39] = "王韦";
            p_c3[39] = "4040";     
            p_c1[39] = "wweeszhs";
            p_qp1[39] = "wwe";
            p_qp2[39] = "wei";


            p_c2[40] = "韦唯";
            p_c3[40] = "4040";     
            p_c1[40] = "wwekzzsh";
            p_qp1[40] = "wwe";
            p_qp2[40] = "wei";

            p_c2[41] = "王玮";
            p_c3[41] = "4040";     
            p_c1[41] = "wwewsehs";
            p_qp1[41] = "wwe";
            p_qp2[41] = "wei";

            p_c2[42] = "王威";
            p_c3[42] = "4040";     
            p_c1[42] = "wwexsvhc";
            p_qp1[42] = "wwe";
            p_qp2[42] = "wei";

            // Index 43 is the highest slot any method in this file writes. "600040" is the largest
            // p_c3 value in wwe1, so this record sits last.
            p_c2[43] = "王崴";
            p_c3[43] = "600040";     
            p_c1[43] = "wwessxhn";
            p_qp1[43] = "wwe";
            p_qp2[43] = "wei";
        }
        /// <summary>
        /// Writes a single record at index 0 for key "wwf". Like wwd1, it leaves higher slots as
        /// they were.
        /// </summary>
        public static void wwf1()
        {
            p_c2[0] = "瓦屋";
            p_c3[0] = "620";     
            p_c1[0] = "wwfswhdt";
            p_qp1[0] = "wwf";
            p_qp2[0] = "wu";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2, one for each of the p_c3 values 41, 340 and 620.
        /// Each group here therefore holds a single entry and needs no tie order.
        /// </summary>
        public static void wwg1()
        {           
            p_c2[0] = "完我";
            p_c3[0] = "41";     
            p_c1[0] = "wwgseved";
            p_qp1[0] = "wwg";
            p_qp2[0] = "wo";

            p_c2[1] = "巫王";
            p_c3[1] = "340";     
            p_c1[1] = "wwgersrh";
            p_qp1[1] = "wwg";
            p_qp2[1] = "wang";

            p_c2[2] = "巫纹";
            p_c3[2] = "620";     
            p_c1[2] = "wwgsrtrx";
            p_qp1[2] = "wwg";
            p_qp2[2] = "wen";
        }
        /// <summary>
        /// Writes sixteen records at indices 0 to 15, so the arrays need at least sixteen elements.
        /// The groups are 60 at indices 0 to 2, 340 at 3 to 8, 620 at 9 to 10, 4040 at 11 to 12 and
        /// 4320 at 13 to 15.
        /// </summary>
        public static void wwh1()
        {
            p_c2[0] = "万万";
            p_c3[0] = "60";
            p_c1[0] = "wwhhppzz";
            p_qp1[0] = "wwh";
            p_qp2[0] = "wan";

            p_c2[1] = "万网";
            p_c3[1] = "60";   
            p_c1[1] = "wwhjpxzx";
            p_qp1[1] = "wwh";
            p_qp2[1] = "wang";

            p_c2[2] = "万物";
            p_c3[2] = "60";   
            p_c1[2] = "wwhnpbzl";
            p_qp1[2] = "wwh";
            p_qp2[2] = "wu";

            p_c2[3] = "万无";
            p_c3[3] = "340";    
            p_c1[3] = "wwheppzv";
            p_qp1[3] = "wwh";
            p_qp2[3] = "wu";

            p_c2[4] = "武王";
            p_c3[4] = "340";      
            p_c1[4] = "wwheyszh";
            p_qp1[4] = "wwh";
            p_qp2[4] = "wang";

            p_c2[5] = "万位";
            p_c3[5] = "340";
            p_c1[5] = "wwhrptzh";
            p_qp1[5] = "wwh";
            p_qp2[5] = "wei";

            p_c2[6] = "万维";
            p_c3[6] = "340";     
            p_c1[6] = "wwhspzzh";
            p_qp1[6] = "wwh";
            p_qp2[6] = "wei";

            p_c2[7] = "万望";
            p_c3[7] = "340";     
            p_c1[7] = "wwhwpyzw";
            p_qp1[7] = "wwh";
            p_qp2[7] = "wang";

            p_c2[8] = "煨弯";
            p_c3[8] = "340";      
            p_c1[8] = "wwhytgyw";
            p_qp1[8] = "wwh";
            p_qp2[8] = "wan";

            // Opens the 620 group. "wwhhccxx" precedes "wwhnvgcw" because 'h' comes before 'n' at
            // the fourth letter.
            p_c2[9] = "稳稳";
            p_c3[9] = "620";     
            p_c1[9] = "wwhhccxx";
            p_qp1[9] = "wwh";
            p_qp2[9] = "wen";

            p_c2[10] = "委婉";
            p_c3[10] = "620";     
            p_c1[10] = "wwhnvgcw";
            p_qp1[10] = "wwh";
            p_qp2[10] = "wan";

            p_c2[11] = "万勿";
            p_c3[11] = "4040";     
            p_c1[11] = "wwhbppzp";
            p_qp1[11] = "wwh";
            p_qp2[11] = "wu";

            p_c2[12] = "万梧";
            p_c3[12] = "4040";     
            p_c1[12] = "wwhmpwzk";
            p_qp1[12] = "wwh";
            p_qp2[12] = "wu";

            p_c2[13] = "武闱";
            p_c3[13] = "4320";     
            p_c1[13] = "wwhmyezs";
            p_qp1[13] = "wwh";
            p_qp2[13] = "wei";

            p_c2[14] = "武巍";
            p_c3[14] = "4320";     
            p_c1[14] = "wwhsywzg";
            p_qp1[14] = "wwh";
            p_qp2[14] = "wei";

            p_c2[15] = "武威";
            p_c3[15] = "4320";     
            p_c1[15] = "wwhxyvzc";
            p_qp1[15] = "wwh";
            p_qp2[15] = "wei";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2, each under a distinct p_c3 value: 60, 340 and
        /// 620. Indices 1 and 2 both carry p_qp2 "wo".
        /// </summary>
        public static void wwj1()
        {   
            p_c2[0] = "网文";
            p_c3[0] = "60";   
            p_c1[0] = "wwjtxpxn";
            p_qp1[0] = "wwj";
            p_qp2[0] = "wen";

            p_c2[1] = "网窝";
            p_c3[1] = "340";    
            p_c1[1] = "wwjxxkxn";
            p_qp1[1] = "wwj";
            p_qp2[1] = "wo";

            p_c2[2] = "帷幄";
            p_c3[2] = "620";    
            p_c1[2] = "wwjjzshz";
            p_qp1[2] = "wwj";
            p_qp2[2] = "wo";
        }
        /// <summary>
        /// Writes 21 records at indices 0 to 20. The groups are a lone 41 at index 0, then 60 at 1
        /// to 2, 321 at 3, 340 at 4 to 8, 620 at 9 to 16 and 4320 at 17 to 20.
        /// </summary>
        public static void wwk1()
        {
            p_c2[0] = "唯我";
            p_c3[0] = "41";     
            p_c1[0] = "wwkszvhd";
            p_qp1[0] = "wwk";
            p_qp2[0] = "wo";
            
            p_c2[1] = "唯唯";
            p_c3[1] = "60";     
            p_c1[1] = "wwkkzzhh";
            p_qp1[1] = "wwk";
            p_qp2[1] = "wei";

            p_c2[2] = "唯物";
            p_c3[2] = "60";   
            p_c1[2] = "wwknzbhl";
            p_qp1[2] = "wwk";
            p_qp2[2] = "wu";

            p_c2[3] = "吻我";
            p_c3[3] = "321";     
            p_c1[3] = "wwksbvld";
            p_qp1[3] = "wwk";
            p_qp2[3] = "wo";

            p_c2[4] = "吴王";
            p_c3[4] = "340";      
            p_c1[4] = "wwkeesrh";
            p_qp1[4] = "wwk";
            p_qp2[4] = "wang";

            p_c2[5] = "味王";
            p_c3[5] = "340";      
            p_c1[5] = "wwkeesxh";
            p_qp1[5] = "wwk";
            p_qp2[5] = "wang";

            p_c2[6] = "围网";
            p_c3[6] = "340";      
            p_c1[6] = "wwkjexsx";
            p_qp1[6] = "wwk";
            p_qp2[6] = "wang";

            p_c2[7] = "唯味";
            p_c3[7] = "340";
            p_c1[7] = "wwkkzehx";
            p_qp1[7] = "wwk";
            p_qp2[7] = "wei";

            p_c2[8] = "唯为";
            p_c3[8] = "340";     
            p_c1[8] = "wwklzphz";
            p_qp1[8] = "wwk";
            p_qp2[8] = "wei";

            p_c2[9] = "吴薇";
            p_c3[9] = "620";     
            p_c1[9] = "wwkcecrf";
            p_qp1[9] = "wwk";
            p_qp2[9] = "wei";

            p_c2[10] = "味无";
            p_c3[10] = "620";     
            p_c1[10] = "wwkeepxv";
            p_qp1[10] = "wwk";
            p_qp2[10] = "wu";

            p_c2[11] = "呜呜";
            p_c3[11] = "620";     
            p_c1[11] = "wwkkbbhh";
            p_qp1[11] = "wwk";
            p_qp2[11] = "wu";

            p_c2[12] = "味味";
            p_c3[12] = "620";     
            p_c1[12] = "wwkkeexx";
            p_qp1[12] = "wwk";
            p_qp2[12] = "wei";

            // p_qp2 is "weng" here, the only such value in the file, because it follows the second
            // character's reading.
            p_c2[13] = "嗡嗡";
            p_c3[13] = "620";     
            p_c1[13] = "wwkkggyy";
            p_qp1[13] = "wwk";
            p_qp2[13] = "weng";


            p_c2[14] = "哇哇";
            p_c3[14] = "620";     
            p_c1[14] = "wwkktttt";
            p_qp1[14] = "wwk";
            p_qp2[14] = "wa";

            p_c2[15] = "味为";
            p_c3[15] = "620";     
            p_c1[15] = "wwklepxz";
            p_qp1[15] = "wwk";
            p_qp2[15] = "wei";

            p_c2[16] = "吴伟";
            p_c3[16] = "620";     
            p_c1[16] = "wwkreers";
            p_qp1[16] = "wwk";
            p_qp2[16] = "wei";


            p_c2[17] = "吴韦";
            p_c3[17] = "4320";     
            p_c1[17] = "wwkeezrs";
            p_qp1[17] = "wwk";
            p_qp2[17] = "wei";

            p_c2[18] = "吴炜";
            p_c3[18] = "4320";     
            p_c1[18] = "wwkheers";
            p_qp1[18] = "wwk";
            p_qp2[18] = "wei";

            p_c2[19] = "吴渭";
            p_c3[19] = "4320";     
            p_c1[19] = "wwksetry";
            p_qp1[19] = "wwk";
            p_qp2[19] = "wei";

            p_c2[20] = "吴雯";
            p_c3[20] = "4320";     
            p_c1[20] = "wwkyetrx";
            p_qp1[20] = "wwk";
            p_qp2[20] = "wen";
        }
        /// <summary>
        /// Writes eight records at indices 0 to 7. Unlike wwk1 and wws1, it has no 41 or 60
        /// entries. Its first group is therefore 321 at index 0, followed by 340 at 1 to 4 and 620
        /// at 5 to 7.
        /// </summary>
        public static void wwl1()
        {
            p_c2[0] = "为我";
            p_c3[0] = "321";     
            p_c1[0] = "wwlspvzd";
            p_qp1[0] = "wwl";
            p_qp2[0] = "wo";

            p_c2[1] = "为王";
            p_c3[1] = "340";     
            p_c1[1] = "wwlepszh";
            p_qp1[1] = "wwl";
            p_qp2[1] = "wang";

            p_c2[2] = "为务";
            p_c3[2] = "340";
            p_c1[2] = "wwlfpzzp";
            p_qp1[2] = "wwl";
            p_qp2[2] = "wu";


            p_c2[3] = "为文";
            p_c3[3] = "340";    
            p_c1[3] = "wwltppzn";
            p_qp1[3] = "wwl";
            p_qp2[3] = "wen";

            p_c2[4] = "为外";
            p_c3[4] = "340";     
            p_c1[4] = "wwlxpszd";
            p_qp1[4] = "wwl";
            p_qp2[4] = "wai";

            p_c2[5] = "为瓦";
            p_c3[5] = "620";     
            p_c1[5] = "wwlfpwzd";
            p_qp1[5] = "wwl";
            p_qp2[5] = "wa";

            p_c2[6] = "为为";
            p_c3[6] = "620";     
            p_c1[6] = "wwllppzz";
            p_qp1[6] = "wwl";
            p_qp2[6] = "wei";

            p_c2[7] = "为伍";
            p_c3[7] = "620";     
            p_c1[7] = "wwlrpgzz";
            p_qp1[7] = "wwl";
            p_qp2[7] = "wu";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2 with p_c3 values 41, 60 and 620, one per value.
        /// </summary>
        public static void wwm1()
        {
            p_c2[0] = "问我";
            p_c3[0] = "41";     
            p_c1[0] = "wwmsjvhd";
            p_qp1[0] = "wwm";
            p_qp2[0] = "wo";

            p_c2[1] = "问问";
            p_c3[1] = "60";   
            p_c1[1] = "wwmmjjhh";
            p_qp1[1] = "wwm";
            p_qp2[1] = "wen";

            p_c2[2] = "闻闻";
            p_c3[2] = "620";     
            p_c1[2] = "wwmmsshh";
            p_qp1[2] = "wwm";
            p_qp2[2] = "wen";
        }
        /// <summary>
        /// Writes four records at indices 0 to 3. The two 60 entries are tie-broken by p_c1,
        /// "wwnnbbll" before "wwnxbsld", and the single 8020 entry comes last.
        /// </summary>
        public static void wwn1()
        {     
            p_c2[0] = "物物";
            p_c3[0] = "60";   
            p_c1[0] = "wwnnbbll";
            p_qp1[0] = "wwn";
            p_qp2[0] = "wu";

            p_c2[1] = "物外";
            p_c3[1] = "60";   
            p_c1[1] = "wwnxbsld";
            p_qp1[1] = "wwn";
            p_qp2[1] = "wai";

            p_c2[2] = "娃娃";
            p_c3[2] = "620";     
            p_c1[2] = "wwnntttt";
            p_qp1[2] = "wwn";
            p_qp2[2] = "wa";

            p_c2[3] = "娓娓";
            p_c3[3] = "8020";     
            p_c1[3] = "wwnnssmm";
            p_qp1[3] = "wwn";
            p_qp2[3] = "wei";
        }
        /// <summary>
        /// Writes a single record at index 0. Its p_c3 value "50040" appears nowhere else in this
        /// file.
        /// </summary>
        public static void wwq1()
        {
            p_c2[0] = "猬王";
            p_c3[0] = "50040";     
            p_c1[0] = "wwqetsyh";
            p_qp1[0] = "wwq";
            p_qp2[0] = "wang";
        }
        /// <summary>
        /// Writes a single record at index 0 for key "wwr". The slots above it are not touched.
        /// </summary>
        public static void wwr1()
        {
            p_c2[0] = "旺旺";
            p_c3[0] = "620";     
            p_c1[0] = "wwrrssss";
            p_qp1[0] = "wwr";
            p_qp2[0] = "wang";
        }
        /// <summary>
        /// Writes 30 records at indices 0 to 29, so the arrays need at least 30 elements. It holds
        /// the smallest p_c3 in the file, "22" at index 0, and the largest, "600320" at index 29.
        /// Between them come 41 at 1 to 5, 321 at 6 to 10, 340 at 11 to 15, 620 at 16 to 25, 4320
        /// at 26 to 27 and 8020 at 28.
        /// </summary>
        public static void wws1()
        {
            p_c2[0] = "我我";
            p_c3[0] = "22";     
            p_c1[0] = "wwssvvdd";
            p_qp1[0] = "wws";
            p_qp2[0] = "wo";

            p_c2[1] = "我往";
            p_c3[1] = "41";     
            p_c1[1] = "wwscvddw";
            p_qp1[1] = "wws";
            p_qp2[1] = "wang";

            p_c2[2] = "我完";
            p_c3[2] = "41";     
            p_c1[2] = "wwsgvede";
            p_qp1[2] = "wws";
            p_qp2[2] = "wan";

            p_c2[3] = "我问";
            p_c3[3] = "41";     
            p_c1[3] = "wwsmvjdh";
            p_qp1[3] = "wws";
            p_qp2[3] = "wen";

            p_c2[4] = "我文";
            p_c3[4] = "41";     
            p_c1[4] = "wwstvpdn";
            p_qp1[4] = "wws";
            p_qp2[4] = "wen";

            p_c2[5] = "我玩";
            p_c3[5] = "41";     
            p_c1[5] = "wwswvede";
            p_qp1[5] = "wws";
            p_qp2[5] = "wan";

            p_c2[6] = "我无";
            p_c3[6] = "321";     
            p_c1[6] = "wwsevpdv";
            p_qp1[6] = "wws";
            p_qp2[6] = "wu";

            p_c2[7] = "我未";
            p_c3[7] = "321";     
            p_c1[7] = "wwsevsdb";
            p_qp1[7] = "wws";
            p_qp2[7] = "wei";

            p_c2[8] = "我为";
            p_c3[8] = "321";     
            p_c1[8] = "wwslvpdz";
            p_qp1[8] = "wws";
            p_qp2[8] = "wei";

            p_c2[9] = "我闻";
            p_c3[9] = "321";     
            p_c1[9] = "wwsmvsdh";
            p_qp1[9] = "wws";
            p_qp2[9] = "wen";

            p_c2[10] = "我屋";
            p_c3[10] = "321";     
            p_c1[10] = "wwssvhdt";
            p_qp1[10] = "wws";
            p_qp2[10] = "wu";

            p_c2[11] = "温网";
            p_c3[11] = "340";     
            p_c1[11] = "wwsjrxmx";
            p_qp1[11] = "wws";
            p_qp2[11] = "wang";

            p_c2[12] = "维网";
            p_c3[12] = "340";     
            p_c1[12] = "wwsjzxhx";
            p_qp1[12] = "wws";
            p_qp2[12] = "wang";

            p_c2[13] = "污物";
            p_c3[13] = "340";     
            p_c1[13] = "wwsnebwl";
            p_qp1[13] = "wws";
            p_qp2[13] = "wu";

            p_c2[14] = "温文";
            p_c3[14] = "340";     
            p_c1[14] = "wwstrpmn";
            p_qp1[14] = "wws";
            p_qp2[14] = "wen";

            p_c2[15] = "屋外";
            p_c3[15] = "340";     
            p_c1[15] = "wwsxhstd";
            p_qp1[15] = "wws";
            p_qp2[15] = "wai";

            p_c2[16] = "屋瓦";
            p_c3[16] = "620";     
            p_c1[16] = "wwsfhwtd";
            p_qp1[16] = "wws";
            p_qp2[16] = "wa";

            p_c2[17] = "维稳";
            p_c3[17] = "620";     
            p_c1[17] = "wwshzchx";
            p_qp1[17] = "wws";
            p_qp2[17] = "wen";

            p_c2[18] = "温婉";
            p_c3[18] = "620";     
            p_c1[18] = "wwsnrgmw";
            p_qp1[18] = "wws";
            p_qp2[18] = "wan";

            // Indices 19 to 21 show a deep tie. "wwssgghh" and "wwssggww" differ only from the
            // seventh letter, where 'h' comes before 'w'. "wwssghwt" sorts after both because its
            // sixth letter is 'h' rather than 'g'.
            p_c2[19] = "汪汪";
            p_c3[19] = "620";     
            p_c1[19] = "wwssgghh";
            p_qp1[19] = "wws";
            p_qp2[19] = "wang";

            p_c2[20] = "碗碗";
            p_c3[20] = "620";     
            p_c1[20] = "wwssggww";
            p_qp1[20] = "wws";
            p_qp2[20] = "wan";

            p_c2[21] = "碗屋";
            p_c3[21] = "620";     
            p_c1[21] = "wwssghwt";
            p_qp1[21] = "wws";
            p_qp2[21] = "wu";

            p_c2[22] = "涡纹";
            p_c3[22] = "620";     
            p_c1[22] = "wwssktnx";
            p_qp1[22] = "wws";
            p_qp2[22] = "wen";

            p_c2[23] = "纹纹";
            p_c3[23] = "620";     
            p_c1[23] = "wwssttxx";
            p_qp1[23] = "wws";
            p_qp2[23] = "wen";

            p_c2[24] = "维维";
            p_c3[24] = "620";     
            p_c1[24] = "wwsszzhh";
            p_qp1[24] = "wws";
            p_qp2[24] = "wei";

            p_c2[25] = "维吾";
            p_c3[25] = "620";     
            p_c1[25] = "wwswzjhh";
            p_qp1[25] = "wws";
            p_qp2[25] = "wu";

            p_c2[26] = "汪渭";
            p_c3[26] = "4320";     
            p_c1[26] = "wwssgthy";
            p_qp1[26] = "wws";
            p_qp2[26] = "wei";

            p_c2[27] = "温雯";
            p_c3[27] = "4320";     
            p_c1[27] = "wwsyrtmx";
            p_qp1[27] = "wws";
            p_qp2[27] = "wen";

            p_c2[28] = "巍巍";
            p_c3[28] = "8020";     
            p_c1[28] = "wwsswwgg";
            p_qp1[28] = "wws";
            p_qp2[28] = "wei";

            // Last record of wws1. As the only 600320 entry, it ends the table.
            p_c2[29] = "汪琬";
            p_c3[29] = "600320";     
            p_c1[29] = "wwswgghw";
            p_qp1[29] = "wws";
            p_qp2[29] = "wan";
        }
        /// <summary>
        /// Writes 13 records at indices 0 to 12. The groups are 60 at 0 to 1, 340 at 2 to 9, a
        /// single 620 at 10, 4040 at 11 and 4320 at 12.
        /// </summary>
        public static void wwt1()
        {
            p_c2[0] = "文王";
            p_c3[0] = "60";     
            p_c1[0] = "wwtepsnh";
            p_qp1[0] = "wwt";
            p_qp2[0] = "wang";

            p_c2[1] = "文物";
            p_c3[1] = "60";     
            p_c1[1] = "wwtnpbnl";
            p_qp1[1] = "wwt";
            p_qp2[1] = "wu";

            p_c2[2] = "挖完";
            p_c3[2] = "340";     
            p_c1[2] = "wwtgxewe";
            p_qp1[2] = "wwt";
            p_qp2[2] = "wan";

            p_c2[3] = "文武";
            p_c3[3] = "340";     
            p_c1[3] = "wwthpynz";
            p_qp1[3] = "wwt";
            p_qp2[3] = "wu";

            p_c2[4] = "文为";
            p_c3[4] = "340";     
            p_c1[4] = "wwtlppnz";
            p_qp1[4] = "wwt";
            p_qp2[4] = "wei";

            p_c2[5] = "文碗";
            p_c3[5] = "340";     
            p_c1[5] = "wwtspgnw";
            p_qp1[5] = "wwt";
            p_qp2[5] = "wan";

            p_c2[6] = "文沃";
            p_c3[6] = "340";     
            p_c1[6] = "wwtsppnd";
            p_qp1[6] = "wwt";
            p_qp2[6] = "wo";

            p_c2[7] = "文尾";
            p_c3[7] = "340";     
            p_c1[7] = "wwtsptnh";
            p_qp1[7] = "wwt";
            p_qp2[7] = "wei";


            // This record and the next close the 340 group. Their codes "wwtyxgww" and "wwtzpsnh"
            // are ordered by the fourth letter, 'y' before 'z'.
            p_c2[8] = "挖弯";
            p_c3[8] = "340";     
            p_c1[8] = "wwtyxgww";
            p_qp1[8] = "wwt";
            p_qp2[8] = "wan";

            p_c2[9] = "文卫";
            p_c3[9] = "340";     
            p_c1[9] = "wwtzpsnh";
            p_qp1[9] = "wwt";
            p_qp2[9] = "wei";

            p_c2[10] = "胃脘";
            p_c3[10] = "620";     
            p_c1[10] = "wwtyjgey";
            p_qp1[10] = "wwt";
            p_qp2[10] = "wan";

            p_c2[11] = "文蔚";
            p_c3[11] = "4040";     
            p_c1[11] = "wwtcpsnc";
            p_qp1[11] = "wwt";
            p_qp2[11] = "wei";

            // Last record in wwt1, at index 12. Loading this table therefore needs arrays of at
            // least 13 elements.
            p_c2[12] = "握威";
            p_c3[12] = "4320";     
            p_c1[12] = "wwtxsvzc";
            p_qp1[12] = "wwt";
            p_qp2[12] = "wei";
        }
    }
}
