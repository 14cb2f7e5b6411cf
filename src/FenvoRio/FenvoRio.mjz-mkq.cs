/*
 * Fills a set of shared static parallel string arrays with fixed tables of two-character Chinese
 * words, with one method per three-letter key. Each line writes the same index i of p_c2 (the
 * word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the pinyin
 * syllable of the word's second character), so the five arrays stay aligned row by row. A call
 * overwrites rows only from 0 up to its own count. The methods share no other state and need no
 * call order among themselves.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 43, the largest table here, so each of the five arrays needs at least
        /// 44 slots. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows already written stay overwritten. In every row
        /// p_c1 starts with the key "mjz" held in p_qp1, and p_qp2 starts with the key's second
        /// letter j, just as the mk tables' p_qp2 values all start with k.
        /// </summary>
        public static void mjz1()
        {
            // Rows are ordered by the numeric value of p_c3, then alphabetically by p_c1, and
            // every table in the file keeps this rule. Here the four "60" rows come first as
            // mjzg…, mjzh…, mjzs…, mjzw…, then the "340" rows from index 4. The order is numeric,
            // not string order: as strings, "340" would sort before "60".
            p_c2[0] = "马家"; p_c3[0] = "60"; p_c1[0] = "mjzgwchn"; p_qp1[0] = "mjz"; p_qp2[0] = "jia";
            p_c2[1] = "马季"; p_c3[1] = "60"; p_c1[1] = "mjzhwlhh"; p_qp1[1] = "mjz"; p_qp2[1] = "ji";
            p_c2[2] = "马经"; p_c3[2] = "60"; p_c1[2] = "mjzswzhg"; p_qp1[2] = "mjz"; p_qp2[2] = "jing";
            p_c2[3] = "马九"; p_c3[3] = "60"; p_c1[3] = "mjzwwphp"; p_qp1[3] = "mjz"; p_qp2[3] = "jiu";
            p_c2[4] = "马厩"; p_c3[4] = "340"; p_c1[4] = "mjzcwjhj"; p_qp1[4] = "mjz"; p_qp2[4] = "jiu";
            p_c2[5] = "孟家"; p_c3[5] = "340"; p_c1[5] = "mjzgkcdn"; p_qp1[5] = "mjz"; p_qp2[5] = "jia";
            p_c2[6] = "买家"; p_c3[6] = "340"; p_c1[6] = "mjzglcdn"; p_qp1[6] = "mjz"; p_qp2[6] = "jia";
            p_c2[7] = "马军"; p_c3[7] = "340"; p_c1[7] = "mjzgwfhs"; p_qp1[7] = "mjz"; p_qp2[7] = "jun";
            p_c2[8] = "马炯"; p_c3[8] = "340"; p_c1[8] = "mjzhwjhk"; p_qp1[8] = "mjz"; p_qp2[8] = "jiong";
            p_c2[9] = "马锦"; p_c3[9] = "340"; p_c1[9] = "mjzjwbhj"; p_qp1[9] = "mjz"; p_qp2[9] = "jin";
            p_c2[10] = "马甲"; p_c3[10] = "340"; p_c1[10] = "mjzkwhhs"; p_qp1[10] = "mjz"; p_qp2[10] = "jia";
            p_c2[11] = "马卷"; p_c3[11] = "340"; p_c1[11] = "mjzlwfhj"; p_qp1[11] = "mjz"; p_qp2[11] = "juan";
            p_c2[12] = "马竞"; p_c3[12] = "340"; p_c1[12] = "mjzlwkhe"; p_qp1[12] = "mjz"; p_qp2[12] = "jing";
            p_c2[13] = "马具"; p_c3[13] = "340"; p_c1[13] = "mjzmwhhb"; p_qp1[13] = "mjz"; p_qp2[13] = "ju";
            p_c2[14] = "马骏"; p_c3[14] = "340"; p_c1[14] = "mjzmwmhf"; p_qp1[14] = "mjz"; p_qp2[14] = "jun";
            p_c2[15] = "马姐"; p_c3[15] = "340"; p_c1[15] = "mjznwyhh"; p_qp1[15] = "mjz"; p_qp2[15] = "jie";
            p_c2[16] = "买几"; p_c3[16] = "340"; p_c1[16] = "mjzplwdw"; p_qp1[16] = "mjz"; p_qp2[16] = "ji";
            p_c2[17] = "马俊"; p_c3[17] = "340"; p_c1[17] = "mjzrwmhf"; p_qp1[17] = "mjz"; p_qp2[17] = "jun";
            p_c2[18] = "马健"; p_c3[18] = "340"; p_c1[18] = "mjzrwyhy"; p_qp1[18] = "mjz"; p_qp2[18] = "jian";
            p_c2[19] = "马吉"; p_c3[19] = "340"; p_c1[19] = "mjzswjhh"; p_qp1[19] = "mjz"; p_qp2[19] = "ji";
            p_c2[20] = "马峻"; p_c3[20] = "340"; p_c1[20] = "mjzswmhf"; p_qp1[20] = "mjz"; p_qp2[20] = "jun";
            p_c2[21] = "马捷"; p_c3[21] = "340"; p_c1[21] = "mjztwfhr"; p_qp1[21] = "mjz"; p_qp2[21] = "jie";
            p_c2[22] = "马街"; p_c3[22] = "340"; p_c1[22] = "mjzxwtht"; p_qp1[22] = "mjz"; p_qp2[22] = "jie";
            p_c2[23] = "马迹"; p_c3[23] = "340"; p_c1[23] = "mjzywdhw"; p_qp1[23] = "mjz"; p_qp2[23] = "ji";
            p_c2[24] = "马记"; p_c3[24] = "340"; p_c1[24] = "mjzywghv"; p_qp1[24] = "mjz"; p_qp2[24] = "ji";
            p_c2[25] = "马脚"; p_c3[25] = "340"; p_c1[25] = "mjzywqhj"; p_qp1[25] = "mjz"; p_qp2[25] = "jiao";
            // The "620" group starts at index 26 and runs to 36, and it mixes first characters 孟
            // and 买 while keeping the p_c1 ordering: mjzdk…, mjzgk…, mjzjk…, mjzjl…, and so on.
            p_c2[26] = "孟坚"; p_c3[26] = "620"; p_c1[26] = "mjzdkydt"; p_qp1[26] = "mjz"; p_qp2[26] = "jian";
            p_c2[27] = "孟军"; p_c3[27] = "620"; p_c1[27] = "mjzgkfds"; p_qp1[27] = "mjz"; p_qp2[27] = "jun";
            p_c2[28] = "孟嘉"; p_c3[28] = "620"; p_c1[28] = "mjzjkldj"; p_qp1[28] = "mjz"; p_qp2[28] = "jia";
            p_c2[29] = "孟郊"; p_c3[29] = "620"; p_c1[29] = "mjzjkwds"; p_qp1[29] = "mjz"; p_qp2[29] = "jiao";
            p_c2[30] = "买进"; p_c3[30] = "620"; p_c1[30] = "mjzjlddw"; p_qp1[30] = "mjz"; p_qp2[30] = "jin";
            p_c2[31] = "孟佳"; p_c3[31] = "620"; p_c1[31] = "mjzrktdt"; p_qp1[31] = "mjz"; p_qp2[31] = "jia";
            p_c2[32] = "买件"; p_c3[32] = "620"; p_c1[32] = "mjzrlbds"; p_qp1[32] = "mjz"; p_qp2[32] = "jian";
            p_c2[33] = "买价"; p_c3[33] = "620"; p_c1[33] = "mjzrlrdd"; p_qp1[33] = "mjz"; p_qp2[33] = "jia";
            p_c2[34] = "孟津"; p_c3[34] = "620"; p_c1[34] = "mjzskyde"; p_qp1[34] = "mjz"; p_qp2[34] = "jin";
            p_c2[35] = "买给"; p_c3[35] = "620"; p_c1[35] = "mjzslrdk"; p_qp1[35] = "mjz"; p_qp2[35] = "ji";
            p_c2[36] = "孟记"; p_c3[36] = "620"; p_c1[36] = "mjzykgdv"; p_qp1[36] = "mjz"; p_qp2[36] = "ji";
            p_c2[37] = "马稷"; p_c3[37] = "4040"; p_c1[37] = "mjzhwthf"; p_qp1[37] = "mjz"; p_qp2[37] = "ji";
            p_c2[38] = "马嚼"; p_c3[38] = "4040"; p_c1[38] = "mjzkwshc"; p_qp1[38] = "mjz"; p_qp2[38] = "jiao";
            p_c2[39] = "马驹"; p_c3[39] = "4040"; p_c1[39] = "mjzmwbhk"; p_qp1[39] = "mjz"; p_qp2[39] = "ju";
            p_c2[40] = "马缰"; p_c3[40] = "4040"; p_c1[40] = "mjzswsht"; p_qp1[40] = "mjz"; p_qp2[40] = "jiang";
            p_c2[41] = "马晋"; p_c3[41] = "4040"; p_c1[41] = "mjzywkhh"; p_qp1[41] = "mjz"; p_qp2[41] = "jin";
            p_c2[42] = "篾匠"; p_c3[42] = "4320"; p_c1[42] = "mjzfwcss"; p_qp1[42] = "mjz"; p_qp2[42] = "jiang";
            // This p_c1 "mjzswmhf" is the same code as row 20 (马峻), with the same p_qp2 "jun", so
            // the two rows differ only in p_c2 and p_c3. A match on the code alone therefore finds
            // two words. As the only "50040" row, this one sorts last.
            p_c2[43] = "马浚"; p_c3[43] = "50040"; p_c1[43] = "mjzswmhf"; p_qp1[43] = "mjz"; p_qp2[43] = "jun";
        }

        /// <summary>
        /// Writes only indices 0 to 5 and clears nothing above them. After mjz1 runs, rows 6 to 43
        /// still hold mjz1's entries, so the arrays hold a mix of both tables past row 5 unless
        /// something else tracks the count.
        /// </summary>
        public static void mkb1()
        {
            p_c2[0] = "每课"; p_c3[0] = "60"; p_c1[0] = "mkbyvjlb"; p_qp1[0] = "mkb"; p_qp2[0] = "ke";
            p_c2[1] = "每客"; p_c3[1] = "340"; p_c1[1] = "mkbgvflk"; p_qp1[1] = "mkb"; p_qp2[1] = "ke";
            p_c2[2] = "每刻"; p_c3[2] = "340"; p_c1[2] = "mkbhvslz"; p_qp1[2] = "mkb"; p_qp2[2] = "ke";
            p_c2[3] = "每况"; p_c3[3] = "340"; p_c1[3] = "mkblvkle"; p_qp1[3] = "mkb"; p_qp2[3] = "kuang";
            p_c2[4] = "每款"; p_c3[4] = "340"; p_c1[4] = "mkbsvslq"; p_qp1[4] = "mkb"; p_qp2[4] = "kuan";
            p_c2[5] = "每块"; p_c3[5] = "340"; p_c1[5] = "mkbtvglr"; p_qp1[5] = "mkb"; p_qp2[5] = "kuai";
        }
        /// <summary>
        /// Here p_c3 runs 41, 60, 60, 60, 620, 620, 50320, 54020. With 41 the smallest, 莫可 leads,
        /// and the two "620" rows order as mkcg… before mkct….
        /// </summary>
        public static void mkc1()
        {
            p_c2[0] = "莫可"; p_c3[0] = "41"; p_c1[0] = "mkcdrjdh"; p_qp1[0] = "mkc"; p_qp2[0] = "ke";
            p_c2[1] = "莫克"; p_c3[1] = "60"; p_c1[1] = "mkcgrpdv"; p_qp1[1] = "mkc"; p_qp2[1] = "ke";
            p_c2[2] = "莫科"; p_c3[2] = "60"; p_c1[2] = "mkchrlds"; p_qp1[2] = "mkc"; p_qp2[2] = "ke";
            p_c2[3] = "莫肯"; p_c3[3] = "60"; p_c1[3] = "mkczrjde"; p_qp1[3] = "mkc"; p_qp2[3] = "ken";
            p_c2[4] = "芒康"; p_c3[4] = "620"; p_c1[4] = "mkcgtjvs"; p_qp1[4] = "mkc"; p_qp2[4] = "kang";
            p_c2[5] = "茅坤"; p_c3[5] = "620"; p_c1[5] = "mkctmrps"; p_qp1[5] = "mkc"; p_qp2[5] = "kun";
            // 茅坑 and 蒙坑 share the second character and p_qp2 "keng" but have different p_c1 codes
            // and different p_c3 values. They stay separate rows, ordered 50320 before 54020.
            p_c2[6] = "茅坑"; p_c3[6] = "50320"; p_c1[6] = "mkctmtpj"; p_qp1[6] = "mkc"; p_qp2[6] = "keng";
            p_c2[7] = "蒙坑"; p_c3[7] = "54020"; p_c1[7] = "mkctgtsj"; p_qp1[7] = "mkc"; p_qp2[7] = "keng";
        }
        /// <summary>
        /// Thirteen rows. The six "340" rows run mkdespzs, mkdmsfzw, mkdsszzh, mkdtkjeh, mkdtsxzg,
        /// mkdysjzb, which shows the alphabetical tie rule on p_c1 within equal p_c3.
        /// </summary>
        public static void mkd1()
        {
            p_c2[0] = "免开"; p_c3[0] = "60"; p_c1[0] = "mkdekpes"; p_qp1[0] = "mkd"; p_qp2[0] = "kai";
            p_c2[1] = "免考"; p_c3[1] = "60"; p_c1[1] = "mkdlkhew"; p_qp1[1] = "mkd"; p_qp2[1] = "kao";
            p_c2[2] = "门开"; p_c3[2] = "340"; p_c1[2] = "mkdespzs"; p_qp1[2] = "mkd"; p_qp2[2] = "kai";
            p_c2[3] = "门框"; p_c3[3] = "340"; p_c1[3] = "mkdmsfzw"; p_qp1[3] = "mkd"; p_qp2[3] = "kuang";
            p_c2[4] = "门口"; p_c3[4] = "340"; p_c1[4] = "mkdsszzh"; p_qp1[4] = "mkd"; p_qp2[4] = "kou";
            p_c2[5] = "免扣"; p_c3[5] = "340"; p_c1[5] = "mkdtkjeh"; p_qp1[5] = "mkd"; p_qp2[5] = "kou";
            p_c2[6] = "门控"; p_c3[6] = "340"; p_c1[6] = "mkdtsxzg"; p_qp1[6] = "mkd"; p_qp2[6] = "kong";
            p_c2[7] = "门课"; p_c3[7] = "340"; p_c1[7] = "mkdysjzb"; p_qp1[7] = "mkd"; p_qp2[7] = "ke";
            p_c2[8] = "门宽"; p_c3[8] = "620"; p_c1[8] = "mkdgsczj"; p_qp1[8] = "mkd"; p_qp2[8] = "kuan";
            p_c2[9] = "门客"; p_c3[9] = "620"; p_c1[9] = "mkdgsfzk"; p_qp1[9] = "mkd"; p_qp2[9] = "ke";
            p_c2[10] = "门孔"; p_c3[10] = "620"; p_c1[10] = "mkdlstzv"; p_qp1[10] = "mkd"; p_qp2[10] = "kong";
            p_c2[11] = "门坎"; p_c3[11] = "4320"; p_c1[11] = "mkdtsdzr"; p_qp1[11] = "mkd"; p_qp2[11] = "kan";
            p_c2[12] = "门坑"; p_c3[12] = "50320"; p_c1[12] = "mkdtstzj"; p_qp1[12] = "mkd"; p_qp2[12] = "keng";
        }
        /// <summary>
        /// Eight rows: one "41" row first, six "340" rows in p_c1 order (mkeg…c, mkeg…f, mkel…,
        /// mkem…, mkes…, mket…), and the single "4040" row last.
        /// </summary>
        public static void mke1()
        {
            p_c2[0] = "面可"; p_c3[0] = "41"; p_c1[0] = "mkedejhh"; p_qp1[0] = "mke"; p_qp2[0] = "ke";
            p_c2[1] = "面宽"; p_c3[1] = "340"; p_c1[1] = "mkegechj"; p_qp1[1] = "mke"; p_qp2[1] = "kuan";
            p_c2[2] = "面客"; p_c3[2] = "340"; p_c1[2] = "mkegefhk"; p_qp1[2] = "mke"; p_qp2[2] = "ke";
            p_c2[3] = "面孔"; p_c3[3] = "340"; p_c1[3] = "mkelethv"; p_qp1[3] = "mke"; p_qp2[3] = "kong";
            p_c2[4] = "面阔"; p_c3[4] = "340"; p_c1[4] = "mkemeshs"; p_qp1[4] = "mke"; p_qp2[4] = "kuo";
            p_c2[5] = "面看"; p_c3[5] = "340"; p_c1[5] = "mkeserhh"; p_qp1[5] = "mke"; p_qp2[5] = "kan";
            p_c2[6] = "面块"; p_c3[6] = "340"; p_c1[6] = "mketeghr"; p_qp1[6] = "mke"; p_qp2[6] = "kuai";
            p_c2[7] = "面酷"; p_c3[7] = "4040"; p_c1[7] = "mkeyenhk"; p_qp1[7] = "mke"; p_qp2[7] = "ku";
        }
        /// <summary>
        /// Row 0 has p_c3 "321", which is below 340 numerically, so it precedes the three "340"
        /// rows even though its code mkfdpjyh would sort after mkfgppyv in a pure code order.
        /// </summary>
        public static void mkf1()
        {
            p_c2[0] = "麦可"; p_c3[0] = "321"; p_c1[0] = "mkfdpjyh"; p_qp1[0] = "mkf"; p_qp2[0] = "ke";
            p_c2[1] = "麦克"; p_c3[1] = "340"; p_c1[1] = "mkfgppyv"; p_qp1[1] = "mkf"; p_qp2[1] = "ke";
            p_c2[2] = "麦考"; p_c3[2] = "340"; p_c1[2] = "mkflphyw"; p_qp1[2] = "mkf"; p_qp2[2] = "kao";
            p_c2[3] = "麦肯"; p_c3[3] = "340"; p_c1[3] = "mkfzpjye"; p_qp1[3] = "mkf"; p_qp2[3] = "ken";
            // 麦客 and 麦库 codes differ only in the last letter (mkfgpfyk, mkfgpfys), which is what
            // orders them within the "620" group.
            p_c2[4] = "麦客"; p_c3[4] = "620"; p_c1[4] = "mkfgpfyk"; p_qp1[4] = "mkf"; p_qp2[4] = "ke";
            p_c2[5] = "麦库"; p_c3[5] = "620"; p_c1[5] = "mkfgpfys"; p_qp1[5] = "mkf"; p_qp2[5] = "ku";
            p_c2[6] = "麦烤"; p_c3[6] = "620"; p_c1[6] = "mkfhplyw"; p_qp1[6] = "mkf"; p_qp2[6] = "kao";
            p_c2[7] = "麦孔"; p_c3[7] = "620"; p_c1[7] = "mkflptyv"; p_qp1[7] = "mkf"; p_qp2[7] = "kong";
            p_c2[8] = "麦糠"; p_c3[8] = "620"; p_c1[8] = "mkfmpgys"; p_qp1[8] = "mkf"; p_qp2[8] = "kang";
            p_c2[9] = "麦壳"; p_c3[9] = "620"; p_c1[9] = "mkfspgyj"; p_qp1[9] = "mkf"; p_qp2[9] = "ke";
            p_c2[10] = "麦卡"; p_c3[10] = "620"; p_c1[10] = "mkfspsyd"; p_qp1[10] = "mkf"; p_qp2[10] = "ka";
        }
        /// <summary>
        /// Rows under one key need not share a first character. Row 4 is 麻裤 and row 5 is 魅可 among
        /// the 民 rows; what every row shares is the key in p_qp1 and the "mkg" prefix of p_c1.
        /// </summary>
        public static void mkg1()
        {
            p_c2[0] = "民开"; p_c3[0] = "60"; p_c1[0] = "mkgevpvs"; p_qp1[0] = "mkg"; p_qp2[0] = "kai";
            p_c2[1] = "民科"; p_c3[1] = "60"; p_c1[1] = "mkghvlvs"; p_qp1[1] = "mkg"; p_qp2[1] = "ke";
            p_c2[2] = "民口"; p_c3[2] = "60"; p_c1[2] = "mkgsvzvh"; p_qp1[2] = "mkg"; p_qp2[2] = "kou";
            p_c2[3] = "民困"; p_c3[3] = "340"; p_c1[3] = "mkgkvcvd"; p_qp1[3] = "mkg"; p_qp2[3] = "kun";
            p_c2[4] = "麻裤"; p_c3[4] = "620"; p_c1[4] = "mkgymgmc"; p_qp1[4] = "mkg"; p_qp2[4] = "ku";
            // With "4021" it is the largest p_c3 in this table, so it comes last, after the "620"
            // row.
            p_c2[5] = "魅可"; p_c3[5] = "4021"; p_c1[5] = "mkgdejxh"; p_qp1[5] = "mkg"; p_qp2[5] = "ke";
        }
        /// <summary>
        /// Eight rows, each with a different first character (秒, 命, 灭, 墨, 煤, 默) under the one key
        /// "mkh". Row 0 uses "41" and row 7 uses "4040", bracketing the "340" and "620" groups.
        /// </summary>
        public static void mkh1()
        {
            p_c2[0] = "秒可"; p_c3[0] = "41"; p_c1[0] = "mkhdxjph"; p_qp1[0] = "mkh"; p_qp2[0] = "ke";
            p_c2[1] = "命苦"; p_c3[1] = "340"; p_c1[1] = "mkhczssk"; p_qp1[1] = "mkh"; p_qp2[1] = "ku";
            p_c2[2] = "灭口"; p_c3[2] = "340"; p_c1[2] = "mkhslzrh"; p_qp1[2] = "mkh"; p_qp2[2] = "kou";
            p_c2[3] = "墨客"; p_c3[3] = "620"; p_c1[3] = "mkhgsfhk"; p_qp1[3] = "mkh"; p_qp2[3] = "ke";
            p_c2[4] = "煤矿"; p_c3[4] = "620"; p_c1[4] = "mkhsgtmp"; p_qp1[4] = "mkh"; p_qp2[4] = "kuang";
            p_c2[5] = "煤块"; p_c3[5] = "620"; p_c1[5] = "mkhtggmr"; p_qp1[5] = "mkh"; p_qp2[5] = "kuai";
            p_c2[6] = "墨块"; p_c3[6] = "620"; p_c1[6] = "mkhtsghr"; p_qp1[6] = "mkh"; p_qp2[6] = "kuai";
            p_c2[7] = "默克"; p_c3[7] = "4040"; p_c1[7] = "mkhgdpdv"; p_qp1[7] = "mkh"; p_qp2[7] = "ke";
        }
        /// <summary>
        /// Six rows, none with a p_c3 below 340. The smallest value here is therefore "340", and it
        /// holds only row 0.
        /// </summary>
        public static void mkj1()
        {
            p_c2[0] = "锚块"; p_c3[0] = "340"; p_c1[0] = "mkjtcgtr"; p_qp1[0] = "mkj"; p_qp2[0] = "kuai";
            p_c2[1] = "帽盔"; p_c3[1] = "620"; p_c1[1] = "mkjhrkmd"; p_qp1[1] = "mkj"; p_qp2[1] = "kui";
            p_c2[2] = "铭刻"; p_c3[2] = "620"; p_c1[2] = "mkjhxskz"; p_qp1[2] = "mkj"; p_qp2[2] = "ke";
            p_c2[3] = "帽壳"; p_c3[3] = "620"; p_c1[3] = "mkjsrgmj"; p_qp1[3] = "mkj"; p_qp2[3] = "ke";
            p_c2[4] = "锰矿"; p_c3[4] = "620"; p_c1[4] = "mkjsztmp"; p_qp1[4] = "mkj"; p_qp2[4] = "kuang";
            p_c2[5] = "镁块"; p_c3[5] = "620"; p_c1[5] = "mkjtygdr"; p_qp1[5] = "mkj"; p_qp2[5] = "kuai";
        }
        /// <summary>
        /// Twelve rows, running from "41" at row 0 up to "50040" at row 11. The "340" group at rows
        /// 3 to 8 follows p_c1 order mklgccnj, mklgcfns, mklmcgns, mklscgnj, mklscrnh, mklscsnd.
        /// </summary>
        public static void mkl1()
        {
            p_c2[0] = "米可"; p_c3[0] = "41"; p_c1[0] = "mkldcjnh"; p_qp1[0] = "mkl"; p_qp2[0] = "ke";
            p_c2[1] = "米克"; p_c3[1] = "60"; p_c1[1] = "mklgcpnv"; p_qp1[1] = "mkl"; p_qp2[1] = "ke";
            p_c2[2] = "米科"; p_c3[2] = "60"; p_c1[2] = "mklhclns"; p_qp1[2] = "mkl"; p_qp2[2] = "ke";
            p_c2[3] = "米宽"; p_c3[3] = "340"; p_c1[3] = "mklgccnj"; p_qp1[3] = "mkl"; p_qp2[3] = "kuan";
            p_c2[4] = "米库"; p_c3[4] = "340"; p_c1[4] = "mklgcfns"; p_qp1[4] = "mkl"; p_qp2[4] = "ku";
            p_c2[5] = "米糠"; p_c3[5] = "340"; p_c1[5] = "mklmcgns"; p_qp1[5] = "mkl"; p_qp2[5] = "kang";
            p_c2[6] = "米壳"; p_c3[6] = "340"; p_c1[6] = "mklscgnj"; p_qp1[6] = "mkl"; p_qp2[6] = "ke";
            p_c2[7] = "米看"; p_c3[7] = "340"; p_c1[7] = "mklscrnh"; p_qp1[7] = "mkl"; p_qp2[7] = "kan";
            p_c2[8] = "米卡"; p_c3[8] = "340"; p_c1[8] = "mklscsnd"; p_qp1[8] = "mkl"; p_qp2[8] = "ka";
            p_c2[9] = "梦卡"; p_c3[9] = "620"; p_c1[9] = "mklsdsdd"; p_qp1[9] = "mkl"; p_qp2[9] = "ka";
            p_c2[10] = "梦咖"; p_c3[10] = "4320"; p_c1[10] = "mklkdldk"; p_qp1[10] = "mkl"; p_qp2[10] = "ka";
            p_c2[11] = "米坑"; p_c3[11] = "50040"; p_c1[11] = "mkltctnj"; p_qp1[11] = "mkl"; p_qp2[11] = "keng";
        }
        /// <summary>
        /// 27 rows, so the arrays need at least 27 slots for this call. The "620" group is the
        /// longest in the file, covering rows 3 to 17, and row 26 holds "600320", the largest p_c3
        /// value anywhere here.
        /// </summary>
        public static void mkm1()
        {
            p_c2[0] = "模框"; p_c3[0] = "340"; p_c1[0] = "mkmmcfdw"; p_qp1[0] = "mkm"; p_qp2[0] = "kuang";
            p_c2[1] = "模口"; p_c3[1] = "340"; p_c1[1] = "mkmsczdh"; p_qp1[1] = "mkm"; p_qp2[1] = "kou";
            p_c2[2] = "磨口"; p_c3[2] = "340"; p_c1[2] = "mkmsczkh"; p_qp1[2] = "mkm"; p_qp2[2] = "kou";
            p_c2[3] = "梅魁"; p_c3[3] = "620"; p_c1[3] = "mkmgblms"; p_qp1[3] = "mkm"; p_qp2[3] = "kui";
            p_c2[4] = "迷客"; p_c3[4] = "620"; p_c1[4] = "mkmgdfwk"; p_qp1[4] = "mkm"; p_qp2[4] = "ke";
            p_c2[5] = "闽客"; p_c3[5] = "620"; p_c1[5] = "mkmgzfdk"; p_qp1[5] = "mkm"; p_qp2[5] = "ke";
            p_c2[6] = "模孔"; p_c3[6] = "620"; p_c1[6] = "mkmlctdv"; p_qp1[6] = "mkm"; p_qp2[6] = "kong";
            p_c2[7] = "牟楷"; p_c3[7] = "620"; p_c1[7] = "mkmmbbsb"; p_qp1[7] = "mkm"; p_qp2[7] = "kai";
            p_c2[8] = "摩柯"; p_c3[8] = "620"; p_c1[8] = "mkmmpdsk"; p_qp1[8] = "mkm"; p_qp2[8] = "ke";
            p_c2[9] = "棉壳"; p_c3[9] = "620"; p_c1[9] = "mkmsbgjj"; p_qp1[9] = "mkm"; p_qp2[9] = "ke";
            p_c2[10] = "梅卡"; p_c3[10] = "620"; p_c1[10] = "mkmsbsmd"; p_qp1[10] = "mkm"; p_qp2[10] = "ka";
            p_c2[11] = "模壳"; p_c3[11] = "620"; p_c1[11] = "mkmscgdj"; p_qp1[11] = "mkm"; p_qp2[11] = "ke";
            p_c2[12] = "磨矿"; p_c3[12] = "620"; p_c1[12] = "mkmsctkp"; p_qp1[12] = "mkm"; p_qp2[12] = "kuang";
            p_c2[13] = "摩卡"; p_c3[13] = "620"; p_c1[13] = "mkmspssd"; p_qp1[13] = "mkm"; p_qp2[13] = "ka";
            p_c2[14] = "模块"; p_c3[14] = "620"; p_c1[14] = "mkmtcgdr"; p_qp1[14] = "mkm"; p_qp2[14] = "kuai";
            // 磨块 and 磨快 share p_qp2 "kuai" and codes that differ only at the fourth letter (t
            // versus x). That difference is what places 磨块 before 磨快.
            p_c2[15] = "磨块"; p_c3[15] = "620"; p_c1[15] = "mkmtcgkr"; p_qp1[15] = "mkm"; p_qp2[15] = "kuai";
            p_c2[16] = "磨快"; p_c3[16] = "620"; p_c1[16] = "mkmxcgkr"; p_qp1[16] = "mkm"; p_qp2[16] = "kuai";
            p_c2[17] = "棉裤"; p_c3[17] = "620"; p_c1[17] = "mkmybgjc"; p_qp1[17] = "mkm"; p_qp2[17] = "ku";
            p_c2[18] = "幕客"; p_c3[18] = "4320"; p_c1[18] = "mkmgjfsk"; p_qp1[18] = "mkm"; p_qp2[18] = "ke";
            p_c2[19] = "摩咖"; p_c3[19] = "4320"; p_c1[19] = "mkmkplsk"; p_qp1[19] = "mkm"; p_qp2[19] = "ka";
            // Five "50320" rows (20 to 24) follow in p_c1 order mkmhb…, mkmhp…, mkmsb…, mkmsz…,
            // mkmxb…, ahead of the single "54020" and "600320" rows.
            p_c2[20] = "魔盔"; p_c3[20] = "50320"; p_c1[20] = "mkmhbkmd"; p_qp1[20] = "mkm"; p_qp2[20] = "kui";
            p_c2[21] = "摹刻"; p_c3[21] = "50320"; p_c1[21] = "mkmhpssz"; p_qp1[21] = "mkm"; p_qp2[21] = "ke";
            p_c2[22] = "魔矿"; p_c3[22] = "50320"; p_c1[22] = "mkmsbtmp"; p_qp1[22] = "mkm"; p_qp2[22] = "kuang";
            p_c2[23] = "募款"; p_c3[23] = "50320"; p_c1[23] = "mkmszspq"; p_qp1[23] = "mkm"; p_qp2[23] = "kuan";
            p_c2[24] = "魔窟"; p_c3[24] = "50320"; p_c1[24] = "mkmxbsmc"; p_qp1[24] = "mkm"; p_qp2[24] = "ku";
            p_c2[25] = "墓坑"; p_c3[25] = "54020"; p_c1[25] = "mkmtsthj"; p_qp1[25] = "mkm"; p_qp2[25] = "keng";
            p_c2[26] = "勐库"; p_c3[26] = "600320"; p_c1[26] = "mkmgzfps"; p_qp1[26] = "mkm"; p_qp2[26] = "ku";
        }
        /// <summary>
        /// Six rows. Row 0 has "321", below the "340" of row 1, and the four "620" rows follow in
        /// code order mkpl…, mkps…, mkpt…, mkpy….
        /// </summary>
        public static void mkp1()
        {
            p_c2[0] = "么可"; p_c3[0] = "321"; p_c1[0] = "mkpdvjdh"; p_qp1[0] = "mkp"; p_qp2[0] = "ke";
            p_c2[1] = "毛口"; p_c3[1] = "340"; p_c1[1] = "mkpsezvh"; p_qp1[1] = "mkp"; p_qp2[1] = "kou";
            p_c2[2] = "毛孔"; p_c3[2] = "620"; p_c1[2] = "mkpletvv"; p_qp1[2] = "mkp"; p_qp2[2] = "kong";
            p_c2[3] = "么看"; p_c3[3] = "620"; p_c1[3] = "mkpsvrdh"; p_qp1[3] = "mkp"; p_qp2[3] = "kan";
            p_c2[4] = "毛扣"; p_c3[4] = "620"; p_c1[4] = "mkptejvh"; p_qp1[4] = "mkp"; p_qp2[4] = "kou";
            p_c2[5] = "毛裤"; p_c3[5] = "620"; p_c1[5] = "mkpyegvc"; p_qp1[5] = "mkp"; p_qp2[5] = "ku";
        }
        /// <summary>
        /// The smallest table at four rows. Rows 4 and up keep whatever an earlier, larger fill
        /// wrote; for example, after mkm1 they still hold mkm1's rows 4 to 26.
        /// </summary>
        public static void mkq1()
        {
            p_c2[0] = "猫科"; p_c3[0] = "340"; p_c1[0] = "mkqhclts"; p_qp1[0] = "mkq"; p_qp2[0] = "ke";
            p_c2[1] = "猫空"; p_c3[1] = "340"; p_c1[1] = "mkqxcets"; p_qp1[1] = "mkq"; p_qp2[1] = "kong";
            // "4021" sorts before "4320" numerically, so 猛可 sits between the "340" rows and 猫咖.
            p_c2[2] = "猛可"; p_c3[2] = "4021"; p_c1[2] = "mkqdzjmh"; p_qp1[2] = "mkq"; p_qp2[2] = "ke";
            p_c2[3] = "猫咖"; p_c3[3] = "4320"; p_c1[3] = "mkqkcltk"; p_qp1[3] = "mkq"; p_qp2[3] = "ka";
        }
    }
}
