/*
 * Loads fixed word tables into five parallel static string arrays that share one index: for each
 * slot i, p_c2[i] holds a two-character Chinese word, p_c3[i] a numeric string, p_c1[i] an
 * eight-letter lowercase code, p_qp1[i] a three-letter tag and p_qp2[i] the toneless pinyin of the
 * word's second character. Each of the four methods fills one table from index 0 upward and writes
 * all five arrays for every slot it touches. In every slot, p_c1 begins with that slot's p_qp1.
 * Because the methods share the same arrays, each call overwrites the low slots left by an earlier
 * call and leaves the higher slots as they were. Within a method, slots are ordered first by p_c3
 * read as a number and then by p_c1 in alphabetical order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, all tagged "hcf" in p_qp1. Every array must have at
        /// least 15 slots, or the first write past the end throws IndexOutOfRangeException partway
        /// through and leaves the table half loaded. Slots 15 and up are never written here, so if
        /// a longer table such as the 63-entry one from hch1 was loaded first, its tail stays in
        /// the arrays. Nothing in this method records that only 15 slots are current.
        /// </summary>
        public static void hcf1()
        {
            // First p_c3 group, "340", spans slots 0 to 6, and its p_c1 codes ascend from
            // "hcfgzphz" to "hcfyfejs". As a worked example of p_qp2, this slot's word 互成 gets
            // "cheng" from its second character 成, and slot 1's 互唱 gets "chang" from 唱. Tones are
            // dropped, so many words share one p_qp2 value.
            p_c2[0] = "互成";
            p_c3[0] = "340";
            p_c1[0] = "hcfgzphz";
            p_qp1[0] = "hcf";
            p_qp2[0] = "cheng";

            p_c2[1] = "互唱";
            p_c3[1] = "340";
            p_c1[1] = "hcfkzrhr";
            p_qp1[1] = "hcf";
            p_qp2[1] = "chang";

            p_c2[2] = "互查";
            p_c3[2] = "340";
            p_c1[2] = "hcfmzrhh";
            p_qp1[2] = "hcf";
            p_qp2[2] = "cha";

            p_c2[3] = "互传";
            p_c3[3] = "340";
            p_c1[3] = "hcfrzehd";
            p_qp1[3] = "hcf";
            p_qp2[3] = "chuan";

            p_c2[4] = "互促";
            p_c3[4] = "340";
            p_c1[4] = "hcfrzkhr";
            p_qp1[4] = "hcf";
            p_qp2[4] = "cu";

            p_c2[5] = "互穿";
            p_c3[5] = "340";
            p_c1[5] = "hcfxzfhp";
            p_qp1[5] = "hcf";
            p_qp2[5] = "chuan";

            p_c2[6] = "彗差";
            p_c3[6] = "340";
            p_c1[6] = "hcfyfejs";
            p_qp1[6] = "hcf";
            p_qp2[6] = "cha";

            // Second group, "620", spans slots 7 to 13. Here p_c1 starts again at "hcfb…" because
            // alphabetical order restarts inside each p_c3 group rather than running across the
            // whole table.
            p_c2[7] = "惠赐";
            p_c3[7] = "620";
            p_c1[7] = "hcfbkrxw";
            p_qp1[7] = "hcf";
            p_qp2[7] = "ci";

            p_c2[8] = "慧聪";
            p_c3[8] = "620";
            p_c1[8] = "hcfeflxx";
            p_qp1[8] = "hcf";
            p_qp2[8] = "cong";

            p_c2[9] = "惠成";
            p_c3[9] = "620";
            p_c1[9] = "hcfgkpxz";
            p_qp1[9] = "hcf";
            p_qp2[9] = "cheng";

            p_c2[10] = "惠城";
            p_c3[10] = "620";
            p_c1[10] = "hcftkwxz";
            p_qp1[10] = "hcf";
            p_qp2[10] = "cheng";

            p_c2[11] = "惠诚";
            p_c3[11] = "620";
            p_c1[11] = "hcfykwxz";
            p_qp1[11] = "hcf";
            p_qp2[11] = "cheng";

            p_c2[12] = "惠慈";
            p_c3[12] = "620";
            p_c1[12] = "hcfzksxv";
            p_qp1[12] = "hcf";
            p_qp2[12] = "ci";

            p_c2[13] = "惠存";
            p_c3[13] = "620";
            p_c1[13] = "hcfzksxz";
            p_qp1[13] = "hcf";
            p_qp2[13] = "cun";

            // This single "4040" slot comes after the "620" group because 4040 is larger as a
            // number. Its code "hcfczhhb" would otherwise sort before most of the 620 codes, which
            // shows that the group decides the order first and the code second.
            p_c2[14] = "互斥";
            p_c3[14] = "4040";
            p_c1[14] = "hcfczhhb";
            p_qp1[14] = "hcf";
            p_qp2[14] = "chi";
        }

        /// <summary>
        /// Writes 57 entries, indices 0 to 56, all tagged "hcg". The groups appear in this order:
        /// "60", "340", "620", "4040", "4320" and "600320". The same rules apply as in hcf1: the
        /// arrays need at least 57 slots, and slots 57 and up keep whatever an earlier call left in
        /// them.
        /// </summary>
        public static void hcg1()
        {
            // The "60" group spans slots 0 to 4, and every word in it begins with 或. Inside the
            // group the codes ascend from "hcgjkntr" to "hcgtkltc".
            p_c2[0] = "或错";
            p_c3[0] = "60";
            p_c1[0] = "hcgjkntr";
            p_qp1[0] = "hcg";
            p_qp2[0] = "cuo";

            p_c2[1] = "或长";
            p_c3[1] = "60";
            p_c1[1] = "hcgpkhtn";
            p_qp1[1] = "hcg";
            p_qp2[1] = "chang";

            p_c2[2] = "或从";
            p_c3[2] = "60";
            p_c1[2] = "hcgrkptn";
            p_qp1[2] = "hcg";
            p_qp2[2] = "cong";

            p_c2[3] = "或采";
            p_c3[3] = "60";
            p_c1[3] = "hcgskctn";
            p_qp1[3] = "hcg";
            p_qp2[3] = "cai";

            p_c2[4] = "或产";
            p_c3[4] = "60";
            p_c1[4] = "hcgtkltc";
            p_qp1[4] = "hcg";
            p_qp2[4] = "chan";

            // The "340" group spans slots 5 to 12. Its codes restart at "hcgczlmp", which sorts
            // below the last "60" code, because ordering is by group first.
            p_c2[5] = "宏彩";
            p_c3[5] = "340";
            p_c1[5] = "hcgczlmp";
            p_qp1[5] = "hcg";
            p_qp2[5] = "cai";

            p_c2[6] = "或成";
            p_c3[6] = "340";
            p_c1[6] = "hcggkptz";
            p_qp1[6] = "hcg";
            p_qp2[6] = "cheng";

            p_c2[7] = "或称";
            p_c3[7] = "340";
            p_c1[7] = "hcghkdtx";
            p_qp1[7] = "hcg";
            p_qp2[7] = "cheng";

            p_c2[8] = "或村";
            p_c3[8] = "340";
            p_c1[8] = "hcgmkstd";
            p_qp1[8] = "hcg";
            p_qp2[8] = "cun";

            p_c2[9] = "或侧";
            p_c3[9] = "340";
            p_c1[9] = "hcgrkbtd";
            p_qp1[9] = "hcg";
            p_qp2[9] = "ce";

            p_c2[10] = "或沉";
            p_c3[10] = "340";
            p_c1[10] = "hcgskgtj";
            p_qp1[10] = "hcg";
            p_qp2[10] = "chen";

            p_c2[11] = "或抽";
            p_c3[11] = "340";
            p_c1[11] = "hcgtkrts";
            p_qp1[11] = "hcg";
            p_qp2[11] = "chou";

            p_c2[12] = "或存";
            p_c3[12] = "340";
            p_c1[12] = "hcgzkstz";
            p_qp1[12] = "hcg";
            p_qp2[12] = "cun";

            // The "620" group spans slots 13 to 49. At 37 entries it is the largest group in this
            // table, and its codes ascend from "hcgcjcex" to "hcgzsmzj".
            p_c2[13] = "胡葱";
            p_c3[13] = "620";
            p_c1[13] = "hcgcjcex";
            p_qp1[13] = "hcg";
            p_qp2[13] = "cong";

            p_c2[14] = "湖唇";
            p_c3[14] = "620";
            p_c1[14] = "hcgcjjeh";
            p_qp1[14] = "hcg";
            p_qp2[14] = "chun";

            p_c2[15] = "寒蝉";
            p_c3[15] = "620";
            p_c1[15] = "hcgcjlls";
            p_qp1[15] = "hcg";
            p_qp2[15] = "chan";

            p_c2[16] = "划出";
            p_c3[16] = "620";
            p_c1[16] = "hcgcsvzs";
            p_qp1[16] = "hcg";
            p_qp2[16] = "chu";

            p_c2[17] = "弘辰";
            p_c3[17] = "620";
            p_c1[17] = "hcgcvedy";
            p_qp1[17] = "hcg";
            p_qp2[17] = "chen";

            p_c2[18] = "宏菜";
            p_c3[18] = "620";
            p_c1[18] = "hcgczsmm";
            p_qp1[18] = "hcg";
            p_qp2[18] = "cai";

            p_c2[19] = "害处";
            p_c3[19] = "620";
            p_c1[19] = "hcgffskd";
            p_qp1[19] = "hcg";
            p_qp2[19] = "chu";

            p_c2[20] = "寒春";
            p_c3[20] = "620";
            p_c1[20] = "hcgfjnlr";
            p_qp1[20] = "hcg";
            p_qp2[20] = "chun";

            p_c2[21] = "宏春";
            p_c3[21] = "620";
            p_c1[21] = "hcgfznmr";
            p_qp1[21] = "hcg";
            p_qp2[21] = "chun";

            p_c2[22] = "胡床";
            p_c3[22] = "620";
            p_c1[22] = "hcggjcen";
            p_qp1[22] = "hcg";
            p_qp2[22] = "chuang";

            p_c2[23] = "胡成";
            p_c3[23] = "620";
            p_c1[23] = "hcggjpez";
            p_qp1[23] = "hcg";
            p_qp2[23] = "cheng";

            p_c2[24] = "划成";
            p_c3[24] = "620";
            p_c1[24] = "hcggspzz";
            p_qp1[24] = "hcg";
            p_qp2[24] = "cheng";

            p_c2[25] = "宏成";
            p_c3[25] = "620";
            p_c1[25] = "hcggzpmz";
            p_qp1[25] = "hcg";
            p_qp2[25] = "cheng";

            p_c2[26] = "宏程";
            p_c3[26] = "620";
            p_c1[26] = "hcghzkmw";
            p_qp1[26] = "hcg";
            p_qp2[26] = "cheng";

            p_c2[27] = "胡吹";
            p_c3[27] = "620";
            p_c1[27] = "hcgkjder";
            p_qp1[27] = "hcg";
            p_qp2[27] = "chui";

            p_c2[28] = "湖冲";
            p_c3[28] = "620";
            p_c1[28] = "hcgljkes";
            p_qp1[28] = "hcg";
            p_qp2[28] = "chong";

            p_c2[29] = "胡村";
            p_c3[29] = "620";
            p_c1[29] = "hcgmjsed";
            p_qp1[29] = "hcg";
            p_qp2[29] = "cun";

            // Slots 29 and 30 share the p_c1 code "hcgmjsed" and the p_qp2 value "cun". They
            // differ only in p_c2 (胡村 and 湖村), so p_c1 is not a unique key. A search by code alone
            // matches both, and only the index separates them.
            p_c2[30] = "湖村";
            p_c3[30] = "620";
            p_c1[30] = "hcgmjsed";
            p_qp1[30] = "hcg";
            p_qp2[30] = "cun";

            p_c2[31] = "宏村";
            p_c3[31] = "620";
            p_c1[31] = "hcgmzsmd";
            p_qp1[31] = "hcg";
            p_qp2[31] = "cun";

            p_c2[32] = "弧垂";
            p_c3[32] = "620";
            p_c1[32] = "hcgqcnnh";
            p_qp1[32] = "hcg";
            p_qp2[32] = "chui";

            p_c2[33] = "寒伧";
            p_c3[33] = "620";
            p_c1[33] = "hcgrjrlj";
            p_qp1[33] = "hcg";
            p_qp2[33] = "chen";

            p_c2[34] = "弘传";
            p_c3[34] = "620";
            p_c1[34] = "hcgrvedd";
            p_qp1[34] = "hcg";
            p_qp2[34] = "chuan";

            p_c2[35] = "弘昌";
            p_c3[35] = "620";
            p_c1[35] = "hcgrvkdh";
            p_qp1[35] = "hcg";
            p_qp2[35] = "chang";

            p_c2[36] = "宏昌";
            p_c3[36] = "620";
            p_c1[36] = "hcgrzkmh";
            p_qp1[36] = "hcg";
            p_qp2[36] = "chang";

            p_c2[37] = "寒潮";
            p_c3[37] = "620";
            p_c1[37] = "hcgsjsly";
            p_qp1[37] = "hcg";
            p_qp2[37] = "chao";

            p_c2[38] = "宏朝";
            p_c3[38] = "620";
            p_c1[38] = "hcgszzmy";
            p_qp1[38] = "hcg";
            p_qp2[38] = "chao";

            p_c2[39] = "辉城";
            p_c3[39] = "620";
            p_c1[39] = "hcgtgwcz";
            p_qp1[39] = "hcg";
            p_qp2[39] = "cheng";

            p_c2[40] = "胡墀";
            p_c3[40] = "620";
            p_c1[40] = "hcgtjsen";
            p_qp1[40] = "hcg";
            p_qp2[40] = "chi";

            p_c2[41] = "胡扯";
            p_c3[41] = "620";
            p_c1[41] = "hcgtjses";
            p_qp1[41] = "hcg";
            p_qp2[41] = "che";

            p_c2[42] = "湖城";
            p_c3[42] = "620";
            p_c1[42] = "hcgtjwez";
            p_qp1[42] = "hcg";
            p_qp2[42] = "cheng";

            p_c2[43] = "邯城";
            p_c3[43] = "620";
            p_c1[43] = "hcgtwwsz";
            p_qp1[43] = "hcg";
            p_qp2[43] = "cheng";

            p_c2[44] = "宏城";
            p_c3[44] = "620";
            p_c1[44] = "hcgtzwmz";
            p_qp1[44] = "hcg";
            p_qp2[44] = "cheng";

            p_c2[45] = "寒窗";
            p_c3[45] = "620";
            p_c1[45] = "hcgxjplx";
            p_qp1[45] = "hcg";
            p_qp2[45] = "chuang";

            p_c2[46] = "划词";
            p_c3[46] = "620";
            p_c1[46] = "hcgyszzk";
            p_qp1[46] = "hcg";
            p_qp2[46] = "ci";

            p_c2[47] = "害虫";
            p_c3[47] = "620";
            p_c1[47] = "hcgzfhkd";
            p_qp1[47] = "hcg";
            p_qp2[47] = "chong";

            p_c2[48] = "划船";
            p_c3[48] = "620";
            p_c1[48] = "hcgzsjzk";
            p_qp1[48] = "hcg";
            p_qp2[48] = "chuan";

            p_c2[49] = "划策";
            p_c3[49] = "620";
            p_c1[49] = "hcgzsmzj";
            p_qp1[49] = "hcg";
            p_qp2[49] = "ce";

            // This single "4040" slot sits between "620" and "4320" by numeric value. Compared as
            // strings, "4040" would sort before "60", so the layout depends on p_c3 being compared
            // as a number.
            p_c2[50] = "或吃";
            p_c3[50] = "4040";
            p_c1[50] = "hcgkkbtw";
            p_qp1[50] = "hcg";
            p_qp2[50] = "chi";

            // The "4320" group spans slots 51 to 53, with codes ascending "hcgsjmls", "hcgtzwnz",
            // "hcgxfmks".
            p_c2[51] = "寒碜";
            p_c3[51] = "4320";
            p_c1[51] = "hcgsjmls";
            p_qp1[51] = "hcg";
            p_qp2[51] = "chen";

            p_c2[52] = "鹤城";
            p_c3[52] = "4320";
            p_c1[52] = "hcgtzwnz";
            p_qp1[52] = "hcg";
            p_qp2[52] = "cheng";

            p_c2[53] = "害惨";
            p_c3[53] = "4320";
            p_c1[53] = "hcgxfmks";
            p_qp1[53] = "hcg";
            p_qp2[53] = "can";

            // The "600320" group spans slots 54 to 56 and comes last because it is numerically the
            // largest. In string order it would come before "620", since the second characters
            // compare as '0' < '2'.
            p_c2[54] = "胡厝";
            p_c3[54] = "600320";
            p_c1[54] = "hcgcjner";
            p_qp1[54] = "hcg";
            p_qp2[54] = "cuo";

            // This slot repeats slot 54's code "hcgcjner" and its p_qp2 value "cuo", and differs
            // only in the word (湖厝 rather than 胡厝). This is a second case where a code maps to two
            // words.
            p_c2[55] = "湖厝";
            p_c3[55] = "600320";
            p_c1[55] = "hcgcjner";
            p_qp1[55] = "hcg";
            p_qp2[55] = "cuo";

            p_c2[56] = "湖塍";
            p_c3[56] = "600320";
            p_c1[56] = "hcgyjbet";
            p_qp1[56] = "hcg";
            p_qp2[56] = "cheng";
        }

        /// <summary>
        /// Writes 63 entries, indices 0 to 62, all tagged "hch". This is the longest table in the
        /// file, so the arrays need at least 63 slots before it runs. Any shorter table loaded
        /// afterwards leaves some of these entries in place above its own last index.
        /// </summary>
        public static void hch1()
        {
            // The "60" group spans slots 0 to 5, with codes ascending from "hchchlsp" to
            // "hchtjlhc".
            p_c2[0] = "华彩";
            p_c3[0] = "60";
            p_c1[0] = "hchchlsp";
            p_qp1[0] = "hch";
            p_qp2[0] = "cai";

            p_c2[1] = "和车";
            p_c3[1] = "60";
            p_c1[1] = "hchfjhhs";
            p_qp1[1] = "hch";
            p_qp2[1] = "che";

            p_c2[2] = "和错";
            p_c3[2] = "60";
            p_c1[2] = "hchjjnhr";
            p_qp1[2] = "hch";
            p_qp2[2] = "cuo";

            p_c2[3] = "和从";
            p_c3[3] = "60";
            p_c1[3] = "hchrjphn";
            p_qp1[3] = "hch";
            p_qp2[3] = "cong";

            p_c2[4] = "华采";
            p_c3[4] = "60";
            p_c1[4] = "hchshcsn";
            p_qp1[4] = "hch";
            p_qp2[4] = "cai";

            p_c2[5] = "和产";
            p_c3[5] = "60";
            p_c1[5] = "hchtjlhc";
            p_qp1[5] = "hch";
            p_qp2[5] = "chan";

            // The "340" group spans slots 6 to 37, 32 entries in all. Several words share one
            // p_qp2 value: for example, slots 18, 20, 21 and 23 all hold "cheng", so p_qp2 narrows
            // a search without picking out a single word.
            p_c2[6] = "华辰";
            p_c3[6] = "340";
            p_c1[6] = "hchchesy";
            p_qp1[6] = "hch";
            p_qp2[6] = "chen";

            p_c2[7] = "华萃";
            p_c3[7] = "340";
            p_c1[7] = "hchchtss";
            p_qp1[7] = "hch";
            p_qp2[7] = "cui";

            p_c2[8] = "和藏";
            p_c3[8] = "340";
            p_c1[8] = "hchcjphc";
            p_qp1[8] = "hch";
            p_qp2[8] = "cang";

            p_c2[9] = "和茶";
            p_c3[9] = "340";
            p_c1[9] = "hchcjrhm";
            p_qp1[9] = "hch";
            p_qp2[9] = "cha";

            p_c2[10] = "和草";
            p_c3[10] = "340";
            p_c1[10] = "hchcjrhs";
            p_qp1[10] = "hch";
            p_qp2[10] = "cao";

            p_c2[11] = "和菜";
            p_c3[11] = "340";
            p_c1[11] = "hchcjshm";
            p_qp1[11] = "hch";
            p_qp2[11] = "cai";

            p_c2[12] = "和创";
            p_c3[12] = "340";
            p_c1[12] = "hchcjshz";
            p_qp1[12] = "hch";
            p_qp2[12] = "chuang";

            p_c2[13] = "华陈";
            p_c3[13] = "340";
            p_c1[13] = "hchehfsx";
            p_qp1[13] = "hch";
            p_qp2[13] = "chen";

            p_c2[14] = "和陈";
            p_c3[14] = "340";
            p_c1[14] = "hchejfhx";
            p_qp1[14] = "hch";
            p_qp2[14] = "chen";

            p_c2[15] = "华春";
            p_c3[15] = "340";
            p_c1[15] = "hchfhnsr";
            p_qp1[15] = "hch";
            p_qp2[15] = "chun";

            p_c2[16] = "货车";
            p_c3[16] = "340";
            p_c1[16] = "hchfjhrs";
            p_qp1[16] = "hch";
            p_qp2[16] = "che";

            p_c2[17] = "和春";
            p_c3[17] = "340";
            p_c1[17] = "hchfjnhr";
            p_qp1[17] = "hch";
            p_qp2[17] = "chun";

            p_c2[18] = "华成";
            p_c3[18] = "340";
            p_c1[18] = "hchghpsz";
            p_qp1[18] = "hch";
            p_qp2[18] = "cheng";

            p_c2[19] = "华察";
            p_c3[19] = "340";
            p_c1[19] = "hchghxss";
            p_qp1[19] = "hch";
            p_qp2[19] = "cha";

            p_c2[20] = "和成";
            p_c3[20] = "340";
            p_c1[20] = "hchgjphz";
            p_qp1[20] = "hch";
            p_qp2[20] = "cheng";

            p_c2[21] = "华程";
            p_c3[21] = "340";
            p_c1[21] = "hchhhksw";
            p_qp1[21] = "hch";
            p_qp2[21] = "cheng";

            p_c2[22] = "货厂";
            p_c3[22] = "340";
            p_c1[22] = "hchhjprp";
            p_qp1[22] = "hch";
            p_qp2[22] = "chang";

            p_c2[23] = "华承";
            p_c3[23] = "340";
            p_c1[23] = "hchlhssn";
            p_qp1[23] = "hch";
            p_qp2[23] = "cheng";

            p_c2[24] = "华村";
            p_c3[24] = "340";
            p_c1[24] = "hchmhssd";
            p_qp1[24] = "hch";
            p_qp2[24] = "cun";

            p_c2[25] = "和村";
            p_c3[25] = "340";
            p_c1[25] = "hchmjshd";
            p_qp1[25] = "hch";
            p_qp2[25] = "cun";

            p_c2[26] = "华川";
            p_c3[26] = "340";
            p_c1[26] = "hchphsss";
            p_qp1[26] = "hch";
            p_qp2[26] = "chuan";

            p_c2[27] = "华晨";
            p_c3[27] = "340";
            p_c1[27] = "hchrhcsy";
            p_qp1[27] = "hch";
            p_qp2[27] = "chen";

            p_c2[28] = "华昌";
            p_c3[28] = "340";
            p_c1[28] = "hchrhksh";
            p_qp1[28] = "hch";
            p_qp2[28] = "chang";

            p_c2[29] = "和侧";
            p_c3[29] = "340";
            p_c1[29] = "hchrjbhd";
            p_qp1[29] = "hch";
            p_qp2[29] = "ce";

            p_c2[30] = "华漕";
            p_c3[30] = "340";
            p_c1[30] = "hchshcsr";
            p_qp1[30] = "hch";
            p_qp2[30] = "cao";

            p_c2[31] = "华潮";
            p_c3[31] = "340";
            p_c1[31] = "hchshssy";
            p_qp1[31] = "hch";
            p_qp2[31] = "chao";

            p_c2[32] = "华池";
            p_c3[32] = "340";
            p_c1[32] = "hchshzsv";
            p_qp1[32] = "hch";
            p_qp2[32] = "chi";

            p_c2[33] = "和崔";
            p_c3[33] = "340";
            p_c1[33] = "hchsjzhh";
            p_qp1[33] = "hch";
            p_qp2[33] = "cui";

            p_c2[34] = "华城";
            p_c3[34] = "340";
            p_c1[34] = "hchthwsz";
            p_qp1[34] = "hch";
            p_qp2[34] = "cheng";

            p_c2[35] = "和拆";
            p_c3[35] = "340";
            p_c1[35] = "hchtjjhd";
            p_qp1[35] = "hch";
            p_qp2[35] = "chai";

            p_c2[36] = "货差";
            p_c3[36] = "340";
            p_c1[36] = "hchyjers";
            p_qp1[36] = "hch";
            p_qp2[36] = "cha";

            p_c2[37] = "和超";
            p_c3[37] = "340";
            p_c1[37] = "hchzjdhk";
            p_qp1[37] = "hch";
            p_qp2[37] = "chao";

            // The "620" group spans slots 38 to 57. Its codes restart at "hchcbdwc" and ascend to
            // "hchztjkk".
            p_c2[38] = "煌厨";
            p_c3[38] = "620";
            p_c1[38] = "hchcbdwc";
            p_qp1[38] = "hch";
            p_qp2[38] = "chu";

            p_c2[39] = "虎藏";
            p_c3[39] = "620";
            p_c1[39] = "hchcppwc";
            p_qp1[39] = "hch";
            p_qp2[39] = "cang";

            p_c2[40] = "虎刺";
            p_c3[40] = "620";
            p_c1[40] = "hchcpswz";
            p_qp1[40] = "hch";
            p_qp2[40] = "ci";

            p_c2[41] = "画出";
            p_c3[41] = "620";
            p_c1[41] = "hchctvks";
            p_qp1[41] = "hch";
            p_qp2[41] = "chu";

            p_c2[42] = "画成";
            p_c3[42] = "620";
            p_c1[42] = "hchgtpkz";
            p_qp1[42] = "hch";
            p_qp2[42] = "cheng";

            p_c2[43] = "烘炒";
            p_c3[43] = "620";
            p_c1[43] = "hchhnxbp";
            p_qp1[43] = "hch";
            p_qp2[43] = "chao";

            p_c2[44] = "画册";
            p_c3[44] = "620";
            p_c1[44] = "hchjtjkh";
            p_qp1[44] = "hch";
            p_qp2[44] = "ce";

            p_c2[45] = "煌驰";
            p_c3[45] = "620";
            p_c1[45] = "hchmbzwv";
            p_qp1[45] = "hch";
            p_qp2[45] = "chi";

            p_c2[46] = "货仓";
            p_c3[46] = "620";
            p_c1[46] = "hchrjzrv";
            p_qp1[46] = "hch";
            p_qp2[46] = "cang";

            p_c2[47] = "煌朝";
            p_c3[47] = "620";
            p_c1[47] = "hchsbzwy";
            p_qp1[47] = "hch";
            p_qp2[47] = "chao";

            p_c2[48] = "焊池";
            p_c3[48] = "620";
            p_c1[48] = "hchsrzgv";
            p_qp1[48] = "hch";
            p_qp2[48] = "chi";

            p_c2[49] = "煌城";
            p_c3[49] = "620";
            p_c1[49] = "hchtbwwz";
            p_qp1[49] = "hch";
            p_qp2[49] = "cheng";

            p_c2[50] = "货场";
            p_c3[50] = "620";
            p_c1[50] = "hchtjwrl";
            p_qp1[50] = "hch";
            p_qp2[50] = "chang";

            p_c2[51] = "盒抽";
            p_c3[51] = "620";
            p_c1[51] = "hchtkrds";
            p_qp1[51] = "hch";
            p_qp2[51] = "chou";

            p_c2[52] = "虎城";
            p_c3[52] = "620";
            p_c1[52] = "hchtpwwz";
            p_qp1[52] = "hch";
            p_qp2[52] = "cheng";

            p_c2[53] = "焊穿";
            p_c3[53] = "620";
            p_c1[53] = "hchxrfgp";
            p_qp1[53] = "hch";
            p_qp2[53] = "chuan";

            p_c2[54] = "烘衬";
            p_c3[54] = "620";
            p_c1[54] = "hchynsbd";
            p_qp1[54] = "hch";
            p_qp2[54] = "chen";

            p_c2[55] = "货船";
            p_c3[55] = "620";
            p_c1[55] = "hchzjjrk";
            p_qp1[55] = "hch";
            p_qp2[55] = "chuan";

            p_c2[56] = "货舱";
            p_c3[56] = "620";
            p_c1[56] = "hchzjrrj";
            p_qp1[56] = "hch";
            p_qp2[56] = "cang";

            p_c2[57] = "画船";
            p_c3[57] = "620";
            p_c1[57] = "hchztjkk";
            p_qp1[57] = "hch";
            p_qp2[57] = "chuan";

            // The "4040" group holds only slots 58 and 59.
            p_c2[58] = "扈从";
            p_c3[58] = "4040";
            p_c1[58] = "hchrkpbn";
            p_qp1[58] = "hch";
            p_qp2[58] = "cong";

            p_c2[59] = "焕采";
            p_c3[59] = "4040";
            p_c1[59] = "hchsdcdn";
            p_qp1[59] = "hch";
            p_qp2[59] = "cai";

            // The "4320" group spans slots 60 to 62 and ends the table. Slot 62 is the highest
            // index this file writes.
            p_c2[60] = "豁出";
            p_c3[60] = "4320";
            p_c1[60] = "hchcbvks";
            p_qp1[60] = "hch";
            p_qp2[60] = "chu";

            p_c2[61] = "焕春";
            p_c3[61] = "4320";
            p_c1[61] = "hchfdndr";
            p_qp1[61] = "hch";
            p_qp2[61] = "chun";

            p_c2[62] = "货叉";
            p_c3[62] = "4320";
            p_c1[62] = "hchzjnrd";
            p_qp1[62] = "hch";
            p_qp2[62] = "cha";
        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13, all tagged "hcj". This is the shortest table here,
        /// so after hcf1 or the others have run, slots 14 and up still hold their entries. For
        /// example, after hch1, slots 14 to 62 keep "hch" words next to these "hcj" ones.
        /// </summary>
        public static void hcj1()
        {
            // The "340" group holds only slots 0 and 1. This table has no "60" group, so it starts
            // directly with 340.
            p_c2[0] = "贺彩";
            p_c3[0] = "340";
            p_c1[0] = "hcjcjlrp";
            p_qp1[0] = "hcj";
            p_qp2[0] = "cai";

            p_c2[1] = "毁车";
            p_c3[1] = "340";
            p_c1[1] = "hcjfghys";
            p_qp1[1] = "hcj";
            p_qp2[1] = "che";

            // The "620" group spans slots 2 to 12. Slots 4, 5, 10 and 12 all have p_qp2 "cheng"
            // but different codes and words.
            p_c2[2] = "鸿创";
            p_c3[2] = "620";
            p_c1[2] = "hcjcsshz";
            p_qp1[2] = "hcj";
            p_qp2[2] = "chuang";

            p_c2[3] = "含春";
            p_c3[3] = "620";
            p_c1[3] = "hcjfjnhr";
            p_qp1[3] = "hcj";
            p_qp2[3] = "chun";

            p_c2[4] = "鸿成";
            p_c3[4] = "620";
            p_c1[4] = "hcjgsphz";
            p_qp1[4] = "hcj";
            p_qp2[4] = "cheng";

            p_c2[5] = "鸿程";
            p_c3[5] = "620";
            p_c1[5] = "hcjhskhw";
            p_qp1[5] = "hcj";
            p_qp2[5] = "cheng";

            p_c2[6] = "贺村";
            p_c3[6] = "620";
            p_c1[6] = "hcjmjsrd";
            p_qp1[6] = "hcj";
            p_qp2[6] = "cun";

            p_c2[7] = "鸿晨";
            p_c3[7] = "620";
            p_c1[7] = "hcjrschy";
            p_qp1[7] = "hcj";
            p_qp2[7] = "chen";

            p_c2[8] = "鸿昌";
            p_c3[8] = "620";
            p_c1[8] = "hcjrskhh";
            p_qp1[8] = "hcj";
            p_qp2[8] = "chang";

            p_c2[9] = "含池";
            p_c3[9] = "620";
            p_c1[9] = "hcjsjzhv";
            p_qp1[9] = "hcj";
            p_qp2[9] = "chi";

            p_c2[10] = "鸿城";
            p_c3[10] = "620";
            p_c1[10] = "hcjtswhz";
            p_qp1[10] = "hcj";
            p_qp2[10] = "cheng";

            p_c2[11] = "贺词";
            p_c3[11] = "620";
            p_c1[11] = "hcjyjzrk";
            p_qp1[11] = "hcj";
            p_qp2[11] = "ci";

            p_c2[12] = "鸿诚";
            p_c3[12] = "620";
            p_c1[12] = "hcjyswhz";
            p_qp1[12] = "hcj";
            p_qp2[12] = "cheng";

            // This single "4320" slot closes the table. There is no "4040" group, so the order
            // jumps straight from 620 to 4320 and still rises by numeric value.
            p_c2[13] = "贺丞";
            p_c3[13] = "4320";
            p_c1[13] = "hcjljzrh";
            p_qp1[13] = "hcj";
            p_qp2[13] = "cheng";
        }
    }
}
