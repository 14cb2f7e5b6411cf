/*
 * Fills five parallel static string arrays, one row per index, with tables of two-character words
 * whose first syllable is la. Each method covers the second syllables that start with one letter:
 * b, c, d, e, f, g, h or j. For one index, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 a three-letter key shared by the whole method, and p_qp2 the toneless
 * pinyin of the second character. Each method writes slots from 0 up to its own last index and
 * touches nothing else, so the arrays hold one method's table at a time. Within each method, rows
 * run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 24, so each of the five arrays needs at least 25 slots; otherwise
        /// the first out-of-range store throws IndexOutOfRangeException after the earlier rows of
        /// this call are already written. Every p_qp1 here is "lab", and every p_qp2 starts with b,
        /// which is also the second letter of each p_c1.
        /// </summary>
        public static void lab1()
        {
	  // Each p_c1 is l, then the first letter of p_qp2, then six letters that alternate between
	  // the two characters: positions 3, 5 and 7 follow the first character, and positions 4, 6
	  // and 8 follow the second. Here 辣 gives x, m, k and 不 gives c, s, d, so the code reads l b x
	  // c m s k d.
	  p_c2[0] = "辣不";      p_c3[0] = "321";       p_c1[0] = "lbxcmskd";   p_qp1[0] = "lab";       p_qp2[0] = "bu";     
   p_c2[1] = "腊八";      p_c3[1] = "340";       p_c1[1] = "lbypnnrn";   p_qp1[1] = "lab";       p_qp2[1] = "ba";     
   p_c2[2] = "辣变";      p_c3[2] = "340";       p_c1[2] = "lbxymzkn";   p_qp1[2] = "lab";       p_qp2[2] = "bian";   
   // 喇 gives k, s, d here, while 啦 in row 9 gives k, t, l, so the third letter alone does not tell
   // which first character a row uses.
   p_c2[3] = "喇叭";      p_c3[3] = "620";       p_c1[3] = "lbkkspdn";   p_qp1[3] = "lab";       p_qp2[3] = "ba";     
   p_c2[4] = "辣白";      p_c3[4] = "620";       p_c1[4] = "lbxpmkkh";   p_qp1[4] = "lab";       p_qp2[4] = "bai";    
   // The codes for 板 here and 版 in the next row differ only at position 4 (m versus p), so two
   // different characters can share most of their letters.
   p_c2[5] = "蜡板";      p_c3[5] = "620";       p_c1[5] = "lbcmncry";   p_qp1[5] = "lab";       p_qp2[5] = "ban";    
   p_c2[6] = "蜡版";      p_c3[6] = "620";       p_c1[6] = "lbcpncry";   p_qp1[6] = "lab";       p_qp2[6] = "ban";    
   p_c2[7] = "蜡笔";      p_c3[7] = "620";       p_c1[7] = "lbczntrh";   p_qp1[7] = "lab";       p_qp2[7] = "bi";     
   p_c2[8] = "辣遍";      p_c3[8] = "620";       p_c1[8] = "lbxbmdkw";   p_qp1[8] = "lab";       p_qp2[8] = "bian";   
   p_c2[9] = "啦别";      p_c3[9] = "620";       p_c1[9] = "lbkltslz";   p_qp1[9] = "lab";       p_qp2[9] = "bie";    
                               
   // From here on, every word starts with 拉, which gives t, t, h at positions 3, 5 and 7. The p_c3
   // values move into the 50000 range, and the rows keep ascending p_c3 order.
   p_c2[10] = "拉班";     p_c3[10] = "50040";    p_c1[10] = "lbtwtdhw";   p_qp1[10] = "lab";     p_qp2[10] = "ban";   
   p_c2[11] = "拉本";     p_c3[11] = "50040";    p_c1[11] = "lbtctnhh";   p_qp1[11] = "lab";     p_qp2[11] = "ben";   
   p_c2[12] = "拉比";     p_c3[12] = "50040";    p_c1[12] = "lbtbtvhp";   p_qp1[12] = "lab";     p_qp2[12] = "bi";    
   p_c2[13] = "拉拔";     p_c3[13] = "50320";    p_c1[13] = "lbtttyhd";   p_qp1[13] = "lab";     p_qp2[13] = "ba";    
   p_c2[14] = "拉帮";     p_c3[14] = "50320";    p_c1[14] = "lbtbtjhs";   p_qp1[14] = "lab";     p_qp2[14] = "bang";  
   p_c2[15] = "拉棒";     p_c3[15] = "50320";    p_c1[15] = "lbtmtfhs";   p_qp1[15] = "lab";     p_qp2[15] = "bang";  
   p_c2[16] = "拉背";     p_c3[16] = "50320";    p_c1[16] = "lbtbtjhe";   p_qp1[16] = "lab";     p_qp2[16] = "bei";   
   p_c2[17] = "拉边";     p_c3[17] = "50320";    p_c1[17] = "lbtltdhw";   p_qp1[17] = "lab";     p_qp2[17] = "bian";  
   p_c2[18] = "拉镖";     p_c3[18] = "50320";    p_c1[18] = "lbtjtxhs";   p_qp1[18] = "lab";     p_qp2[18] = "biao";  
   p_c2[19] = "拉宾";     p_c3[19] = "50320";    p_c1[19] = "lbtgtqhb";   p_qp1[19] = "lab";     p_qp2[19] = "bin";   
   p_c2[20] = "拉伯";     p_c3[20] = "50320";    p_c1[20] = "lbtrtphr";   p_qp1[20] = "lab";     p_qp2[20] = "bo";    
   p_c2[21] = "拉波";     p_c3[21] = "50320";    p_c1[21] = "lbtstchy";   p_qp1[21] = "lab";     p_qp2[21] = "bo";    
   p_c2[22] = "拉布";     p_c3[22] = "50320";    p_c1[22] = "lbtztjhs";   p_qp1[22] = "lab";     p_qp2[22] = "bu";    
   p_c2[23] = "拉卜";     p_c3[23] = "54020";    p_c1[23] = "lbtstdhd";   p_qp1[23] = "lab";     p_qp2[23] = "bu";    
   // The largest p_c3 comes last. Because the values are strings, this order is numeric and not
   // text order; as text, "100020" would sort before "321".
   p_c2[24] = "拉巴";     p_c3[24] = "100020";   p_c1[24] = "lbtgtshv";   p_qp1[24] = "lab";     p_qp2[24] = "ba";    
		}
        /// <summary>
        /// Writes indices 0 to 15 (16 rows) keyed "lac". The p_qp2 values such as cao, chang and
        /// chuang all start with c, so the second letter of p_c1 is c even where the pinyin initial
        /// is ch.
        /// </summary>
        public static void lac1()
        {
   // 蜡 gives c, n, r, and 腊 in the next row gives y, n, r, so two first characters can share all
   // their letters except the third.
   p_c2[0] = "蜡槽";      p_c3[0] = "620";       p_c1[0] = "lccmncrr";    p_qp1[0] = "lac";       p_qp2[0] = "cao";    
   p_c2[1] = "腊肠";      p_c3[1] = "620";       p_c1[1] = "lcyynwrl";    p_qp1[1] = "lac";       p_qp2[1] = "chang";  
   p_c2[2] = "辣厨";      p_c3[2] = "620";       p_c1[2] = "lcxcmdkc";    p_qp1[2] = "lac";       p_qp2[2] = "chu";    
                               
   p_c2[3] = "拉长";      p_c3[3] = "50040";     p_c1[3] = "lctpthhn";    p_qp1[3] = "lac";       p_qp2[3] = "chang";  
   p_c2[4] = "拉车";      p_c3[4] = "50040";     p_c1[4] = "lctfthhs";    p_qp1[4] = "lac";       p_qp2[4] = "che";    
   p_c2[5] = "拉尺";      p_c3[5] = "50040";     p_c1[5] = "lctgtphn";    p_qp1[5] = "lac";       p_qp2[5] = "chi";    
   p_c2[6] = "拉茶";      p_c3[6] = "50320";     p_c1[6] = "lctctrhm";    p_qp1[6] = "lac";       p_qp2[6] = "cha";    
   p_c2[7] = "拉扯";      p_c3[7] = "50320";     p_c1[7] = "lctttshs";    p_qp1[7] = "lac";       p_qp2[7] = "che";    
   p_c2[8] = "拉成";      p_c3[8] = "50320";     p_c1[8] = "lctgtphz";    p_qp1[8] = "lac";       p_qp2[8] = "cheng";  
   p_c2[9] = "拉出";      p_c3[9] = "50320";     p_c1[9] = "lctctvhs";    p_qp1[9] = "lac";       p_qp2[9] = "chu";    
   p_c2[10] = "拉床";     p_c3[10] = "50320";    p_c1[10] = "lctgtchn";   p_qp1[10] = "lac";     p_qp2[10] = "chuang";
   p_c2[11] = "拉窗";     p_c3[11] = "50320";    p_c1[11] = "lctxtphx";   p_qp1[11] = "lac";     p_qp2[11] = "chuang";
   p_c2[12] = "拉茨";     p_c3[12] = "50320";    p_c1[12] = "lctctlhq";   p_qp1[12] = "lac";     p_qp2[12] = "ci";    
   p_c2[13] = "拉村";     p_c3[13] = "50320";    p_c1[13] = "lctmtshd";   p_qp1[13] = "lac";     p_qp2[13] = "cun";   
   p_c2[14] = "拉岑";     p_c3[14] = "54020";    p_c1[14] = "lctstrhz";   p_qp1[14] = "lac";     p_qp2[14] = "cen";   
   p_c2[15] = "拉铲";     p_c3[15] = "54020";    p_c1[15] = "lctjtlhp";   p_qp1[15] = "lac";     p_qp2[15] = "chan";  
		}

        /// <summary>
        /// Writes indices 0 to 32, the longest table in this file, so the arrays need at least 33
        /// slots for it.
        /// </summary>
        public static void lad1()
        {
   // 辣的 here and 拉的 in row 10 share the second character, and their codes ldxbmbkd and ldtbtbhd
   // agree on b, b, d at positions 4, 6 and 8. The same holds for 得, 度 and 丁 across the two halves
   // of this table.
   p_c2[0] = "辣的";      p_c3[0] = "321";       p_c1[0] = "ldxbmbkd";    p_qp1[0] = "lad";       p_qp2[0] = "de";     
   p_c2[1] = "辣得";      p_c3[1] = "340";       p_c1[1] = "ldxcmrkc";    p_qp1[1] = "lad";       p_qp2[1] = "de";     
   p_c2[2] = "辣度";      p_c3[2] = "340";       p_c1[2] = "ldxgmnky";    p_qp1[2] = "lad";       p_qp2[2] = "du";     
   p_c2[3] = "辣道";      p_c3[3] = "620";       p_c1[3] = "ldxsmdkw";    p_qp1[3] = "lad";       p_qp2[3] = "dao";    
   p_c2[4] = "辣岛";      p_c3[4] = "620";       p_c1[4] = "ldxsmwks";    p_qp1[4] = "lad";       p_qp2[4] = "dao";    
   p_c2[5] = "蜡灯";      p_c3[5] = "620";       p_c1[5] = "ldchnhrz";    p_qp1[5] = "lad";       p_qp2[5] = "deng";   
   p_c2[6] = "辣丁";      p_c3[6] = "620";       p_c1[6] = "ldxhmzkz";    p_qp1[6] = "lad";       p_qp2[6] = "ding";   
   p_c2[7] = "辣鼎";      p_c3[7] = "620";       p_c1[7] = "ldxmmwkz";    p_qp1[7] = "lad";       p_qp2[7] = "ding";   
   p_c2[8] = "辣豆";      p_c3[8] = "620";       p_c1[8] = "ldxhmkkh";    p_qp1[8] = "lad";       p_qp2[8] = "dou";    
   p_c2[9] = "蜡堵";      p_c3[9] = "620";       p_c1[9] = "ldctnlrr";    p_qp1[9] = "lad";       p_qp2[9] = "du";     


// 50021 is the smallest p_c3 among the 拉 rows, so this row comes before every 50040 row.
p_c2[10] = "拉的";         p_c3[10] = "50021";       p_c1[10] = "ldtbtbhd";   p_qp1[10] = "lad";     p_qp2[10] = "de";    
p_c2[11] = "拉达";         p_c3[11] = "50040";       p_c1[11] = "ldtdtdhw";   p_qp1[11] = "lad";     p_qp2[11] = "da";    
p_c2[12] = "拉大";         p_c3[12] = "50040";       p_c1[12] = "ldthtphn";   p_qp1[12] = "lad";     p_qp2[12] = "da";    
p_c2[13] = "拉得";         p_c3[13] = "50040";       p_c1[13] = "ldtctrhc";   p_qp1[13] = "lad";     p_qp2[13] = "de";    
p_c2[14] = "拉度";         p_c3[14] = "50040";       p_c1[14] = "ldtgtnhy";   p_qp1[14] = "lad";     p_qp2[14] = "du";    
p_c2[15] = "拉多";         p_c3[15] = "50040";       p_c1[15] = "ldtxtdhd";   p_qp1[15] = "lad";     p_qp2[15] = "duo";   
p_c2[16] = "拉丹";         p_c3[16] = "50320";       p_c1[16] = "ldtjthhd";   p_qp1[16] = "lad";     p_qp2[16] = "dan";   
p_c2[17] = "拉挡";         p_c3[17] = "50320";       p_c1[17] = "ldtttxhj";   p_qp1[17] = "lad";     p_qp2[17] = "dang";  
p_c2[18] = "拉刀";         p_c3[18] = "50320";       p_c1[18] = "ldtztphp";   p_qp1[18] = "lad";     p_qp2[18] = "dao";   
p_c2[19] = "拉倒";         p_c3[19] = "50320";       p_c1[19] = "ldtztshz";   p_qp1[19] = "lad";     p_qp2[19] = "dao";   
// 拉到 has the same p_c1 as 拉倒 in the previous row, so within a table p_c1 alone does not pick out
// one word; only p_c2 tells them apart.
p_c2[20] = "拉到";         p_c3[20] = "50320";       p_c1[20] = "ldtztshz";   p_qp1[20] = "lad";     p_qp2[20] = "dao";   
p_c2[21] = "拉德";         p_c3[21] = "50320";       p_c1[21] = "ldtctshx";   p_qp1[21] = "lad";     p_qp2[21] = "de";    
p_c2[22] = "拉登";         p_c3[22] = "50320";       p_c1[22] = "ldtbthht";   p_qp1[22] = "lad";     p_qp2[22] = "deng";  
p_c2[23] = "拉蒂";         p_c3[23] = "50320";       p_c1[23] = "ldtctthj";   p_qp1[23] = "lad";     p_qp2[23] = "di";    
p_c2[24] = "拉底";         p_c3[24] = "50320";       p_c1[24] = "ldtgtshd";   p_qp1[24] = "lad";     p_qp2[24] = "di";    
p_c2[25] = "拉迪";         p_c3[25] = "50320";       p_c1[25] = "ldtytdhw";   p_qp1[25] = "lad";     p_qp2[25] = "di";    
p_c2[26] = "拉钓";         p_c3[26] = "50320";       p_c1[26] = "ldtjtbhd";   p_qp1[26] = "lad";     p_qp2[26] = "diao";  
p_c2[27] = "拉吊";         p_c3[27] = "50320";       p_c1[27] = "ldtktjhs";   p_qp1[27] = "lad";     p_qp2[27] = "diao";  
p_c2[28] = "拉丁";         p_c3[28] = "50320";       p_c1[28] = "ldthtzhz";   p_qp1[28] = "lad";     p_qp2[28] = "ding";  
p_c2[29] = "拉动";         p_c3[29] = "50320";       p_c1[29] = "ldtytzhp";   p_qp1[29] = "lad";     p_qp2[29] = "dong";  
p_c2[30] = "拉杜";         p_c3[30] = "50320";       p_c1[30] = "ldtmtshh";   p_qp1[30] = "lad";     p_qp2[30] = "du";    
p_c2[31] = "拉断";         p_c3[31] = "50320";       p_c1[31] = "ldtmtvhj";   p_qp1[31] = "lad";     p_qp2[31] = "duan";  
// 拉掉 comes last because 54020 is the highest p_c3 in this table.
p_c2[32] = "拉掉";         p_c3[32] = "54020";       p_c1[32] = "ldtttbhz";   p_qp1[32] = "lad";     p_qp2[32] = "diao";  
		}
        /// <summary>
        /// Writes only indices 0 to 3. After a longer table has been loaded, slots from index 4
        /// upward still hold that table's rows, and nothing here records how many rows belong to
        /// the current table.
        /// </summary>
        public static void lae1()
        {
   // The second syllable here has no consonant, so the second letter of p_c1 is the vowel e. All
   // four rows are 拉 words with p_c3 of 50320 or higher.
   p_c2[0] = "拉俄";      p_c3[0] = "50320";     p_c1[0] = "letrtshd";   p_qp1[0] = "lae";       p_qp2[0] = "e";      
   p_c2[1] = "拉尔";      p_c3[1] = "50320";     p_c1[1] = "letdtzhb";   p_qp1[1] = "lae";       p_qp2[1] = "er";     
   p_c2[2] = "拉饵";      p_c3[2] = "54020";     p_c1[2] = "letstshh";   p_qp1[2] = "lae";       p_qp2[2] = "er";     
   p_c2[3] = "拉恩";      p_c3[3] = "100020";    p_c1[3] = "letytshv";   p_qp1[3] = "lae";       p_qp2[3] = "en";     
		}

        /// <summary>
        /// Writes indices 0 to 10 (11 rows), all keyed "laf".
        /// </summary>
        public static void laf1()
        {
   // 蜡粉 has p_c3 340, the lowest value here, so it comes first, ahead of the 620 rows.
   p_c2[0] = "蜡粉";      p_c3[0] = "340";       p_c1[0] = "lfcmnbrd";    p_qp1[0] = "laf";       p_qp2[0] = "fen";    
   p_c2[1] = "辣翻";      p_c3[1] = "620";       p_c1[1] = "lfxpmxkx";    p_qp1[1] = "laf";       p_qp2[1] = "fan";    
   p_c2[2] = "蜡封";      p_c3[2] = "620";       p_c1[2] = "lfcgnsrd";    p_qp1[2] = "laf";       p_qp2[2] = "feng";   
                               
   // Row 3 starts the 拉 block: 拉 gives t, t, h at positions 3, 5 and 7, and 发 gives v, p, d,
   // producing lftvtphd.
   p_c2[3] = "拉发";      p_c3[3] = "50021";     p_c1[3] = "lftvtphd";    p_qp1[3] = "laf";       p_qp2[3] = "fa";     
   p_c2[4] = "拉法";      p_c3[4] = "50040";     p_c1[4] = "lftstthm";    p_qp1[4] = "laf";       p_qp2[4] = "fa";     
   p_c2[5] = "拉方";      p_c3[5] = "50040";     p_c1[5] = "lftttphz";    p_qp1[5] = "laf";       p_qp2[5] = "fang";   
   p_c2[6] = "拉风";      p_c3[6] = "50040";     p_c1[6] = "lftjtphd";    p_qp1[6] = "laf";       p_qp2[6] = "feng";   
   p_c2[7] = "拉芳";      p_c3[7] = "50320";     p_c1[7] = "lftctthz";    p_qp1[7] = "laf";       p_qp2[7] = "fang";   
   p_c2[8] = "拉菲";      p_c3[8] = "50320";     p_c1[8] = "lftctshs";    p_qp1[8] = "laf";       p_qp2[8] = "fei";    
   p_c2[9] = "拉斐";      p_c3[9] = "50320";     p_c1[9] = "lftftthx";    p_qp1[9] = "laf";       p_qp2[9] = "fei";    
   p_c2[10] = "拉夫";     p_c3[10] = "50320";    p_c1[10] = "lftetphn";   p_qp1[10] = "laf";     p_qp2[10] = "fu";    
		}

        /// <summary>
        /// Writes indices 0 to 20 (21 rows) keyed "lag". The first four rows share the lowest p_c3,
        /// 340.
        /// </summary>
        public static void lag1()
        {
   p_c2[0] = "辣根";      p_c3[0] = "340";       p_c1[0] = "lgxmmjky";    p_qp1[0] = "lag";       p_qp2[0] = "gen";    
   p_c2[1] = "辣工";      p_c3[1] = "340";       p_c1[1] = "lgxhmskh";    p_qp1[1] = "lag";       p_qp2[1] = "gong";   
   // 蜡管 here and 拉管 in row 8 have codes lgczngrg and lgtztghg, which agree on z, g, g at positions
   // 4, 6 and 8 because they share the second character.
   p_c2[2] = "蜡管";      p_c3[2] = "340";       p_c1[2] = "lgczngrg";    p_qp1[2] = "lag";       p_qp2[2] = "guan";   
   p_c2[3] = "蜡光";      p_c3[3] = "340";       p_c1[3] = "lgcxnhre";    p_qp1[3] = "lag";       p_qp2[3] = "guang";  
   p_c2[4] = "蜡膏";      p_c3[4] = "620";       p_c1[4] = "lgctnkry";    p_qp1[4] = "lag";       p_qp2[4] = "gao";    
                               
   p_c2[5] = "拉个";      p_c3[5] = "50021";     p_c1[5] = "lgtptnhs";    p_qp1[5] = "lag";       p_qp2[5] = "ge";     
   p_c2[6] = "拉高";      p_c3[6] = "50040";     p_c1[6] = "lgtttlhj";    p_qp1[6] = "lag";       p_qp2[6] = "gao";    
   p_c2[7] = "拉古";      p_c3[7] = "50040";     p_c1[7] = "lgtstjhh";    p_qp1[7] = "lag";       p_qp2[7] = "gu";     
   p_c2[8] = "拉管";      p_c3[8] = "50040";     p_c1[8] = "lgtztghg";    p_qp1[8] = "lag";       p_qp2[8] = "guan";   
   p_c2[9] = "拉过";      p_c3[9] = "50040";     p_c1[9] = "lgtctdhw";    p_qp1[9] = "lag";       p_qp2[9] = "guo";    
   p_c2[10] = "拉杆";     p_c3[10] = "50320";    p_c1[10] = "lgtmtehs";   p_qp1[10] = "lag";     p_qp2[10] = "gan";   
   p_c2[11] = "拉竿";     p_c3[11] = "50320";    p_c1[11] = "lgtztehs";   p_qp1[11] = "lag";     p_qp2[11] = "gan";   
   p_c2[12] = "拉戈";     p_c3[12] = "50320";    p_c1[12] = "lgtytphd";   p_qp1[12] = "lag";     p_qp2[12] = "ge";    
   p_c2[13] = "拉攻";     p_c3[13] = "50320";    p_c1[13] = "lgtgtbhx";   p_qp1[13] = "lag";     p_qp2[13] = "gong";  
   p_c2[14] = "拉勾";     p_c3[14] = "50320";    p_c1[14] = "lgtbtvhd";   p_qp1[14] = "lag";     p_qp2[14] = "gou";   
   p_c2[15] = "拉钩";     p_c3[15] = "50320";    p_c1[15] = "lgtjtbhm";   p_qp1[15] = "lag";     p_qp2[15] = "gou";   
   p_c2[16] = "拉姑";     p_c3[16] = "50320";    p_c1[16] = "lgtntshk";   p_qp1[16] = "lag";     p_qp2[16] = "gu";    
   p_c2[17] = "拉怪";     p_c3[17] = "50320";    p_c1[17] = "lgtxtyht";   p_qp1[17] = "lag";     p_qp2[17] = "guai";  
   p_c2[18] = "拉辊";     p_c3[18] = "50320";    p_c1[18] = "lgtctrhb";   p_qp1[18] = "lag";     p_qp2[18] = "gun";   
   // Two rows end the table with 54020, and this table has no 100020 row, so the highest p_c3
   // differs from table to table.
   p_c2[19] = "拉格";     p_c3[19] = "54020";    p_c1[19] = "lgtmtfhk";   p_qp1[19] = "lag";     p_qp2[19] = "ge";    
   p_c2[20] = "拉轱";     p_c3[20] = "54020";    p_c1[20] = "lgtctshk";   p_qp1[20] = "lag";     p_qp2[20] = "gu";    
		}

        
        /// <summary>
        /// Writes indices 0 to 21 (22 rows) keyed "lah", with p_qp2 running from ha to huo.
        /// </summary>
        public static void lah1()
        {
   p_c2[0] = "辣喊";      p_c3[0] = "620";       p_c1[0] = "lhxkmxkk";   p_qp1[0] = "lah";       p_qp2[0] = "han";    
   p_c2[1] = "蜡盒";      p_c3[1] = "620";       p_c1[1] = "lhchnkrd";   p_qp1[1] = "lah";       p_qp2[1] = "he";     
   // 喇化 gives 喇 the letters k, s, d, the same as 喇叭 in lab1, so a character keeps the same letters
   // across tables.
   p_c2[2] = "喇化";      p_c3[2] = "620";       p_c1[2] = "lhkrsvdp";   p_qp1[2] = "lah";       p_qp2[2] = "hua";    
   p_c2[3] = "辣欢";      p_c3[3] = "620";       p_c1[3] = "lhxymdkr";   p_qp1[3] = "lah";       p_qp2[3] = "huan";   
   p_c2[4] = "蜡黄";      p_c3[4] = "620";       p_c1[4] = "lhcnnyrb";   p_qp1[4] = "lah";       p_qp2[4] = "huang";  
                               
   // 拉好 is the only 50021 row here and comes before the two 50040 rows.
   p_c2[5] = "拉好";      p_c3[5] = "50021";     p_c1[5] = "lhtntlhh";   p_qp1[5] = "lah";       p_qp2[5] = "hao";    
   p_c2[6] = "拉海";      p_c3[6] = "50040";     p_c1[6] = "lhtstbhm";   p_qp1[6] = "lah";       p_qp2[6] = "hai";    
   p_c2[7] = "拉何";      p_c3[7] = "50040";     p_c1[7] = "lhtrtdhk";   p_qp1[7] = "lah";       p_qp2[7] = "he";     
   p_c2[8] = "拉哈";      p_c3[8] = "50320";     p_c1[8] = "lhtktrhk";   p_qp1[8] = "lah";       p_qp2[8] = "ha";     
   p_c2[9] = "拉罕";      p_c3[9] = "50320";     p_c1[9] = "lhtgtbhg";   p_qp1[9] = "lah";       p_qp2[9] = "han";    
   p_c2[10] = "拉赫";     p_c3[10] = "50320";    p_c1[10] = "lhtctthy";  p_qp1[10] = "lah";      p_qp2[10] = "he";    
   p_c2[11] = "拉合";     p_c3[11] = "50320";    p_c1[11] = "lhtrthhk";  p_qp1[11] = "lah";      p_qp2[11] = "he";    
   p_c2[12] = "拉痕";     p_c3[12] = "50320";    p_c1[12] = "lhtbtjhy";  p_qp1[12] = "lah";      p_qp2[12] = "hen";   
   p_c2[13] = "拉胡";     p_c3[13] = "50320";    p_c1[13] = "lhtgtjhe";  p_qp1[13] = "lah";      p_qp2[13] = "hu";    
   p_c2[14] = "拉祜";     p_c3[14] = "50320";    p_c1[14] = "lhtstshk";  p_qp1[14] = "lah";      p_qp2[14] = "hu";    
   p_c2[15] = "拉花";     p_c3[15] = "50320";    p_c1[15] = "lhtctrhb";  p_qp1[15] = "lah";      p_qp2[15] = "hua";   
   p_c2[16] = "拉画";     p_c3[16] = "50320";    p_c1[16] = "lhthtthk";  p_qp1[16] = "lah";      p_qp2[16] = "hua";   
   p_c2[17] = "拉环";     p_c3[17] = "50320";    p_c1[17] = "lhtwtchb";  p_qp1[17] = "lah";      p_qp2[17] = "huan";  
   p_c2[18] = "拉簧";     p_c3[18] = "50320";    p_c1[18] = "lhtztnhb";  p_qp1[18] = "lah";      p_qp2[18] = "huang"; 
   p_c2[19] = "拉回";     p_c3[19] = "50320";    p_c1[19] = "lhtktjhh";  p_qp1[19] = "lah";      p_qp2[19] = "hui";   
   p_c2[20] = "拉货";     p_c3[20] = "50320";    p_c1[20] = "lhthtjhr";  p_qp1[20] = "lah";      p_qp2[20] = "huo";   
   p_c2[21] = "拉豁";     p_c3[21] = "54020";    p_c1[21] = "lhthtbhk";  p_qp1[21] = "lah";      p_qp2[21] = "huo";   
		}

        /// <summary>
        /// Writes indices 0 to 21 (22 rows) keyed "laj", the same count as lah1, so loading one of
        /// these tables after the other replaces every row.
        /// </summary>
        public static void laj1()
        {
   p_c2[0] = "腊鸡";      p_c3[0] = "620";       p_c1[0] = "ljyynsrh";   p_qp1[0] = "laj";       p_qp2[0] = "ji";     
   p_c2[1] = "腊脚";      p_c3[1] = "620";       p_c1[1] = "ljyynqrj";   p_qp1[1] = "laj";       p_qp2[1] = "jiao";   
   p_c2[2] = "辣姐";      p_c3[2] = "620";       p_c1[2] = "ljxnmykh";   p_qp1[2] = "laj";       p_qp2[2] = "jie";    
   p_c2[3] = "辣界";      p_c3[3] = "620";       p_c1[3] = "ljxtmrkd";   p_qp1[3] = "laj";       p_qp2[3] = "jie";    
   // 蜡菊 here and 腊菊 in row 6 share the second character, and their codes differ only at position 3
   // (c versus y).
   p_c2[4] = "蜡菊";      p_c3[4] = "620";       p_c1[4] = "ljccnbrm";   p_qp1[4] = "laj";       p_qp2[4] = "ju";     
   p_c2[5] = "蜡炬";      p_c3[5] = "620";       p_c1[5] = "ljchnfrg";   p_qp1[5] = "laj";       p_qp2[5] = "ju";     
   p_c2[6] = "腊菊";      p_c3[6] = "620";       p_c1[6] = "ljycnbrm";   p_qp1[6] = "laj";       p_qp2[6] = "ju";     
   // 垃 is a different character from 拉 but gives the same t, t, h letters. Its p_c3 of 4320 falls
   // between 620 and 50040 in numeric order, but as text "4320" would sort before "620".
   p_c2[7] = "垃圾";      p_c3[7] = "4320";      p_c1[7] = "ljtttwhr";   p_qp1[7] = "laj";       p_qp2[7] = "ji";     
   p_c2[8] = "辣酱";      p_c3[8] = "4320";      p_c1[8] = "ljxpmxky";   p_qp1[8] = "laj";       p_qp2[8] = "jiang";  
   p_c2[9] = "辣椒";      p_c3[9] = "4320";      p_c1[9] = "ljxmmsky";   p_qp1[9] = "laj";       p_qp2[9] = "jiao";   
          

p_c2[10] = "拉加";         p_c3[10] = "50040";       p_c1[10] = "ljtltjhh";   p_qp1[10] = "laj";     p_qp2[10] = "jia";   
p_c2[11] = "拉紧";         p_c3[11] = "50040";       p_c1[11] = "ljtdtyhm";   p_qp1[11] = "laj";     p_qp2[11] = "jin";   
p_c2[12] = "拉近";         p_c3[12] = "50040";       p_c1[12] = "ljtjtdhw";   p_qp1[12] = "laj";     p_qp2[12] = "jin";   
p_c2[13] = "拉金";         p_c3[13] = "50040";       p_c1[13] = "ljtqtdhd";   p_qp1[13] = "laj";     p_qp2[13] = "jin";   
p_c2[14] = "拉吉";         p_c3[14] = "50320";       p_c1[14] = "ljtstjhh";   p_qp1[14] = "laj";     p_qp2[14] = "ji";    
p_c2[15] = "拉架";         p_c3[15] = "50320";       p_c1[15] = "ljtjtchn";   p_qp1[15] = "laj";     p_qp2[15] = "jia";   
p_c2[16] = "拉剪";         p_c3[16] = "50320";       p_c1[16] = "ljtqtzhp";   p_qp1[16] = "laj";     p_qp2[16] = "jian";  
p_c2[17] = "拉简";         p_c3[17] = "50320";       p_c1[17] = "ljtztmhr";   p_qp1[17] = "laj";     p_qp2[17] = "jian";  
p_c2[18] = "拉杰";         p_c3[18] = "50320";       p_c1[18] = "ljtmtshd";   p_qp1[18] = "laj";     p_qp2[18] = "jie";   
p_c2[19] = "拉晶";         p_c3[19] = "50320";       p_c1[19] = "ljtrtrhr";   p_qp1[19] = "laj";     p_qp2[19] = "jing";  
p_c2[20] = "拉锯";         p_c3[20] = "50320";       p_c1[20] = "ljtjtshg";   p_qp1[20] = "laj";     p_qp2[20] = "ju";    
// 拉筋 ends the table as its only 54020 row.
p_c2[21] = "拉筋";         p_c3[21] = "54020";       p_c1[21] = "ljtztyhl";   p_qp1[21] = "laj";     p_qp2[21] = "jin";   
		}
    }
}
