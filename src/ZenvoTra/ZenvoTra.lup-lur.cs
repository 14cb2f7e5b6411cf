/*
 * Fills five parallel, class-level string arrays with fixed tables of two-character Chinese words,
 * so that index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row. Each method only assigns
 * values: it writes rows from index 0 upward with no gaps, so the arrays must already exist and be
 * long enough before it runs. All three methods write into the same arrays, and each replaces only
 * the indices it reaches. Within each method p_qp1 never changes, and every p_c1 code begins with
 * the first letter of p_qp1 followed by the first letter of p_qp2. Rows run in ascending numeric
 * order of p_c3, and within a run of equal p_c3 they are in alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 31 rows at indices 0 through 30, all keyed "lup". If any array is shorter than
        /// 31, an IndexOutOfRangeException stops the method partway, and the rows before the
        /// failing index are already overwritten. A null array throws on its first use.
        /// </summary>
        public static void lup1()
        {
            // Row 0 is the only row here with p_c3 "60". The p_c3 values are digit strings, so
            // ordering must use their numeric value: compared as text, "4040" would sort before
            // "620", but the table places 620 first.
            p_c2[0] = "绿萍";
            p_c3[0] = "60";
            p_c1[0] = "lpscjssp";
            p_qp1[0] = "lup";
            p_qp2[0] = "ping";
            // Rows 1 and 2 share p_qp1, p_qp2 ("ping") and p_c3 ("321"), and differ only in p_c2
            // and p_c1. The same pattern recurs through the table; for example, rows 8 to 13 all
            // pair "pai" with "620".
            p_c2[1] = "陆平";
            p_c3[1] = "321";
            p_c1[1] = "lpegedsd";
            p_qp1[1] = "lup";
            p_qp2[1] = "ping";
            p_c2[2] = "鲁平";
            p_c3[2] = "321";
            p_c1[2] = "lpygkdhd";
            p_qp1[2] = "lup";
            p_qp2[2] = "ping";
            p_c2[3] = "卢盼";
            p_c3[3] = "340";
            p_c1[3] = "lpbmgbpd";
            p_qp1[3] = "lup";
            p_qp2[3] = "pan";
            // One p_qp2 can appear under different p_c3 values. "pi" occurs here with "340" and
            // again at rows 19 to 21 with "620", so p_qp2 alone does not fix a row's position.
            p_c2[4] = "绿皮";
            p_c3[4] = "340";
            p_c1[4] = "lpscjssy";
            p_qp1[4] = "lup";
            p_qp2[4] = "pi";
            p_c2[5] = "氯片";
            p_c3[5] = "340";
            p_c1[5] = "lpqpjssz";
            p_qp1[5] = "lup";
            p_qp2[5] = "pian";
            p_c2[6] = "滤片";
            p_c3[6] = "340";
            p_c1[6] = "lpsphsxz";
            p_qp1[6] = "lup";
            p_qp2[6] = "pian";
            p_c2[7] = "陆萍";
            p_c3[7] = "340";
            p_c1[7] = "lpecessp";
            p_qp1[7] = "lup";
            p_qp2[7] = "ping";
            p_c2[8] = "鹿牌";
            p_c3[8] = "620";
            p_c1[8] = "lpgpgbbq";
            p_qp1[8] = "lup";
            p_qp2[8] = "pai";
            p_c2[9] = "鹿排";
            p_c3[9] = "620";
            p_c1[9] = "lpgtgsbs";
            p_qp1[9] = "lup";
            p_qp2[9] = "pai";
            p_c2[10] = "铝牌";
            p_c3[10] = "620";
            p_c1[10] = "lpjpkbkq";
            p_qp1[10] = "lup";
            p_qp2[10] = "pai";
            p_c2[11] = "铝排";
            p_c3[11] = "620";
            p_c1[11] = "lpjtksks";
            p_qp1[11] = "lup";
            p_qp2[11] = "pai";
            p_c2[12] = "录排";
            p_c3[12] = "620";
            p_c1[12] = "lpjtzsns";
            p_qp1[12] = "lup";
            p_qp2[12] = "pai";
            p_c2[13] = "路牌";
            p_c3[13] = "620";
            p_c1[13] = "lpzpfbkq";
            p_qp1[13] = "lup";
            p_qp2[13] = "pai";
            p_c2[14] = "滤泡";
            p_c3[14] = "620";
            p_c1[14] = "lpsshbxs";
            p_qp1[14] = "lup";
            p_qp2[14] = "pao";
            p_c2[15] = "路炮";
            p_c3[15] = "620";
            p_c1[15] = "lpzhfbks";
            p_qp1[15] = "lup";
            p_qp2[15] = "pao";
            p_c2[16] = "陆培";
            p_c3[16] = "620";
            p_c1[16] = "lpetelsk";
            p_qp1[16] = "lup";
            p_qp2[16] = "pei";
            p_c2[17] = "吕培";
            p_c3[17] = "620";
            p_c1[17] = "lpktjlhk";
            p_qp1[17] = "lup";
            p_qp2[17] = "pei";
            p_c2[18] = "铝盆";
            p_c3[18] = "620";
            p_c1[18] = "lpjfkkkd";
            p_qp1[18] = "lup";
            p_qp2[18] = "pen";
            p_c2[19] = "鹿皮";
            p_c3[19] = "620";
            p_c1[19] = "lpgcgsby";
            p_qp1[19] = "lup";
            p_qp2[19] = "pi";
            p_c2[20] = "炉皮";
            p_c3[20] = "620";
            p_c1[20] = "lphcdssy";
            p_qp1[20] = "lup";
            p_qp2[20] = "pi";
            p_c2[21] = "铝皮";
            p_c3[21] = "620";
            p_c1[21] = "lpjcksky";
            p_qp1[21] = "lup";
            p_qp2[21] = "pi";
            p_c2[22] = "率偏";
            p_c3[22] = "620";
            p_c1[22] = "lptrhhsc";
            p_qp1[22] = "lup";
            p_qp2[22] = "pian";
            p_c2[23] = "铝品";
            p_c3[23] = "620";
            p_c1[23] = "lpjlkjkh";
            p_qp1[23] = "lup";
            p_qp2[23] = "pin";
            p_c2[24] = "炉坪";
            p_c3[24] = "620";
            p_c1[24] = "lphtdgsl";
            p_qp1[24] = "lup";
            p_qp2[24] = "ping";
            p_c2[25] = "滤瓶";
            p_c3[25] = "620";
            p_c1[25] = "lpsbhfxd";
            p_qp1[25] = "lup";
            p_qp2[25] = "ping";
            p_c2[26] = "芦朴";
            p_c3[26] = "620";
            p_c1[26] = "lpcmdssd";
            p_qp1[26] = "lup";
            p_qp2[26] = "pu";
            p_c2[27] = "鲁普";
            p_c3[27] = "620";
            p_c1[27] = "lpylkyhr";
            p_qp1[27] = "lup";
            p_qp2[27] = "pu";
            // Rows 28 to 30 step up to the four-digit values "4040" and "4320". Every index is a
            // literal, so inserting a row means placing it by p_c3 and then p_qp2, and renumbering
            // every row after it.
            p_c2[28] = "绿飘";
            p_c3[28] = "4040";
            p_c1[28] = "lpspjjsx";
            p_qp1[28] = "lup";
            p_qp2[28] = "piao";
            p_c2[29] = "路旁";
            p_c3[29] = "4320";
            p_c1[29] = "lpztflkf";
            p_qp1[29] = "lup";
            p_qp2[29] = "pang";
            // Index 30 is the last one lup1 writes. If luq1 filled the arrays earlier, indices 31
            // to 45 still hold its "luq" rows after this method returns.
            p_c2[30] = "卢鹏";
            p_c3[30] = "4320";
            p_c1[30] = "lpbpgsph";
            p_qp1[30] = "lup";
            p_qp2[30] = "peng";
        }
        /// <summary>
        /// Writes 46 rows at indices 0 through 45, the longest table here. The arrays need at least
        /// 46 slots for it to finish, and it overwrites every index that lup1 or lur1 writes.
        /// </summary>
        public static void luq1()
        {
            // As in lup1, row 0 carries "60", and the rows then climb through "321", "340" and
            // "620". Each p_c1 starts with "lq", which pairs the "l" of the key with the "q" that
            // begins each p_qp2 here.
            p_c2[0] = "绿区";
            p_c3[0] = "60";
            p_c1[0] = "lqsfjpsd";
            p_qp1[0] = "luq";
            p_qp2[0] = "qu";
            p_c2[1] = "滤去";
            p_c3[1] = "321";
            p_c1[1] = "lqsthvxd";
            p_qp1[1] = "luq";
            p_qp2[1] = "qu";
            p_c2[2] = "掳去";
            p_c3[2] = "321";
            p_c1[2] = "lqtthvld";
            p_qp1[2] = "luq";
            p_qp2[2] = "qu";
            p_c2[3] = "炉气";
            p_c3[3] = "340";
            p_c1[3] = "lqhbdhsw";
            p_qp1[3] = "luq";
            p_qp2[3] = "qi";
            p_c2[4] = "氯气";
            p_c3[4] = "340";
            p_c1[4] = "lqqbjhsw";
            p_qp1[4] = "luq";
            p_qp2[4] = "qi";
            p_c2[5] = "绿蔷";
            p_c3[5] = "340";
            p_c1[5] = "lqscjtsh";
            p_qp1[5] = "luq";
            p_qp2[5] = "qiang";
            p_c2[6] = "陆区";
            p_c3[6] = "340";
            p_c1[6] = "lqefepsd";
            p_qp1[6] = "luq";
            p_qp2[6] = "qu";
            p_c2[7] = "录取";
            p_c3[7] = "340";
            p_c1[7] = "lqjezznn";
            p_qp1[7] = "luq";
            p_qp2[7] = "qu";
            p_c2[8] = "鹿圈";
            p_c3[8] = "340";
            p_c1[8] = "lqgkgbbj";
            p_qp1[8] = "luq";
            p_qp2[8] = "quan";
            p_c2[9] = "绿泉";
            p_c3[9] = "340";
            p_c1[9] = "lqsbjzsn";
            p_qp1[9] = "luq";
            p_qp2[9] = "quan";
            p_c2[10] = "率全";
            p_c3[10] = "340";
            p_c1[10] = "lqtrhsss";
            p_qp1[10] = "luq";
            p_qp2[10] = "quan";
            p_c2[11] = "绿裙";
            p_c3[11] = "340";
            p_c1[11] = "lqsyjysk";
            p_qp1[11] = "luq";
            p_qp2[11] = "qun";
            // The "620" group runs from row 12 to row 31. Within it p_qp2 goes qi, qian, qiang,
            // qin, qing, qiu, qu, quan, que, qun in alphabetical order, which is the secondary
            // order a new row must follow.
            p_c2[12] = "卢琦";
            p_c3[12] = "620";
            p_c1[12] = "lqbwgdpk";
            p_qp1[12] = "luq";
            p_qp2[12] = "qi";
            p_c2[13] = "露琪";
            p_c3[13] = "620";
            p_c1[13] = "lqywzggb";
            p_qp1[13] = "luq";
            p_qp2[13] = "qi";
            p_c2[14] = "露脐";
            p_c3[14] = "620";
            p_c1[14] = "lqyyzwgd";
            p_qp1[14] = "luq";
            p_qp2[14] = "qi";
            p_c2[15] = "路旗";
            p_c3[15] = "620";
            p_c1[15] = "lqzffbkq";
            p_qp1[15] = "luq";
            p_qp2[15] = "qi";
            p_c2[16] = "陆仟";
            p_c3[16] = "620";
            p_c1[16] = "lqerepss";
            p_qp1[16] = "luq";
            p_qp2[16] = "qian";
            p_c2[17] = "陆谦";
            p_c3[17] = "620";
            p_c1[17] = "lqeyebsb";
            p_qp1[17] = "luq";
            p_qp2[17] = "qian";
            p_c2[18] = "炉墙";
            p_c3[18] = "620";
            p_c1[18] = "lqhtdtsh";
            p_qp1[18] = "luq";
            p_qp2[18] = "qiang";
            p_c2[19] = "炉腔";
            p_c3[19] = "620";
            p_c1[19] = "lqhydxsg";
            p_qp1[19] = "luq";
            p_qp2[19] = "qiang";
            p_c2[20] = "吕钦";
            p_c3[20] = "620";
            p_c1[20] = "lqkjjdhr";
            p_qp1[20] = "luq";
            p_qp2[20] = "qin";
            p_c2[21] = "滤清";
            p_c3[21] = "620";
            p_c1[21] = "lqsshfxy";
            p_qp1[21] = "luq";
            p_qp2[21] = "qing";
            p_c2[22] = "铝球";
            p_c3[22] = "620";
            p_c1[22] = "lqjwkskd";
            p_qp1[22] = "luq";
            p_qp2[22] = "qiu";
            p_c2[23] = "吕丘";
            p_c3[23] = "620";
            p_c1[23] = "lqkrjehs";
            p_qp1[23] = "luq";
            p_qp2[23] = "qiu";
            p_c2[24] = "陆渠";
            p_c3[24] = "620";
            p_c1[24] = "lqejecsn";
            p_qp1[24] = "luq";
            p_qp2[24] = "qu";
            p_c2[25] = "陆权";
            p_c3[25] = "620";
            p_c1[25] = "lqemezsn";
            p_qp1[25] = "luq";
            p_qp2[25] = "quan";
            p_c2[26] = "鹿泉";
            p_c3[26] = "620";
            p_c1[26] = "lqgbgzbn";
            p_qp1[26] = "luq";
            p_qp2[26] = "quan";
            p_c2[27] = "炉泉";
            p_c3[27] = "620";
            p_c1[27] = "lqhbdzsn";
            p_qp1[27] = "luq";
            p_qp2[27] = "quan";
            p_c2[28] = "禄劝";
            p_c3[28] = "620";
            p_c1[28] = "lqsyjzsp";
            p_qp1[28] = "luq";
            p_qp2[28] = "quan";
            p_c2[29] = "率却";
            p_c3[29] = "620";
            p_c1[29] = "lqtqhzss";
            p_qp1[29] = "luq";
            p_qp2[29] = "que";
            p_c2[30] = "路却";
            p_c3[30] = "620";
            p_c1[30] = "lqzqfzks";
            p_qp1[30] = "luq";
            p_qp2[30] = "que";
            p_c2[31] = "鹿群";
            p_c3[31] = "620";
            p_c1[31] = "lqgjglbs";
            p_qp1[31] = "luq";
            p_qp2[31] = "qun";
            p_c2[32] = "绿桥";
            p_c3[32] = "4040";
            p_c1[32] = "lqsmjysd";
            p_qp1[32] = "luq";
            p_qp2[32] = "qiao";
            p_c2[33] = "炉期";
            p_c3[33] = "4320";
            p_c1[33] = "lqhqdjse";
            p_qp1[33] = "luq";
            p_qp2[33] = "qi";
            p_c2[34] = "吕潜";
            p_c3[34] = "4320";
            p_c1[34] = "lqksjfhr";
            p_qp1[34] = "luq";
            p_qp2[34] = "qian";
            p_c2[35] = "路堑";
            p_c3[35] = "4320";
            p_c1[35] = "lqzzfskh";
            p_qp1[35] = "luq";
            p_qp2[35] = "qian";
            p_c2[36] = "陆桥";
            p_c3[36] = "4320";
            p_c1[36] = "lqemeysd";
            p_qp1[36] = "luq";
            p_qp2[36] = "qiao";
            p_c2[37] = "泸桥";
            p_c3[37] = "4320";
            p_c1[37] = "lqsmbysd";
            p_qp1[37] = "luq";
            p_qp2[37] = "qiao";
            p_c2[38] = "鲁桥";
            p_c3[38] = "4320";
            p_c1[38] = "lqymkyhd";
            p_qp1[38] = "luq";
            p_qp2[38] = "qiao";
            p_c2[39] = "路桥";
            p_c3[39] = "4320";
            p_c1[39] = "lqzmfykd";
            p_qp1[39] = "luq";
            p_qp2[39] = "qiao";
            p_c2[40] = "露怯";
            p_c3[40] = "4320";
            p_c1[40] = "lqyxztgm";
            p_qp1[40] = "luq";
            p_qp2[40] = "qie";
            p_c2[41] = "氯醛";
            p_c3[41] = "4320";
            p_c1[41] = "lqqyjcsq";
            p_qp1[41] = "luq";
            p_qp2[41] = "quan";
            p_c2[42] = "驴群";
            p_c3[42] = "4320";
            p_c1[42] = "lqmjdlss";
            p_qp1[42] = "luq";
            p_qp2[42] = "qun";
            // Rows 43 to 45 carry the largest p_c3 values in this file, one row each, and close
            // the ascending order. A row with a still larger value would go at index 46, so the
            // arrays would need at least 47 slots.
            p_c2[43] = "绿绮";
            p_c3[43] = "50040";
            p_c1[43] = "lqssjdsk";
            p_qp1[43] = "luq";
            p_qp2[43] = "qi";
            p_c2[44] = "碌曲";
            p_c3[44] = "50320";
            p_c1[44] = "lqsrjsss";
            p_qp1[44] = "luq";
            p_qp2[44] = "qu";
            p_c2[45] = "陆圻";
            p_c3[45] = "600320";
            p_c1[45] = "lqetecss";
            p_qp1[45] = "luq";
            p_qp2[45] = "qi";
        }
        /// <summary>
        /// Writes 26 rows at indices 0 through 25, all keyed "lur". Unlike lup1 and luq1, it has no
        /// "60" row, so it starts at "321" and ends at "4320". Indices 26 and above keep whatever
        /// an earlier call left there.
        /// </summary>
        public static void lur1()
        {
            // Rows 0 to 4 all share p_qp2 "ren" and p_c3 "321". Only p_c2 and p_c1 tell the five
            // apart.
            p_c2[0] = "律人";
            p_c3[0] = "321";
            p_c1[0] = "lrcpynen";
            p_qp1[0] = "lur";
            p_qp2[0] = "ren";
            p_c2[1] = "陆人";
            p_c3[1] = "321";
            p_c1[1] = "lrepensn";
            p_qp1[1] = "lur";
            p_qp2[1] = "ren";
            p_c2[2] = "旅人";
            p_c3[2] = "321";
            p_c1[2] = "lrfpbnyn";
            p_qp1[2] = "lur";
            p_qp2[2] = "ren";
            p_c2[3] = "鲁人";
            p_c3[3] = "321";
            p_c1[3] = "lrypknhn";
            p_qp1[3] = "lur";
            p_qp2[3] = "ren";
            p_c2[4] = "路人";
            p_c3[4] = "321";
            p_c1[4] = "lrzpfnkn";
            p_qp1[4] = "lur";
            p_qp2[4] = "ren";
            // p_qp2 drops from "ren" back to "ran" as p_c3 rises to "340". The alphabetical order
            // of p_qp2 restarts in each p_c3 group rather than running across the whole table.
            p_c2[5] = "率然";
            p_c3[5] = "340";
            p_c1[5] = "lrtxhdsh";
            p_qp1[5] = "lur";
            p_qp2[5] = "ran";
            p_c2[6] = "率仍";
            p_c3[6] = "340";
            p_c1[6] = "lrtrhwsp";
            p_qp1[6] = "lur";
            p_qp2[6] = "reng";
            p_c2[7] = "旅日";
            p_c3[7] = "340";
            p_c1[7] = "lrfjbhyh";
            p_qp1[7] = "lur";
            p_qp2[7] = "ri";
            p_c2[8] = "录入";
            p_c3[8] = "340";
            p_c1[8] = "lrjpzwnw";
            p_qp1[8] = "lur";
            p_qp2[8] = "ru";
            p_c2[9] = "绿软";
            p_c3[9] = "340";
            p_c1[9] = "lrscjdsr";
            p_qp1[9] = "lur";
            p_qp2[9] = "ruan";
            p_c2[10] = "绿润";
            p_c3[10] = "340";
            p_c1[10] = "lrssjmsw";
            p_qp1[10] = "lur";
            p_qp2[10] = "run";
            // The "620" group begins with "re" at row 11 and then holds five consecutive "rong"
            // rows, 13 to 17, each with its own p_c1 code.
            p_c2[11] = "铝热";
            p_c3[11] = "620";
            p_c1[11] = "lrjzkskd";
            p_qp1[11] = "lur";
            p_qp2[11] = "re";
            p_c2[12] = "陆仁";
            p_c3[12] = "620";
            p_c1[12] = "lrerehsh";
            p_qp1[12] = "lur";
            p_qp2[12] = "ren";
            p_c2[13] = "陆熔";
            p_c3[13] = "620";
            p_c1[13] = "lrehexsk";
            p_qp1[13] = "lur";
            p_qp2[13] = "rong";
            p_c2[14] = "陆容";
            p_c3[14] = "620";
            p_c1[14] = "lrexersk";
            p_qp1[14] = "lur";
            p_qp2[14] = "rong";
            p_c2[15] = "炉容";
            p_c3[15] = "620";
            p_c1[15] = "lrhxdrsk";
            p_qp1[15] = "lur";
            p_qp2[15] = "rong";
            p_c2[16] = "吕荣";
            p_c3[16] = "620";
            p_c1[16] = "lrkcjghm";
            p_qp1[16] = "lur";
            p_qp2[16] = "rong";
            p_c2[17] = "路容";
            p_c3[17] = "620";
            p_c1[17] = "lrzxfrkk";
            p_qp1[17] = "lur";
            p_qp2[17] = "rong";
            p_c2[18] = "卤肉";
            p_c3[18] = "620";
            p_c1[18] = "lrbnkpxd";
            p_qp1[18] = "lur";
            p_qp2[18] = "rou";
            p_c2[19] = "鹿肉";
            p_c3[19] = "620";
            p_c1[19] = "lrgngpbd";
            p_qp1[19] = "lur";
            p_qp2[19] = "rou";
            p_c2[20] = "露乳";
            p_c3[20] = "620";
            p_c1[20] = "lryszjgv";
            p_qp1[20] = "lur";
            p_qp2[20] = "ru";
            p_c2[21] = "鲁润";
            p_c3[21] = "620";
            p_c1[21] = "lryskmhw";
            p_qp1[21] = "lur";
            p_qp2[21] = "run";
            // The final "4320" group starts again at "rong", so the same p_qp2 occurs in several
            // groups. A new row belongs where both its p_c3 and its p_qp2 place it.
            p_c2[22] = "陆蓉";
            p_c3[22] = "4320";
            p_c1[22] = "lrecexsk";
            p_qp1[22] = "lur";
            p_qp2[22] = "rong";
            p_c2[23] = "鹿茸";
            p_c3[23] = "4320";
            p_c1[23] = "lrgcgsbh";
            p_qp1[23] = "lur";
            p_qp2[23] = "rong";
            p_c2[24] = "驴肉";
            p_c3[24] = "4320";
            p_c1[24] = "lrmndpsd";
            p_qp1[24] = "lur";
            p_qp2[24] = "rou";
            // Index 25 is the last slot lur1 writes, so the table it leaves current spans 26
            // entries.
            p_c2[25] = "卢儒";
            p_c3[25] = "4320";
            p_c1[25] = "lrbrgype";
            p_qp1[25] = "lur";
            p_qp2[25] = "ru";
        }
    }
}
