/*
 * Fills five shared static arrays of the partial class with a batch of two-character Chinese word
 * entries, one method per three-letter prefix. Every entry writes the same index in all five
 * arrays. p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code that starts with
 * the prefix, p_qp1 the prefix itself, and p_qp2 the romanized syllable of the word's second
 * character. A caller runs one method to load the rows for that prefix and then reads the arrays
 * by index. Each method writes only from index 0 up to its own entry count, so its rows replace
 * those of a previous call only that far.
 */
using System.Windows.Forms;

namespace FenvoRio
{
public partial class FenvoRio
{

        /// <summary>
        /// Writes 9 rows at indices 0–8, so each of the five arrays must hold at least 9 elements
        /// or the first out-of-range write throws IndexOutOfRangeException. Entries are ordered by
        /// the numeric value of p_c3: one 340, then four 620, then four 4320.
        /// </summary>
        public static void hcy1()
        {
         // The five assignments on a line belong to one row: they share an index across the
         // parallel arrays. Changing only some of them would leave that row describing two
         // different entries.
         p_c2[0] ="话茬";p_c3[0] ="340";p_c1[0] ="hcycqzkt";p_qp1[0] ="hcy";p_qp2[0] ="cha";
         p_c2[1] ="谎称";p_c3[1] ="620";p_c1[1] ="hcyhcdcx";p_qp1[1] ="hcy";p_qp2[1] ="cheng";
         p_c2[2] ="欢唱";p_c3[2] ="620";p_c1[2] ="hcykdrrr";p_qp1[2] ="hcy";p_qp2[2] ="chang";
         p_c2[3] ="欢畅";p_c3[3] ="620";p_c1[3] ="hcysdwrl";p_qp1[3] ="hcy";p_qp2[3] ="chang";
         p_c2[4] ="褐纯";p_c3[4] ="620";p_c1[4] ="hcysrqrk";p_qp1[4] ="hcy";p_qp2[4] ="chun";
         p_c2[5] ="诃斥";p_c3[5] ="4320";p_c1[5] ="hcycdhkb";p_qp1[5] ="hcy";p_qp2[5] ="chi";
         p_c2[6] ="霍村";p_c3[6] ="4320";p_c1[6] ="hcymzshd";p_qp1[6] ="hcy";p_qp2[6] ="cun";
         p_c2[7] ="酣畅";p_c3[7] ="4320";p_c1[7] ="hcysnwhl";p_qp1[7] ="hcy";p_qp2[7] ="chang";
         p_c2[8] ="霍城";p_c3[8] ="4320";p_c1[8] ="hcytzwhz";p_qp1[8] ="hcy";p_qp2[8] ="cheng";
        }

          /// <summary>
          /// Loads 7 rows at indices 0–6. Four rows have p_c3 "340" and three have "620", in that
          /// order. Indices 7 and up are not written here, so they keep whatever an earlier load
          /// stored.
          /// </summary>
          public static void hcz1()
        {
         p_c2[0] ="灰吹";p_c3[0] ="340";p_c1[0] ="hczkldrr";p_qp1[0] ="hcz";p_qp2[0] ="chui";
         p_c2[1] ="航次";p_c3[1] ="340";p_c1[1] ="hczltdjr";p_qp1[1] ="hcz";p_qp2[1] ="ci";
         p_c2[2] ="航材";p_c3[2] ="340";p_c1[2] ="hczmtsjp";p_qp1[2] ="hcz";p_qp2[2] ="cai";
         p_c2[3] ="灰尘";p_c3[3] ="340";p_c1[3] ="hczxlsrh";p_qp1[3] ="hcz";p_qp2[3] ="chen";
         p_c2[4] ="航程";p_c3[4] ="620";p_c1[4] ="hczhtkjw";p_qp1[4] ="hcz";p_qp2[4] ="cheng";
         p_c2[5] ="航测";p_c3[5] ="620";p_c1[5] ="hczstbjd";p_qp1[5] ="hcz";p_qp2[5] ="ce";
         p_c2[6] ="航船";p_c3[6] ="620";p_c1[6] ="hczztjjk";p_qp1[6] ="hcz";p_qp2[6] ="chuan";
        }

