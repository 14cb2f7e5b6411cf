/*
 * Fills five parallel static string arrays of the partial class with fixed two-character word
 * entries, one method for each three-letter key from shg to shn. Each method writes index i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one index describes one entry: the word, a
 * numeric string, a lowercase code that begins with the key, the key itself, and the pinyin of the
 * word's second character. The methods take no input, return nothing and overwrite only indexes 0
 * up to their own last entry, so higher indexes keep whatever an earlier call stored. The arrays
 * are declared elsewhere in the class and must already exist and be long enough, at least 55 slots
 * for shh1, or the first out-of-range write throws.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //shg
        public static void shg1()
        {
            // Writes 32 entries at indexes 0 to 31, so each of the five arrays needs at least 32
            // slots. Entries run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, 4320).
            // Entries with equal p_c3 run in ascending order of p_c1. Inserting an entry while
            // keeping that order means renumbering every later index in all five arrays together.
            p_c2[0] = "甚好";
            p_c3[0] = "41";
            p_c1[0] = "shgnflbh";
            // p_qp1 is the same key for every entry of this method and matches the first three
            // letters of p_c1. p_qp2 holds only the syllable of the second character, here "hao"
            // for 好. Nothing in these lines stores the syllable of the first character.
            p_qp1[0] = "shg";p_qp2[0] = "hao";
            // p_c3 "60" sits between "41" and "321" because the order is numeric. The values are
            // stored as strings, not as numbers.
            p_c2[1] = "甚或";
            p_c3[1] = "60";
            p_c1[1] = "shggfkbt";
            p_qp1[1] = "shg";p_qp2[1] = "huo";
            // Start of the four "321" entries, indexes 2 to 5. They all share p_qp2 "hao" and are
            // ordered by p_c1: shgndlwh, shgnjlth, shgnrlsh, shgnsldh.
            p_c2[2] = "送好";
            p_c3[2] = "321";
            p_c1[2] = "shgndlwh";
            p_qp1[2] = "shg";p_qp2[2] = "hao";
            p_c2[3] = "塞好";
            p_c3[3] = "321";
            p_c1[3] = "shgnjlth";
            p_qp1[3] = "shg";p_qp2[3] = "hao";
            p_c2[4] = "审好";
            p_c3[4] = "321";
            p_c1[4] = "shgnrlsh";
            p_qp1[4] = "shg";p_qp2[4] = "hao";
            p_c2[5] = "守好";
            p_c3[5] = "321";
            p_c1[5] = "shgnsldh";
            p_qp1[5] = "shg";p_qp2[5] = "hao";
            // Start of the eight "340" entries, indexes 6 to 13, again sorted by p_c1 from
            // shgbddww to shgylqdk.
            p_c2[6] = "送还";
            p_c3[6] = "340";
            p_c1[6] = "shgbddww";
            p_qp1[6] = "shg";p_qp2[6] = "hai";
            p_c2[7] = "赛后";
            p_c3[7] = "340";
            p_c1[7] = "shgcjhbk";
            p_qp1[7] = "shg";p_qp2[7] = "hou";
            p_c2[8] = "室户";
            p_c3[8] = "340";
            p_c1[8] = "shgdhgtp";
            p_qp1[8] = "shg";p_qp2[8] = "hu";
            p_c2[9] = "宋和";
            p_c3[9] = "340";
            p_c1[9] = "shghcjnh";
            p_qp1[9] = "shg";p_qp2[9] = "he";
            p_c2[10] = "赛和";
            p_c3[10] = "340";
            p_c1[10] = "shghjjbh";
            p_qp1[10] = "shg";p_qp2[10] = "he";
            p_c2[11] = "实华";
            p_c3[11] = "340";
            p_c1[11] = "shghlhds";
            p_qp1[11] = "shg";p_qp2[11] = "hua";
            p_c2[12] = "赛海";
            p_c3[12] = "340";
            p_c1[12] = "shgsjbbm";
            p_qp1[12] = "shg";p_qp2[12] = "hai";
            p_c2[13] = "实话";
            p_c3[13] = "340";
            p_c1[13] = "shgylqdk";
            p_qp1[13] = "shg";p_qp2[13] = "hua";
            // Start of the fifteen "620" entries, indexes 14 to 28, the largest group in this
            // method.
            p_c2[14] = "送花";
            p_c3[14] = "620";
            p_c1[14] = "shgcdrwb";
            p_qp1[14] = "shg";p_qp2[14] = "hua";
            p_c2[15] = "实惠";
            p_c3[15] = "620";
            p_c1[15] = "shgflkdx";
            p_qp1[15] = "shg";p_qp2[15] = "hui";
            p_c2[16] = "赛罕";
            p_c3[16] = "620";
            p_c1[16] = "shggjbbg";
            p_qp1[16] = "shg";p_qp2[16] = "han";
            p_c2[17] = "送货";
            p_c3[17] = "620";
            p_c1[17] = "shghdjwr";
            p_qp1[17] = "shg";p_qp2[17] = "huo";
            p_c2[18] = "塞焊";
            p_c3[18] = "620";
            p_c1[18] = "shghjrtg";
            p_qp1[18] = "shg";p_qp2[18] = "han";
            p_c2[19] = "实货";
            p_c3[19] = "620";
            p_c1[19] = "shghljdr";
            p_qp1[19] = "shg";p_qp2[19] = "huo";
            p_c2[20] = "送回";
            p_c3[20] = "620";
            p_c1[20] = "shgkdjwh";
            p_qp1[20] = "shg";p_qp2[20] = "hui";
            p_c2[21] = "实耗";
            p_c3[21] = "620";
            p_c1[21] = "shglltdh";
            p_qp1[21] = "shg";p_qp2[21] = "hao";
            p_c2[22] = "审核";
            p_c3[22] = "620";
            p_c1[22] = "shgmrtsr";
            p_qp1[22] = "shg";p_qp2[22] = "he";
            p_c2[23] = "赛会";
            p_c3[23] = "620";
            p_c1[23] = "shgrjhbm";
            p_qp1[23] = "shg";p_qp2[23] = "hui";
            p_c2[24] = "送红";
            p_c3[24] = "620";
            p_c1[24] = "shgsdews";
            p_qp1[24] = "shg";p_qp2[24] = "hong";
            p_c2[25] = "赛汗";
            p_c3[25] = "620";
            p_c1[25] = "shgsjebs";
            p_qp1[25] = "shg";p_qp2[25] = "han";
            p_c2[26] = "塞黑";
            p_c3[26] = "620";
            p_c1[26] = "shgsjtth";
            p_qp1[26] = "shg";p_qp2[26] = "hei";
            p_c2[27] = "守护";
            p_c3[27] = "620";
            p_c1[27] = "shgtsdds";
            p_qp1[27] = "shg";p_qp2[27] = "hu";
            p_c2[28] = "守恒";
            p_c3[28] = "620";
            p_c1[28] = "shgxsedr";
            p_qp1[28] = "shg";p_qp2[28] = "heng";
            // "4320" follows "620" here even though, compared as text, "4320" would sort first.
            // This confirms the entries are ordered by numeric value.
            p_c2[29] = "宿衡";
            p_c3[29] = "4320";
            p_c1[29] = "shgcrdbd";
            p_qp1[29] = "shg";p_qp2[29] = "heng";
            p_c2[30] = "守鹤";
            p_c3[30] = "4320";
            p_c1[30] = "shggszdn";
            p_qp1[30] = "shg";p_qp2[30] = "he";
            // Last write of shg1. Index 31 is its highest, and indexes from 32 up are left
            // unchanged.
            p_c2[31] = "守候";
            p_c3[31] = "4320";
            p_c1[31] = "shgrssds";
            p_qp1[31] = "shg";p_qp2[31] = "hou";
        }
        //shg
        //shh
        public static void shh1()
        {
            // Writes 55 entries at indexes 0 to 54, the most of any method here. Its highest index
            // therefore sets the smallest array length all seven methods can share. It follows the
            // same layout: numeric p_c3 order, then p_c1 order within equal p_c3, with p_qp1 fixed
            // to "shh".
            p_c2[0] = "示好";
            p_c3[0] = "41";
            p_c1[0] = "shhnhlxh";
            p_qp1[0] = "shh";p_qp2[0] = "hao";
            // The two "321" entries are ordered by p_c1: shhnhlhh comes before shhnxlyh because
            // 'h' precedes 'x' at the fifth letter.
            p_c2[1] = "三好";
            p_c3[1] = "321";
            p_c1[1] = "shhnhlhh";
            p_qp1[1] = "shh";p_qp2[1] = "hao";
            p_c2[2] = "稍好";
            p_c3[2] = "321";
            p_c1[2] = "shhnxlyh";
            p_qp1[2] = "shh";p_qp2[2] = "hao";
            // Start of the twelve "340" entries, indexes 3 to 14.
            p_c2[3] = "税后";
            p_c3[3] = "340";
            p_c1[3] = "shhclhxk";
            p_qp1[3] = "shh";p_qp2[3] = "hou";
            p_c2[4] = "稍后";
            p_c3[4] = "340";
            p_c1[4] = "shhcxhyk";
            p_qp1[4] = "shh";p_qp2[4] = "hou";
            p_c2[5] = "三户";
            p_c3[5] = "340";
            p_c1[5] = "shhdhghp";
            p_qp1[5] = "shh";p_qp2[5] = "hu";
            p_c2[6] = "三华";
            p_c3[6] = "340";
            p_c1[6] = "shhhhhhs";
            p_qp1[6] = "shh";p_qp2[6] = "hua";
            p_c2[7] = "三和";
            p_c3[7] = "340";
            p_c1[7] = "shhhhjhh";
            p_qp1[7] = "shh";p_qp2[7] = "he";
            p_c2[8] = "税华";
            p_c3[8] = "340";
            p_c1[8] = "shhhlhxs";
            p_qp1[8] = "shh";p_qp2[8] = "hua";
            p_c2[9] = "税和";
            p_c3[9] = "340";
            p_c1[9] = "shhhljxh";
            p_qp1[9] = "shh";p_qp2[9] = "he";
            p_c2[10] = "烧火";
            p_c3[10] = "340";
            p_c1[10] = "shhlypwn";
            p_qp1[10] = "shh";p_qp2[10] = "huo";
            p_c2[11] = "烧坏";
            p_c3[11] = "340";
            p_c1[11] = "shhtycwb";
            p_qp1[11] = "shh";p_qp2[11] = "huai";
            p_c2[12] = "释怀";
            p_c3[12] = "340";
            p_c1[12] = "shhxlcsb";
            p_qp1[12] = "shh";p_qp2[12] = "huai";
            p_c2[13] = "私话";
            p_c3[13] = "340";
            p_c1[13] = "shhyvqdk";
            p_qp1[13] = "shh";p_qp2[13] = "hua";
            p_c2[14] = "烧灰";
            p_c3[14] = "340";
            p_c1[14] = "shhzylwr";
            p_qp1[14] = "shh";p_qp2[14] = "hui";
            // Start of the "620" entries, which fill indexes 15 to 47, thirty-three in all.
            p_c2[15] = "三皇";
            p_c3[15] = "620";
            p_c1[15] = "shhbhshs";
            p_qp1[15] = "shh";p_qp2[15] = "huang";
            p_c2[16] = "十花";
            p_c3[16] = "620";
            p_c1[16] = "shhcsrsb";
            p_qp1[16] = "shh";p_qp2[16] = "hua";
            p_c2[17] = "稍厚";
            p_c3[17] = "620";
            p_c1[17] = "shhcxryz";
            p_qp1[17] = "shh";p_qp2[17] = "hou";
            p_c2[18] = "烧荒";
            p_c3[18] = "620";
            p_c1[18] = "shhcywwc";
            p_qp1[18] = "shh";p_qp2[18] = "huang";
            p_c2[19] = "三惠";
            p_c3[19] = "620";
            p_c1[19] = "shhfhkhx";
            p_qp1[19] = "shh";p_qp2[19] = "hui";
            p_c2[20] = "三害";
            p_c3[20] = "620";
            p_c1[20] = "shhghfhk";
            p_qp1[20] = "shh";p_qp2[20] = "hai";
            p_c2[21] = "士宏";
            p_c3[21] = "620";
            p_c1[21] = "shhgszhm";
            p_qp1[21] = "shh";p_qp2[21] = "hong";
            p_c2[22] = "三煌";
            p_c3[22] = "620";
            p_c1[22] = "shhhhbhw";
            p_qp1[22] = "shh";p_qp2[22] = "huang";
            p_c2[23] = "三虎";
            p_c3[23] = "620";
            p_c1[23] = "shhhhphw";
            p_qp1[23] = "shh";p_qp2[23] = "hu";
            p_c2[24] = "三画";
            p_c3[24] = "620";
            p_c1[24] = "shhhhthk";
            p_qp1[24] = "shh";p_qp2[24] = "hua";
            p_c2[25] = "十画";
            p_c3[25] = "620";
            p_c1[25] = "shhhstsk";
            p_qp1[25] = "shh";p_qp2[25] = "hua";
            p_c2[26] = "私货";
            p_c3[26] = "620";
            p_c1[26] = "shhhvjdr";
            p_qp1[26] = "shh";p_qp2[26] = "huo";
            p_c2[27] = "三鸿";
            p_c3[27] = "620";
            p_c1[27] = "shhjhshh";
            p_qp1[27] = "shh";p_qp2[27] = "hong";
            // shhjygwy after shhjhshh: the two codes first differ at the fifth letter, and 'y'
            // sorts after 'h'.
            p_c2[28] = "烧毁";
            p_c3[28] = "620";
            p_c1[28] = "shhjygwy";
            p_qp1[28] = "shh";p_qp2[28] = "hui";
            p_c2[29] = "三号";
            p_c3[29] = "620";
            p_c1[29] = "shhkhhhw";
            p_qp1[29] = "shh";p_qp2[29] = "hao";
            p_c2[30] = "三回";
            p_c3[30] = "620";
            p_c1[30] = "shhkhjhh";
            p_qp1[30] = "shh";p_qp2[30] = "hui";
            p_c2[31] = "税号";
            p_c3[31] = "620";
            p_c1[31] = "shhklhxw";
            p_qp1[31] = "shh";p_qp2[31] = "hao";
            p_c2[32] = "十号";
            p_c3[32] = "620";
            p_c1[32] = "shhkshsw";
            p_qp1[32] = "shh";p_qp2[32] = "hao";
            p_c2[33] = "十回";
            p_c3[33] = "620";
            p_c1[33] = "shhksjsh";
            p_qp1[33] = "shh";p_qp2[33] = "hui";
            p_c2[34] = "私函";
            p_c3[34] = "620";
            p_c1[34] = "shhlvhdk";
            p_qp1[34] = "shh";p_qp2[34] = "han";
            p_c2[35] = "三槐";
            p_c3[35] = "620";
            p_c1[35] = "shhmhbhm";
            p_qp1[35] = "shh";p_qp2[35] = "huai";
            p_c2[36] = "三横";
            p_c3[36] = "620";
            p_c1[36] = "shhmhnhb";
            p_qp1[36] = "shh";p_qp2[36] = "heng";
            p_c2[37] = "烧糊";
            p_c3[37] = "620";
            p_c1[37] = "shhmygwy";
            p_qp1[37] = "shh";p_qp2[37] = "hu";
            p_c2[38] = "三禾";
            p_c3[38] = "620";
            p_c1[38] = "shhqhphn";
            p_qp1[38] = "shh";p_qp2[38] = "he";
            p_c2[39] = "三合";
            p_c3[39] = "620";
            p_c1[39] = "shhrhhhk";
            p_qp1[39] = "shh";p_qp2[39] = "he";
            p_c2[40] = "三化";
            p_c3[40] = "620";
            p_c1[40] = "shhrhvhp";
            p_qp1[40] = "shh";p_qp2[40] = "hua";
            p_c2[41] = "三河";
            p_c3[41] = "620";
            p_c1[41] = "shhshdhk";
            p_qp1[41] = "shh";p_qp2[41] = "he";
            p_c2[42] = "三汇";
            p_c3[42] = "620";
            p_c1[42] = "shhshhhv";
            p_qp1[42] = "shh";p_qp2[42] = "hui";
            p_c2[43] = "三活";
            p_c3[43] = "620";
            p_c1[43] = "shhshqhk";
            p_qp1[43] = "shh";p_qp2[43] = "huo";
            p_c2[44] = "三韩";
            p_c3[44] = "620";
            p_c1[44] = "shhshzhw";
            p_qp1[44] = "shh";p_qp2[44] = "han";
            p_c2[45] = "私活";
            p_c3[45] = "620";
            p_c1[45] = "shhsvqdk";
            p_qp1[45] = "shh";p_qp2[45] = "huo";
            p_c2[46] = "烧红";
            p_c3[46] = "620";
            p_c1[46] = "shhsyews";
            p_qp1[46] = "shh";p_qp2[46] = "hong";
            p_c2[47] = "三环";
            p_c3[47] = "620";
            p_c1[47] = "shhwhchb";
            p_qp1[47] = "shh";p_qp2[47] = "huan";
            // A single "4040" entry at index 48. It sits between the "620" and "4320" groups in
            // numeric order.
            p_c2[48] = "燧火";
            p_c3[48] = "4040";
            p_c1[48] = "shhllpzn";
            p_qp1[48] = "shh";p_qp2[48] = "huo";
            p_c2[49] = "煽惑";
            p_c3[49] = "4320";
            p_c1[49] = "shhhhsyv";
            p_qp1[49] = "shh";p_qp2[49] = "huo";
            p_c2[50] = "稍候";
            p_c3[50] = "4320";
            p_c1[50] = "shhrxsys";
            p_qp1[50] = "shh";p_qp2[50] = "hou";
            // Start of the five-digit p_c3 values. The two "50040" entries come before the two
            // "50320" entries, and each pair is ordered by p_c1.
            p_c2[51] = "穗华";
            p_c3[51] = "50040";
            p_c1[51] = "shhhfhxs";
            p_qp1[51] = "shh";p_qp2[51] = "hua";
            p_c2[52] = "穗海";
            p_c3[52] = "50040";
            p_c1[52] = "shhsfbxm";
            p_qp1[52] = "shh";p_qp2[52] = "hai";
            p_c2[53] = "穗花";
            p_c3[53] = "50320";
            p_c1[53] = "shhcfrxb";
            p_qp1[53] = "shh";p_qp2[53] = "hua";
            // Last write of shh1 at index 54. When shh1 runs after a shorter method, it overwrites
            // all of that method's slots.
            p_c2[54] = "稍缓";
            p_c3[54] = "50320";
            p_c1[54] = "shhsxsyy";
            p_qp1[54] = "shh";p_qp2[54] = "huan";
        }
        //shh
        //shj
        public static void shj1()
        {
            // Writes 15 entries at indexes 0 to 14. Unlike shg1 and shh1, it has no p_c3 values
            // below "340": it starts with seven "340" entries (indexes 0 to 6), then six "620"
            // entries (7 to 12).
            p_c2[0] = "孙皓";
            p_c3[0] = "340";
            p_c1[0] = "shjbznbk";
            p_qp1[0] = "shj";p_qp2[0] = "hao";
            p_c2[1] = "孙蕙";
            p_c3[1] = "340";
            p_c1[1] = "shjczfbx";
            p_qp1[1] = "shj";p_qp2[1] = "hui";
            p_c2[2] = "孙辉";
            p_c3[2] = "340";
            p_c1[2] = "shjgzgbc";
            p_qp1[2] = "shj";p_qp2[2] = "hui";
            p_c2[3] = "孙虎";
            p_c3[3] = "340";
            p_c1[3] = "shjhzpbw";
            p_qp1[3] = "shj";p_qp2[3] = "hu";
            p_c2[4] = "孙桓";
            p_c3[4] = "340";
            p_c1[4] = "shjmzebr";
            p_qp1[4] = "shj";p_qp2[4] = "huan";
            p_c2[5] = "孙河";
            p_c3[5] = "340";
            p_c1[5] = "shjszdbk";
            p_qp1[5] = "shj";p_qp2[5] = "he";
            p_c2[6] = "孙航";
            p_c3[6] = "340";
            p_c1[6] = "shjzztbj";
            p_qp1[6] = "shj";p_qp2[6] = "hang";
            // First "620" entry. The group runs from shjgvfvk to shjzxnbb in ascending p_c1 order.
            p_c2[7] = "鼠害";
            p_c3[7] = "620";
            p_c1[7] = "shjgvfvk";
            p_qp1[7] = "shj";p_qp2[7] = "hai";
            p_c2[8] = "锁盒";
            p_c3[8] = "620";
            p_c1[8] = "shjhxkbd";
            p_qp1[8] = "shj";p_qp2[8] = "he";
            p_c2[9] = "锁喉";
            p_c3[9] = "620";
            p_c1[9] = "shjkxrbs";
            p_qp1[9] = "shj";p_qp2[9] = "hou";
            p_c2[10] = "锁环";
            p_c3[10] = "620";
            p_c1[10] = "shjwxcbb";
            p_qp1[10] = "shj";p_qp2[10] = "huan";
            p_c2[11] = "锁魂";
            p_c3[11] = "620";
            p_c1[11] = "shjyxbbm";
            p_qp1[11] = "shj";p_qp2[11] = "hun";
            p_c2[12] = "锁簧";
            p_c3[12] = "620";
            p_c1[12] = "shjzxnbb";
            p_qp1[12] = "shj";p_qp2[12] = "huang";
            // A single "4320" entry at index 13, then the one "600040" entry. "600040" is the
            // largest p_c3 value in these methods and is placed last.
            p_c2[13] = "甩毁";
            p_c3[13] = "4320";
            p_c1[13] = "shjjegvy";
            p_qp1[13] = "shj";p_qp2[13] = "hui";
            // Last write of shj1. After it, indexes 15 and up still hold any earlier method's
            // data.
            p_c2[14] = "孙灏";
            p_c3[14] = "600040";
            p_c1[14] = "shjjzcbb";
            p_qp1[14] = "shj";p_qp2[14] = "hao";
        }
        //shj
        //shk
        public static void shk1()
        {
            // Writes 31 entries at indexes 0 to 30 with p_qp1 fixed to "shk". The layout is one
            // "41" entry, two "321", four "340", twenty-three "620" and one "4320", in that
            // numeric order.
            p_c2[0] = "啥好";
            p_c3[0] = "41";
            p_c1[0] = "shknrlkh";
            p_qp1[0] = "shk";p_qp2[0] = "hao";
            p_c2[1] = "嗜好";
            p_c3[1] = "321";
            p_c1[1] = "shknllrh";
            p_qp1[1] = "shk";p_qp2[1] = "hao";
            p_c2[2] = "虽好";
            p_c3[2] = "321";
            p_c1[2] = "shknzldh";
            p_qp1[2] = "shk";p_qp2[2] = "hao";
            // Start of the "340" group, indexes 3 to 6, ordered shkcjhsk, shkllprn, shkspbvm,
            // shkypqnk.
            p_c2[3] = "嗣后";
            p_c3[3] = "340";
            p_c1[3] = "shkcjhsk";
            p_qp1[3] = "shk";p_qp2[3] = "hou";
            p_c2[4] = "嗜火";
            p_c3[4] = "340";
            p_c1[4] = "shkllprn";
            p_qp1[4] = "shk";p_qp2[4] = "huo";
            p_c2[5] = "四海";
            p_c3[5] = "340";
            p_c1[5] = "shkspbvm";
            p_qp1[5] = "shk";p_qp2[5] = "hai";
            p_c2[6] = "史话";
            p_c3[6] = "340";
            p_c1[6] = "shkypqnk";
            p_qp1[6] = "shk";p_qp2[6] = "hua";
            // Start of the "620" group, indexes 7 to 29. Its first three codes, shkchdsd, shkchrsb
            // and shkchtsy, share a prefix and are ordered by the sixth letter: d, r, t.
            p_c2[7] = "申衡";
            p_c3[7] = "620";
            p_c1[7] = "shkchdsd";
            p_qp1[7] = "shk";p_qp2[7] = "heng";
            p_c2[8] = "申花";
            p_c3[8] = "620";
            p_c1[8] = "shkchrsb";
            p_qp1[8] = "shk";p_qp2[8] = "hua";
            p_c2[9] = "申赫";
            p_c3[9] = "620";
            p_c1[9] = "shkchtsy";
            p_qp1[9] = "shk";p_qp2[9] = "he";
            p_c2[10] = "四害";
            p_c3[10] = "620";
            p_c1[10] = "shkgpfvk";
            p_qp1[10] = "shk";p_qp2[10] = "hai";
            p_c2[11] = "四惑";
            p_c3[11] = "620";
            p_c1[11] = "shkhpsvv";
            p_qp1[11] = "shk";p_qp2[11] = "huo";
            p_c2[12] = "四画";
            p_c3[12] = "620";
            p_c1[12] = "shkhptvk";
            p_qp1[12] = "shk";p_qp2[12] = "hua";
            p_c2[13] = "四号";
            p_c3[13] = "620";
            p_c1[13] = "shkkphvw";
            p_qp1[13] = "shk";p_qp2[13] = "hao";
            p_c2[14] = "四回";
            p_c3[14] = "620";
            p_c1[14] = "shkkpjvh";
            p_qp1[14] = "shk";p_qp2[14] = "hui";
            p_c2[15] = "嘶喊";
            p_c3[15] = "620";
            p_c1[15] = "shkkqxjk";
            p_qp1[15] = "shk";p_qp2[15] = "han";
            p_c2[16] = "四横";
            p_c3[16] = "620";
            p_c1[16] = "shkmpnvb";
            p_qp1[16] = "shk";p_qp2[16] = "heng";
            p_c2[17] = "四黄";
            p_c3[17] = "620";
            p_c1[17] = "shknpyvb";
            p_qp1[17] = "shk";p_qp2[17] = "huang";
            p_c2[18] = "申猴";
            p_c3[18] = "620";
            p_c1[18] = "shkqhrss";
            p_qp1[18] = "shk";p_qp2[18] = "hou";
            p_c2[19] = "申昊";
            p_c3[19] = "620";
            p_c1[19] = "shkrhesr";
            p_qp1[19] = "shk";p_qp2[19] = "hao";
            p_c2[20] = "申合";
            p_c3[20] = "620";
            p_c1[20] = "shkrhhsk";
            p_qp1[20] = "shk";p_qp2[20] = "he";
            // Indexes 21 and 22 have codes shkrphvk and shkrphvm, which differ only in the last
            // letter. 'k' before 'm' decides which comes first.
            p_c2[21] = "四合";
            p_c3[21] = "620";
            p_c1[21] = "shkrphvk";
            p_qp1[21] = "shk";p_qp2[21] = "he";
            p_c2[22] = "四会";
            p_c3[22] = "620";
            p_c1[22] = "shkrphvm";
            p_qp1[22] = "shk";p_qp2[22] = "hui";
            p_c2[23] = "四化";
            p_c3[23] = "620";
            p_c1[23] = "shkrpvvp";
            p_qp1[23] = "shk";p_qp2[23] = "hua";
            p_c2[24] = "申汇";
            p_c3[24] = "620";
            p_c1[24] = "shkshhsv";
            p_qp1[24] = "shk";p_qp2[24] = "hui";
            p_c2[25] = "申汉";
            p_c3[25] = "620";
            p_c1[25] = "shkshzsn";
            p_qp1[25] = "shk";p_qp2[25] = "han";
            p_c2[26] = "四活";
            p_c3[26] = "620";
            p_c1[26] = "shkspqvk";
            p_qp1[26] = "shk";p_qp2[26] = "huo";
            p_c2[27] = "四环";
            p_c3[27] = "620";
            p_c1[27] = "shkwpcvb";
            p_qp1[27] = "shk";p_qp2[27] = "huan";
            p_c2[28] = "嗜魂";
            p_c3[28] = "620";
            p_c1[28] = "shkylbrm";
            p_qp1[28] = "shk";p_qp2[28] = "hun";
            p_c2[29] = "四航";
            p_c3[29] = "620";
            p_c1[29] = "shkzptvj";
            p_qp1[29] = "shk";p_qp2[29] = "hang";
            // The single "4320" entry is last, at index 30.
            p_c2[30] = "噬魂";
            p_c3[30] = "4320";
            p_c1[30] = "shkyzbwm";
            p_qp1[30] = "shk";p_qp2[30] = "hun";
        }
        //shk
        //shl
        public static void shl1()
        {
            // Writes only 7 entries at indexes 0 to 6. Calling it after a longer method leaves
            // indexes 7 and up holding that method's entries, and shl1 itself records no count.
            // The first two entries share p_c3 "60" and are ordered shldbghp then shlhbhhs.
            p_c2[0] = "首户";
            p_c3[0] = "60";
            p_c1[0] = "shldbghp";
            p_qp1[0] = "shl";p_qp2[0] = "hu";
            p_c2[1] = "首华";
            p_c3[1] = "60";
            p_c1[1] = "shlhbhhs";
            p_qp1[1] = "shl";p_qp2[1] = "hua";
            // Start of the four "340" entries, indexes 2 to 5, from shlcbjhy to shlzbthj.
            p_c2[2] = "首很";
            p_c3[2] = "340";
            p_c1[2] = "shlcbjhy";
            p_qp1[2] = "shl";p_qp2[2] = "hen";
            p_c2[3] = "首获";
            p_c3[3] = "340";
            p_c1[3] = "shlcbqhq";
            p_qp1[3] = "shl";p_qp2[3] = "huo";
            p_c2[4] = "数和";
            p_c3[4] = "340";
            p_c1[4] = "shlhbjxh";
            p_qp1[4] = "shl";p_qp2[4] = "he";
            p_c2[5] = "首航";
            p_c3[5] = "340";
            p_c1[5] = "shlzbthj";
            p_qp1[5] = "shl";p_qp2[5] = "hang";
            // The only "620" entry and the last write, at index 6.
            p_c2[6] = "兽魂";
            p_c3[6] = "620";
            p_c1[6] = "shlytbkm";
            p_qp1[6] = "shl";p_qp2[6] = "hun";
        }
        //shl
        //shm
        public static void shm1()
        {
            // Writes 24 entries at indexes 0 to 23 with p_qp1 fixed to "shm". The layout is one
            // "321", four "340", fifteen "620" and four "4320", each group in ascending p_c1
            // order.
            p_c2[0] = "睡好";
            p_c3[0] = "321";
            p_c1[0] = "shmnqleh";
            p_qp1[0] = "shm";p_qp2[0] = "hao";
            // The "340" group, indexes 1 to 4: shmhbhms, shmhbjmh, shmhmhms, shmhmjmh. Order is
            // set first by the fifth letter (b before m), then by the sixth (h before j).
            p_c2[1] = "松华";
            p_c3[1] = "340";
            p_c1[1] = "shmhbhms";
            p_qp1[1] = "shm";p_qp2[1] = "hua";
            p_c2[2] = "松和";
            p_c3[2] = "340";
            p_c1[2] = "shmhbjmh";
            p_qp1[2] = "shm";p_qp2[2] = "he";
            p_c2[3] = "森华";
            p_c3[3] = "340";
            p_c1[3] = "shmhmhms";
            p_qp1[3] = "shm";p_qp2[3] = "hua";
            p_c2[4] = "森和";
            p_c3[4] = "340";
            p_c1[4] = "shmhmjmh";
            p_qp1[4] = "shm";p_qp2[4] = "he";
            p_c2[5] = "松花";
            p_c3[5] = "620";
            p_c1[5] = "shmcbrmb";
            p_qp1[5] = "shm";p_qp2[5] = "hua";
            p_c2[6] = "松湖";
            p_c3[6] = "620";
            p_c1[6] = "shmgbjme";
            p_qp1[6] = "shm";p_qp2[6] = "hu";
            // shmgljpe sits between shmgbjme and shmgmjme because its fifth letter 'l' falls
            // between 'b' and 'm'.
            p_c2[7] = "杉湖";
            p_c3[7] = "620";
            p_c1[7] = "shmgljpe";
            p_qp1[7] = "shm";p_qp2[7] = "hu";
            p_c2[8] = "森湖";
            p_c3[8] = "620";
            p_c1[8] = "shmgmjme";
            p_qp1[8] = "shm";p_qp2[8] = "hu";
            p_c2[9] = "闪弧";
            p_c3[9] = "620";
            p_c1[9] = "shmgpcdn";
            p_qp1[9] = "shm";p_qp2[9] = "hu";
            p_c2[10] = "森虎";
            p_c3[10] = "620";
            p_c1[10] = "shmhmpmw";
            p_qp1[10] = "shm";p_qp2[10] = "hu";
            p_c2[11] = "栓焊";
            p_c3[11] = "620";
            p_c1[11] = "shmhrrwg";
            p_qp1[11] = "shm";p_qp2[11] = "han";
            p_c2[12] = "松贺";
            p_c3[12] = "620";
            p_c1[12] = "shmjbjmr";
            p_qp1[12] = "shm";p_qp2[12] = "he";
            p_c2[13] = "梭哈";
            p_c3[13] = "620";
            p_c1[13] = "shmkmrfk";
            p_qp1[13] = "shm";p_qp2[13] = "ha";
            p_c2[14] = "闪婚";
            p_c3[14] = "620";
            p_c1[14] = "shmnpsdr";
            p_qp1[14] = "shm";p_qp2[14] = "hun";
            p_c2[15] = "森禾";
            p_c3[15] = "620";
            p_c1[15] = "shmqmpmn";
            p_qp1[15] = "shm";p_qp2[15] = "he";
            p_c2[16] = "榫合";
            p_c3[16] = "620";
            p_c1[16] = "shmrzhsk";
            p_qp1[16] = "shm";p_qp2[16] = "he";
            p_c2[17] = "松活";
            p_c3[17] = "620";
            p_c1[17] = "shmsbqmk";
            p_qp1[17] = "shm";p_qp2[17] = "huo";
            p_c2[18] = "淞韩";
            p_c3[18] = "620";
            p_c1[18] = "shmsbzmw";
            p_qp1[18] = "shm";p_qp2[18] = "han";
            p_c2[19] = "束河";
            p_c3[19] = "620";
            p_c1[19] = "shmsjdhk";
            p_qp1[19] = "shm";p_qp2[19] = "he";
            // Start of the "4320" group, indexes 20 to 23, from shmcxryz to shmmmhms.
            p_c2[20] = "梢厚";
            p_c3[20] = "4320";
            p_c1[20] = "shmcxryz";
            p_qp1[20] = "shm";p_qp2[20] = "hou";
            p_c2[21] = "松鹤";
            p_c3[21] = "4320";
            p_c1[21] = "shmgbzmn";
            p_qp1[21] = "shm";p_qp2[21] = "he";
            p_c2[22] = "骚货";
            p_c3[22] = "4320";
            p_c1[22] = "shmhcjcr";
            p_qp1[22] = "shm";p_qp2[22] = "huo";
            p_c2[23] = "森桦";
            p_c3[23] = "4320";
            p_c1[23] = "shmmmhms";
            p_qp1[23] = "shm";p_qp2[23] = "hua";
        }
        //shm
        //shn
        public static void shn1()
        {
            // Writes 9 entries at indexes 0 to 8, the second-smallest count after shl1. Its p_c3
            // values jump from "340" at index 0 straight to "4040", with no "620" entries.
            p_c2[0] = "始皇";
            p_c3[0] = "340";
            p_c1[0] = "shnbmsks";
            p_qp1[0] = "shn";p_qp2[0] = "huang";
            // The two "4040" entries, indexes 1 and 2, are ordered shncyhfk then shndygfp.
            p_c2[1] = "散后";
            p_c3[1] = "4040";
            p_c1[1] = "shncyhfk";
            p_qp1[1] = "shn";p_qp2[1] = "hou";
            p_c2[2] = "散户";
            p_c3[2] = "4040";
            p_c1[2] = "shndygfp";
            p_qp1[2] = "shn";p_qp2[2] = "hu";
            // Start of the six "4320" entries, indexes 3 to 8.
            p_c2[3] = "散花";
            p_c3[3] = "4320";
            p_c1[3] = "shncyrfb";
            p_qp1[3] = "shn";p_qp2[3] = "hua";
            p_c2[4] = "散湖";
            p_c3[4] = "4320";
            p_c1[4] = "shngyjfe";
            p_qp1[4] = "shn";p_qp2[4] = "hu";
            // Indexes 4 and 5 have codes shngyjfe and shngyjfl, which differ only in the last
            // letter. 'e' before 'l' fixes their order.
            p_c2[5] = "散寒";
            p_c3[5] = "4320";
            p_c1[5] = "shngyjfl";
            p_qp1[5] = "shn";p_qp2[5] = "han";
            p_c2[6] = "散货";
            p_c3[6] = "4320";
            p_c1[6] = "shnhyjfr";
            p_qp1[6] = "shn";p_qp2[6] = "huo";
            p_c2[7] = "散会";
            p_c3[7] = "4320";
            p_c1[7] = "shnryhfm";
            p_qp1[7] = "shn";p_qp2[7] = "hui";
            // Last write of shn1 at index 8. Indexes 9 and up keep any earlier method's entries.
            p_c2[8] = "散伙";
            p_c3[8] = "4320";
            p_c1[8] = "shnrylfr";
            p_qp1[8] = "shn";p_qp2[8] = "huo";
        }
        //shn
    }
}
