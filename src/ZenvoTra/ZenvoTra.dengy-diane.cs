/*
 * Loads hard-coded two-character word entries into five parallel static string arrays of the
 * partial class, one method per pinyin key such as "dengy" or "dianb". The arrays are declared
 * elsewhere in the class. Each method writes entry i into index i of every array: the word into
 * p_c2, a numeric string into p_c3, an eight-letter code into p_c1, the shared key into p_qp1 and
 * the second syllable into p_qp2. A method writes only indices 0 to n-1 and never clears the rest,
 * so slots from n upward keep whatever an earlier call left there. Callers therefore need each
 * method's entry count (2 to 40 here) to know where its set ends.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 24 with the 25 entries whose key is "dengy", so every array needs at
        /// least 25 slots or the last writes throw IndexOutOfRangeException. Entries run in
        /// ascending numeric order of p_c3: 321, then 340, then 620, and finally 4320 at index 24.
        /// </summary>
        public static void dengy1()
        {
            // Each entry takes five assignments at one index, and all five must use the same index
            // or the arrays fall out of step. Here p_qp1 "dengy" is the first syllable "deng" plus
            // the first letter of p_qp2 "yi". Dropping the last letter of p_qp1 and appending
            // p_qp2 gives the full spelling "dengyi".
            p_c2[0] = "灯一";
            p_c3[0] = "321";
            // The first two letters of every p_c1 code in this method are "dy", the first letters
            // of the two syllables, and they match the first and last letters of p_qp1. The
            // letters at the third, fifth and seventh positions stay the same for entries that
            // start with the same character. For example, 灯 gives h,h,z here and at indices 11 and
            // 16.
            p_c1[0] = "dyhhhhzh";
            p_qp1[0] = "dengy";
            p_qp2[0] = "yi";
            // Has the same p_qp1 and p_qp2 as index 0 but a different first character. A lookup by
            // key alone returns both entries. Their p_c1 codes differ only in the letters tied to
            // the first character: zht versus hhz at positions 3, 5 and 7. The letters tied to 一
            // are h,h,h in both.
            p_c2[1] = "等一";
            p_c3[1] = "321";
            p_c1[1] = "dyzhthch";
            p_qp1[1] = "dengy";
            p_qp2[1] = "yi";
            // The p_c3 value steps from "321" to "340" at this index, and equal values sit in
            // contiguous runs. A new entry should go inside the run for its value to keep the
            // ascending order.
            p_c2[2] = "等要";
            p_c3[2] = "340";
            p_c1[2] = "dyzxtvcc";
            p_qp1[2] = "dengy";
            p_qp2[2] = "yao";
            p_c2[3] = "等以";
            p_c3[3] = "340";
            p_c1[3] = "dyzvtdcr";
            p_qp1[3] = "dengy";
            p_qp2[3] = "yi";
            p_c2[4] = "邓永";
            p_c3[4] = "340";
            p_c1[4] = "dyydwzsn";
            p_qp1[4] = "dengy";
            p_qp2[4] = "yong";
            p_c2[5] = "等用";
            p_c3[5] = "340";
            p_c1[5] = "dyzjtecs";
            p_qp1[5] = "dengy";
            p_qp2[5] = "yong";
            p_c2[6] = "等有";
            p_c3[6] = "340";
            p_c1[6] = "dyzztjce";
            p_qp1[6] = "dengy";
            p_qp2[6] = "you";
            p_c2[7] = "等于";
            p_c3[7] = "340";
            p_c1[7] = "dyzhthcz";
            p_qp1[7] = "dengy";
            p_qp2[7] = "yu";
            p_c2[8] = "等原";
            p_c3[8] = "340";
            p_c1[8] = "dyzctbcx";
            p_qp1[8] = "dengy";
            p_qp2[8] = "yuan";
            p_c2[9] = "瞪眼";
            p_c3[9] = "620";
            p_c1[9] = "dymmbjdy";
            p_qp1[9] = "dengy";
            p_qp2[9] = "yan";
            p_c2[10] = "邓杨";
            p_c3[10] = "620";
            p_c1[10] = "dyymwwsl";
            p_qp1[10] = "dengy";
            p_qp2[10] = "yang";
            p_c2[11] = "灯妖";
            p_c3[11] = "620";
            p_c1[11] = "dyhnhpzd";
            p_qp1[11] = "dengy";
            p_qp2[11] = "yao";
            p_c2[12] = "等腰";
            p_c3[12] = "620";
            p_c1[12] = "dyzytxcn";
            p_qp1[12] = "dengy";
            p_qp2[12] = "yao";
            p_c2[13] = "等也";
            p_c3[13] = "620";
            p_c1[13] = "dyzztscv";
            p_qp1[13] = "dengy";
            p_qp2[13] = "ye";
            p_c2[14] = "等因";
            p_c3[14] = "620";
            p_c1[14] = "dyzktzcd";
            p_qp1[14] = "dengy";
            p_qp2[14] = "yin";
            p_c2[15] = "登瀛";
            p_c3[15] = "620";
            p_c1[15] = "dybshwtf";
            p_qp1[15] = "dengy";
            p_qp2[15] = "ying";
            p_c2[16] = "灯影";
            p_c3[16] = "620";
            p_c1[16] = "dyhjhlzp";
            p_qp1[16] = "dengy";
            p_qp2[16] = "ying";
            p_c2[17] = "灯油";
            p_c3[17] = "620";
            p_c1[17] = "dyhshrzs";
            p_qp1[17] = "dengy";
            p_qp2[17] = "you";
            p_c2[18] = "灯语";
            p_c3[18] = "620";
            p_c1[18] = "dyhyhwzk";
            p_qp1[18] = "dengy";
            p_qp2[18] = "yu";
            p_c2[19] = "邓禹";
            p_c3[19] = "620";
            p_c1[19] = "dyypwzsd";
            p_qp1[19] = "dengy";
            p_qp2[19] = "yu";
            p_c2[20] = "邓愈";
            p_c3[20] = "620";
            p_c1[20] = "dyyywssv";
            p_qp1[20] = "dengy";
            p_qp2[20] = "yu";
            p_c2[21] = "邓园";
            p_c3[21] = "620";
            p_c1[21] = "dyykwese";
            p_qp1[21] = "dengy";
            p_qp2[21] = "yuan";
            p_c2[22] = "登月";
            p_c3[22] = "620";
            p_c1[22] = "dybjhhth";
            p_qp1[22] = "dengy";
            p_qp2[22] = "yue";
            p_c2[23] = "登云";
            p_c3[23] = "620";
            p_c1[23] = "dybhhhtm";
            p_qp1[23] = "dengy";
            p_qp2[23] = "yun";
            // The only "4320" entry in this set comes last. The values are strings, so an ordinal
            // string comparison would put "4320" before "620". Only a numeric parse keeps the
            // order in which the entries are written here.
            p_c2[24] = "登悦";
            p_c3[24] = "4320";
            p_c1[24] = "dybxhltx";
            p_qp1[24] = "dengy";
            p_qp2[24] = "yue";

        }
        /// <summary>
        /// Fills indices 0 to 39 with the 40 "dengz" entries, the largest set in this file. Any
        /// array shorter than 40 fails at the first write past its end. The second syllables range
        /// from "za" to "zhuang", and every p_qp1 keeps only the first letter "z" of them. Many
        /// different syllables therefore share one key.
        /// </summary>
        public static void dengz1()
        {
            // 登在 and 等在 both have p_qp2 "zai" and p_c3 "321". Their codes share the "dz" prefix
            // and the letters tied to 在 (z, h, t at positions 4, 6, 8). They differ only where the
            // first character differs.
            p_c2[0] = "登在";
            p_c3[0] = "321";
            p_c1[0] = "dzbzhstt";
            p_qp1[0] = "dengz";
            p_qp2[0] = "zai";
            p_c2[1] = "等在";
            p_c3[1] = "321";
            p_c1[1] = "dzzztsct";
            p_qp1[1] = "dengz";
            p_qp2[1] = "zai";
            p_c2[2] = "等则";
            p_c3[2] = "340";
            p_c1[2] = "dzzbtscz";
            p_qp1[2] = "dengz";
            p_qp2[2] = "ze";
            // 瞪着 and 等着 at index 4 have the same key and second syllable "zhe". The differing
            // first characters appear only in the code letters m,b,d versus z,t,c.
            p_c2[3] = "瞪着";
            p_c3[3] = "340";
            p_c1[3] = "dzmybrdh";
            p_qp1[3] = "dengz";
            p_qp2[3] = "zhe";
            p_c2[4] = "等着";
            p_c3[4] = "340";
            p_c1[4] = "dzzytrch";
            p_qp1[4] = "dengz";
            p_qp2[4] = "zhe";
            p_c2[5] = "等中";
            p_c3[5] = "340";
            p_c1[5] = "dzzjthcs";
            p_qp1[5] = "dengz";
            p_qp2[5] = "zhong";
            p_c2[6] = "灯柱";
            p_c3[6] = "340";
            p_c1[6] = "dzhmhdzw";
            p_qp1[6] = "dengz";
            p_qp2[6] = "zhu";
            p_c2[7] = "等专";
            p_c3[7] = "340";
            p_c1[7] = "dzzetwcd";
            p_qp1[7] = "dengz";
            p_qp2[7] = "zhuan";
            p_c2[8] = "等做";
            p_c3[8] = "340";
            p_c1[8] = "dzzgtbcx";
            p_qp1[8] = "dengz";
            p_qp2[8] = "zuo";
            p_c2[9] = "等作";
            p_c3[9] = "340";
            p_c1[9] = "dzzrtbce";
            p_qp1[9] = "dengz";
            p_qp2[9] = "zuo";
            p_c2[10] = "等杂";
            p_c3[10] = "620";
            p_c1[10] = "dzzjtccd";
            p_qp1[10] = "dengz";
            p_qp2[10] = "za";
            p_c2[11] = "登载";
            p_c3[11] = "620";
            p_c1[11] = "dzbshgtc";
            p_qp1[11] = "dengz";
            p_qp2[11] = "zai";
            p_c2[12] = "等脏";
            p_c3[12] = "620";
            p_c1[12] = "dzzytgct";
            p_qp1[12] = "dengz";
            p_qp2[12] = "zang";
            p_c2[13] = "等造";
            p_c3[13] = "620";
            p_c1[13] = "dzzgtdcw";
            p_qp1[13] = "dengz";
            p_qp2[13] = "zao";
            p_c2[14] = "等曾";
            p_c3[14] = "620";
            p_c1[14] = "dzzltscr";
            p_qp1[14] = "dengz";
            p_qp2[14] = "zeng";
            p_c2[15] = "邓宅";
            p_c3[15] = "620";
            p_c1[15] = "dzygwpsq";
            p_qp1[15] = "dengz";
            p_qp2[15] = "zhai";
            p_c2[16] = "灯盏";
            p_c3[16] = "620";
            p_c1[16] = "dzhjhkzd";
            p_qp1[16] = "dengz";
            p_qp2[16] = "zhan";
            p_c2[17] = "灯罩";
            p_c3[17] = "620";
            p_c1[17] = "dzhwhbzz";
            p_qp1[17] = "dengz";
            p_qp2[17] = "zhao";
            p_c2[18] = "等镇";
            p_c3[18] = "620";
            p_c1[18] = "dzzjtzcb";
            p_qp1[18] = "dengz";
            p_qp2[18] = "zhen";
            p_c2[19] = "等症";
            p_c3[19] = "620";
            p_c1[19] = "dzzbtgcs";
            p_qp1[19] = "dengz";
            p_qp2[19] = "zheng";
            p_c2[20] = "邓芝";
            p_c3[20] = "620";
            p_c1[20] = "dzycwdsw";
            p_qp1[20] = "dengz";
            p_qp2[20] = "zhi";
            p_c2[21] = "等职";
            p_c3[21] = "620";
            p_c1[21] = "dzzetkcb";
            p_qp1[21] = "dengz";
            p_qp2[21] = "zhi";
            p_c2[22] = "等值";
            p_c3[22] = "620";
            p_c1[22] = "dzzrtscq";
            p_qp1[22] = "dengz";
            p_qp2[22] = "zhi";
            p_c2[23] = "登舟";
            p_c3[23] = "620";
            p_c1[23] = "dzbphjtl";
            p_qp1[23] = "dengz";
            p_qp2[23] = "zhou";
            p_c2[24] = "登洲";
            p_c3[24] = "620";
            p_c1[24] = "dzbshstc";
            p_qp1[24] = "dengz";
            p_qp2[24] = "zhou";
            p_c2[25] = "灯洲";
            p_c3[25] = "620";
            p_c1[25] = "dzhshszc";
            p_qp1[25] = "dengz";
            p_qp2[25] = "zhou";
            p_c2[26] = "邓州";
            p_c3[26] = "620";
            p_c1[26] = "dzyswdss";
            p_qp1[26] = "dengz";
            p_qp2[26] = "zhou";
            p_c2[27] = "灯烛";
            p_c3[27] = "620";
            p_c1[27] = "dzhhhzzd";
            p_qp1[27] = "dengz";
            p_qp2[27] = "zhu";
            p_c2[28] = "等诸";
            p_c3[28] = "620";
            p_c1[28] = "dzzytlcr";
            p_qp1[28] = "dengz";
            p_qp2[28] = "zhu";
            // A six-letter second syllable, "zhuang", still adds only "z" to p_qp1. Prefix
            // matching on p_qp1 alone cannot tell this entry from "zi" or "zu" entries. Telling
            // them apart needs p_qp2.
            p_c2[29] = "灯桩";
            p_c3[29] = "620";
            p_c1[29] = "dzhmhgzt";
            p_qp1[29] = "dengz";
            p_qp2[29] = "zhuang";
            p_c2[30] = "灯桌";
            p_c3[30] = "620";
            p_c1[30] = "dzhzhhzm";
            p_qp1[30] = "dengz";
            p_qp2[30] = "zhuo";
            p_c2[31] = "凳子";
            p_c3[31] = "620";
            p_c1[31] = "dzbzdzjh";
            p_qp1[31] = "dengz";
            p_qp2[31] = "zi";
            p_c2[32] = "等字";
            p_c3[32] = "620";
            p_c1[32] = "dzzgtlch";
            p_qp1[32] = "dengz";
            p_qp2[32] = "zi";
            p_c2[33] = "等总";
            p_c3[33] = "620";
            p_c1[33] = "dzzltkcx";
            p_qp1[33] = "dengz";
            p_qp2[33] = "zong";
            p_c2[34] = "灯组";
            p_c3[34] = "620";
            p_c1[34] = "dzhshyzh";
            p_qp1[34] = "dengz";
            p_qp2[34] = "zu";
            p_c2[35] = "等最";
            p_c3[35] = "620";
            p_c1[35] = "dzzrtecy";
            p_qp1[35] = "dengz";
            p_qp2[35] = "zui";
            p_c2[36] = "灯座";
            p_c3[36] = "620";
            p_c1[36] = "dzhghczt";
            p_qp1[36] = "dengz";
            p_qp2[36] = "zuo";
            // Indices 37 to 39 form the closing "4320" run. New entries with smaller values belong
            // above it to keep the ascending sequence.
            p_c2[37] = "等重";
            p_c3[37] = "4320";
            p_c1[37] = "dzzqtdch";
            p_qp1[37] = "dengz";
            p_qp2[37] = "zhong";
            p_c2[38] = "等轴";
            p_c3[38] = "4320";
            p_c1[38] = "dzzctrcs";
            p_qp1[38] = "dengz";
            p_qp2[38] = "zhou";
            p_c2[39] = "邓庄";
            p_c3[39] = "4320";
            p_c1[39] = "dzygwssh";
            p_qp1[39] = "dengz";
            p_qp2[39] = "zhuang";
        }
        /// <summary>
        /// Writes only indices 0 and 1 for the key "diana". Everything from index 2 upward still
        /// holds the previous method's entries, so a reader that does not use this method's count
        /// of 2 would treat those stale entries as "diana" words.
        /// </summary>
        public static void diana1()
        {
            // The p_c3 value "60" is the same for both entries. Code letters z,s,d at positions 3,
            // 5, 7 mark the first character 点 in this and the following "dian" methods.
            p_c2[0] = "点爱";
            p_c3[0] = "60";
            p_c1[0] = "dazssgdy";
            p_qp1[0] = "diana";
            p_qp2[0] = "ai";
            p_c2[1] = "点按";
            p_c3[1] = "60";
            p_c1[1] = "daztsgdn";
            p_qp1[1] = "diana";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// Fills indices 0 to 29 with 30 "dianb" entries. The p_c3 values climb from "41" through
        /// "60", "340" and "620" to "8020" and "54020", so the numeric range spans four orders of
        /// magnitude within one set.
        /// </summary>
        public static void dianb1()
        {
            // "41" is the smallest p_c3 value in this method and comes first, matching the
            // ascending numeric order used throughout.
            p_c2[0] = "点不";
            p_c3[0] = "41";
            p_c1[0] = "dbzcssdd";
            p_qp1[0] = "dianb";
            p_qp2[0] = "bu";
            p_c2[1] = "点吧";
            p_c3[1] = "60";
            p_c1[1] = "dbzkssds";
            p_qp1[1] = "dianb";
            p_qp2[1] = "ba";
            p_c2[2] = "点八";
            p_c3[2] = "60";
            p_c1[2] = "dbzpsndn";
            p_qp1[2] = "dianb";
            p_qp2[2] = "ba";
            p_c2[3] = "点兵";
            p_c3[3] = "60";
            p_c1[3] = "dbzqspdd";
            p_qp1[3] = "dianb";
            p_qp2[3] = "bing";
            p_c2[4] = "点半";
            p_c3[4] = "340";
            p_c1[4] = "dbzlseds";
            p_qp1[4] = "dianb";
            p_qp2[4] = "ban";
            p_c2[5] = "点报";
            p_c3[5] = "340";
            p_c1[5] = "dbztsjdy";
            p_qp1[5] = "dianb";
            p_qp2[5] = "bao";
            p_c2[6] = "点被";
            p_c3[6] = "340";
            p_c1[6] = "dbzyscdy";
            p_qp1[6] = "dianb";
            p_qp2[6] = "bei";
            p_c2[7] = "点便";
            p_c3[7] = "340";
            p_c1[7] = "dbzrscdn";
            p_qp1[7] = "dianb";
            p_qp2[7] = "bian";
            // 电 starts a new group of code letters, k,h,v at positions 3, 5, 7, while the key
            // stays "dianb". The third letter of p_c1 is the first place where entries that share
            // a key split by their first character.
            p_c2[8] = "电表";
            p_c3[8] = "340";
            p_c1[8] = "dbkfhpvy";
            p_qp1[8] = "dianb";
            p_qp2[8] = "biao";
            p_c2[9] = "点别";
            p_c3[9] = "340";
            p_c1[9] = "dbzlssdz";
            p_qp1[9] = "dianb";
            p_qp2[9] = "bie";
            p_c2[10] = "点播";
            p_c3[10] = "340";
            p_c1[10] = "dbztshdt";
            p_qp1[10] = "dianb";
            p_qp2[10] = "bo";
            p_c2[11] = "点拨";
            p_c3[11] = "340";
            p_c1[11] = "dbztsvdd";
            p_qp1[11] = "dianb";
            p_qp2[11] = "bo";
            p_c2[12] = "点补";
            p_c3[12] = "340";
            p_c1[12] = "dbzyssdd";
            p_qp1[12] = "dianb";
            p_qp2[12] = "bu";
            p_c2[13] = "电耙";
            p_c3[13] = "620";
            p_c1[13] = "dbklhbvb";
            p_qp1[13] = "dianb";
            p_qp2[13] = "ba";
            p_c2[14] = "电霸";
            p_c3[14] = "620";
            p_c1[14] = "dbkyhgvy";
            p_qp1[14] = "dianb";
            p_qp2[14] = "ba";
            p_c2[15] = "电白";
            p_c3[15] = "620";
            p_c1[15] = "dbkphkvh";
            p_qp1[15] = "dianb";
            p_qp2[15] = "bai";
            // 靛白 shares p_qp2 "bai" with 电白 at index 15, and both codes end in the letters for 白
            // (p, k, h). Only the first-character letters differ: q,g,r against k,h,v.
            p_c2[16] = "靛白";
            p_c3[16] = "620";
            p_c1[16] = "dbqpgkrh";
            p_qp1[16] = "dianb";
            p_qp2[16] = "bai";
            p_c2[17] = "电板";
            p_c3[17] = "620";
            p_c1[17] = "dbkmhcvy";
            p_qp1[17] = "dianb";
            p_qp2[17] = "ban";
            p_c2[18] = "垫板";
            p_c3[18] = "620";
            p_c1[18] = "dbzmschy";
            p_qp1[18] = "dianb";
            p_qp2[18] = "ban";
            p_c2[19] = "电棒";
            p_c3[19] = "620";
            p_c1[19] = "dbkmhfvs";
            p_qp1[19] = "dianb";
            p_qp2[19] = "bang";
            p_c2[20] = "电报";
            p_c3[20] = "620";
            p_c1[20] = "dbkthjvy";
            p_qp1[20] = "dianb";
            p_qp2[20] = "bao";
            p_c2[21] = "垫背";
            p_c3[21] = "620";
            p_c1[21] = "dbzbsjhe";
            p_qp1[21] = "dianb";
            p_qp2[21] = "bei";
            p_c2[22] = "垫被";
            p_c3[22] = "620";
            p_c1[22] = "dbzyschy";
            p_qp1[22] = "dianb";
            p_qp2[22] = "bei";
            p_c2[23] = "电泵";
            p_c3[23] = "620";
            p_c1[23] = "dbkshzvn";
            p_qp1[23] = "dianb";
            p_qp2[23] = "beng";
            p_c2[24] = "电笔";
            p_c3[24] = "620";
            p_c1[24] = "dbkzhtvh";
            p_qp1[24] = "dianb";
            p_qp2[24] = "bi";
            p_c2[25] = "电波";
            p_c3[25] = "620";
            p_c1[25] = "dbkshcvy";
            p_qp1[25] = "dianb";
            p_qp2[25] = "bo";
            p_c2[26] = "电部";
            p_c3[26] = "620";
            p_c1[26] = "dbkphwvs";
            p_qp1[26] = "dianb";
            p_qp2[26] = "bu";
            p_c2[27] = "垫步";
            p_c3[27] = "620";
            p_c1[27] = "dbzzsshp";
            p_qp1[27] = "dianb";
            p_qp2[27] = "bu";
            // The last two entries break the 620 run with "8020" and then "54020". String order
            // would put "54020" before "8020", so the ascending order here holds only when the
            // values are compared as numbers.
            p_c2[28] = "颠簸";
            p_c3[28] = "8020";
            p_c1[28] = "dbzzcqbp";
            p_qp1[28] = "dianb";
            p_qp2[28] = "bo";
            p_c2[29] = "滇芭";
            p_c3[29] = "54020";
            p_c1[29] = "dbsczsbs";
            p_qp1[29] = "dianb";
            p_qp2[29] = "ba";
        }
        /// <summary>
        /// Fills indices 0 to 37 with 38 "dianc" entries. The second syllables "ca" through "cui"
        /// all share the key ending "c", and values run from "60" up to a closing "4320" run.
        /// </summary>
        public static void dianc1()
        {
            p_c2[0] = "点此";
            p_c3[0] = "60";
            p_c1[0] = "dczzspdv";
            p_qp1[0] = "dianc";
            p_qp2[0] = "ci";
            p_c2[1] = "点从";
            p_c3[1] = "60";
            p_c1[1] = "dczrspdn";
            p_qp1[1] = "dianc";
            p_qp2[1] = "cong";
            p_c2[2] = "点错";
            p_c3[2] = "60";
            p_c1[2] = "dczjsndr";
            p_qp1[2] = "dianc";
            p_qp2[2] = "cuo";
            p_c2[3] = "电材";
            p_c3[3] = "340";
            p_c1[3] = "dckmhsvp";
            p_qp1[3] = "dianc";
            p_qp2[3] = "cai";
            p_c2[4] = "点菜";
            p_c3[4] = "340";
            p_c1[4] = "dczcssdm";
            p_qp1[4] = "dianc";
            p_qp2[4] = "cai";
            p_c2[5] = "垫材";
            p_c3[5] = "340";
            p_c1[5] = "dczmsshp";
            p_qp1[5] = "dianc";
            p_qp2[5] = "cai";
            // 典 brings its own first-character letters q,p,n. The same letters recur for 典册 at
            // index 8, which confirms that the letters at odd positions from the third onward
            // follow the first character.
            p_c2[6] = "典藏";
            p_c3[6] = "340";
            p_c1[6] = "dcqcppnc";
            p_qp1[6] = "dianc";
            p_qp2[6] = "cang";
            p_c2[7] = "点藏";
            p_c3[7] = "340";
            p_c1[7] = "dczcspdc";
            p_qp1[7] = "dianc";
            p_qp2[7] = "cang";
            p_c2[8] = "典册";
            p_c3[8] = "340";
            p_c1[8] = "dcqjpjnh";
            p_qp1[8] = "dianc";
            p_qp2[8] = "ce";
            p_c2[9] = "电产";
            p_c3[9] = "340";
            p_c1[9] = "dckthlvc";
            p_qp1[9] = "dianc";
            p_qp2[9] = "chan";
            p_c2[10] = "店长";
            p_c3[10] = "340";
            p_c1[10] = "dcgpbhkn";
            p_qp1[10] = "dianc";
            p_qp2[10] = "chang";
            p_c2[11] = "电厂";
            p_c3[11] = "340";
            p_c1[11] = "dckhhpvp";
            p_qp1[11] = "dianc";
            p_qp2[11] = "chang";
            p_c2[12] = "靛厂";
            p_c3[12] = "340";
            p_c1[12] = "dcqhgprp";
            p_qp1[12] = "dianc";
            p_qp2[12] = "chang";
            p_c2[13] = "点钞";
            p_c3[13] = "340";
            p_c1[13] = "dczjsxdp";
            p_qp1[13] = "dianc";
            p_qp2[13] = "chao";
            p_c2[14] = "电车";
            p_c3[14] = "340";
            p_c1[14] = "dckfhhvs";
            p_qp1[14] = "dianc";
            p_qp2[14] = "che";
            p_c2[15] = "点成";
            p_c3[15] = "340";
            p_c1[15] = "dczgspdz";
            p_qp1[15] = "dianc";
            p_qp2[15] = "cheng";
            p_c2[16] = "点出";
            p_c3[16] = "340";
            p_c1[16] = "dczcsvds";
            p_qp1[16] = "dianc";
            p_qp2[16] = "chu";
            p_c2[17] = "点穿";
            p_c3[17] = "340";
            p_c1[17] = "dczxsfdp";
            p_qp1[17] = "dianc";
            p_qp2[17] = "chuan";
            p_c2[18] = "点刺";
            p_c3[18] = "340";
            p_c1[18] = "dczcssdz";
            p_qp1[18] = "dianc";
            p_qp2[18] = "ci";
            p_c2[19] = "垫草";
            p_c3[19] = "620";
            p_c1[19] = "dczcsrhs";
            p_qp1[19] = "dianc";
            p_qp2[19] = "cao";
            p_c2[20] = "电测";
            p_c3[20] = "620";
            p_c1[20] = "dckshbvd";
            p_qp1[20] = "dianc";
            p_qp2[20] = "ce";
            p_c2[21] = "垫层";
            p_c3[21] = "620";
            p_c1[21] = "dczsshhm";
            p_qp1[21] = "dianc";
            p_qp2[21] = "ceng";
            p_c2[22] = "电插";
            p_c3[22] = "620";
            p_c1[22] = "dckthqvj";
            p_qp1[22] = "dianc";
            p_qp2[22] = "cha";
            p_c2[23] = "电场";
            p_c3[23] = "620";
            p_c1[23] = "dckthwvl";
            p_qp1[23] = "dianc";
            p_qp2[23] = "chang";
            p_c2[24] = "垫场";
            p_c3[24] = "620";
            p_c1[24] = "dcztswhl";
            p_qp1[24] = "dianc";
            p_qp2[24] = "chang";
            p_c2[25] = "垫衬";
            p_c3[25] = "620";
            p_c1[25] = "dczysshd";
            p_qp1[25] = "dianc";
            p_qp2[25] = "chen";
            p_c2[26] = "电城";
            p_c3[26] = "620";
            p_c1[26] = "dckthwvz";
            p_qp1[26] = "dianc";
            p_qp2[26] = "cheng";
            p_c2[27] = "电池";
            p_c3[27] = "620";
            p_c1[27] = "dckshzvv";
            p_qp1[27] = "dianc";
            p_qp2[27] = "chi";
            p_c2[28] = "电传";
            p_c3[28] = "620";
            p_c1[28] = "dckrhevd";
            p_qp1[28] = "dianc";
            p_qp2[28] = "chuan";
            p_c2[29] = "电窗";
            p_c3[29] = "620";
            p_c1[29] = "dckxhpvx";
            p_qp1[29] = "dianc";
            p_qp2[29] = "chuang";
            p_c2[30] = "电磁";
            p_c3[30] = "620";
            p_c1[30] = "dckshlvy";
            p_qp1[30] = "dianc";
            p_qp2[30] = "ci";
            // "4040" falls numerically between the 620 run and the 4320 run, so this entry sits
            // alone at index 31 between them.
            p_c2[31] = "点翠";
            p_c3[31] = "4040";
            p_c1[31] = "dczystds";
            p_qp1[31] = "dianc";
            p_qp2[31] = "cui";
            p_c2[32] = "滇菜";
            p_c3[32] = "4320";
            p_c1[32] = "dcsczsbm";
            p_qp1[32] = "dianc";
            p_qp2[32] = "cai";
            p_c2[33] = "滇藏";
            p_c3[33] = "4320";
            p_c1[33] = "dcsczpbc";
            p_qp1[33] = "dianc";
            p_qp2[33] = "cang";
            p_c2[34] = "电铲";
            p_c3[34] = "4320";
            p_c1[34] = "dckjhlvp";
            p_qp1[34] = "dianc";
            p_qp2[34] = "chan";
            p_c2[35] = "电秤";
            p_c3[35] = "4320";
            p_c1[35] = "dckhhgvl";
            p_qp1[35] = "dianc";
            p_qp2[35] = "cheng";
            p_c2[36] = "滇池";
            p_c3[36] = "4320";
            p_c1[36] = "dcsszzbv";
            p_qp1[36] = "dianc";
            p_qp2[36] = "chi";
            p_c2[37] = "电锤";
            p_c3[37] = "4320";
            p_c1[37] = "dckjhqve";
            p_qp1[37] = "dianc";
            p_qp2[37] = "chui";
        }
        /// <summary>
        /// Fills indices 0 to 26 with 27 "diand" entries. The p_c3 sequence starts at "41", passes
        /// "60", "321", "340", "620", "4320" and "8020", and ends at "50320".
        /// </summary>
        public static void diand1()
        {
            p_c2[0] = "点的";
            p_c3[0] = "41";
            p_c1[0] = "ddzbsbdd";
            p_qp1[0] = "diand";
            p_qp2[0] = "de";
            p_c2[1] = "点点";
            p_c3[1] = "60";
            p_c1[1] = "ddzzssdd";
            p_qp1[1] = "diand";
            p_qp2[1] = "dian";
            p_c2[2] = "点对";
            p_c3[2] = "60";
            p_c1[2] = "ddzyssdd";
            p_qp1[2] = "diand";
            p_qp2[2] = "dui";
            p_c2[3] = "点多";
            p_c3[3] = "60";
            p_c1[3] = "ddzxsddd";
            p_qp1[3] = "diand";
            p_qp2[3] = "duo";
            // 电的 has "321", larger than the three "60" entries before it. It is placed after them
            // even though 点 entries resume at index 6.
            p_c2[4] = "电的";
            p_c3[4] = "321";
            p_c1[4] = "ddkbhbvd";
            p_qp1[4] = "diand";
            p_qp2[4] = "de";
            p_c2[5] = "电大";
            p_c3[5] = "340";
            p_c1[5] = "ddkhhpvn";
            p_qp1[5] = "diand";
            p_qp2[5] = "da";
            p_c2[6] = "点带";
            p_c3[6] = "340";
            p_c1[6] = "ddzcssdj";
            p_qp1[6] = "diand";
            p_qp2[6] = "dai";
            p_c2[7] = "典当";
            p_c3[7] = "340";
            p_c1[7] = "ddqxpgnh";
            p_qp1[7] = "diand";
            p_qp2[7] = "dang";
            p_c2[8] = "点刀";
            p_c3[8] = "340";
            p_c1[8] = "ddzzspdp";
            p_qp1[8] = "diand";
            p_qp2[8] = "dao";
            p_c2[9] = "点到";
            p_c3[9] = "340";
            p_c1[9] = "ddzzssdz";
            p_qp1[9] = "diand";
            p_qp2[9] = "dao";
            p_c2[10] = "点灯";
            p_c3[10] = "340";
            p_c1[10] = "ddzhshdz";
            p_qp1[10] = "diand";
            p_qp2[10] = "deng";
            p_c2[11] = "点滴";
            p_c3[11] = "340";
            p_c1[11] = "ddzsstdg";
            p_qp1[11] = "diand";
            p_qp2[11] = "di";
            p_c2[12] = "店东";
            p_c3[12] = "340";
            p_c1[12] = "ddgfbzkb";
            p_qp1[12] = "diand";
            p_qp2[12] = "dong";
            p_c2[13] = "点动";
            p_c3[13] = "340";
            p_c1[13] = "ddzyszdp";
            p_qp1[13] = "diand";
            p_qp2[13] = "dong";
            p_c2[14] = "点都";
            p_c3[14] = "340";
            p_c1[14] = "ddzzswds";
            p_qp1[14] = "diand";
            p_qp2[14] = "du";
            p_c2[15] = "电导";
            p_c3[15] = "620";
            p_c1[15] = "ddkshsvd";
            p_qp1[15] = "diand";
            p_qp2[15] = "dao";
            p_c2[16] = "电灯";
            p_c3[16] = "620";
            p_c1[16] = "ddkhhhvz";
            p_qp1[16] = "diand";
            p_qp2[16] = "deng";
            p_c2[17] = "电笛";
            p_c3[17] = "620";
            p_c1[17] = "ddkzhrvs";
            p_qp1[17] = "diand";
            p_qp2[17] = "di";
            p_c2[18] = "垫底";
            p_c3[18] = "620";
            p_c1[18] = "ddzgsshd";
            p_qp1[18] = "diand";
            p_qp2[18] = "di";
            // 掂掂 repeats one character, and its code shows it: positions 3 to 8 read t,t,g,g,z,z,
            // with each letter for the first character matched by the same letter for the second.
            // 点点 at index 1 and 颠颠 at index 24 follow the same pattern.
            p_c2[19] = "掂掂";
            p_c3[19] = "620";
            p_c1[19] = "ddttggzz";
            p_qp1[19] = "diand";
            p_qp2[19] = "dian";
            p_c2[20] = "奠定";
            p_c3[20] = "620";
            p_c1[20] = "ddqgzhnr";
            p_qp1[20] = "diand";
            p_qp2[20] = "ding";
            p_c2[21] = "电动";
            p_c3[21] = "620";
            p_c1[21] = "ddkyhzvp";
            p_qp1[21] = "diand";
            p_qp2[21] = "dong";
            p_c2[22] = "电镀";
            p_c3[22] = "620";
            p_c1[22] = "ddkjhgvy";
            p_qp1[22] = "diand";
            p_qp2[22] = "du";
            p_c2[23] = "颠倒";
            p_c3[23] = "4320";
            p_c1[23] = "ddzzcsbz";
            p_qp1[23] = "diand";
            p_qp2[23] = "dao";
            p_c2[24] = "颠颠";
            p_c3[24] = "8020";
            p_c1[24] = "ddzzccbb";
            p_qp1[24] = "diand";
            p_qp2[24] = "dian";
            // The two final entries share "50320". Equal values are allowed, and within such a tie
            // the order in which the entries are written here is the only ordering.
            p_c2[25] = "碘酊";
            p_c3[25] = "50320";
            p_c1[25] = "ddsyqhbz";
            p_qp1[25] = "diand";
            p_qp2[25] = "ding";
            p_c2[26] = "电遁";
            p_c3[26] = "50320";
            p_c1[26] = "ddkdhdvw";
            p_qp1[26] = "diand";
            p_qp2[26] = "dun";
        }
        /// <summary>
        /// Writes just two "diane" entries at indices 0 and 1, leaving higher indices unchanged.
        /// The second syllable "er" has no consonant initial, so p_qp1 ends in the vowel "e" and
        /// p_c1 starts with "de".
        /// </summary>
        public static void diane1()
        {
            p_c2[0] = "点儿";
            p_c3[0] = "340";
            p_c1[0] = "dezpsvdv";
            p_qp1[0] = "diane";
            p_qp2[0] = "er";
            p_c2[1] = "电耳";
            p_c3[1] = "620";
            p_c1[1] = "dekshdvh";
            p_qp1[1] = "diane";
            p_qp2[1] = "er";
        }
        
        
    }
}