         /// <summary>
         /// Loads 18 rows, indices 0–17, in ascending p_c3 order: four at 60, eight at 340, six at
         /// 620. Within each group the rows are not sorted by word or by pinyin, so inserting a row
         /// means renumbering every later index.
         /// </summary>
         public static void hdb1()
        {
         p_c2[0] ="还得";p_c3[0] ="60";p_c1[0] ="hdbcdrwc";p_qp1[0] ="hdb";p_qp2[0] ="de";
         p_c2[1] ="还大";p_c3[1] ="60";p_c1[1] ="hdbhdpwn";p_qp1[1] ="hdb";p_qp2[1] ="da";
         p_c2[2] ="还多";p_c3[2] ="60";p_c1[2] ="hdbxddwd";p_qp1[2] ="hdb";p_qp2[2] ="duo";
         p_c2[3] ="还对";p_c3[3] ="60";p_c1[3] ="hdbydswd";p_qp1[3] ="hdb";p_qp2[3] ="dui";
         p_c2[4] ="还带";p_c3[4] ="340";p_c1[4] ="hdbcdswj";p_qp1[4] ="hdb";p_qp2[4] ="dai";
         p_c2[5] ="还贷";p_c3[5] ="340";p_c1[5] ="hdbddjwr";p_qp1[5] ="hdb";p_qp2[5] ="dai";
         p_c2[6] ="还低";p_c3[6] ="340";p_c1[6] ="hdbrdswd";p_qp1[6] ="hdb";p_qp2[6] ="di";
         p_c2[7] ="还当";p_c3[7] ="340";p_c1[7] ="hdbxdgwh";p_qp1[7] ="hdb";p_qp2[7] ="dang";
         p_c2[8] ="还倒";p_c3[8] ="340";p_c1[8] ="hdbzdswz";p_qp1[8] ="hdb";p_qp2[8] ="dao";
         // This row has the same p_c1 as index 8, "hdbzdswz", and the same p_qp2 "dao". Looking up
         // a row by code alone therefore finds two words, and which one a caller gets depends on
         // the search order.
         p_c2[9] ="还到";p_c3[9] ="340";p_c1[9] ="hdbzdswz";p_qp1[9] ="hdb";p_qp2[9] ="dao";
         p_c2[10] ="还等";p_c3[10] ="340";p_c1[10] ="hdbzdtwc";p_qp1[10] ="hdb";p_qp2[10] ="deng";
         p_c2[11] ="还都";p_c3[11] ="340";p_c1[11] ="hdbzdwws";p_qp1[11] ="hdb";p_qp2[11] ="du";
         // The p_c3 value steps from 340 to 620 here. All rows from this index to the end of the
         // method share the 620 value.
         p_c2[12] ="皇盾";p_c3[12] ="620";p_c1[12] ="hdbcsgse";p_qp1[12] ="hdb";p_qp2[12] ="dun";
         p_c2[13] ="皇邸";p_c3[13] ="620";p_c1[13] ="hdbdswss";p_qp1[13] ="hdb";p_qp2[13] ="di";
         p_c2[14] ="皇弟";p_c3[14] ="620";p_c1[14] ="hdblsgsp";p_qp1[14] ="hdb";p_qp2[14] ="di";
         p_c2[15] ="皇岛";p_c3[15] ="620";p_c1[15] ="hdbsswss";p_qp1[15] ="hdb";p_qp2[15] ="dao";
         p_c2[16] ="皇帝";p_c3[16] ="620";p_c1[16] ="hdbtslsj";p_qp1[16] ="hdb";p_qp2[16] ="di";
         p_c2[17] ="皇都";p_c3[17] ="620";p_c1[17] ="hdbzswss";p_qp1[17] ="hdb";p_qp2[17] ="du";
        }

