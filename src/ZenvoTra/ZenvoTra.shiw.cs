/*
 * Fills five parallel static string arrays with 89 records, each record spread across the same
 * index in p_c1, p_c2, p_c3, p_qp1 and p_qp2. Every record pairs a two-character Chinese word in
 * p_c2 with an eight-letter code in p_c1, a digit string in p_c3, the constant "shiw" in p_qp1 and
 * the romanized second syllable in p_qp2. Records sit at indices 0 to 88 in ascending numeric
 * order of p_c3, then alphabetical order of p_qp2, then alphabetical order of p_c1. The arrays are
 * shared static state of the partial class, so they must be allocated before shiw1 runs, and any
 * reader sees whatever the last call wrote.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
        /// <summary>
        /// Each block of five assignments writes one record, and its index is typed out in every
        /// line. Inserting a record in the middle therefore means renumbering every later block in
        /// all five arrays to keep both the sort order and the parallel alignment. Only slots 0
        /// through 88 are written and higher slots are left as they were, so a repeat call rewrites
        /// the same 89 slots with the same values. An array shorter than 89 makes the write to its
        /// first missing index throw IndexOutOfRangeException after the earlier slots are already
        /// filled. A null array throws NullReferenceException at its first write.
        /// </summary>
        static public void shiw1()
        {
            // Index 0 is the only record with p_c3 "22", the smallest value in the method. The
            // five assignments of a record can go in any order, because none of them reads
            // another.
            p_c2[0] = "是我";
            p_c3[0] = "22";
            p_c1[0] = "swrshvrd";
            p_qp1[0] = "shiw";
            p_qp2[0] = "wo";

            // Indices 1 to 5 share p_c3 "41". Among equal p_c3 values the records go by p_qp2
            // (wan, wen, wen, wo, wo), and the two "wen" records go by p_c1, with swrmhjrh before
            // swrthprn.
            p_c2[1] = "是完";
            p_c3[1] = "41";
            p_c1[1] = "swrghere";
            p_qp1[1] = "shiw";
            p_qp2[1] = "wan";

            p_c2[2] = "是问";
            p_c3[2] = "41";
            p_c1[2] = "swrmhjrh";
            p_qp1[2] = "shiw";
            p_qp2[2] = "wen";

            p_c2[3] = "是文";
            p_c3[3] = "41";
            p_c1[3] = "swrthprn";
            p_qp1[3] = "shiw";
            p_qp2[3] = "wen";

            p_c2[4] = "示我";
            p_c3[4] = "41";
            p_c1[4] = "swhshvxd";
            p_qp1[4] = "shiw";
            p_qp2[4] = "wo";

            p_c2[5] = "使我";
            p_c3[5] = "41";
            p_c1[5] = "swrszvkd";
            p_qp1[5] = "shiw";
            p_qp2[5] = "wo";

            p_c2[6] = "市外";
            // p_c3 holds digits as strings, so ordering by it as text would not match the layout
            // here. Ordinal comparison puts "4040" before "620" because '4' precedes '6', yet
            // index 85 with "4040" follows index 84 with "620". The indices follow the numeric
            // sequence 22, 41, 60, 321, 340, 620, 4040, 4320.
            p_c3[6] = "60";
            p_c1[6] = "swtxjssd";
            p_qp1[6] = "shiw";
            p_qp2[6] = "wai";

            p_c2[7] = "施万";
            p_c3[7] = "60";
            p_c1[7] = "swfhbpyz";
            p_qp1[7] = "shiw";
            p_qp2[7] = "wan";

            // Indices 8 to 13 share "321", with p_qp2 running wei, wei, wei, wen, wo, wu.
            p_c2[8] = "是为";
            p_c3[8] = "321";
            p_c1[8] = "swrlhprz";
            p_qp1[8] = "shiw";
            p_qp2[8] = "wei";

            p_c2[9] = "是位";
            p_c3[9] = "321";
            p_c1[9] = "swrrhtrh";
            p_qp1[9] = "shiw";
            p_qp2[9] = "wei";
            
            p_c2[10] = "是谓";
            p_c3[10] = "321";
            p_c1[10] = "swryhtry";
            p_qp1[10] = "shiw";
            p_qp2[10] = "wei";

            p_c2[11] = "是温";
            p_c3[11] = "321";
            p_c1[11] = "swrshrrm";
            p_qp1[11] = "shiw";
            p_qp2[11] = "wen";

            p_c2[12] = "识我";
            p_c3[12] = "321";
            p_c1[12] = "swyskvbd";
            p_qp1[12] = "shiw";
            p_qp2[12] = "wo";

            p_c2[13] = "是无";
            p_c3[13] = "321";
            p_c1[13] = "swrehprv";
            p_qp1[13] = "shiw";
            p_qp2[13] = "wu";

            // Indices 14 to 46 form the "340" run of 33 records, with p_qp2 advancing through wa,
            // wai, wan, wang, wei, wen and wu.
            p_c2[14] = "施瓦";
            p_c3[14] = "340";
            p_c1[14] = "swffbwyd";
            p_qp1[14] = "shiw";
            p_qp2[14] = "wa";

            p_c2[15] = "世外";
            p_c3[15] = "340";
            p_c1[15] = "swcxhsvd";
            p_qp1[15] = "shiw";
            p_qp2[15] = "wai";

            p_c2[16] = "室外";
            p_c3[16] = "340";
            p_c1[16] = "swgxhstd";
            p_qp1[16] = "shiw";
            p_qp2[16] = "wai";

            p_c2[17] = "事外";
            p_c3[17] = "340";
            p_c1[17] = "swsxksjd";
            p_qp1[17] = "shiw";
            p_qp2[17] = "wai";

            p_c2[18] = "十万";
            p_c3[18] = "340";
            p_c1[18] = "swhhspsz";
            p_qp1[18] = "shiw";
            p_qp2[18] = "wan";

            p_c2[19] = "十晚";
            p_c3[19] = "340";
            p_c1[19] = "swhrsdse";
            p_qp1[19] = "shiw";
            p_qp2[19] = "wan";

            p_c2[20] = "食玩";
            p_c3[20] = "340";
            p_c1[20] = "swrwdege";
            p_qp1[20] = "shiw";
            p_qp2[20] = "wan";

            p_c2[21] = "试完";
            p_c3[21] = "340";
            p_c1[21] = "swygyege";
            p_qp1[21] = "shiw";
            p_qp2[21] = "wan";

            p_c2[22] = "试玩";
            p_c3[22] = "340";
            p_c1[22] = "swywyege";
            p_qp1[22] = "shiw";
            p_qp2[22] = "wan";

            // The three "wang" records at 23 to 25 sit between the "wan" block ending at 22 and
            // the "wei" block starting at 26, because "wan" is a prefix of "wang" and so sorts
            // before it.
            p_c2[23] = "驶往";
            p_c3[23] = "340";
            p_c1[23] = "swmckdxw";
            p_qp1[23] = "shiw";
            p_qp2[23] = "wang";

            p_c2[24] = "视网";
            p_c3[24] = "340";
            p_c1[24] = "swsjjxex";
            p_qp1[24] = "shiw";
            p_qp2[24] = "wang";

            p_c2[25] = "尸王";
            p_c3[25] = "340";
            p_c1[25] = "swzehsph";
            p_qp1[25] = "shiw";
            p_qp2[25] = "wang";

            p_c2[26] = "施为";
            p_c3[26] = "340";
            p_c1[26] = "swflbpyz";
            p_qp1[26] = "shiw";
            p_qp2[26] = "wei";

            p_c2[27] = "始为";
            p_c3[27] = "340";
            p_c1[27] = "swnlmpkz";
            p_qp1[27] = "shiw";
            p_qp2[27] = "wei";

            p_c2[28] = "市委";
            p_c3[28] = "340";
            p_c1[28] = "swthjvsc";
            p_qp1[28] = "shiw";
            p_qp2[28] = "wei";

            p_c2[29] = "世文";
            p_c3[29] = "340";
            p_c1[29] = "swcthpvn";
            p_qp1[29] = "shiw";
            p_qp2[29] = "wen";

            // Records 29 and 30 match in p_c1 up to the fifth letter (swcthpvn, swctjphn), and
            // that letter alone places 世文 before 石文.
            p_c2[30] = "石文";
            p_c3[30] = "340";
            p_c1[30] = "swctjphn";
            p_qp1[30] = "shiw";
            p_qp2[30] = "wen";

            p_c2[31] = "实问";
            p_c3[31] = "340";
            p_c1[31] = "swgmljdh";
            p_qp1[31] = "shiw";
            p_qp2[31] = "wen";

            p_c2[32] = "释文";
            p_c3[32] = "340";
            p_c1[32] = "swhtlpsn";
            p_qp1[32] = "shiw";
            p_qp2[32] = "wen";

            p_c2[33] = "史文";
            p_c3[33] = "340";
            p_c1[33] = "swktppnn";
            p_qp1[33] = "shiw";
            p_qp2[33] = "wen";

            p_c2[34] = "时文";
            p_c3[34] = "340";
            p_c1[34] = "swrtspdn";
            p_qp1[34] = "shiw";
            p_qp2[34] = "wen";

            p_c2[35] = "试问";
            p_c3[35] = "340";
            p_c1[35] = "swymyjgh";
            p_qp1[35] = "shiw";
            p_qp2[35] = "wen";

            p_c2[36] = "诗文";
            p_c3[36] = "340";
            p_c1[36] = "swyttpcn";
            p_qp1[36] = "shiw";
            p_qp2[36] = "wen";

            p_c2[37] = "世务";
            p_c3[37] = "340";
            p_c1[37] = "swcfhzvp";
            p_qp1[37] = "shiw";
            p_qp2[37] = "wu";

            p_c2[38] = "实务";
            p_c3[38] = "340";
            p_c1[38] = "swgflzdp";
            p_qp1[38] = "shiw";
            p_qp2[38] = "wu";

            p_c2[39] = "实物";
            p_c3[39] = "340";
            p_c1[39] = "swgnlbdl";
            p_qp1[39] = "shiw";
            p_qp2[39] = "wu";

            p_c2[40] = "时务";
            p_c3[40] = "340";
            p_c1[40] = "swrfszdp";
            p_qp1[40] = "shiw";
            p_qp2[40] = "wu";

            p_c2[41] = "食物";
            p_c3[41] = "340";
            p_c1[41] = "swrndbgl";
            p_qp1[41] = "shiw";
            p_qp2[41] = "wu";

            p_c2[42] = "什物";
            p_c3[42] = "340";
            p_c1[42] = "swrnhbsl";
            p_qp1[42] = "shiw";
            p_qp2[42] = "wu";

            p_c2[43] = "事务";
            p_c3[43] = "340";
            p_c1[43] = "swsfkzjp";
            p_qp1[43] = "shiw";
            p_qp2[43] = "wu";

            p_c2[44] = "饰物";
            p_c3[44] = "340";
            p_c1[44] = "swsnbbjl";
            p_qp1[44] = "shiw";
            p_qp2[44] = "wu";

            p_c2[45] = "视物";
            p_c3[45] = "340";
            p_c1[45] = "swsnjbel";
            p_qp1[45] = "shiw";
            p_qp2[45] = "wu";

            p_c2[46] = "事物";
            p_c3[46] = "340";
            p_c1[46] = "swsnkbjl";
            p_qp1[46] = "shiw";
            p_qp2[46] = "wu";

            // Indices 47 to 84 hold the "620" run, which at 38 records is the largest group in the
            // method.
            p_c2[47] = "石湾";
            p_c3[47] = "620";
            p_c1[47] = "swcsjyhg";
            p_qp1[47] = "shiw";
            p_qp2[47] = "wan";

            p_c2[48] = "十碗";
            p_c3[48] = "620";
            p_c1[48] = "swhssgsw";
            p_qp1[48] = "shiw";
            p_qp2[48] = "wan";

            p_c2[49] = "食碗";
            p_c3[49] = "620";
            p_c1[49] = "swrsdggw";
            p_qp1[49] = "shiw";
            p_qp2[49] = "wan";

            p_c2[50] = "失望";
            p_c3[50] = "620";
            p_c1[50] = "swbwzynw";
            p_qp1[50] = "shiw";
            p_qp2[50] = "wang";

            p_c2[51] = "史汪";
            p_c3[51] = "620";
            p_c1[51] = "swkspgnh";
            p_qp1[51] = "shiw";
            p_qp2[51] = "wang";

            // The "wei" stretch from 52 to 66 is 15 records. Because they share both p_c3 and
            // p_qp2, they are ordered by p_c1 alone, from swbrztnh to swzzhsph.
            p_c2[52] = "矢位";
            p_c3[52] = "620";
            p_c1[52] = "swbrztnh";
            p_qp1[52] = "shiw";
            p_qp2[52] = "wei";

            p_c2[53] = "世伟";
            p_c3[53] = "620";
            p_c1[53] = "swcrhevs";
            p_qp1[53] = "shiw";
            p_qp2[53] = "wei";

            p_c2[54] = "实为";
            p_c3[54] = "620";
            p_c1[54] = "swgllpdz";
            p_qp1[54] = "shiw";
            p_qp2[54] = "wei";

            p_c2[55] = "士为";
            p_c3[55] = "620";
            p_c1[55] = "swhlsphz";
            p_qp1[55] = "shiw";
            p_qp2[55] = "wei";

            p_c2[56] = "十位";
            p_c3[56] = "620";
            p_c1[56] = "swhrstsh";
            p_qp1[56] = "shiw";
            p_qp2[56] = "wei";

            p_c2[57] = "食味";
            p_c3[57] = "620";
            p_c1[57] = "swrkdegx";
            p_qp1[57] = "shiw";
            p_qp2[57] = "wei";

            p_c2[58] = "时味";
            p_c3[58] = "620";
            p_c1[58] = "swrksedx";
            p_qp1[58] = "shiw";
            p_qp2[58] = "wei";

            p_c2[59] = "食为";
            p_c3[59] = "620";
            p_c1[59] = "swrldpgz";
            p_qp1[59] = "shiw";
            p_qp2[59] = "wei";

            p_c2[60] = "时位";
            p_c3[60] = "620";
            p_c1[60] = "swrrstdh";
            p_qp1[60] = "shiw";
            p_qp2[60] = "wei";

            p_c2[61] = "视为";
            p_c3[61] = "620";
            p_c1[61] = "swsljpez";
            p_qp1[61] = "shiw";
            p_qp2[61] = "wei";

            p_c2[62] = "拾味";
            p_c3[62] = "620";
            p_c1[62] = "swtkrekx";
            p_qp1[62] = "shiw";
            p_qp2[62] = "wei";

            p_c2[63] = "式微";
            p_c3[63] = "620";
            p_c1[63] = "swycessf";
            p_qp1[63] = "shiw";
            p_qp2[63] = "wei";

            p_c2[64] = "识味";
            p_c3[64] = "620";
            p_c1[64] = "swykkebx";
            p_qp1[64] = "shiw";
            p_qp2[64] = "wei";

            p_c2[65] = "尸位";
            p_c3[65] = "620";
            p_c1[65] = "swzrhtph";
            p_qp1[65] = "shiw";
            p_qp2[65] = "wei";

            p_c2[66] = "尸卫";
            p_c3[66] = "620";
            p_c1[66] = "swzzhsph";
            p_qp1[66] = "shiw";
            p_qp2[66] = "wei";

            p_c2[67] = "失稳";
            p_c3[67] = "620";
            p_c1[67] = "swbhzcnx";
            p_qp1[67] = "shiw";
            p_qp2[67] = "wen";

            p_c2[68] = "石纹";
            p_c3[68] = "620";
            p_c1[68] = "swcsjthx";
            p_qp1[68] = "shiw";
            p_qp2[68] = "wen";

            p_c2[69] = "室温";
            p_c3[69] = "620";
            p_c1[69] = "swgshrtm";
            p_qp1[69] = "shiw";
            p_qp2[69] = "wen";

            p_c2[70] = "蚀纹";
            p_c3[70] = "620";
            p_c1[70] = "swssztdx";
            p_qp1[70] = "shiw";
            p_qp2[70] = "wen";

            p_c2[71] = "石窝";
            p_c3[71] = "620";
            p_c1[71] = "swcxjkhn";
            p_qp1[71] = "shiw";
            p_qp2[71] = "wo";

            p_c2[72] = "失误";
            p_c3[72] = "620";
            p_c1[72] = "swbyzknt";
            p_qp1[72] = "shiw";
            p_qp2[72] = "wu";

            p_c2[73] = "石五";
            p_c3[73] = "620";
            p_c1[73] = "swcejshz";
            p_qp1[73] = "shiw";
            p_qp2[73] = "wu";

            p_c2[74] = "石屋";
            p_c3[74] = "620";
            p_c1[74] = "swcsjhht";
            p_qp1[74] = "shiw";
            p_qp2[74] = "wu";

            p_c2[75] = "实无";
            p_c3[75] = "620";
            p_c1[75] = "swgelpdv";
            p_qp1[75] = "shiw";
            p_qp2[75] = "wu";

            // Records 76 and 77 have p_c1 values that differ only in the seventh letter (swhesshz,
            // swhesssz), so 士五 precedes 十五.
            p_c2[76] = "士五";
            p_c3[76] = "620";
            p_c1[76] = "swhesshz";
            p_qp1[76] = "shiw";
            p_qp2[76] = "wu";

            p_c2[77] = "十五";
            p_c3[77] = "620";
            p_c1[77] = "swhesssz";
            p_qp1[77] = "shiw";
            p_qp2[77] = "wu";

            p_c2[78] = "史无";
            p_c3[78] = "620";
            p_c1[78] = "swkeppnv";
            p_qp1[78] = "shiw";
            p_qp2[78] = "wu";

            p_c2[79] = "食无";
            p_c3[79] = "620";
            p_c1[79] = "swredpgv";
            p_qp1[79] = "shiw";
            p_qp2[79] = "wu";

            p_c2[80] = "食屋";
            p_c3[80] = "620";
            p_c1[80] = "swrsdhgt";
            p_qp1[80] = "shiw";
            p_qp2[80] = "wu";

            p_c2[81] = "仕屋";
            p_c3[81] = "620";
            p_c1[81] = "swrsshht";
            p_qp1[81] = "shiw";
            p_qp2[81] = "wu";

            p_c2[82] = "事无";
            p_c3[82] = "620";
            p_c1[82] = "swsekpjv";
            p_qp1[82] = "shiw";
            p_qp2[82] = "wu";

            p_c2[83] = "诗巫";
            p_c3[83] = "620";
            p_c1[83] = "swygtrcr";
            p_qp1[83] = "shiw";
            p_qp2[83] = "wu";

            p_c2[84] = "试误";
            p_c3[84] = "620";
            p_c1[84] = "swyyykgt";
            p_qp1[84] = "shiw";
            p_qp2[84] = "wu";

            // Indices 85 to 87 share "4040", running wang, wei, wei in p_qp2.
            p_c2[85] = "狮王";
            p_c3[85] = "4040";
            p_c1[85] = "swqedsbh";
            p_qp1[85] = "shiw";
            p_qp2[85] = "wang";

            p_c2[86] = "施威";
            p_c3[86] = "4040";
            p_c1[86] = "swfxbvyc";
            p_qp1[86] = "shiw";
            p_qp2[86] = "wei";

            p_c2[87] = "示威";
            p_c3[87] = "4040";
            p_c1[87] = "swhxhvxc";
            p_qp1[87] = "shiw";
            p_qp2[87] = "wei";

            // Index 88 is the last record and the only one with "4320", the largest p_c3. An array
            // length of exactly 89 is therefore enough for every write in the method.
            p_c2[88] = "侍卫";
            p_c3[88] = "4320";
            p_c1[88] = "swrztsch";
            p_qp1[88] = "shiw";
            p_qp2[88] = "wei";
        }
    }
}
