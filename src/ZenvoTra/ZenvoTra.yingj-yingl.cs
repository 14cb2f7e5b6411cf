/*
 * Loads one pinyin group at a time into five shared static arrays, which are indexed in parallel
 * so that one index holds one complete row. Each method is named after the group it loads plus
 * "1", and it writes rows from index 0 upward: p_c2 gets a two-character Chinese word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the group key, and p_qp2 the second syllable in
 * toneless pinyin. Calling a method replaces the rows it covers and leaves every higher index as
 * it was. Within each method, rows are ordered by p_c3 read as a number, then by p_qp2, then by
 * p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 75, which is 76 rows, so each of the five arrays must have at
        /// least 76 slots or an IndexOutOfRangeException is thrown partway through. If the
        /// exception is thrown, the rows already written stay changed. Every row here has the p_qp1
        /// key "yingj", and every p_qp2 value starts with "j".
        /// </summary>
        public static void yingj1()
        {
            // A row is the five assignments that share one index, and the arrays stay aligned only
            // if all five are written with the same index. Here p_c2 is 应就 and its second syllable
            // "jiu" appears in p_qp2 a few lines below.
            p_c2[0] = "应就";
            // "41" is the smallest p_c3 value in this method and each of the other two, which is
            // why this row is at index 0. The values only grow from here, through 60, 340, 620,
            // 4040, 4320, 50040 and 50320.
            p_c3[0] = "41";
            // The first two letters of p_c1 are the first letters of p_qp1 and p_qp2, so "yingj" +
            // "jiu" gives "yj". The other six letters come from no field in the row.
            p_c1[0] = "yjgjsyhd";
            // The key is the method name without its trailing "1". It is the same on all 76 rows
            // because this method loads only one group.
            p_qp1[0] = "yingj";
            p_qp2[0] = "jiu";

            // Rows 1 and 2 match on p_c3 "60" and on p_qp2 "ji". Only p_c2 and p_c1 tell them
            // apart, and p_c1 sets their order: "yjgmsphw" comes before "yjgyshhs".
            p_c2[1] = "应机";
            p_c3[1] = "60";
            p_c1[1] = "yjgmsphw";
            p_qp1[1] = "yingj";
            p_qp2[1] = "ji";

            // Rows sharing a p_c3 value are sorted alphabetically by p_qp2. For the "60" rows that
            // gives ji, ji, jia, jin, jin, jing, so inserting a row into the middle of a group
            // means renumbering every index after it.
            p_c2[2] = "应计";
            p_c3[2] = "60";
            p_c1[2] = "yjgyshhs";
            p_qp1[2] = "yingj";
            p_qp2[2] = "ji";

            p_c2[3] = "应加";
            p_c3[3] = "60";
            p_c1[3] = "yjglsjhh";
            p_qp1[3] = "yingj";
            p_qp2[3] = "jia";

            p_c2[4] = "应尽";
            p_c3[4] = "60";
            p_c1[4] = "yjgcsdhd";
            p_qp1[4] = "yingj";
            p_qp2[4] = "jin";

            p_c2[5] = "应紧";
            p_c3[5] = "60";
            p_c1[5] = "yjgdsyhm";
            p_qp1[5] = "yingj";
            p_qp2[5] = "jin";

            p_c2[6] = "应经";
            p_c3[6] = "60";
            p_c1[6] = "yjgsszhg";
            p_qp1[6] = "yingj";
            p_qp2[6] = "jing";

            // The p_c3 value goes up from "60" to "340" here. The "340" group runs from index 7
            // through 33 and begins again at "ji", because the p_qp2 sort starts over in each p_c3
            // group.
            p_c2[7] = "应急";
            p_c3[7] = "340";
            p_c1[7] = "yjgcsshv";
            p_qp1[7] = "yingj";
            p_qp2[7] = "ji";

            p_c2[8] = "应积";
            p_c3[8] = "340";
            p_c1[8] = "yjghskhb";
            p_qp1[8] = "yingj";
            p_qp2[8] = "ji";

            p_c2[9] = "应即";
            p_c3[9] = "340";
            p_c1[9] = "yjgjsmhj";
            p_qp1[9] = "yingj";
            p_qp2[9] = "ji";

            p_c2[10] = "应激";
            p_c3[10] = "340";
            p_c1[10] ="yjgssbhf";
            p_qp1[10] = "yingj";
            p_qp2[10] = "ji";

            p_c2[11] = "应继";
            p_c3[11] = "340";
            p_c1[11] = "yjgssmhv";
            p_qp1[11] = "yingj";
            p_qp2[11] = "ji";

            p_c2[12] = "应给";
            p_c3[12] = "340";
            p_c1[12] = "yjgssrhk";
            p_qp1[12] = "yingj";
            p_qp2[12] = "ji";

            p_c2[13] = "应记";
            p_c3[13] = "340";
            p_c1[13] = "yjgysghv";
            p_qp1[13] = "yingj";
            p_qp2[13] = "ji";

            // Rows 14 to 16 are homophones (英家, 瀛家, 赢家) that share "jia" and "340". They differ
            // only in the first character of p_c2 and in p_c1, and their p_c1 values "yjc…",
            // "yjs…" and "yjw…" set their order.
            p_c2[14] = "英家";
            p_c3[14] = "340";
            p_c1[14] = "yjcgkcrn";
            p_qp1[14] = "yingj";
            p_qp2[14] = "jia";

            p_c2[15] = "瀛家";
            p_c3[15] = "340";
            p_c1[15] = "yjsgwcfn";
            p_qp1[15] = "yingj";
            p_qp2[15] = "jia";

            p_c2[16] = "赢家";
            p_c3[16] = "340";
            p_c1[16] = "yjwgkcfn";
            p_qp1[16] = "yingj";
            p_qp2[16] = "jia";

            // The p_qp2 order inside the "340" group goes ji, jia, jian, jiang, jiao, jie, jing,
            // ju. It is plain string order, so "jia" comes before "jian", which comes before
            // "jiang".
            p_c2[17] = "应减";
            p_c3[17] = "340";
            p_c1[17] = "yjglsxhk";
            p_qp1[17] = "yingj";
            p_qp2[17] = "jian";

            p_c2[18] = "应建";
            p_c3[18] = "340";
            p_c1[18] = "yjgyswhn";
            p_qp1[18] = "yingj";
            p_qp2[18] = "jian";

            p_c2[19] = "英江";
            p_c3[19] = "340";
            p_c1[19] = "yjcskers";
            p_qp1[19] = "yingj";
            p_qp2[19] = "jiang";

            p_c2[20] = "迎江";
            p_c3[20] = "340";
            p_c1[20] = "yjfsjezs";
            p_qp1[20] = "yingj";
            p_qp2[20] = "jiang";

            p_c2[21] = "应将";
            p_c3[21] = "340";
            p_c1[21] = "yjgpsxhc";
            p_qp1[21] = "yingj";
            p_qp2[21] = "jiang";

            p_c2[22] = "盈江";
            p_c3[22] = "340";
            p_c1[22] = "yjnsyems";
            p_qp1[22] = "yingj";
            p_qp2[22] = "jiang";

            p_c2[23] = "映江";
            p_c3[23] = "340";
            p_c1[23] = "yjrskers";
            p_qp1[23] = "yingj";
            p_qp2[23] = "jiang";

            p_c2[24] = "瀛江";
            p_c3[24] = "340";
            p_c1[24] = "yjsswefs";
            p_qp1[24] = "yingj";
            p_qp2[24] = "jiang";

            p_c2[25] = "英教";
            p_c3[25] = "340";
            p_c1[25] = "yjcxkbrx";
            p_qp1[25] = "yingj";
            p_qp2[25] = "jiao";

            p_c2[26] = "应交";
            p_c3[26] = "340";
            p_c1[26] = "yjglsphn";
            p_qp1[26] = "yingj";
            p_qp2[26] = "jiao";

            p_c2[27] = "应解";
            p_c3[27] = "340";
            p_c1[27] = "yjgjsdhn";
            p_qp1[27] = "yingj";
            p_qp2[27] = "jie";

            p_c2[28] = "应劫";
            p_c3[28] = "340";
            p_c1[28] = "yjgqszhp";
            p_qp1[28] = "yingj";
            p_qp2[28] = "jie";

            p_c2[29] = "应届";
            p_c3[29] = "340";
            p_c1[29] = "yjgssrhs";
            p_qp1[29] = "yingj";
            p_qp2[29] = "jie";

            // Index 30 is the only "jing" row at "340", and it sits between the "jie" rows and the
            // "ju" rows because of the alphabetical p_qp2 order.
            p_c2[30] = "应景";
            p_c3[30] = "340";
            p_c1[30] = "yjgrsthx";
            p_qp1[30] = "yingj";
            p_qp2[30] = "jing";

            p_c2[31] = "应具";
            p_c3[31] = "340";
            p_c1[31] = "yjgmshhb";
            p_qp1[31] = "yingj";
            p_qp2[31] = "ju";

            p_c2[32] = "应俱";
            p_c3[32] = "340";
            p_c1[32] = "yjgrsmhb";
            p_qp1[32] = "yingj";
            p_qp2[32] = "ju";

            p_c2[33] = "应举";
            p_c3[33] = "340";
            p_c1[33] = "yjgsshhs";
            p_qp1[33] = "yingj";
            p_qp2[33] = "ju";

            // The value goes up to "620" here. The group runs from index 34 through 63 and is the
            // largest in this method.
            p_c2[34] = "英吉";
            p_c3[34] = "620";
            p_c1[34] = "yjcskjrh";
            p_qp1[34] = "yingj";
            p_qp2[34] = "ji";

            p_c2[35] = "英记";
            p_c3[35] = "620";
            p_c1[35] = "yjcykgrv";
            p_qp1[35] = "yingj";
            p_qp2[35] = "ji";

            p_c2[36] = "英集";
            p_c3[36] = "620";
            p_c1[36] = "yjczkcrn";
            p_qp1[36] = "yingj";
            p_qp2[36] = "ji";

            p_c2[37] = "英籍";
            p_c3[37] = "620";
            p_c1[37] = "yjczkfrx";
            p_qp1[37] = "yingj";
            p_qp2[37] = "ji";

            // Within the "ji" rows at "620", the p_c1 order runs "yjcskjrh" through "yjsscwnr".
            // That order is why 迎击, 影击, 影技 and 影集 come after the 英 rows.
            p_c2[38] = "迎击";
            p_c3[38] = "620";
            p_c1[38] = "yjfejszk";
            p_qp1[38] = "yingj";
            p_qp2[38] = "ji";

            p_c2[39] = "影击";
            p_c3[39] = "620";
            p_c1[39] = "yjjelspk";
            p_qp1[39] = "yingj";
            p_qp2[39] = "ji";

            p_c2[40] = "影技";
            p_c3[40] = "620";
            p_c1[40] = "yjjtlspy";
            p_qp1[40] = "yingj";
            p_qp2[40] = "ji";

            p_c2[41] = "影集";
            p_c3[41] = "620";
            p_c1[41] = "yjjzlcpn";
            p_qp1[41] = "yingj";
            p_qp2[41] = "ji";

            p_c2[42] = "盈记";
            p_c3[42] = "620";
            p_c1[42] = "yjnyygmv";
            p_qp1[42] = "yingj";
            p_qp2[42] = "ji";

            p_c2[43] = "硬级";
            p_c3[43] = "620";
            p_c1[43] = "yjsscwnr";
            p_qp1[43] = "yingj";
            p_qp2[43] = "ji";

            p_c2[44] = "英甲";
            p_c3[44] = "620";
            p_c1[44] = "yjckkhrs";
            p_qp1[44] = "yingj";
            p_qp2[44] = "jia";

            p_c2[45] = "迎嘉";
            p_c3[45] = "620";
            p_c1[45] = "yjfjjlzj";
            p_qp1[45] = "yingj";
            p_qp2[45] = "jia";

            p_c2[46] = "迎驾";
            p_c3[46] = "620";
            p_c1[46] = "yjfjjzzh";
            p_qp1[46] = "yingj";
            p_qp2[46] = "jia";

            p_c2[47] = "膺架";
            p_c3[47] = "620";
            p_c1[47] = "yjgjrcyn";
            p_qp1[47] = "yingj";
            p_qp2[47] = "jia";

            // Indices 48 and 59 have the same p_c1 text, so p_c1 alone does not identify a row in
            // this table.
            p_c2[48] = "盈迦";
            p_c3[48] = "620";
            p_c1[48] = "yjnjydmw";
            p_qp1[48] = "yingj";
            p_qp2[48] = "jia";

            p_c2[49] = "盈嘉";
            p_c3[49] = "620";
            p_c1[49] = "yjnjylmj";
            p_qp1[49] = "yingj";
            p_qp2[49] = "jia";

            p_c2[50] = "硬甲";
            p_c3[50] = "620";
            p_c1[50] = "yjskchns";
            p_qp1[50] = "yingj";
            p_qp2[50] = "jia";

            p_c2[51] = "赢佳";
            p_c3[51] = "620";
            p_c1[51] = "yjwrktft";
            p_qp1[51] = "yingj";
            p_qp2[51] = "jia";

            // The p_qp2 order in the "620" group goes ji, jia, jian, jiao, jie, jin, jing, ju,
            // jun. A new "620" row has to go at the place this order gives it.
            p_c2[52] = "硬茧";
            p_c3[52] = "620";
            p_c1[52] = "yjsccznd";
            p_qp1[52] = "yingj";
            p_qp2[52] = "jian";

            p_c2[53] = "硬件";
            p_c3[53] = "620";
            p_c1[53] = "yjsrcbns";
            p_qp1[53] = "yingj";
            p_qp2[53] = "jian";

            p_c2[54] = "迎角";
            p_c3[54] = "620";
            p_c1[54] = "yjfdjyzs";
            p_qp1[54] = "yingj";
            p_qp2[54] = "jiao";

            p_c2[55] = "硬角";
            p_c3[55] = "620";
            p_c1[55] = "yjsdcyns";
            p_qp1[55] = "yingj";
            p_qp2[55] = "jiao";

            p_c2[56] = "英杰";
            p_c3[56] = "620";
            p_c1[56] = "yjcmksrd";
            p_qp1[56] = "yingj";
            p_qp2[56] = "jie";

            p_c2[57] = "影街";
            p_c3[57] = "620";
            p_c1[57] = "yjjxltpt";
            p_qp1[57] = "yingj";
            p_qp2[57] = "jie";

            p_c2[58] = "迎津";
            p_c3[58] = "620";
            p_c1[58] = "yjfsjyze";
            p_qp1[58] = "yingj";
            p_qp2[58] = "jin";

            p_c2[59] = "盈进";
            p_c3[59] = "620";
            p_c1[59] = "yjnjydmw";
            p_qp1[59] = "yingj";
            p_qp2[59] = "jin";

            p_c2[60] = "樱井";
            p_c3[60] = "620";
            p_c1[60] = "yjmebpns";
            p_qp1[60] = "yingj";
            p_qp2[60] = "jing";

            p_c2[61] = "影剧";
            p_c3[61] = "620";
            p_c1[61] = "yjjjlspz";
            p_qp1[61] = "yingj";
            p_qp2[61] = "ju";

            p_c2[62] = "英军";
            p_c3[62] = "620";
            p_c1[62] = "yjcgkfrs";
            p_qp1[62] = "yingj";
            p_qp2[62] = "jun";

            p_c2[63] = "英俊";
            p_c3[63] = "620";
            p_c1[63] = "yjcrkmrf";
            p_qp1[63] = "yingj";
            p_qp2[63] = "jun";

            // Index 64 is the only "4040" row. The method therefore has groups of size 1 as well
            // as groups of 30.
            p_c2[64] = "应接";
            p_c3[64] = "4040";
            p_c1[64] = "yjgtslhn";
            p_qp1[64] = "yingj";
            p_qp2[64] = "jie";

            // The "4320" group is indices 65 to 71. Its p_qp2 values ji, ji, jian, jiao, jie, jiu,
            // ju follow the same alphabetical order again.
            p_c2[65] = "营级";
            p_c3[65] = "4320";
            p_c1[65] = "yjcsgwlr";
            p_qp1[65] = "yingj";
            p_qp2[65] = "ji";

            p_c2[66] = "营记";
            p_c3[66] = "4320";
            p_c1[66] = "yjcygglv";
            p_qp1[66] = "yingj";
            p_qp2[66] = "ji";

            p_c2[67] = "营建";
            p_c3[67] = "4320";
            p_c1[67] = "yjcygwln";
            p_qp1[67] = "yingj";
            p_qp2[67] = "jian";

            p_c2[68] = "硬胶";
            p_c3[68] = "4320";
            p_c1[68] = "yjsyclnx";
            p_qp1[68] = "yingj";
            p_qp2[68] = "jiao";

            p_c2[69] = "迎接";
            p_c3[69] = "4320";
            p_c1[69] = "yjftjlzn";
            p_qp1[69] = "yingj";
            p_qp2[69] = "jie";

            p_c2[70] = "营救";
            p_c3[70] = "4320";
            p_c1[70] = "yjcqgblx";
            p_qp1[70] = "yingj";
            p_qp2[70] = "jiu";

            p_c2[71] = "营具";
            p_c3[71] = "4320";
            p_c1[71] = "yjcmghlb";
            p_qp1[71] = "yingj";
            p_qp2[71] = "ju";

            // "50040" has five digits and is numerically greater than "4320". Compared as text,
            // "4320" would still come first, because '4' is less than '5', so text order and
            // number order agree at this point.
            p_c2[72] = "应缴";
            p_c3[72] = "50040";
            p_c1[72] = "yjgssbhf";
            p_qp1[72] = "yingj";
            p_qp2[72] = "jiao";

            // Indices 73 to 75 share "50320" and end the table. Read as numbers, all of this
            // method's p_c3 values are non-decreasing from index 0.
            p_c2[73] = "鹰击";
            p_c3[73] = "50320";
            p_c1[73] = "yjgersnk";
            p_qp1[73] = "yingj";
            p_qp2[73] = "ji";

            p_c2[74] = "鹰角";
            p_c3[74] = "50320";
            p_c1[74] = "yjgdryns";
            p_qp1[74] = "yingj";
            p_qp2[74] = "jiao";

            p_c2[75] = "鹰咀";
            p_c3[75] = "50320";
            p_c1[75] = "yjgkrynh";
            // This is the last row, index 75. A row added after it would be index 76 and would
            // need arrays of at least 77 slots.
            p_qp1[75] = "yingj";
            p_qp2[75] = "ju";
        }

        /// <summary>
        /// Writes rows 0 through 17, which is 18 rows, into the same five arrays. If yingj1 or
        /// yingl1 ran earlier, indices 18 and above still hold that method's rows. Every row here
        /// has the key "yingk", and every p_qp2 value starts with "k".
        /// </summary>
        public static void yingk1()
        {
            // The row layout is the same as in yingj1, so the p_c1 prefix is "yk", taken from
            // "yingk" and "ke".
            p_c2[0] = "应可";
            p_c3[0] = "41";
            p_c1[0] = "ykgdsjhh";
            p_qp1[0] = "yingk";
            p_qp2[0] = "ke";

            // Only two rows have "60" in this group: 开 "kai" then 考 "kao", in alphabetical p_qp2
            // order.
            p_c2[1] = "应开";
            p_c3[1] = "60";
            p_c1[1] = "ykgesphs";
            p_qp1[1] = "yingk";
            p_qp2[1] = "kai";

            p_c2[2] = "应考";
            p_c3[2] = "60";
            p_c1[2] = "ykglshhw";
            p_qp1[2] = "yingk";
            p_qp2[2] = "kao";

            // The "340" group here covers indices 3 to 6 with p_qp2 kan, ke, ke, kuang. The two
            // "ke" rows are ordered by p_c1, "ykggsfhk" before "yknhylms".
            p_c2[3] = "应看";
            p_c3[3] = "340";
            p_c1[3] = "ykgssrhh";
            p_qp1[3] = "yingk";
            p_qp2[3] = "kan";

            p_c2[4] = "应客";
            p_c3[4] = "340";
            p_c1[4] = "ykggsfhk";
            p_qp1[4] = "yingk";
            p_qp2[4] = "ke";

            p_c2[5] = "盈科";
            p_c3[5] = "340";
            p_c1[5] = "yknhylms";
            p_qp1[5] = "yingk";
            p_qp2[5] = "ke";

            // "kuang" is a longer syllable, but p_c1 still begins "yk", because only the first
            // letter of p_qp2 goes into the prefix.
            p_c2[6] = "硬框";
            p_c3[6] = "340";
            p_c1[6] = "yksmcfnw";
            p_qp1[6] = "yingk";
            p_qp2[6] = "kuang";

            // The "620" group covers indices 7 to 14, ordered kang, kang, ke, ke, ku, kuai, kui,
            // kui. Within each syllable, p_c1 sets the order: for example "ykcgkjrs" comes before
            // "ykngyjms" for the two "kang" rows.
            p_c2[7] = "英康";
            p_c3[7] = "620";
            p_c1[7] = "ykcgkjrs";
            p_qp1[7] = "yingk";
            p_qp2[7] = "kang";

            p_c2[8] = "盈康";
            p_c3[8] = "620";
            p_c1[8] = "ykngyjms";
            p_qp1[8] = "yingk";
            p_qp2[8] = "kang";

            p_c2[9] = "迎客";
            p_c3[9] = "620";
            p_c1[9] = "ykfgjfzk";
            p_qp1[9] = "yingk";
            p_qp2[9] = "ke";

            p_c2[10] = "硬壳";
            p_c3[10] = "620";
            p_c1[10] = "yksscgnj";
            p_qp1[10] = "yingk";
            p_qp2[10] = "ke";

            p_c2[11] = "影库";
            p_c3[11] = "620";
            p_c1[11] = "ykjglfps";
            p_qp1[11] = "yingk";
            p_qp2[11] = "ku";

            p_c2[12] = "硬块";
            p_c3[12] = "620";
            p_c1[12] = "ykstcgnr";
            p_qp1[12] = "yingk";
            p_qp2[12] = "kuai";

            p_c2[13] = "盈亏";
            p_c3[13] = "620";
            p_c1[13] = "yknhyhmw";
            p_qp1[13] = "yingk";
            p_qp2[13] = "kui";

            p_c2[14] = "赢亏";
            p_c3[14] = "620";
            p_c1[14] = "ykwhkhfw";
            p_qp1[14] = "yingk";
            p_qp2[14] = "kui";

            // Index 15 is the only "4040" row. This group has no "4320" or "50040" rows, so the
            // next value is "50320". The ascending order holds even with steps missing.
            p_c2[15] = "营口";
            p_c3[15] = "4040";
            p_c1[15] = "ykcsgzlh";
            p_qp1[15] = "yingk";
            p_qp2[15] = "kou";

            p_c2[16] = "盈眶";
            p_c3[16] = "50320";
            p_c1[16] = "yknmyfmw";
            p_qp1[16] = "yingk";
            p_qp2[16] = "kuang";

            // This is the last row, index 17. Both "50320" rows use the same alphabetical p_qp2
            // order, "kuang" before "kui".
            p_c2[17] = "鹰盔";
            p_c3[17] = "50320";
            p_c1[17] = "ykghrknd";
            p_qp1[17] = "yingk";
            p_qp2[17] = "kui";
            
        }

        /// <summary>
        /// Writes rows 0 through 47, which is 48 rows, so the arrays need at least 48 slots.
        /// Indices 48 and above keep what an earlier yingj1 call wrote there. Every row here has
        /// the key "yingl", and every p_qp2 value starts with "l".
        /// </summary>
        public static void yingl1()
        {
            // The p_c1 prefix in this method is "yl", from "yingl" and "le". The first row again
            // has the lowest p_c3 value, "41".
            p_c2[0] = "应了";
            p_c3[0] = "41";
            p_c1[0] = "ylgzszhz";
            p_qp1[0] = "yingl";
            p_qp2[0] = "le";

            // The four "60" rows go lai, li, ling, long, so rows 1 to 4 follow the alphabetical
            // p_qp2 order.
            p_c2[1] = "应来";
            p_c3[1] = "60";
            p_c1[1] = "ylgwsdhd";
            p_qp1[1] = "yingl";
            p_qp2[1] = "lai";

            p_c2[2] = "应力";
            p_c3[2] = "60";
            p_c1[2] = "ylgzsphp";
            p_qp1[2] = "yingl";
            p_qp2[2] = "li";

            p_c2[3] = "应另";
            p_c3[3] = "60";
            p_c1[3] = "ylgkszhp";
            p_qp1[3] = "yingl";
            p_qp2[3] = "ling";

            p_c2[4] = "应龙";
            p_c3[4] = "60";
            p_c1[4] = "ylgysphd";
            p_qp1[4] = "yingl";
            p_qp2[4] = "long";

            // "321" appears only in this method. It lies between "60" and "340", so p_c3 values
            // are not limited to the steps used in the other two tables. The two "321" rows are
            // sorted by p_c1, "ylszcznz" before "ylwzkzfz".
            p_c2[5] = "硬了";
            p_c3[5] = "321";
            p_c1[5] = "ylszcznz";
            p_qp1[5] = "yingl";
            p_qp2[5] = "le";

            p_c2[6] = "赢了";
            p_c3[6] = "321";
            p_c1[6] = "ylwzkzfz";
            p_qp1[6] = "yingl";
            p_qp2[6] = "le";

            p_c2[7] = "迎来";
            p_c3[7] = "340";
            p_c1[7] = "ylfwjdzd";
            p_qp1[7] = "yingl";
            p_qp2[7] = "lai";

            // 婴里 and 英里 are homophones, both "li" at "340". Their p_c1 values "ylbjbhnh" and
            // "ylcjkhrh" put 婴 first, and the third "li" row, 应立, comes next with "ylgtslhh".
            p_c2[8] = "婴里";
            p_c3[8] = "340";
            p_c1[8] = "ylbjbhnh";
            p_qp1[8] = "yingl";
            p_qp2[8] = "li";

            p_c2[9] = "英里";
            p_c3[9] = "340";
            p_c1[9] = "ylcjkhrh";
            p_qp1[9] = "yingl";
            p_qp2[9] = "li";

            p_c2[10] = "应立";
            p_c3[10] = "340";
            p_c1[10] = "ylgtslhh";
            p_qp1[10] = "yingl";
            p_qp2[10] = "li";

            p_c2[11] = "楹联";
            p_c3[11] = "340";
            p_c1[11] = "ylmenlmt";
            p_qp1[11] = "yingl";
            p_qp2[11] = "lian";

            p_c2[12] = "英两";
            p_c3[12] = "340";
            p_c1[12] = "ylcbkprn";
            p_qp1[12] = "yingl";
            p_qp2[12] = "liang";
            
            p_c2[13] = "应留";
            p_c3[13] = "340";
            p_c1[13] = "ylgfsdht";
            p_qp1[13] = "yingl";
            p_qp2[13] = "liu";

            // The "620" group covers indices 14 to 33 and starts over at "la". It then runs lang,
            // li, liang, lie, lin, ling, liu, lou, lu, again in alphabetical p_qp2 order.
            p_c2[14] = "硬蜡";
            p_c3[14] = "620";
            p_c1[14] = "ylsccnnr";
            p_qp1[14] = "yingl";
            p_qp2[14] = "la";

            p_c2[15] = "英朗";
            p_c3[15] = "620";
            p_c1[15] = "ylcdkjry";
            p_qp1[15] = "yingl";
            p_qp2[15] = "lang";

            p_c2[16] = "影狼";
            p_c3[16] = "620";
            p_c1[16] = "yljqldpg";
            p_qp1[16] = "yingl";
            p_qp2[16] = "lang";

            p_c2[17] = "硬朗";
            p_c3[17] = "620";
            p_c1[17] = "ylsdcjny";
            p_qp1[17] = "yingl";
            p_qp2[17] = "lang";

            p_c2[18] = "盈利";
            p_c3[18] = "620";
            p_c1[18] = "ylnhysmz";
            p_qp1[18] = "yingl";
            p_qp2[18] = "li";

            p_c2[19] = "赢利";
            p_c3[19] = "620";
            p_c1[19] = "ylwhksfz";
            p_qp1[19] = "yingl";
            p_qp2[19] = "li";

            p_c2[20] = "莹亮";
            p_c3[20] = "620";
            p_c1[20] = "ylctgkyj";
            p_qp1[20] = "yingl";
            p_qp2[20] = "liang";

            p_c2[21] = "盈亮";
            p_c3[21] = "620";
            p_c1[21] = "ylntykmj";
            p_qp1[21] = "yingl";
            p_qp2[21] = "liang";

            p_c2[22] = "英烈";
            p_c3[22] = "620";
            p_c1[22] = "ylclksrd";
            p_qp1[22] = "yingl";
            p_qp2[22] = "lie";

            p_c2[23] = "硬裂";
            p_c3[23] = "620";
            p_c1[23] = "ylslctny";
            p_qp1[23] = "yingl";
            p_qp2[23] = "lie";

            p_c2[24] = "英林";
            p_c3[24] = "620";
            p_c1[24] = "ylcmkcrn";
            p_qp1[24] = "yingl";
            p_qp2[24] = "lin";

            p_c2[25] = "影林";
            p_c3[25] = "620";
            p_c1[25] = "yljmlcpn";
            p_qp1[25] = "yingl";
            p_qp2[25] = "lin";

            p_c2[26] = "盈林";
            p_c3[26] = "620";
            p_c1[26] = "ylnmycmn";
            p_qp1[26] = "yingl";
            p_qp2[26] = "lin";

            p_c2[27] = "英灵";
            p_c3[27] = "620";
            p_c1[27] = "ylcjklrr";
            p_qp1[27] = "yingl";
            p_qp2[27] = "ling";

            p_c2[28] = "樱铃";
            p_c3[28] = "620";
            p_c1[28] = "ylmjbrnm";
            p_qp1[28] = "yingl";
            p_qp2[28] = "ling";

            p_c2[29] = "硬瘤";
            p_c3[29] = "620";
            p_c1[29] = "ylsbcfnt";
            p_qp1[29] = "yingl";
            p_qp2[29] = "liu";

            p_c2[30] = "影楼";
            p_c3[30] = "620";
            p_c1[30] = "yljmlmpn";
            p_qp1[30] = "yingl";
            p_qp2[30] = "lou";

            // Indices 31 to 33 share "lu" at "620", and p_c1 puts them in the order 盈率, 硬铝, 赢率.
            p_c2[31] = "盈率";
            p_c3[31] = "620";
            p_c1[31] = "ylntyhms";
            p_qp1[31] = "yingl";
            p_qp2[31] = "lu";

            p_c2[32] = "硬铝";
            p_c3[32] = "620";
            p_c1[32] = "ylsjcknk";
            p_qp1[32] = "yingl";
            p_qp2[32] = "lu";

            p_c2[33] = "赢率";
            p_c3[33] = "620";
            p_c1[33] = "ylwtkhfs";
            p_qp1[33] = "yingl";
            p_qp2[33] = "lu";

            // Index 34 is the only "4040" row. The "4320" group follows at indices 35 to 39, going
            // li, lian, lin, long, lun.
            p_c2[34] = "营里";
            p_c3[34] = "4040";
            p_c1[34] = "ylcjghlh";
            p_qp1[34] = "yingl";
            p_qp2[34] = "li";

            p_c2[35] = "营利";
            p_c3[35] = "4320";
            p_c1[35] = "ylchgslz";
            p_qp1[35] = "yingl";
            p_qp2[35] = "li";

            p_c2[36] = "英廉";
            p_c3[36] = "4320";
            p_c1[36] = "ylcgkbrb";
            p_qp1[36] = "yingl";
            p_qp2[36] = "lian";

            p_c2[37] = "营林";
            p_c3[37] = "4320";
            p_c1[37] = "ylcmgcln";
            p_qp1[37] = "yingl";
            p_qp2[37] = "lin";

            p_c2[38] = "盈隆";
            p_c3[38] = "4320";
            p_c1[38] = "ylneyfms";
            p_qp1[38] = "yingl";
            p_qp2[38] = "long";

            p_c2[39] = "英伦";
            p_c3[39] = "4320";
            p_c1[39] = "ylcrkrrb";
            p_qp1[39] = "yingl";
            p_qp2[39] = "lun";

            // "8020" comes after "4320" and before "50040" only when the values are read as
            // numbers. As text, "8020" is greater than "50040" because '8' is greater than '5'.
            // This is the first place in these tables where the two orders differ.
            p_c2[40] = "营垒";
            p_c3[40] = "8020";
            p_c1[40] = "ylcmgmlt";
            p_qp1[40] = "yingl";
            p_qp2[40] = "lei";

            p_c2[41] = "璎珞";
            p_c3[41] = "8020";
            p_c1[41] = "ylwwbfnk";
            p_qp1[41] = "yingl";
            p_qp2[41] = "luo";

            p_c2[42] = "鹰联";
            p_c3[42] = "50040";
            p_c1[42] = "ylgerlnt";
            p_qp1[42] = "yingl";
            p_qp2[42] = "lian";

            p_c2[43] = "硬拉";
            p_c3[43] = "50320";
            p_c1[43] = "ylstctnh";
            p_qp1[43] = "yingl";
            p_qp2[43] = "la";

            // "54020" follows "50320", so this method has more distinct five-digit values than the
            // others: 50040, 50320 and 54020.
            p_c2[44] = "营洛";
            p_c3[44] = "54020";
            p_c1[44] = "ylcsgflk";
            p_qp1[44] = "yingl";
            p_qp2[44] = "luo";

            // "600040" has six digits, the most of any p_c3 value here. The values in this method
            // run from two digits to six, so they have no fixed width.
            p_c2[45] = "应澧";
            p_c3[45] = "600040";
            p_c1[45] = "ylgssqhd";
            p_qp1[45] = "yingl";
            p_qp2[45] = "li";

            p_c2[46] = "瘿瘤";
            p_c3[46] = "600320";
            p_c1[46] = "ylbbbfnt";
            p_qp1[46] = "yingl";
            p_qp2[46] = "liu";

            // This is the last row, index 47. Its "604020" is the largest p_c3 value in all three
            // tables, and it keeps the method's ascending numeric order through to the end.
            p_c2[47] = "滢澜";
            p_c3[47] = "604020";
            p_c1[47] = "ylsscmyj";
            p_qp1[47] = "yingl";
            p_qp2[47] = "lan";
        }
    }
}
