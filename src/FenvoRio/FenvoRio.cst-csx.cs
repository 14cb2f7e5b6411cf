/*
 * Fills five parallel static string arrays of the partial class with a fixed word table, with one
 * method for each three-letter group. At each index i the arrays hold one record: p_c2[i] is a
 * two-character Chinese word, p_c3[i] is a numeric string, p_c1[i] is an eight-letter code,
 * p_qp1[i] is the group's three letters and p_qp2[i] is a pinyin syllable. Both methods write from
 * index 0 upward into the same arrays. Each call therefore overwrites whatever an earlier call
 * stored at those indices and leaves higher indices as they were. The arrays must already exist
 * and be long enough, because nothing here allocates or clears them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 90 records, at indices 0 through 89, for the "cst" group. Each of the five arrays
        /// needs at least 90 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the records written before it stay in place. Every p_c1
        /// value in this method starts with "cst", the same text stored in p_qp1.
        /// </summary>
        public static void cst1()
        {
            // Records are ordered by the numeric value of p_c3, rising through 60, 321, 340, 620,
            // 4040, 4320, 8020 and 50320. Within one p_c3 value they are ordered alphabetically by
            // p_c1. This is numeric order, not text order: as strings "4040" would sort before
            // "60" and "620". A new record keeps the layout only if it is placed by number and
            // then by p_c1.
            p_c2[0] = "产生"; p_c3[0] = "60"; p_c1[0] = "cstblsch"; p_qp1[0] = "cst"; p_qp2[0] = "sheng";
            // p_qp2 holds the pinyin of the second character of p_c2, here 所 giving "suo". p_qp1
            // repeats the group letters on every row, so a row's group can be read without knowing
            // which method wrote it.
            p_c2[1] = "产所"; p_c3[1] = "60"; p_c1[1] = "cstclgcj"; p_qp1[1] = "cst"; p_qp2[1] = "suo";
            // Records 2 and 3 share both p_c3 "321" and p_qp2 "shi" but differ in p_c2 and p_c1.
            // Those two fields together therefore do not single out a record, and a lookup that
            // needs one row has to include p_c2 or p_c1.
            p_c2[2] = "持是"; p_c3[2] = "321"; p_c1[2] = "cstrthcr"; p_qp1[2] = "cst"; p_qp2[2] = "shi";
            p_c2[3] = "场是"; p_c3[3] = "321"; p_c1[3] = "cstrwhlr"; p_qp1[3] = "cst"; p_qp2[3] = "shi";
            // The "340" block begins here and runs to index 19, 16 records. Inside it the p_c1
            // codes rise from "cstcwglj" to "cstzmzen".
            p_c2[4] = "场所"; p_c3[4] = "340"; p_c1[4] = "cstcwglj"; p_qp1[4] = "cst"; p_qp2[4] = "suo";
            p_c2[5] = "措施"; p_c3[5] = "340"; p_c1[5] = "cstfnbry"; p_qp1[5] = "cst"; p_qp2[5] = "shi";
            p_c2[6] = "充塞"; p_c3[6] = "340"; p_c1[6] = "cstgmjet"; p_qp1[6] = "cst"; p_qp2[6] = "sai";
            p_c2[7] = "充实"; p_c3[7] = "340"; p_c1[7] = "cstgmled"; p_qp1[7] = "cst"; p_qp2[7] = "shi";
            p_c2[8] = "产三"; p_c3[8] = "340"; p_c1[8] = "csthlhch"; p_qp1[8] = "cst"; p_qp2[8] = "san";
            p_c2[9] = "充数"; p_c3[9] = "340"; p_c1[9] = "cstlmbex"; p_qp1[9] = "cst"; p_qp2[9] = "shu";
            p_c2[10] = "产伤"; p_c3[10] = "340"; p_c1[10] = "cstrlbcl"; p_qp1[10] = "cst"; p_qp2[10] = "shang";
            p_c2[11] = "产沙"; p_c3[11] = "340"; p_c1[11] = "cstslxcp"; p_qp1[11] = "cst"; p_qp2[11] = "sha";
            p_c2[12] = "插上"; p_c3[12] = "340"; p_c1[12] = "cstsqhjh"; p_qp1[12] = "cst"; p_qp2[12] = "shang";
            p_c2[13] = "抽上"; p_c3[13] = "340"; p_c1[13] = "cstsrhsh"; p_qp1[13] = "cst"; p_qp2[13] = "shang";
            p_c2[14] = "扯上"; p_c3[14] = "340"; p_c1[14] = "cstsshsh"; p_qp1[14] = "cst"; p_qp2[14] = "shang";
            p_c2[15] = "场上"; p_c3[15] = "340"; p_c1[15] = "cstswhlh"; p_qp1[15] = "cst"; p_qp2[15] = "shang";
            p_c2[16] = "城上"; p_c3[16] = "340"; p_c1[16] = "cstswhzh"; p_qp1[16] = "cst"; p_qp2[16] = "shang";
            p_c2[17] = "城市"; p_c3[17] = "340"; p_c1[17] = "csttwjzs"; p_qp1[17] = "cst"; p_qp2[17] = "shi";
            p_c2[18] = "抄收"; p_c3[18] = "340"; p_c1[18] = "cstvxspf"; p_qp1[18] = "cst"; p_qp2[18] = "shou";
            p_c2[19] = "充水"; p_c3[19] = "340"; p_c1[19] = "cstzmzen"; p_qp1[19] = "cst"; p_qp2[19] = "shui";
            // The "620" block spans indices 20 to 73, 54 records. It is the longest run of one
            // p_c3 value in either method, so most inserts into this table land somewhere inside
            // it.
            p_c2[20] = "赤石"; p_c3[20] = "620"; p_c1[20] = "cstcdjbh"; p_qp1[20] = "cst"; p_qp2[20] = "shi";
            p_c2[21] = "城顺"; p_c3[21] = "620"; p_c1[21] = "cstcwczb"; p_qp1[21] = "cst"; p_qp2[21] = "shun";
            p_c2[22] = "赤色"; p_c3[22] = "620"; p_c1[22] = "cstddsbs"; p_qp1[22] = "cst"; p_qp2[22] = "se";
            p_c2[23] = "撑死"; p_c3[23] = "620"; p_c1[23] = "cstdxpsv"; p_qp1[23] = "cst"; p_qp2[23] = "si";
            p_c2[24] = "操守"; p_c3[24] = "620"; p_c1[24] = "cstgpsmd"; p_qp1[24] = "cst"; p_qp2[24] = "shou";
            p_c2[25] = "插塞"; p_c3[25] = "620"; p_c1[25] = "cstgqjjt"; p_qp1[25] = "cst"; p_qp2[25] = "sai";
            p_c2[26] = "抽送"; p_c3[26] = "620"; p_c1[26] = "cstgrdsw"; p_qp1[26] = "cst"; p_qp2[26] = "song";
            p_c2[27] = "抽审"; p_c3[27] = "620"; p_c1[27] = "cstgrrss"; p_qp1[27] = "cst"; p_qp2[27] = "shen";
            p_c2[28] = "抽髓"; p_c3[28] = "620"; p_c1[28] = "cstgrzsz"; p_qp1[28] = "cst"; p_qp2[28] = "sui";
            p_c2[29] = "持守"; p_c3[29] = "620"; p_c1[29] = "cstgtscd"; p_qp1[29] = "cst"; p_qp2[29] = "shou";
            p_c2[30] = "场赛"; p_c3[30] = "620"; p_c1[30] = "cstgwjlb"; p_qp1[30] = "cst"; p_qp2[30] = "sai";
            p_c2[31] = "城守"; p_c3[31] = "620"; p_c1[31] = "cstgwszd"; p_qp1[31] = "cst"; p_qp2[31] = "shou";
            p_c2[32] = "抄送"; p_c3[32] = "620"; p_c1[32] = "cstgxdpw"; p_qp1[32] = "cst"; p_qp2[32] = "song";
            p_c2[33] = "蚕室"; p_c3[33] = "620"; p_c1[33] = "cstgzhdt"; p_qp1[33] = "cst"; p_qp2[33] = "shi";
            p_c2[34] = "拆三"; p_c3[34] = "620"; p_c1[34] = "csthjhdh"; p_qp1[34] = "cst"; p_qp2[34] = "san";
            p_c2[35] = "掺烧"; p_c3[35] = "620"; p_c1[35] = "csthmysw"; p_qp1[35] = "cst"; p_qp2[35] = "shao";
            p_c2[36] = "抽税"; p_c3[36] = "620"; p_c1[36] = "csthrlsx"; p_qp1[36] = "cst"; p_qp2[36] = "shui";
            p_c2[37] = "持扇"; p_c3[37] = "620"; p_c1[37] = "csthtxcx"; p_qp1[37] = "cst"; p_qp2[37] = "shan";
            p_c2[38] = "插锁"; p_c3[38] = "620"; p_c1[38] = "cstjqxjb"; p_qp1[38] = "cst"; p_qp2[38] = "suo";
            p_c2[39] = "赤松"; p_c3[39] = "620"; p_c1[39] = "cstmdbbm"; p_qp1[39] = "cst"; p_qp2[39] = "song";
            p_c2[40] = "赤手"; p_c3[40] = "620"; p_c1[40] = "cstpdebz"; p_qp1[40] = "cst"; p_qp2[40] = "shou";
            p_c2[41] = "赤身"; p_c3[41] = "620"; p_c1[41] = "cstpdmbp"; p_qp1[41] = "cst"; p_qp2[41] = "shen";
            p_c2[42] = "擦手"; p_c3[42] = "620"; p_c1[42] = "cstpgejz"; p_qp1[42] = "cst"; p_qp2[42] = "shou";
            p_c2[43] = "擦身"; p_c3[43] = "620"; p_c1[43] = "cstpgmjp"; p_qp1[43] = "cst"; p_qp2[43] = "shen";
            p_c2[44] = "措手"; p_c3[44] = "620"; p_c1[44] = "cstpnerz"; p_qp1[44] = "cst"; p_qp2[44] = "shou";
            p_c2[45] = "操手"; p_c3[45] = "620"; p_c1[45] = "cstppemz"; p_qp1[45] = "cst"; p_qp2[45] = "shou";
            p_c2[46] = "插手"; p_c3[46] = "620"; p_c1[46] = "cstpqejz"; p_qp1[46] = "cst"; p_qp2[46] = "shou";
            p_c2[47] = "插身"; p_c3[47] = "620"; p_c1[47] = "cstpqmjp"; p_qp1[47] = "cst"; p_qp2[47] = "shen";
            p_c2[48] = "抽身"; p_c3[48] = "620"; p_c1[48] = "cstprmsp"; p_qp1[48] = "cst"; p_qp2[48] = "shen";
            p_c2[49] = "持身"; p_c3[49] = "620"; p_c1[49] = "cstptmcp"; p_qp1[49] = "cst"; p_qp2[49] = "shen";
            p_c2[50] = "抄手"; p_c3[50] = "620"; p_c1[50] = "cstpxepz"; p_qp1[50] = "cst"; p_qp2[50] = "shou";
            p_c2[51] = "抄身"; p_c3[51] = "620"; p_c1[51] = "cstpxmpp"; p_qp1[51] = "cst"; p_qp2[51] = "shen";
            p_c2[52] = "挫伤"; p_c3[52] = "620"; p_c1[52] = "cstrcbtl"; p_qp1[52] = "cst"; p_qp2[52] = "shang";
            p_c2[53] = "擦伤"; p_c3[53] = "620"; p_c1[53] = "cstrgbjl"; p_qp1[53] = "cst"; p_qp2[53] = "shang";
            p_c2[54] = "撑伞"; p_c3[54] = "620"; p_c1[54] = "cstrxlss"; p_qp1[54] = "cst"; p_qp2[54] = "san";
            p_c2[55] = "蚕食"; p_c3[55] = "620"; p_c1[55] = "cstrzddg"; p_qp1[55] = "cst"; p_qp2[55] = "shi";
            p_c2[56] = "赤山"; p_c3[56] = "620"; p_c1[56] = "cstsdvbs"; p_qp1[56] = "cst"; p_qp2[56] = "shan";
            p_c2[57] = "赤沙"; p_c3[57] = "620"; p_c1[57] = "cstsdxbp"; p_qp1[57] = "cst"; p_qp2[57] = "sha";
            p_c2[58] = "擦刷"; p_c3[58] = "620"; p_c1[58] = "cstsgjjd"; p_qp1[58] = "cst"; p_qp2[58] = "shua";
            p_c2[59] = "擦碎"; p_c3[59] = "620"; p_c1[59] = "cstsgtjs"; p_qp1[59] = "cst"; p_qp2[59] = "sui";
            p_c2[60] = "抽射"; p_c3[60] = "620"; p_c1[60] = "cstsrssd"; p_qp1[60] = "cst"; p_qp2[60] = "she";
            p_c2[61] = "城山"; p_c3[61] = "620"; p_c1[61] = "cstswvzs"; p_qp1[61] = "cst"; p_qp2[61] = "shan";
            p_c2[62] = "抄山"; p_c3[62] = "620"; p_c1[62] = "cstsxvps"; p_qp1[62] = "cst"; p_qp2[62] = "shan";
            p_c2[63] = "蚕砂"; p_c3[63] = "620"; p_c1[63] = "cstszxdp"; p_qp1[63] = "cst"; p_qp2[63] = "sha";
            p_c2[64] = "擦拭"; p_c3[64] = "620"; p_c1[64] = "csttgyjg"; p_qp1[64] = "cst"; p_qp2[64] = "shi";
            p_c2[65] = "抽杀"; p_c3[65] = "620"; p_c1[65] = "cstxrcsd"; p_qp1[65] = "cst"; p_qp2[65] = "sha";
            p_c2[66] = "插式"; p_c3[66] = "620"; p_c1[66] = "cstyqejs"; p_qp1[66] = "cst"; p_qp2[66] = "shi";
            p_c2[67] = "抽式"; p_c3[67] = "620"; p_c1[67] = "cstyress"; p_qp1[67] = "cst"; p_qp2[67] = "shi";
            p_c2[68] = "抽试"; p_c3[68] = "620"; p_c1[68] = "cstyrysg"; p_qp1[68] = "cst"; p_qp2[68] = "shi";
            p_c2[69] = "场双"; p_c3[69] = "620"; p_c1[69] = "cstywzln"; p_qp1[69] = "cst"; p_qp2[69] = "shuang";
            p_c2[70] = "赤水"; p_c3[70] = "620"; p_c1[70] = "cstzdzbn"; p_qp1[70] = "cst"; p_qp2[70] = "shui";
            p_c2[71] = "掺水"; p_c3[71] = "620"; p_c1[71] = "cstzmzsn"; p_qp1[71] = "cst"; p_qp2[71] = "shui";
            p_c2[72] = "抽水"; p_c3[72] = "620"; p_c1[72] = "cstzrzsn"; p_qp1[72] = "cst"; p_qp2[72] = "shui";
            p_c2[73] = "抄书"; p_c3[73] = "620"; p_c1[73] = "cstzxzpd"; p_qp1[73] = "cst"; p_qp2[73] = "shu";
            // Index 74 is the only "4040" record. It sits between the last "620" record at 73 and
            // the first "4320" record at 75, as numeric order requires.
            p_c2[74] = "撤收"; p_c3[74] = "4040"; p_c1[74] = "cstvtsff"; p_qp1[74] = "cst"; p_qp2[74] = "shou";
            p_c2[75] = "赤芍"; p_c3[75] = "4320"; p_c1[75] = "cstcdbbd"; p_qp1[75] = "cst"; p_qp2[75] = "shao";
            p_c2[76] = "插梳"; p_c3[76] = "4320"; p_c1[76] = "cstmqtjc"; p_qp1[76] = "cst"; p_qp2[76] = "shu";
            p_c2[77] = "插梢"; p_c3[77] = "4320"; p_c1[77] = "cstmqxjy"; p_qp1[77] = "cst"; p_qp2[77] = "shao";
            p_c2[78] = "拆散"; p_c3[78] = "4320"; p_c1[78] = "cstnjydf"; p_qp1[78] = "cst"; p_qp2[78] = "san";
            p_c2[79] = "搓手"; p_c3[79] = "4320"; p_c1[79] = "cstpyegz"; p_qp1[79] = "cst"; p_qp2[79] = "shou";
            p_c2[80] = "抽绳"; p_c3[80] = "4320"; p_c1[80] = "cstsrksd"; p_qp1[80] = "cst"; p_qp2[80] = "sheng";
            p_c2[81] = "抽湿"; p_c3[81] = "4320"; p_c1[81] = "cstsrrsy"; p_qp1[81] = "cst"; p_qp2[81] = "shi";
            p_c2[82] = "抽丝"; p_c3[82] = "4320"; p_c1[82] = "cstvrvsh"; p_qp1[82] = "cst"; p_qp2[82] = "si";
            p_c2[83] = "蚕丝"; p_c3[83] = "4320"; p_c1[83] = "cstvzvdh"; p_qp1[83] = "cst"; p_qp2[83] = "si";
            p_c2[84] = "撤诉"; p_c3[84] = "4320"; p_c1[84] = "cstytjfd"; p_qp1[84] = "cst"; p_qp2[84] = "su";
            p_c2[85] = "蚕桑"; p_c3[85] = "4320"; p_c1[85] = "cstyzsdm"; p_qp1[85] = "cst"; p_qp2[85] = "sang";
            // Indices 86 and 87 form the "8020" block. It falls between "4320" and "50320" by
            // number, even though as text "8020" would sort after "50320".
            p_c2[86] = "撤哨"; p_c3[86] = "8020"; p_c1[86] = "cstktxfy"; p_qp1[86] = "cst"; p_qp2[86] = "shao";
            p_c2[87] = "搓丝"; p_c3[87] = "8020"; p_c1[87] = "cstvyvgh"; p_qp1[87] = "cst"; p_qp2[87] = "si";
            // Indices 88 and 89 share the highest p_c3 in cst1, "50320", and end the table. If
            // csx1 runs after cst1, the records at 38 through 89 keep these cst1 values, because
            // csx1 stops writing at index 37.
            p_c2[88] = "插穗"; p_c3[88] = "50320"; p_c1[88] = "csthqfjx"; p_qp1[88] = "cst"; p_qp2[88] = "sui";
            p_c2[89] = "抽穗"; p_c3[89] = "50320"; p_c1[89] = "csthrfsx"; p_qp1[89] = "cst"; p_qp2[89] = "sui";
        }
        /// <summary>
        /// Writes 38 records, at indices 0 through 37, for the "csx" group into the same arrays
        /// that cst1 fills, so each array needs at least 38 elements. Running csx1 after cst1
        /// leaves a mixed table. For example, p_c2[37] becomes "常澍" from csx1, while p_c2[38] is
        /// still "插锁" from cst1. Running cst1 after csx1 overwrites every csx1 record, because cst1
        /// covers indices 0 through 89.
        /// </summary>
        public static void csx1()
        {
            // Index 0 holds "41", the smallest p_c3 in either method, ahead of the three "60"
            // records. The same ordering as cst1 holds: rising by the number in p_c3, then
            // alphabetical by p_c1 within each value.
            p_c2[0] = "常是"; p_c3[0] = "41"; p_c1[0] = "csxrghdr"; p_qp1[0] = "csx"; p_qp2[0] = "shi";
            p_c2[1] = "常使"; p_c3[1] = "60"; p_c1[1] = "csxrgzdk"; p_qp1[1] = "csx"; p_qp2[1] = "shi";
            p_c2[2] = "常上"; p_c3[2] = "60"; p_c1[2] = "csxsghdh"; p_qp1[2] = "csx"; p_qp2[2] = "shang";
            p_c2[3] = "常设"; p_c3[3] = "60"; p_c1[3] = "csxygjdy"; p_qp1[3] = "csx"; p_qp2[3] = "she";
            // The "340" block runs from index 4 to 18, 15 records. Most of them start with 常 and
            // carry p_c1 codes beginning "csxs" or "csxy", which keeps them adjacent under the
            // alphabetical rule.
            p_c2[4] = "常顺"; p_c3[4] = "340"; p_c1[4] = "csxcgcdb"; p_qp1[4] = "csx"; p_qp2[4] = "shun";
            p_c2[5] = "常素"; p_c3[5] = "340"; p_c1[5] = "csxfgydx"; p_qp1[5] = "csx"; p_qp2[5] = "su";
            p_c2[6] = "常守"; p_c3[6] = "340"; p_c1[6] = "csxggsdd"; p_qp1[6] = "csx"; p_qp2[6] = "shou";
            p_c2[7] = "常数"; p_c3[7] = "340"; p_c1[7] = "csxlgbdx"; p_qp1[7] = "csx"; p_qp2[7] = "shu";
            p_c2[8] = "窜升"; p_c3[8] = "340"; p_c1[8] = "csxplzss"; p_qp1[8] = "csx"; p_qp2[8] = "sheng";
            p_c2[9] = "常舍"; p_c3[9] = "340"; p_c1[9] = "csxrggdk"; p_qp1[9] = "csx"; p_qp2[9] = "she";
            p_c2[10] = "穿上"; p_c3[10] = "340"; p_c1[10] = "csxsfhph"; p_qp1[10] = "csx"; p_qp2[10] = "shang";
            p_c2[11] = "常受"; p_c3[11] = "340"; p_c1[11] = "csxsggdy"; p_qp1[11] = "csx"; p_qp2[11] = "shou";
            p_c2[12] = "常事"; p_c3[12] = "340"; p_c1[12] = "csxsgkdj"; p_qp1[12] = "csx"; p_qp2[12] = "shi";
            p_c2[13] = "常熟"; p_c3[13] = "340"; p_c1[13] = "csxsgsdd"; p_qp1[13] = "csx"; p_qp2[13] = "shu";
            p_c2[14] = "常山"; p_c3[14] = "340"; p_c1[14] = "csxsgvds"; p_qp1[14] = "csx"; p_qp2[14] = "shan";
            p_c2[15] = "窜上"; p_c3[15] = "340"; p_c1[15] = "csxslhsh"; p_qp1[15] = "csx"; p_qp2[15] = "shang";
            p_c2[16] = "常识"; p_c3[16] = "340"; p_c1[16] = "csxygkdb"; p_qp1[16] = "csx"; p_qp2[16] = "shi";
            p_c2[17] = "常说"; p_c3[17] = "340"; p_c1[17] = "csxygldx"; p_qp1[17] = "csx"; p_qp2[17] = "shuo";
            p_c2[18] = "常胜"; p_c3[18] = "340"; p_c1[18] = "csxygndh"; p_qp1[18] = "csx"; p_qp2[18] = "sheng";
            // The "620" block here covers indices 19 to 31, 13 records, much shorter than the 54
            // in cst1. p_qp2 still follows the second character, as in 世 giving "shi".
            p_c2[19] = "尘世"; p_c3[19] = "620"; p_c1[19] = "csxcshhv"; p_qp1[19] = "csx"; p_qp2[19] = "shi";
            p_c2[20] = "惭色"; p_c3[20] = "620"; p_c1[20] = "csxdcsjs"; p_qp1[20] = "csx"; p_qp2[20] = "se";
            p_c2[21] = "窗扇"; p_c3[21] = "620"; p_c1[21] = "csxhpxxx"; p_qp1[21] = "csx"; p_qp2[21] = "shan";
            p_c2[22] = "窗锁"; p_c3[22] = "620"; p_c1[22] = "csxjpxxb"; p_qp1[22] = "csx"; p_qp2[22] = "suo";
            p_c2[23] = "穿束"; p_c3[23] = "620"; p_c1[23] = "csxmfjph"; p_qp1[23] = "csx"; p_qp2[23] = "shu";
            p_c2[24] = "穿梭"; p_c3[24] = "620"; p_c1[24] = "csxmfmpf"; p_qp1[24] = "csx"; p_qp2[24] = "suo";
            p_c2[25] = "尘俗"; p_c3[25] = "620"; p_c1[25] = "csxrsbhk"; p_qp1[25] = "csx"; p_qp2[25] = "su";
            p_c2[26] = "穿山"; p_c3[26] = "620"; p_c1[26] = "csxsfvps"; p_qp1[26] = "csx"; p_qp2[26] = "shan";
            p_c2[27] = "窗饰"; p_c3[27] = "620"; p_c1[27] = "csxspbxj"; p_qp1[27] = "csx"; p_qp2[27] = "shi";
            p_c2[28] = "窗刷"; p_c3[28] = "620"; p_c1[28] = "csxspjxd"; p_qp1[28] = "csx"; p_qp2[28] = "shua";
            p_c2[29] = "尘刹"; p_c3[29] = "620"; p_c1[29] = "csxssshz"; p_qp1[29] = "csx"; p_qp2[29] = "sha";
            p_c2[30] = "尘沙"; p_c3[30] = "620"; p_c1[30] = "csxssxhp"; p_qp1[30] = "csx"; p_qp2[30] = "sha";
            p_c2[31] = "尝试"; p_c3[31] = "620"; p_c1[31] = "csxygyyg"; p_qp1[31] = "csx"; p_qp2[31] = "shi";
            // The "4320" block holds the four records at indices 32 to 35. Unlike cst1, this
            // method has no "4040" or "8020" records, so "4320" follows "620" directly.
            p_c2[32] = "惨死"; p_c3[32] = "4320"; p_c1[32] = "csxdmpsv"; p_qp1[32] = "csx"; p_qp2[32] = "si";
            p_c2[33] = "穿梢"; p_c3[33] = "4320"; p_c1[33] = "csxmfxpy"; p_qp1[33] = "csx"; p_qp2[33] = "shao";
            p_c2[34] = "穿绳"; p_c3[34] = "4320"; p_c1[34] = "csxsfkpd"; p_qp1[34] = "csx"; p_qp2[34] = "sheng";
            p_c2[35] = "惨杀"; p_c3[35] = "4320"; p_c1[35] = "csxxmcsd"; p_qp1[35] = "csx"; p_qp2[35] = "sha";
            // "50320" at index 36 and then "600040" at index 37 close the table. "600040" is the
            // largest p_c3 in either method, and it also has the most digits, which keeps it last
            // under numeric order.
            p_c2[36] = "窗纱"; p_c3[36] = "50320"; p_c1[36] = "csxspxxp"; p_qp1[36] = "csx"; p_qp2[36] = "sha";
            p_c2[37] = "常澍"; p_c3[37] = "600040"; p_c1[37] = "csxsgsdc"; p_qp1[37] = "csx"; p_qp2[37] = "shu";
        }
    }
}
