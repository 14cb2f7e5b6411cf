/*
 * Fills five parallel static arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with one batch of entries;
 * zhuw1 and zhux1 each write a different batch into the same slots, starting from index 0. Each
 * entry sits at a single index across all five arrays: a two-character Chinese string, a numeric
 * string, an eight-letter lowercase code, a fixed prefix and a second syllable. Both methods only
 * assign, so the arrays must already exist and be large enough before either is called. The most
 * recent call decides what the low slots hold, and neither method clears slots it does not reach.
 * Within each batch, entries are ordered by the numeric value of p_c3 and then alphabetically by
 * p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 48 entries into indices 0 to 47, so each of the five arrays needs at least 48
        /// elements or the first out-of-range write throws IndexOutOfRangeException partway
        /// through, leaving the arrays half filled. A null array throws NullReferenceException at
        /// its first assignment. Every entry gets p_qp1 = "zhuw", and every p_c1 code starts with
        /// "zw". Every p_qp2 begins with "w", the last letter of the prefix; for example, entry 0
        /// pairs "zhuw" with "wang". Slots at index 48 and above are not touched, so anything left
        /// there by an earlier fill, such as zhux1's entries 48 to 71, stays in place.
        /// </summary>
        public static void zhuw1()
        {
            // Index 0 carries the smallest p_c3 in this batch ("60"). Batches are sorted by the
            // number's value and not as text: an ordinal string comparison would put "321" before
            // "60". Anyone adding an entry must keep that numeric order and place the new entry at
            // the matching index in all five arrays, or the columns fall out of step.
            p_c2[0] = "柱网";
            p_c3[0] = "60";
            p_c1[0] = "zwmjdxwx";
            p_qp1[0] = "zhuw";
            p_qp2[0] = "wang";

            // Indices 1 and 2 form the "321" group. Both have p_qp2 = "wo", so within this group
            // the second-level order by p_qp2 produces no visible ordering; their relative order
            // follows neither p_qp2 nor any other shown rule.
            p_c2[1] = "助我";
            p_c3[1] = "321";
            p_c1[1] = "zwqszvpd";
            p_qp1[1] = "zhuw";
            p_qp2[1] = "wo";

            p_c2[2] = "住我";
            p_c3[2] = "321";
            p_c1[2] = "zwrstvtd";
            p_qp1[2] = "zhuw";
            p_qp2[2] = "wo";

            // The "340" group spans indices 3 to 15. Inside it, p_qp2 runs alphabetically: wai
            // (3–4), wan (5–6), wang (7), wei (8), wen (9–12), wu (13–15). Entries that share a
            // p_qp2 value stay adjacent.
            p_c2[3] = "主外";
            p_c3[3] = "340";
            p_c1[3] = "zwdxsssd";
            p_qp1[3] = "zhuw";
            p_qp2[3] = "wai";

            p_c2[4] = "驻外";
            p_c3[4] = "340";
            p_c1[4] = "zwmxdswd";
            p_qp1[4] = "zhuw";
            p_qp2[4] = "wai";

            p_c2[5] = "朱完";
            p_c3[5] = "340";
            p_c1[5] = "zwngpene";
            p_qp1[5] = "zhuw";
            p_qp2[5] = "wan";

            p_c2[6] = "朱万";
            p_c3[6] = "340";
            p_c1[6] = "zwnhppnz";
            p_qp1[6] = "zhuw";
            p_qp2[6] = "wan";

            p_c2[7] = "竹王";
            p_c3[7] = "340";
            p_c1[7] = "zwbessdh";
            p_qp1[7] = "zhuw";
            p_qp2[7] = "wang";

            p_c2[8] = "柱位";
            p_c3[8] = "340";
            p_c1[8] = "zwmrdtwh";
            p_qp1[8] = "zhuw";
            p_qp2[8] = "wei";

            // Four consecutive entries share both p_c3 "340" and p_qp2 "wen". Only the Chinese
            // string and the p_c1 code tell them apart, so a lookup keyed on prefix plus second
            // syllable alone would match all four.
            p_c2[9] = "著文";
            p_c3[9] = "340";
            p_c1[9] = "zwctlprn";
            p_qp1[9] = "zhuw";
            p_qp2[9] = "wen";

            p_c2[10] = "主文";
            p_c3[10] = "340";
            p_c1[10] = "zwdtspsn";
            p_qp1[10] = "zhuw";
            p_qp2[10] = "wen";

            p_c2[11] = "朱文";
            p_c3[11] = "340";
            p_c1[11] = "zwntppnn";
            p_qp1[11] = "zhuw";
            p_qp2[11] = "wen";

            p_c2[12] = "注文";
            p_c3[12] = "340";
            p_c1[12] = "zwstdpwn";
            p_qp1[12] = "zhuw";
            p_qp2[12] = "wen";

            p_c2[13] = "主物";
            p_c3[13] = "340";
            p_c1[13] = "zwdnsbsl";
            p_qp1[13] = "zhuw";
            p_qp2[13] = "wu";

            p_c2[14] = "筑物";
            p_c3[14] = "340";
            p_c1[14] = "zwzngbfl";
            p_qp1[14] = "zhuw";
            p_qp2[14] = "wu";

            p_c2[15] = "煮物";
            p_c3[15] = "340";
            p_c1[15] = "zwznsbdl";
            p_qp1[15] = "zhuw";
            p_qp2[15] = "wu";

            // The "620" group is the largest here, covering indices 16 to 42. It restarts the
            // alphabetical p_qp2 sequence: wa (16–17), wan (18), wang (19–20), wei (21–29), wen
            // (30–32), wo (33–35), wu (36–42). Because "wa" sorts before "wai" and "wan", index 16
            // opens the group even though "wai" appeared earlier in the "340" group.
            p_c2[16] = "竹瓦";
            p_c3[16] = "620";
            p_c1[16] = "zwbfswdd";
            p_qp1[16] = "zhuw";
            p_qp2[16] = "wa";

            p_c2[17] = "猪娃";
            p_c3[17] = "620";
            p_c1[17] = "zwqnltrt";
            p_qp1[17] = "zhuw";
            p_qp2[17] = "wa";

            p_c2[18] = "朱湾";
            p_c3[18] = "620";
            p_c1[18] = "zwnspyng";
            p_qp1[18] = "zhuw";
            p_qp2[18] = "wan";

            p_c2[19] = "祝望";
            p_c3[19] = "620";
            p_c1[19] = "zwswkyew";
            p_qp1[19] = "zhuw";
            p_qp2[19] = "wang";

            p_c2[20] = "珠旺";
            p_c3[20] = "620";
            p_c1[20] = "zwwrnsbs";
            p_qp1[20] = "zhuw";
            p_qp2[20] = "wang";

            p_c2[21] = "竹围";
            p_c3[21] = "620";
            p_c1[21] = "zwbkseds";
            p_qp1[21] = "zhuw";
            p_qp2[21] = "wei";

            p_c2[22] = "主味";
            p_c3[22] = "620";
            p_c1[22] = "zwdksesx";
            p_qp1[22] = "zhuw";
            p_qp2[22] = "wei";

            p_c2[23] = "主桅";
            p_c3[23] = "620";
            p_c1[23] = "zwdmsdsj";
            p_qp1[23] = "zhuw";
            p_qp2[23] = "wei";

            p_c2[24] = "主位";
            p_c3[24] = "620";
            p_c1[24] = "zwdrstsh";
            p_qp1[24] = "zhuw";
            p_qp2[24] = "wei";

            p_c2[25] = "主谓";
            p_c3[25] = "620";
            p_c1[25] = "zwdystsy";
            p_qp1[25] = "zhuw";
            p_qp2[25] = "wei";

            p_c2[26] = "朱伟";
            p_c3[26] = "620";
            p_c1[26] = "zwnrpens";
            p_qp1[26] = "zhuw";
            p_qp2[26] = "wei";

            p_c2[27] = "猪尾";
            p_c3[27] = "620";
            p_c1[27] = "zwqsltrh";
            p_qp1[27] = "zhuw";
            p_qp2[27] = "wei";

            p_c2[28] = "猪卫";
            p_c3[28] = "620";
            p_c1[28] = "zwqzlsrh";
            p_qp1[28] = "zhuw";
            p_qp2[28] = "wei";

            // Index 29 closes the run of nine "wei" entries (21–29), the longest run of a single
            // p_qp2 value in this method. Inserting another "wei" entry inside "620" shifts every
            // later index by one in all five arrays.
            p_c2[29] = "诸位";
            p_c3[29] = "620";
            p_c1[29] = "zwyrltrh";
            p_qp1[29] = "zhuw";
            p_qp2[29] = "wei";

            p_c2[30] = "竹纹";
            p_c3[30] = "620";
            p_c1[30] = "zwbsstdx";
            p_qp1[30] = "zhuw";
            p_qp2[30] = "wen";

            p_c2[31] = "朱温";
            p_c3[31] = "620";
            p_c1[31] = "zwnsprnm";
            p_qp1[31] = "zhuw";
            p_qp2[31] = "wen";

            p_c2[32] = "猪瘟";
            p_c3[32] = "620";
            p_c1[32] = "zwqblrrm";
            p_qp1[32] = "zhuw";
            p_qp2[32] = "wen";

            p_c2[33] = "主卧";
            p_c3[33] = "620";
            p_c1[33] = "zwdcsssd";
            p_qp1[33] = "zhuw";
            p_qp2[33] = "wo";

            p_c2[34] = "朱倭";
            p_c3[34] = "620";
            p_c1[34] = "zwnrphnn";
            p_qp1[34] = "zhuw";
            p_qp2[34] = "wo";

            p_c2[35] = "筑窝";
            p_c3[35] = "620";
            p_c1[35] = "zwzxgkfn";
            p_qp1[35] = "zhuw";
            p_qp2[35] = "wo";

            p_c2[36] = "竹屋";
            p_c3[36] = "620";
            p_c1[36] = "zwbsshdt";
            p_qp1[36] = "zhuw";
            p_qp2[36] = "wu";

            p_c2[37] = "竹戊";
            p_c3[37] = "620";
            p_c1[37] = "zwbyspdp";
            p_qp1[37] = "zhuw";
            p_qp2[37] = "wu";

            p_c2[38] = "主屋";
            p_c3[38] = "620";
            p_c1[38] = "zwdsshst";
            p_qp1[38] = "zhuw";
            p_qp2[38] = "wu";

            p_c2[39] = "朱武";
            p_c3[39] = "620";
            p_c1[39] = "zwnhpynz";
            p_qp1[39] = "zhuw";
            p_qp2[39] = "wu";

            p_c2[40] = "朱屋";
            p_c3[40] = "620";
            p_c1[40] = "zwnsphnt";
            p_qp1[40] = "zhuw";
            p_qp2[40] = "wu";

            p_c2[41] = "住屋";
            p_c3[41] = "620";
            p_c1[41] = "zwrsthtt";
            p_qp1[41] = "zhuw";
            p_qp2[41] = "wu";

            p_c2[42] = "注五";
            p_c3[42] = "620";
            p_c1[42] = "zwsedswz";
            p_qp1[42] = "zhuw";
            p_qp2[42] = "wu";

            // Indices 43 to 45 hold the "4320" group: one "wan" followed by two "wei". As in the
            // lower groups, p_qp2 order is checked only within the group; "wan" at 43 comes after
            // "wu" at 42 because p_c3 takes precedence.
            p_c2[43] = "朱纨";
            p_c3[43] = "4320";
            p_c1[43] = "zwnspjnd";
            p_qp1[43] = "zhuw";
            p_qp2[43] = "wan";

            p_c2[44] = "竹苇";
            p_c3[44] = "4320";
            p_c1[44] = "zwbcseds";
            p_qp1[44] = "zhuw";
            p_qp2[44] = "wei";

            p_c2[45] = "助威";
            p_c3[45] = "4320";
            p_c1[45] = "zwqxzvpc";
            p_qp1[45] = "zhuw";
            p_qp2[45] = "wei";

            // The last two entries, 46 and 47, share p_c3 "50040" and p_qp2 "wang". Index 47 is
            // the highest slot this method writes, which sets the 48-element minimum stated above.
            p_c2[46] = "蛛王";
            p_c3[46] = "50040";
            p_c1[46] = "zwcensbh";
            p_qp1[46] = "zhuw";
            p_qp2[46] = "wang";

            p_c2[47] = "蛛网";
            p_c3[47] = "50040";
            p_c1[47] = "zwcjnxbx";
            p_qp1[47] = "zhuw";
            p_qp2[47] = "wang";
        }

        /// <summary>
        /// Writes 72 entries into indices 0 to 71, so each array needs at least 72 elements; with
        /// exactly 48 it would throw at index 48 after already overwriting slots 0 to 47. Every
        /// entry gets p_qp1 = "zhux", every p_c1 starts with "zx", and every p_qp2 begins with "x".
        /// After zhux1 runs, a later call to zhuw1 overwrites only 0 to 47, and this method's
        /// entries 48 to 71 remain.
        /// </summary>
        public static void zhux1()
        {
            // Index 0 again holds the batch's smallest p_c3 ("60"), the same as in zhuw1. Each
            // index is simply overwritten by whichever method ran last, with no merging between
            // batches.
            p_c2[0] = "柱形";
            p_c3[0] = "60";
            p_c1[0] = "zxmkdlwp";
            p_qp1[0] = "zhux";
            p_qp2[0] = "xing";

            // Unlike zhuw1, this batch has no "321" group, so "340" starts right at index 1 and
            // runs through 14. p_qp2 order inside it: xia (1–3), xian (4), xiang (5), xiao (6–7),
            // xin (8), xing (9–12), xuan (13–14).
            p_c2[1] = "竹下";
            p_c3[1] = "340";
            p_c1[1] = "zxbhssdd";
            p_qp1[1] = "zhux";
            p_qp2[1] = "xia";

            p_c2[2] = "朱夏";
            p_c3[2] = "340";
            p_c1[2] = "zxnbphnf";
            p_qp1[2] = "zhux";
            p_qp2[2] = "xia";

            p_c2[3] = "住下";
            p_c3[3] = "340";
            p_c1[3] = "zxrhtstd";
            p_qp1[3] = "zhux";
            p_qp2[3] = "xia";

            p_c2[4] = "朱先";
            p_c3[4] = "340";
            p_c1[4] = "zxnnppnv";
            p_qp1[4] = "zhux";
            p_qp2[4] = "xian";

            p_c2[5] = "主项";
            p_c3[5] = "340";
            p_c1[5] = "zxdgscsb";
            p_qp1[5] = "zhux";
            p_qp2[5] = "xiang";

            p_c2[6] = "柱销";
            p_c3[6] = "340";
            p_c1[6] = "zxmjdxwy";
            p_qp1[6] = "zhux";
            p_qp2[6] = "xiao";

            p_c2[7] = "朱小";
            p_c3[7] = "340";
            p_c1[7] = "zxnzppnd";
            p_qp1[7] = "zhux";
            p_qp2[7] = "xiao";

            p_c2[8] = "猪心";
            p_c3[8] = "340";
            p_c1[8] = "zxqllvrd";
            p_qp1[8] = "zhux";
            p_qp2[8] = "xin";

            p_c2[9] = "竹行";
            p_c3[9] = "340";
            p_c1[9] = "zxbcsedz";
            p_qp1[9] = "zhux";
            p_qp2[9] = "xing";

            p_c2[10] = "柱型";
            p_c3[10] = "340";
            p_c1[10] = "zxmxdswh";
            p_qp1[10] = "zhux";
            p_qp2[10] = "xing";

            p_c2[11] = "朱行";
            p_c3[11] = "340";
            p_c1[11] = "zxncpenz";
            p_qp1[11] = "zhux";
            p_qp2[11] = "xing";

            p_c2[12] = "诸行";
            p_c3[12] = "340";
            p_c1[12] = "zxyclerz";
            p_qp1[12] = "zhux";
            p_qp2[12] = "xing";

            p_c2[13] = "主选";
            p_c3[13] = "340";
            p_c1[13] = "zxdxsdsw";
            p_qp1[13] = "zhux";
            p_qp2[13] = "xuan";

            p_c2[14] = "助选";
            p_c3[14] = "340";
            p_c1[14] = "zxqxzdpw";
            p_qp1[14] = "zhux";
            p_qp2[14] = "xuan";

            // The "620" group covers indices 15 to 60 (46 entries). Its p_qp2 values run
            // alphabetically from xi (15–17) through xia, xian, xiang (23–30), xiao, xin, xing
            // (37–43), xiong, xiu, xu, xuan and xue, to xun (56–60). For example, "xi" < "xia" <
            // "xian" because each is a prefix of the next.
            p_c2[15] = "竹席";
            p_c3[15] = "620";
            p_c1[15] = "zxbgsndj";
            p_qp1[15] = "zhux";
            p_qp2[15] = "xi";

            p_c2[16] = "竹溪";
            p_c3[16] = "620";
            p_c1[16] = "zxbsssdd";
            p_qp1[16] = "zhux";
            p_qp2[16] = "xi";

            p_c2[17] = "主席";
            p_c3[17] = "620";
            p_c1[17] = "zxdgsnsj";
            p_qp1[17] = "zhux";
            p_qp2[17] = "xi";

            p_c2[18] = "朱厦";
            p_c3[18] = "620";
            p_c1[18] = "zxncpbnf";
            p_qp1[18] = "zhux";
            p_qp2[18] = "xia";

            p_c2[19] = "朱霞";
            p_c3[19] = "620";
            p_c1[19] = "zxnypsny";
            p_qp1[19] = "zhux";
            p_qp2[19] = "xia";

            p_c2[20] = "竹纤";
            p_c3[20] = "620";
            p_c1[20] = "zxbsspds";
            p_qp1[20] = "zhux";
            p_qp2[20] = "xian";

            p_c2[21] = "主线";
            p_c3[21] = "620";
            p_c1[21] = "zxdssgsh";
            p_qp1[21] = "zhux";
            p_qp2[21] = "xian";

            p_c2[22] = "诛仙";
            p_c3[22] = "620";
            p_c1[22] = "zxyrnsbk";
            p_qp1[22] = "zhux";
            p_qp2[22] = "xian";

            p_c2[23] = "竹香";
            p_c3[23] = "620";
            p_c1[23] = "zxbhskdh";
            p_qp1[23] = "zhux";
            p_qp2[23] = "xiang";

            p_c2[24] = "竹湘";
            p_c3[24] = "620";
            p_c1[24] = "zxbmsrdh";
            p_qp1[24] = "zhux";
            p_qp2[24] = "xiang";

            p_c2[25] = "竹乡";
            p_c3[25] = "620";
            p_c1[25] = "zxbvsvdp";
            p_qp1[25] = "zhux";
            p_qp2[25] = "xiang";

            // Index 26 falls inside the eight-entry "xiang" run (23–30). Its p_c1 code does not
            // start with "zxb..." like its "竹" neighbours, so p_c1 order does not follow the p_qp2
            // grouping and must not be used to locate entries.
            p_c2[26] = "贮箱";
            p_c3[26] = "620";
            p_c1[26] = "zxbzgmhm";
            p_qp1[26] = "zhux";
            p_qp2[26] = "xiang";

            p_c2[27] = "竹箱";
            p_c3[27] = "620";
            p_c1[27] = "zxbzsmdm";
            p_qp1[27] = "zhux";
            p_qp2[27] = "xiang";

            p_c2[28] = "铸像";
            p_c3[28] = "620";
            p_c1[28] = "zxjrfdcs";
            p_qp1[28] = "zhux";
            p_qp2[28] = "xiang";

            p_c2[29] = "猪香";
            p_c3[29] = "620";
            p_c1[29] = "zxqhlkrh";
            p_qp1[29] = "zhux";
            p_qp2[29] = "xiang";

            p_c2[30] = "诸相";
            p_c3[30] = "620";
            p_c1[30] = "zxymlrrh";
            p_qp1[30] = "zhux";
            p_qp2[30] = "xiang";

            p_c2[31] = "主销";
            p_c3[31] = "620";
            p_c1[31] = "zxdjsxsy";
            p_qp1[31] = "zhux";
            p_qp2[31] = "xiao";

            p_c2[32] = "住校";
            p_c3[32] = "620";
            p_c1[32] = "zxrmtltx";
            p_qp1[32] = "zhux";
            p_qp2[32] = "xiao";

            p_c2[33] = "注销";
            p_c3[33] = "620";
            p_c1[33] = "zxsjdxwy";
            p_qp1[33] = "zhux";
            p_qp2[33] = "xiao";

            p_c2[34] = "烛芯";
            p_c3[34] = "620";
            p_c1[34] = "zxhczsdv";
            p_qp1[34] = "zhux";
            p_qp2[34] = "xin";

            p_c2[35] = "铸信";
            p_c3[35] = "620";
            p_c1[35] = "zxjrftck";
            p_qp1[35] = "zhux";
            p_qp2[35] = "xin";

            p_c2[36] = "筑信";
            p_c3[36] = "620";
            p_c1[36] = "zxzrgtfk";
            p_qp1[36] = "zhux";
            p_qp2[36] = "xin";

            p_c2[37] = "竹刑";
            p_c3[37] = "620";
            p_c1[37] = "zxbkssdz";
            p_qp1[37] = "zhux";
            p_qp2[37] = "xing";

            p_c2[38] = "主刑";
            p_c3[38] = "620";
            p_c1[38] = "zxdksssz";
            p_qp1[38] = "zhux";
            p_qp2[38] = "xing";

            p_c2[39] = "主星";
            p_c3[39] = "620";
            p_c1[39] = "zxdrsnsh";
            p_qp1[39] = "zhux";
            p_qp2[39] = "xing";

            p_c2[40] = "助兴";
            p_c3[40] = "620";
            p_c1[40] = "zxqszhpb";
            p_qp1[40] = "zhux";
            p_qp2[40] = "xing";

            p_c2[41] = "祝兴";
            p_c3[41] = "620";
            p_c1[41] = "zxsskheb";
            p_qp1[41] = "zhux";
            p_qp2[41] = "xing";

            // Index 42 is the last of the seven "xing" entries (37–43) except one; index 43
            // finishes the run. Index 44 then starts "xiong", which sorts after "xing" because 'o'
            // > 'n' at the fourth letter.
            p_c2[42] = "拄性";
            p_c3[42] = "620";
            p_c1[42] = "zxtxtnth";
            p_qp1[42] = "zhux";
            p_qp2[42] = "xing";

            p_c2[43] = "诸星";
            p_c3[43] = "620";
            p_c1[43] = "zxyrlnrh";
            p_qp1[43] = "zhux";
            p_qp2[43] = "xing";

            p_c2[44] = "主凶";
            p_c3[44] = "620";
            p_c1[44] = "zxdxsvss";
            p_qp1[44] = "zhux";
            p_qp2[44] = "xiong";

            p_c2[45] = "朱熊";
            p_c3[45] = "620";
            p_c1[45] = "zxnnpsnd";
            p_qp1[45] = "zhux";
            p_qp2[45] = "xiong";

            p_c2[46] = "主修";
            p_c3[46] = "620";
            p_c1[46] = "zxdrssss";
            p_qp1[46] = "zhux";
            p_qp2[46] = "xiu";

            p_c2[47] = "朱修";
            p_c3[47] = "620";
            p_c1[47] = "zxnrpsns";
            p_qp1[47] = "zhux";
            p_qp2[47] = "xiu";

            p_c2[48] = "朱绣";
            p_c3[48] = "620";
            p_c1[48] = "zxnsphnn";
            p_qp1[48] = "zhux";
            p_qp2[48] = "xiu";

            p_c2[49] = "珠绣";
            p_c3[49] = "620";
            p_c1[49] = "zxwsnhbn";
            p_qp1[49] = "zhux";
            p_qp2[49] = "xiu";

            p_c2[50] = "朱序";
            p_c3[50] = "620";
            p_c1[50] = "zxngpmnz";
            p_qp1[50] = "zhux";
            p_qp2[50] = "xu";

            p_c2[51] = "朱虚";
            p_c3[51] = "620";
            p_c1[51] = "zxnhpxnh";
            p_qp1[51] = "zhux";
            p_qp2[51] = "xu";

            p_c2[52] = "朱旭";
            p_c3[52] = "620";
            p_c1[52] = "zxnjpknh";
            p_qp1[52] = "zhux";
            p_qp2[52] = "xu";

            p_c2[53] = "助旋";
            p_c3[53] = "620";
            p_c1[53] = "zxqfzbpr";
            p_qp1[53] = "zhux";
            p_qp2[53] = "xuan";

            p_c2[54] = "猪血";
            p_c3[54] = "620";
            p_c1[54] = "zxqplkrd";
            p_qp1[54] = "zhux";
            p_qp2[54] = "xue";

            p_c2[55] = "助学";
            p_c3[55] = "620";
            p_c1[55] = "zxqszgpz";
            p_qp1[55] = "zhux";
            p_qp2[55] = "xue";

            p_c2[56] = "驻训";
            p_c3[56] = "620";
            p_c1[56] = "zxmyddws";
            p_qp1[56] = "zhux";
            p_qp2[56] = "xun";

            p_c2[57] = "朱熏";
            p_c3[57] = "620";
            p_c1[57] = "zxnqpsnh";
            p_qp1[57] = "zhux";
            p_qp2[57] = "xun";

            p_c2[58] = "朱洵";
            p_c3[58] = "620";
            p_c1[58] = "zxnspbnr";
            p_qp1[58] = "zhux";
            p_qp2[58] = "xun";

            p_c2[59] = "朱勋";
            p_c3[59] = "620";
            p_c1[59] = "zxnypznp";
            p_qp1[59] = "zhux";
            p_qp2[59] = "xun";

            p_c2[60] = "助训";
            p_c3[60] = "620";
            p_c1[60] = "zxqyzdps";
            p_qp1[60] = "zhux";
            p_qp2[60] = "xun";

            // The "4320" group, indices 61 to 65, holds xi, xu and then three "xuan" entries. Once
            // again the p_qp2 order restarts at the group boundary.
            p_c2[61] = "朱熹";
            p_c3[61] = "4320";
            p_c1[61] = "zxnxpsnd";
            p_qp1[61] = "zhux";
            p_qp2[61] = "xi";

            p_c2[62] = "朱戌";
            p_c3[62] = "4320";
            p_c1[62] = "zxngppnh";
            p_qp1[62] = "zhux";
            p_qp2[62] = "xu";

            p_c2[63] = "竹轩";
            p_c3[63] = "4320";
            p_c1[63] = "zxbcseds";
            p_qp1[63] = "zhux";
            p_qp2[63] = "xuan";

            p_c2[64] = "朱轩";
            p_c3[64] = "4320";
            p_c1[64] = "zxncpens";
            p_qp1[64] = "zhux";
            p_qp2[64] = "xuan";

            p_c2[65] = "朱璇";
            p_c3[65] = "4320";
            p_c1[65] = "zxnwpfnr";
            p_qp1[65] = "zhux";
            p_qp2[65] = "xuan";

            // From index 66 on, p_c3 takes values with more digits than zhuw1 reaches: "50040"
            // (66–68), "50320" (69) and "600320" (70–71). Numeric order still holds: 50040 < 50320
            // < 600320.
            p_c2[66] = "逐项";
            p_c3[66] = "50040";
            p_c1[66] = "zxsgdcwb";
            p_qp1[66] = "zhux";
            p_qp2[66] = "xiang";

            p_c2[67] = "蛛形";
            p_c3[67] = "50040";
            p_c1[67] = "zxcknlbp";
            p_qp1[67] = "zhux";
            p_qp2[67] = "xing";

            p_c2[68] = "逐行";
            p_c3[68] = "50040";
            p_c1[68] = "zxscdewz";
            p_qp1[68] = "zhux";
            p_qp2[68] = "xing";

            // Index 69 is the only entry with p_c3 "50320". It follows the "50040" entries because
            // p_c3 is ordered first, even though its p_qp2 "xing" matches index 68.
            p_c2[69] = "逐星";
            p_c3[69] = "50320";
            p_c1[69] = "zxsrdnwh";
            p_qp1[69] = "zhux";
            p_qp2[69] = "xing";

            // The final two entries share p_c3 "600320" and p_qp2 "xiang". Index 71 is the highest
            // slot written by either method, so 72 elements is the largest size these two fills
            // require.
            p_c2[70] = "朱骧";
            p_c3[70] = "600320";
            p_c1[70] = "zxnmptny";
            p_qp1[70] = "zhux";
            p_qp2[70] = "xiang";

            p_c2[71] = "朱缃";
            p_c3[71] = "600320";
            p_c1[71] = "zxnspmnm";
            p_qp1[71] = "zhux";
            p_qp2[71] = "xiang";
        }
    }
}
