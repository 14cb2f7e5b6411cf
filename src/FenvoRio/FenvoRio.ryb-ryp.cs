/*
 * Static methods of the partial FenvoRio class fill five shared static string arrays as parallel
 * columns: p_c1, p_c2, p_c3, p_qp1 and p_qp2. Each entry is written to all five arrays at the same
 * literal index. Each method loads one group of two-character words whose p_qp1 value is the
 * method's name without the trailing 1. It overwrites slots from 0 upward, but it does not clear
 * the slots after its last entry and does not return a count. Within a method, entries run in
 * ascending numeric order of p_c3, and ties are ordered by p_c1 in ordinal order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio  //联想池的联想资料
    {
        /// <summary>
        /// Loads a single entry, so only index 0 changes. Nothing here clears later slots. If a
        /// longer group such as ryp1 ran before, its slots 1 to 43 still hold that group's values
        /// afterwards, and data from the two calls sit side by side in the same arrays.
        /// </summary>
        public static void ryb1()  //rb
        {
            // p_c2 holds the word itself. p_qp2, set four lines below, holds the toneless pinyin
            // of the word's second character: here yi for 翼.
            p_c2[0] = "睿翼";
            p_c3[0] = "4320";
            // Every p_c1 value in these methods is eight lowercase letters, and its first three
            // letters equal the value stored in p_qp1 for the same index (here ryb).
            p_c1[0] = "rybygtmg";
            // p_qp1 is the same for every entry a method writes, so it matches the group and does
            // not tell entries apart.
            p_qp1[0] = "ryb";
            p_qp2[0] = "yi";

        }
        /// <summary>
        /// Writes 37 entries at indices 0 to 36. Each entry is five assignments that share one
        /// literal index. Inserting an entry means renumbering every later entry by hand in all
        /// five arrays; if any one array is missed, that column drifts out of step with the others.
        /// </summary>
        public static void ryc1()  //rc
        {
            // The p_c3 values are numbers stored as strings. Index 0 carries the smallest, "41",
            // and the values climb to "8020" at index 36.
            p_c2[0] = "若一";
            p_c3[0] = "41";
            p_c1[0] = "rychzhkh";
            p_qp1[0] = "ryc";
            p_qp2[0] = "yi";

            // Indices 1 to 5 share p_c3 "60". Inside that tie they are ordered by p_c1: rycjzeks,
            // rycrztky, rycvzdkr, rycxzvkc, ryczzjke.
            p_c2[1] = "若用";
            p_c3[1] = "60";
            p_c1[1] = "rycjzeks";
            p_qp1[1] = "ryc";
            p_qp2[1] = "yong";

            p_c2[2] = "若依";
            p_c3[2] = "60";
            p_c1[2] = "rycrztky";
            p_qp1[2] = "ryc";
            p_qp2[2] = "yi";

            // 若依 at index 2 and 若以 here have the same p_qp1 and p_qp2 (ryc and yi), so those two
            // columns alone cannot tell the entries apart; only p_c2 and p_c1 differ.
            p_c2[3] = "若以";
            p_c3[3] = "60";
            p_c1[3] = "rycvzdkr";
            p_qp1[3] = "ryc";
            p_qp2[3] = "yi";

            p_c2[4] = "若要";
            p_c3[4] = "60";
            p_c1[4] = "rycxzvkc";
            p_qp1[4] = "ryc";
            p_qp2[4] = "yao";

            p_c2[5] = "若有";
            p_c3[5] = "60";
            p_c1[5] = "ryczzjke";
            p_qp1[5] = "ryc";
            p_qp2[5] = "you";

            // The "340" run starts here and ends at index 13. 荣阳 leads it because rycegkmh sorts
            // first within the tie.
            p_c2[6] = "荣阳";
            p_c3[6] = "340";
            p_c1[6] = "rycegkmh";
            p_qp1[6] = "ryc";
            p_qp2[6] = "yang";

            p_c2[7] = "若欲";
            p_c3[7] = "340";
            p_c1[7] = "rycgzdkr";
            p_qp1[7] = "ryc";
            p_qp2[7] = "yu";

            p_c2[8] = "若云";
            p_c3[8] = "340";
            // rychzhkm sorts after rycgzdkr because h follows g in the fourth letter. It sorts
            // before rychzjkh at index 9 because the sixth letter, h, comes before j.
            p_c1[8] = "rychzhkm";
            p_qp1[8] = "ryc";
            p_qp2[8] = "yun";

            p_c2[9] = "若雨";
            p_c3[9] = "340";
            p_c1[9] = "rychzjkh";
            p_qp1[9] = "ryc";
            p_qp2[9] = "yu";

            p_c2[10] = "若叶";
            p_c3[10] = "340";
            p_c1[10] = "ryckzhks";
            p_qp1[10] = "ryc";
            p_qp2[10] = "ye";

            p_c2[11] = "若因";
            p_c3[11] = "340";
            p_c1[11] = "ryckzzkd";
            p_qp1[11] = "ryc";
            p_qp2[11] = "yin";

            p_c2[12] = "若愚";
            p_c3[12] = "340";
            p_c1[12] = "rycyzskv";
            p_qp1[12] = "ryc";
            p_qp2[12] = "yu";

            p_c2[13] = "若已";
            p_c3[13] = "340";
            p_c1[13] = "ryczzhkv";
            p_qp1[13] = "ryc";
            p_qp2[13] = "yi";

            // The "620" run covers indices 14 to 19 and continues to index 32, the longest run in
            // this method. It mixes words with different first characters, such as 蝾螈, 荣御 and 软玉,
            // purely by p_c1 order.
            p_c2[14] = "蝾螈";
            p_c3[14] = "620";
            p_c1[14] = "ryccccmx";
            p_qp1[14] = "ryc";
            p_qp2[14] = "yuan";

            p_c2[15] = "荣御";
            p_c3[15] = "620";
            p_c1[15] = "ryccgwmj";
            p_qp1[15] = "ryc";
            p_qp2[15] = "yu";

            p_c2[16] = "荣苑";
            p_c3[16] = "620";
            p_c1[16] = "ryccgxmj";
            p_qp1[16] = "ryc";
            p_qp2[16] = "yuan";

            p_c2[17] = "荣义";
            p_c3[17] = "620";
            p_c1[17] = "rycdgpmn";
            p_qp1[17] = "ryc";
            p_qp2[17] = "yi";

            // 软玉 falls between 荣义 and 荣宇 because rycgdhrd sorts between rycdgpmn and rycggemz,
            // even though its first character differs from both.
            p_c2[18] = "软玉";
            p_c3[18] = "620";
            p_c1[18] = "rycgdhrd";
            p_qp1[18] = "ryc";
            p_qp2[18] = "yu";

            p_c2[19] = "荣宇";
            p_c3[19] = "620";
            p_c1[19] = "rycggemz";
            p_qp1[19] = "ryc";
            p_qp2[19] = "yu";

            p_c2[20] = "荣膺";
            p_c3[20] = "620";
            p_c1[20] = "rycggrmy";
            p_qp1[20] = "ryc";
            p_qp2[20] = "ying";

            p_c2[21] = "软银";
            p_c3[21] = "620";
            p_c1[21] = "rycjdjry";
            p_qp1[21] = "ryc";
            p_qp2[21] = "yin";

            p_c2[22] = "软叶";
            p_c3[22] = "620";
            p_c1[22] = "ryckdhrs";
            p_qp1[22] = "ryc";
            p_qp2[22] = "ye";

            p_c2[23] = "荣园";
            p_c3[23] = "620";
            p_c1[23] = "ryckgeme";
            p_qp1[23] = "ryc";
            p_qp2[23] = "yuan";

            p_c2[24] = "软岩";
            p_c3[24] = "620";
            p_c1[24] = "rycsdcrk";
            p_qp1[24] = "ryc";
            p_qp2[24] = "yan";

            p_c2[25] = "软硬";
            p_c3[25] = "620";
            p_c1[25] = "rycsdcrn";
            p_qp1[25] = "ryc";
            p_qp2[25] = "ying";

            p_c2[26] = "软油";
            p_c3[26] = "620";
            p_c1[26] = "rycsdrrs";
            p_qp1[26] = "ryc";
            p_qp2[26] = "you";

            // 荣源, 荣苑 and 荣园 all have p_qp2 yuan and p_c3 "620". Only their p_c1 values, rycsgcmx,
            // ryccgxmj and ryckgeme, decide their positions at 27, 16 and 23.
            p_c2[27] = "荣源";
            p_c3[27] = "620";
            p_c1[27] = "rycsgcmx";
            p_qp1[27] = "ryc";
            p_qp2[27] = "yuan";

            p_c2[28] = "荣誉";
            p_c3[28] = "620";
            p_c1[28] = "rycsghmy";
            p_qp1[28] = "ryc";
            p_qp2[28] = "yu";

            p_c2[29] = "荣怡";
            p_c3[29] = "620";
            p_c1[29] = "rycxgmmk";
            p_qp1[29] = "ryc";
            p_qp2[29] = "yi";

            p_c2[30] = "软翼";
            p_c3[30] = "620";
            p_c1[30] = "rycydtrg";
            p_qp1[30] = "ryc";
            p_qp2[30] = "yi";

            p_c2[31] = "软语";
            p_c3[31] = "620";
            p_c1[31] = "rycydwrk";
            p_qp1[31] = "ryc";
            p_qp2[31] = "yu";

            p_c2[32] = "荣养";
            p_c3[32] = "620";
            p_c1[32] = "rycygnmd";
            p_qp1[32] = "ryc";
            p_qp2[32] = "yang";

            // From here on p_c3 has four digits. Numeric order puts "4320" after "620", whereas an
            // ordinal string comparison would put "4320" first because '4' precedes '6'.
            p_c2[33] = "蓉苑";
            p_c3[33] = "4320";
            p_c1[33] = "ryccxxkj";
            p_qp1[33] = "ryc";
            p_qp2[33] = "yuan";

            p_c2[34] = "荣耀";
            p_c3[34] = "4320";
            p_c1[34] = "rycggymz";
            p_qp1[34] = "ryc";
            p_qp2[34] = "yao";

            p_c2[35] = "蓉园";
            p_c3[35] = "4320";
            p_c1[35] = "ryckxeke";
            p_qp1[35] = "ryc";
            p_qp2[35] = "yuan";

            // Index 36 is the last slot written, so the arrays must already hold at least 37
            // elements when this method runs.
            p_c2[36] = "蓉悦";
            p_c3[36] = "8020";
            p_c1[36] = "rycxxlkx";
            p_qp1[36] = "ryc";
            p_qp2[36] = "yue";

        }
       /// <summary>
       /// Writes only indices 0 and 1. The step from "620" to "600320" keeps the numeric order even
       /// though the two strings differ in length.
       /// </summary>
       public static void rye1()  //re
        {
            p_c2[0] = "阮元";
            p_c3[0] = "620";
            p_c1[0] = "ryehecev";
            p_qp1[0] = "rye";
            p_qp2[0] = "yuan";

            // 阮煜 shares the third letter e of its p_c1 with 阮元 above, and both sit under the rye
            // group value in p_qp1.
            p_c2[1] = "阮煜";
            p_c3[1] = "600320";
            p_c1[1] = "ryeherel";
            p_qp1[1] = "rye";
            p_qp2[1] = "yu";
        }
        /// <summary>
        /// Writes 7 entries at indices 0 to 6. p_c3 rises from "340" through a run of four "620"
        /// values to "4040" and then "4320".
        /// </summary>
        public static void ryg1()  //rg
        {
            p_c2[0] = "弱于";
            p_c3[0] = "340";
            p_c1[0] = "ryghlhlz";
            p_qp1[0] = "ryg";
            p_qp2[0] = "yu";

            p_c2[1] = "戎苑";
            p_c3[1] = "620";
            p_c1[1] = "rygchxpj";
            p_qp1[1] = "ryg";
            p_qp2[1] = "yuan";

            // 冗员 and 冗余 tie at "620" and keep p_c1 order, rygkpjwr before rygrpewx. 戎苑 at index 1
            // precedes both because rygchxpj sorts first.
            p_c2[2] = "冗员";
            p_c3[2] = "620";
            p_c1[2] = "rygkpjwr";
            p_qp1[2] = "ryg";
            p_qp2[2] = "yuan";

            p_c2[3] = "冗余";
            p_c3[3] = "620";
            p_c1[3] = "rygrpewx";
            p_qp1[3] = "ryg";
            p_qp2[3] = "yu";

            p_c2[4] = "冗言";
            p_c3[4] = "620";
            p_c1[4] = "rygtpewk";
            p_qp1[4] = "ryg";
            p_qp2[4] = "yan";

            // 融缘 at "4040" lands after the whole "620" run, which shows the numeric ordering
            // again.
            p_c2[5] = "融缘";
            p_c3[5] = "4040";
            p_c1[5] = "rygszvds";
            p_qp1[5] = "ryg";
            p_qp2[5] = "yuan";

            p_c2[6] = "戎毅";
            p_c3[6] = "4320";
            p_c1[6] = "rygyhjpy";
            p_qp1[6] = "ryg";
            p_qp2[6] = "yi";
        }
        /// <summary>
        /// Writes 7 entries at indices 0 to 6, all with p_c3 "620", so their order comes from p_c1
        /// alone, starting with ryhgxrkn, ryhsxbkk and ryhsxckk.
        /// </summary>
        public static void ryh1()  //rh
        {
            p_c2[0] = "熔宴";
            p_c3[0] = "620";
            p_c1[0] = "ryhgxrkn";
            p_qp1[0] = "ryh";
            p_qp2[0] = "yan";

            p_c2[1] = "熔浴";
            p_c3[1] = "620";
            p_c1[1] = "ryhsxbkk";
            p_qp1[1] = "ryh";
            p_qp2[1] = "yu";

            // 熔宴, 熔岩 and 熔盐 at indices 0, 2 and 5 all have p_qp2 yan, so only p_c2 and p_c1
            // separate them.
            p_c2[2] = "熔岩";
            p_c3[2] = "620";
            p_c1[2] = "ryhsxckk";
            p_qp1[2] = "ryh";
            p_qp2[2] = "yan";

            // 燃油 has a different first character from its neighbours but sits here because
            // ryhsxrhs sorts between ryhsxckk and ryhsxtkd.
            p_c2[3] = "燃油";
            p_c3[3] = "620";
            p_c1[3] = "ryhsxrhs";
            p_qp1[3] = "ryh";
            p_qp2[3] = "you";

            p_c2[4] = "熔液";
            p_c3[4] = "620";
            p_c1[4] = "ryhsxtkd";
            p_qp1[4] = "ryh";
            p_qp2[4] = "ye";

            p_c2[5] = "熔盐";
            p_c3[5] = "620";
            p_c1[5] = "ryhtxbkm";
            p_qp1[5] = "ryh";
            p_qp2[5] = "yan";

            p_c2[6] = "熔窑";
            p_c3[6] = "620";
            p_c1[6] = "ryhxxwkk";
            p_qp1[6] = "ryh";
            p_qp2[6] = "yao";
        }
        /// <summary>
        /// Writes 27 entries at indices 0 to 26. The last three entries have six-digit p_c3 values,
        /// so the arrays must hold at least 27 slots.
        /// </summary>
        public static void ryj1() //rj
        {
            // The "60" run covers indices 0 to 2 in p_c1 order: ryjehkhh, ryjjhehs, ryjxhvhc.
            p_c2[0] = "日阳";
            p_c3[0] = "60";
            p_c1[0] = "ryjehkhh";
            p_qp1[0] = "ryj";
            p_qp2[0] = "yang";

            p_c2[1] = "日用";
            p_c3[1] = "60";
            p_c1[1] = "ryjjhehs";
            p_qp1[1] = "ryj";
            p_qp2[1] = "yong";

            p_c2[2] = "日要";
            p_c3[2] = "60";
            p_c1[2] = "ryjxhvhc";
            p_qp1[2] = "ryj";
            p_qp2[2] = "yao";

            p_c2[3] = "日英";
            p_c3[3] = "340";
            p_c1[3] = "ryjchkhr";
            p_qp1[3] = "ryj";
            p_qp2[3] = "ying";

            p_c2[4] = "日亚";
            p_c3[4] = "340";
            p_c1[4] = "ryjghshl";
            p_qp1[4] = "ryj";
            p_qp2[4] = "ya";

            // 日元 and 日圆 share p_qp2 yuan and p_c3 "340". ryjhhchv sorts before ryjhhjhr, which
            // places 日元 at index 5 and 日圆 at index 6.
            p_c2[5] = "日元";
            p_c3[5] = "340";
            p_c1[5] = "ryjhhchv";
            p_qp1[5] = "ryj";
            p_qp2[5] = "yuan";

            p_c2[6] = "日圆";
            p_c3[6] = "340";
            p_c1[6] = "ryjhhjhr";
            p_qp1[6] = "ryj";
            p_qp2[6] = "yuan";

            p_c2[7] = "日月";
            p_c3[7] = "340";
            p_c1[7] = "ryjjhhhh";
            p_qp1[7] = "ryj";
            p_qp2[7] = "yue";

            p_c2[8] = "日银";
            p_c3[8] = "340";
            p_c1[8] = "ryjjhjhy";
            p_qp1[8] = "ryj";
            p_qp2[8] = "yin";

            p_c2[9] = "日影";
            p_c3[9] = "340";
            p_c1[9] = "ryjjhlhp";
            p_qp1[9] = "ryj";
            p_qp2[9] = "ying";

            p_c2[10] = "日因";
            p_c3[10] = "340";
            p_c1[10] = "ryjkhzhd";
            p_qp1[10] = "ryj";
            p_qp2[10] = "yin";

            p_c2[11] = "日益";
            p_c3[11] = "340";
            p_c1[11] = "ryjlhhhm";
            p_qp1[11] = "ryj";
            p_qp2[11] = "yi";

            p_c2[12] = "日盈";
            p_c3[12] = "340";
            p_c1[12] = "ryjnhyhm";
            p_qp1[12] = "ryj";
            p_qp2[12] = "ying";

            p_c2[13] = "日晕";
            p_c3[13] = "340";
            p_c1[13] = "ryjrhghc";
            p_qp1[13] = "ryj";
            p_qp2[13] = "yun";

            p_c2[14] = "日研";
            p_c3[14] = "340";
            p_c1[14] = "ryjshehd";
            p_qp1[14] = "ryj";
            p_qp2[14] = "yan";

            p_c2[15] = "日游";
            p_c3[15] = "340";
            p_c1[15] = "ryjshfhz";
            p_qp1[15] = "ryj";
            p_qp2[15] = "you";

            p_c2[16] = "日夜";
            p_c3[16] = "340";
            p_c1[16] = "ryjthrhd";
            p_qp1[16] = "ryj";
            p_qp2[16] = "ye";

            p_c2[17] = "日运";
            p_c3[17] = "340";
            p_c1[17] = "ryjyhdhw";
            p_qp1[17] = "ryj";
            p_qp2[17] = "yun";

            p_c2[18] = "日语";
            p_c3[18] = "340";
            p_c1[18] = "ryjyhwhk";
            p_qp1[18] = "ryj";
            p_qp2[18] = "yu";

            // 锐意 has a different first character from its neighbours but stays inside the "340"
            // run by p_c1 order, because ryjyhwhk < ryjylsxv < ryjzhghv.
            p_c2[19] = "锐意";
            p_c3[19] = "340";
            p_c1[19] = "ryjylsxv";
            p_qp1[19] = "ryj";
            p_qp2[19] = "yi";

            p_c2[20] = "日越";
            p_c3[20] = "340";
            p_c1[20] = "ryjzhghv";
            p_qp1[20] = "ryj";
            p_qp2[20] = "yue";

            // 锐眼 is the only "620" entry in this method, so it sits alone between the "340" run
            // and "4040".
            p_c2[21] = "锐眼";
            p_c3[21] = "620";
            p_c1[21] = "ryjmljxy";
            p_qp1[21] = "ryj";
            p_qp2[21] = "yan";

            p_c2[22] = "日悦";
            p_c3[22] = "4040";
            p_c1[22] = "ryjxhlhx";
            p_qp1[22] = "ryj";
            p_qp2[22] = "yue";

            p_c2[23] = "冉韵";
            p_c3[23] = "4320";
            p_c1[23] = "ryjysbhl";
            p_qp1[23] = "ryj";
            p_qp2[23] = "yun";

            // 日曜 and 日鸢 tie at "600040" and are ordered ryjrhyhz, then ryjyhshh. 冉媛 at index 26
            // follows at "600320".
            p_c2[24] = "日曜";
            p_c3[24] = "600040";
            p_c1[24] = "ryjrhyhz";
            p_qp1[24] = "ryj";
            p_qp2[24] = "yao";

            p_c2[25] = "日鸢";
            p_c3[25] = "600040";
            p_c1[25] = "ryjyhshh";
            p_qp1[25] = "ryj";
            p_qp2[25] = "yuan";

            p_c2[26] = "冉媛";
            p_c3[26] = "600320";
            p_c1[26] = "ryjnsshy";
            p_qp1[26] = "ryj";
            p_qp2[26] = "yuan";

        }
        /// <summary>
        /// Writes 4 entries at indices 0 to 3, all at p_c3 "620", ordered by p_c1 alone: rymcxxkj,
        /// rymjghhh, rymkxeke, rymyccnb.
        /// </summary>
        public static void rym1()   //rm
        {
            // 榕苑 and 榕园 at index 2 share p_qp2 yuan and differ only in p_c2 and p_c1.
            p_c2[0] = "榕苑";
            p_c3[0] = "620";
            p_c1[0] = "rymcxxkj";
            p_qp1[0] = "rym";
            p_qp2[0] = "yuan";

            p_c2[1] = "闰月";
            p_c3[1] = "620";
            p_c1[1] = "rymjghhh";
            p_qp1[1] = "rym";
            p_qp2[1] = "yue";

            p_c2[2] = "榕园";
            p_c3[2] = "620";
            p_c1[2] = "rymkxeke";
            p_qp1[2] = "rym";
            p_qp2[2] = "yuan";

            p_c2[3] = "柔颜";
            p_c3[3] = "620";
            p_c1[3] = "rymyccnb";
            p_qp1[3] = "rym";
            p_qp2[3] = "yan";
        }
        /// <summary>
        /// Writes 36 entries at indices 0 to 35, with p_c3 running from "41" up to "50040".
        /// </summary>
        public static void ryn1()   //rn
        {
            p_c2[0] = "如一";
            p_c3[0] = "41";
            p_c1[0] = "rynhjhhh";
            p_qp1[0] = "ryn";
            p_qp2[0] = "yi";

            p_c2[1] = "如用";
            p_c3[1] = "60";
            p_c1[1] = "rynjjehs";
            p_qp1[1] = "ryn";
            p_qp2[1] = "yong";

            p_c2[2] = "如依";
            p_c3[2] = "60";
            p_c1[2] = "rynrjthy";
            p_qp1[2] = "ryn";
            p_qp2[2] = "yi";

            p_c2[3] = "如约";
            p_c3[3] = "60";
            p_c1[3] = "rynsjbhd";
            p_qp1[3] = "ryn";
            p_qp2[3] = "yue";

            p_c2[4] = "如以";
            p_c3[4] = "60";
            p_c1[4] = "rynvjdhr";
            p_qp1[4] = "ryn";
            p_qp2[4] = "yi";

            p_c2[5] = "如要";
            p_c3[5] = "60";
            p_c1[5] = "rynxjvhc";
            p_qp1[5] = "ryn";
            p_qp2[5] = "yao";

            // 如意 here and 如愿 at index 35 carry the same p_c1, rynyjshv, so within this group p_c1
            // alone does not identify a single entry.
            p_c2[6] = "如意";
            p_c3[6] = "60";
            p_c1[6] = "rynyjshv";
            p_qp1[6] = "ryn";
            p_qp2[6] = "yi";

            p_c2[7] = "如有";
            p_c3[7] = "60";
            p_c1[7] = "rynzjjhe";
            p_qp1[7] = "ryn";
            p_qp2[7] = "you";

            // 肉一 at "321" falls between the "60" run and the "340" run. The order therefore
            // follows the numbers across entries with different first characters.
            p_c2[8] = "肉一";
            p_c3[8] = "321";
            p_c1[8] = "rynhphdh";
            p_qp1[8] = "ryn";
            p_qp2[8] = "yi";

            p_c2[9] = "如茵";
            p_c3[9] = "340";
            p_c1[9] = "ryncjkhd";
            p_qp1[9] = "ryn";
            p_qp2[9] = "yin";

            p_c2[10] = "如鱼";
            p_c3[10] = "340";
            p_c1[10] = "ryndjthh";
            p_qp1[10] = "ryn";
            p_qp2[10] = "yu";

            p_c2[11] = "如玉";
            p_c3[11] = "340";
            p_c1[11] = "ryngjhhd";
            p_qp1[11] = "ryn";
            p_qp2[11] = "yu";

            p_c2[12] = "如云";
            p_c3[12] = "340";
            p_c1[12] = "rynhjhhm";
            p_qp1[12] = "ryn";
            p_qp2[12] = "yun";

            p_c2[13] = "如雨";
            p_c3[13] = "340";
            p_c1[13] = "rynhjjhh";
            p_qp1[13] = "ryn";
            p_qp2[13] = "yu";

            p_c2[14] = "如烟";
            p_c3[14] = "340";
            p_c1[14] = "rynhjkhd";
            p_qp1[14] = "ryn";
            p_qp2[14] = "yan";

            p_c2[15] = "如与";
            p_c3[15] = "340";
            p_c1[15] = "rynhjwhh";
            p_qp1[15] = "ryn";
            p_qp2[15] = "yu";

            p_c2[16] = "如月";
            p_c3[16] = "340";
            p_c1[16] = "rynjjhhh";
            p_qp1[16] = "ryn";
            p_qp2[16] = "yue";

            p_c2[17] = "如银";
            p_c3[17] = "340";
            p_c1[17] = "rynjjjhy";
            p_qp1[17] = "ryn";
            p_qp2[17] = "yin";

            p_c2[18] = "如影";
            p_c3[18] = "340";
            p_c1[18] = "rynjjlhp";
            p_qp1[18] = "ryn";
            p_qp2[18] = "ying";

            // 肉用 joins the "340" run between 如影 and 如因 because rynjpeds sorts after rynjjlhp and
            // before rynkjzhd.
            p_c2[19] = "肉用";
            p_c3[19] = "340";
            p_c1[19] = "rynjpeds";
            p_qp1[19] = "ryn";
            p_qp2[19] = "yong";

            p_c2[20] = "如因";
            p_c3[20] = "340";
            p_c1[20] = "rynkjzhd";
            p_qp1[20] = "ryn";
            p_qp2[20] = "yin";

            p_c2[21] = "如仪";
            p_c3[21] = "340";
            p_c1[21] = "rynrjdhx";
            p_qp1[21] = "ryn";
            p_qp2[21] = "yi";

            p_c2[22] = "如遇";
            p_c3[22] = "340";
            p_c1[22] = "rynyjdhw";
            p_qp1[22] = "ryn";
            p_qp2[22] = "yu";

            p_c2[23] = "如也";
            p_c3[23] = "340";
            p_c1[23] = "rynzjshv";
            p_qp1[23] = "ryn";
            p_qp2[23] = "ye";

            // The "620" run from here to index 33 holds only 肉 words, ordered by p_c1 from
            // ryncpfdp to rynzpsdv.
            p_c2[24] = "肉芽";
            p_c3[24] = "620";
            p_c1[24] = "ryncpfdp";
            p_qp1[24] = "ryn";
            p_qp2[24] = "ya";

            p_c2[25] = "肉鱼";
            p_c3[25] = "620";
            p_c1[25] = "ryndptdh";
            p_qp1[25] = "ryn";
            p_qp2[25] = "yu";

            p_c2[26] = "肉欲";
            p_c3[26] = "620";
            p_c1[26] = "ryngpddr";
            p_qp1[26] = "ryn";
            p_qp2[26] = "yu";

            p_c2[27] = "肉圆";
            p_c3[27] = "620";
            p_c1[27] = "rynhpjdr";
            p_qp1[27] = "ryn";
            p_qp2[27] = "yuan";

            p_c2[28] = "肉鸭";
            p_c3[28] = "620";
            p_c1[28] = "rynjpsdh";
            p_qp1[28] = "ryn";
            p_qp2[28] = "ya";

            p_c2[29] = "肉羊";
            p_c3[29] = "620";
            p_c1[29] = "rynlpsds";
            p_qp1[29] = "ryn";
            p_qp2[29] = "yang";

            p_c2[30] = "肉眼";
            p_c3[30] = "620";
            p_c1[30] = "rynmpjdy";
            p_qp1[30] = "ryn";
            p_qp2[30] = "yan";

            p_c2[31] = "肉源";
            p_c3[31] = "620";
            p_c1[31] = "rynspcdx";
            p_qp1[31] = "ryn";
            p_qp2[31] = "yuan";

            p_c2[32] = "肉业";
            p_c3[32] = "620";
            p_c1[32] = "rynxpsdh";
            p_qp1[32] = "ryn";
            p_qp2[32] = "ye";

            p_c2[33] = "肉也";
            p_c3[33] = "620";
            p_c1[33] = "rynzpsdv";
            p_qp1[33] = "ryn";
            p_qp2[33] = "ye";

            p_c2[34] = "如雅";
            p_c3[34] = "4040";
            p_c1[34] = "rynyjzhh";
            p_qp1[34] = "ryn";
            p_qp2[34] = "ya";

            // Index 35 is the last write, so these arrays need at least 36 slots for this method.
            p_c2[35] = "如愿";
            p_c3[35] = "50040";
            p_c1[35] = "rynyjshv";
            p_qp1[35] = "ryn";
            p_qp2[35] = "yuan";

        }
        /// <summary>
        /// Writes 44 entries at indices 0 to 43, the most of any method here, so the arrays need at
        /// least 44 slots. With a shorter array, the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten.
        /// </summary>
        public static void ryp1()   //rp
        {
            // Index 0 holds the smallest p_c3 anywhere in these methods, "22".
            p_c2[0] = "人一";
            p_c3[0] = "22";
            p_c1[0] = "ryphnhnh";
            p_qp1[0] = "ryp";
            p_qp2[0] = "yi";

            p_c2[1] = "入一";
            p_c3[1] = "41";
            p_c1[1] = "ryphwhwh";
            p_qp1[1] = "ryp";
            p_qp2[1] = "yi";

            p_c2[2] = "人用";
            p_c3[2] = "41";
            p_c1[2] = "rypjnens";
            p_qp1[2] = "ryp";
            p_qp2[2] = "yong";

            p_c2[3] = "人约";
            p_c3[3] = "41";
            p_c1[3] = "rypsnbnd";
            p_qp1[3] = "ryp";
            p_qp2[3] = "yue";

            p_c2[4] = "人以";
            p_c3[4] = "41";
            p_c1[4] = "rypvndnr";
            p_qp1[4] = "ryp";
            p_qp2[4] = "yi";

            p_c2[5] = "人要";
            p_c3[5] = "41";
            p_c1[5] = "rypxnvnc";
            p_qp1[5] = "ryp";
            p_qp2[5] = "yao";

            p_c2[6] = "人意";
            p_c3[6] = "41";
            p_c1[6] = "rypynsnv";
            p_qp1[6] = "ryp";
            p_qp2[6] = "yi";

            p_c2[7] = "人有";
            p_c3[7] = "41";
            p_c1[7] = "rypznjne";
            p_qp1[7] = "ryp";
            p_qp2[7] = "you";

            // The order is numeric, not ordinal: "60" at index 9 comes before "321" at index 10,
            // though an ordinal string comparison would rank "321" first.
            p_c2[8] = "入于";
            p_c3[8] = "60";
            p_c1[8] = "ryphwhwz";
            p_qp1[8] = "ryp";
            p_qp2[8] = "yu";

            p_c2[9] = "入有";
            p_c3[9] = "60";
            p_c1[9] = "rypzwjwe";
            p_qp1[9] = "ryp";
            p_qp2[9] = "you";

            p_c2[10] = "人鱼";
            p_c3[10] = "321";
            p_c1[10] = "rypdntnh";
            p_qp1[10] = "ryp";
            p_qp2[10] = "yu";

            p_c2[11] = "人欲";
            p_c3[11] = "321";
            p_c1[11] = "rypgndnr";
            p_qp1[11] = "ryp";
            p_qp2[11] = "yu";

            p_c2[12] = "人云";
            p_c3[12] = "321";
            p_c1[12] = "ryphnhnm";
            p_qp1[12] = "ryp";
            p_qp2[12] = "yun";

            p_c2[13] = "人烟";
            p_c3[13] = "321";
            p_c1[13] = "ryphnknd";
            p_qp1[13] = "ryp";
            p_qp2[13] = "yan";

            p_c2[14] = "人与";
            p_c3[14] = "321";
            p_c1[14] = "ryphnwnh";
            p_qp1[14] = "ryp";
            p_qp2[14] = "yu";

            p_c2[15] = "人月";
            p_c3[15] = "321";
            p_c1[15] = "rypjnhnh";
            p_qp1[15] = "ryp";
            p_qp2[15] = "yue";

            p_c2[16] = "人影";
            p_c3[16] = "321";
            p_c1[16] = "rypjnlnp";
            p_qp1[16] = "ryp";
            p_qp2[16] = "ying";

            p_c2[17] = "人呀";
            p_c3[17] = "321";
            p_c1[17] = "rypknfnp";
            p_qp1[17] = "ryp";
            p_qp2[17] = "ya";

            p_c2[18] = "人员";
            p_c3[18] = "321";
            p_c1[18] = "rypknjnr";
            p_qp1[18] = "ryp";
            p_qp2[18] = "yuan";

            p_c2[19] = "人因";
            p_c3[19] = "321";
            p_c1[19] = "rypknznd";
            p_qp1[19] = "ryp";
            p_qp2[19] = "yin";

            p_c2[20] = "人眼";
            p_c3[20] = "321";
            p_c1[20] = "rypmnjny";
            p_qp1[20] = "ryp";
            p_qp2[20] = "yan";

            p_c2[21] = "人样";
            p_c3[21] = "321";
            p_c1[21] = "rypmnlns";
            p_qp1[21] = "ryp";
            p_qp2[21] = "yang";

            p_c2[22] = "人妖";
            p_c3[22] = "321";
            p_c1[22] = "rypnnpnd";
            p_qp1[22] = "ryp";
            p_qp2[22] = "yao";

            p_c2[23] = "人亦";
            p_c3[23] = "321";
            p_c1[23] = "ryptndnb";
            p_qp1[23] = "ryp";
            p_qp2[23] = "yi";

            p_c2[24] = "人言";
            p_c3[24] = "321";
            p_c1[24] = "ryptnenk";
            p_qp1[24] = "ryp";
            p_qp2[24] = "yan";

            // 人遇 here and 人运 at index 26 share p_c1 rypyndnw but differ in p_qp2, yu versus yun.
            p_c2[25] = "人遇";
            p_c3[25] = "321";
            p_c1[25] = "rypyndnw";
            p_qp1[25] = "ryp";
            p_qp2[25] = "yu";

            p_c2[26] = "人运";
            p_c3[26] = "321";
            p_c1[26] = "rypyndnw";
            p_qp1[26] = "ryp";
            p_qp2[26] = "yun";

            p_c2[27] = "人养";
            p_c3[27] = "321";
            p_c1[27] = "rypynnnd";
            p_qp1[27] = "ryp";
            p_qp2[27] = "yang";

            // 人怨 shares p_c1 rypynsnv with 人意 at index 6 and 人愿 at index 43, making three entries
            // in this method with one p_c1 value.
            p_c2[28] = "人怨";
            p_c3[28] = "321";
            p_c1[28] = "rypynsnv";
            p_qp1[28] = "ryp";
            p_qp2[28] = "yuan";

            p_c2[29] = "人语";
            p_c3[29] = "321";
            p_c1[29] = "rypynwnk";
            p_qp1[29] = "ryp";
            p_qp2[29] = "yu";

            p_c2[30] = "人已";
            p_c3[30] = "321";
            p_c1[30] = "rypznhnv";
            p_qp1[30] = "ryp";
            p_qp2[30] = "yi";

            p_c2[31] = "人又";
            p_c3[31] = "321";
            p_c1[31] = "rypznnnn";
            p_qp1[31] = "ryp";
            p_qp2[31] = "you";

            p_c2[32] = "人也";
            p_c3[32] = "321";
            p_c1[32] = "rypznsnv";
            p_qp1[32] = "ryp";
            p_qp2[32] = "ye";

            // The "340" run of 入 words covers indices 33 to 38, ordered rypcwsws through ryptwrwd.
            p_c2[33] = "入药";
            p_c3[33] = "340";
            p_c1[33] = "rypcwsws";
            p_qp1[33] = "ryp";
            p_qp2[33] = "yao";

            p_c2[34] = "入院";
            p_c3[34] = "340";
            p_c1[34] = "rypewgwy";
            p_qp1[34] = "ryp";
            p_qp2[34] = "yuan";

            p_c2[35] = "入云";
            p_c3[35] = "340";
            p_c1[35] = "ryphwhwm";
            p_qp1[35] = "ryp";
            p_qp2[35] = "yun";

            p_c2[36] = "入眼";
            p_c3[36] = "340";
            p_c1[36] = "rypmwjwy";
            p_qp1[36] = "ryp";
            p_qp2[36] = "yan";

            p_c2[37] = "入狱";
            p_c3[37] = "340";
            p_c1[37] = "rypqwywq";
            p_qp1[37] = "ryp";
            p_qp2[37] = "yu";

            p_c2[38] = "入夜";
            p_c3[38] = "340";
            p_c1[38] = "ryptwrwd";
            p_qp1[38] = "ryp";
            p_qp2[38] = "ye";

            // 壬寅 is the only "620" entry in this method, so it sits alone between the "340" run
            // and "4021".
            p_c2[39] = "壬寅";
            p_c3[39] = "620";
            p_c1[39] = "rypgswhb";
            p_qp1[39] = "ryp";
            p_qp2[39] = "yin";

            // 人猿 and 人缘 tie at "4021" and keep p_c1 order, rypqntny before rypsnvns.
            p_c2[40] = "人猿";
            p_c3[40] = "4021";
            p_c1[40] = "rypqntny";
            p_qp1[40] = "ryp";
            p_qp2[40] = "yuan";

            p_c2[41] = "人缘";
            p_c3[41] = "4021";
            p_c1[41] = "rypsnvns";
            p_qp1[41] = "ryp";
            p_qp2[41] = "yuan";

            p_c2[42] = "入营";
            p_c3[42] = "4040";
            p_c1[42] = "rypcwgwl";
            p_qp1[42] = "ryp";
            p_qp2[42] = "ying";

            // Index 43 is the last write and the top of the order at "50021".
            p_c2[43] = "人愿";
            p_c3[43] = "50021";
            p_c1[43] = "rypynsnv";
            p_qp1[43] = "ryp";
            p_qp2[43] = "yuan";

        }
    }
}
