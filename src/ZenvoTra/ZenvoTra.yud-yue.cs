/*
 * Fills a set of static parallel string arrays with rows of two-character words, one method per
 * key. Each method writes row i by assigning the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2,
 * so a row only makes sense when all five arrays are read at one index. Both methods start at
 * index 0 and write into the same arrays, so whichever runs last decides the low slots, while
 * higher slots keep their earlier contents. Neither method clears the arrays or returns a count,
 * so a caller must know that yud1 fills 97 rows and yue1 fills 13.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region 声母或韵母yu的字
        /// <summary>
        /// Stores 97 rows, indices 0 to 96, for words whose first syllable is yu and whose second
        /// syllable starts with d. All five arrays must already exist and hold at least 97
        /// elements. A null array throws NullReferenceException, and a shorter one throws
        /// IndexOutOfRangeException partway through, with the earlier rows already written. In
        /// every row p_qp1 is "yud", which is yu plus the first letter of p_qp2, and p_c1 begins
        /// with "yd".
        /// </summary>
        public static void yud1()
        {

            // Row 0 has the smallest p_c3, 60, and the rows that follow run in ascending numeric
            // order of p_c3: 60, 321, 340, 620, 4040, 4320, 50320. These values are strings, so
            // string comparison would not give this order, because "60" sorts after "4040".
            p_c2[0] = "于对"; p_c3[0] = "60"; p_c1[0] = "ydhyhszd"; p_qp1[0] = "yud"; p_qp2[0] = "dui";
            // This is the only row with p_c3 "321". As in every row, p_qp2 holds the pinyin of the
            // second character: 的 gives "de".
            p_c2[1] = "语的"; p_c3[1] = "321"; p_c1[1] = "ydybwbkd"; p_qp1[1] = "yud"; p_qp2[1] = "de";
            p_c2[2] = "鱼大"; p_c3[2] = "340"; p_c1[2] = "yddhtphn"; p_qp1[2] = "yud"; p_qp2[2] = "da";
            p_c2[3] = "与大"; p_c3[3] = "340"; p_c1[3] = "ydhhwphn"; p_qp1[3] = "yud"; p_qp2[3] = "da";
            p_c2[4] = "裕达"; p_c3[4] = "340"; p_c1[4] = "ydydbdkw"; p_qp1[4] = "yud"; p_qp2[4] = "da";
            p_c2[5] = "豫大"; p_c3[5] = "340"; p_c1[5] = "ydyhdpsn"; p_qp1[5] = "yud"; p_qp2[5] = "da";
            p_c2[6] = "愈大"; p_c3[6] = "340"; p_c1[6] = "ydyhspvn"; p_qp1[6] = "yud"; p_qp2[6] = "da";
            p_c2[7] = "鱼档"; p_c3[7] = "340"; p_c1[7] = "yddmtxhj"; p_qp1[7] = "yud"; p_qp2[7] = "dang";
            p_c2[8] = "雨档"; p_c3[8] = "340"; p_c1[8] = "ydhmjxhj"; p_qp1[8] = "yud"; p_qp2[8] = "dang";
            p_c2[9] = "于党"; p_c3[9] = "340"; p_c1[9] = "ydhxhgzx"; p_qp1[9] = "yud"; p_qp2[9] = "dang";
            p_c2[10] = "鱼得"; p_c3[10] = "340"; p_c1[10] = "yddctrhc"; p_qp1[10] = "yud"; p_qp2[10] = "de";
            p_c2[11] = "欲得"; p_c3[11] = "340"; p_c1[11] = "ydgcdrrc"; p_qp1[11] = "yud"; p_qp2[11] = "de";
            p_c2[12] = "雨地"; p_c3[12] = "340"; p_c1[12] = "ydhtjzhv"; p_qp1[12] = "yud"; p_qp2[12] = "di";
            p_c2[13] = "余地"; p_c3[13] = "340"; p_c1[13] = "ydrtezxv"; p_qp1[13] = "yud"; p_qp2[13] = "di";
            p_c2[14] = "御点"; p_c3[14] = "340"; p_c1[14] = "ydczwsjd"; p_qp1[14] = "yud"; p_qp2[14] = "dian";
            // From here to index 85, every row has p_c3 "620", the largest group in this method.
            // Inside each p_c3 group, rows are listed in alphabetical order of p_qp2: here dai,
            // dan, dang, dao, de, deng, di, dian, diao, ding, dong, dou, du, duan, dun. The "340"
            // group above follows the same rule, from da to duo.
            p_c2[15] = "雨点"; p_c3[15] = "340"; p_c1[15] = "ydhzjshd"; p_qp1[15] = "yud"; p_qp2[15] = "dian";
            p_c2[16] = "御东"; p_c3[16] = "340"; p_c1[16] = "ydcfwzjb"; p_qp1[16] = "yud"; p_qp2[16] = "dong";
            p_c2[17] = "余东"; p_c3[17] = "340"; p_c1[17] = "ydrfezxb"; p_qp1[17] = "yud"; p_qp2[17] = "dong";
            p_c2[18] = "豫东"; p_c3[18] = "340"; p_c1[18] = "ydyfdzsb"; p_qp1[18] = "yud"; p_qp2[18] = "dong";
            p_c2[19] = "于都"; p_c3[19] = "340"; p_c1[19] = "ydhzhwzs"; p_qp1[19] = "yud"; p_qp2[19] = "du";
            p_c2[20] = "裕度"; p_c3[20] = "340"; p_c1[20] = "ydygbnky"; p_qp1[20] = "yud"; p_qp2[20] = "du";
            p_c2[21] = "御多"; p_c3[21] = "340"; p_c1[21] = "ydcxwdjd"; p_qp1[21] = "yud"; p_qp2[21] = "duo";
            p_c2[22] = "余多"; p_c3[22] = "340"; p_c1[22] = "ydrxedxd"; p_qp1[22] = "yud"; p_qp2[22] = "duo";
            p_c2[23] = "渔多"; p_c3[23] = "340"; p_c1[23] = "ydsxddhd"; p_qp1[23] = "yud"; p_qp2[23] = "duo";
            p_c2[24] = "愈多"; p_c3[24] = "340"; p_c1[24] = "ydyxsdvd"; p_qp1[24] = "yud"; p_qp2[24] = "duo";
            p_c2[25] = "玉带"; p_c3[25] = "620"; p_c1[25] = "ydgchsdj"; p_qp1[25] = "yud"; p_qp2[25] = "dai";
            p_c2[26] = "浴袋"; p_c3[26] = "620"; p_c1[26] = "ydsdbtky"; p_qp1[26] = "yud"; p_qp2[26] = "dai";
            p_c2[27] = "鱼蛋"; p_c3[27] = "620"; p_c1[27] = "yddztbhc"; p_qp1[27] = "yud"; p_qp2[27] = "dan";
            p_c2[28] = "余弹"; p_c3[28] = "620"; p_c1[28] = "ydrgelxj"; p_qp1[28] = "yud"; p_qp2[28] = "dan";
            p_c2[29] = "鱼当"; p_c3[29] = "620"; p_c1[29] = "yddxtghh"; p_qp1[29] = "yud"; p_qp2[29] = "dang";
            p_c2[30] = "与党"; p_c3[30] = "620"; p_c1[30] = "ydhxwghx"; p_qp1[30] = "yud"; p_qp2[30] = "dang";
            p_c2[31] = "余荡"; p_c3[31] = "620"; p_c1[31] = "ydrcesxl"; p_qp1[31] = "yud"; p_qp2[31] = "dang";
            p_c2[32] = "余党"; p_c3[32] = "620"; p_c1[32] = "ydrxegxx"; p_qp1[32] = "yud"; p_qp2[32] = "dang";
            p_c2[33] = "渔当"; p_c3[33] = "620"; p_c1[33] = "ydsxdghh"; p_qp1[33] = "yud"; p_qp2[33] = "dang";
            p_c2[34] = "鱼道"; p_c3[34] = "620"; p_c1[34] = "yddstdhw"; p_qp1[34] = "yud"; p_qp2[34] = "dao";
            p_c2[35] = "狱刀"; p_c3[35] = "620"; p_c1[35] = "ydqzypqp"; p_qp1[35] = "yud"; p_qp2[35] = "dao";
            p_c2[36] = "渔岛"; p_c3[36] = "620"; p_c1[36] = "ydssdwhs"; p_qp1[36] = "yud"; p_qp2[36] = "dao";
            p_c2[37] = "遇到"; p_c3[37] = "620"; p_c1[37] = "ydyzdswz"; p_qp1[37] = "yud"; p_qp2[37] = "dao";
            p_c2[38] = "御德"; p_c3[38] = "620"; p_c1[38] = "ydccwsjx"; p_qp1[38] = "yud"; p_qp2[38] = "de";
            p_c2[39] = "玉德"; p_c3[39] = "620"; p_c1[39] = "ydgchsdx"; p_qp1[39] = "yud"; p_qp2[39] = "de";
            p_c2[40] = "昱德"; p_c3[40] = "620"; p_c1[40] = "ydrctshx"; p_qp1[40] = "yud"; p_qp2[40] = "de";
            p_c2[41] = "育德"; p_c3[41] = "620"; p_c1[41] = "ydtcmsyx"; p_qp1[41] = "yud"; p_qp2[41] = "de";
            p_c2[42] = "裕德"; p_c3[42] = "620"; p_c1[42] = "ydycbskx"; p_qp1[42] = "yud"; p_qp2[42] = "de";
            p_c2[43] = "玉等"; p_c3[43] = "620"; p_c1[43] = "ydgzhtdc"; p_qp1[43] = "yud"; p_qp2[43] = "deng";
            p_c2[44] = "浴凳"; p_c3[44] = "620"; p_c1[44] = "ydsbbdkj"; p_qp1[44] = "yud"; p_qp2[44] = "deng";
            p_c2[45] = "渔灯"; p_c3[45] = "620"; p_c1[45] = "ydshdhhz"; p_qp1[45] = "yud"; p_qp2[45] = "deng";
            p_c2[46] = "御敌"; p_c3[46] = "620"; p_c1[46] = "ydcswbjx"; p_qp1[46] = "yud"; p_qp2[46] = "di";
            p_c2[47] = "御第"; p_c3[47] = "620"; p_c1[47] = "ydczwgjp"; p_qp1[47] = "yud"; p_qp2[47] = "di";
            p_c2[48] = "欲滴"; p_c3[48] = "620"; p_c1[48] = "ydgsdtrg"; p_qp1[48] = "yud"; p_qp2[48] = "di";
            p_c2[49] = "玉帝"; p_c3[49] = "620"; p_c1[49] = "ydgthldj"; p_qp1[49] = "yud"; p_qp2[49] = "di";
            p_c2[50] = "雨滴"; p_c3[50] = "620"; p_c1[50] = "ydhsjthg"; p_qp1[50] = "yud"; p_qp2[50] = "di";
            p_c2[51] = "与敌"; p_c3[51] = "620"; p_c1[51] = "ydhswbhx"; p_qp1[51] = "yud"; p_qp2[51] = "di";
            p_c2[52] = "余敌"; p_c3[52] = "620"; p_c1[52] = "ydrsebxx"; p_qp1[52] = "yud"; p_qp2[52] = "di";
            p_c2[53] = "愚弟"; p_c3[53] = "620"; p_c1[53] = "ydylsgvp"; p_qp1[53] = "yud"; p_qp2[53] = "di";
            p_c2[54] = "遇敌"; p_c3[54] = "620"; p_c1[54] = "ydysdbwx"; p_qp1[54] = "yud"; p_qp2[54] = "di";
            p_c2[55] = "浴垫"; p_c3[55] = "620"; p_c1[55] = "ydszbskh"; p_qp1[55] = "yud"; p_qp2[55] = "dian";
            p_c2[56] = "玉雕"; p_c3[56] = "620"; p_c1[56] = "ydgzhzdh"; p_qp1[56] = "yud"; p_qp2[56] = "diao";
            p_c2[57] = "语调"; p_c3[57] = "620"; p_c1[57] = "ydyywjkj"; p_qp1[57] = "yud"; p_qp2[57] = "diao";
            p_c2[58] = "御定"; p_c3[58] = "620"; p_c1[58] = "ydcgwhjr"; p_qp1[58] = "yud"; p_qp2[58] = "ding";
            p_c2[59] = "御鼎"; p_c3[59] = "620"; p_c1[59] = "ydcmwwjz"; p_qp1[59] = "yud"; p_qp2[59] = "ding";
            p_c2[60] = "鱼丁"; p_c3[60] = "620"; p_c1[60] = "yddhtzhz"; p_qp1[60] = "yud"; p_qp2[60] = "ding";
            p_c2[61] = "鱼鼎"; p_c3[61] = "620"; p_c1[61] = "yddmtwhz"; p_qp1[61] = "yud"; p_qp2[61] = "ding";
            p_c2[62] = "玉鼎"; p_c3[62] = "620"; p_c1[62] = "ydgmhwdz"; p_qp1[62] = "yud"; p_qp2[62] = "ding";
            p_c2[63] = "雨鼎"; p_c3[63] = "620"; p_c1[63] = "ydhmjwhz"; p_qp1[63] = "yud"; p_qp2[63] = "ding";
            p_c2[64] = "余顶"; p_c3[64] = "620"; p_c1[64] = "ydrdecxb"; p_qp1[64] = "yud"; p_qp2[64] = "ding";
            p_c2[65] = "预定"; p_c3[65] = "620"; p_c1[65] = "ydygchbr"; p_qp1[65] = "yud"; p_qp2[65] = "ding";
            p_c2[66] = "预订"; p_c3[66] = "620"; p_c1[66] = "ydyychbz"; p_qp1[66] = "yud"; p_qp2[66] = "ding";
            p_c2[67] = "鱼冻"; p_c3[67] = "620"; p_c1[67] = "yddltfhx"; p_qp1[67] = "yud"; p_qp2[67] = "dong";
            p_c2[68] = "鱼洞"; p_c3[68] = "620"; p_c1[68] = "yddstjhk"; p_qp1[68] = "yud"; p_qp2[68] = "dong";
            p_c2[69] = "余栋"; p_c3[69] = "620"; p_c1[69] = "ydrmefxx"; p_qp1[69] = "yud"; p_qp2[69] = "dong";
            p_c2[70] = "渔洞"; p_c3[70] = "620"; p_c1[70] = "ydssdjhk"; p_qp1[70] = "yud"; p_qp2[70] = "dong";
            p_c2[71] = "预冻"; p_c3[71] = "620"; p_c1[71] = "ydylcfbx"; p_qp1[71] = "yud"; p_qp2[71] = "dong";
            p_c2[72] = "玉斗"; p_c3[72] = "620"; p_c1[72] = "ydglhhds"; p_qp1[72] = "yud"; p_qp2[72] = "dou";
            p_c2[73] = "御都"; p_c3[73] = "620"; p_c1[73] = "ydczwwjs"; p_qp1[73] = "yud"; p_qp2[73] = "du";
            p_c2[74] = "鱼肚"; p_c3[74] = "620"; p_c1[74] = "yddytshh"; p_qp1[74] = "yud"; p_qp2[74] = "du";
            p_c2[75] = "鱼都"; p_c3[75] = "620"; p_c1[75] = "yddztwhs"; p_qp1[75] = "yud"; p_qp2[75] = "du";
            // Rows 86 to 88 share p_c3 "4040" (da, da, dong), and rows 89 to 95 share "4320" (dang
            // through dun). Each of these groups again keeps p_qp2 in alphabetical order.
            p_c2[76] = "玉都"; p_c3[76] = "620"; p_c1[76] = "ydgzhwds"; p_qp1[76] = "yud"; p_qp2[76] = "du";
            p_c2[77] = "雨都"; p_c3[77] = "620"; p_c1[77] = "ydhzjwhs"; p_qp1[77] = "yud"; p_qp2[77] = "du";
            p_c2[78] = "余毒"; p_c3[78] = "620"; p_c1[78] = "ydrfevxl"; p_qp1[78] = "yud"; p_qp2[78] = "du";
            p_c2[79] = "渔渡"; p_c3[79] = "620"; p_c1[79] = "ydssdghy"; p_qp1[79] = "yud"; p_qp2[79] = "du";
            p_c2[80] = "渔都"; p_c3[80] = "620"; p_c1[80] = "ydszdwhs"; p_qp1[80] = "yud"; p_qp2[80] = "du";
            p_c2[81] = "鱼段"; p_c3[81] = "620"; p_c1[81] = "yddstjhy"; p_qp1[81] = "yud"; p_qp2[81] = "duan";
            p_c2[82] = "预断"; p_c3[82] = "620"; p_c1[82] = "ydymcvbj"; p_qp1[82] = "yud"; p_qp2[82] = "duan";
            p_c2[83] = "语段"; p_c3[83] = "620"; p_c1[83] = "ydyswjky"; p_qp1[83] = "yud"; p_qp2[83] = "duan";
            p_c2[84] = "余吨"; p_c3[84] = "620"; p_c1[84] = "ydrkeqxk"; p_qp1[84] = "yud"; p_qp2[84] = "dun";
            p_c2[85] = "羽盾"; p_c3[85] = "620"; p_c1[85] = "ydxczgle"; p_qp1[85] = "yud"; p_qp2[85] = "dun";
            // This is the last row, index 96, with the largest p_c3, "50320". If yue1 has run
            // since this method, indices 0 to 12 no longer hold these rows.
            p_c2[86] = "俞达"; p_c3[86] = "4040"; p_c1[86] = "ydrdhddw"; p_qp1[86] = "yud"; p_qp2[86] = "da";
            p_c2[87] = "俞大"; p_c3[87] = "4040"; p_c1[87] = "ydrhhpdn"; p_qp1[87] = "yud"; p_qp2[87] = "da";
            p_c2[88] = "渝东"; p_c3[88] = "4040"; p_c1[88] = "ydsfrzdb"; p_qp1[88] = "yud"; p_qp2[88] = "dong";
            p_c2[89] = "渝当"; p_c3[89] = "4320"; p_c1[89] = "ydsxrgdh"; p_qp1[89] = "yud"; p_qp2[89] = "dang";
            p_c2[90] = "渝德"; p_c3[90] = "4320"; p_c1[90] = "ydscrsdx"; p_qp1[90] = "yud"; p_qp2[90] = "de";
            p_c2[91] = "玉蝶"; p_c3[91] = "4320"; p_c1[91] = "ydgchsdm"; p_qp1[91] = "yud"; p_qp2[91] = "die";
            p_c2[92] = "玉牒"; p_c3[92] = "4320"; p_c1[92] = "ydgphsdm"; p_qp1[92] = "yud"; p_qp2[92] = "die";
            p_c2[93] = "渝都"; p_c3[93] = "4320"; p_c1[93] = "ydszrwds"; p_qp1[93] = "yud"; p_qp2[93] = "du";
            p_c2[94] = "预锻"; p_c3[94] = "4320"; p_c1[94] = "ydyjcsby"; p_qp1[94] = "yud"; p_qp2[94] = "duan";
            p_c2[95] = "愚钝"; p_c3[95] = "4320"; p_c1[95] = "ydyjsqvk"; p_qp1[95] = "yud"; p_qp2[95] = "dun";
            p_c2[96] = "郁冬"; p_c3[96] = "50320"; p_c1[96] = "ydyfwdsd"; p_qp1[96] = "yud"; p_qp2[96] = "dong";
        }
        #endregion//声或韵母yu的字

        #region 声或韵母yue的字
        /// <summary>
        /// Stores 13 rows, indices 0 to 12, for words whose first syllable is yu and whose second
        /// starts with e. Here p_qp1 is always "yue" and every p_c1 begins with "ye". It writes
        /// into the same arrays as yud1, so calling yud1 and then yue1 leaves these rows at 0 to 12
        /// and yud1 rows still at 13 to 96. The arrays need at least 13 elements.
        /// </summary>
        public static void yue1()
        {

            // As in yud1, row 0 starts with 于 and has p_c3 "60". The rows follow ascending numeric
            // p_c3 (60, 340, 620, 4040, 4320, 54020), with p_qp2 sorted inside each group.
            p_c2[0] = "于二"; p_c3[0] = "60"; p_c1[0] = "yehhhhzh"; p_qp1[0] = "yue"; p_qp2[0] = "er";
            p_c2[1] = "豫鄂"; p_c3[1] = "340"; p_c1[1] = "yeyedwss"; p_qp1[1] = "yue"; p_qp2[1] = "e";
            // Rows 2 to 7 share p_c3 "620". The two "e" rows come before the four "er" rows,
            // keeping the alphabetical order of p_qp2.
            p_c2[2] = "玉娥"; p_c3[2] = "620"; p_c1[2] = "yegnhsdd"; p_qp1[2] = "yue"; p_qp2[2] = "e";
            p_c2[3] = "余额"; p_c3[3] = "620"; p_c1[3] = "yerkecxb"; p_qp1[3] = "yue"; p_qp2[3] = "e";
            p_c2[4] = "芋儿"; p_c3[4] = "620"; p_c1[4] = "yecpevzv"; p_qp1[4] = "yue"; p_qp2[4] = "er";
            p_c2[5] = "鱼儿"; p_c3[5] = "620"; p_c1[5] = "yedptvhv"; p_qp1[5] = "yue"; p_qp2[5] = "er";
            p_c2[6] = "育儿"; p_c3[6] = "620"; p_c1[6] = "yetpmvyv"; p_qp1[6] = "yue"; p_qp2[6] = "er";
            p_c2[7] = "豫尔"; p_c3[7] = "620"; p_c1[7] = "yeyddzsb"; p_qp1[7] = "yue"; p_qp2[7] = "er";
            // Row 8 is the only row with p_c3 "4040". Rows 9 to 11 form the "4320" group, with e
            // before er.
            p_c2[8] = "渝鄂"; p_c3[8] = "4040"; p_c1[8] = "yeserwds"; p_qp1[8] = "yue"; p_qp2[8] = "e";
            p_c2[9] = "俞萼"; p_c3[9] = "4320"; p_c1[9] = "yerchkdk"; p_qp1[9] = "yue"; p_qp2[9] = "e";
            p_c2[10] = "余锷"; p_c3[10] = "4320"; p_c1[10] = "yerjekxk"; p_qp1[10] = "yue"; p_qp2[10] = "e";
            p_c2[11] = "鱼饵"; p_c3[11] = "4320"; p_c1[11] = "yedstshh"; p_qp1[11] = "yue"; p_qp2[11] = "er";
            // This is the final row, index 12, with the largest p_c3, "54020". It is the only row
            // in this method whose p_qp2 is "en".
            p_c2[12] = "俞恩"; p_c3[12] = "54020"; p_c1[12] = "yeryhsdv"; p_qp1[12] = "yue"; p_qp2[12] = "en";
        }
        #endregion//声或韵母yue的字

    }
}
