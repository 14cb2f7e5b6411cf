/*
 * Fills fixed tables of two-character words whose first syllable reads qing, with one method per
 * starting letter of the second syllable (a, b, c, d and e). Each method writes a group of five
 * values at one index across the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, and those
 * five values together make one entry. Every call starts again at index 0, overwrites only the
 * indices it writes, and leaves higher slots as an earlier call left them. Within each method,
 * entries go in ascending numeric order of p_c3, and entries with equal p_c3 go in alphabetical
 * order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes seven entries, indices 0 through 6, all under p_qp1 "qinga". The shared arrays
        /// must already exist and have at least seven slots. Otherwise the first failing assignment
        /// throws NullReferenceException or IndexOutOfRangeException, and the indices written
        /// before it stay changed. Nothing is cleared, so slots 7 and above keep whatever a
        /// previous call such as qingc1 stored there.
        /// </summary>
        public static void qinga1()
        {
            // Each entry writes the same index into all five arrays, and that shared index is the
            // only link between a word and its other values. Here index 0 ties 轻按 to p_c3 "60",
            // p_c1 "qactzggn", p_qp1 "qinga" and p_qp2 "an".
            p_c2[0] = "轻按";
            // p_c3 holds only digits but is stored as text. The entry order follows its numeric
            // size, which text order would not give: as strings, "4040" sorts before "60" and
            // "8020". Any comparison of these values therefore has to parse them first.
            p_c3[0] = "60";
            // The first two letters of p_c1 are q and the letter that p_qp1 adds after qing, here
            // "qa"; every entry in these methods keeps that pattern.
            p_c1[0] = "qactzggn";
            // p_qp1 is identical in every entry of a method: "qing" followed by the first letter
            // of p_qp2.
            p_qp1[0] = "qinga";
            // p_qp2 holds the whole second syllable, so entries under the same p_qp1 can still
            // differ here, as "an" and "ai" do in this table.
            p_qp2[0] = "an";

            p_c2[1] = "请安";
            p_c3[1] = "60";
            p_c1[1] = "qaygfvyc";
            p_qp1[1] = "qinga";
            p_qp2[1] = "an";

            // 请按 has the same p_qp2 and p_c3 as 轻按 above, so only p_c2 and p_c1 tell them apart.
            // Both p_c1 values carry t, g and n at positions four, six and eight, matching their
            // shared second character 按.
            p_c2[2] = "请按";
            p_c3[2] = "60";
            p_c1[2] = "qaytfgyn";
            p_qp1[2] = "qinga";
            p_qp2[2] = "an";

            // 情爱 is the only "ai" entry here. Its value "340" puts it after the three "60"
            // entries, and "ai" sorts before "an", which puts it ahead of 庆安.
            p_c2[3] = "情爱";
            p_c3[3] = "340";
            p_c1[3] = "qaxsfgyy";
            p_qp1[3] = "qinga";
            p_qp2[3] = "ai";

            p_c2[4] = "庆安";
            p_c3[4] = "340";
            p_c1[4] = "qaggzvnc";
            p_qp1[4] = "qinga";
            p_qp2[4] = "an";

            // 氢铵 and 氰胺 start with different characters but share p_qp1 and p_qp2, so only p_c2,
            // p_c3 and p_c1 separate them.
            p_c2[5] = "氢铵";
            p_c3[5] = "4040";
            p_c1[5] = "qaqjzggn";
            p_qp1[5] = "qinga";
            p_qp2[5] = "an";

            // Index 6 is the last one this method writes and holds its highest value, "8020".
            p_c2[6] = "氰胺";
            p_c3[6] = "8020";
            p_c1[6] = "qaqyfgyn";
            p_qp1[6] = "qinga";
            p_qp2[6] = "an";

        }

        /// <summary>
        /// Writes 28 entries, indices 0 through 27, under p_qp1 "qingb", with the same array
        /// preconditions as qinga1. If qingc1 has filled 63 slots before this runs, slots 28 to 62
        /// still hold qingc1's data afterwards.
        /// </summary>
        public static void qingb1()
        {

            // This table starts at "41", below the "60" that opens qinga1, so the lowest value
            // differs from table to table.
            p_c2[0] = "请不";
            p_c3[0] = "41";
            p_c1[0] = "qbycfsyd";
            p_qp1[0] = "qingb";
            p_qp2[0] = "bu";



            // 情不 and 请不 differ in p_c1 only at the third letter, x against y. The rest matches
            // because the second character 不 is the same.
            p_c2[1] = "情不";
            p_c3[1] = "321";
            p_c1[1] = "qbxcfsyd";
            p_qp1[1] = "qingb";
            p_qp2[1] = "bu";



            p_c2[2] = "请把";
            p_c3[2] = "340";
            p_c1[2] = "qbytfsys";
            p_qp1[2] = "qingb";
            p_qp2[2] = "ba";



            // p_qp2 "bang" appears again at indices 16 and 17. This method neither merges nor
            // checks repeated syllables, and each repeat is a separate entry with its own p_c1.
            p_c2[3] = "请帮";
            p_c3[3] = "340";
            p_c1[3] = "qbybfjys";
            p_qp1[3] = "qingb";
            p_qp2[3] = "bang";



            p_c2[4] = "庆保";
            p_c3[4] = "340";
            p_c1[4] = "qbgrzknm";
            p_qp1[4] = "qingb";
            p_qp2[4] = "bao";



            p_c2[5] = "青贝";
            p_c3[5] = "340";
            p_c1[5] = "qbfjjped";
            p_qp1[5] = "qingb";
            p_qp2[5] = "bei";



            // Inside the "340" run from index 2 to 12, p_qp2 goes in alphabetical order: "ba",
            // "bang", "bao", "bei", "bi", "bian", "bie", "bing", "bo".
            p_c2[6] = "轻闭";
            p_c3[6] = "340";
            p_c1[6] = "qbcmzsgp";
            p_qp1[6] = "qingb";
            p_qp2[6] = "bi";



            p_c2[7] = "轻便";
            p_c3[7] = "340";
            p_c1[7] = "qbcrzcgn";
            p_qp1[7] = "qingb";
            p_qp2[7] = "bian";



            // Indices 7 to 9 share both p_qp2 "bian" and p_c3 "340", and only p_c2 and p_c1 tell
            // them apart.
            p_c2[8] = "情变";
            p_c3[8] = "340";
            p_c1[8] = "qbxyfzyn";
            p_qp1[8] = "qingb";
            p_qp2[8] = "bian";



            p_c2[9] = "请便";
            p_c3[9] = "340";
            p_c1[9] = "qbyrfcyn";
            p_qp1[9] = "qingb";
            p_qp2[9] = "bian";



            p_c2[10] = "请别";
            p_c3[10] = "340";
            p_c1[10] = "qbylfsyz";
            p_qp1[10] = "qingb";
            p_qp2[10] = "bie";



            p_c2[11] = "清兵";
            p_c3[11] = "340";
            p_c1[11] = "qbsqfpyd";
            p_qp1[11] = "qingb";
            p_qp2[11] = "bing";



            p_c2[12] = "轻波";
            p_c3[12] = "340";
            p_c1[12] = "qbcszcgy";
            p_qp1[12] = "qingb";
            p_qp2[12] = "bo";



            // Every entry from here to index 23 has "620" and is again sorted by p_qp2, from "bai"
            // to "bu". The two "bai" entries, 清白 and 青白, differ only in p_c2 and p_c1.
            p_c2[13] = "清白";
            p_c3[13] = "620";
            p_c1[13] = "qbspfkyh";
            p_qp1[13] = "qingb";
            p_qp2[13] = "bai";



            p_c2[14] = "青白";
            p_c3[14] = "620";
            p_c1[14] = "qbfpjkeh";
            p_qp1[14] = "qingb";
            p_qp2[14] = "bai";



            p_c2[15] = "清拌";
            p_c3[15] = "620";
            p_c1[15] = "qbstflys";
            p_qp1[15] = "qingb";
            p_qp2[15] = "ban";



            p_c2[16] = "青帮";
            p_c3[16] = "620";
            p_c1[16] = "qbfbjjes";
            p_qp1[16] = "qingb";
            p_qp2[16] = "bang";



            p_c2[17] = "青棒";
            p_c3[17] = "620";
            p_c1[17] = "qbfmjfes";
            p_qp1[17] = "qingb";
            p_qp2[17] = "bang";



            p_c2[18] = "情报";
            p_c3[18] = "620";
            p_c1[18] = "qbxtfjyy";
            p_qp1[18] = "qingb";
            p_qp2[18] = "bao";



            p_c2[19] = "庆北";
            p_c3[19] = "620";
            p_c1[19] = "qbgpzvnp";
            p_qp1[19] = "qingb";
            p_qp2[19] = "bei";



            p_c2[20] = "庆宾";
            p_c3[20] = "620";
            p_c1[20] = "qbggzqnb";
            p_qp1[20] = "qingb";
            p_qp2[20] = "bin";



            p_c2[21] = "青饼";
            p_c3[21] = "620";
            p_c1[21] = "qbfsjlek";
            p_qp1[21] = "qingb";
            p_qp2[21] = "bing";



            p_c2[22] = "清玻";
            p_c3[22] = "620";
            p_c1[22] = "qbswfcyy";
            p_qp1[22] = "qingb";
            p_qp2[22] = "bo";



            p_c2[23] = "青布";
            p_c3[23] = "620";
            p_c1[23] = "qbfzjjes";
            p_qp1[23] = "qingb";
            p_qp2[23] = "bu";



            // 轻薄 and 轻苯 share p_c1 through its fifth letter, "qbccz". They differ at the sixth and
            // eighth letters, where their second characters differ.
            p_c2[24] = "轻薄";
            p_c3[24] = "4040";
            p_c1[24] = "qbcczpgc";
            p_qp1[24] = "qingb";
            p_qp2[24] = "bao";



            p_c2[25] = "轻苯";
            p_c3[25] = "4040";
            p_c1[25] = "qbcczmgh";
            p_qp1[25] = "qingb";
            p_qp2[25] = "ben";



            p_c2[26] = "青斑";
            p_c3[26] = "4320";
            p_c1[26] = "qbfwjwew";
            p_qp1[26] = "qingb";
            p_qp2[26] = "ban";



            // Index 27 closes this table. After this call, entry 28 and beyond still hold whatever
            // an earlier, longer fill wrote there.
            p_c2[27] = "氢病";
            p_c3[27] = "4320";
            p_c1[27] = "qbqbzhgn";
            p_qp1[27] = "qingb";
            p_qp2[27] = "bing";

        }

        /// <summary>
        /// Writes 63 entries, indices 0 through 62, the longest table in this file. The shared
        /// arrays therefore need at least 63 slots for every method here to run without an index
        /// exception.
        /// </summary>
        public static void qingc1()
        {
            // This table has no "41" entry, so its lowest value is "60", here on 轻车, unlike qingb1
            // and qingd1.
            p_c2[0] = "轻车";
            p_c3[0] = "60";
            p_c1[0] = "qccfzhgs";
            p_qp1[0] = "qingc";
            p_qp2[0] = "che";

            p_c2[1] = "轻擦";
            p_c3[1] = "340";
            p_c1[1] = "qcctzggj";
            p_qp1[1] = "qingc";
            p_qp2[1] = "ca";

            p_c2[2] = "轻仓";
            p_c3[2] = "340";
            p_c1[2] = "qccrzzgv";
            p_qp1[2] = "qingc";
            p_qp2[2] = "cang";

            p_c2[3] = "清产";
            p_c3[3] = "340";
            p_c1[3] = "qcstflyc";
            p_qp1[3] = "qingc";
            p_qp2[3] = "chan";

            // 清除 and 请出 share p_qp2 "chu" and the value "340". Their p_c1 values differ from the
            // third letter on, "qcse" against "qcyc", because their first characters differ.
            p_c2[4] = "清除";
            p_c3[4] = "340";
            p_c1[4] = "qcsefryx";
            p_qp1[4] = "qingc";
            p_qp2[4] = "chu";

            p_c2[5] = "请出";
            p_c3[5] = "340";
            p_c1[5] = "qcycfvys";
            p_qp1[5] = "qingc";
            p_qp2[5] = "chu";

            p_c2[6] = "轻创";
            p_c3[6] = "340";
            p_c1[6] = "qccczsgz";
            p_qp1[6] = "qingc";
            p_qp2[6] = "chuang";

            p_c2[7] = "轻吹";
            p_c3[7] = "340";
            p_c1[7] = "qcckzdgr";
            p_qp1[7] = "qingc";
            p_qp2[7] = "chui";

            p_c2[8] = "轻垂";
            p_c3[8] = "340";
            p_c1[8] = "qccqzngh";
            p_qp1[8] = "qingc";
            p_qp2[8] = "chui";

            p_c2[9] = "请辞";
            p_c3[9] = "340";
            p_c1[9] = "qcysflys";
            p_qp1[9] = "qingc";
            p_qp2[9] = "ci";

            p_c2[10] = "清擦";
            p_c3[10] = "620";
            p_c1[10] = "qcstfgyj";
            p_qp1[10] = "qingc";
            p_qp2[10] = "ca";

            p_c2[11] = "青菜";
            p_c3[11] = "620";
            p_c1[11] = "qcfcjsem";
            p_qp1[11] = "qingc";
            p_qp2[11] = "cai";

            // Indices 12 to 14 all hold "cang" with "620", so the ordering on p_qp2 keeps equal
            // syllables next to each other.
            p_c2[12] = "青藏";
            p_c3[12] = "620";
            p_c1[12] = "qcfcjpec";
            p_qp1[12] = "qingc";
            p_qp2[12] = "cang";

            p_c2[13] = "清仓";
            p_c3[13] = "620";
            p_c1[13] = "qcsrfzyv";
            p_qp1[13] = "qingc";
            p_qp2[13] = "cang";

            p_c2[14] = "清舱";
            p_c3[14] = "620";
            p_c1[14] = "qcszfryj";
            p_qp1[14] = "qingc";
            p_qp2[14] = "cang";

            p_c2[15] = "青草";
            p_c3[15] = "620";
            p_c1[15] = "qcfcjres";
            p_qp1[15] = "qingc";
            p_qp2[15] = "cao";

            p_c2[16] = "情操";
            p_c3[16] = "620";
            p_c1[16] = "qcxtfpym";
            p_qp1[16] = "qingc";
            p_qp2[16] = "cao";

            p_c2[17] = "清册";
            p_c3[17] = "620";
            p_c1[17] = "qcsjfjyh";
            p_qp1[17] = "qingc";
            p_qp2[17] = "ce";

            p_c2[18] = "青茶";
            p_c3[18] = "620";
            p_c1[18] = "qcfcjrem";
            p_qp1[18] = "qingc";
            p_qp2[18] = "cha";

            p_c2[19] = "清茶";
            p_c3[19] = "620";
            p_c1[19] = "qcscfrym";
            p_qp1[19] = "qingc";
            p_qp2[19] = "cha";

            p_c2[20] = "清查";
            p_c3[20] = "620";
            p_c1[20] = "qcsmfryh";
            p_qp1[20] = "qingc";
            p_qp2[20] = "cha";

            p_c2[21] = "清唱";
            p_c3[21] = "620";
            p_c1[21] = "qcskfryr";
            p_qp1[21] = "qingc";
            p_qp2[21] = "chang";

            p_c2[22] = "清偿";
            p_c3[22] = "620";
            p_c1[22] = "qcsrfxyy";
            p_qp1[22] = "qingc";
            p_qp2[22] = "chang";

            p_c2[23] = "清场";
            p_c3[23] = "620";
            p_c1[23] = "qcstfwyl";
            p_qp1[23] = "qingc";
            p_qp2[23] = "chang";

            // 清场 and 情场 have p_c1 values that differ only in the third letter, s against x,
            // because only the first character changes. 情调 and 请调 in qingd1 show the same thing.
            p_c2[24] = "情场";
            p_c3[24] = "620";
            p_c1[24] = "qcxtfwyl";
            p_qp1[24] = "qingc";
            p_qp2[24] = "chang";

            p_c2[25] = "倾巢";
            p_c3[25] = "620";
            p_c1[25] = "qcrcbjyb";
            p_qp1[25] = "qingc";
            p_qp2[25] = "chao";

            p_c2[26] = "清朝";
            p_c3[26] = "620";
            p_c1[26] = "qcssfzyy";
            p_qp1[26] = "qingc";
            p_qp2[26] = "chao";

            p_c2[27] = "清晨";
            p_c3[27] = "620";
            p_c1[27] = "qcsrfcyy";
            p_qp1[27] = "qingc";
            p_qp2[27] = "chen";

            p_c2[28] = "青城";
            p_c3[28] = "620";
            p_c1[28] = "qcftjwez";
            p_qp1[28] = "qingc";
            p_qp2[28] = "cheng";

            p_c2[29] = "庆成";
            p_c3[29] = "620";
            p_c1[29] = "qcggzpnz";
            p_qp1[29] = "qingc";
            p_qp2[29] = "cheng";

            p_c2[30] = "倾城";
            p_c3[30] = "620";
            p_c1[30] = "qcrtbwyz";
            p_qp1[30] = "qingc";
            p_qp2[30] = "cheng";

            p_c2[31] = "清城";
            p_c3[31] = "620";
            p_c1[31] = "qcstfwyz";
            p_qp1[31] = "qingc";
            p_qp2[31] = "cheng";

            p_c2[32] = "情诚";
            p_c3[32] = "620";
            p_c1[32] = "qcxyfwyz";
            p_qp1[32] = "qingc";
            p_qp2[32] = "cheng";

            p_c2[33] = "清池";
            p_c3[33] = "620";
            p_c1[33] = "qcssfzyv";
            p_qp1[33] = "qingc";
            p_qp2[33] = "chi";

            p_c2[34] = "青冲";
            p_c3[34] = "620";
            p_c1[34] = "qcfljkes";
            p_qp1[34] = "qingc";
            p_qp2[34] = "chong";

            p_c2[35] = "青虫";
            p_c3[35] = "620";
            p_c1[35] = "qcfzjhed";
            p_qp1[35] = "qingc";
            p_qp2[35] = "chong";

            p_c2[36] = "情仇";
            p_c3[36] = "620";
            p_c1[36] = "qcxrfwyp";
            p_qp1[36] = "qingc";
            p_qp2[36] = "chou";

            p_c2[37] = "倾出";
            p_c3[37] = "620";
            p_c1[37] = "qcrcbvys";
            p_qp1[37] = "qingc";
            p_qp2[37] = "chu";

            p_c2[38] = "清楚";
            p_c3[38] = "620";
            p_c1[38] = "qcslfzyr";
            p_qp1[38] = "qingc";
            p_qp2[38] = "chu";

            p_c2[39] = "清初";
            p_c3[39] = "620";
            p_c1[39] = "qcsyfzyp";
            p_qp1[39] = "qingc";
            p_qp2[39] = "chu";

            p_c2[40] = "青川";
            p_c3[40] = "620";
            p_c1[40] = "qcfpjses";
            p_qp1[40] = "qingc";
            p_qp2[40] = "chuan";

            p_c2[41] = "晴川";
            p_c3[41] = "620";
            p_c1[41] = "qcrpfsys";
            p_qp1[41] = "qingc";
            p_qp2[41] = "chuan";

            p_c2[42] = "清创";
            p_c3[42] = "620";
            p_c1[42] = "qcscfsyz";
            p_qp1[42] = "qingc";
            p_qp2[42] = "chuang";

            p_c2[43] = "青春";
            p_c3[43] = "620";
            p_c1[43] = "qcffjner";
            p_qp1[43] = "qingc";
            p_qp2[43] = "chun";

            p_c2[44] = "庆春";
            p_c3[44] = "620";
            p_c1[44] = "qcgfznnr";
            p_qp1[44] = "qingc";
            p_qp2[44] = "chun";

            p_c2[45] = "清春";
            p_c3[45] = "620";
            p_c1[45] = "qcsffnyr";
            p_qp1[45] = "qingc";
            p_qp2[45] = "chun";

            p_c2[46] = "清纯";
            p_c3[46] = "620";
            p_c1[46] = "qcssfqyk";
            p_qp1[46] = "qingc";
            p_qp2[46] = "chun";

            p_c2[47] = "青瓷";
            p_c3[47] = "620";
            p_c1[47] = "qcfcjfed";
            p_qp1[47] = "qingc";
            p_qp2[47] = "ci";

            p_c2[48] = "清词";
            p_c3[48] = "620";
            p_c1[48] = "qcsyfzyk";
            p_qp1[48] = "qingc";
            p_qp2[48] = "ci";

            p_c2[49] = "清慈";
            p_c3[49] = "620";
            p_c1[49] = "qcszfsyv";
            p_qp1[49] = "qingc";
            p_qp2[49] = "ci";

            p_c2[50] = "青葱";
            p_c3[50] = "620";
            p_c1[50] = "qcfcjcex";
            p_qp1[50] = "qingc";
            p_qp2[50] = "cong";

            p_c2[51] = "青萃";
            p_c3[51] = "620";
            p_c1[51] = "qcfcjtes";
            p_qp1[51] = "qingc";
            p_qp2[51] = "cui";

            // The "4040" run starts here, and 请吃 ("chi") comes before 轻锤 ("chui"), keeping p_qp2
            // order inside the run.
            p_c2[52] = "请吃";
            p_c3[52] = "4040";
            p_c1[52] = "qcykfbyw";
            p_qp1[52] = "qingc";
            p_qp2[52] = "chi";

            p_c2[53] = "轻锤";
            p_c3[53] = "4040";
            p_c1[53] = "qccjzqge";
            p_qp1[53] = "qingc";
            p_qp2[53] = "chui";

            p_c2[54] = "氢侧";
            p_c3[54] = "4320";
            p_c1[54] = "qcqrzbgd";
            p_qp1[54] = "qingc";
            p_qp2[54] = "ce";

            p_c2[55] = "青蟾";
            p_c3[55] = "4320";
            p_c1[55] = "qcfcjdey";
            p_qp1[55] = "qingc";
            p_qp2[55] = "chan";

            p_c2[56] = "清澈";
            p_c3[56] = "4320";
            p_c1[56] = "qcssftyf";
            p_qp1[56] = "qingc";
            p_qp2[56] = "che";

            p_c2[57] = "情痴";
            p_c3[57] = "4320";
            p_c1[57] = "qcxbfsyk";
            p_qp1[57] = "qingc";
            p_qp2[57] = "chi";

            p_c2[58] = "青翠";
            p_c3[58] = "4320";
            p_c1[58] = "qcfyjtes";
            p_qp1[58] = "qingc";
            p_qp2[58] = "cui";

            p_c2[59] = "清翠";
            p_c3[59] = "4320";
            p_c1[59] = "qcsyftys";
            p_qp1[59] = "qingc";
            p_qp2[59] = "cui";

            // After the "4320" run come two "50320" entries and then one "54020" entry. Index 62
            // holds the highest value in qingc1.
            p_c2[60] = "清澄";
            p_c3[60] = "50320";
            p_c1[60] = "qcssfbyd";
            p_qp1[60] = "qingc";
            p_qp2[60] = "cheng";

            p_c2[61] = "清脆";
            p_c3[61] = "50320";
            p_c1[61] = "qcsyfdyj";
            p_qp1[61] = "qingc";
            p_qp2[61] = "cui";

            p_c2[62] = "氢脆";
            p_c3[62] = "54020";
            p_c1[62] = "qcqyzdgj";
            p_qp1[62] = "qingc";
            p_qp2[62] = "cui";

        }

        /// <summary>
        /// Writes 50 entries, indices 0 through 49, under p_qp1 "qingd". Like the other methods, it
        /// needs arrays of sufficient size and overwrites only this range.
        /// </summary>
        public static void qingd1()
        {
            p_c2[0] = "轻的";
            p_c3[0] = "41";
            p_c1[0] = "qdcbzbgd";
            p_qp1[0] = "qingd";
            p_qp2[0] = "de";

            p_c2[1] = "请打";
            p_c3[1] = "60";
            p_c1[1] = "qdytfhyz";
            p_qp1[1] = "qingd";
            p_qp2[1] = "da";

            p_c2[2] = "轻地";
            p_c3[2] = "60";
            p_c1[2] = "qdctzzgv";
            p_qp1[2] = "qingd";
            p_qp2[2] = "di";

            p_c2[3] = "轻点";
            p_c3[3] = "60";
            p_c1[3] = "qdczzsgd";
            p_qp1[3] = "qingd";
            p_qp2[3] = "dian";

            p_c2[4] = "轻度";
            p_c3[4] = "60";
            p_c1[4] = "qdcgzngy";
            p_qp1[4] = "qingd";
            p_qp2[4] = "du";

            p_c2[5] = "请对";
            p_c3[5] = "60";
            p_c1[5] = "qdyyfsyd";
            p_qp1[5] = "qingd";
            p_qp2[5] = "dui";

            p_c2[6] = "请多";
            p_c3[6] = "60";
            p_c1[6] = "qdyxfdyd";
            p_qp1[6] = "qingd";
            p_qp2[6] = "duo";

            // 清的 takes "321", the only value between the "60" run and the "340" run that starts at
            // index 8.
            p_c2[7] = "清的";
            p_c3[7] = "321";
            p_c1[7] = "qdsbfbyd";
            p_qp1[7] = "qingd";
            p_qp2[7] = "de";

            p_c2[8] = "清大";
            p_c3[8] = "340";
            p_c1[8] = "qdshfpyn";
            p_qp1[8] = "qingd";
            p_qp2[8] = "da";

            p_c2[9] = "轻弹";
            p_c3[9] = "340";
            p_c1[9] = "qdcgzlgj";
            p_qp1[9] = "qingd";
            p_qp2[9] = "dan";

            // 轻淡 here and 清淡 at index 24 both carry s, h and h at positions four, six and eight of
            // p_c1, matching their shared second character 淡. Their values differ, "340" against
            // "620", so they sit in different runs.
            p_c2[10] = "轻淡";
            p_c3[10] = "340";
            p_c1[10] = "qdcszhgh";
            p_qp1[10] = "qingd";
            p_qp2[10] = "dan";

            p_c2[11] = "请到";
            p_c3[11] = "340";
            p_c1[11] = "qdyzfsyz";
            p_qp1[11] = "qingd";
            p_qp2[11] = "dao";

            p_c2[12] = "轻敌";
            p_c3[12] = "340";
            p_c1[12] = "qdcszbgx";
            p_qp1[12] = "qingd";
            p_qp2[12] = "di";

            p_c2[13] = "庆典";
            p_c3[13] = "340";
            p_c1[13] = "qdgqzpnn";
            p_qp1[13] = "qingd";
            p_qp2[13] = "dian";

            p_c2[14] = "倾点";
            p_c3[14] = "340";
            p_c1[14] = "qdrzbsyd";
            p_qp1[14] = "qingd";
            p_qp2[14] = "dian";

            p_c2[15] = "清点";
            p_c3[15] = "340";
            p_c1[15] = "qdszfsyd";
            p_qp1[15] = "qingd";
            p_qp2[15] = "dian";

            p_c2[16] = "轻吊";
            p_c3[16] = "340";
            p_c1[16] = "qdckzjgs";
            p_qp1[16] = "qingd";
            p_qp2[16] = "diao";

            // 请调 and 情调 at index 35 differ in p_c1 only at the third letter, y against x, yet
            // their p_c3 values place them in different runs.
            p_c2[17] = "请调";
            p_c3[17] = "340";
            p_c1[17] = "qdyyfjyj";
            p_qp1[17] = "qingd";
            p_qp2[17] = "diao";

            p_c2[18] = "轻冻";
            p_c3[18] = "340";
            p_c1[18] = "qdclzfgx";
            p_qp1[18] = "qingd";
            p_qp2[18] = "dong";

            p_c2[19] = "清东";
            p_c3[19] = "340";
            p_c1[19] = "qdsffzyb";
            p_qp1[19] = "qingd";
            p_qp2[19] = "dong";

            p_c2[20] = "请读";
            p_c3[20] = "340";
            p_c1[20] = "qdyyfsym";
            p_qp1[20] = "qingd";
            p_qp2[20] = "du";

            p_c2[21] = "青队";
            p_c3[21] = "340";
            p_c1[21] = "qdfejpen";
            p_qp1[21] = "qingd";
            p_qp2[21] = "dui";

            p_c2[22] = "轻吨";
            p_c3[22] = "340";
            p_c1[22] = "qdckzqgk";
            p_qp1[22] = "qingd";
            p_qp2[22] = "dun";

            p_c2[23] = "清代";
            p_c3[23] = "620";
            p_c1[23] = "qdsrfyyd";
            p_qp1[23] = "qingd";
            p_qp2[23] = "dai";

            p_c2[24] = "清淡";
            p_c3[24] = "620";
            p_c1[24] = "qdssfhyh";
            p_qp1[24] = "qingd";
            p_qp2[24] = "dan";

            p_c2[25] = "清单";
            p_c3[25] = "620";
            p_c1[25] = "qdslfjyh";
            p_qp1[25] = "qingd";
            p_qp2[25] = "dan";

            p_c2[26] = "清党";
            p_c3[26] = "620";
            p_c1[26] = "qdsxfgyx";
            p_qp1[26] = "qingd";
            p_qp2[26] = "dang";

            p_c2[27] = "清道";
            p_c3[27] = "620";
            p_c1[27] = "qdssfdyw";
            p_qp1[27] = "qingd";
            p_qp2[27] = "dao";

            p_c2[28] = "青岛";
            p_c3[28] = "620";
            p_c1[28] = "qdfsjwes";
            p_qp1[28] = "qingd";
            p_qp2[28] = "dao";

            p_c2[29] = "倾倒";
            p_c3[29] = "620";
            p_c1[29] = "qdrzbsyz";
            p_qp1[29] = "qingd";
            p_qp2[29] = "dao";

            p_c2[30] = "青德";
            p_c3[30] = "620";
            p_c1[30] = "qdfcjsex";
            p_qp1[30] = "qingd";
            p_qp2[30] = "de";

            p_c2[31] = "庆德";
            p_c3[31] = "620";
            p_c1[31] = "qdgczsnx";
            p_qp1[31] = "qingd";
            p_qp2[31] = "de";

            p_c2[32] = "青等";
            p_c3[32] = "620";
            p_c1[32] = "qdfzjtec";
            p_qp1[32] = "qingd";
            p_qp2[32] = "deng";

            p_c2[33] = "情敌";
            p_c3[33] = "620";
            p_c1[33] = "qdxsfbyx";
            p_qp1[33] = "qingd";
            p_qp2[33] = "di";

            p_c2[34] = "清底";
            p_c3[34] = "620";
            p_c1[34] = "qdsgfsyd";
            p_qp1[34] = "qingd";
            p_qp2[34] = "di";

            p_c2[35] = "情调";
            p_c3[35] = "620";
            p_c1[35] = "qdxyfjyj";
            p_qp1[35] = "qingd";
            p_qp2[35] = "diao";

            p_c2[36] = "情定";
            p_c3[36] = "620";
            p_c1[36] = "qdxgfhyr";
            p_qp1[36] = "qingd";
            p_qp2[36] = "ding";

            p_c2[37] = "青鼎";
            p_c3[37] = "620";
            p_c1[37] = "qdfmjwez";
            p_qp1[37] = "qingd";
            p_qp2[37] = "ding";

            p_c2[38] = "情动";
            p_c3[38] = "620";
            p_c1[38] = "qdxyfzyp";
            p_qp1[38] = "qingd";
            p_qp2[38] = "dong";

            p_c2[39] = "青豆";
            p_c3[39] = "620";
            p_c1[39] = "qdfhjkeh";
            p_qp1[39] = "qingd";
            p_qp2[39] = "dou";

            p_c2[40] = "清堵";
            p_c3[40] = "620";
            p_c1[40] = "qdstflyr";
            p_qp1[40] = "qingd";
            p_qp2[40] = "du";

            // The three "du" entries at indices 40 to 42 stay together by p_qp2, but their p_c1
            // values are not alphabetical ("qdst" comes before "qdfz"). p_c1 plays no part in the
            // ordering.
            p_c2[41] = "青都";
            p_c3[41] = "620";
            p_c1[41] = "qdfzjwes";
            p_qp1[41] = "qingd";
            p_qp2[41] = "du";

            p_c2[42] = "清毒";
            p_c3[42] = "620";
            p_c1[42] = "qdsffvyl";
            p_qp1[42] = "qingd";
            p_qp2[42] = "du";

            p_c2[43] = "倾兑";
            p_c3[43] = "620";
            p_c1[43] = "qdrlbkye";
            p_qp1[43] = "qingd";
            p_qp2[43] = "dui";

            p_c2[44] = "青墩";
            p_c3[44] = "620";
            p_c1[44] = "qdftjxef";
            p_qp1[44] = "qingd";
            p_qp2[44] = "dun";

            p_c2[45] = "清炖";
            p_c3[45] = "620";
            p_c1[45] = "qdshfqyk";
            p_qp1[45] = "qingd";
            p_qp2[45] = "dun";

            p_c2[46] = "氢弹";
            p_c3[46] = "4320";
            p_c1[46] = "qdqgzlgj";
            p_qp1[46] = "qingd";
            p_qp2[46] = "dan";

            p_c2[47] = "氢电";
            p_c3[47] = "4320";
            p_c1[47] = "qdqkzhgv";
            p_qp1[47] = "qingd";
            p_qp2[47] = "dian";

            // The two "50320" entries close the table, with "dai" before "dou".
            p_c2[48] = "青黛";
            p_c3[48] = "50320";
            p_c1[48] = "qdfdjseh";
            p_qp1[48] = "qingd";
            p_qp2[48] = "dai";

            p_c2[49] = "清痘";
            p_c3[49] = "50320";
            p_c1[49] = "qdsbfhyh";
            p_qp1[49] = "qingd";
            p_qp2[49] = "dou";



        }

        /// <summary>
        /// Writes only three entries, indices 0 to 2. After a longer table has been loaded, slots
        /// from 3 upward still hold that table's data.
        /// </summary>
        public static void qinge1()
        {


            // The three values here, "41", "620" and "50320", are all different, so p_c3 alone
            // sets the order in this table.
            p_c2[0] = "轻而";
            p_c3[0] = "41";
            p_c1[0] = "qecczjgd";
            p_qp1[0] = "qinge";
            p_qp2[0] = "er";



            p_c2[1] = "倾耳";
            p_c3[1] = "620";
            p_c1[1] = "qersbdyh";
            p_qp1[1] = "qinge";
            p_qp2[1] = "er";



            // 青蛾 has the one-letter syllable "e", and p_qp1 is still "qinge" because it takes only
            // the first letter of p_qp2.
            p_c2[2] = "青蛾";
            p_c3[2] = "50320";
            p_c1[2] = "qefcjsed";
            p_qp1[2] = "qinge";
            p_qp2[2] = "e";


        }

    }
}