         /// <summary>
         /// The largest loader, writing 100 rows at indices 0–99, so the shared arrays need a
         /// length of at least 100 for it to run. It is split by blank lines into groups of rising
         /// p_c3: 41 to 620, then 4040 and 4320, then 50040 and 54020, and last 600040.
         /// </summary>
         public static void hdc1()
        {
         // Index 0 carries the smallest p_c3 in this method, 41. The ordering follows the numeric
         // value, not the text. "41" comes before the later "4040" because 41 < 4040, while a text
         // comparison would put "4040" first.
         p_c2[0] ="后的";p_c3[0] ="41";p_c1[0] ="hdcbhbkd";p_qp1[0] ="hdc";p_qp2[0] ="de";
         p_c2[1] ="后得";p_c3[1] ="60";p_c1[1] ="hdcchrkc";p_qp1[1] ="hdc";p_qp2[1] ="de";
         p_c2[2] ="后但";p_c3[2] ="60";p_c1[2] ="hdcrhrkh";p_qp1[2] ="hdc";p_qp2[2] ="dan";
         p_c2[3] ="后打";p_c3[3] ="60";p_c1[3] ="hdcthhkz";p_qp1[3] ="hdc";p_qp2[3] ="da";
         p_c2[4] ="后地";p_c3[4] ="60";p_c1[4] ="hdcthzkv";p_qp1[4] ="hdc";p_qp2[4] ="di";
         p_c2[5] ="后多";p_c3[5] ="60";p_c1[5] ="hdcxhdkd";p_qp1[5] ="hdc";p_qp2[5] ="duo";
         p_c2[6] ="后对";p_c3[6] ="60";p_c1[6] ="hdcyhskd";p_qp1[6] ="hdc";p_qp2[6] ="dui";
         p_c2[7] ="后点";p_c3[7] ="60";p_c1[7] ="hdczhskd";p_qp1[7] ="hdc";p_qp2[7] ="dian";
         // Three rows with p_c3 "321" sit between the 60 group and the 340 group, at indices 8–10.
         // This keeps the numeric ascent: 60 < 321 < 340.
         p_c2[8] ="衡的";p_c3[8] ="321";p_c1[8] ="hdcbdbdd";p_qp1[8] ="hdc";p_qp2[8] ="de";
         p_c2[9] ="花的";p_c3[9] ="321";p_c1[9] ="hdcbrbbd";p_qp1[9] ="hdc";p_qp2[9] ="de";
         p_c2[10] ="厚的";p_c3[10] ="321";p_c1[10] ="hdcbrbzd";p_qp1[10] ="hdc";p_qp2[10] ="de";
         p_c2[11] ="后盾";p_c3[11] ="340";p_c1[11] ="hdcchgke";p_qp1[11] ="hdc";p_qp2[11] ="dun";
         p_c2[12] ="后待";p_c3[12] ="340";p_c1[12] ="hdcchtkc";p_qp1[12] ="hdc";p_qp2[12] ="dai";
         p_c2[13] ="很得";p_c3[13] ="340";p_c1[13] ="hdccjryc";p_qp1[13] ="hdc";p_qp2[13] ="de";
         p_c2[14] ="获得";p_c3[14] ="340";p_c1[14] ="hdccqrqc";p_qp1[14] ="hdc";p_qp2[14] ="de";
         p_c2[15] ="花得";p_c3[15] ="340";p_c1[15] ="hdccrrbc";p_qp1[15] ="hdc";p_qp2[15] ="de";
         p_c2[16] ="后顶";p_c3[16] ="340";p_c1[16] ="hdcdhckb";p_qp1[16] ="hdc";p_qp2[16] ="ding";
         p_c2[17] ="厚达";p_c3[17] ="340";p_c1[17] ="hdcdrdzw";p_qp1[17] ="hdc";p_qp2[17] ="da";
         p_c2[18] ="赫达";p_c3[18] ="340";p_c1[18] ="hdcdtdyw";p_qp1[18] ="hdc";p_qp2[18] ="da";
         p_c2[19] ="花队";p_c3[19] ="340";p_c1[19] ="hdcerpbn";p_qp1[19] ="hdc";p_qp2[19] ="dui";
         p_c2[20] ="衡东";p_c3[20] ="340";p_c1[20] ="hdcfdzdb";p_qp1[20] ="hdc";p_qp2[20] ="dong";
         p_c2[21] ="虹东";p_c3[21] ="340";p_c1[21] ="hdcfezsb";p_qp1[21] ="hdc";p_qp2[21] ="dong";
         p_c2[22] ="荷东";p_c3[22] ="340";p_c1[22] ="hdcfrzkb";p_qp1[22] ="hdc";p_qp2[22] ="dong";
         p_c2[23] ="后店";p_c3[23] ="340";p_c1[23] ="hdcghbkk";p_qp1[23] ="hdc";p_qp2[23] ="dian";
         p_c2[24] ="后底";p_c3[24] ="340";p_c1[24] ="hdcghskd";p_qp1[24] ="hdc";p_qp2[24] ="di";
         p_c2[25] ="厚度";p_c3[25] ="340";p_c1[25] ="hdcgrnzy";p_qp1[25] ="hdc";p_qp2[25] ="du";
         p_c2[26] ="后灯";p_c3[26] ="340";p_c1[26] ="hdchhhkz";p_qp1[26] ="hdc";p_qp2[26] ="deng";
         p_c2[27] ="很大";p_c3[27] ="340";p_c1[27] ="hdchjpyn";p_qp1[27] ="hdc";p_qp2[27] ="da";
         p_c2[28] ="花大";p_c3[28] ="340";p_c1[28] ="hdchrpbn";p_qp1[28] ="hdc";p_qp2[28] ="da";
         p_c2[29] ="厚大";p_c3[29] ="340";p_c1[29] ="hdchrpzn";p_qp1[29] ="hdc";p_qp2[29] ="da";
         p_c2[30] ="花朵";p_c3[30] ="340";p_c1[30] ="hdcjrcbn";p_qp1[30] ="hdc";p_qp2[30] ="duo";
         p_c2[31] ="花旦";p_c3[31] ="340";p_c1[31] ="hdckrhbh";p_qp1[31] ="hdc";p_qp2[31] ="dan";
         p_c2[32] ="后端";p_c3[32] ="340";p_c1[32] ="hdclhske";p_qp1[32] ="hdc";p_qp2[32] ="duan";
         // A single row with "4040" comes before the 4320 rows, since 4040 < 4320. It is the only
         // entry with that value in the document.
         p_c2[33] ="后杜";p_c3[33] ="340";p_c1[33] ="hdcmhskh";p_qp1[33] ="hdc";p_qp2[33] ="du";
         p_c2[34] ="后丢";p_c3[34] ="340";p_c1[34] ="hdcqhhkm";p_qp1[34] ="hdc";p_qp2[34] ="diu";
         p_c2[35] ="后代";p_c3[35] ="340";p_c1[35] ="hdcrhykd";p_qp1[35] ="hdc";p_qp2[35] ="dai";
         p_c2[36] ="后段";p_c3[36] ="340";p_c1[36] ="hdcshjky";p_qp1[36] ="hdc";p_qp2[36] ="duan";
         p_c2[37] ="后抵";p_c3[37] ="340";p_c1[37] ="hdcthskd";p_qp1[37] ="hdc";p_qp2[37] ="di";
         p_c2[38] ="后挡";p_c3[38] ="340";p_c1[38] ="hdcthxkj";p_qp1[38] ="hdc";p_qp2[38] ="dang";
         p_c2[39] ="花地";p_c3[39] ="340";p_c1[39] ="hdctrzbv";p_qp1[39] ="hdc";p_qp2[39] ="di";
         p_c2[40] ="厚地";p_c3[40] ="340";p_c1[40] ="hdctrzzv";p_qp1[40] ="hdc";p_qp2[40] ="di";
         // Index 98 has "54020", which is below the 600040 at index 99 and above the 50040 at
         // index 97. The last three rows therefore still rise numerically.
         p_c2[41] ="荒地";p_c3[41] ="340";p_c1[41] ="hdctwzcv";p_qp1[41] ="hdc";p_qp2[41] ="di";
         // This is the highest index written by hdc1. A later call to a shorter loader, such as
         // hdd1, overwrites only indices 0 and 1 and leaves this row in place.
         p_c2[42] ="后当";p_c3[42] ="340";p_c1[42] ="hdcxhgkh";p_qp1[42] ="hdc";p_qp2[42] ="dang";
         p_c2[43] ="很多";p_c3[43] ="340";p_c1[43] ="hdcxjdyd";p_qp1[43] ="hdc";p_qp2[43] ="duo";
         p_c2[44] ="花多";p_c3[44] ="340";p_c1[44] ="hdcxrdbd";p_qp1[44] ="hdc";p_qp2[44] ="duo";
         p_c2[45] ="后调";p_c3[45] ="340";p_c1[45] ="hdcyhjkj";p_qp1[45] ="hdc";p_qp2[45] ="diao";
         p_c2[46] ="后邓";p_c3[46] ="340";p_c1[46] ="hdcyhwks";p_qp1[46] ="hdc";p_qp2[46] ="deng";
         p_c2[47] ="很对";p_c3[47] ="340";p_c1[47] ="hdcyjsyd";p_qp1[47] ="hdc";p_qp2[47] ="dui";
         p_c2[48] ="后第";p_c3[48] ="340";p_c1[48] ="hdczhgkp";p_qp1[48] ="hdc";p_qp2[48] ="di";
         p_c2[49] ="后倒";p_c3[49] ="340";p_c1[49] ="hdczhskz";p_qp1[49] ="hdc";p_qp2[49] ="dao";
         // This row repeats index 49's p_c1 "hdczhskz" and its p_qp2 "dao". The two rows differ
         // only in their first character after 后, so the code does not tell them apart.
         p_c2[50] ="后到";p_c3[50] ="340";p_c1[50] ="hdczhskz";p_qp1[50] ="hdc";p_qp2[50] ="dao";
         p_c2[51] ="后都";p_c3[51] ="340";p_c1[51] ="hdczhwks";p_qp1[51] ="hdc";p_qp2[51] ="du";
         p_c2[52] ="花点";p_c3[52] ="340";p_c1[52] ="hdczrsbd";p_qp1[52] ="hdc";p_qp2[52] ="dian";

         p_c2[53] ="菡萏";p_c3[53] ="620";p_c1[53] ="hdccldkj";p_qp1[53] ="hdc";p_qp2[53] ="dan";
         p_c2[54] ="花带";p_c3[54] ="620";p_c1[54] ="hdccrsbj";p_qp1[54] ="hdc";p_qp2[54] ="dai";
         p_c2[55] ="厚德";p_c3[55] ="620";p_c1[55] ="hdccrszx";p_qp1[55] ="hdc";p_qp2[55] ="de";
         p_c2[56] ="厚待";p_c3[56] ="620";p_c1[56] ="hdccrtzc";p_qp1[56] ="hdc";p_qp2[56] ="dai";
         p_c2[57] ="蚝德";p_c3[57] ="620";p_c1[57] ="hdcctshx";p_qp1[57] ="hdc";p_qp2[57] ="de";
         p_c2[58] ="赫德";p_c3[58] ="620";p_c1[58] ="hdcctsyx";p_qp1[58] ="hdc";p_qp2[58] ="de";
         p_c2[59] ="花袋";p_c3[59] ="620";p_c1[59] ="hdcdrtby";p_qp1[59] ="hdc";p_qp2[59] ="dai";
         p_c2[60] ="轰顶";p_c3[60] ="620";p_c1[60] ="hdcdycyb";p_qp1[60] ="hdc";p_qp2[60] ="ding";
         p_c2[61] ="花店";p_c3[61] ="620";p_c1[61] ="hdcgrbbk";p_qp1[61] ="hdc";p_qp2[61] ="dian";
         p_c2[62] ="厚底";p_c3[62] ="620";p_c1[62] ="hdcgrszd";p_qp1[62] ="hdc";p_qp2[62] ="di";
         p_c2[63] ="荤豆";p_c3[63] ="620";p_c1[63] ="hdchgkch";p_qp1[63] ="hdc";p_qp2[63] ="dou";
         p_c2[64] ="花灯";p_c3[64] ="620";p_c1[64] ="hdchrhbz";p_qp1[64] ="hdc";p_qp2[64] ="deng";
         p_c2[65] ="花豆";p_c3[65] ="620";p_c1[65] ="hdchrkbh";p_qp1[65] ="hdc";p_qp2[65] ="dou";
         p_c2[66] ="赫丁";p_c3[66] ="620";p_c1[66] ="hdchtzyz";p_qp1[66] ="hdc";p_qp2[66] ="ding";
         p_c2[67] ="花钿";p_c3[67] ="620";p_c1[67] ="hdcjrrbs";p_qp1[67] ="hdc";p_qp2[67] ="dian";
         p_c2[68] ="很嗲";p_c3[68] ="620";p_c1[68] ="hdckjfyd";p_qp1[68] ="hdc";p_qp2[68] ="dia";
         p_c2[69] ="荒怠";p_c3[69] ="620";p_c1[69] ="hdcmwkcx";p_qp1[69] ="hdc";p_qp2[69] ="dai";
         p_c2[70] ="很低";p_c3[70] ="620";p_c1[70] ="hdcrjsyd";p_qp1[70] ="hdc";p_qp2[70] ="di";
         p_c2[71] ="很淡";p_c3[71] ="620";p_c1[71] ="hdcsjhyh";p_qp1[71] ="hdc";p_qp2[71] ="dan";
         // Indices 71 and 72 share p_c1 "hdcsjhyh" but have different p_qp2 values, "dan" and
         // "duan". Telling them apart takes p_qp2 or the word, not the code.
         p_c2[72] ="很短";p_c3[72] ="620";p_c1[72] ="hdcsjhyh";p_qp1[72] ="hdc";p_qp2[72] ="duan";
         p_c2[73] ="花道";p_c3[73] ="620";p_c1[73] ="hdcsrdbw";p_qp1[73] ="hdc";p_qp2[73] ="dao";
         p_c2[74] ="厚道";p_c3[74] ="620";p_c1[74] ="hdcsrdzw";p_qp1[74] ="hdc";p_qp2[74] ="dao";
         p_c2[75] ="花渡";p_c3[75] ="620";p_c1[75] ="hdcsrgby";p_qp1[75] ="hdc";p_qp2[75] ="du";
         p_c2[76] ="花碟";p_c3[76] ="620";p_c1[76] ="hdcsrsbm";p_qp1[76] ="hdc";p_qp2[76] ="die";
         p_c2[77] ="荒岛";p_c3[77] ="620";p_c1[77] ="hdcswwcs";p_qp1[77] ="hdc";p_qp2[77] ="dao";
         p_c2[78] ="赫顿";p_c3[78] ="620";p_c1[78] ="hdcttcyb";p_qp1[78] ="hdc";p_qp2[78] ="dun";
         p_c2[79] ="很懂";p_c3[79] ="620";p_c1[79] ="hdcxjcyc";p_qp1[79] ="hdc";p_qp2[79] ="dong";
         p_c2[80] ="花邓";p_c3[80] ="620";p_c1[80] ="hdcyrwbs";p_qp1[80] ="hdc";p_qp2[80] ="deng";
         p_c2[81] ="荒诞";p_c3[81] ="620";p_c1[81] ="hdcywpcy";p_qp1[81] ="hdc";p_qp2[81] ="dan";
         p_c2[82] ="轰动";p_c3[82] ="620";p_c1[82] ="hdcyyzyp";p_qp1[82] ="hdc";p_qp2[82] ="dong";
         p_c2[83] ="获第";p_c3[83] ="620";p_c1[83] ="hdczqgqp";p_qp1[83] ="hdc";p_qp2[83] ="di";
         p_c2[84] ="花垫";p_c3[84] ="620";p_c1[84] ="hdczrsbh";p_qp1[84] ="hdc";p_qp2[84] ="dian";
         p_c2[85] ="花到";p_c3[85] ="620";p_c1[85] ="hdczrsbz";p_qp1[85] ="hdc";p_qp2[85] ="dao";
         p_c2[86] ="花都";p_c3[86] ="620";p_c1[86] ="hdczrwbs";p_qp1[86] ="hdc";p_qp2[86] ="du";
         p_c2[87] ="荷都";p_c3[87] ="620";p_c1[87] ="hdczrwks";p_qp1[87] ="hdc";p_qp2[87] ="du";
         p_c2[88] ="荟都";p_c3[88] ="620";p_c1[88] ="hdczrwys";p_qp1[88] ="hdc";p_qp2[88] ="du";
         p_c2[89] ="花雕";p_c3[89] ="620";p_c1[89] ="hdczrzbh";p_qp1[89] ="hdc";p_qp2[89] ="diao";

         p_c2[90] ="后兜";p_c3[90] ="4040";p_c1[90] ="hdcfhbke";p_qp1[90] ="hdc";p_qp2[90] ="dou";
         p_c2[91] ="花蝶";p_c3[91] ="4320";p_c1[91] ="hdccrsbm";p_qp1[91] ="hdc";p_qp2[91] ="die";
         p_c2[92] ="荒锻";p_c3[92] ="4320";p_c1[92] ="hdcjwscy";p_qp1[92] ="hdc";p_qp2[92] ="duan";
         p_c2[93] ="花缎";p_c3[93] ="4320";p_c1[93] ="hdcsrsby";p_qp1[93] ="hdc";p_qp2[93] ="duan";
         p_c2[94] ="厚缎";p_c3[94] ="4320";p_c1[94] ="hdcsrszy";p_qp1[94] ="hdc";p_qp2[94] ="duan";
         p_c2[95] ="花掉";p_c3[95] ="4320";p_c1[95] ="hdctrbbz";p_qp1[95] ="hdc";p_qp2[95] ="diao";
         p_c2[96] ="轰掉";p_c3[96] ="4320";p_c1[96] ="hdctybyz";p_qp1[96] ="hdc";p_qp2[96] ="diao";

         p_c2[97] ="后渎";p_c3[97] ="50040";p_c1[97] ="hdcshskm";p_qp1[97] ="hdc";p_qp2[97] ="du";
         p_c2[98] ="蝴蝶";p_c3[98] ="54020";p_c1[98] ="hdccgsym";p_qp1[98] ="hdc";p_qp2[98] ="die";

         p_c2[99] ="后埭";p_c3[99] ="600040";p_c1[99] ="hdcthjks";p_qp1[99] ="hdc";p_qp2[99] ="dai";
        }

