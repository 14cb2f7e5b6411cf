/*
 * Fills five parallel static string arrays with rows of two-character words, one method per
 * four-letter key, each writing its rows from index 0 upward. A row at index i is p_c2[i] (the
 * word), p_c3[i] (a numeric string), p_c1[i] (an eight-letter code), p_qp1[i] (the key) and
 * p_qp2[i] (the spelling of the second syllable). The methods share those arrays and do not clear
 * them, so a call replaces only as many slots as it writes, and the caller has to know that count.
 * No method reads anything, so they can be called in any order.
 */
namespace ZenvoTra
{
    using System.Windows.Forms;

    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 12 rows, at indices 0 to 11, and leaves every slot from 12 upward as an earlier
        /// call left it. Within each table p_c3 never decreases from one row to the next; here it
        /// runs 41, then 60, then 340, then 8020.
        /// </summary>
        public static void waiw1()
        {
           

            // The columns agree on one letter: p_qp1 ends with the first letter of p_qp2 ("waiw"
            // ends in "w" from "wo"), and p_c1 begins with "w" followed by that same letter, so
            // every code in this method starts "ww".
            p_c2[0] = "外我"; p_c3[0] = "41"; p_c1[0] = "wwxssvdd"; p_qp1[0] = "waiw"; p_qp2[0] = "wo";

            p_c2[1] = "外外"; p_c3[1] = "60"; p_c1[1] = "wwxxssdd"; p_qp1[1] = "waiw"; p_qp2[1] = "wai";

            p_c2[2] = "外王"; p_c3[2] = "60"; p_c1[2] = "wwxessdh"; p_qp1[2] = "waiw"; p_qp2[2] = "wang";

            p_c2[3] = "外网"; p_c3[3] = "60"; p_c1[3] = "wwxjsxdx"; p_qp1[3] = "waiw"; p_qp2[3] = "wang";

            p_c2[4] = "外文"; p_c3[4] = "60"; p_c1[4] = "wwxtspdn"; p_qp1[4] = "waiw"; p_qp2[4] = "wen";

            p_c2[5] = "外务"; p_c3[5] = "60"; p_c1[5] = "wwxfszdp"; p_qp1[5] = "waiw"; p_qp2[5] = "wu";

            p_c2[6] = "外物"; p_c3[6] = "60"; p_c1[6] = "wwxnsbdl"; p_qp1[6] = "waiw"; p_qp2[6] = "wu";

            p_c2[7] = "外围"; p_c3[7] = "340"; p_c1[7] = "wwxkseds"; p_qp1[7] = "waiw"; p_qp2[7] = "wei";

            p_c2[8] = "外卫"; p_c3[8] = "340"; p_c1[8] = "wwxzssdh"; p_qp1[8] = "waiw"; p_qp2[8] = "wei";

            p_c2[9] = "外侮"; p_c3[9] = "340"; p_c1[9] = "wwxrsbdm"; p_qp1[9] = "waiw"; p_qp2[9] = "wu";

            p_c2[10] = "外屋"; p_c3[10] = "340"; p_c1[10] = "wwxsshdt"; p_qp1[10] = "waiw"; p_qp2[10] = "wu";

            // This word repeats its character, so p_qp2 is "wai", the same spelling the key begins
            // with. Its p_c3 of 8020 is the largest value in the table, which keeps it last.
            p_c2[11] = "歪歪"; p_c3[11] = "8020"; p_c1[11] = "wwbbggss"; p_qp1[11] = "waiw"; p_qp2[11] = "wai";

        }
        /// <summary>
        /// Writes 17 rows, at indices 0 to 16. p_c3 is stored as text, but its order is numeric,
        /// not alphabetical. An ordinal string comparison would put "340" before "60" because '3'
        /// sorts before '6', while the rows here run 60 four times, then 340, then 4320.
        /// </summary>
        public static void waix1()
        {
            
            // Several rows share a p_qp2: "xiang" at indices 0, 5, 6 and 7, and "xing" at 2, 3, 10
            // and 11. The second-syllable spelling alone does not single out a word, but every
            // p_c1 in this table is distinct.
            p_c2[0] = "外向"; p_c3[0] = "60"; p_c1[0] = "wxxpsjdk"; p_qp1[0] = "waix"; p_qp2[0] = "xiang";

            p_c2[1] = "外心"; p_c3[1] = "60"; p_c1[1] = "wxxlsvdd"; p_qp1[1] = "waix"; p_qp2[1] = "xin";

            p_c2[2] = "外行"; p_c3[2] = "60"; p_c1[2] = "wxxcsedz"; p_qp1[2] = "waix"; p_qp2[2] = "xing";

            p_c2[3] = "外形"; p_c3[3] = "60"; p_c1[3] = "wxxksldp"; p_qp1[3] = "waix"; p_qp2[3] = "xing";

            p_c2[4] = "外线"; p_c3[4] = "340"; p_c1[4] = "wxxssgdh"; p_qp1[4] = "waix"; p_qp2[4] = "xian";

            p_c2[5] = "外相"; p_c3[5] = "340"; p_c1[5] = "wxxmsrdh"; p_qp1[5] = "waix"; p_qp2[5] = "xiang";

            p_c2[6] = "外乡"; p_c3[6] = "340"; p_c1[6] = "wxxvsvdp"; p_qp1[6] = "waix"; p_qp2[6] = "xiang";

            p_c2[7] = "外箱"; p_c3[7] = "340"; p_c1[7] = "wxxzsmdm"; p_qp1[7] = "waix"; p_qp2[7] = "xiang";

            p_c2[8] = "外销"; p_c3[8] = "340"; p_c1[8] = "wxxjsxdy"; p_qp1[8] = "waix"; p_qp2[8] = "xiao";

            p_c2[9] = "外泄"; p_c3[9] = "340"; p_c1[9] = "wxxssndv"; p_qp1[9] = "waix"; p_qp2[9] = "xie";

            p_c2[10] = "外姓"; p_c3[10] = "340"; p_c1[10] = "wxxnsndh"; p_qp1[10] = "waix"; p_qp2[10] = "xing";

            p_c2[11] = "外型"; p_c3[11] = "340"; p_c1[11] = "wxxxssdh"; p_qp1[11] = "waix"; p_qp2[11] = "xing";

            p_c2[12] = "外需"; p_c3[12] = "340"; p_c1[12] = "wxxyscds"; p_qp1[12] = "waix"; p_qp2[12] = "xu";

            p_c2[13] = "外宣"; p_c3[13] = "340"; p_c1[13] = "wxxgsedr"; p_qp1[13] = "waix"; p_qp2[13] = "xuan";

            p_c2[14] = "外悬"; p_c3[14] = "340"; p_c1[14] = "wxxxssdv"; p_qp1[14] = "waix"; p_qp2[14] = "xuan";

            p_c2[15] = "外学"; p_c3[15] = "340"; p_c1[15] = "wxxssgdz"; p_qp1[15] = "waix"; p_qp2[15] = "xue";

            // The one 歪 row of this table carries the largest p_c3, 4320, and sits at the end in
            // keeping with the non-decreasing order.
            p_c2[16] = "歪斜"; p_c3[16] = "4320"; p_c1[16] = "wxbyglss"; p_qp1[16] = "waix"; p_qp2[16] = "xie";


        }
        /// <summary>
        /// Writes 28 rows, at indices 0 to 27. Every array needs at least 28 slots before this
        /// runs, or the first write past the end throws IndexOutOfRangeException after the earlier
        /// rows are already stored.
        /// </summary>
        public static void waiy1()
        {
            
            // Index 0 holds p_c3 "41", the smallest value in the table. waiw1, waiz1 and wanb1
            // also start with a "41" row; the other tables start at "60".
            p_c2[0] = "外一"; p_c3[0] = "41"; p_c1[0] = "wyxhshdh"; p_qp1[0] = "waiy"; p_qp2[0] = "yi";

            p_c2[1] = "外要"; p_c3[1] = "60"; p_c1[1] = "wyxxsvdc"; p_qp1[1] = "waiy"; p_qp2[1] = "yao";

            p_c2[2] = "外以"; p_c3[2] = "60"; p_c1[2] = "wyxvsddr"; p_qp1[2] = "waiy"; p_qp2[2] = "yi";

            p_c2[3] = "外用"; p_c3[3] = "60"; p_c1[3] = "wyxjseds"; p_qp1[3] = "waiy"; p_qp2[3] = "yong";

            p_c2[4] = "外有"; p_c3[4] = "60"; p_c1[4] = "wyxzsjde"; p_qp1[4] = "waiy"; p_qp2[4] = "you";

            p_c2[5] = "外烟"; p_c3[5] = "340"; p_c1[5] = "wyxhskdd"; p_qp1[5] = "waiy"; p_qp2[5] = "yan";

            p_c2[6] = "外延"; p_c3[6] = "340"; p_c1[6] = "wyxpsbdy"; p_qp1[6] = "waiy"; p_qp2[6] = "yan";

            p_c2[7] = "外扬"; p_c3[7] = "340"; p_c1[7] = "wyxtswdl"; p_qp1[7] = "waiy"; p_qp2[7] = "yang";

            p_c2[8] = "外业"; p_c3[8] = "340"; p_c1[8] = "wyxxssdh"; p_qp1[8] = "waiy"; p_qp2[8] = "ye";

            p_c2[9] = "外也"; p_c3[9] = "340"; p_c1[9] = "wyxzssdv"; p_qp1[9] = "waiy"; p_qp2[9] = "ye";

            p_c2[10] = "外夷"; p_c3[10] = "340"; p_c1[10] = "wyxdsgdw"; p_qp1[10] = "waiy"; p_qp2[10] = "yi";

            p_c2[11] = "外移"; p_c3[11] = "340"; p_c1[11] = "wyxhsxdx"; p_qp1[11] = "waiy"; p_qp2[11] = "yi";

            p_c2[12] = "外溢"; p_c3[12] = "340"; p_c1[12] = "wyxssldm"; p_qp1[12] = "waiy"; p_qp2[12] = "yi";

            p_c2[13] = "外衣"; p_c3[13] = "340"; p_c1[13] = "wyxtspdy"; p_qp1[13] = "waiy"; p_qp2[13] = "yi";

            p_c2[14] = "外翼"; p_c3[14] = "340"; p_c1[14] = "wyxystdg"; p_qp1[14] = "waiy"; p_qp2[14] = "yi";

            p_c2[15] = "外阴"; p_c3[15] = "340"; p_c1[15] = "wyxesjde"; p_qp1[15] = "waiy"; p_qp2[15] = "yin";

            p_c2[16] = "外引"; p_c3[16] = "340"; p_c1[16] = "wyxgswds"; p_qp1[16] = "waiy"; p_qp2[16] = "yin";

            p_c2[17] = "外因"; p_c3[17] = "340"; p_c1[17] = "wyxkszdd"; p_qp1[17] = "waiy"; p_qp2[17] = "yin";

            p_c2[18] = "外游"; p_c3[18] = "340"; p_c1[18] = "wyxssfdz"; p_qp1[18] = "waiy"; p_qp2[18] = "you";

            p_c2[19] = "外域"; p_c3[19] = "340"; p_c1[19] = "wyxtsgdt"; p_qp1[19] = "waiy"; p_qp2[19] = "yu";

            // p_c1 is not unique here. This row and index 26 (外运) both hold "wyxysddw", while
            // their p_qp2 values differ ("yu" against "yun"). The code alone does not identify one
            // word in this table; p_qp2 or the index does.
            p_c2[20] = "外遇"; p_c3[20] = "340"; p_c1[20] = "wyxysddw"; p_qp1[20] = "waiy"; p_qp2[20] = "yu";

            p_c2[21] = "外语"; p_c3[21] = "340"; p_c1[21] = "wyxyswdk"; p_qp1[21] = "waiy"; p_qp2[21] = "yu";

            p_c2[22] = "外院"; p_c3[22] = "340"; p_c1[22] = "wyxesgdy"; p_qp1[22] = "waiy"; p_qp2[22] = "yuan";

            p_c2[23] = "外圆"; p_c3[23] = "340"; p_c1[23] = "wyxhsjdr"; p_qp1[23] = "waiy"; p_qp2[23] = "yuan";

            p_c2[24] = "外援"; p_c3[24] = "340"; p_c1[24] = "wyxtssdy"; p_qp1[24] = "waiy"; p_qp2[24] = "yuan";

            p_c2[25] = "外晕"; p_c3[25] = "340"; p_c1[25] = "wyxrsgdc"; p_qp1[25] = "waiy"; p_qp2[25] = "yun";

            // This code repeats the one at index 20.
            p_c2[26] = "外运"; p_c3[26] = "340"; p_c1[26] = "wyxysddw"; p_qp1[26] = "waiy"; p_qp2[26] = "yun";

            p_c2[27] = "外檐"; p_c3[27] = "4040"; p_c1[27] = "wyxmsddy"; p_qp1[27] = "waiy"; p_qp2[27] = "yan";
        }
        /// <summary>
        /// Writes 26 rows, at indices 0 to 25, mixing 外 and 歪 words. The rows are placed by p_c3,
        /// not grouped by first character. For example, 歪着 at 4040 sits between 外债 and 外痔, which
        /// share that value.
        /// </summary>
        public static void waiz1()
        {
            

            p_c2[0] = "外在"; p_c3[0] = "41"; p_c1[0] = "wzxzssdt"; p_qp1[0] = "waiz"; p_qp2[0] = "zai";

            p_c2[1] = "外则"; p_c3[1] = "60"; p_c1[1] = "wzxbssdz"; p_qp1[1] = "waiz"; p_qp2[1] = "ze";

            p_c2[2] = "外柱"; p_c3[2] = "60"; p_c1[2] = "wzxmsddw"; p_qp1[2] = "waiz"; p_qp2[2] = "zhu";

            p_c2[3] = "外族"; p_c3[3] = "60"; p_c1[3] = "wzxfsbds"; p_qp1[3] = "waiz"; p_qp2[3] = "zu";

            p_c2[4] = "外曾"; p_c3[4] = "340"; p_c1[4] = "wzxlssdr"; p_qp1[4] = "waiz"; p_qp2[4] = "zeng";

            p_c2[5] = "外增"; p_c3[5] = "340"; p_c1[5] = "wzxtsldr"; p_qp1[5] = "waiz"; p_qp2[5] = "zeng";

            p_c2[6] = "外闸"; p_c3[6] = "340"; p_c1[6] = "wzxmsrds"; p_qp1[6] = "waiz"; p_qp2[6] = "zha";

            p_c2[7] = "外寨"; p_c3[7] = "340"; p_c1[7] = "wzxgsjdm"; p_qp1[7] = "waiz"; p_qp2[7] = "zhai";

            p_c2[8] = "外宅"; p_c3[8] = "340"; p_c1[8] = "wzxgspdq"; p_qp1[8] = "waiz"; p_qp2[8] = "zhai";

            p_c2[9] = "外展"; p_c3[9] = "340"; p_c1[9] = "wzxssndy"; p_qp1[9] = "waiz"; p_qp2[9] = "zhan";

            p_c2[10] = "外张"; p_c3[10] = "340"; p_c1[10] = "wzxgspdn"; p_qp1[10] = "waiz"; p_qp2[10] = "zhang";

            p_c2[11] = "外招"; p_c3[11] = "340"; p_c1[11] = "wzxtsddk"; p_qp1[11] = "waiz"; p_qp2[11] = "zhao";

            p_c2[12] = "外罩"; p_c3[12] = "340"; p_c1[12] = "wzxwsbdz"; p_qp1[12] = "waiz"; p_qp2[12] = "zhao";

            p_c2[13] = "外质"; p_c3[13] = "340"; p_c1[13] = "wzxcssdb"; p_qp1[13] = "waiz"; p_qp2[13] = "zhi";

            p_c2[14] = "外置"; p_c3[14] = "340"; p_c1[14] = "wzxwssds"; p_qp1[14] = "waiz"; p_qp2[14] = "zhi";

            p_c2[15] = "外周"; p_c3[15] = "340"; p_c1[15] = "wzxjstdk"; p_qp1[15] = "waiz"; p_qp2[15] = "zhou";

            p_c2[16] = "外装"; p_c3[16] = "340"; p_c1[16] = "wzxzstdy"; p_qp1[16] = "waiz"; p_qp2[16] = "zhuang";

            p_c2[17] = "外资"; p_c3[17] = "340"; p_c1[17] = "wzxcsjdr"; p_qp1[17] = "waiz"; p_qp2[17] = "zi";

            p_c2[18] = "外眦"; p_c3[18] = "340"; p_c1[18] = "wzxmszdb"; p_qp1[18] = "waiz"; p_qp2[18] = "zi";

            p_c2[19] = "外子"; p_c3[19] = "340"; p_c1[19] = "wzxzszdh"; p_qp1[19] = "waiz"; p_qp2[19] = "zi";

            p_c2[20] = "外走"; p_c3[20] = "340"; p_c1[20] = "wzxtsbdr"; p_qp1[20] = "waiz"; p_qp2[20] = "zou";

            p_c2[21] = "外祖"; p_c3[21] = "340"; p_c1[21] = "wzxssydh"; p_qp1[21] = "waiz"; p_qp2[21] = "zu";

            // Three rows with p_c3 "4040" follow; among equal values the order is simply the order
            // written here. The final row, at 4320, comes after them.
            p_c2[22] = "外债"; p_c3[22] = "4040"; p_c1[22] = "wzxrsfdb"; p_qp1[22] = "waiz"; p_qp2[22] = "zhai";

            p_c2[23] = "歪着"; p_c3[23] = "4040"; p_c1[23] = "wzbygrsh"; p_qp1[23] = "waiz"; p_qp2[23] = "zhe";

            p_c2[24] = "外痔"; p_c3[24] = "4040"; p_c1[24] = "wzxbstdc"; p_qp1[24] = "waiz"; p_qp2[24] = "zhi";

            p_c2[25] = "歪嘴"; p_c3[25] = "4320"; p_c1[25] = "wzbkgcsj"; p_qp1[25] = "waiz"; p_qp2[25] = "zui";

        }

