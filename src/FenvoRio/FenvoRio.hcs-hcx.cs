/*
 * Loads fixed word tables into the class's shared static arrays, one method per three-letter group
 * prefix, each writing a batch of rows starting at index 0. A row is the same index across five
 * parallel arrays: p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the three-letter group prefix that every p_c1 in the method begins
 * with, and p_qp2 the romanized reading of the word's second character. None of these methods
 * allocates the arrays, so they must already exist and be long enough before a call. Each call
 * overwrites only its own index range, so higher indices keep whatever an earlier call left there.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region    //hcs
        /// <summary>
        /// Fills rows 0 through 122 of the "hcs" group, 123 rows in all, so each of the five arrays
        /// needs a length of at least 123 or the assignment at index 122 throws
        /// IndexOutOfRangeException. Rows run in ascending numeric order of p_c3 (60, 340, 620,
        /// 4040, 4320, 8020, 50040, 50320, 600320), and within an equal p_c3 value in alphabetical
        /// order of p_c1. The order is numeric, not text order: "4040" follows "620" although as a
        /// string it would sort first. Keeping this order when inserting a row means shifting every
        /// later index by one.
        /// </summary>
        public static void hcs1()
        {
            // Index 0 shows the record layout: word "海产", p_c3 "60", code "hcstblmc", prefix "hcs"
            // (the code's first three letters), and "chan", the reading of the second character 产.
            // Every p_qp2 in this file starts with "c", the middle letter of the prefix.
            p_c2[0] = "海产"; p_c3[0] = "60"; p_c1[0] = "hcstblmc"; p_qp1[0] = "hcs"; p_qp2[0] = "chan";
            // Exactly two rows carry p_c3 "60", and they stay in code order, "hcstblmc" before
            // "hcsxbgmd".
            p_c2[1] = "海常"; p_c3[1] = "60"; p_c1[1] = "hcsxbgmd"; p_qp1[1] = "hcs"; p_qp2[1] = "chang";
            // First row of the "340" tier, which runs through index 26 (25 rows). Its codes
            // restart from the low end of the alphabet ("hcscb..."), because code order applies
            // only within one p_c3 value.
            p_c2[2] = "海辰"; p_c3[2] = "340"; p_c1[2] = "hcscbemy"; p_qp1[2] = "hcs"; p_qp2[2] = "chen";
            p_c2[3] = "海巢"; p_c3[3] = "340"; p_c1[3] = "hcscbjmb"; p_qp1[3] = "hcs"; p_qp2[3] = "chao";
            p_c2[4] = "海草"; p_c3[4] = "340"; p_c1[4] = "hcscbrms"; p_qp1[4] = "hcs"; p_qp2[4] = "cao";
            p_c2[5] = "海菜"; p_c3[5] = "340"; p_c1[5] = "hcscbsmm"; p_qp1[5] = "hcs"; p_qp2[5] = "cai";
            p_c2[6] = "海创"; p_c3[6] = "340"; p_c1[6] = "hcscbsmz"; p_qp1[6] = "hcs"; p_qp2[6] = "chuang";
            // Indices 7 to 9 share the reading "che" and p_c3 "340" and differ only in word and
            // code, so neither p_qp2 nor p_c3 identifies a row by itself; p_c1 tells them apart.
            p_c2[7] = "红车"; p_c3[7] = "340"; p_c1[7] = "hcsfehss"; p_qp1[7] = "hcs"; p_qp2[7] = "che";
            p_c2[8] = "滑车"; p_c3[8] = "340"; p_c1[8] = "hcsfjhys"; p_qp1[8] = "hcs"; p_qp2[8] = "che";
            p_c2[9] = "黑车"; p_c3[9] = "340"; p_c1[9] = "hcsfthhs"; p_qp1[9] = "hcs"; p_qp2[9] = "che";
            p_c2[10] = "海床"; p_c3[10] = "340"; p_c1[10] = "hcsgbcmn"; p_qp1[10] = "hcs"; p_qp2[10] = "chuang";
            p_c2[11] = "海成"; p_c3[11] = "340"; p_c1[11] = "hcsgbpmz"; p_qp1[11] = "hcs"; p_qp2[11] = "cheng";
            p_c2[12] = "滑尺"; p_c3[12] = "340"; p_c1[12] = "hcsgjpyn"; p_qp1[12] = "hcs"; p_qp2[12] = "chi";
            p_c2[13] = "海幢"; p_c3[13] = "340"; p_c1[13] = "hcsjblml"; p_qp1[13] = "hcs"; p_qp2[13] = "chuang";
            p_c2[14] = "海参"; p_c3[14] = "340"; p_c1[14] = "hcsmbdms"; p_qp1[14] = "hcs"; p_qp2[14] = "can";
            p_c2[15] = "海川"; p_c3[15] = "340"; p_c1[15] = "hcspbsms"; p_qp1[15] = "hcs"; p_qp2[15] = "chuan";
            p_c2[16] = "海晨"; p_c3[16] = "340"; p_c1[16] = "hcsrbcmy"; p_qp1[16] = "hcs"; p_qp2[16] = "chen";
            p_c2[17] = "海昌"; p_c3[17] = "340"; p_c1[17] = "hcsrbkmh"; p_qp1[17] = "hcs"; p_qp2[17] = "chang";
            p_c2[18] = "海测"; p_c3[18] = "340"; p_c1[18] = "hcssbbmd"; p_qp1[18] = "hcs"; p_qp2[18] = "ce";
            p_c2[19] = "海沧"; p_c3[19] = "340"; p_c1[19] = "hcssbrmj"; p_qp1[19] = "hcs"; p_qp2[19] = "cang";
            p_c2[20] = "海潮"; p_c3[20] = "340"; p_c1[20] = "hcssbsmy"; p_qp1[20] = "hcs"; p_qp2[20] = "chao";
            p_c2[21] = "海畅"; p_c3[21] = "340"; p_c1[21] = "hcssbwml"; p_qp1[21] = "hcs"; p_qp2[21] = "chang";
            p_c2[22] = "活采"; p_c3[22] = "340"; p_c1[22] = "hcssqckn"; p_qp1[22] = "hcs"; p_qp2[22] = "cai";
            p_c2[23] = "海城"; p_c3[23] = "340"; p_c1[23] = "hcstbwmz"; p_qp1[23] = "hcs"; p_qp2[23] = "cheng";
            p_c2[24] = "海诚"; p_c3[24] = "340"; p_c1[24] = "hcsybwmz"; p_qp1[24] = "hcs"; p_qp2[24] = "cheng";
            p_c2[25] = "滑差"; p_c3[25] = "340"; p_c1[25] = "hcsyjeys"; p_qp1[25] = "hcs"; p_qp2[25] = "cha";
            p_c2[26] = "海船"; p_c3[26] = "340"; p_c1[26] = "hcszbjmk"; p_qp1[26] = "hcs"; p_qp2[26] = "chuan";
            // Start of the largest tier, p_c3 "620", covering indices 27 to 106 (80 rows); the
            // codes again restart alphabetically, at "hcscdjkh".
            p_c2[27] = "河唇"; p_c3[27] = "620"; p_c1[27] = "hcscdjkh"; p_qp1[27] = "hcs"; p_qp2[27] = "chun";
            p_c2[28] = "红葱"; p_c3[28] = "620"; p_c1[28] = "hcscecsx"; p_qp1[28] = "hcs"; p_qp2[28] = "cong";
            p_c2[29] = "红厨"; p_c3[29] = "620"; p_c1[29] = "hcscedsc"; p_qp1[29] = "hcs"; p_qp2[29] = "chu";
            p_c2[30] = "红唇"; p_c3[30] = "620"; p_c1[30] = "hcscejsh"; p_qp1[30] = "hcs"; p_qp2[30] = "chun";
            p_c2[31] = "红茶"; p_c3[31] = "620"; p_c1[31] = "hcscersm"; p_qp1[31] = "hcs"; p_qp2[31] = "cha";
            p_c2[32] = "红草"; p_c3[32] = "620"; p_c1[32] = "hcscerss"; p_qp1[32] = "hcs"; p_qp2[32] = "cao";
            p_c2[33] = "红菜"; p_c3[33] = "620"; p_c1[33] = "hcscessm"; p_qp1[33] = "hcs"; p_qp2[33] = "cai";
            p_c2[34] = "红刺"; p_c3[34] = "620"; p_c1[34] = "hcscessz"; p_qp1[34] = "hcs"; p_qp2[34] = "ci";
            p_c2[35] = "壶茶"; p_c3[35] = "620"; p_c1[35] = "hcscgrym"; p_qp1[35] = "hcs"; p_qp2[35] = "cha";
            p_c2[36] = "汇创"; p_c3[36] = "620"; p_c1[36] = "hcschsvz"; p_qp1[36] = "hcs"; p_qp2[36] = "chuang";
            p_c2[37] = "汇出"; p_c3[37] = "620"; p_c1[37] = "hcschvvs"; p_qp1[37] = "hcs"; p_qp2[37] = "chu";
            p_c2[38] = "滑出"; p_c3[38] = "620"; p_c1[38] = "hcscjvys"; p_qp1[38] = "hcs"; p_qp2[38] = "chu";
            p_c2[39] = "活瓷"; p_c3[39] = "620"; p_c1[39] = "hcscqfkd"; p_qp1[39] = "hcs"; p_qp2[39] = "ci";
            p_c2[40] = "活出"; p_c3[40] = "620"; p_c1[40] = "hcscqvks"; p_qp1[40] = "hcs"; p_qp2[40] = "chu";
            p_c2[41] = "绘出"; p_c3[41] = "620"; p_c1[41] = "hcscrvys"; p_qp1[41] = "hcs"; p_qp2[41] = "chu";
            p_c2[42] = "瀚茶"; p_c3[42] = "620"; p_c1[42] = "hcscsrym"; p_qp1[42] = "hcs"; p_qp2[42] = "cha";
            p_c2[43] = "黑巢"; p_c3[43] = "620"; p_c1[43] = "hcsctjhb"; p_qp1[43] = "hcs"; p_qp2[43] = "chao";
            p_c2[44] = "黑茶"; p_c3[44] = "620"; p_c1[44] = "hcsctrhm"; p_qp1[44] = "hcs"; p_qp2[44] = "cha";
            p_c2[45] = "汉藏"; p_c3[45] = "620"; p_c1[45] = "hcsczpnc"; p_qp1[45] = "hcs"; p_qp2[45] = "cang";
            p_c2[46] = "汉餐"; p_c3[46] = "620"; p_c1[46] = "hcsczyns"; p_qp1[46] = "hcs"; p_qp2[46] = "can";
            p_c2[47] = "沪陈"; p_c3[47] = "620"; p_c1[47] = "hcsedfsx"; p_qp1[47] = "hcs"; p_qp2[47] = "chen";
            p_c2[48] = "红春"; p_c3[48] = "620"; p_c1[48] = "hcsfensr"; p_qp1[48] = "hcs"; p_qp2[48] = "chun";
            p_c2[49] = "汇春"; p_c3[49] = "620"; p_c1[49] = "hcsfhnvr"; p_qp1[49] = "hcs"; p_qp2[49] = "chun";
            p_c2[50] = "韩春"; p_c3[50] = "620"; p_c1[50] = "hcsfznwr"; p_qp1[50] = "hcs"; p_qp2[50] = "chun";
            p_c2[51] = "河床"; p_c3[51] = "620"; p_c1[51] = "hcsgdckn"; p_qp1[51] = "hcs"; p_qp2[51] = "chuang";
            p_c2[52] = "汇成"; p_c3[52] = "620"; p_c1[52] = "hcsghpvz"; p_qp1[52] = "hcs"; p_qp2[52] = "cheng";
            p_c2[53] = "绘成"; p_c3[53] = "620"; p_c1[53] = "hcsgrpyz"; p_qp1[53] = "hcs"; p_qp2[53] = "cheng";
            p_c2[54] = "韩成"; p_c3[54] = "620"; p_c1[54] = "hcsgzpwz"; p_qp1[54] = "hcs"; p_qp2[54] = "cheng";
            p_c2[55] = "河槽"; p_c3[55] = "620"; p_c1[55] = "hcsmdckr"; p_qp1[55] = "hcs"; p_qp2[55] = "cao";
            p_c2[56] = "河村"; p_c3[56] = "620"; p_c1[56] = "hcsmdskd"; p_qp1[56] = "hcs"; p_qp2[56] = "cun";
            p_c2[57] = "红橙"; p_c3[57] = "620"; p_c1[57] = "hcsmebsd"; p_qp1[57] = "hcs"; p_qp2[57] = "cheng";
            p_c2[58] = "红参"; p_c3[58] = "620"; p_c1[58] = "hcsmedss"; p_qp1[58] = "hcs"; p_qp2[58] = "can";
            p_c2[59] = "红村"; p_c3[59] = "620"; p_c1[59] = "hcsmessd"; p_qp1[59] = "hcs"; p_qp2[59] = "cun";
            p_c2[60] = "滑槽"; p_c3[60] = "620"; p_c1[60] = "hcsmjcyr"; p_qp1[60] = "hcs"; p_qp2[60] = "cao";
            p_c2[61] = "洪村"; p_c3[61] = "620"; p_c1[61] = "hcsmnsbd"; p_qp1[61] = "hcs"; p_qp2[61] = "cun";
            p_c2[62] = "韩村"; p_c3[62] = "620"; p_c1[62] = "hcsmzswd"; p_qp1[62] = "hcs"; p_qp2[62] = "cun";
            p_c2[63] = "河川"; p_c3[63] = "620"; p_c1[63] = "hcspdsks"; p_qp1[63] = "hcs"; p_qp2[63] = "chuan";
            p_c2[64] = "沪川"; p_c3[64] = "620"; p_c1[64] = "hcspdsss"; p_qp1[64] = "hcs"; p_qp2[64] = "chuan";
            p_c2[65] = "红川"; p_c3[65] = "620"; p_c1[65] = "hcspesss"; p_qp1[65] = "hcs"; p_qp2[65] = "chuan";
            p_c2[66] = "汇川"; p_c3[66] = "620"; p_c1[66] = "hcsphsvs"; p_qp1[66] = "hcs"; p_qp2[66] = "chuan";
            p_c2[67] = "黑川"; p_c3[67] = "620"; p_c1[67] = "hcsptshs"; p_qp1[67] = "hcs"; p_qp2[67] = "chuan";
            p_c2[68] = "淮川"; p_c3[68] = "620"; p_c1[68] = "hcspzshs"; p_qp1[68] = "hcs"; p_qp2[68] = "chuan";
            p_c2[69] = "汉川"; p_c3[69] = "620"; p_c1[69] = "hcspzsns"; p_qp1[69] = "hcs"; p_qp2[69] = "chuan";
            p_c2[70] = "韩川"; p_c3[70] = "620"; p_c1[70] = "hcspzsws"; p_qp1[70] = "hcs"; p_qp2[70] = "chuan";
            p_c2[71] = "沪昌"; p_c3[71] = "620"; p_c1[71] = "hcsrdksh"; p_qp1[71] = "hcs"; p_qp2[71] = "chang";
            p_c2[72] = "汇昌"; p_c3[72] = "620"; p_c1[72] = "hcsrhkvh"; p_qp1[72] = "hcs"; p_qp2[72] = "chang";
            p_c2[73] = "汉昌"; p_c3[73] = "620"; p_c1[73] = "hcsrzknh"; p_qp1[73] = "hcs"; p_qp2[73] = "chang";
            p_c2[74] = "韩昌"; p_c3[74] = "620"; p_c1[74] = "hcsrzkwh"; p_qp1[74] = "hcs"; p_qp2[74] = "chang";
            p_c2[75] = "河池"; p_c3[75] = "620"; p_c1[75] = "hcssdzkv"; p_qp1[75] = "hcs"; p_qp2[75] = "chi";
            p_c2[76] = "红绸"; p_c3[76] = "620"; p_c1[76] = "hcssejsj"; p_qp1[76] = "hcs"; p_qp2[76] = "chou";
            p_c2[77] = "红潮"; p_c3[77] = "620"; p_c1[77] = "hcssessy"; p_qp1[77] = "hcs"; p_qp2[77] = "chao";
            p_c2[78] = "红池"; p_c3[78] = "620"; p_c1[78] = "hcssezsv"; p_qp1[78] = "hcs"; p_qp2[78] = "chi";
            p_c2[79] = "红朝"; p_c3[79] = "620"; p_c1[79] = "hcssezsy"; p_qp1[79] = "hcs"; p_qp2[79] = "chao";
            p_c2[80] = "昏沉"; p_c3[80] = "620"; p_c1[80] = "hcsskghj"; p_qp1[80] = "hcs"; p_qp2[80] = "chen";
            p_c2[81] = "黑潮"; p_c3[81] = "620"; p_c1[81] = "hcsstshy"; p_qp1[81] = "hcs"; p_qp2[81] = "chao";
            p_c2[82] = "黑池"; p_c3[82] = "620"; p_c1[82] = "hcsstzhv"; p_qp1[82] = "hcs"; p_qp2[82] = "chi";
            p_c2[83] = "韩馋"; p_c3[83] = "620"; p_c1[83] = "hcsszmwl"; p_qp1[83] = "hcs"; p_qp2[83] = "chan";
            p_c2[84] = "汉朝"; p_c3[84] = "620"; p_c1[84] = "hcsszzny"; p_qp1[84] = "hcs"; p_qp2[84] = "chao";
            p_c2[85] = "韩朝"; p_c3[85] = "620"; p_c1[85] = "hcsszzwy"; p_qp1[85] = "hcs"; p_qp2[85] = "chao";
            p_c2[86] = "河城"; p_c3[86] = "620"; p_c1[86] = "hcstdwkz"; p_qp1[86] = "hcs"; p_qp2[86] = "cheng";
            p_c2[87] = "沪场"; p_c3[87] = "620"; p_c1[87] = "hcstdwsl"; p_qp1[87] = "hcs"; p_qp2[87] = "chang";
            // "红场" and "红城" at indices 88 and 89 have codes "hcstewsl" and "hcstewsz", which
            // differ only in their last letter; that letter alone fixes their order within the
            // tier.
            p_c2[88] = "红场"; p_c3[88] = "620"; p_c1[88] = "hcstewsl"; p_qp1[88] = "hcs"; p_qp2[88] = "chang";
            p_c2[89] = "红城"; p_c3[89] = "620"; p_c1[89] = "hcstewsz"; p_qp1[89] = "hcs"; p_qp2[89] = "cheng";
            p_c2[90] = "浑城"; p_c3[90] = "620"; p_c1[90] = "hcstgwcz"; p_qp1[90] = "hcs"; p_qp2[90] = "cheng";
            p_c2[91] = "滑撑"; p_c3[91] = "620"; p_c1[91] = "hcstjxys"; p_qp1[91] = "hcs"; p_qp2[91] = "cheng";
            p_c2[92] = "洪城"; p_c3[92] = "620"; p_c1[92] = "hcstnwbz"; p_qp1[92] = "hcs"; p_qp2[92] = "cheng";
            p_c2[93] = "汉城"; p_c3[93] = "620"; p_c1[93] = "hcstzwnz"; p_qp1[93] = "hcs"; p_qp2[93] = "cheng";
            p_c2[94] = "韩城"; p_c3[94] = "620"; p_c1[94] = "hcstzwwz"; p_qp1[94] = "hcs"; p_qp2[94] = "cheng";
            p_c2[95] = "红尘"; p_c3[95] = "620"; p_c1[95] = "hcsxessh"; p_qp1[95] = "hcs"; p_qp2[95] = "chen";
            p_c2[96] = "红醋"; p_c3[96] = "620"; p_c1[96] = "hcsyensr"; p_qp1[96] = "hcs"; p_qp2[96] = "cu";
            p_c2[97] = "滑肠"; p_c3[97] = "620"; p_c1[97] = "hcsyjwyl"; p_qp1[97] = "hcs"; p_qp2[97] = "chang";
            p_c2[98] = "河船"; p_c3[98] = "620"; p_c1[98] = "hcszdjkk"; p_qp1[98] = "hcs"; p_qp2[98] = "chuan";
            p_c2[99] = "汗臭"; p_c3[99] = "620"; p_c1[99] = "hcszedsd"; p_qp1[99] = "hcs"; p_qp2[99] = "chou";
            p_c2[100] = "红筹"; p_c3[100] = "620"; p_c1[100] = "hcszefsc"; p_qp1[100] = "hcs"; p_qp2[100] = "chou";
            p_c2[101] = "红虫"; p_c3[101] = "620"; p_c1[101] = "hcszehsd"; p_qp1[101] = "hcs"; p_qp2[101] = "chong";
            p_c2[102] = "活齿"; p_c3[102] = "620"; p_c1[102] = "hcszqrkk"; p_qp1[102] = "hcs"; p_qp2[102] = "chi";
            p_c2[103] = "活存"; p_c3[103] = "620"; p_c1[103] = "hcszqskz"; p_qp1[103] = "hcs"; p_qp2[103] = "cun";
            p_c2[104] = "黑臭"; p_c3[104] = "620"; p_c1[104] = "hcsztdhd"; p_qp1[104] = "hcs"; p_qp2[104] = "chou";
            p_c2[105] = "韩超"; p_c3[105] = "620"; p_c1[105] = "hcszzdwk"; p_qp1[105] = "hcs"; p_qp2[105] = "chao";
            p_c2[106] = "韩筹"; p_c3[106] = "620"; p_c1[106] = "hcszzfwc"; p_qp1[106] = "hcs"; p_qp2[106] = "chou";
            // Index 107 is the only "4040" row in this group. Its code "hcsfbsms" is placed before
            // "hcscrvbs" at 108 even though it is alphabetically later, because tier order
            // outranks code order.
            p_c2[107] = "海臣"; p_c3[107] = "4040"; p_c1[107] = "hcsfbsms"; p_qp1[107] = "hcs"; p_qp2[107] = "chen";
            p_c2[108] = "混出"; p_c3[108] = "4320"; p_c1[108] = "hcscrvbs"; p_qp1[108] = "hcs"; p_qp2[108] = "chu";
            p_c2[109] = "混成"; p_c3[109] = "4320"; p_c1[109] = "hcsgrpbz"; p_qp1[109] = "hcs"; p_qp2[109] = "cheng";
            p_c2[110] = "滑铲"; p_c3[110] = "4320"; p_c1[110] = "hcsjjlyp"; p_qp1[110] = "hcs"; p_qp2[110] = "chan";
            p_c2[111] = "活吃"; p_c3[111] = "4320"; p_c1[111] = "hcskqbkw"; p_qp1[111] = "hcs"; p_qp2[111] = "chi";
            p_c2[112] = "黑搓"; p_c3[112] = "4320"; p_c1[112] = "hcsttyhg"; p_qp1[112] = "hcs"; p_qp2[112] = "cuo";
            p_c2[113] = "红叉"; p_c3[113] = "4320"; p_c1[113] = "hcszensd"; p_qp1[113] = "hcs"; p_qp2[113] = "cha";
            p_c2[114] = "混存"; p_c3[114] = "4320"; p_c1[114] = "hcszrsbz"; p_qp1[114] = "hcs"; p_qp2[114] = "cun";
            // A single "8020" row, followed by a single "50040" row at index 116, so each of these
            // two tiers holds exactly one entry.
            p_c2[115] = "混吃"; p_c3[115] = "8020"; p_c1[115] = "hcskrbbw"; p_qp1[115] = "hcs"; p_qp2[115] = "chi";
            p_c2[116] = "磺厂"; p_c3[116] = "50040"; p_c1[116] = "hcshnpbp"; p_qp1[116] = "hcs"; p_qp2[116] = "chang";
            // The "50320" tier spans indices 117 to 120 in ascending code order, from "hcslskys"
            // to "hcszssyz".
            p_c2[117] = "缓冲"; p_c3[117] = "50320"; p_c1[117] = "hcslskys"; p_qp1[117] = "hcs"; p_qp2[117] = "chong";
            p_c2[118] = "洪澄"; p_c3[118] = "50320"; p_c1[118] = "hcssnbbd"; p_qp1[118] = "hcs"; p_qp2[118] = "cheng";
            p_c2[119] = "滑脆"; p_c3[119] = "50320"; p_c1[119] = "hcsyjdyj"; p_qp1[119] = "hcs"; p_qp2[119] = "cui";
            p_c2[120] = "缓存"; p_c3[120] = "50320"; p_c1[120] = "hcszssyz"; p_qp1[120] = "hcs"; p_qp2[120] = "cun";
            // The last two rows, 121 and 122, form the highest tier, "600320". Index 122 is the
            // largest index written, which sets the minimum array length this method needs.
            p_c2[121] = "洪厝"; p_c3[121] = "600320"; p_c1[121] = "hcscnnbr"; p_qp1[121] = "hcs"; p_qp2[121] = "cuo";
            p_c2[122] = "潢川"; p_c3[122] = "600320"; p_c1[122] = "hcspnsbs"; p_qp1[122] = "hcs"; p_qp2[122] = "chuan";
        }
        #endregion

        #region    //hct

        /// <summary>
        /// Fills rows 0 through 21 of the "hct" group, 22 rows, in the same numeric-then-code order
        /// over the tiers "340", "620" and "4320". After hcs1 it replaces only indices 0 to 21 and
        /// leaves indices 22 to 122 holding the "hcs" rows written earlier.
        /// </summary>
        public static void hct1()
        {
            // Indices 0 to 2 form the "340" tier. 坏处, 换车 and 豪车 start with different characters
            // yet share prefix "hct", since the prefix is taken from the code and not from the
            // word.
            p_c2[0] = "坏处"; p_c3[0] = "340"; p_c1[0] = "hctfcsbd"; p_qp1[0] = "hct"; p_qp2[0] = "chu";
            p_c2[1] = "换车"; p_c3[1] = "340"; p_c1[1] = "hctfdhds"; p_qp1[1] = "hct"; p_qp2[1] = "che";
            p_c2[2] = "豪车"; p_c3[2] = "340"; p_c1[2] = "hctfkhss"; p_qp1[2] = "hct"; p_qp2[2] = "che";
            // The "620" tier runs from index 3 to 19, seventeen rows, with codes ascending from
            // "hctcdjsh" to "hctykwsz".
            p_c2[3] = "护唇"; p_c3[3] = "620"; p_c1[3] = "hctcdjsh"; p_qp1[3] = "hct"; p_qp2[3] = "chun";
            p_c2[4] = "换菜"; p_c3[4] = "620"; p_c1[4] = "hctcdsdm"; p_qp1[4] = "hct"; p_qp2[4] = "cai";
            p_c2[5] = "换出"; p_c3[5] = "620"; p_c1[5] = "hctcdvds"; p_qp1[5] = "hct"; p_qp2[5] = "chu";
            p_c2[6] = "挥出"; p_c3[6] = "620"; p_c1[6] = "hctcgvcs"; p_qp1[6] = "hct"; p_qp2[6] = "chu";
            p_c2[7] = "豪创"; p_c3[7] = "620"; p_c1[7] = "hctckssz"; p_qp1[7] = "hct"; p_qp2[7] = "chuang";
            p_c2[8] = "换床"; p_c3[8] = "620"; p_c1[8] = "hctgdcdn"; p_qp1[8] = "hct"; p_qp2[8] = "chuang";
            p_c2[9] = "换成"; p_c3[9] = "620"; p_c1[9] = "hctgdpdz"; p_qp1[9] = "hct"; p_qp2[9] = "cheng";
            p_c2[10] = "豪成"; p_c3[10] = "620"; p_c1[10] = "hctgkpsz"; p_qp1[10] = "hct"; p_qp2[10] = "cheng";
            // 换称 and 换乘 share their first character and the reading "cheng"; only the codes
            // "hctdddx"-style "hcthdddx" and "hcthdpdb" separate and order them.
            p_c2[11] = "换称"; p_c3[11] = "620"; p_c1[11] = "hcthdddx"; p_qp1[11] = "hct"; p_qp2[11] = "cheng";
            p_c2[12] = "换乘"; p_c3[12] = "620"; p_c1[12] = "hcthdpdb"; p_qp1[12] = "hct"; p_qp2[12] = "cheng";
            p_c2[13] = "换仓"; p_c3[13] = "620"; p_c1[13] = "hctrdzdv"; p_qp1[13] = "hct"; p_qp2[13] = "cang";
            p_c2[14] = "护层"; p_c3[14] = "620"; p_c1[14] = "hctsdhsm"; p_qp1[14] = "hct"; p_qp2[14] = "ceng";
            p_c2[15] = "护持"; p_c3[15] = "620"; p_c1[15] = "hcttdtsc"; p_qp1[15] = "hct"; p_qp2[15] = "chi";
            p_c2[16] = "护城"; p_c3[16] = "620"; p_c1[16] = "hcttdwsz"; p_qp1[16] = "hct"; p_qp2[16] = "cheng";
            p_c2[17] = "豪城"; p_c3[17] = "620"; p_c1[17] = "hcttkwsz"; p_qp1[17] = "hct"; p_qp2[17] = "cheng";
            p_c2[18] = "护窗"; p_c3[18] = "620"; p_c1[18] = "hctxdpsx"; p_qp1[18] = "hct"; p_qp2[18] = "chuang";
            p_c2[19] = "豪诚"; p_c3[19] = "620"; p_c1[19] = "hctykwsz"; p_qp1[19] = "hct"; p_qp2[19] = "cheng";
            // The two "4320" rows close the group. Index 21 is the highest one written, so this
            // call needs arrays of length 22 or more.
            p_c2[20] = "挥斥"; p_c3[20] = "4320"; p_c1[20] = "hctcghcb"; p_qp1[20] = "hct"; p_qp2[20] = "chi";
            p_c2[21] = "挥锤"; p_c3[21] = "4320"; p_c1[21] = "hctjgqce"; p_qp1[21] = "hct"; p_qp2[21] = "chui";
        }

        #endregion

        #region   //hcv
        /// <summary>
        /// Writes just two rows for "hcv", so after a longer method has run, every index from 2
        /// upward keeps that method's data.
        /// </summary>
        public static void hcv1()
        {
            // Tier order alone puts "340" at index 0 ahead of "620" at index 1; the two codes
            // happen to be in alphabetical order as well.
            p_c2[0] = "幻彩"; p_c3[0] = "340"; p_c1[0] = "hcvcmlzp"; p_qp1[0] = "hcv"; p_qp2[0] = "cai";
            p_c2[1] = "幻出"; p_c3[1] = "620"; p_c1[1] = "hcvcmvzs"; p_qp1[1] = "hcv"; p_qp2[1] = "chu";
        }
        #endregion

        #region   //hcw
        /// <summary>
        /// Writes eight rows, 0 to 7, for "hcw": five "620" rows followed by three "4320" rows.
        /// With no lower tier in this group, index 0 already starts at "620".
        /// </summary>
        public static void hcw1()
        {
            p_c2[0] = "珲春"; p_c3[0] = "620"; p_c1[0] = "hcwfgncr"; p_qp1[0] = "hcw"; p_qp2[0] = "chun";
            p_c2[1] = "环层"; p_c3[1] = "620"; p_c1[1] = "hcwschbm"; p_qp1[1] = "hcw"; p_qp2[1] = "ceng";
            p_c2[2] = "环池"; p_c3[2] = "620"; p_c1[2] = "hcwsczbv"; p_qp1[2] = "hcw"; p_qp2[2] = "chi";
            // 环场 and 环城 have codes "hcwtcwbl" and "hcwtcwbz", which differ only in their final
            // letter, and that letter orders them.
            p_c2[3] = "环场"; p_c3[3] = "620"; p_c1[3] = "hcwtcwbl"; p_qp1[3] = "hcw"; p_qp2[3] = "chang";
            p_c2[4] = "环城"; p_c3[4] = "620"; p_c1[4] = "hcwtcwbz"; p_qp1[4] = "hcw"; p_qp2[4] = "cheng";
            // First "4320" row. Its code "hcwhcgbl" is alphabetically earlier than "hcwtcwbz" at
            // index 4, yet it comes after it because tier order takes precedence.
            p_c2[5] = "环秤"; p_c3[5] = "4320"; p_c1[5] = "hcwhcgbl"; p_qp1[5] = "hcw"; p_qp2[5] = "cheng";
            p_c2[6] = "环锤"; p_c3[6] = "4320"; p_c1[6] = "hcwjcqbe"; p_qp1[6] = "hcw"; p_qp2[6] = "chui";
            p_c2[7] = "环翠"; p_c3[7] = "4320"; p_c1[7] = "hcwyctbs"; p_qp1[7] = "hcw"; p_qp2[7] = "cui";
        }
        #endregion

        #region    //hcx
        /// <summary>
        /// Writes thirteen rows, 0 to 12, for "hcx" in three tiers: five "340" rows, seven "620"
        /// rows and one "4040" row.
        /// </summary>
        public static void hcx1()
        {
            p_c2[0] = "恒彩"; p_c3[0] = "340"; p_c1[0] = "hcxcelrp"; p_qp1[0] = "hcx"; p_qp2[0] = "cai";
            p_c2[1] = "怀春"; p_c3[1] = "340"; p_c1[1] = "hcxfcnbr"; p_qp1[1] = "hcx"; p_qp2[1] = "chun";
            p_c2[2] = "恒采"; p_c3[2] = "340"; p_c1[2] = "hcxsecrn"; p_qp1[2] = "hcx"; p_qp2[2] = "cai";
            p_c2[3] = "恒产"; p_c3[3] = "340"; p_c1[3] = "hcxtelrc"; p_qp1[3] = "hcx"; p_qp2[3] = "chan";
            p_c2[4] = "怀诚"; p_c3[4] = "340"; p_c1[4] = "hcxycwbz"; p_qp1[4] = "hcx"; p_qp2[4] = "cheng";
            // The "620" tier begins at index 5 with "hcxceery", and code order restarts from that
            // tier's own lowest code.
            p_c2[5] = "恒辰"; p_c3[5] = "620"; p_c1[5] = "hcxceery"; p_qp1[5] = "hcx"; p_qp2[5] = "chen";
            p_c2[6] = "恢刺"; p_c3[6] = "620"; p_c1[6] = "hcxczshz"; p_qp1[6] = "hcx"; p_qp2[6] = "ci";
            p_c2[7] = "恒驰"; p_c3[7] = "620"; p_c1[7] = "hcxmezrv"; p_qp1[7] = "hcx"; p_qp2[7] = "chi";
            p_c2[8] = "恒晨"; p_c3[8] = "620"; p_c1[8] = "hcxrecry"; p_qp1[8] = "hcx"; p_qp2[8] = "chen";
            p_c2[9] = "恒昌"; p_c3[9] = "620"; p_c1[9] = "hcxrekrh"; p_qp1[9] = "hcx"; p_qp2[9] = "chang";
            p_c2[10] = "恒诚"; p_c3[10] = "620"; p_c1[10] = "hcxyewrz"; p_qp1[10] = "hcx"; p_qp2[10] = "cheng";
            p_c2[11] = "恒齿"; p_c3[11] = "620"; p_c1[11] = "hcxzerrk"; p_qp1[11] = "hcx"; p_qp2[11] = "chi";
            // The single "4040" row ends the group at index 12, the highest index this method
            // writes. Its numeric value is above "620", although as text it would sort before it.
            p_c2[12] = "怀揣"; p_c3[12] = "4040"; p_c1[12] = "hcxtcsbe"; p_qp1[12] = "hcx"; p_qp2[12] = "chuai";
        }
        #endregion
    }
}