         /// <summary>
         /// Writes only indices 0 and 1: one row at 60 and one at 340. Everything from index 2
         /// upward keeps the values left by a previous loader, so the entry count of 2 must be
         /// known apart from the arrays.
         /// </summary>
         public static void hdd1()
        {
         p_c2[0] ="户对";p_c3[0] ="60";p_c1[0] ="hddygspd";p_qp1[0] ="hdd";p_qp2[0] ="dui";
         p_c2[1] ="户都";p_c3[1] ="340";p_c1[1] ="hddzgwps";p_qp1[1] ="hdd";p_qp2[1] ="du";
 
        }

        /// <summary>
        /// Loads 10 rows at indices 0–9: seven with p_c3 "340", then three with "620". As
        /// elsewhere, p_qp1 repeats the method's prefix "hdf", which is also the first three
        /// letters of every p_c1 written here.
        /// </summary>
        public static void hdf1()
        {
         p_c2[0] ="惠达";p_c3[0] ="340";p_c1[0] ="hdfdkdxw";p_qp1[0] ="hdf";p_qp2[0] ="da";
         p_c2[1] ="惠东";p_c3[1] ="340";p_c1[1] ="hdffkzxb";p_qp1[1] ="hdf";p_qp2[1] ="dong";
         p_c2[2] ="互道";p_c3[2] ="340";p_c1[2] ="hdfszdhw";p_qp1[2] ="hdf";p_qp2[2] ="dao";
         p_c2[3] ="互导";p_c3[3] ="340";p_c1[3] ="hdfszshd";p_qp1[3] ="hdf";p_qp2[3] ="dao";
         p_c2[4] ="惠多";p_c3[4] ="340";p_c1[4] ="hdfxkdxd";p_qp1[4] ="hdf";p_qp2[4] ="duo";
         p_c2[5] ="互调";p_c3[5] ="340";p_c1[5] ="hdfyzjhj";p_qp1[5] ="hdf";p_qp2[5] ="diao";
         p_c2[6] ="互动";p_c3[6] ="340";p_c1[6] ="hdfyzzhp";p_qp1[6] ="hdf";p_qp2[6] ="dong";
         p_c2[7] ="惠德";p_c3[7] ="620";p_c1[7] ="hdfcksxx";p_qp1[7] ="hdf";p_qp2[7] ="de";
         p_c2[8] ="惠栋";p_c3[8] ="620";p_c1[8] ="hdfmkfxx";p_qp1[8] ="hdf";p_qp2[8] ="dong";
         // This is the last row written by hdf1, index 9. Its p_qp2 "di" matches the second
         // character of 惠帝, in the same way that index 0's "da" matches 惠达.
         p_c2[9] ="惠帝";p_c3[9] ="620";p_c1[9] ="hdftklxj";p_qp1[9] ="hdf";p_qp2[9] ="di";
        }

}}
