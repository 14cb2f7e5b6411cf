/*
 * Loads a table of two-character Chinese words that share a first syllable read "bei" into five
 * parallel static string arrays, with one word per array index. The arrays are p_c2 (the word),
 * p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (a four-letter key) and p_qp2 (the
 * pinyin of the second syllable). beit1, beiw1 and beix1 each write the same arrays starting at
 * index 0. A call therefore replaces whatever an earlier call left at the indices it writes, and
 * leaves higher indices untouched. A caller must read only as many entries as the last method
 * called wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 54 entries, at indices 0 through 53, so each of the five arrays must hold at
        /// least 54 elements or the first out-of-range store throws IndexOutOfRangeException. Every
        /// entry here has p_qp1 "beit": the syllable "bei" followed by the t that begins its p_qp2.
        /// Every p_c1 here begins with "bt". Entries are grouped by p_c3 in ascending numeric order
        /// (321, 340, 620, 4040, 4320). Within each group they are sorted alphabetically by p_qp2,
        /// so a new entry keeps both orders only if inserted at the matching position and the later
        /// indices are shifted.
        /// </summary>
        public static void beit1()
        {
            // Each entry is five stores at one index, and the five arrays stay aligned only if all
            // five are written with the same index. Index 0 is the only "321" entry in this
            // method.
            p_c2[0] = "被他";
            p_c3[0] = "321";
            p_c1[0] = "btyrczyv";
            p_qp1[0] = "beit";
            p_qp2[0] = "ta";

            // The "340" group starts here and runs to index 15. p_qp2 restarts its alphabetical
            // order at "ta", after the "ta" of the single "321" entry.
            p_c2[1] = "贝塔";
            p_c3[1] = "340";
            p_c1[1] = "btjtpcdh";
            p_qp1[1] = "beit";
            p_qp2[1] = "ta";

            p_c2[2] = "被它";
            p_c3[2] = "340";
            p_c1[2] = "btygcvyp";
            p_qp1[2] = "beit";
            p_qp2[2] = "ta";

            p_c2[3] = "被她";
            p_c3[3] = "340";
            p_c1[3] = "btynczyv";
            p_qp1[3] = "beit";
            p_qp2[3] = "ta";

            // Worked example: index 4 stores 北台 with p_qp1 "beit" and p_qp2 "tai". "tai" sorts
            // after the three "ta" entries at indices 1–3 and before "tang" at index 5, which is
            // why 北台 sits at 4.
            p_c2[4] = "北台";
            p_c3[4] = "340";
            p_c1[4] = "btpmvjph";
            p_qp1[4] = "beit";
            p_qp2[4] = "tai";

            p_c2[5] = "贝唐";
            p_c3[5] = "340";
            p_c1[5] = "btjgpydk";
            p_qp1[5] = "beit";
            p_qp2[5] = "tang";

            p_c2[6] = "被套";
            p_c3[6] = "340";
            p_c1[6] = "btydcsym";
            p_qp1[6] = "beit";
            p_qp2[6] = "tao";

            p_c2[7] = "贝特";
            p_c3[7] = "340";
            p_c1[7] = "btjnptdc";
            p_qp1[7] = "beit";
            p_qp2[7] = "te";

            p_c2[8] = "杯体";
            p_c3[8] = "340";
            p_c1[8] = "btmrcmbh";
            p_qp1[8] = "beit";
            p_qp2[8] = "ti";

            p_c2[9] = "北体";
            p_c3[9] = "340";
            p_c1[9] = "btprvmph";
            p_qp1[9] = "beit";
            p_qp2[9] = "ti";

            p_c2[10] = "碑体";
            p_c3[10] = "340";
            p_c1[10] = "btsrbmqh";
            p_qp1[10] = "beit";
            p_qp2[10] = "ti";

            p_c2[11] = "被提";
            p_c3[11] = "340";
            p_c1[11] = "btytcryr";
            p_qp1[11] = "beit";
            p_qp2[11] = "ti";

            p_c2[12] = "背贴";
            p_c3[12] = "340";
            p_c1[12] = "btbbjbek";
            p_qp1[12] = "beit";
            p_qp2[12] = "tie";

            p_c2[13] = "杯突";
            p_c3[13] = "340";
            p_c1[13] = "btmxcdbd";
            p_qp1[13] = "beit";
            p_qp2[13] = "tu";

            p_c2[14] = "贝鸵";
            p_c3[14] = "340";
            p_c1[14] = "btjnpgdb";
            p_qp1[14] = "beit";
            p_qp2[14] = "tuo";

            // Indices 14 and 15 (贝鸵, 贝托) carry identical p_qp1, p_qp2 and p_c3, so only p_c2, p_c1
            // and the index itself tell them apart. This is the last "340" entry.
            p_c2[15] = "贝托";
            p_c3[15] = "340";
            p_c1[15] = "btjtppdq";
            p_qp1[15] = "beit";
            p_qp2[15] = "tuo";

            // The "620" group covers indices 16–46, the largest in this method. Its p_qp2 order
            // restarts at "tai", so "tai" here comes after "tuo" at index 15.
            p_c2[16] = "备胎";
            p_c3[16] = "620";
            p_c1[16] = "btfykmsk";
            p_qp1[16] = "beit";
            p_qp2[16] = "tai";

            p_c2[17] = "北泰";
            p_c3[17] = "620";
            p_c1[17] = "btpfvnps";
            p_qp1[17] = "beit";
            p_qp2[17] = "tai";

            p_c2[18] = "被抬";
            p_c3[18] = "620";
            p_c1[18] = "btytcmyk";
            p_qp1[18] = "beit";
            p_qp2[18] = "tai";

            p_c2[19] = "北潭";
            p_c3[19] = "620";
            p_c1[19] = "btpsvxpz";
            p_qp1[19] = "beit";
            p_qp2[19] = "tan";

            p_c2[20] = "北坛";
            p_c3[20] = "620";
            p_c1[20] = "btptvhpm";
            p_qp1[20] = "beit";
            p_qp2[20] = "tan";

            p_c2[21] = "北坦";
            p_c3[21] = "620";
            p_c1[21] = "btptvrph";
            p_qp1[21] = "beit";
            p_qp2[21] = "tan";

            p_c2[22] = "北陶";
            p_c3[22] = "620";
            p_c1[22] = "btpevbpf";
            p_qp1[22] = "beit";
            p_qp2[22] = "tao";

            p_c2[23] = "北逃";
            p_c3[23] = "620";
            p_c1[23] = "btpzvdpw";
            p_qp1[23] = "beit";
            p_qp2[23] = "tao";

            p_c2[24] = "背疼";
            p_c3[24] = "620";
            p_c1[24] = "btbbjfel";
            p_qp1[24] = "beit";
            p_qp2[24] = "teng";

            p_c2[25] = "被踢";
            p_c3[25] = "620";
            p_c1[25] = "btyzcryw";
            p_qp1[25] = "beit";
            p_qp2[25] = "ti";

            p_c2[26] = "背田";
            p_c3[26] = "620";
            p_c1[26] = "btbkjhes";
            p_qp1[26] = "beit";
            p_qp2[26] = "tian";

            p_c2[27] = "倍添";
            p_c3[27] = "620";
            p_c1[27] = "btrsltkx";
            p_qp1[27] = "beit";
            p_qp2[27] = "tian";

            p_c2[28] = "碑帖";
            p_c3[28] = "620";
            p_c1[28] = "btsjbbqk";
            p_qp1[28] = "beit";
            p_qp2[28] = "tie";

            p_c2[29] = "碑亭";
            p_c3[29] = "620";
            p_c1[29] = "btstbkqd";
            p_qp1[29] = "beit";
            p_qp2[29] = "ting";

            p_c2[30] = "背痛";
            p_c3[30] = "620";
            p_c1[30] = "btbbjmey";
            p_qp1[30] = "beit";
            p_qp2[30] = "tong";

            p_c2[31] = "北通";
            p_c3[31] = "620";
            p_c1[31] = "btpyvdpw";
            p_qp1[31] = "beit";
            p_qp2[31] = "tong";

            p_c2[32] = "倍通";
            p_c3[32] = "620";
            p_c1[32] = "btryldkw";
            p_qp1[32] = "beit";
            p_qp2[32] = "tong";

            p_c2[33] = "被筒";
            p_c3[33] = "620";
            p_c1[33] = "btyzcjyk";
            p_qp1[33] = "beit";
            p_qp2[33] = "tong";

            // Indices 34–39 form a run of six words with p_qp2 "tou" and p_c3 "620". The words
            // differ, and their p_c1 values differ too (btbljzed, btbtjjey, btelczyd, and so on).
            p_c2[34] = "背头";
            p_c3[34] = "620";
            p_c1[34] = "btbljzed";
            p_qp1[34] = "beit";
            p_qp2[34] = "tou";

            p_c2[35] = "背投";
            p_c3[35] = "620";
            p_c1[35] = "btbtjjey";
            p_qp1[35] = "beit";
            p_qp2[35] = "tou";

            p_c2[36] = "陂头";
            p_c3[36] = "620";
            p_c1[36] = "btelczyd";
            p_qp1[36] = "beit";
            p_qp2[36] = "tou";

            p_c2[37] = "杯头";
            p_c3[37] = "620";
            p_c1[37] = "btmlczbd";
            p_qp1[37] = "beit";
            p_qp2[37] = "tou";

            p_c2[38] = "北头";
            p_c3[38] = "620";
            p_c1[38] = "btplvzpd";
            p_qp1[38] = "beit";
            p_qp2[38] = "tou";

            p_c2[39] = "被偷";
            p_c3[39] = "620";
            p_c1[39] = "btyrcryd";
            p_qp1[39] = "beit";
            p_qp2[39] = "tou";

            p_c2[40] = "北图";
            p_c3[40] = "620";
            p_c1[40] = "btpkvfpl";
            p_qp1[40] = "beit";
            p_qp2[40] = "tu";

            p_c2[41] = "被团";
            p_c3[41] = "620";
            p_c1[41] = "btykcsyp";
            p_qp1[41] = "beit";
            p_qp2[41] = "tuan";

            p_c2[42] = "被推";
            p_c3[42] = "620";
            p_c1[42] = "btytczyh";
            p_qp1[42] = "beit";
            p_qp2[42] = "tui";

            p_c2[43] = "北屯";
            p_c3[43] = "620";
            p_c1[43] = "btpqvvps";
            p_qp1[43] = "beit";
            p_qp2[43] = "tun";

            p_c2[44] = "备妥";
            p_c3[44] = "620";
            p_c1[44] = "btfskvsc";
            p_qp1[44] = "beit";
            p_qp2[44] = "tuo";

            p_c2[45] = "碑拓";
            p_c3[45] = "620";
            p_c1[45] = "btstbcqk";
            p_qp1[45] = "beit";
            p_qp2[45] = "tuo";

            p_c2[46] = "被拖";
            p_c3[46] = "620";
            p_c1[46] = "btytcbyw";
            p_qp1[46] = "beit";
            p_qp2[46] = "tuo";

            // Only two entries, at indices 47 and 48, have p_c3 "4040". By alphabetical p_qp2
            // order, "tan" precedes "tang".
            p_c2[47] = "悲叹";
            p_c3[47] = "4040";
            p_c1[47] = "btfkszvn";
            p_qp1[47] = "beit";
            p_qp2[47] = "tan";

            p_c2[48] = "贝塘";
            p_c3[48] = "4040";
            p_c1[48] = "btjtpgdk";
            p_qp1[48] = "beit";
            p_qp2[48] = "tang";

            // The "4320" group fills indices 49–53, and its p_qp2 order restarts at "tang".
            p_c2[49] = "陂塘";
            p_c3[49] = "4320";
            p_c1[49] = "btetcgyk";
            p_qp1[49] = "beit";
            p_qp2[49] = "tang";

            p_c2[50] = "北塘";
            p_c3[50] = "4320";
            p_c1[50] = "btptvgpk";
            p_qp1[50] = "beit";
            p_qp2[50] = "tang";

            p_c2[51] = "悲啼";
            p_c3[51] = "4320";
            p_c1[51] = "btfkstvj";
            p_qp1[51] = "beit";
            p_qp2[51] = "ti";

            p_c2[52] = "悲痛";
            p_c3[52] = "4320";
            p_c1[52] = "btfbsmvy";
            p_qp1[52] = "beit";
            p_qp2[52] = "tong";

            // Index 53 is the last index beit1 writes. A later call to beiw1 (29 entries) or beix1
            // (38 entries) overwrites only the lower indices and leaves this entry and its
            // neighbours above index 28 or 37 in place.
            p_c2[53] = "悲恸";
            p_c3[53] = "4320";
            p_c1[53] = "btfxsyvl";
            p_qp1[53] = "beit";
            p_qp2[53] = "tong";
        }

        /// <summary>
        /// Writes 29 entries at indices 0–28 with p_qp1 "beiw", and each p_c1 begins with "bw".
        /// Data that beit1 or beix1 put at index 29 or higher stays in the arrays after this call.
        /// Entries follow the same layout as beit1: grouped by p_c3 in ascending numeric order
        /// (321, 340, 620, 4320, 600320), alphabetical by p_qp2 within a group.
        /// </summary>
        public static void beiw1()
        {
            // This is the single "321" entry, and its p_qp2 "wo" starts with the w that ends p_qp1
            // "beiw".
            p_c2[0] = "被我";
            p_c3[0] = "321";
            p_c1[0] = "bwyscvyd";
            p_qp1[0] = "beiw";
            p_qp2[0] = "wo";

            // The "340" group covers indices 1–9, running from "wai" to "wu".
            p_c2[1] = "北外";
            p_c3[1] = "340";
            p_c1[1] = "bwpxvspd";
            p_qp1[1] = "beiw";
            p_qp2[1] = "wai";

            p_c2[2] = "被外";
            p_c3[2] = "340";
            p_c1[2] = "bwyxcsyd";
            p_qp1[2] = "beiw";
            p_qp2[2] = "wai";

            p_c2[3] = "北万";
            p_c3[3] = "340";
            p_c1[3] = "bwphvppz";
            p_qp1[3] = "beiw";
            p_qp2[3] = "wan";

            p_c2[4] = "辈王";
            p_c3[4] = "340";
            p_c1[4] = "bwfefssh";
            p_qp1[4] = "beiw";
            p_qp2[4] = "wang";

            p_c2[5] = "被王";
            p_c3[5] = "340";
            p_c1[5] = "bwyecsyh";
            p_qp1[5] = "beiw";
            p_qp2[5] = "wang";

            p_c2[6] = "贝维";
            p_c3[6] = "340";
            p_c1[6] = "bwjspzdh";
            p_qp1[6] = "beiw";
            p_qp2[6] = "wei";

            p_c2[7] = "备文";
            p_c3[7] = "340";
            p_c1[7] = "bwftkpsn";
            p_qp1[7] = "beiw";
            p_qp2[7] = "wen";

            p_c2[8] = "碑文";
            p_c3[8] = "340";
            p_c1[8] = "bwstbpqn";
            p_qp1[8] = "beiw";
            p_qp2[8] = "wen";

            p_c2[9] = "北务";
            p_c3[9] = "340";
            p_c1[9] = "bwpfvzpp";
            p_qp1[9] = "beiw";
            p_qp2[9] = "wu";

            // The "620" group covers indices 10–25. It opens with "wa", which sorts before the
            // "wai" of index 1, showing that the alphabetical order holds only inside one p_c3
            // group.
            p_c2[10] = "被挖";
            p_c3[10] = "620";
            p_c1[10] = "bwytcxyw";
            p_qp1[10] = "beiw";
            p_qp2[10] = "wa";

            p_c2[11] = "杯碗";
            p_c3[11] = "620";
            p_c1[11] = "bwmscgbw";
            p_qp1[11] = "beiw";
            p_qp2[11] = "wan";

            p_c2[12] = "备忘";
            p_c3[12] = "620";
            p_c1[12] = "bwfwkssv";
            p_qp1[12] = "beiw";
            p_qp2[12] = "wang";

            // Indices 12–14 (备忘, 北旺, 北望) share p_qp2 "wang" and p_c3 "620", so the index and p_c1
            // are what separate them.
            p_c2[13] = "北旺";
            p_c3[13] = "620";
            p_c1[13] = "bwprvsps";
            p_qp1[13] = "beiw";
            p_qp2[13] = "wang";

            p_c2[14] = "北望";
            p_c3[14] = "620";
            p_c1[14] = "bwpwvypw";
            p_qp1[14] = "beiw";
            p_qp2[14] = "wang";

            p_c2[15] = "卑微";
            p_c3[15] = "620";
            p_c1[15] = "bwbcpssf";
            p_qp1[15] = "beiw";
            p_qp2[15] = "wei";

            p_c2[16] = "北围";
            p_c3[16] = "620";
            p_c1[16] = "bwpkveps";
            p_qp1[16] = "beiw";
            p_qp2[16] = "wei";

            p_c2[17] = "北味";
            p_c3[17] = "620";
            p_c1[17] = "bwpkvepx";
            p_qp1[17] = "beiw";
            p_qp2[17] = "wei";

            p_c2[18] = "北纬";
            p_c3[18] = "620";
            p_c1[18] = "bwpsveps";
            p_qp1[18] = "beiw";
            p_qp2[18] = "wei";

            p_c2[19] = "被围";
            p_c3[19] = "620";
            p_c1[19] = "bwykceys";
            p_qp1[19] = "beiw";
            p_qp2[19] = "wei";

            p_c2[20] = "被窝";
            p_c3[20] = "620";
            p_c1[20] = "bwyxckyn";
            p_qp1[20] = "beiw";
            p_qp2[20] = "wo";

            p_c2[21] = "卑污";
            p_c3[21] = "620";
            p_c1[21] = "bwbspesw";
            p_qp1[21] = "beiw";
            p_qp2[21] = "wu";

            p_c2[22] = "陂乌";
            p_c3[22] = "620";
            p_c1[22] = "bwebcwyh";
            p_qp1[22] = "beiw";
            p_qp2[22] = "wu";

            p_c2[23] = "北吴";
            p_c3[23] = "620";
            p_c1[23] = "bwpkvepr";
            p_qp1[23] = "beiw";
            p_qp2[23] = "wu";

            p_c2[24] = "北屋";
            p_c3[24] = "620";
            p_c1[24] = "bwpsvhpt";
            p_qp1[24] = "beiw";
            p_qp2[24] = "wu";

            p_c2[25] = "被误";
            p_c3[25] = "620";
            p_c1[25] = "bwyyckyt";
            p_qp1[25] = "beiw";
            p_qp2[25] = "wu";

            // The "4320" group holds just indices 26 and 27. Both have p_qp2 "wei", which repeats
            // a value already used in the "340" and "620" groups.
            p_c2[26] = "北魏";
            p_c3[26] = "4320";
            p_c1[26] = "bwpwvbpm";
            p_qp1[26] = "beiw";
            p_qp2[26] = "wei";

            p_c2[27] = "北威";
            p_c3[27] = "4320";
            p_c1[27] = "bwpxvvpc";
            p_qp1[27] = "beiw";
            p_qp2[27] = "wei";

            // Index 28 is the last entry. Its p_c3 "600320" is the largest value and the only
            // six-character one in these methods, so any code that treats p_c3 as a fixed-width
            // string would mishandle it.
            p_c2[28] = "北芴";
            p_c3[28] = "600320";
            p_c1[28] = "bwpcvbpl";
            p_qp1[28] = "beiw";
            p_qp2[28] = "wu";
        }

        /// <summary>
        /// Writes 38 entries at indices 0–37 with p_qp1 "beix", and each p_c1 begins with "bx".
        /// Unlike the other two methods it has no "321" entry, so index 0 already belongs to the
        /// "340" group. As elsewhere, p_c3 values ascend numerically (340, 620, 4320) and p_qp2 is
        /// alphabetical within each group.
        /// </summary>
        public static void beix1()
        {
            // The "340" group runs from here through index 16. It starts with "xi", the
            // alphabetically first p_qp2 in this method.
            p_c2[0] = "贝希";
            p_c3[0] = "340";
            p_c1[0] = "bxjxpzdj";
            p_qp1[0] = "beix";
            p_qp2[0] = "xi";

            // Indices 1–5 all have p_qp2 "xia" and p_c3 "340": 背下, 卑下, 备下, 北下 and 被下. They differ
            // only in the first character of p_c2 and in p_c1.
            p_c2[1] = "背下";
            p_c3[1] = "340";
            p_c1[1] = "bxbhjsed";
            p_qp1[1] = "beix";
            p_qp2[1] = "xia";

            p_c2[2] = "卑下";
            p_c3[2] = "340";
            p_c1[2] = "bxbhpssd";
            p_qp1[2] = "beix";
            p_qp2[2] = "xia";

            p_c2[3] = "备下";
            p_c3[3] = "340";
            p_c1[3] = "bxfhkssd";
            p_qp1[3] = "beix";
            p_qp2[3] = "xia";

            p_c2[4] = "北下";
            p_c3[4] = "340";
            p_c1[4] = "bxphvspd";
            p_qp1[4] = "beix";
            p_qp2[4] = "xia";

            p_c2[5] = "被下";
            p_c3[5] = "340";
            p_c1[5] = "bxyhcsyd";
            p_qp1[5] = "beix";
            p_qp2[5] = "xia";

            p_c2[6] = "背向";
            p_c3[6] = "340";
            p_c1[6] = "bxbpjjek";
            p_qp1[6] = "beix";
            p_qp2[6] = "xiang";

            p_c2[7] = "北向";
            p_c3[7] = "340";
            p_c1[7] = "bxppvjpk";
            p_qp1[7] = "beix";
            p_qp2[7] = "xiang";

            p_c2[8] = "北小";
            p_c3[8] = "340";
            p_c1[8] = "bxpzvppd";
            p_qp1[8] = "beix";
            p_qp2[8] = "xiao";

            p_c2[9] = "被小";
            p_c3[9] = "340";
            p_c1[9] = "bxyzcpyd";
            p_qp1[9] = "beix";
            p_qp2[9] = "xiao";

            p_c2[10] = "背心";
            p_c3[10] = "340";
            p_c1[10] = "bxbljved";
            p_qp1[10] = "beix";
            p_qp2[10] = "xin";

            p_c2[11] = "北新";
            p_c3[11] = "340";
            p_c1[11] = "bxpqvcps";
            p_qp1[11] = "beix";
            p_qp2[11] = "xin";

            p_c2[12] = "倍新";
            p_c3[12] = "340";
            p_c1[12] = "bxrqlcks";
            p_qp1[12] = "beix";
            p_qp2[12] = "xin";

            p_c2[13] = "杯形";
            p_c3[13] = "340";
            p_c1[13] = "bxmkclbp";
            p_qp1[13] = "beix";
            p_qp2[13] = "xing";

            p_c2[14] = "北行";
            p_c3[14] = "340";
            p_c1[14] = "bxpcvepz";
            p_qp1[14] = "beix";
            p_qp2[14] = "xing";

            // Indices 15 and 16 close the "340" group with "xuan", which sorts after "xing" at 13
            // and 14.
            p_c2[15] = "备选";
            p_c3[15] = "340";
            p_c1[15] = "bxfxkdsw";
            p_qp1[15] = "beix";
            p_qp2[15] = "xuan";

            p_c2[16] = "被选";
            p_c3[16] = "340";
            p_c1[16] = "bxyxcdyw";
            p_qp1[16] = "beix";
            p_qp2[16] = "xuan";

            // The "620" group covers indices 17–36, and its p_qp2 order restarts at "xi".
            p_c2[17] = "背隙";
            p_c3[17] = "620";
            p_c1[17] = "bxbejxex";
            p_qp1[17] = "beix";
            p_qp2[17] = "xi";

            p_c2[18] = "北溪";
            p_c3[18] = "620";
            p_c1[18] = "bxpsvspd";
            p_qp1[18] = "beix";
            p_qp2[18] = "xi";

            p_c2[19] = "被袭";
            p_c3[19] = "620";
            p_c1[19] = "bxylctyy";
            p_qp1[19] = "beix";
            p_qp2[19] = "xi";

            p_c2[20] = "被吓";
            p_c3[20] = "620";
            p_c1[20] = "bxykchyb";
            p_qp1[20] = "beix";
            p_qp2[20] = "xia";

            p_c2[21] = "北县";
            p_c3[21] = "620";
            p_c1[21] = "bxpqvvpd";
            p_qp1[21] = "beix";
            p_qp2[21] = "xian";

            p_c2[22] = "北线";
            p_c3[22] = "620";
            p_c1[22] = "bxpsvgph";
            p_qp1[22] = "beix";
            p_qp2[22] = "xian";

            p_c2[23] = "北香";
            p_c3[23] = "620";
            p_c1[23] = "bxphvkph";
            p_qp1[23] = "beix";
            p_qp2[23] = "xiang";

            p_c2[24] = "被削";
            p_c3[24] = "620";
            p_c1[24] = "bxyxcsyz";
            p_qp1[24] = "beix";
            p_qp2[24] = "xiao";

            p_c2[25] = "背斜";
            p_c3[25] = "620";
            p_c1[25] = "bxbyjles";
            p_qp1[25] = "beix";
            p_qp2[25] = "xie";

            p_c2[26] = "杯型";
            p_c3[26] = "620";
            p_c1[26] = "bxmxcsbh";
            p_qp1[26] = "beix";
            p_qp2[26] = "xing";

            p_c2[27] = "北星";
            p_c3[27] = "620";
            p_c1[27] = "bxprvnph";
            p_qp1[27] = "beix";
            p_qp2[27] = "xing";

            // Worked example of the sort: "xing" at 27, then "xiong" at 28, then "xiu" at 29, then
            // "xu" at 30. Comparing letter by letter, "xin" < "xio" < "xiu" < "xu".
            p_c2[28] = "北雄";
            p_c3[28] = "620";
            p_c1[28] = "bxpgvzph";
            p_qp1[28] = "beix";
            p_qp2[28] = "xiong";

            p_c2[29] = "北秀";
            p_c3[29] = "620";
            p_c1[29] = "bxphvwpp";
            p_qp1[29] = "beix";
            p_qp2[29] = "xiu";

            p_c2[30] = "北徐";
            p_c3[30] = "620";
            p_c1[30] = "bxpcvrpx";
            p_qp1[30] = "beix";
            p_qp2[30] = "xu";

            p_c2[31] = "被絮";
            p_c3[31] = "620";
            p_c1[31] = "bxyrcyyx";
            p_qp1[31] = "beix";
            p_qp2[31] = "xu";

            p_c2[32] = "北雪";
            p_c3[32] = "620";
            p_c1[32] = "bxpyvgph";
            p_qp1[32] = "beix";
            p_qp2[32] = "xue";

            p_c2[33] = "被雪";
            p_c3[33] = "620";
            p_c1[33] = "bxyycgyh";
            p_qp1[33] = "beix";
            p_qp2[33] = "xue";

            // Indices 34–36 share p_qp2 "xun" and are the last "620" entries.
            p_c2[34] = "备汛";
            p_c3[34] = "620";
            p_c1[34] = "bxfskwss";
            p_qp1[34] = "beix";
            p_qp2[34] = "xun";

            p_c2[35] = "北巡";
            p_c3[35] = "620";
            p_c1[35] = "bxpcvdpw";
            p_qp1[35] = "beix";
            p_qp2[35] = "xun";

            p_c2[36] = "北讯";
            p_c3[36] = "620";
            p_c1[36] = "bxpyvwps";
            p_qp1[36] = "beix";
            p_qp2[36] = "xun";

            // Index 37 is the only "4320" entry and the highest index beix1 writes. Entries a
            // longer earlier call left at index 38 or above remain in the arrays.
            p_c2[37] = "悲喜";
            p_c3[37] = "4320";
            p_c1[37] = "bxfsslvh";
            p_qp1[37] = "beix";
            p_qp2[37] = "xi";
        }
    }
}
