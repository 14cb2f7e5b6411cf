/*
 * Fills a set of parallel static string arrays with a table of two-character words, one loader
 * method per three-letter group key. Each method writes one row per index, starting at 0, into
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, so a row is read by taking the same index
 * from all five arrays. The methods share these arrays, so each call overwrites the rows the
 * previous call wrote, up to its own row count. Rows past that count keep whatever an earlier call
 * left there. Within each method, rows run by ascending numeric value of p_c3, and then
 * alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class  FenvoRio 
    {
        /// <summary>
        /// Loads the 58 rows for group key "ygy" into indices 0 through 57. Each array must hold at
        /// least 58 elements, or the first out-of-range store throws IndexOutOfRangeException and
        /// leaves the later rows unwritten. In every row, p_qp1 is "ygy" and equals the first three
        /// letters of p_c1. p_qp2 is the unaccented pinyin of the word's second character. For
        /// example, row 0 holds 愚公 with p_qp2 "gong".
        /// </summary>
        public static   void ygy1()
        {
            // Row 0 sets all five arrays for index 0. p_c3 is kept as a string, so any ordering or
            // arithmetic on it needs a numeric parse first; as text, "4040" would sort before
            // "620". The p_c3 group "340" runs from here to index 18, ordered by p_c1 from
            // "ygybsvvd" to "ygyzdgwg".
            p_c2[0] = "愚公"; p_c3[0] = "340"; p_c1[0] = "ygybsvvd"; p_qp1[0] = "ygy"; p_qp2[0] = "gong"; 
// Rows 1 and 2 carry the same p_c1, "ygycddww", for different words. p_c1 is therefore not a
// unique key, and a search by code can match more than one index.
p_c2[1] = "遇过"; p_c3[1] = "340"; p_c1[1] = "ygycddww"; p_qp1[1] = "ygy"; p_qp2[1] = "guo"; 
p_c2[2] = "远过"; p_c3[2] = "340"; p_c1[2] = "ygycddww"; p_qp1[2] = "ygy"; p_qp2[2] = "guo"; 
p_c2[3] = "养过"; p_c3[3] = "340"; p_c1[3] = "ygycnddw"; p_qp1[3] = "ygy"; p_qp2[3] = "guo"; 
p_c2[4] = "运功"; p_c3[4] = "340"; p_c1[4] = "ygygdzwp"; p_qp1[4] = "ygy"; p_qp2[4] = "gong"; 
p_c2[5] = "议功"; p_c3[5] = "340"; p_c1[5] = "ygygdzxp"; p_qp1[5] = "ygy"; p_qp2[5] = "gong"; 
p_c2[6] = "预工"; p_c3[6] = "340"; p_c1[6] = "ygyhcsbh"; p_qp1[6] = "ygy"; p_qp2[6] = "gong"; 
p_c2[7] = "翼根"; p_c3[7] = "340"; p_c1[7] = "ygymtjgy"; p_qp1[7] = "ygy"; p_qp2[7] = "gen"; 
p_c2[8] = "语根"; p_c3[8] = "340"; p_c1[8] = "ygymwjky"; p_qp1[8] = "ygy"; p_qp2[8] = "gen"; 
p_c2[9] = "幼根"; p_c3[9] = "340"; p_c1[9] = "ygymzjpy"; p_qp1[9] = "ygy"; p_qp2[9] = "gen"; 
p_c2[10] = "养狗"; p_c3[10] = "340"; p_c1[10] = "ygyqnbdk"; p_qp1[10] = "ygy"; p_qp2[10] = "gou"; 
p_c2[11] = "诱供"; p_c3[11] = "340"; p_c1[11] = "ygyrhnnb"; p_qp1[11] = "ygy"; p_qp2[11] = "gong"; 
p_c2[12] = "远古"; p_c3[12] = "340"; p_c1[12] = "ygysdjwh"; p_qp1[12] = "ygy"; p_qp2[12] = "gu"; 
p_c2[13] = "远高"; p_c3[13] = "340"; p_c1[13] = "ygytdlwj"; p_qp1[13] = "ygy"; p_qp2[13] = "gao"; 
p_c2[14] = "愈高"; p_c3[14] = "340"; p_c1[14] = "ygytslvj"; p_qp1[14] = "ygy"; p_qp2[14] = "gao"; 
p_c2[15] = "腋高"; p_c3[15] = "340"; p_c1[15] = "ygyttldj"; p_qp1[15] = "ygy"; p_qp2[15] = "gao"; 
p_c2[16] = "腰高"; p_c3[16] = "340"; p_c1[16] = "ygytxlnj"; p_qp1[16] = "ygy"; p_qp2[16] = "gao"; 
p_c2[17] = "远光"; p_c3[17] = "340"; p_c1[17] = "ygyxdhwe"; p_qp1[17] = "ygy"; p_qp2[17] = "guang"; 
p_c2[18] = "运管"; p_c3[18] = "340"; p_c1[18] = "ygyzdgwg"; p_qp1[18] = "ygy"; p_qp2[18] = "guan"; 
// The p_c3 value moves up to "620" here, so index 19 starts a new group. Its p_c1 ordering starts
// again from the beginning of the alphabet, at "ygybcbbm".
p_c2[19] = "预购"; p_c3[19] = "620"; p_c1[19] = "ygybcbbm"; p_qp1[19] = "ygy"; p_qp2[19] = "gou"; 
p_c2[20] = "议购"; p_c3[20] = "620"; p_c1[20] = "ygybdbxm"; p_qp1[20] = "ygy"; p_qp2[20] = "gou"; 
p_c2[21] = "邮购"; p_c3[21] = "620"; p_c1[21] = "ygybwbsm"; p_qp1[21] = "ygy"; p_qp2[21] = "gou"; 
p_c2[22] = "远隔"; p_c3[22] = "620"; p_c1[22] = "ygyedhws"; p_qp1[22] = "ygy"; p_qp2[22] = "ge"; 
p_c2[23] = "议故"; p_c3[23] = "620"; p_c1[23] = "ygygdbxx"; p_qp1[23] = "ygy"; p_qp2[23] = "gu"; 
p_c2[24] = "勇敢"; p_c3[24] = "620"; p_c1[24] = "ygygzdpf"; p_qp1[24] = "ygy"; p_qp2[24] = "gan"; 
p_c2[25] = "译稿"; p_c3[25] = "620"; p_c1[25] = "ygyhytsj"; p_qp1[25] = "ygy"; p_qp2[25] = "gao"; 
p_c2[26] = "豫钢"; p_c3[26] = "620"; p_c1[26] = "ygyjdjsx"; p_qp1[26] = "ygy"; p_qp2[26] = "gang"; 
p_c2[27] = "腰果"; p_c3[27] = "620"; p_c1[27] = "ygyjxcnn"; p_qp1[27] = "ygy"; p_qp2[27] = "guo"; 
p_c2[28] = "语构"; p_c3[28] = "620"; p_c1[28] = "ygymwbkm"; p_qp1[28] = "ygy"; p_qp2[28] = "gou"; 
p_c2[29] = "腰杆"; p_c3[29] = "620"; p_c1[29] = "ygymxens"; p_qp1[29] = "ygy"; p_qp2[29] = "gan"; 
p_c2[30] = "预告"; p_c3[30] = "620"; p_c1[30] = "ygyncjbh"; p_qp1[30] = "ygy"; p_qp2[30] = "gao"; 
p_c2[31] = "预估"; p_c3[31] = "620"; p_c1[31] = "ygyrcsbk"; p_qp1[31] = "ygy"; p_qp2[31] = "gu"; 
p_c2[32] = "颜港"; p_c3[32] = "620"; p_c1[32] = "ygyscnbs"; p_qp1[32] = "ygy"; p_qp2[32] = "gang"; 
p_c2[33] = "尧沟"; p_c3[33] = "620"; p_c1[33] = "ygyspbvm"; p_qp1[33] = "ygy"; p_qp2[33] = "gou"; 
p_c2[34] = "腰鼓"; p_c3[34] = "620"; p_c1[34] = "ygysxknz"; p_qp1[34] = "ygy"; p_qp2[34] = "gu"; 
p_c2[35] = "诱拐"; p_c3[35] = "620"; p_c1[35] = "ygythknl"; p_qp1[35] = "ygy"; p_qp2[35] = "guai"; 
// Indices 44 and 45 differ in p_c1 only at the seventh letter, "w" against "x". Matching on a
// shortened prefix of p_c1 would not tell these two words apart.
p_c2[36] = "腋拐"; p_c3[36] = "620"; p_c1[36] = "ygyttkdl"; p_qp1[36] = "ygy"; p_qp2[36] = "guai"; 
p_c2[37] = "腰拱"; p_c3[37] = "620"; p_c1[37] = "ygytxcnb"; p_qp1[37] = "ygy"; p_qp2[37] = "gong"; 
p_c2[38] = "腰挂"; p_c3[38] = "620"; p_c1[38] = "ygytxtnt"; p_qp1[38] = "ygy"; p_qp2[38] = "gua"; 
p_c2[39] = "预感"; p_c3[39] = "620"; p_c1[39] = "ygyxcsbv"; p_qp1[39] = "ygy"; p_qp2[39] = "gan"; 
p_c2[40] = "尧郭"; p_c3[40] = "620"; p_c1[40] = "ygyxpwvs"; p_qp1[40] = "ygy"; p_qp2[40] = "guo"; 
p_c2[41] = "怨怪"; p_c3[41] = "620"; p_c1[41] = "ygyxsyvt"; p_qp1[41] = "ygy"; p_qp2[41] = "guai"; 
p_c2[42] = "语感"; p_c3[42] = "620"; p_c1[42] = "ygyxwskv"; p_qp1[42] = "ygy"; p_qp2[42] = "gan"; 
p_c2[43] = "养肝"; p_c3[43] = "620"; p_c1[43] = "ygyyneds"; p_qp1[43] = "ygy"; p_qp2[43] = "gan"; 
p_c2[44] = "遇贵"; p_c3[44] = "620"; p_c1[44] = "ygyzdhwb"; p_qp1[44] = "ygy"; p_qp2[44] = "gui"; 
p_c2[45] = "议贵"; p_c3[45] = "620"; p_c1[45] = "ygyzdhxb"; p_qp1[45] = "ygy"; p_qp2[45] = "gui"; 
// From here to the end, each p_c3 step holds only a few rows: "4040" has three, "4320" has five,
// "8020" has one, "50040" has one and "50320" has two.
p_c2[46] = "雅干"; p_c3[46] = "4040"; p_c1[46] = "ygyhzhhs"; p_qp1[46] = "ygy"; p_qp2[46] = "gan"; 
p_c2[47] = "雅古"; p_c3[47] = "4040"; p_c1[47] = "ygyszjhh"; p_qp1[47] = "ygy"; p_qp2[47] = "gu"; 
p_c2[48] = "雅高"; p_c3[48] = "4040"; p_c1[48] = "ygytzlhj"; p_qp1[48] = "ygy"; p_qp2[48] = "gao"; 
p_c2[49] = "雅谷"; p_c3[49] = "4320"; p_c1[49] = "ygybzrhk"; p_qp1[49] = "ygy"; p_qp2[49] = "gu"; 
p_c2[50] = "雅嘎"; p_c3[50] = "4320"; p_c1[50] = "ygykzbhg"; p_qp1[50] = "ygy"; p_qp2[50] = "ga"; 
p_c2[51] = "雅阁"; p_c3[51] = "4320"; p_c1[51] = "ygymzfhk"; p_qp1[51] = "ygy"; p_qp2[51] = "ge"; 
p_c2[52] = "雅戈"; p_c3[52] = "4320"; p_c1[52] = "ygyyzphd"; p_qp1[52] = "ygy"; p_qp2[52] = "ge"; 
p_c2[53] = "雅贵"; p_c3[53] = "4320"; p_c1[53] = "ygyzzhhb"; p_qp1[53] = "ygy"; p_qp2[53] = "gui"; 
// Index 54 repeats the p_c1 "ygymzfhk" already stored at index 51, but with a larger p_c3. A
// search by code that stops at its first hit, scanning upward from 0, returns index 51.
p_c2[54] = "雅格"; p_c3[54] = "8020"; p_c1[54] = "ygymzfhk"; p_qp1[54] = "ygy"; p_qp2[54] = "ge"; 
p_c2[55] = "弈工"; p_c3[55] = "50040"; p_c1[55] = "ygyhzssh"; p_qp1[55] = "ygy"; p_qp2[55] = "gong"; 
p_c2[56] = "鹦哥"; p_c3[56] = "50320"; p_c1[56] = "ygyksdhk"; p_qp1[56] = "ygy"; p_qp2[56] = "ge"; 
// Index 57 is the last row written by ygy1. If the arrays are longer, later indices still hold
// data from any earlier loader call.
p_c2[57] = "谀恭"; p_c3[57] = "50320"; p_c1[57] = "ygynjbrs"; p_qp1[57] = "ygy"; p_qp2[57] = "gong"; 

        }  

         /// <summary>
         /// Loads the 74 rows for group key "ygz" into indices 0 through 73, so each array needs at
         /// least 74 elements. Because it writes more rows than ygy1 does, calling it after ygy1
         /// replaces every ygy row.
         /// </summary>
         public static   void ygz1()
        {
// Index 0 has the smallest p_c3 in this method, "41", and is the only row with that value. The
// numeric ordering puts it ahead of the "60" rows, even though "41" and "60" are compared here as
// numbers, not as text.
p_c2[0] = "有个"; p_c3[0] = "41"; p_c1[0] = "ygzpjnes"; p_qp1[0] = "ygz"; p_qp2[0] = "ge"; 
// The "60" group runs from index 1 to index 16. In every p_c1 of this group the fifth letter is
// "j", so the ordering within the group is settled by the fourth letter, from "b" to "x".
p_c2[1] = "有公"; p_c3[1] = "60"; p_c1[1] = "ygzbjved"; p_qp1[1] = "ygz"; p_qp2[1] = "gong"; 
p_c2[2] = "有过"; p_c3[2] = "60"; p_c1[2] = "ygzcjdew"; p_qp1[2] = "ygz"; p_qp2[2] = "guo"; 
p_c2[3] = "有广"; p_c3[3] = "60"; p_c1[3] = "ygzdjhep"; p_qp1[3] = "ygz"; p_qp2[3] = "guang"; 
p_c2[4] = "有各"; p_c3[4] = "60"; p_c1[4] = "ygzfjjeh"; p_qp1[4] = "ygz"; p_qp2[4] = "ge"; 
p_c2[5] = "有功"; p_c3[5] = "60"; p_c1[5] = "ygzgjzep"; p_qp1[5] = "ygz"; p_qp2[5] = "gong"; 
p_c2[6] = "有工"; p_c3[6] = "60"; p_c1[6] = "ygzhjseh"; p_qp1[6] = "ygz"; p_qp2[6] = "gong"; 
p_c2[7] = "有改"; p_c3[7] = "60"; p_c1[7] = "ygzjjbex"; p_qp1[7] = "ygz"; p_qp2[7] = "gai"; 
p_c2[8] = "有国"; p_c3[8] = "60"; p_c1[8] = "ygzkjwed"; p_qp1[8] = "ygz"; p_qp2[8] = "guo"; 
p_c2[9] = "有关"; p_c3[9] = "60"; p_c1[9] = "ygzljeer"; p_qp1[9] = "ygz"; p_qp2[9] = "guan"; 
p_c2[10] = "有根"; p_c3[10] = "60"; p_c1[10] = "ygzmjjey"; p_qp1[10] = "ygz"; p_qp2[10] = "gen"; 
p_c2[11] = "有共"; p_c3[11] = "60"; p_c1[11] = "ygznjped"; p_qp1[11] = "ygz"; p_qp2[11] = "gong"; 
p_c2[12] = "有狗"; p_c3[12] = "60"; p_c1[12] = "ygzqjbek"; p_qp1[12] = "ygz"; p_qp2[12] = "gou"; 
p_c2[13] = "有供"; p_c3[13] = "60"; p_c1[13] = "ygzrjneb"; p_qp1[13] = "ygz"; p_qp2[13] = "gong"; 
p_c2[14] = "有古"; p_c3[14] = "60"; p_c1[14] = "ygzsjjeh"; p_qp1[14] = "ygz"; p_qp2[14] = "gu"; 
p_c2[15] = "有高"; p_c3[15] = "60"; p_c1[15] = "ygztjlej"; p_qp1[15] = "ygz"; p_qp2[15] = "gao"; 
p_c2[16] = "有光"; p_c3[16] = "60"; p_c1[16] = "ygzxjhee"; p_qp1[16] = "ygz"; p_qp2[16] = "guang"; 
// The "340" group starts here and runs to index 46. Index 25 has p_c1 "ygzfjjee", which is one
// letter away from the "ygzfjjeh" at index 4.
p_c2[17] = "越过"; p_c3[17] = "340"; p_c1[17] = "ygzcgdvw"; p_qp1[17] = "ygz"; p_qp2[17] = "guo"; 
p_c2[18] = "已过"; p_c3[18] = "340"; p_c1[18] = "ygzchdvw"; p_qp1[18] = "ygz"; p_qp2[18] = "guo"; 
p_c2[19] = "有更"; p_c3[19] = "340"; p_c1[19] = "ygzcjren"; p_qp1[19] = "ygz"; p_qp2[19] = "geng"; 
p_c2[20] = "又过"; p_c3[20] = "340"; p_c1[20] = "ygzcndnw"; p_qp1[20] = "ygz"; p_qp2[20] = "guo"; 
p_c2[21] = "也过"; p_c3[21] = "340"; p_c1[21] = "ygzcsdvw"; p_qp1[21] = "ygz"; p_qp2[21] = "guo"; 
p_c2[22] = "越广"; p_c3[22] = "340"; p_c1[22] = "ygzdghvp"; p_qp1[22] = "ygz"; p_qp2[22] = "guang"; 
p_c2[23] = "有归"; p_c3[23] = "340"; p_c1[23] = "ygzdjgeh"; p_qp1[23] = "ygz"; p_qp2[23] = "gui"; 
p_c2[24] = "也顾"; p_c3[24] = "340"; p_c1[24] = "ygzescvb"; p_qp1[24] = "ygz"; p_qp2[24] = "gu"; 
p_c2[25] = "有规"; p_c3[25] = "340"; p_c1[25] = "ygzfjjee"; p_qp1[25] = "ygz"; p_qp2[25] = "gui"; 
p_c2[26] = "也各"; p_c3[26] = "340"; p_c1[26] = "ygzfsjvh"; p_qp1[26] = "ygz"; p_qp2[26] = "ge"; 
p_c2[27] = "有故"; p_c3[27] = "340"; p_c1[27] = "ygzgjbex"; p_qp1[27] = "ygz"; p_qp2[27] = "gu"; 
p_c2[28] = "有官"; p_c3[28] = "340"; p_c1[28] = "ygzgjseg"; p_qp1[28] = "ygz"; p_qp2[28] = "guan"; 
p_c2[29] = "有雇"; p_c3[29] = "340"; p_c1[29] = "ygzhjzeh"; p_qp1[29] = "ygz"; p_qp2[29] = "gu"; 
p_c2[30] = "越改"; p_c3[30] = "340"; p_c1[30] = "ygzjgbvx"; p_qp1[30] = "ygz"; p_qp2[30] = "gai"; 
p_c2[31] = "已改"; p_c3[31] = "340"; p_c1[31] = "ygzjhbvx"; p_qp1[31] = "ygz"; p_qp2[31] = "gai"; 
p_c2[32] = "有果"; p_c3[32] = "340"; p_c1[32] = "ygzjjcen"; p_qp1[32] = "ygz"; p_qp2[32] = "guo"; 
p_c2[33] = "有骨"; p_c3[33] = "340"; p_c1[33] = "ygzjjzey"; p_qp1[33] = "ygz"; p_qp2[33] = "gu"; 
p_c2[34] = "也改"; p_c3[34] = "340"; p_c1[34] = "ygzjsbvx"; p_qp1[34] = "ygz"; p_qp2[34] = "gai"; 
p_c2[35] = "越国"; p_c3[35] = "340"; p_c1[35] = "ygzkgwvd"; p_qp1[35] = "ygz"; p_qp2[35] = "guo"; 
p_c2[36] = "有固"; p_c3[36] = "340"; p_c1[36] = "ygzkjsek"; p_qp1[36] = "ygz"; p_qp2[36] = "gu"; 
p_c2[37] = "越共"; p_c3[37] = "340"; p_c1[37] = "ygzngpvd"; p_qp1[37] = "ygz"; p_qp2[37] = "gong"; 
p_c2[38] = "有港"; p_c3[38] = "340"; p_c1[38] = "ygzsjnes"; p_qp1[38] = "ygz"; p_qp2[38] = "gang"; 
p_c2[39] = "越高"; p_c3[39] = "340"; p_c1[39] = "ygztglvj"; p_qp1[39] = "ygz"; p_qp2[39] = "gao"; 
p_c2[40] = "又高"; p_c3[40] = "340"; p_c1[40] = "ygztnlnj"; p_qp1[40] = "ygz"; p_qp2[40] = "gao"; 
p_c2[41] = "也高"; p_c3[41] = "340"; p_c1[41] = "ygztslvj"; p_qp1[41] = "ygz"; p_qp2[41] = "gao"; 
p_c2[42] = "有感"; p_c3[42] = "340"; p_c1[42] = "ygzxjsev"; p_qp1[42] = "ygz"; p_qp2[42] = "gan"; 
p_c2[43] = "有股"; p_c3[43] = "340"; p_c1[43] = "ygzyjjey"; p_qp1[43] = "ygz"; p_qp2[43] = "gu"; 
p_c2[44] = "有该"; p_c3[44] = "340"; p_c1[44] = "ygzyjter"; p_qp1[44] = "ygz"; p_qp2[44] = "gai"; 
p_c2[45] = "有贵"; p_c3[45] = "340"; p_c1[45] = "ygzzjheb"; p_qp1[45] = "ygz"; p_qp2[45] = "gui"; 
p_c2[46] = "也管"; p_c3[46] = "340"; p_c1[46] = "ygzzsgvg"; p_qp1[46] = "ygz"; p_qp2[46] = "guan"; 
// The "620" group covers indices 47 to 70. It is the longest remaining group before the last three
// "4040" rows.
p_c2[47] = "越瓜"; p_c3[47] = "620"; p_c1[47] = "ygzcgmvn"; p_qp1[47] = "ygz"; p_qp2[47] = "gua"; 
p_c2[48] = "越轨"; p_c3[48] = "620"; p_c1[48] = "ygzcgwvp"; p_qp1[48] = "ygz"; p_qp2[48] = "gui"; 
p_c2[49] = "也更"; p_c3[49] = "620"; p_c1[49] = "ygzcsrvn"; p_qp1[49] = "ygz"; p_qp2[49] = "geng"; 
p_c2[50] = "越宫"; p_c3[50] = "620"; p_c1[50] = "ygzggkvk"; p_qp1[50] = "ygz"; p_qp2[50] = "gong"; 
p_c2[51] = "已故"; p_c3[51] = "620"; p_c1[51] = "ygzghbvx"; p_qp1[51] = "ygz"; p_qp2[51] = "gu"; 
p_c2[52] = "焉敢"; p_c3[52] = "620"; p_c1[52] = "ygzghdhf"; p_qp1[52] = "ygz"; p_qp2[52] = "gan"; 
p_c2[53] = "也敢"; p_c3[53] = "620"; p_c1[53] = "ygzgsdvf"; p_qp1[53] = "ygz"; p_qp2[53] = "gan"; 
p_c2[54] = "也刚"; p_c3[54] = "620"; p_c1[54] = "ygzgssvz"; p_qp1[54] = "ygz"; p_qp2[54] = "gang"; 
p_c2[55] = "已够"; p_c3[55] = "620"; p_c1[55] = "ygzjhxvx"; p_qp1[55] = "ygz"; p_qp2[55] = "gou"; 
p_c2[56] = "也够"; p_c3[56] = "620"; p_c1[56] = "ygzjsxvx"; p_qp1[56] = "ygz"; p_qp2[56] = "gou"; 
p_c2[57] = "也搞"; p_c3[57] = "620"; p_c1[57] = "ygzkstvj"; p_qp1[57] = "ygz"; p_qp2[57] = "gao"; 
p_c2[58] = "已告"; p_c3[58] = "620"; p_c1[58] = "ygznhjvh"; p_qp1[58] = "ygz"; p_qp2[58] = "gao"; 
p_c2[59] = "越滚"; p_c3[59] = "620"; p_c1[59] = "ygzsglvy"; p_qp1[59] = "ygz"; p_qp2[59] = "gun"; 
p_c2[60] = "右拐"; p_c3[60] = "620"; p_c1[60] = "ygztjkhl"; p_qp1[60] = "ygz"; p_qp2[60] = "guai"; 
p_c2[61] = "也挂"; p_c3[61] = "620"; p_c1[61] = "ygztstvt"; p_qp1[61] = "ygz"; p_qp2[61] = "gua"; 
p_c2[62] = "越感"; p_c3[62] = "620"; p_c1[62] = "ygzxgsvv"; p_qp1[62] = "ygz"; p_qp2[62] = "gan"; 
p_c2[63] = "又感"; p_c3[63] = "620"; p_c1[63] = "ygzxnsnv"; p_qp1[63] = "ygz"; p_qp2[63] = "gan"; 
p_c2[64] = "也感"; p_c3[64] = "620"; p_c1[64] = "ygzxssvv"; p_qp1[64] = "ygz"; p_qp2[64] = "gan"; 
p_c2[65] = "也怪"; p_c3[65] = "620"; p_c1[65] = "ygzxsyvt"; p_qp1[65] = "ygz"; p_qp2[65] = "guai"; 
p_c2[66] = "右肝"; p_c3[66] = "620"; p_c1[66] = "ygzyjehs"; p_qp1[66] = "ygz"; p_qp2[66] = "gan"; 
p_c2[67] = "又该"; p_c3[67] = "620"; p_c1[67] = "ygzyntnr"; p_qp1[67] = "ygz"; p_qp2[67] = "gai"; 
p_c2[68] = "也该"; p_c3[68] = "620"; p_c1[68] = "ygzystvr"; p_qp1[68] = "ygz"; p_qp2[68] = "gai"; 
p_c2[69] = "又跟"; p_c3[69] = "620"; p_c1[69] = "ygzznjny"; p_qp1[69] = "ygz"; p_qp2[69] = "gen"; 
p_c2[70] = "也跟"; p_c3[70] = "620"; p_c1[70] = "ygzzsjvy"; p_qp1[70] = "ygz"; p_qp2[70] = "gen"; 
// Indices 71 to 73 form the "4040" group, the highest p_c3 in ygz1. Index 73 is the last row this
// method writes.
p_c2[71] = "有鬼"; p_c3[71] = "4040"; p_c1[71] = "ygzbjeem"; p_qp1[71] = "ygz"; p_qp2[71] = "gui"; 
p_c2[72] = "跃过"; p_c3[72] = "4040"; p_c1[72] = "ygzcpddw"; p_qp1[72] = "ygz"; p_qp2[72] = "guo"; 
p_c2[73] = "有格"; p_c3[73] = "4040"; p_c1[73] = "ygzmjfek"; p_qp1[73] = "ygz"; p_qp2[73] = "ge"; 
        }  

         /// <summary>
         /// Loads only 6 rows for group key "yhb" into indices 0 through 5. Calling it after ygy1
         /// or ygz1 changes only those six indices, so indices 6 and up still hold the previous
         /// group's rows. A reader that does not track the row count of the last loader call would
         /// mix the two groups.
         /// </summary>
         public static   void yhb1()
        {
// Index 0 is the only "340" row in this group. p_c1 starts with "yhb", matching p_qp1, as in the
// other loaders.
p_c2[0] = "匀后"; p_c3[0] = "340"; p_c1[0] = "yhbcdhtk"; p_qp1[0] = "yhb"; p_qp2[0] = "hou"; 
// Indices 1 to 4 share p_c3 "620" and are ordered by p_c1, from "yhbcmskv" to "yhbjbtnr". Indices
// 2 and 4 both have p_qp2 "hai" for different second characters, so p_qp2 alone does not identify
// a row.
p_c2[1] = "贻患"; p_c3[1] = "620"; p_c1[1] = "yhbcmskv"; p_qp1[1] = "yhb"; p_qp2[1] = "huan"; 
p_c2[2] = "贻害"; p_c3[2] = "620"; p_c1[2] = "yhbgmfkk"; p_qp1[2] = "yhb"; p_qp2[2] = "hai"; 
p_c2[3] = "疑惑"; p_c3[3] = "620"; p_c1[3] = "yhbhssrv"; p_qp1[3] = "yhb"; p_qp2[3] = "huo"; 
p_c2[4] = "婴孩"; p_c3[4] = "620"; p_c1[4] = "yhbjbtnr"; p_qp1[4] = "yhb"; p_qp2[4] = "hai"; 
// Index 5 has the highest p_c3 in this method, "4320". It is the last index the method writes.
p_c2[5] = "颖红"; p_c3[5] = "4320"; p_c1[5] = "yhbsheys"; p_qp1[5] = "yhb"; p_qp2[5] = "hong"; 
         }
    }
}
