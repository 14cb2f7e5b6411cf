/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with a table of
 * two-character Chinese words, one method per three-letter prefix. Each method writes rows upward
 * from index 0. One index ties together five values: the word in p_c2, a digit string in p_c3, an
 * eight-letter code in p_c1, that code's first three letters in p_qp1, and the pinyin of the
 * word's second character in p_qp2. All the methods write into the same arrays, so each call
 * overwrites the rows of the previous one. Any higher indices that a longer earlier call filled
 * are left as they were. Within each method, rows are ordered by the numeric value of p_c3 and
 * then alphabetically by p_c1.
 */
namespace FenvoRio
{
    /// <summary>
    /// 词组算法
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 34 rows, indices 0 to 33, all with the prefix "wbs". Rows come in groups of equal
        /// p_c3: "22", "41", "321", "340", "620", "4320", "50320". The groups run in ascending
        /// numeric order, and rows inside a group are sorted by p_c1. For example, "41" comes
        /// before "321" because 41 is less than 321, even though the string "321" would sort first
        /// by character. Nothing past index 33 is written.
        /// </summary>
        public static void wbs1()
        {
            // Every row sets all five arrays at the same index. A row added or removed here has to
            // touch the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, or the arrays fall out of
            // step and each index pairs a word with another row's data.
            p_c2[0] = "我不";
            p_c3[0] = "22";
            // p_c1 starts with the same three letters that p_qp1 stores two lines down. Every row
            // in this file repeats that pairing, and every p_c1 here is eight lowercase letters.
            p_c1[0] = "wbscvsdd";
            p_qp1[0] = "wbs";
            // p_qp2 is the toneless pinyin of the second character, here 不.
            p_qp2[0] = "bu";
            // Start of the "41" group. It follows the single "22" row because 22 is less than 41.
            // Inside the group, p_c1 runs wbsb…, wbsc…, wbsf…, wbsl…, wbsr….
            p_c2[1] = "我比";
            p_c3[1] = "41";
            p_c1[1] = "wbsbvvdp";
            p_qp1[1] = "wbs";
            p_qp2[1] = "bi";
            p_c2[2] = "我本";
            p_c3[2] = "41";
            p_c1[2] = "wbscvndh";
            p_qp1[2] = "wbs";
            p_qp2[2] = "ben";
            p_c2[3] = "我表";
            p_c3[3] = "41";
            p_c1[3] = "wbsfvpdy";
            p_qp1[3] = "wbs";
            p_qp2[3] = "biao";
            p_c2[4] = "我并";
            p_c3[4] = "41";
            p_c1[4] = "wbslvedd";
            p_qp1[4] = "wbs";
            p_qp2[4] = "bing";
            p_c2[5] = "我保";
            p_c3[5] = "41";
            p_c1[5] = "wbsrvkdm";
            p_qp1[5] = "wbs";
            p_qp2[5] = "bao";
            // Start of the "321" group, which holds ten rows (indices 6 to 15), all still
            // beginning with 我.
            p_c2[6] = "我帮";
            p_c3[6] = "321";
            p_c1[6] = "wbsbvjds";
            p_qp1[6] = "wbs";
            p_qp2[6] = "bang";
            p_c2[7] = "我辈";
            p_c3[7] = "321";
            p_c1[7] = "wbsfvfds";
            p_qp1[7] = "wbs";
            p_qp2[7] = "bei";
            p_c2[8] = "我爸";
            p_c3[8] = "321";
            p_c1[8] = "wbsfvsds";
            p_qp1[8] = "wbs";
            p_qp2[8] = "ba";
            p_c2[9] = "我办";
            p_c3[9] = "321";
            p_c1[9] = "wbslvpdd";
            p_qp1[9] = "wbs";
            p_qp2[9] = "ban";
            p_c2[10] = "我白";
            p_c3[10] = "321";
            p_c1[10] = "wbspvkdh";
            p_qp1[10] = "wbs";
            p_qp2[10] = "bai";
            // "bu" repeats the p_qp2 of row 0. p_qp2 is not unique within a method, so several
            // rows can share a syllable and differ only in word and code.
            p_c2[11] = "我部";
            p_c3[11] = "321";
            p_c1[11] = "wbspvwds";
            p_qp1[11] = "wbs";
            p_qp2[11] = "bu";
            p_c2[12] = "我便";
            p_c3[12] = "321";
            p_c1[12] = "wbsrvcdn";
            p_qp1[12] = "wbs";
            p_qp2[12] = "bian";
            p_c2[13] = "我抱";
            p_c3[13] = "321";
            p_c1[13] = "wbstvbds";
            p_qp1[13] = "wbs";
            p_qp2[13] = "bao";
            p_c2[14] = "我把";
            p_c3[14] = "321";
            p_c1[14] = "wbstvsds";
            p_qp1[14] = "wbs";
            p_qp2[14] = "ba";
            p_c2[15] = "我被";
            p_c3[15] = "321";
            p_c1[15] = "wbsyvcdy";
            p_qp1[15] = "wbs";
            p_qp2[15] = "bei";
            // The word's first character changes from 我 here. Rows 16 to 18 form the "340" group,
            // sorted by p_c1: wbscz…, wbsmr…, wbsmt….
            p_c2[16] = "维本";
            p_c3[16] = "340";
            p_c1[16] = "wbscznhh";
            p_qp1[16] = "wbs";
            p_qp2[16] = "ben";
            p_c2[17] = "温标";
            p_c3[17] = "340";
            p_c1[17] = "wbsmremx";
            p_qp1[17] = "wbs";
            p_qp2[17] = "biao";
            p_c2[18] = "尾标";
            p_c3[18] = "340";
            p_c1[18] = "wbsmtehx";
            p_qp1[18] = "wbs";
            p_qp2[18] = "biao";
            // Start of the "620" group, the largest in this method, covering indices 19 to 30.
            p_c2[19] = "尾包";
            p_c3[19] = "620";
            p_c1[19] = "wbsbtghv";
            p_qp1[19] = "wbs";
            p_qp2[19] = "bao";
            p_c2[20] = "维堡";
            p_c3[20] = "620";
            p_c1[20] = "wbsbzshh";
            p_qp1[20] = "wbs";
            p_qp2[20] = "bao";
            p_c2[21] = "碗杯";
            p_c3[21] = "620";
            p_c1[21] = "wbsmgcwb";
            p_qp1[21] = "wbs";
            p_qp2[21] = "bei";
            p_c2[22] = "沃柄";
            p_c3[22] = "620";
            p_c1[22] = "wbsmphdn";
            p_qp1[22] = "wbs";
            p_qp2[22] = "bing";
            p_c2[23] = "尾柄";
            p_c3[23] = "620";
            p_c1[23] = "wbsmthhn";
            p_qp1[23] = "wbs";
            p_qp2[23] = "bing";
            p_c2[24] = "碗壁";
            p_c3[24] = "620";
            p_c1[24] = "wbspgswh";
            p_qp1[24] = "wbs";
            p_qp2[24] = "bi";
            p_c2[25] = "尾部";
            p_c3[25] = "620";
            p_c1[25] = "wbsptwhs";
            p_qp1[25] = "wbs";
            p_qp2[25] = "bu";
            p_c2[26] = "温饱";
            p_c3[26] = "620";
            p_c1[26] = "wbssrbms";
            p_qp1[26] = "wbs";
            p_qp2[26] = "bao";
            p_c2[27] = "温波";
            p_c3[27] = "620";
            p_c1[27] = "wbssrcmy";
            p_qp1[27] = "wbs";
            p_qp2[27] = "bo";
            p_c2[28] = "温拔";
            p_c3[28] = "620";
            p_c1[28] = "wbstrymd";
            p_qp1[28] = "wbs";
            p_qp2[28] = "ba";
            p_c2[29] = "湾坝";
            p_c3[29] = "620";
            p_c1[29] = "wbstyjgr";
            p_qp1[29] = "wbs";
            p_qp2[29] = "ba";
            p_c2[30] = "汪斌";
            p_c3[30] = "620";
            p_c1[30] = "wbswghhz";
            p_qp1[30] = "wbs";
            p_qp2[30] = "bin";
            // "4320" holds two rows, 31 and 32, ordered by p_c1: wbss… before wbsw….
            p_c2[31] = "渭滨";
            p_c3[31] = "4320";
            p_c1[31] = "wbsstgyb";
            p_qp1[31] = "wbs";
            p_qp2[31] = "bin";
            p_c2[32] = "污斑";
            p_c3[32] = "4320";
            p_c1[32] = "wbswewww";
            p_qp1[32] = "wbs";
            p_qp2[32] = "ban";
            // Index 33 is the last row this method writes. Its p_c3 "50320" has the highest
            // numeric value here, so it sits at the end.
            p_c2[33] = "尾巴";
            p_c3[33] = "50320";
            p_c1[33] = "wbsgtshv";
            p_qp1[33] = "wbs";
            p_qp2[33] = "ba";
        }
        /// <summary>
        /// Loads 22 rows, indices 0 to 21, with the prefix "wbt", grouped by p_c3 as "60", "340",
        /// "620", "4040". It writes fewer rows than wbs1. If wbs1 ran first, indices 22 to 33 still
        /// hold wbs1's rows after this call.
        /// </summary>
        public static void wbt1()
        {
            // The "60" group has two rows, and p_c1 orders them: wbtc… before wbtj….
            p_c2[0] = "文本";
            p_c3[0] = "60";
            p_c1[0] = "wbtcpnnh";
            p_qp1[0] = "wbt";
            p_qp2[0] = "ben";
            p_c2[1] = "文贝";
            p_c3[1] = "60";
            p_c1[1] = "wbtjppnd";
            p_qp1[1] = "wbt";
            p_qp2[1] = "bei";
            // Start of "340", indices 2 to 9. 挖宝 comes first because its code wbtg… sorts ahead of
            // the 文 rows from wbth… on.
            p_c2[2] = "挖宝";
            p_c3[2] = "340";
            p_c1[2] = "wbtgxwwd";
            p_qp1[2] = "wbt";
            p_qp2[2] = "bao";
            p_c2[3] = "文秉";
            p_c3[3] = "340";
            p_c1[3] = "wbthpgnh";
            p_qp1[3] = "wbt";
            p_qp2[3] = "bing";
            p_c2[4] = "文版";
            p_c3[4] = "340";
            p_c1[4] = "wbtppcny";
            p_qp1[4] = "wbt";
            p_qp2[4] = "ban";
            p_c2[5] = "文伯";
            p_c3[5] = "340";
            p_c1[5] = "wbtrppnr";
            p_qp1[5] = "wbt";
            p_qp2[5] = "bo";
            p_c2[6] = "文编";
            p_c3[6] = "340";
            p_c1[6] = "wbtsphnc";
            p_qp1[6] = "wbt";
            p_qp2[6] = "bian";
            p_c2[7] = "文斌";
            p_c3[7] = "340";
            p_c1[7] = "wbtwphnz";
            p_qp1[7] = "wbt";
            p_qp2[7] = "bin";
            p_c2[8] = "文被";
            p_c3[8] = "340";
            p_c1[8] = "wbtypcny";
            p_qp1[8] = "wbt";
            p_qp2[8] = "bei";
            p_c2[9] = "文笔";
            p_c3[9] = "340";
            p_c1[9] = "wbtzptnh";
            p_qp1[9] = "wbt";
            p_qp2[9] = "bi";
            // Start of "620", indices 10 to 20. Ordering within the group depends only on p_c1,
            // not on the word or p_qp2.
            p_c2[10] = "胃病";
            p_c3[10] = "620";
            p_c1[10] = "wbtbjhen";
            p_qp1[10] = "wbt";
            p_qp2[10] = "bing";
            p_c2[11] = "握别";
            p_c3[11] = "620";
            p_c1[11] = "wbtlsszz";
            p_qp1[11] = "wbt";
            p_qp2[11] = "bie";
            p_c2[12] = "握杯";
            p_c3[12] = "620";
            p_c1[12] = "wbtmsczb";
            p_qp1[12] = "wbt";
            p_qp2[12] = "bei";
            p_c2[13] = "坞壁";
            p_c3[13] = "620";
            p_c1[13] = "wbtpbshh";
            p_qp1[13] = "wbt";
            p_qp2[13] = "bi";
            p_c2[14] = "畏避";
            p_c3[14] = "620";
            p_c1[14] = "wbtphdyw";
            p_qp1[14] = "wbt";
            p_qp2[14] = "bi";
            p_c2[15] = "胃部";
            p_c3[15] = "620";
            p_c1[15] = "wbtpjwes";
            p_qp1[15] = "wbt";
            p_qp2[15] = "bu";
            p_c2[16] = "挖碑";
            p_c3[16] = "620";
            p_c1[16] = "wbtsxbwq";
            p_qp1[16] = "wbt";
            p_qp2[16] = "bei";
            p_c2[17] = "握把";
            p_c3[17] = "620";
            p_c1[17] = "wbttsszs";
            p_qp1[17] = "wbt";
            p_qp2[17] = "ba";
            p_c2[18] = "挖补";
            p_c3[18] = "620";
            p_c1[18] = "wbtyxswd";
            p_qp1[18] = "wbt";
            p_qp2[18] = "bu";
            p_c2[19] = "握笔";
            p_c3[19] = "620";
            p_c1[19] = "wbtzstzh";
            p_qp1[19] = "wbt";
            p_qp2[19] = "bi";
            p_c2[20] = "挖鼻";
            p_c3[20] = "620";
            p_c1[20] = "wbtzxtwq";
            p_qp1[20] = "wbt";
            p_qp2[20] = "bi";
            // The last row, alone in "4040". It follows "620" because 620 is less than 4040.
            p_c2[21] = "文博";
            p_c3[21] = "4040";
            p_c1[21] = "wbtspfnc";
            p_qp1[21] = "wbt";
            p_qp2[21] = "bo";
        }
        /// <summary>
        /// Loads 17 rows, indices 0 to 16, with the prefix "wbw", grouped by p_c3 as "60", "321",
        /// "340", "620", "4320". Indices from 17 up are not written.
        /// </summary>
        public static void wbw1()
        {
            // Only one row carries "60" in this method, so it takes index 0 ahead of the "321"
            // row.
            p_c2[0] = "玩吧";
            p_c3[0] = "60";
            p_c1[0] = "wbwkeses";
            p_qp1[0] = "wbw";
            p_qp2[0] = "ba";
            // "321" comes after "60" and before "340", following the numeric order of p_c3.
            p_c2[1] = "忘不";
            p_c3[1] = "321";
            p_c1[1] = "wbwcssvd";
            p_qp1[1] = "wbw";
            p_qp2[1] = "bu";
            p_c2[2] = "忘本";
            p_c3[2] = "340";
            p_c1[2] = "wbwcsnvh";
            p_qp1[2] = "wbw";
            p_qp2[2] = "ben";
            p_c2[3] = "玩伴";
            p_c3[3] = "340";
            p_c1[3] = "wbwreles";
            p_qp1[3] = "wbw";
            p_qp2[3] = "ban";
            // Start of "620", indices 4 to 13, sorted by p_c1 from wbwb… to wbwz….
            p_c2[4] = "舞弊";
            p_c3[4] = "620";
            p_c1[4] = "wbwbczcs";
            p_qp1[4] = "wbw";
            p_qp2[4] = "bi";
            p_c2[5] = "违背";
            p_c3[5] = "620";
            p_c1[5] = "wbwbdjwe";
            p_qp1[5] = "wbw";
            p_qp2[5] = "bei";
            p_c2[6] = "吾辈";
            p_c3[6] = "620";
            p_c1[6] = "wbwfjfhs";
            p_qp1[6] = "wbw";
            p_qp2[6] = "bei";
            p_c2[7] = "吾邦";
            p_c3[7] = "620";
            p_c1[7] = "wbwfjwhs";
            p_qp1[7] = "wbw";
            p_qp2[7] = "bang";
            p_c2[8] = "吾边";
            p_c3[8] = "620";
            p_c1[8] = "wbwljdhw";
            p_qp1[8] = "wbw";
            p_qp2[8] = "bian";
            p_c2[9] = "望板";
            p_c3[9] = "620";
            p_c1[9] = "wbwmycwy";
            p_qp1[9] = "wbw";
            p_qp2[9] = "ban";
            p_c2[10] = "舞伴";
            p_c3[10] = "620";
            p_c1[10] = "wbwrclcs";
            p_qp1[10] = "wbw";
            p_qp2[10] = "ban";
            p_c2[11] = "舞罢";
            p_c3[11] = "620";
            p_c1[11] = "wbwwctcm";
            p_qp1[11] = "wbw";
            p_qp2[11] = "ba";
            p_c2[12] = "舞步";
            p_c3[12] = "620";
            p_c1[12] = "wbwzcscp";
            p_qp1[12] = "wbw";
            p_qp2[12] = "bu";
            p_c2[13] = "望布";
            p_c3[13] = "620";
            p_c1[13] = "wbwzyjws";
            p_qp1[13] = "wbw";
            p_qp2[13] = "bu";
            // Start of "4320", the final three rows, 14 to 16.
            p_c2[14] = "邬彬";
            p_c3[14] = "4320";
            p_c1[14] = "wbwlwlsp";
            p_qp1[14] = "wbw";
            p_qp2[14] = "bin";
            p_c2[15] = "魏碑";
            p_c3[15] = "4320";
            p_c1[15] = "wbwsbbmq";
            p_qp1[15] = "wbw";
            p_qp2[15] = "bei";
            p_c2[16] = "魏斌";
            p_c3[16] = "4320";
            p_c1[16] = "wbwwbhmz";
            p_qp1[16] = "wbw";
            p_qp2[16] = "bin";
        }
        /// <summary>
        /// Loads 22 rows, indices 0 to 21, with the prefix "wbx". The groups run "41", "60", "340",
        /// "620", "4040", "4320". Most rows begin with 外.
        /// </summary>
        public static void wbx1()
        {
            // "41" is the smallest p_c3 here, so this single row takes index 0.
            p_c2[0] = "外不";
            p_c3[0] = "41";
            p_c1[0] = "wbxcssdd";
            p_qp1[0] = "wbx";
            p_qp2[0] = "bu";
            // Start of "60", indices 1 to 3, ordered wbxf…, wbxl…, wbxm….
            p_c2[1] = "外表";
            p_c3[1] = "60";
            p_c1[1] = "wbxfspdy";
            p_qp1[1] = "wbx";
            p_qp2[1] = "biao";
            p_c2[2] = "外并";
            p_c3[2] = "60";
            p_c1[2] = "wbxlsedd";
            p_qp1[2] = "wbx";
            p_qp2[2] = "bing";
            p_c2[3] = "外标";
            p_c3[3] = "60";
            p_c1[3] = "wbxmsedx";
            p_qp1[3] = "wbx";
            p_qp2[3] = "biao";
            // Start of "340", indices 4 to 15, the largest group in this method.
            p_c2[4] = "外包";
            p_c3[4] = "340";
            p_c1[4] = "wbxbsgdv";
            p_qp1[4] = "wbx";
            p_qp2[4] = "bao";
            p_c2[5] = "外邦";
            p_c3[5] = "340";
            p_c1[5] = "wbxfswds";
            p_qp1[5] = "wbx";
            p_qp2[5] = "bang";
            p_c2[6] = "外宾";
            p_c3[6] = "340";
            p_c1[6] = "wbxgsqdb";
            p_qp1[6] = "wbx";
            p_qp2[6] = "bin";
            p_c2[7] = "外边";
            p_c3[7] = "340";
            p_c1[7] = "wbxlsddw";
            p_qp1[7] = "wbx";
            p_qp2[7] = "bian";
            p_c2[8] = "外办";
            p_c3[8] = "340";
            p_c1[8] = "wbxlspdd";
            p_qp1[8] = "wbx";
            p_qp2[8] = "ban";
            p_c2[9] = "外别";
            p_c3[9] = "340";
            p_c1[9] = "wbxlssdz";
            p_qp1[9] = "wbx";
            p_qp2[9] = "bie";
            p_c2[10] = "外板";
            p_c3[10] = "340";
            p_c1[10] = "wbxmscdy";
            p_qp1[10] = "wbx";
            p_qp2[10] = "ban";
            p_c2[11] = "外币";
            p_c3[11] = "340";
            p_c1[11] = "wbxpsjds";
            p_qp1[11] = "wbx";
            p_qp2[11] = "bi";
            p_c2[12] = "外壁";
            p_c3[12] = "340";
            p_c1[12] = "wbxpssdh";
            p_qp1[12] = "wbx";
            p_qp2[12] = "bi";
            p_c2[13] = "外部";
            p_c3[13] = "340";
            p_c1[13] = "wbxpswds";
            p_qp1[13] = "wbx";
            p_qp2[13] = "bu";
            p_c2[14] = "外坝";
            p_c3[14] = "340";
            p_c1[14] = "wbxtsjdr";
            p_qp1[14] = "wbx";
            p_qp2[14] = "ba";
            p_c2[15] = "外碧";
            p_c3[15] = "340";
            p_c1[15] = "wbxwsbds";
            p_qp1[15] = "wbx";
            p_qp2[15] = "bi";
            // The only "620" row here.
            p_c2[16] = "窝把";
            p_c3[16] = "620";
            p_c1[16] = "wbxtksns";
            p_qp1[16] = "wbx";
            p_qp2[16] = "ba";
            // Start of "4040", indices 17 to 19. It comes before "4320" at indices 20 and 21
            // because 4040 is less than 4320.
            p_c2[17] = "威宝";
            p_c3[17] = "4040";
            p_c1[17] = "wbxgvwcd";
            p_qp1[17] = "wbx";
            p_qp2[17] = "bao";
            p_c2[18] = "外扳";
            p_c3[18] = "4040";
            p_c1[18] = "wbxtscdy";
            p_qp1[18] = "wbx";
            p_qp2[18] = "ban";
            p_c2[19] = "外埠";
            p_c3[19] = "4040";
            p_c1[19] = "wbxtshds";
            p_qp1[19] = "wbx";
            p_qp2[19] = "bu";
            p_c2[20] = "威逼";
            p_c3[20] = "4320";
            p_c1[20] = "wbxfvdcw";
            p_qp1[20] = "wbx";
            p_qp2[20] = "bi";
            p_c2[21] = "威豹";
            p_c3[21] = "4320";
            p_c1[21] = "wbxzvbcd";
            p_qp1[21] = "wbx";
            p_qp2[21] = "bao";
        }
        /// <summary>
        /// Loads 10 rows, indices 0 to 9, with the prefix "wby", in just two groups: "340" at
        /// indices 0 to 4 and "620" at indices 5 to 9.
        /// </summary>
        public static void wby1()
        {
            p_c2[0] = "弯背";
            p_c3[0] = "340";
            p_c1[0] = "wbybgjwe";
            p_qp1[0] = "wby";
            p_qp2[0] = "bei";
            p_c2[1] = "雾表";
            p_c3[1] = "340";
            p_c1[1] = "wbyffply";
            p_qp1[1] = "wby";
            p_qp2[1] = "biao";
            p_c2[2] = "腕表";
            p_c3[2] = "340";
            p_c1[2] = "wbyfgpwy";
            p_qp1[2] = "wby";
            p_qp2[2] = "biao";
            p_c2[3] = "弯边";
            p_c3[3] = "340";
            p_c1[3] = "wbylgdww";
            p_qp1[3] = "wby";
            p_qp2[3] = "bian";
            p_c2[4] = "弯柄";
            p_c3[4] = "340";
            p_c1[4] = "wbymghwn";
            p_qp1[4] = "wby";
            p_qp2[4] = "bing";
            // Start of "620". The three rows for 误 (wbytk…) sort last because p_c1 decides the
            // order inside the group.
            p_c2[5] = "腕包";
            p_c3[5] = "620";
            p_c1[5] = "wbybggwv";
            p_qp1[5] = "wby";
            p_qp2[5] = "bao";
            p_c2[6] = "腕部";
            p_c3[6] = "620";
            p_c1[6] = "wbypgwws";
            p_qp1[6] = "wby";
            p_qp2[6] = "bu";
            p_c2[7] = "误报";
            p_c3[7] = "620";
            p_c1[7] = "wbytkjty";
            p_qp1[7] = "wby";
            p_qp2[7] = "bao";
            p_c2[8] = "误把";
            p_c3[8] = "620";
            p_c1[8] = "wbytksts";
            p_qp1[8] = "wby";
            p_qp2[8] = "ba";
            p_c2[9] = "误拨";
            p_c3[9] = "620";
            p_c1[9] = "wbytkvtd";
            p_qp1[9] = "wby";
            p_qp2[9] = "bo";
        }
        /// <summary>
        /// Loads 5 rows, indices 0 to 4, with the prefix "wbz", all beginning with 卫. A single
        /// "340" row comes first, followed by four "620" rows.
        /// </summary>
        public static void wbz1()
        {
            p_c2[0] = "卫兵";
            p_c3[0] = "340";
            p_c1[0] = "wbzqsphd";
            p_qp1[0] = "wbz";
            p_qp2[0] = "bing";
            // The "620" rows run in p_c1 order: wbzm…, wbzs…, wbzw…, wbzy….
            p_c2[1] = "卫板";
            p_c3[1] = "620";
            p_c1[1] = "wbzmschy";
            p_qp1[1] = "wbz";
            p_qp2[1] = "ban";
            p_c2[2] = "卫滨";
            p_c3[2] = "620";
            p_c1[2] = "wbzssghb";
            p_qp1[2] = "wbz";
            p_qp2[2] = "bin";
            p_c2[3] = "卫斌";
            p_c3[3] = "620";
            p_c1[3] = "wbzwshhz";
            p_qp1[3] = "wbz";
            p_qp2[3] = "bin";
            p_c2[4] = "卫霸";
            p_c3[4] = "620";
            p_c1[4] = "wbzysghy";
            p_qp1[4] = "wbz";
            p_qp2[4] = "ba";
        }