        /// <summary>
        /// Writes only two rows, at indices 0 and 1. After a larger table such as wanb1 has run,
        /// indices 2 and up still hold that table's rows.
        /// </summary>
        public static void wana1()
        {
          

            // Both rows have p_qp2 "an", so the key ends in a vowel, and by the same rule as
            // elsewhere each p_c1 begins "wa".
            p_c2[0] = "万安"; p_c3[0] = "60"; p_c1[0] = "wahgpvzc"; p_qp1[0] = "wana"; p_qp2[0] = "an";

            p_c2[1] = "晚安"; p_c3[1] = "60"; p_c1[1] = "wargdvec"; p_qp1[1] = "wana"; p_qp2[1] = "an";

        }
        /// <summary>
        /// Writes the largest table, 36 rows at indices 0 to 35, so every array must hold at least
        /// 36 elements for this method to finish. With a 30-element array, for example, it stores
        /// rows 0 to 29 and throws on the write to index 30. The rows draw on several first
        /// characters (万, 玩, 晚, 完, 弯, 腕, 湾, 碗) under one key, because the key records spelling, not
        /// the character.
        /// </summary>
        public static void wanb1()
        {
           

            // This table uses five p_c3 levels in order: 41 once, 60 for indices 1 to 8, 340 for 9
            // to 27, 620 for 28 to 32 and 4040 for 33 to 35.
            p_c2[0] = "万不"; p_c3[0] = "41"; p_c1[0] = "wbhcpszd"; p_qp1[0] = "wanb"; p_qp2[0] = "bu";

            p_c2[1] = "玩吧"; p_c3[1] = "60"; p_c1[1] = "wbwkeses"; p_qp1[1] = "wanb"; p_qp2[1] = "ba";

            p_c2[2] = "万般"; p_c3[2] = "60"; p_c1[2] = "wbhzpjzy"; p_qp1[2] = "wanb"; p_qp2[2] = "ban";

            p_c2[3] = "晚班"; p_c3[3] = "60"; p_c1[3] = "wbrwddew"; p_qp1[3] = "wanb"; p_qp2[3] = "ban";

            p_c2[4] = "万宝"; p_c3[4] = "60"; p_c1[4] = "wbhgpwzd"; p_qp1[4] = "wanb"; p_qp2[4] = "bao";

            p_c2[5] = "万本"; p_c3[5] = "60"; p_c1[5] = "wbhcpnzh"; p_qp1[5] = "wanb"; p_qp2[5] = "ben";

            p_c2[6] = "万变"; p_c3[6] = "60"; p_c1[6] = "wbhypzzn"; p_qp1[6] = "wanb"; p_qp2[6] = "bian";

            p_c2[7] = "万表"; p_c3[7] = "60"; p_c1[7] = "wbhfppzy"; p_qp1[7] = "wanb"; p_qp2[7] = "biao";

            p_c2[8] = "万标"; p_c3[8] = "60"; p_c1[8] = "wbhmpezx"; p_qp1[8] = "wanb"; p_qp2[8] = "biao";

            p_c2[9] = "万把"; p_c3[9] = "340"; p_c1[9] = "wbhtpszs"; p_qp1[9] = "wanb"; p_qp2[9] = "ba";

            p_c2[10] = "完败"; p_c3[10] = "340"; p_c1[10] = "wbgbebex"; p_qp1[10] = "wanb"; p_qp2[10] = "bai";

            p_c2[11] = "万百"; p_c3[11] = "340"; p_c1[11] = "wbhcpkzh"; p_qp1[11] = "wanb"; p_qp2[11] = "bai";

            p_c2[12] = "玩伴"; p_c3[12] = "340"; p_c1[12] = "wbwreles"; p_qp1[12] = "wanb"; p_qp2[12] = "ban";

            p_c2[13] = "万帮"; p_c3[13] = "340"; p_c1[13] = "wbhbpjzs"; p_qp1[13] = "wanb"; p_qp2[13] = "bang";

            p_c2[14] = "万邦"; p_c3[14] = "340"; p_c1[14] = "wbhfpwzs"; p_qp1[14] = "wanb"; p_qp2[14] = "bang";

            p_c2[15] = "晚报"; p_c3[15] = "340"; p_c1[15] = "wbrtdjey"; p_qp1[15] = "wanb"; p_qp2[15] = "bao";

            p_c2[16] = "完备"; p_c3[16] = "340"; p_c1[16] = "wbgfekes"; p_qp1[16] = "wanb"; p_qp2[16] = "bei";

            p_c2[17] = "万倍"; p_c3[17] = "340"; p_c1[17] = "wbhrplzk"; p_qp1[17] = "wanb"; p_qp2[17] = "bei";

            p_c2[18] = "晚辈"; p_c3[18] = "340"; p_c1[18] = "wbrfdfes"; p_qp1[18] = "wanb"; p_qp2[18] = "bei";

            p_c2[19] = "弯背"; p_c3[19] = "340"; p_c1[19] = "wbybgjwe"; p_qp1[19] = "wanb"; p_qp2[19] = "bei";

            // This code and the one at index 24 (完病) differ only in their last letter, "wbgbehes"
            // against "wbgbehen". A prefix of fewer than eight letters does not tell the two rows
            // apart.
            p_c2[20] = "完毕"; p_c3[20] = "340"; p_c1[20] = "wbgbehes"; p_qp1[20] = "wanb"; p_qp2[20] = "bi";

            p_c2[21] = "弯边"; p_c3[21] = "340"; p_c1[21] = "wbylgdww"; p_qp1[21] = "wanb"; p_qp2[21] = "bian";

            p_c2[22] = "腕表"; p_c3[22] = "340"; p_c1[22] = "wbyfgpwy"; p_qp1[22] = "wanb"; p_qp2[22] = "biao";

            p_c2[23] = "万别"; p_c3[23] = "340"; p_c1[23] = "wbhlpszz"; p_qp1[23] = "wanb"; p_qp2[23] = "bie";

            p_c2[24] = "完病"; p_c3[24] = "340"; p_c1[24] = "wbgbehen"; p_qp1[24] = "wanb"; p_qp2[24] = "bing";

            p_c2[25] = "弯柄"; p_c3[25] = "340"; p_c1[25] = "wbymghwn"; p_qp1[25] = "wanb"; p_qp2[25] = "bing";

            p_c2[26] = "万部"; p_c3[26] = "340"; p_c1[26] = "wbhppwzs"; p_qp1[26] = "wanb"; p_qp2[26] = "bu";

            p_c2[27] = "万步"; p_c3[27] = "340"; p_c1[27] = "wbhzpszp"; p_qp1[27] = "wanb"; p_qp2[27] = "bu";

            p_c2[28] = "湾坝"; p_c3[28] = "620"; p_c1[28] = "wbstyjgr"; p_qp1[28] = "wanb"; p_qp2[28] = "ba";

            p_c2[29] = "腕包"; p_c3[29] = "620"; p_c1[29] = "wbybggwv"; p_qp1[29] = "wanb"; p_qp2[29] = "bao";

            p_c2[30] = "碗杯"; p_c3[30] = "620"; p_c1[30] = "wbsmgcwb"; p_qp1[30] = "wanb"; p_qp2[30] = "bei";

            p_c2[31] = "碗壁"; p_c3[31] = "620"; p_c1[31] = "wbspgswh"; p_qp1[31] = "wanb"; p_qp2[31] = "bi";

            p_c2[32] = "腕部"; p_c3[32] = "620"; p_c1[32] = "wbypgwws"; p_qp1[32] = "wanb"; p_qp2[32] = "bu";

            p_c2[33] = "完璧"; p_c3[33] = "4040"; p_c1[33] = "wbgpewed"; p_qp1[33] = "wanb"; p_qp2[33] = "bi";

            p_c2[34] = "万博"; p_c3[34] = "4040"; p_c1[34] = "wbhspfzc"; p_qp1[34] = "wanb"; p_qp2[34] = "bo";

            p_c2[35] = "万埠"; p_c3[35] = "4040"; p_c1[35] = "wbhtphzs"; p_qp1[35] = "wanb"; p_qp2[35] = "bu";

        }

