/*
 * Loads fixed batches of two-character word candidates into shared static parallel arrays, one
 * batch per three-letter key. gug1, guh1, guj1 and guk1 store 30, 34, 58 and 15 rows. For each row
 * index i, p_c2[i] holds the word, p_c3[i] a number kept as text, p_c1[i] an eight-letter code,
 * p_qp1[i] the batch key and p_qp2[i] the pinyin of the word's second character. A call writes
 * only indices 0 through count−1 and clears nothing, so only that prefix reflects the chosen key,
 * and later slots keep whatever an earlier call stored. Within each batch the numeric value of
 * p_c3 never decreases from one row to the next.
 */
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
    {
    public partial class ZenvoTra
        {
        /// <summary>
        /// 输入,初排查找 gug1()
        /// </summary>
        public static void gug1()
            {
            //初排查找共30条
            p_c2[0] = "古根"; p_c3[0] = "60"; p_c1[0] = "ggsmjjhy"; p_qp1[0] = "gug"; p_qp2[0] = "gen";
            // Every row assigns all five arrays at the same index, which keeps them aligned. If a
            // row skipped one array, that slot would keep a value from an earlier batch and pair
            // this word with a stale code or syllable.
            p_c2[1] = "顾公"; p_c3[1] = "60"; p_c1[1] = "ggebcvbd"; p_qp1[1] = "gug"; p_qp2[1] = "gong";
            // p_c3 is "60" for the first three rows and steps up to "340" at index 3. Later rows
            // move through 620, 4040, 4320 and 8020 to 50320 at index 29, so the rows are grouped
            // by rising value.
            p_c2[2] = "古国"; p_c3[2] = "60"; p_c1[2] = "ggskjwhd"; p_qp1[2] = "gug"; p_qp2[2] = "guo";
            // Every p_c1 code here begins with "gg"; those in guh1, guj1 and guk1 begin with "gh",
            // "gj" and "gk". In each case the code starts with 'g' followed by the last letter of
            // the p_qp1 key.
            p_c2[3] = "股改"; p_c3[3] = "340"; p_c1[3] = "ggyjjbyx"; p_qp1[3] = "gug"; p_qp2[3] = "gai";
            p_c2[4] = "骨干"; p_c3[4] = "340"; p_c1[4] = "ggjhzhys"; p_qp1[4] = "gug"; p_qp2[4] = "gan";
            p_c2[5] = "古港"; p_c3[5] = "340"; p_c1[5] = "ggssjnhs"; p_qp1[5] = "gug"; p_qp2[5] = "gang";
            p_c2[6] = "顾皋"; p_c3[6] = "340"; p_c1[6] = "ggebcdbs"; p_qp1[6] = "gug"; p_qp2[6] = "gao";
            // Indices 6 and 7 both carry p_qp2 "gao" and p_c3 "340" but different words and codes,
            // so p_qp2 alone does not single out a row within a batch.
            p_c2[7] = "孤高"; p_c3[7] = "340"; p_c1[7] = "ggjtclnj"; p_qp1[7] = "gug"; p_qp2[7] = "gao";
            p_c2[8] = "雇工"; p_c3[8] = "340"; p_c1[8] = "gghhzshh"; p_qp1[8] = "gug"; p_qp2[8] = "gong";
            p_c2[9] = "古沟"; p_c3[9] = "340"; p_c1[9] = "ggssjbhm"; p_qp1[9] = "gug"; p_qp2[9] = "gou";
            p_c2[10] = "古怪"; p_c3[10] = "340"; p_c1[10] = "ggsxjyht"; p_qp1[10] = "gug"; p_qp2[10] = "guai";
            p_c2[11] = "谷关"; p_c3[11] = "340"; p_c1[11] = "ggblrekr"; p_qp1[11] = "gug"; p_qp2[11] = "guan";
            p_c2[12] = "谷光"; p_c3[12] = "340"; p_c1[12] = "ggbxrhke"; p_qp1[12] = "gug"; p_qp2[12] = "guang";
            p_c2[13] = "故国"; p_c3[13] = "340"; p_c1[13] = "gggkbwxd"; p_qp1[13] = "gug"; p_qp2[13] = "guo";
            // The third letter of the key is also the first letter of every p_qp2 in the batch.
            // Here each one starts with 'g' (gen, gong, gai, ge, gu), and in the later methods
            // with 'h', 'j' and 'k'.
            p_c2[14] = "毂盖"; p_c3[14] = "620"; p_c1[14] = "ggsyjkyd"; p_qp1[14] = "gug"; p_qp2[14] = "gai";
            p_c2[15] = "骨感"; p_c3[15] = "620"; p_c1[15] = "ggjxzsyv"; p_qp1[15] = "gug"; p_qp2[15] = "gan";
            p_c2[16] = "谷歌"; p_c3[16] = "620"; p_c1[16] = "ggbgrdkr"; p_qp1[16] = "gug"; p_qp2[16] = "ge";
            p_c2[17] = "股歌"; p_c3[17] = "620"; p_c1[17] = "ggygjdyr"; p_qp1[17] = "gug"; p_qp2[17] = "ge";
            p_c2[18] = "故宫"; p_c3[18] = "620"; p_c1[18] = "ggggbkxk"; p_qp1[18] = "gug"; p_qp2[18] = "gong";
            // Indices 19 through 22 all have p_qp2 "gu" and p_c3 "620". They tie on both columns,
            // so their relative order is simply the order in which they are written here.
            p_c2[19] = "姑姑"; p_c3[19] = "620"; p_c1[19] = "ggnnsskk"; p_qp1[19] = "gug"; p_qp2[19] = "gu";
            p_c2[20] = "汩汩"; p_c3[20] = "620"; p_c1[20] = "ggsskkhh"; p_qp1[20] = "gug"; p_qp2[20] = "gu";
            p_c2[21] = "股骨"; p_c3[21] = "620"; p_c1[21] = "ggyjjzyy"; p_qp1[21] = "gug"; p_qp2[21] = "gu";
            p_c2[22] = "股股"; p_c3[22] = "620"; p_c1[22] = "ggyyjjyy"; p_qp1[22] = "gug"; p_qp2[22] = "gu";
            p_c2[23] = "孤寡"; p_c3[23] = "620"; p_c1[23] = "ggjgcbnf"; p_qp1[23] = "gug"; p_qp2[23] = "gua";
            // From index 24 the value jumps from 620 to 4040 and then to 4320 for indices 25 to
            // 27; the step sizes between groups are uneven.
            p_c2[24] = "古格"; p_c3[24] = "4040"; p_c1[24] = "ggsmjfhk"; p_qp1[24] = "gug"; p_qp2[24] = "ge";
            p_c2[25] = "骨钙"; p_c3[25] = "4320"; p_c1[25] = "ggjjzhyw"; p_qp1[25] = "gug"; p_qp2[25] = "gai";
            p_c2[26] = "箍钢"; p_c3[26] = "4320"; p_c1[26] = "ggzjtjzx"; p_qp1[26] = "gug"; p_qp2[26] = "gang";
            p_c2[27] = "骨骼"; p_c3[27] = "4320"; p_c1[27] = "ggjgzfyk"; p_qp1[27] = "gug"; p_qp2[27] = "ge";
            p_c2[28] = "咕咕"; p_c3[28] = "8020"; p_c1[28] = "ggyyjjhh"; p_qp1[28] = "gug"; p_qp2[28] = "gu";
            // Index 29 is the last slot gug1 writes, and its "50320" is the largest value in the
            // batch. Slots from 30 upward are left as they were.
            p_c2[29] = "骨胳"; p_c3[29] = "50320"; p_c1[29] = "ggjyzfyk"; p_qp1[29] = "gug"; p_qp2[29] = "ge";
            }
        /// <summary>
        /// 输入,初排查找 guh1()
        /// </summary>
        public static void guh1()
            {
            //初排查找共34条
            p_c2[0] = "顾海"; p_c3[0] = "60"; p_c1[0] = "ghescbbm"; p_qp1[0] = "guh"; p_qp2[0] = "hai";
            // The layout is the same as gug1 with key "guh". Because the 34 rows are written one
            // by one, an array shorter than 34 throws IndexOutOfRangeException partway through,
            // after the earlier rows are already stored.
            p_c2[1] = "顾后"; p_c3[1] = "60"; p_c1[1] = "ghecchbk"; p_qp1[1] = "guh"; p_qp2[1] = "hou";
            p_c2[2] = "古话"; p_c3[2] = "60"; p_c1[2] = "ghsyjqhk"; p_qp1[2] = "guh"; p_qp2[2] = "hua";
            p_c2[3] = "股海"; p_c3[3] = "340"; p_c1[3] = "ghysjbym"; p_qp1[3] = "guh"; p_qp2[3] = "hai";
            p_c2[4] = "古汉"; p_c3[4] = "340"; p_c1[4] = "ghssjzhn"; p_qp1[4] = "guh"; p_qp2[4] = "han";
            p_c2[5] = "古皓"; p_c3[5] = "340"; p_c1[5] = "ghsbjnhk"; p_qp1[5] = "guh"; p_qp2[5] = "hao";
            p_c2[6] = "古河"; p_c3[6] = "340"; p_c1[6] = "ghssjdhk"; p_qp1[6] = "guh"; p_qp2[6] = "he";
            p_c2[7] = "股和"; p_c3[7] = "340"; p_c1[7] = "ghyhjjyh"; p_qp1[7] = "guh"; p_qp2[7] = "he";
            p_c2[8] = "顾衡"; p_c3[8] = "340"; p_c1[8] = "gheccdbd"; p_qp1[8] = "guh"; p_qp2[8] = "heng";
            p_c2[9] = "股后"; p_c3[9] = "340"; p_c1[9] = "ghycjhyk"; p_qp1[9] = "guh"; p_qp2[9] = "hou";
            p_c2[10] = "古湖"; p_c3[10] = "340"; p_c1[10] = "ghsgjjhe"; p_qp1[10] = "guh"; p_qp2[10] = "hu";
            p_c2[11] = "固话"; p_c3[11] = "340"; p_c1[11] = "ghkysqkk"; p_qp1[11] = "guh"; p_qp2[11] = "hua";
            p_c2[12] = "古画"; p_c3[12] = "340"; p_c1[12] = "ghshjthk"; p_qp1[12] = "guh"; p_qp2[12] = "hua";
            p_c2[13] = "古槐"; p_c3[13] = "340"; p_c1[13] = "ghsmjbhm"; p_qp1[13] = "guh"; p_qp2[13] = "huai";
            p_c2[14] = "古煌"; p_c3[14] = "340"; p_c1[14] = "ghshjbhw"; p_qp1[14] = "guh"; p_qp2[14] = "huang";
            // Indices 15 and 16 both map to "hui" with p_c3 "340" and differ only in the second
            // character, so each has its own code.
            p_c2[15] = "顾蕙"; p_c3[15] = "340"; p_c1[15] = "gheccfbx"; p_qp1[15] = "guh"; p_qp2[15] = "hui";
            p_c2[16] = "顾惠"; p_c3[16] = "340"; p_c1[16] = "ghefckbx"; p_qp1[16] = "guh"; p_qp2[16] = "hui";
            p_c2[17] = "骨灰"; p_c3[17] = "340"; p_c1[17] = "ghjzzlyr"; p_qp1[17] = "guh"; p_qp2[17] = "hui";
            p_c2[18] = "骨火"; p_c3[18] = "340"; p_c1[18] = "ghjlzpyn"; p_qp1[18] = "guh"; p_qp2[18] = "huo";
            // At index 19 p_c3 rises from "340" to "620" and stays there through index 27.
            p_c2[19] = "孤寒"; p_c3[19] = "620"; p_c1[19] = "ghjgcjnl"; p_qp1[19] = "guh"; p_qp2[19] = "han";
            p_c2[20] = "股很"; p_c3[20] = "620"; p_c1[20] = "ghycjjyy"; p_qp1[20] = "guh"; p_qp2[20] = "hen";
            p_c2[21] = "孤鸿"; p_c3[21] = "620"; p_c1[21] = "ghjjcsnh"; p_qp1[21] = "guh"; p_qp2[21] = "hong";
            p_c2[22] = "固化"; p_c3[22] = "620"; p_c1[22] = "ghkrsvkp"; p_qp1[22] = "guh"; p_qp2[22] = "hua";
            p_c2[23] = "骨环"; p_c3[23] = "620"; p_c1[23] = "ghjwzcyb"; p_qp1[23] = "guh"; p_qp2[23] = "huan";
            p_c2[24] = "毂环"; p_c3[24] = "620"; p_c1[24] = "ghswjcyb"; p_qp1[24] = "guh"; p_qp2[24] = "huan";
            p_c2[25] = "骨会"; p_c3[25] = "620"; p_c1[25] = "ghjrzhym"; p_qp1[25] = "guh"; p_qp2[25] = "hui";
            p_c2[26] = "孤魂"; p_c3[26] = "620"; p_c1[26] = "ghjycbnm"; p_qp1[26] = "guh"; p_qp2[26] = "hun";
            p_c2[27] = "蛊惑"; p_c3[27] = "620"; p_c1[27] = "ghchksdv"; p_qp1[27] = "guh"; p_qp2[27] = "huo";
            // Indices 28 to 30 move up to "4040", and indices 31 and 32 to "4320", preserving the
            // ascending order.
            p_c2[28] = "顾翰"; p_c3[28] = "4040"; p_c1[28] = "ghesczby"; p_qp1[28] = "guh"; p_qp2[28] = "han";
            p_c2[29] = "顾鹤"; p_c3[29] = "4040"; p_c1[29] = "ghegczbn"; p_qp1[29] = "guh"; p_qp2[29] = "he";
            p_c2[30] = "古霍"; p_c3[30] = "4040"; p_c1[30] = "ghsyjzhh"; p_qp1[30] = "guh"; p_qp2[30] = "huo";
            p_c2[31] = "孤鹤"; p_c3[31] = "4320"; p_c1[31] = "ghjgcznn"; p_qp1[31] = "guh"; p_qp2[31] = "he";
            p_c2[32] = "骨骺"; p_c3[32] = "4320"; p_c1[32] = "ghjgzcyk"; p_qp1[32] = "guh"; p_qp2[32] = "hou";
            // "600040" is the largest value in guh1. Because these numbers are strings, ordinal
            // comparison would put "600040" before "620" and "60" before "340", so any ordering by
            // them must parse them as numbers.
            p_c2[33] = "钴华"; p_c3[33] = "600040"; p_c1[33] = "ghzhjhhs"; p_qp1[33] = "guh"; p_qp2[33] = "hua";
            }
        /// <summary>
        /// 输入,初排查找 guj1()
        /// </summary>
        public static void guj1()
            {
            //初排查找共58条
            p_c2[0] = "顾家"; p_c3[0] = "60"; p_c1[0] = "gjegccbn"; p_qp1[0] = "guj"; p_qp2[0] = "jia";
            // guj1 is the largest batch in the file at 58 rows. The shared arrays need at least 58
            // elements for it to finish, and the three smaller batches then fit in the same
            // arrays.
            p_c2[1] = "古家"; p_c3[1] = "60"; p_c1[1] = "gjsgjchn"; p_qp1[1] = "guj"; p_qp2[1] = "jia";
            p_c2[2] = "古江"; p_c3[2] = "60"; p_c1[2] = "gjssjehs"; p_qp1[2] = "guj"; p_qp2[2] = "jiang";
            p_c2[3] = "古金"; p_c3[3] = "60"; p_c1[3] = "gjsqjdhd"; p_qp1[3] = "guj"; p_qp2[3] = "jin";
            p_c2[4] = "古今"; p_c3[4] = "60"; p_c1[4] = "gjsrjdhz"; p_qp1[4] = "guj"; p_qp2[4] = "jin";
            // Indices 5 through 11 all map to "ji" with p_c3 "340", seven candidates in one tie.
            // Indices 27 to 30 and 53 add more "ji" rows at higher values.
            p_c2[5] = "顾忌"; p_c3[5] = "340"; p_c1[5] = "gjejcsbv"; p_qp1[5] = "guj"; p_qp2[5] = "ji";
            p_c2[6] = "顾及"; p_c3[6] = "340"; p_c1[6] = "gjepcwbn"; p_qp1[6] = "guj"; p_qp2[6] = "ji";
            p_c2[7] = "顾记"; p_c3[7] = "340"; p_c1[7] = "gjeycgbv"; p_qp1[7] = "guj"; p_qp2[7] = "ji";
            p_c2[8] = "估计"; p_c3[8] = "340"; p_c1[8] = "gjryshks"; p_qp1[8] = "guj"; p_qp2[8] = "ji";
            p_c2[9] = "古迹"; p_c3[9] = "340"; p_c1[9] = "gjsyjdhw"; p_qp1[9] = "guj"; p_qp2[9] = "ji";
            p_c2[10] = "古记"; p_c3[10] = "340"; p_c1[10] = "gjsyjghv"; p_qp1[10] = "guj"; p_qp2[10] = "ji";
            p_c2[11] = "古籍"; p_c3[11] = "340"; p_c1[11] = "gjszjfhx"; p_qp1[11] = "guj"; p_qp2[11] = "ji";
            p_c2[12] = "顾见"; p_c3[12] = "340"; p_c1[12] = "gjejcpbv"; p_qp1[12] = "guj"; p_qp2[12] = "jian";
            p_c2[13] = "顾简"; p_c3[13] = "340"; p_c1[13] = "gjezcmbr"; p_qp1[13] = "guj"; p_qp2[13] = "jian";
            p_c2[14] = "古鉴"; p_c3[14] = "340"; p_c1[14] = "gjsdjbhj"; p_qp1[14] = "guj"; p_qp2[14] = "jian";
            p_c2[15] = "古建"; p_c3[15] = "340"; p_c1[15] = "gjsyjwhn"; p_qp1[15] = "guj"; p_qp2[15] = "jian";
            p_c2[16] = "古将"; p_c3[16] = "340"; p_c1[16] = "gjspjxhc"; p_qp1[16] = "guj"; p_qp2[16] = "jiang";
            p_c2[17] = "古交"; p_c3[17] = "340"; p_c1[17] = "gjsljphn"; p_qp1[17] = "guj"; p_qp2[17] = "jiao";
            p_c2[18] = "顾姐"; p_c3[18] = "340"; p_c1[18] = "gjencybh"; p_qp1[18] = "guj"; p_qp2[18] = "jie";
            p_c2[19] = "顾介"; p_c3[19] = "340"; p_c1[19] = "gjercpbs"; p_qp1[19] = "guj"; p_qp2[19] = "jie";
            p_c2[20] = "古街"; p_c3[20] = "340"; p_c1[20] = "gjsxjtht"; p_qp1[20] = "guj"; p_qp2[20] = "jie";
            // Indices 21 to 23 repeat "jin" after indices 3 and 4. The same syllable can appear
            // under several p_c3 values, so rows for one syllable are not contiguous.
            p_c2[21] = "顾锦"; p_c3[21] = "340"; p_c1[21] = "gjejcbbj"; p_qp1[21] = "guj"; p_qp2[21] = "jin";
            p_c2[22] = "故今"; p_c3[22] = "340"; p_c1[22] = "gjgrbdxz"; p_qp1[22] = "guj"; p_qp2[22] = "jin";
            p_c2[23] = "股金"; p_c3[23] = "340"; p_c1[23] = "gjyqjdyd"; p_qp1[23] = "guj"; p_qp2[23] = "jin";
            p_c2[24] = "古井"; p_c3[24] = "340"; p_c1[24] = "gjsejphs"; p_qp1[24] = "guj"; p_qp2[24] = "jing";
            p_c2[25] = "古旧"; p_c3[25] = "340"; p_c1[25] = "gjssjkhh"; p_qp1[25] = "guj"; p_qp2[25] = "jiu";
            p_c2[26] = "顾峻"; p_c3[26] = "340"; p_c1[26] = "gjescmbf"; p_qp1[26] = "guj"; p_qp2[26] = "jun";
            // At index 27 p_c3 rises to "620" and stays there through index 50, the largest tie
            // group in this method.
            p_c2[27] = "痼疾"; p_c3[27] = "620"; p_c1[27] = "gjbbkbgd"; p_qp1[27] = "guj"; p_qp2[27] = "ji";
            p_c2[28] = "谷记"; p_c3[28] = "620"; p_c1[28] = "gjbyrgkv"; p_qp1[28] = "guj"; p_qp2[28] = "ji";
            p_c2[29] = "股基"; p_c3[29] = "620"; p_c1[29] = "gjyqjsyh"; p_qp1[29] = "guj"; p_qp2[29] = "ji";
            p_c2[30] = "股级"; p_c3[30] = "620"; p_c1[30] = "gjysjwyr"; p_qp1[30] = "guj"; p_qp2[30] = "ji";
            p_c2[31] = "骨架"; p_c3[31] = "620"; p_c1[31] = "gjjjzcyn"; p_qp1[31] = "guj"; p_qp2[31] = "jia";
            p_c2[32] = "估价"; p_c3[32] = "620"; p_c1[32] = "gjrrsrkd"; p_qp1[32] = "guj"; p_qp2[32] = "jia";
            p_c2[33] = "股价"; p_c3[33] = "620"; p_c1[33] = "gjyrjryd"; p_qp1[33] = "guj"; p_qp2[33] = "jia";
            p_c2[34] = "骨剪"; p_c3[34] = "620"; p_c1[34] = "gjjqzzyp"; p_qp1[34] = "guj"; p_qp2[34] = "jian";
            p_c2[35] = "骨箭"; p_c3[35] = "620"; p_c1[35] = "gjjzzlyd"; p_qp1[35] = "guj"; p_qp2[35] = "jian";
            p_c2[36] = "固件"; p_c3[36] = "620"; p_c1[36] = "gjkrsbks"; p_qp1[36] = "guj"; p_qp2[36] = "jian";
            p_c2[37] = "骨将"; p_c3[37] = "620"; p_c1[37] = "gjjpzxyc"; p_qp1[37] = "guj"; p_qp2[37] = "jiang";
            p_c2[38] = "股将"; p_c3[38] = "620"; p_c1[38] = "gjypjxyc"; p_qp1[38] = "guj"; p_qp2[38] = "jiang";
            p_c2[39] = "故交"; p_c3[39] = "620"; p_c1[39] = "gjglbpxn"; p_qp1[39] = "guj"; p_qp2[39] = "jiao";
            p_c2[40] = "鼓角"; p_c3[40] = "620"; p_c1[40] = "gjsdkyzs"; p_qp1[40] = "guj"; p_qp2[40] = "jiao";
            p_c2[41] = "谷杰"; p_c3[41] = "620"; p_c1[41] = "gjbmrskd"; p_qp1[41] = "guj"; p_qp2[41] = "jie";
            p_c2[42] = "谷街"; p_c3[42] = "620"; p_c1[42] = "gjbxrtkt"; p_qp1[42] = "guj"; p_qp2[42] = "jie";
            p_c2[43] = "骨节"; p_c3[43] = "620"; p_c1[43] = "gjjczzys"; p_qp1[43] = "guj"; p_qp2[43] = "jie";
            p_c2[44] = "固结"; p_c3[44] = "620"; p_c1[44] = "gjkssskk"; p_qp1[44] = "guj"; p_qp2[44] = "jie";
            p_c2[45] = "固精"; p_c3[45] = "620"; p_c1[45] = "gjkmsfky"; p_qp1[45] = "guj"; p_qp2[45] = "jing";
            p_c2[46] = "毂径"; p_c3[46] = "620"; p_c1[46] = "gjscjzyg"; p_qp1[46] = "guj"; p_qp2[46] = "jing";
            p_c2[47] = "故旧"; p_c3[47] = "620"; p_c1[47] = "gjgsbkxh"; p_qp1[47] = "guj"; p_qp2[47] = "jiu";
            p_c2[48] = "沽酒"; p_c3[48] = "620"; p_c1[48] = "gjsssxkh"; p_qp1[48] = "guj"; p_qp2[48] = "jiu";
            p_c2[49] = "故居"; p_c3[49] = "620"; p_c1[49] = "gjgsbsxk"; p_qp1[49] = "guj"; p_qp2[49] = "ju";
            p_c2[50] = "孤军"; p_c3[50] = "620"; p_c1[50] = "gjjgcfns"; p_qp1[50] = "guj"; p_qp2[50] = "jun";
            // From index 51 the values climb through 4040, 4320 and 8020 to reach 50320.
            p_c2[51] = "古晋"; p_c3[51] = "4040"; p_c1[51] = "gjsyjkhh"; p_qp1[51] = "guj"; p_qp2[51] = "jin";
            p_c2[52] = "箍紧"; p_c3[52] = "4040"; p_c1[52] = "gjzdtyzm"; p_qp1[52] = "guj"; p_qp2[52] = "jin";
            p_c2[53] = "孤寂"; p_c3[53] = "4320"; p_c1[53] = "gjjgcsny"; p_qp1[53] = "guj"; p_qp2[53] = "ji";
            p_c2[54] = "骨胶"; p_c3[54] = "4320"; p_c1[54] = "gjjyzlyx"; p_qp1[54] = "guj"; p_qp2[54] = "jiao";
            p_c2[55] = "骨戒"; p_c3[55] = "4320"; p_c1[55] = "gjjgzzys"; p_qp1[55] = "guj"; p_qp2[55] = "jie";
            p_c2[56] = "箍筋"; p_c3[56] = "8020"; p_c1[56] = "gjzztyzl"; p_qp1[56] = "guj"; p_qp2[56] = "jin";
            // Index 57 is the last slot any method in this file writes. After guj1 runs, a shorter
            // batch leaves its rows from its own count up to this index in place.
            p_c2[57] = "鼓劲"; p_c3[57] = "50320"; p_c1[57] = "gjszkdzl"; p_qp1[57] = "guj"; p_qp2[57] = "jin";
            }
        /// <summary>
        /// 输入,初排查找 guk1()
        /// </summary>
        public static void guk1()
            {
            //初排查找共15条
            p_c2[0] = "古凯"; p_c3[0] = "60"; p_c1[0] = "gksqjphw"; p_qp1[0] = "guk"; p_qp2[0] = "kai";
            // Index 1 holds "321", a value used only here in this file. It sits between index 0's
            // "60" and the "340" group, so the ascending order still holds.
            p_c2[1] = "故可"; p_c3[1] = "321"; p_c1[1] = "gkgdbjxh"; p_qp1[1] = "guk"; p_qp2[1] = "ke";
            p_c2[2] = "顾客"; p_c3[2] = "340"; p_c1[2] = "gkegcfbk"; p_qp1[2] = "guk"; p_qp2[2] = "ke";
            p_c2[3] = "骨科"; p_c3[3] = "340"; p_c1[3] = "gkjhzlys"; p_qp1[3] = "guk"; p_qp2[3] = "ke";
            p_c2[4] = "古柯"; p_c3[4] = "340"; p_c1[4] = "gksmjdhk"; p_qp1[4] = "guk"; p_qp2[4] = "ke";
            // Apart from guk1's index 1, each batch in this file draws its p_c3 values from the
            // same ladder: 60, 340, 620, 4040, 4320, 8020, 50320, 50040, 600040 and 600320.
            p_c2[5] = "沽空"; p_c3[5] = "340"; p_c1[5] = "gksxseks"; p_qp1[5] = "guk"; p_qp2[5] = "kong";
            p_c2[6] = "谷口"; p_c3[6] = "340"; p_c1[6] = "gkbsrzkh"; p_qp1[6] = "guk"; p_qp2[6] = "kou";
            p_c2[7] = "孤苦"; p_c3[7] = "340"; p_c1[7] = "gkjccsnk"; p_qp1[7] = "guk"; p_qp2[7] = "ku";
            p_c2[8] = "顾况"; p_c3[8] = "340"; p_c1[8] = "gkelckbe"; p_qp1[8] = "guk"; p_qp2[8] = "kuang";
            p_c2[9] = "顾奎"; p_c3[9] = "340"; p_c1[9] = "gkedctbt"; p_qp1[9] = "guk"; p_qp2[9] = "kui";
            p_c2[10] = "顾困"; p_c3[10] = "340"; p_c1[10] = "gkekccbd"; p_qp1[10] = "guk"; p_qp2[10] = "kun";
            // Indices 11 and 12 form the "620" group of this batch, which has only two rows.
            p_c2[11] = "谷糠"; p_c3[11] = "620"; p_c1[11] = "gkbmrgks"; p_qp1[11] = "guk"; p_qp2[11] = "kang";
            p_c2[12] = "骨块"; p_c3[12] = "620"; p_c1[12] = "gkjtzgyr"; p_qp1[12] = "guk"; p_qp2[12] = "kuai";
            // The last two rows jump to "50040" and "600320". guk1 has the smallest batch at 15
            // rows, so when it follows guj1, indices 15 through 57 still hold guj1 rows with key
            // "guj".
            p_c2[13] = "古坑"; p_c3[13] = "50040"; p_c1[13] = "gkstjthj"; p_qp1[13] = "guk"; p_qp2[13] = "keng";
            p_c2[14] = "钴壳"; p_c3[14] = "600320"; p_c1[14] = "gkzsjghj"; p_qp1[14] = "guk"; p_qp2[14] = "ke";
            }
        }
    }
