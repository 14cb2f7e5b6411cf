/*
 * Fills the shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with rows of
 * two-character words whose first syllable is jiao and whose second syllable begins with g
 * (jiaog1) or h (jiaoh1). Index i across the five arrays forms one row. Neither method clears or
 * resizes the arrays, so a call overwrites slots from 0 upward and leaves later slots unchanged.
 * jiaog1 writes indices 0–49 and jiaoh1 writes 0–55, so running jiaoh1 and then jiaog1 leaves
 * jiaoh rows at 50–55. If an array is shorter than the indices written, an
 * IndexOutOfRangeException stops the fill partway.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //jiaog
        public static void jiaog1()
        {
// Each statement writes one row at index i: p_c2 is the word, p_c1 is an eight-letter code that
// always starts with "jg" here, and p_qp1 is the group key "jiaog" (syllable jiao plus the initial
// g). p_qp2 is the pinyin of the second syllable, and p_c3 is a number stored as a string. Rows
// run in ascending numeric p_c3 and, within one p_c3 value, alphabetically by p_qp2. Rows 1 to 4
// show this: all have 60, and their p_qp2 values run gai, gong, gong, guo.
p_c2[0] = "叫个"; p_c3[0] = "41"; p_c1[0] = "jgkpvnss"; p_qp1[0] = "jiaog"; p_qp2[0] = "ge"; 
p_c2[1] = "教改"; p_c3[1] = "60"; p_c1[1] = "jgxjbbxx"; p_qp1[1] = "jiaog"; p_qp2[1] = "gai"; 
p_c2[2] = "教功"; p_c3[2] = "60"; p_c1[2] = "jgxgbzxp"; p_qp1[2] = "jiaog"; p_qp2[2] = "gong"; 
p_c2[3] = "教工"; p_c3[3] = "60"; p_c1[3] = "jgxhbsxh"; p_qp1[3] = "jiaog"; p_qp2[3] = "gong"; 
p_c2[4] = "教过"; p_c3[4] = "60"; p_c1[4] = "jgxcbdxw"; p_qp1[4] = "jiaog"; p_qp2[4] = "guo"; 
// p_c3 steps from 60 to 321 here, and the alphabetical p_qp2 order restarts with each new value,
// so "ge" follows "guo" from the row above.
p_c2[5] = "交个"; p_c3[5] = "321"; p_c1[5] = "jglppnns"; p_qp1[5] = "jiaog"; p_qp2[5] = "ge"; 
p_c2[6] = "较高"; p_c3[6] = "340"; p_c1[6] = "jgctllxj"; p_qp1[6] = "jiaog"; p_qp2[6] = "gao"; 
p_c2[7] = "脚根"; p_c3[7] = "340"; p_c1[7] = "jgymqjjy"; p_qp1[7] = "jiaog"; p_qp2[7] = "gen"; 
p_c2[8] = "剿共"; p_c3[8] = "340"; p_c1[8] = "jgcnspzd"; p_qp1[8] = "jiaog"; p_qp2[8] = "gong"; 
p_c2[9] = "交工"; p_c3[9] = "340"; p_c1[9] = "jglhpsnh"; p_qp1[9] = "jiaog"; p_qp2[9] = "gong"; 
p_c2[10] = "叫惯"; p_c3[10] = "340"; p_c1[10] = "jgkxvksb"; p_qp1[10] = "jiaog"; p_qp2[10] = "guan"; 
p_c2[11] = "交关"; p_c3[11] = "340"; p_c1[11] = "jgllpenr"; p_qp1[11] = "jiaog"; p_qp2[11] = "guan"; 
p_c2[12] = "交管"; p_c3[12] = "340"; p_c1[12] = "jglzpgng"; p_qp1[12] = "jiaog"; p_qp2[12] = "guan"; 
p_c2[13] = "教官"; p_c3[13] = "340"; p_c1[13] = "jgxgbsxg"; p_qp1[13] = "jiaog"; p_qp2[13] = "guan"; 
p_c2[14] = "较广"; p_c3[14] = "340"; p_c1[14] = "jgcdlhxp"; p_qp1[14] = "jiaog"; p_qp2[14] = "guang"; 
p_c2[15] = "脚光"; p_c3[15] = "340"; p_c1[15] = "jgyxqhje"; p_qp1[15] = "jiaog"; p_qp2[15] = "guang"; 
p_c2[16] = "教规"; p_c3[16] = "340"; p_c1[16] = "jgxfbjxe"; p_qp1[16] = "jiaog"; p_qp2[16] = "gui"; 
p_c2[17] = "交过"; p_c3[17] = "340"; p_c1[17] = "jglcpdnw"; p_qp1[17] = "jiaog"; p_qp2[17] = "guo"; 
// The 620 block runs from here to index 38. Its p_qp2 values repeat: gong appears three times and
// gu three times. So p_qp2 alone does not identify a row; p_c2 is the field that differs.
p_c2[18] = "脚盖"; p_c3[18] = "620"; p_c1[18] = "jgyyqkjd"; p_qp1[18] = "jiaog"; p_qp2[18] = "gai"; 
p_c2[19] = "交感"; p_c3[19] = "620"; p_c1[19] = "jglxpsnv"; p_qp1[19] = "jiaog"; p_qp2[19] = "gan"; 
p_c2[20] = "脚杆"; p_c3[20] = "620"; p_c1[20] = "jgymqejs"; p_qp1[20] = "jiaog"; p_qp2[20] = "gan"; 
p_c2[21] = "角钢"; p_c3[21] = "620"; p_c1[21] = "jgdjyjsx"; p_qp1[21] = "jiaog"; p_qp2[21] = "gang"; 
p_c2[22] = "交岗"; p_c3[22] = "620"; p_c1[22] = "jglspjnx"; p_qp1[22] = "jiaog"; p_qp2[22] = "gang"; 
p_c2[23] = "焦港"; p_c3[23] = "620"; p_c1[23] = "jgzssnds"; p_qp1[23] = "jiaog"; p_qp2[23] = "gang"; 
p_c2[24] = "交稿"; p_c3[24] = "620"; p_c1[24] = "jglhptnj"; p_qp1[24] = "jiaog"; p_qp2[24] = "gao"; 
p_c2[25] = "交割"; p_c3[25] = "620"; p_c1[25] = "jglhpsnz"; p_qp1[25] = "jiaog"; p_qp2[25] = "ge"; 
p_c2[26] = "脚跟"; p_c3[26] = "620"; p_c1[26] = "jgyzqjjy"; p_qp1[26] = "jiaog"; p_qp2[26] = "gen"; 
p_c2[27] = "交颈"; p_c3[27] = "620"; p_c1[27] = "jglzpdny"; p_qp1[27] = "jiaog"; p_qp2[27] = "geng"; 
p_c2[28] = "角拱"; p_c3[28] = "620"; p_c1[28] = "jgdtycsb"; p_qp1[28] = "jiaog"; p_qp2[28] = "gong"; 
p_c2[29] = "交攻"; p_c3[29] = "620"; p_c1[29] = "jglgpbnx"; p_qp1[29] = "jiaog"; p_qp2[29] = "gong"; 
p_c2[30] = "脚弓"; p_c3[30] = "620"; p_c1[30] = "jgyzqhjw"; p_qp1[30] = "jiaog"; p_qp2[30] = "gong"; 
p_c2[31] = "交媾"; p_c3[31] = "620"; p_c1[31] = "jglnpjnz"; p_qp1[31] = "jiaog"; p_qp2[31] = "gou"; 
p_c2[32] = "交股"; p_c3[32] = "620"; p_c1[32] = "jglypjny"; p_qp1[32] = "jiaog"; p_qp2[32] = "gu";  
p_c2[33] = "绞股"; p_c3[33] = "620"; p_c1[33] = "jgsyljxy"; p_qp1[33] = "jiaog"; p_qp2[33] = "gu";  
p_c2[34] = "鲛骨"; p_c3[34] = "620"; p_c1[34] = "jgyjlzxy"; p_qp1[34] = "jiaog"; p_qp2[34] = "gu";  
p_c2[35] = "娇惯"; p_c3[35] = "620"; p_c1[35] = "jgnxykdb"; p_qp1[35] = "jiaog"; p_qp2[35] = "guan"; 
p_c2[36] = "较贵"; p_c3[36] = "620"; p_c1[36] = "jgczlhxb"; p_qp1[36] = "jiaog"; p_qp2[36] = "gui";  
p_c2[37] = "角规"; p_c3[37] = "620"; p_c1[37] = "jgdfyjse"; p_qp1[37] = "jiaog"; p_qp2[37] = "gui";  
p_c2[38] = "娇贵"; p_c3[38] = "620"; p_c1[38] = "jgnzyhdb"; p_qp1[38] = "jiaog"; p_qp2[38] = "gui";  
// The order follows the number, not the text. As strings, "4040" sorts before "41", yet the 41 row
// sits at index 0. Reproducing this order from p_c3 therefore needs a numeric parse rather than a
// string comparison.
p_c2[39] = "胶管"; p_c3[39] = "4040"; p_c1[39] = "jgyzlgxg"; p_qp1[39] = "jiaog"; p_qp2[39] = "guan"; 
p_c2[40] = "胶盖"; p_c3[40] = "4320"; p_c1[40] = "jgyylkxd"; p_qp1[40] = "jiaog"; p_qp2[40] = "gai"; 
p_c2[41] = "胶杆"; p_c3[41] = "4320"; p_c1[41] = "jgymlexs"; p_qp1[41] = "jiaog"; p_qp2[41] = "gan"; 
p_c2[42] = "浇钢"; p_c3[42] = "4320"; p_c1[42] = "jgsjyjwx"; p_qp1[42] = "jiaog"; p_qp2[42] = "gang"; 
p_c2[43] = "胶刮"; p_c3[43] = "4320"; p_c1[43] = "jgyslsxz"; p_qp1[43] = "jiaog"; p_qp2[43] = "gua"; 
p_c2[44] = "骄矜"; p_c3[44] = "4320"; p_c1[44] = "jgmmyrdz"; p_qp1[44] = "jiaog"; p_qp2[44] = "guan"; 
p_c2[45] = "浇灌"; p_c3[45] = "4320"; p_c1[45] = "jgssycwz"; p_qp1[45] = "jiaog"; p_qp2[45] = "guan"; 
p_c2[46] = "胶辊"; p_c3[46] = "4320"; p_c1[46] = "jgyclrxb"; p_qp1[46] = "jiaog"; p_qp2[46] = "gun";  
p_c2[47] = "胶罐"; p_c3[47] = "8020"; p_c1[47] = "jgyflcxz"; p_qp1[47] = "jiaog"; p_qp2[47] = "guan"; 
// The last two rows hold this method's largest p_c3 values, 50040 and 50320. Index 49 is the
// highest slot jiaog1 writes, so slots 50 and above keep whatever an earlier fill left there.
p_c2[48] = "缴过"; p_c3[48] = "50040"; p_c1[48] = "jgscbdfw"; p_qp1[48] = "jiaog"; p_qp2[48] = "guo"; 
p_c2[49] = "茭瓜"; p_c3[49] = "50320"; p_c1[49] = "jgcclmxn"; p_qp1[49] = "jiaog"; p_qp2[49] = "gua"; 
        }
        //jiaoh
        public static void jiaoh1()
        {
// Uses the same five-array row layout as jiaog1, with p_qp1 fixed to "jiaoh" and every p_c1
// starting with "jh". It writes 56 rows, indices 0 to 55, so it needs arrays of length at least
// 56, while jiaog1 needs only 50. The same ordering holds: numeric p_c3 first, then p_qp2
// alphabetically. Rows 0 and 1 are both 41 and both "hao".
p_c2[0] = "叫好"; p_c3[0] = "41"; p_c1[0] = "jhknvlsh"; p_qp1[0] = "jiaoh"; p_qp2[0] = "hao";
p_c2[1] = "教好"; p_c3[1] = "41"; p_c1[1] = "jhxnblxh"; p_qp1[1] = "jiaoh"; p_qp2[1] = "hao";
p_c2[2] = "教坏"; p_c3[2] = "60"; p_c1[2] = "jhxtbcxb"; p_qp1[2] = "jiaoh"; p_qp2[2] = "huai";
// Rows 3 to 5 share both p_c3 "321" and p_qp2 "hao", so neither field breaks the tie, and their
// relative order is simply as written.
p_c2[3] = "较好"; p_c3[3] = "321"; p_c1[3] = "jhcnllxh"; p_qp1[3] = "jiaoh"; p_qp2[3] = "hao";
p_c2[4] = "交好"; p_c3[4] = "321"; p_c1[4] = "jhlnplnh"; p_qp1[4] = "jiaoh"; p_qp2[4] = "hao";
p_c2[5] = "姣好"; p_c3[5] = "321"; p_c1[5] = "jhnnllxh"; p_qp1[5] = "jiaoh"; p_qp2[5] = "hao";
p_c2[6] = "交还"; p_c3[6] = "340"; p_c1[6] = "jhlbpdnw"; p_qp1[6] = "jiaoh"; p_qp2[6] = "hai";
p_c2[7] = "叫喊"; p_c3[7] = "340"; p_c1[7] = "jhkkvxsk"; p_qp1[7] = "jiaoh"; p_qp2[7] = "han";
p_c2[8] = "叫号"; p_c3[8] = "340"; p_c1[8] = "jhkkvhsw"; p_qp1[8] = "jiaoh"; p_qp2[8] = "hao";
p_c2[9] = "叫红"; p_c3[9] = "340"; p_c1[9] = "jhksvess"; p_qp1[9] = "jiaoh"; p_qp2[9] = "hong";
p_c2[10] = "较后"; p_c3[10] = "340"; p_c1[10] = "jhcclhxk"; p_qp1[10] = "jiaoh"; p_qp2[10] = "hou";
p_c2[11] = "叫吼"; p_c3[11] = "340"; p_c1[11] = "jhkkvjsv"; p_qp1[11] = "jiaoh"; p_qp2[11] = "hou";
p_c2[12] = "交互"; p_c3[12] = "340"; p_c1[12] = "jhlfpznh"; p_qp1[12] = "jiaoh"; p_qp2[12] = "hu";
p_c2[13] = "叫化"; p_c3[13] = "340"; p_c1[13] = "jhkrvvsp"; p_qp1[13] = "jiaoh"; p_qp2[13] = "hua";
p_c2[14] = "教化"; p_c3[14] = "340"; p_c1[14] = "jhxrbvxp"; p_qp1[14] = "jiaoh"; p_qp2[14] = "hua";
p_c2[15] = "较坏"; p_c3[15] = "340"; p_c1[15] = "jhctlcxb"; p_qp1[15] = "jiaoh"; p_qp2[15] = "huai";
p_c2[16] = "叫唤"; p_c3[16] = "340"; p_c1[16] = "jhkkvdsd"; p_qp1[16] = "jiaoh"; p_qp2[16] = "huan";
p_c2[17] = "教皇"; p_c3[17] = "340"; p_c1[17] = "jhxbbsxs"; p_qp1[17] = "jiaoh"; p_qp2[17] = "huang";
p_c2[18] = "叫回"; p_c3[18] = "340"; p_c1[18] = "jhkkvjsh"; p_qp1[18] = "jiaoh"; p_qp2[18] = "hui";
p_c2[19] = "教会"; p_c3[19] = "340"; p_c1[19] = "jhxrbhxm"; p_qp1[19] = "jiaoh"; p_qp2[19] = "hui";
p_c2[20] = "教诲"; p_c3[20] = "340"; p_c1[20] = "jhxybbxm"; p_qp1[20] = "jiaoh"; p_qp2[20] = "hui";
p_c2[21] = "交火"; p_c3[21] = "340"; p_c1[21] = "jhllppnn"; p_qp1[21] = "jiaoh"; p_qp2[21] = "huo";
// The 620 block starts here and runs to index 41. Its opening han, he, he, he shows the
// alphabetical p_qp2 order restarting after the 340 block ended at huo.
p_c2[22] = "角焊"; p_c3[22] = "620"; p_c1[22] = "jhdhyrsg"; p_qp1[22] = "jiaoh"; p_qp2[22] = "han";
p_c2[23] = "交合"; p_c3[23] = "620"; p_c1[23] = "jhlrphnk"; p_qp1[23] = "jiaoh"; p_qp2[23] = "he";
p_c2[24] = "交河"; p_c3[24] = "620"; p_c1[24] = "jhlspdnk"; p_qp1[24] = "jiaoh"; p_qp2[24] = "he";
p_c2[25] = "绞合"; p_c3[25] = "620"; p_c1[25] = "jhsrlhxk"; p_qp1[25] = "jiaoh"; p_qp2[25] = "he";
p_c2[26] = "焦黑"; p_c3[26] = "620"; p_c1[26] = "jhzsstdh"; p_qp1[26] = "jiaoh"; p_qp2[26] = "hei";
p_c2[27] = "骄横"; p_c3[27] = "620"; p_c1[27] = "jhmmyndb"; p_qp1[27] = "jiaoh"; p_qp2[27] = "heng";
p_c2[28] = "较厚"; p_c3[28] = "620"; p_c1[28] = "jhcclrxz"; p_qp1[28] = "jiaoh"; p_qp2[28] = "hou";
p_c2[29] = "绞喉"; p_c3[29] = "620"; p_c1[29] = "jhsklrxs"; p_qp1[29] = "jiaoh"; p_qp2[29] = "hou";
p_c2[30] = "绞花"; p_c3[30] = "620"; p_c1[30] = "jhsclrxb"; p_qp1[30] = "jiaoh"; p_qp2[30] = "hua";
p_c2[31] = "焦化"; p_c3[31] = "620"; p_c1[31] = "jhzrsvdp"; p_qp1[31] = "jiaoh"; p_qp2[31] = "hua";
p_c2[32] = "脚踝"; p_c3[32] = "620"; p_c1[32] = "jhyzqjjb"; p_qp1[32] = "jiaoh"; p_qp2[32] = "huai";
p_c2[33] = "交换"; p_c3[33] = "620"; p_c1[33] = "jhltpdnd"; p_qp1[33] = "jiaoh"; p_qp2[33] = "huan";
p_c2[34] = "交欢"; p_c3[34] = "620"; p_c1[34] = "jhlypdnr"; p_qp1[34] = "jiaoh"; p_qp2[34] = "huan";
p_c2[35] = "焦黄"; p_c3[35] = "620"; p_c1[35] = "jhznsydb"; p_qp1[35] = "jiaoh"; p_qp2[35] = "huang";
p_c2[36] = "焦晃"; p_c3[36] = "620"; p_c1[36] = "jhzrsxdw"; p_qp1[36] = "jiaoh"; p_qp2[36] = "huang";
p_c2[37] = "交回"; p_c3[37] = "620"; p_c1[37] = "jhlkpjnh"; p_qp1[37] = "jiaoh"; p_qp2[37] = "hui";
p_c2[38] = "交会"; p_c3[38] = "620"; p_c1[38] = "jhlrphnm"; p_qp1[38] = "jiaoh"; p_qp2[38] = "hui";
p_c2[39] = "交汇"; p_c3[39] = "620"; p_c1[39] = "jhlsphnv"; p_qp1[39] = "jiaoh"; p_qp2[39] = "hui";
p_c2[40] = "交货"; p_c3[40] = "620"; p_c1[40] = "jhlhpjnr"; p_qp1[40] = "jiaoh"; p_qp2[40] = "huo";
p_c2[41] = "交活"; p_c3[41] = "620"; p_c1[41] = "jhlspqnk"; p_qp1[41] = "jiaoh"; p_qp2[41] = "huo";
// This is the only 4040 row in jiaoh1. It sits after the 620 rows and before the 4320 rows, which
// matches numeric order; a text sort would instead place "4040" ahead of the "41" rows at indices
// 0 and 1.
p_c2[42] = "搅和"; p_c3[42] = "4040"; p_c1[42] = "jhthsjjh"; p_qp1[42] = "jiaoh"; p_qp2[42] = "he";
p_c2[43] = "娇憨"; p_c3[43] = "4320"; p_c1[43] = "jhngysdv"; p_qp1[43] = "jiaoh"; p_qp2[43] = "han";
p_c2[44] = "浇焊"; p_c3[44] = "4320"; p_c1[44] = "jhshyrwg"; p_qp1[44] = "jiaoh"; p_qp2[44] = "han";
p_c2[45] = "胶合"; p_c3[45] = "4320"; p_c1[45] = "jhyrlhxk"; p_qp1[45] = "jiaoh"; p_qp2[45] = "he";
p_c2[46] = "胶壶"; p_c3[46] = "4320"; p_c1[46] = "jhyslgxy"; p_qp1[46] = "jiaoh"; p_qp2[46] = "hu";
p_c2[47] = "浇花"; p_c3[47] = "4320"; p_c1[47] = "jhscyrwb"; p_qp1[47] = "jiaoh"; p_qp2[47] = "hua";
p_c2[48] = "胶画"; p_c3[48] = "4320"; p_c1[48] = "jhyhltxk"; p_qp1[48] = "jiaoh"; p_qp2[48] = "hua";
p_c2[49] = "交混"; p_c3[49] = "4320"; p_c1[49] = "jhlsprnb"; p_qp1[49] = "jiaoh"; p_qp2[49] = "hun";
p_c2[50] = "搅浑"; p_c3[50] = "4320"; p_c1[50] = "jhtssgjc"; p_qp1[50] = "jiaoh"; p_qp2[50] = "hun";
p_c2[51] = "搅混"; p_c3[51] = "8020"; p_c1[51] = "jhtssrjb"; p_qp1[51] = "jiaoh"; p_qp2[51] = "hun";
p_c2[52] = "蛟河"; p_c3[52] = "50320"; p_c1[52] = "jhcsldxk"; p_qp1[52] = "jiaoh"; p_qp2[52] = "he";
p_c2[53] = "蛟湖"; p_c3[53] = "50320"; p_c1[53] = "jhcgljxe"; p_qp1[53] = "jiaoh"; p_qp2[53] = "hu";
p_c2[54] = "缴获"; p_c3[54] = "50320"; p_c1[54] = "jhscbqfq"; p_qp1[54] = "jiaoh"; p_qp2[54] = "huo";
// Index 55 is the last slot written and holds the largest p_c3, 54020. After jiaoh1, every index
// from 0 to 55 holds a jiaoh row, whatever was there before.
p_c2[55] = "狡猾"; p_c3[55] = "54020"; p_c1[55] = "jhqqljxy"; p_qp1[55] = "jiaoh"; p_qp2[55] = "hua";
        }
    }
}