        /// <summary>
        /// Writes 27 rows, at indices 0 to 26. p_c3 runs 60 for indices 0 to 2, 340 for 3 to 17,
        /// 620 for 18 to 23 and 4320 for 24 to 26. No row here uses 41 or 4040.
        /// </summary>
        public static void wanc1()
        {
           

            p_c2[0] = "玩车"; p_c3[0] = "60"; p_c1[0] = "wcwfehes"; p_qp1[0] = "wanc"; p_qp2[0] = "che";

            p_c2[1] = "万次"; p_c3[1] = "60"; p_c1[1] = "wchlpdzr"; p_qp1[1] = "wanc"; p_qp2[1] = "ci";

            p_c2[2] = "晚从"; p_c3[2] = "60"; p_c1[2] = "wcrrdpen"; p_qp1[2] = "wanc"; p_qp2[2] = "cong";

            p_c2[3] = "晚餐"; p_c3[3] = "340"; p_c1[3] = "wcrcdyes"; p_qp1[3] = "wanc"; p_qp2[3] = "can";

            p_c2[4] = "万册"; p_c3[4] = "340"; p_c1[4] = "wchjpjzh"; p_qp1[4] = "wanc"; p_qp2[4] = "ce";

            p_c2[5] = "完场"; p_c3[5] = "340"; p_c1[5] = "wcgtewel"; p_qp1[5] = "wanc"; p_qp2[5] = "chang";

            p_c2[6] = "晚场"; p_c3[6] = "340"; p_c1[6] = "wcrtdwel"; p_qp1[6] = "wanc"; p_qp2[6] = "chang";

            p_c2[7] = "晚潮"; p_c3[7] = "340"; p_c1[7] = "wcrsdsey"; p_qp1[7] = "wanc"; p_qp2[7] = "chao";

            // p_qp2 "cheng" appears seven times in this table, at indices 8 to 11, 19, 24 and 25,
            // under five different first characters. Only p_c2 and p_c1 separate those rows.
            p_c2[8] = "完成"; p_c3[8] = "340"; p_c1[8] = "wcggepez"; p_qp1[8] = "wanc"; p_qp2[8] = "cheng";

            p_c2[9] = "万成"; p_c3[9] = "340"; p_c1[9] = "wchgppzz"; p_qp1[9] = "wanc"; p_qp2[9] = "cheng";

            p_c2[10] = "万程"; p_c3[10] = "340"; p_c1[10] = "wchhpkzw"; p_qp1[10] = "wanc"; p_qp2[10] = "cheng";

            p_c2[11] = "万乘"; p_c3[11] = "340"; p_c1[11] = "wchhppzb"; p_qp1[11] = "wanc"; p_qp2[11] = "cheng";

            p_c2[12] = "玩出"; p_c3[12] = "340"; p_c1[12] = "wcwceves"; p_qp1[12] = "wanc"; p_qp2[12] = "chu";

            p_c2[13] = "弯处"; p_c3[13] = "340"; p_c1[13] = "wcyfgswd"; p_qp1[13] = "wanc"; p_qp2[13] = "chu";

            p_c2[14] = "万川"; p_c3[14] = "340"; p_c1[14] = "wchppszs"; p_qp1[14] = "wanc"; p_qp2[14] = "chuan";

            p_c2[15] = "万床"; p_c3[15] = "340"; p_c1[15] = "wchgpczn"; p_qp1[15] = "wanc"; p_qp2[15] = "chuang";

            p_c2[16] = "万春"; p_c3[16] = "340"; p_c1[16] = "wchfpnzr"; p_qp1[16] = "wanc"; p_qp2[16] = "chun";

            p_c2[17] = "晚春"; p_c3[17] = "340"; p_c1[17] = "wcrfdner"; p_qp1[17] = "wanc"; p_qp2[17] = "chun";

            p_c2[18] = "碗茶"; p_c3[18] = "620"; p_c1[18] = "wcscgrwm"; p_qp1[18] = "wanc"; p_qp2[18] = "cha";

            p_c2[19] = "皖城"; p_c3[19] = "620"; p_c1[19] = "wcbtgwyz"; p_qp1[19] = "wanc"; p_qp2[19] = "cheng";

            p_c2[20] = "碗池"; p_c3[20] = "620"; p_c1[20] = "wcssgzwv"; p_qp1[20] = "wanc"; p_qp2[20] = "chi";

            p_c2[21] = "碗橱"; p_c3[21] = "620"; p_c1[21] = "wcsmgcwc"; p_qp1[21] = "wanc"; p_qp2[21] = "chu";

            p_c2[22] = "婉辞"; p_c3[22] = "620"; p_c1[22] = "wcnsglws"; p_qp1[22] = "wanc"; p_qp2[22] = "ci";

            p_c2[23] = "湾村"; p_c3[23] = "620"; p_c1[23] = "wcsmysgd"; p_qp1[23] = "wanc"; p_qp2[23] = "cun";

            p_c2[24] = "宛城"; p_c3[24] = "4320"; p_c1[24] = "wcgtxwjz"; p_qp1[24] = "wanc"; p_qp2[24] = "cheng";

            p_c2[25] = "烷撑"; p_c3[25] = "4320"; p_c1[25] = "wchtgxys"; p_qp1[25] = "wanc"; p_qp2[25] = "cheng";

            // This is the last row written. If wanb1 ran earlier, its rows at indices 27 to 35 are
            // still in place after this method returns.
            p_c2[26] = "烷醇"; p_c3[26] = "4320"; p_c1[26] = "wchygtyz"; p_qp1[26] = "wanc"; p_qp2[26] = "chun";


        }
    }
}