        /// <summary>
        /// Loads 8 rows, indices 0 to 7, with the prefix "wcb". Six rows are "620" and two are
        /// "4320". p_qp2 holds multi-letter initials here, such as "cha", "chao" and "cheng".
        /// </summary>
        public static void wcb1()
        {
            p_c2[0] = "午茶";
            p_c3[0] = "620";
            p_c1[0] = "wcbchrsm";
            p_qp1[0] = "wcb";
            p_qp2[0] = "cha";
            p_c2[1] = "午餐";
            p_c3[1] = "620";
            p_c1[1] = "wcbchyss";
            p_qp1[1] = "wcb";
            p_qp2[1] = "can";
            p_c2[2] = "乌巢";
            p_c3[2] = "620";
            p_c1[2] = "wcbcwjhb";
            p_qp1[2] = "wcb";
            p_qp2[2] = "chao";
            p_c2[3] = "乌参";
            p_c3[3] = "620";
            p_c1[3] = "wcbmwdhs";
            p_qp1[3] = "wcb";
            p_qp2[3] = "can";
            p_c2[4] = "皖城";
            p_c3[4] = "620";
            p_c1[4] = "wcbtgwyz";
            p_qp1[4] = "wcb";
            p_qp2[4] = "cheng";
            p_c2[5] = "乌醋";
            p_c3[5] = "620";
            p_c1[5] = "wcbywnhr";
            p_qp1[5] = "wcb";
            p_qp2[5] = "cu";
            // The two "4320" rows share p_qp2 "cai" and are told apart by word and code.
            p_c2[6] = "歪菜";
            p_c3[6] = "4320";
            p_c1[6] = "wcbcgssm";
            p_qp1[6] = "wcb";
            p_qp2[6] = "cai";
            p_c2[7] = "歪才";
            p_c3[7] = "4320";
            p_c1[7] = "wcbhgzsp";
            p_qp1[7] = "wcb";
            p_qp2[7] = "cai";
        }
        /// <summary>
        /// Loads 18 rows, indices 0 to 17, with the prefix "wcc". The groups run "60", "340",
        /// "620", "4320", "54020", "600320", and this file's longest p_c3 strings come last.
        /// </summary>
        public static void wcc1()
        {
            p_c2[0] = "往车";
            p_c3[0] = "60";
            p_c1[0] = "wccfdhws";
            p_qp1[0] = "wcc";
            p_qp2[0] = "che";
            p_c2[1] = "往常";
            p_c3[1] = "60";
            p_c1[1] = "wccxdgwd";
            p_qp1[1] = "wcc";
            p_qp2[1] = "chang";
            // Start of "340", indices 2 to 4. Rows 3 and 4 share p_qp2 "che" and differ in p_c1
            // only from the sixth letter on.
            p_c2[2] = "往出";
            p_c3[2] = "340";
            p_c1[2] = "wcccdvws";
            p_qp1[2] = "wcc";
            p_qp2[2] = "chu";
            p_c2[3] = "卧车";
            p_c3[3] = "340";
            p_c1[3] = "wccfshds";
            p_qp1[3] = "wcc";
            p_qp2[3] = "che";
            p_c2[4] = "微车";
            p_c3[4] = "340";
            p_c1[4] = "wccfshfs";
            p_qp1[4] = "wcc";
            p_qp2[4] = "che";
            // Start of "620", indices 5 to 12, sorted by p_c1 from wccc… to wccz….
            p_c2[5] = "微创";
            p_c3[5] = "620";
            p_c1[5] = "wcccssfz";
            p_qp1[5] = "wcc";
            p_qp2[5] = "chuang";
            p_c2[6] = "卧床";
            p_c3[6] = "620";
            p_c1[6] = "wccgscdn";
            p_qp1[6] = "wcc";
            p_qp2[6] = "chuang";
            p_c2[7] = "卧槽";
            p_c3[7] = "620";
            p_c1[7] = "wccmscdr";
            p_qp1[7] = "wcc";
            p_qp2[7] = "cao";
            p_c2[8] = "微挫";
            p_c3[8] = "620";
            p_c1[8] = "wcctscft";
            p_qp1[8] = "wcc";
            p_qp2[8] = "cuo";
            p_c2[9] = "微操";
            p_c3[9] = "620";
            p_c1[9] = "wcctspfm";
            p_qp1[9] = "wcc";
            p_qp2[9] = "cao";
            p_c2[10] = "微尘";
            p_c3[10] = "620";
            p_c1[10] = "wccxssfh";
            p_qp1[10] = "wcc";
            p_qp2[10] = "chen";
            p_c2[11] = "微词";
            p_c3[11] = "620";
            p_c1[11] = "wccyszfk";
            p_qp1[11] = "wcc";
            p_qp2[11] = "ci";
            p_c2[12] = "蚊虫";
            p_c3[12] = "620";
            p_c1[12] = "wcczthxd";
            p_qp1[12] = "wcc";
            p_qp2[12] = "chong";
            p_c2[13] = "蕹菜";
            p_c3[13] = "4320";
            p_c1[13] = "wccctszm";
            p_qp1[13] = "wcc";
            p_qp2[13] = "cai";
            p_c2[14] = "微臣";
            p_c3[14] = "4320";
            p_c1[14] = "wccfssfs";
            p_qp1[14] = "wcc";
            p_qp2[14] = "chen";
            p_c2[15] = "苇丛";
            p_c3[15] = "4320";
            p_c1[15] = "wccrersh";
            p_qp1[15] = "wcc";
            p_qp2[15] = "cong";
            // "54020" comes after "4320" and before "600320" because 4320 < 54020 < 600320.
            // Comparing the strings character by character would put "54020" last instead.
            p_c2[16] = "龌龊";
            p_c3[16] = "54020";
            p_c1[16] = "wcccskzr";
            p_qp1[16] = "wcc";
            p_qp2[16] = "chuo";
            // Index 17 is the last row this method writes.
            p_c2[17] = "辋川";
            p_c3[17] = "600320";
            p_c1[17] = "wccpjsws";
            p_qp1[17] = "wcc";
            p_qp2[17] = "chuan";
        }

        /// <summary>
        /// Writes only index 0, with the prefix "wcd". Every higher index in the five arrays keeps
        /// whatever an earlier call stored there.
        /// </summary>
        public static void wcd1()
        {
            p_c2[0] = "危城";
            p_c3[0] = "620";
            p_c1[0] = "wcdtcwjz";
            p_qp1[0] = "wcd";
            p_qp2[0] = "cheng";
        }
    }
}
