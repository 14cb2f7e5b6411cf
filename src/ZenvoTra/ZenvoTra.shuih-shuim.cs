/*
 * Fills shared static parallel arrays with rows for two-character phrases whose first syllable is
 * shui, with one method for each second-syllable initial h, j, k, l and m. A row is one index
 * across five arrays: p_c2 holds the phrase, p_c3 a numeric string, p_c1 a letter code, p_qp1 the
 * key (shui plus that initial) and p_qp2 the second syllable's pinyin. Each method writes from
 * index 0 up to its last row and never touches higher slots, so its rows replace only that prefix
 * of what the arrays held before. The methods share nothing but these arrays and need no order
 * among themselves.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using Microsoft.Win32;
using System.IO.Compression;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 33 rows, indices 0 through 32, so each of the five arrays needs a length of at
        /// least 33, or the assignment at index 32 throws IndexOutOfRangeException. p_qp1 is shuih
        /// on every row. The rows differ by first character (睡, 谁, 税 and 水 all read shui) and by
        /// second syllable.
        /// </summary>
        public static void shuih1()
        {


            // Row 0 traced: 睡好 reads shui hao, so p_qp1 is shui with the h of hao appended, giving
            // shuih, and p_qp2 holds hao itself. p_c1 holds the row's eight-letter code and p_c3
            // holds 321. A row's statements must all use the same index, because a row exists only
            // as matching positions across the five arrays.
            p_c2[0] = "睡好";
            p_c3[0] = "321";
            p_c1[0] = "shmnqleh"; p_qp1[0] = "shuih"; p_qp2[0] = "hao";
            // 谁好 has the same p_c3, p_qp1 and p_qp2 as row 0 and differs only in p_c2 and p_c1.
            // Two homophone phrases with one pinyin are therefore told apart only by their p_c1
            // code.
            p_c2[1] = "谁好";
            p_c3[1] = "321";
            p_c1[1] = "shynzlhh"; p_qp1[1] = "shuih"; p_qp2[1] = "hao";
            p_c2[2] = "谁还";
            p_c3[2] = "340";
            p_c1[2] = "shybzdhw"; p_qp1[2] = "shuih"; p_qp2[2] = "hai";
            p_c2[3] = "税和";
            p_c3[3] = "340";
            p_c1[3] = "shhhljxh"; p_qp1[3] = "shuih"; p_qp2[3] = "he";
            p_c2[4] = "谁和";
            p_c3[4] = "340";
            p_c1[4] = "shyhzjhh"; p_qp1[4] = "shuih"; p_qp2[4] = "he";
            p_c2[5] = "水和";
            p_c3[5] = "340";
            p_c1[5] = "shzhzjnh"; p_qp1[5] = "shuih"; p_qp2[5] = "he";
            p_c2[6] = "税后";
            p_c3[6] = "340";
            p_c1[6] = "shhclhxk"; p_qp1[6] = "shuih"; p_qp2[6] = "hou";
            p_c2[7] = "水后";
            p_c3[7] = "340";
            p_c1[7] = "shzczhnk"; p_qp1[7] = "shuih"; p_qp2[7] = "hou";
            p_c2[8] = "水户";
            p_c3[8] = "340";
            p_c1[8] = "shzdzgnp"; p_qp1[8] = "shuih"; p_qp2[8] = "hu";
            p_c2[9] = "税华";
            p_c3[9] = "340";
            p_c1[9] = "shhhlhxs"; p_qp1[9] = "shuih"; p_qp2[9] = "hua";
            p_c2[10] = "水华";
            p_c3[10] = "340";
            p_c1[10] = "shzhzhns"; p_qp1[10] = "shuih"; p_qp2[10] = "hua";
            p_c2[11] = "谁坏";
            p_c3[11] = "340";
            p_c1[11] = "shytzchb"; p_qp1[11] = "shuih"; p_qp2[11] = "huai";
            p_c2[12] = "水火";
            p_c3[12] = "340";
            p_c1[12] = "shzlzpnn"; p_qp1[12] = "shuih"; p_qp2[12] = "huo";
            // From here p_c3 changes from 340 to 620. Down this method the values run 321, 340,
            // 620 and then 4320 at the last row, rising by numeric value. Second syllables are not
            // grouped, as hao appears at indices 0, 1 and 15.
            p_c2[13] = "水害";
            p_c3[13] = "620";
            p_c1[13] = "shzgzfnk"; p_qp1[13] = "shuih"; p_qp2[13] = "hai";
            p_c2[14] = "水旱";
            p_c3[14] = "620";
            p_c1[14] = "shzrzens"; p_qp1[14] = "shuih"; p_qp2[14] = "han";
            p_c2[15] = "税号";
            p_c3[15] = "620";
            p_c1[15] = "shhklhxw"; p_qp1[15] = "shuih"; p_qp2[15] = "hao";
            p_c2[16] = "水禾";
            p_c3[16] = "620";
            p_c1[16] = "shzqzpnn"; p_qp1[16] = "shuih"; p_qp2[16] = "he";
            p_c2[17] = "水合";
            p_c3[17] = "620";
            p_c1[17] = "shzrzhnk"; p_qp1[17] = "shuih"; p_qp2[17] = "he";
            p_c2[18] = "水痕";
            p_c3[18] = "620";
            p_c1[18] = "shzbzjny"; p_qp1[18] = "shuih"; p_qp2[18] = "hen";
            p_c2[19] = "水衡";
            p_c3[19] = "620";
            p_c1[19] = "shzczdnd"; p_qp1[19] = "shuih"; p_qp2[19] = "heng";
            p_c2[20] = "水虹";
            p_c3[20] = "620";
            p_c1[20] = "shzczens"; p_qp1[20] = "shuih"; p_qp2[20] = "hong";
            p_c2[21] = "水红";
            p_c3[21] = "620";
            p_c1[21] = "shzszens"; p_qp1[21] = "shuih"; p_qp2[21] = "hong";
            p_c2[22] = "水壶";
            p_c3[22] = "620";
            p_c1[22] = "shzszgny"; p_qp1[22] = "shuih"; p_qp2[22] = "hu";
            p_c2[23] = "水花";
            p_c3[23] = "620";
            p_c1[23] = "shzczrnb"; p_qp1[23] = "shuih"; p_qp2[23] = "hua";
            p_c2[24] = "水化";
            p_c3[24] = "620";
            p_c1[24] = "shzrzvnp"; p_qp1[24] = "shuih"; p_qp2[24] = "hua";
            p_c2[25] = "水患";
            p_c3[25] = "620";
            p_c1[25] = "shzczsnv"; p_qp1[25] = "shuih"; p_qp2[25] = "huan";
            p_c2[26] = "水荒";
            p_c3[26] = "620";
            p_c1[26] = "shzczwnc"; p_qp1[26] = "shuih"; p_qp2[26] = "huang";
            // 谁会 sits among 水 rows within the 620 block. Rows sharing a p_c3 value are not sorted
            // by first character or by pinyin, so their relative order is just the order of these
            // assignments.
            p_c2[27] = "谁会";
            p_c3[27] = "620";
            p_c1[27] = "shyrzhhm"; p_qp1[27] = "shuih"; p_qp2[27] = "hui";
            p_c2[28] = "水毁";
            p_c3[28] = "620";
            p_c1[28] = "shzjzgny"; p_qp1[28] = "shuih"; p_qp2[28] = "hui";
            p_c2[29] = "水魂";
            p_c3[29] = "620";
            p_c1[29] = "shzyzbnm"; p_qp1[29] = "shuih"; p_qp2[29] = "hun";
            p_c2[30] = "水货";
            p_c3[30] = "620";
            p_c1[30] = "shzhzjnr"; p_qp1[30] = "shuih"; p_qp2[30] = "huo";
            p_c2[31] = "水活";
            p_c3[31] = "620";
            p_c1[31] = "shzszqnk"; p_qp1[31] = "shuih"; p_qp2[31] = "huo";
            // Index 32 is the last slot written. Any slot 33 or higher keeps whatever an earlier
            // fill stored, so only indices 0 to 32 reflect this table after the call.
            p_c2[32] = "水浒";
            p_c3[32] = "4320";
            p_c1[32] = "shzszynw"; p_qp1[32] = "shuih"; p_qp2[32] = "hu";

        }



        /// <summary>
        /// Writes 40 rows, indices 0 through 39, all under the key shuij, so every array needs at
        /// least 40 slots for this call to finish without an IndexOutOfRangeException.
        /// </summary>
        public static void shuij1()
        {



            // 谁就 pairs shui with jiu, so the key is shui plus j and p_qp2 is jiu. Its p_c3 of 321
            // is the smallest value in this method and opens the list.
            p_c2[0] = "谁就";
            p_c3[0] = "321";
            p_c1[0] = "sjyjzyhd"; p_qp1[0] = "shuij"; p_qp2[0] = "jiu";
            p_c2[1] = "谁家";
            p_c3[1] = "340";
            p_c1[1] = "sjygzchn"; p_qp1[1] = "shuij"; p_qp2[1] = "jia";
            p_c2[2] = "谁叫";
            p_c3[2] = "340";
            p_c1[2] = "sjykzvhs"; p_qp1[2] = "shuij"; p_qp2[2] = "jiao";
            p_c2[3] = "税阶";
            p_c3[3] = "340";
            p_c1[3] = "sjhelrxd"; p_qp1[3] = "shuij"; p_qp2[3] = "jie";
            p_c2[4] = "税金";
            p_c3[4] = "340";
            p_c1[4] = "sjhqldxd"; p_qp1[4] = "shuij"; p_qp2[4] = "jin";
            p_c2[5] = "税基";
            // p_c3 moves to 620 here and stays there through index 35. Indices 5 through 13 all
            // carry p_qp2 ji, so within one p_c3 value several phrases have identical pinyin
            // fields and differ only in p_c2 and p_c1.
            p_c3[5] = "620";
            p_c1[5] = "sjhqlsxh"; p_qp1[5] = "shuij"; p_qp2[5] = "ji";
            p_c2[6] = "税级";
            p_c3[6] = "620";
            p_c1[6] = "sjhslwxr"; p_qp1[6] = "shuij"; p_qp2[6] = "ji";
            p_c2[7] = "税记";
            p_c3[7] = "620";
            p_c1[7] = "sjhylgxv"; p_qp1[7] = "shuij"; p_qp2[7] = "ji";
            p_c2[8] = "谁给";
            p_c3[8] = "620";
            p_c1[8] = "sjyszrhk"; p_qp1[8] = "shuij"; p_qp2[8] = "ji";
            p_c2[9] = "水际";
            p_c3[9] = "620";
            p_c1[9] = "sjzezenx"; p_qp1[9] = "shuij"; p_qp2[9] = "ji";
            p_c2[10] = "水击";
            p_c3[10] = "620";
            p_c1[10] = "sjzezsnk"; p_qp1[10] = "shuij"; p_qp2[10] = "ji";
            p_c2[11] = "水基";
            p_c3[11] = "620";
            p_c1[11] = "sjzqzsnh"; p_qp1[11] = "shuij"; p_qp2[11] = "ji";
            p_c2[12] = "水剂";
            p_c3[12] = "620";
            p_c1[12] = "sjzqzsnz"; p_qp1[12] = "shuij"; p_qp2[12] = "ji";
            p_c2[13] = "水记";
            p_c3[13] = "620";
            p_c1[13] = "sjzyzgnv"; p_qp1[13] = "shuij"; p_qp2[13] = "ji";
            p_c2[14] = "水价";
            p_c3[14] = "620";
            p_c1[14] = "sjzrzrnd"; p_qp1[14] = "shuij"; p_qp2[14] = "jia";
            p_c2[15] = "水煎";
            p_c3[15] = "620";
            p_c1[15] = "sjzqzsnd"; p_qp1[15] = "shuij"; p_qp2[15] = "jian";
            p_c2[16] = "水件";
            p_c3[16] = "620";
            p_c1[16] = "sjzrzbns"; p_qp1[16] = "shuij"; p_qp2[16] = "jian";
            p_c2[17] = "水涧";
            p_c3[17] = "620";
            p_c1[17] = "sjzszmnr"; p_qp1[17] = "shuij"; p_qp2[17] = "jian";
            p_c2[18] = "水箭";
            p_c3[18] = "620";
            p_c1[18] = "sjzzzlnd"; p_qp1[18] = "shuij"; p_qp2[18] = "jian";
            p_c2[19] = "谁将";
            p_c3[19] = "620";
            p_c1[19] = "sjypzxhc"; p_qp1[19] = "shuij"; p_qp2[19] = "jiang";
            p_c2[20] = "水饺";
            p_c3[20] = "620";
            p_c1[20] = "sjzszlnx"; p_qp1[20] = "shuij"; p_qp2[20] = "jiao";
            p_c2[21] = "水解";
            p_c3[21] = "620";
            p_c1[21] = "sjzjzdnn"; p_qp1[21] = "shuij"; p_qp2[21] = "jie";
            p_c2[22] = "水界";
            p_c3[22] = "620";
            p_c1[22] = "sjztzrnd"; p_qp1[22] = "shuij"; p_qp2[22] = "jie";
            p_c2[23] = "水井";
            p_c3[23] = "620";
            p_c1[23] = "sjzezpns"; p_qp1[23] = "shuij"; p_qp2[23] = "jing";
            p_c2[24] = "水镜";
            p_c3[24] = "620";
            p_c1[24] = "sjzjzlnx"; p_qp1[24] = "shuij"; p_qp2[24] = "jing";
            p_c2[25] = "水警";
            p_c3[25] = "620";
            p_c1[25] = "sjzjztnk"; p_qp1[25] = "shuij"; p_qp2[25] = "jing";
            p_c2[26] = "水精";
            p_c3[26] = "620";
            p_c1[26] = "sjzmzfny"; p_qp1[26] = "shuij"; p_qp2[26] = "jing";
            p_c2[27] = "水晶";
            p_c3[27] = "620";
            p_c1[27] = "sjzrzrnr"; p_qp1[27] = "shuij"; p_qp2[27] = "jing";
            p_c2[28] = "水景";
            p_c3[28] = "620";
            p_c1[28] = "sjzrztnx"; p_qp1[28] = "shuij"; p_qp2[28] = "jing";
            p_c2[29] = "水酒";
            p_c3[29] = "620";
            p_c1[29] = "sjzszxnh"; p_qp1[29] = "shuij"; p_qp2[29] = "jiu";
            p_c2[30] = "税局";
            p_c3[30] = "620";
            p_c1[30] = "sjhslzxk"; p_qp1[30] = "shuij"; p_qp2[30] = "ju";
            p_c2[31] = "睡具";
            p_c3[31] = "620";
            p_c1[31] = "sjmmqheb"; p_qp1[31] = "shuij"; p_qp2[31] = "ju";
            p_c2[32] = "水咀";
            p_c3[32] = "620";
            p_c1[32] = "sjzkzynh"; p_qp1[32] = "shuij"; p_qp2[32] = "ju";
            p_c2[33] = "税捐";
            p_c3[33] = "620";
            p_c1[33] = "sjhtlkxy"; p_qp1[33] = "shuij"; p_qp2[33] = "juan";
            p_c2[34] = "睡觉";
            p_c3[34] = "620";
            p_c1[34] = "sjmsqgej"; p_qp1[34] = "shuij"; p_qp2[34] = "jue";
            p_c2[35] = "水军";
            p_c3[35] = "620";
            p_c1[35] = "sjzgzfns"; p_qp1[35] = "shuij"; p_qp2[35] = "jun";
            p_c2[36] = "水肌";
            // The last four rows carry 4320, so the table ends with its highest p_c3 value after
            // all the 620 rows. Index 39 is the last slot this method writes.
            p_c3[36] = "4320";
            p_c1[36] = "sjzyzpnw"; p_qp1[36] = "shuij"; p_qp2[36] = "ji";
            p_c2[37] = "水碱";
            p_c3[37] = "4320";
            p_c1[37] = "sjzszxnk"; p_qp1[37] = "shuij"; p_qp2[37] = "jian";
            p_c2[38] = "水窖";
            p_c3[38] = "4320";
            p_c1[38] = "sjzxznnk"; p_qp1[38] = "shuij"; p_qp2[38] = "jiao";
            p_c2[39] = "水胶";
            p_c3[39] = "4320";
            p_c1[39] = "sjzyzlnx"; p_qp1[39] = "shuij"; p_qp2[39] = "jiao";

        }
        /// <summary>
        /// Writes 18 rows, indices 0 through 17, under the key shuik, the fewest of the five
        /// methods. Slots 18 and up are left as an earlier fill set them, so arrays that a longer
        /// table filled keep those extra rows after this call.
        /// </summary>
        public static void shuik1()
        {



            // 谁可 and 水可 on the next row share p_c3 321, the key shuik and p_qp2 ke. The same
            // pinyin pair occurs under different first characters, and only p_c2 and p_c1
            // distinguish the two rows.
            p_c2[0] = "谁可";
            p_c3[0] = "321";
            p_c1[0] = "skydzjhh"; p_qp1[0] = "shuik"; p_qp2[0] = "ke";
            p_c2[1] = "水可";
            p_c3[1] = "321";
            p_c1[1] = "skzdzjnh"; p_qp1[1] = "shuik"; p_qp2[1] = "ke";
            p_c2[2] = "谁开";
            p_c3[2] = "340";
            p_c1[2] = "skyezphs"; p_qp1[2] = "shuik"; p_qp2[2] = "kai";
            p_c2[3] = "水开";
            p_c3[3] = "340";
            p_c1[3] = "skzezpns"; p_qp1[3] = "shuik"; p_qp2[3] = "kai";
            p_c2[4] = "谁肯";
            p_c3[4] = "340";
            p_c1[4] = "skyzzjhe"; p_qp1[4] = "shuik"; p_qp2[4] = "ken";
            p_c2[5] = "税控";
            p_c3[5] = "340";
            p_c1[5] = "skhtlxxg"; p_qp1[5] = "shuik"; p_qp2[5] = "kong";
            p_c2[6] = "水空";
            p_c3[6] = "340";
            p_c1[6] = "skzxzens"; p_qp1[6] = "shuik"; p_qp2[6] = "kong";
            p_c2[7] = "水口";
            p_c3[7] = "340";
            p_c1[7] = "skzszznh"; p_qp1[7] = "shuik"; p_qp2[7] = "kou";
            p_c2[8] = "税卡";
            p_c3[8] = "620";
            p_c1[8] = "skhslsxd"; p_qp1[8] = "shuik"; p_qp2[8] = "ka";
            p_c2[9] = "谁看";
            p_c3[9] = "620";
            p_c1[9] = "skyszrhh"; p_qp1[9] = "shuik"; p_qp2[9] = "kan";
            p_c2[10] = "水客";
            p_c3[10] = "620";
            p_c1[10] = "skzgzfnk"; p_qp1[10] = "shuik"; p_qp2[10] = "ke";
            p_c2[11] = "睡裤";
            p_c3[11] = "620";
            p_c1[11] = "skmyqgec"; p_qp1[11] = "shuik"; p_qp2[11] = "ku";
            p_c2[12] = "水库";
            p_c3[12] = "620";
            p_c1[12] = "skzgzfns"; p_qp1[12] = "shuik"; p_qp2[12] = "ku";
            p_c2[13] = "税款";
            p_c3[13] = "620";
            p_c1[13] = "skhslsxq"; p_qp1[13] = "shuik"; p_qp2[13] = "kuan";
            p_c2[14] = "水宽";
            p_c3[14] = "620";
            p_c1[14] = "skzgzcnj"; p_qp1[14] = "shuik"; p_qp2[14] = "kuan";
            p_c2[15] = "水葵";
            p_c3[15] = "620";
            p_c1[15] = "skzczbnt"; p_qp1[15] = "shuik"; p_qp2[15] = "kui";
            p_c2[16] = "水酷";
            // p_c3 climbs past 620 to 4320 here and reaches 50320 at index 17, the largest value
            // in this method. Compared as strings, 50320 would sort before 620, so the row order
            // follows the numbers rather than ordinal string order.
            p_c3[16] = "4320";
            p_c1[16] = "skzyznnk"; p_qp1[16] = "shuik"; p_qp2[16] = "ku";
            p_c2[17] = "水坑";
            p_c3[17] = "50320";
            p_c1[17] = "skztztnj"; p_qp1[17] = "shuik"; p_qp2[17] = "keng";

        }
        /// <summary>
        /// Writes 44 rows, indices 0 through 43, under the key shuil, the most of the five methods.
        /// Each array must therefore hold at least 44 entries for this call to complete.
        /// </summary>
        public static void shuil1()
        {


            // 睡了 and the next row 谁了 both use le with p_c3 321. The syllable le appears again at
            // index 4 with 340, so one pinyin can carry different p_c3 values within a table.
            p_c2[0] = "睡了";
            p_c3[0] = "321";
            p_c1[0] = "slmzqzez"; p_qp1[0] = "shuil"; p_qp2[0] = "le";
            p_c2[1] = "谁了";
            p_c3[1] = "321";
            p_c1[1] = "slyzzzhz"; p_qp1[1] = "shuil"; p_qp2[1] = "le";
            p_c2[2] = "谁来";
            p_c3[2] = "340";
            p_c1[2] = "slywzdhd"; p_qp1[2] = "shuil"; p_qp2[2] = "lai";
            p_c2[3] = "水来";
            p_c3[3] = "340";
            p_c1[3] = "slzwzdnd"; p_qp1[3] = "shuil"; p_qp2[3] = "lai";
            p_c2[4] = "水乐";
            p_c3[4] = "340";
            p_c1[4] = "slzfzznb"; p_qp1[4] = "shuil"; p_qp2[4] = "le";
            p_c2[5] = "水里";
            p_c3[5] = "340";
            p_c1[5] = "slzjzhnh"; p_qp1[5] = "shuil"; p_qp2[5] = "li";
            p_c2[6] = "水力";
            p_c3[6] = "340";
            p_c1[6] = "slzzzpnp"; p_qp1[6] = "shuil"; p_qp2[6] = "li";
            p_c2[7] = "水龙";
            p_c3[7] = "340";
            p_c1[7] = "slzyzpnd"; p_qp1[7] = "shuil"; p_qp2[7] = "long";
            p_c2[8] = "水绿";
            p_c3[8] = "340";
            p_c1[8] = "slzszjns"; p_qp1[8] = "shuil"; p_qp2[8] = "lu";
            p_c2[9] = "水落";
            p_c3[9] = "340";
            p_c1[9] = "slzczsng"; p_qp1[9] = "shuil"; p_qp2[9] = "luo";
            p_c2[10] = "水蜡";
            p_c3[10] = "620";
            p_c1[10] = "slzcznnr"; p_qp1[10] = "shuil"; p_qp2[10] = "la";
            p_c2[11] = "水蓝";
            p_c3[11] = "620";
            p_c1[11] = "slzczdnm"; p_qp1[11] = "shuil"; p_qp2[11] = "lan";
            p_c2[12] = "水浪";
            p_c3[12] = "620";
            p_c1[12] = "slzszdng"; p_qp1[12] = "shuil"; p_qp2[12] = "lang";
            p_c2[13] = "水牢";
            p_c3[13] = "620";
            p_c1[13] = "slzgzbns"; p_qp1[13] = "shuil"; p_qp2[13] = "lao";
            p_c2[14] = "水雷";
            p_c3[14] = "620";
            p_c1[14] = "slzyzrns"; p_qp1[14] = "shuil"; p_qp2[14] = "lei";
            p_c2[15] = "水冷";
            p_c3[15] = "620";
            p_c1[15] = "slzlzrnm"; p_qp1[15] = "shuil"; p_qp2[15] = "leng";
            // 税吏 and the three rows after it all have p_qp2 li with p_c3 620. 水里 and 水力 at indices
            // 5 and 6 also read li but hold 340, so p_c3 is set per phrase rather than per pinyin.
            p_c2[16] = "税吏";
            p_c3[16] = "620";
            p_c1[16] = "slhzljxh"; p_qp1[16] = "shuil"; p_qp2[16] = "li";
            p_c2[17] = "水礼";
            p_c3[17] = "620";
            p_c1[17] = "slzdzznv"; p_qp1[17] = "shuil"; p_qp2[17] = "li";
            p_c2[18] = "水利";
            p_c3[18] = "620";
            p_c1[18] = "slzhzsnz"; p_qp1[18] = "shuil"; p_qp2[18] = "li";
            p_c2[19] = "水沥";
            p_c3[19] = "620";
            p_c1[19] = "slzszcnl"; p_qp1[19] = "shuil"; p_qp2[19] = "li";
            p_c2[20] = "睡莲";
            p_c3[20] = "620";
            p_c1[20] = "slmcqcez"; p_qp1[20] = "shuil"; p_qp2[20] = "lian";
            p_c2[21] = "水莲";
            p_c3[21] = "620";
            p_c1[21] = "slzczcnz"; p_qp1[21] = "shuil"; p_qp2[21] = "lian";
            p_c2[22] = "水连";
            p_c3[22] = "620";
            p_c1[22] = "slzczdnw"; p_qp1[22] = "shuil"; p_qp2[22] = "lian";
            p_c2[23] = "水帘";
            p_c3[23] = "620";
            p_c1[23] = "slzxzjns"; p_qp1[23] = "shuil"; p_qp2[23] = "lian";
            p_c2[24] = "水量";
            p_c3[24] = "620";
            p_c1[24] = "slzrzhnl"; p_qp1[24] = "shuil"; p_qp2[24] = "liang";
            p_c2[25] = "水亮";
            p_c3[25] = "620";
            p_c1[25] = "slztzknj"; p_qp1[25] = "shuil"; p_qp2[25] = "liang";
            p_c2[26] = "谁料";
            p_c3[26] = "620";
            p_c1[26] = "slymzlhs"; p_qp1[26] = "shuil"; p_qp2[26] = "liao";
            p_c2[27] = "水疗";
            p_c3[27] = "620";
            p_c1[27] = "slzbzznz"; p_qp1[27] = "shuil"; p_qp2[27] = "liao";
            p_c2[28] = "水临";
            p_c3[28] = "620";
            p_c1[28] = "slzdzbnk"; p_qp1[28] = "shuil"; p_qp2[28] = "lin";
            p_c2[29] = "水灵";
            p_c3[29] = "620";
            p_c1[29] = "slzjzlnr"; p_qp1[29] = "shuil"; p_qp2[29] = "ling";
            p_c2[30] = "水玲";
            p_c3[30] = "620";
            p_c1[30] = "slzwzrnm"; p_qp1[30] = "shuil"; p_qp2[30] = "ling";
            p_c2[31] = "水流";
            p_c3[31] = "620";
            p_c1[31] = "slzsztnc"; p_qp1[31] = "shuil"; p_qp2[31] = "liu";
            p_c2[32] = "水楼";
            p_c3[32] = "620";
            p_c1[32] = "slzmzmnn"; p_qp1[32] = "shuil"; p_qp2[32] = "lou";
            p_c2[33] = "税率";
            p_c3[33] = "620";
            p_c1[33] = "slhtlhxs"; p_qp1[33] = "shuil"; p_qp2[33] = "lu";
            p_c2[34] = "水陆";
            p_c3[34] = "620";
            p_c1[34] = "slzezens"; p_qp1[34] = "shuil"; p_qp2[34] = "lu";
            p_c2[35] = "水鹿";
            p_c3[35] = "620";
            p_c1[35] = "slzgzgnb"; p_qp1[35] = "shuil"; p_qp2[35] = "lu";
            p_c2[36] = "水炉";
            p_c3[36] = "620";
            p_c1[36] = "slzhzdns"; p_qp1[36] = "shuil"; p_qp2[36] = "lu";
            p_c2[37] = "水滤";
            p_c3[37] = "620";
            p_c1[37] = "slzszhnx"; p_qp1[37] = "shuil"; p_qp2[37] = "lu";
            p_c2[38] = "水路";
            p_c3[38] = "620";
            p_c1[38] = "slzzzfnk"; p_qp1[38] = "shuil"; p_qp2[38] = "lu";
            p_c2[39] = "水轮";
            p_c3[39] = "620";
            p_c1[39] = "slzczrnb"; p_qp1[39] = "shuil"; p_qp2[39] = "lun";
            p_c2[40] = "水萝";
            p_c3[40] = "620";
            p_c1[40] = "slzczwnx"; p_qp1[40] = "shuil"; p_qp2[40] = "luo";
            p_c2[41] = "水廊";
            // One row carries 4320 before the two 50320 rows at indices 42 and 43, keeping the
            // same rising numeric order as the other methods.
            p_c3[41] = "4320";
            p_c1[41] = "slzgzdne"; p_qp1[41] = "shuil"; p_qp2[41] = "lang";
            p_c2[42] = "谁拉";
            p_c3[42] = "50320";
            p_c1[42] = "slytzthh"; p_qp1[42] = "shuil"; p_qp2[42] = "la";
            p_c2[43] = "水涝";
            p_c3[43] = "50320";
            p_c1[43] = "slzszcnl"; p_qp1[43] = "shuil"; p_qp2[43] = "lao";

        }
        /// <summary>
        /// Writes 23 rows, indices 0 through 22, under the key shuim, using the same layout. p_c3
        /// is 321 at index 0, 340 through index 6, 620 through index 20 and 4320 for the last two
        /// rows.
        /// </summary>
        public static void shuim1()
        {



            // 谁吗 is shui plus ma, so the key takes the m of ma. Every later row in this method
            // keeps that key, while p_qp2 varies among ma, mang, mei, mian, min and others.
            p_c2[0] = "谁吗";
            p_c3[0] = "321";
            p_c1[0] = "smykzzhh"; p_qp1[0] = "shuim"; p_qp2[0] = "ma";
            p_c2[1] = "谁忙";
            p_c3[1] = "340";
            p_c1[1] = "smyxzthv"; p_qp1[1] = "shuim"; p_qp2[1] = "mang";
            p_c2[2] = "谁没";
            p_c3[2] = "340";
            p_c1[2] = "smyszjhy"; p_qp1[2] = "shuim"; p_qp2[2] = "mei";
            p_c2[3] = "水美";
            p_c3[3] = "340";
            p_c1[3] = "smzyzznn"; p_qp1[3] = "shuim"; p_qp2[3] = "mei";
            p_c2[4] = "水免";
            p_c3[4] = "340";
            p_c1[4] = "smzdzkne"; p_qp1[4] = "shuim"; p_qp2[4] = "mian";
            p_c2[5] = "水面";
            p_c3[5] = "340";
            p_c1[5] = "smzezenh"; p_qp1[5] = "shuim"; p_qp2[5] = "mian";
            p_c2[6] = "水民";
            p_c3[6] = "340";
            p_c1[6] = "smzgzvnv"; p_qp1[6] = "shuim"; p_qp2[6] = "min";
            p_c2[7] = "谁买";
            p_c3[7] = "620";
            p_c1[7] = "smyzzlhd"; p_qp1[7] = "shuim"; p_qp2[7] = "mai";
            p_c2[8] = "睡帽";
            p_c3[8] = "620";
            p_c1[8] = "smmjqrem"; p_qp1[8] = "shuim"; p_qp2[8] = "mao";
            p_c2[9] = "睡猫";
            p_c3[9] = "620";
            p_c1[9] = "smmqqcet"; p_qp1[9] = "shuim"; p_qp2[9] = "mao";
            p_c2[10] = "水门";
            p_c3[10] = "620";
            p_c1[10] = "smzdzsnz"; p_qp1[10] = "shuim"; p_qp2[10] = "men";
            p_c2[11] = "睡梦";
            p_c3[11] = "620";
            p_c1[11] = "smmlqded"; p_qp1[11] = "shuim"; p_qp2[11] = "meng";
            p_c2[12] = "水密";
            p_c3[12] = "620";
            p_c1[12] = "smzgzbns"; p_qp1[12] = "shuim"; p_qp2[12] = "mi";
            // 睡眠 shares p_qp2 mian with 水免 and 水面 at indices 4 and 5 but holds 620 rather than
            // their 340. The three phrases read the same and differ in p_c2, p_c1 and p_c3.
            p_c2[13] = "睡眠";
            p_c3[13] = "620";
            p_c1[13] = "smmmqgev"; p_qp1[13] = "shuim"; p_qp2[13] = "mian";
            p_c2[14] = "水墨";
            p_c3[14] = "620";
            p_c1[14] = "smzhzsnh"; p_qp1[14] = "shuim"; p_qp2[14] = "mo";
            p_c2[15] = "水磨";
            p_c3[15] = "620";
            p_c1[15] = "smzmzcnk"; p_qp1[15] = "shuim"; p_qp2[15] = "mo";
            p_c2[16] = "水沫";
            p_c3[16] = "620";
            p_c1[16] = "smzszenx"; p_qp1[16] = "shuim"; p_qp2[16] = "mo";
            p_c2[17] = "税目";
            p_c3[17] = "620";
            p_c1[17] = "smhklhxh"; p_qp1[17] = "shuim"; p_qp2[17] = "mu";
            p_c2[18] = "水沐";
            p_c3[18] = "620";
            p_c1[18] = "smzszcnn"; p_qp1[18] = "shuim"; p_qp2[18] = "mu";
            p_c2[19] = "水木";
            p_c3[19] = "620";
            p_c1[19] = "smzszpnn"; p_qp1[19] = "shuim"; p_qp2[19] = "mu";
            p_c2[20] = "水母";
            p_c3[20] = "620";
            p_c1[20] = "smzvzznl"; p_qp1[20] = "shuim"; p_qp2[20] = "mu";
            p_c2[21] = "水漫";
            p_c3[21] = "4320";
            p_c1[21] = "smzszrny"; p_qp1[21] = "shuim"; p_qp2[21] = "man";
            p_c2[22] = "水幕";
            p_c3[22] = "4320";
            // Index 22 is the final write. After this call, indices 0 to 22 hold the shuim table
            // and any higher slots still hold their earlier contents.
            p_c1[22] = "smzmzjns"; p_qp1[22] = "shuim"; p_qp2[22] = "mu";

        }

    }
}
