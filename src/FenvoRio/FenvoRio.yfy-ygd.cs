/*
 * Loads a table of two-character Chinese words into five shared static arrays of the partial
 * class, one word per array index. Each method writes one group, keyed by a three-letter string
 * that is both its p_qp1 value and the first three letters of every p_c1 code in that group. Every
 * row sets p_c2 (the word), p_c3 (a number kept as a string), p_c1 (an eight-letter code), p_qp1
 * (the group key) and p_qp2 (the pinyin of the word's second character), all at the same index, so
 * the arrays must be read together by index. All four methods start writing at index 0 and
 * overwrite the same slots, so only the last one called decides the low indices, while slots past
 * its end keep whatever an earlier call left.
 */
using System.Windows.Forms;

namespace FenvoRio  //系统声码
{
   /// <summary>
    /// FENVORIO的摘要说明
    /// </summary>
    public partial class FenvoRio
    {

       
        #region NC216声码
        #region yfy(已分优)声码1
        /// <summary>
        /// Fills indices 0 to 63, which is 64 entries and the largest group here, so every target
        /// array needs at least 64 slots or the assignment at index 63 throws
        /// IndexOutOfRangeException; rows are ordered by p_c3 as a number, then by p_c1
        /// alphabetically within equal p_c3 values.
        /// </summary>
        public static void yfy1()
        {
            // The five assignments on a row all use the same index, which is what ties p_c2[0]
            // "意风" to its code "yfyjspvd", its group "yfy" and the pinyin "feng" of 风; changing
            // one array's index on a row would shift that word's data onto another entry.
            p_c2[0] = "意风"; p_c3[0] = "60"; p_c1[0] = "yfyjspvd"; p_qp1[0] = "yfy"; p_qp2[0] = "feng";
            p_c2[1] = "意粉"; p_c3[1] = "60"; p_c1[1] = "yfymsbvd"; p_qp1[1] = "yfy"; p_qp2[1] = "fen";
            p_c2[2] = "意法"; p_c3[2] = "60"; p_c1[2] = "yfysstvm"; p_qp1[2] = "yfy"; p_qp2[2] = "fa";
            // p_c3 rises from "60" to "321" here, which shows the order is numeric rather than
            // text order, since "321" would sort before "60" as a string.
            p_c2[3] = "运发"; p_c3[3] = "321"; p_c1[3] = "yfyvdpwd"; p_qp1[3] = "yfy"; p_qp2[3] = "fa";
            // Same p_c1 as index 3, so codes are not unique: a lookup of "yfyvdpwd" matches both
            // 运发 at index 3 and 远发 at index 4, and a scan that stops at its first hit returns
            // index 3.
            p_c2[4] = "远发"; p_c3[4] = "321"; p_c1[4] = "yfyvdpwd"; p_qp1[4] = "yfy"; p_qp2[4] = "fa";
            p_c2[5] = "诱发"; p_c3[5] = "321"; p_c1[5] = "yfyvhpnd"; p_qp1[5] = "yfy"; p_qp2[5] = "fa";
            p_c2[6] = "养发"; p_c3[6] = "321"; p_c1[6] = "yfyvnpdd"; p_qp1[6] = "yfy"; p_qp2[6] = "fa";
            p_c2[7] = "愈发"; p_c3[7] = "321"; p_c1[7] = "yfyvspvd"; p_qp1[7] = "yfy"; p_qp2[7] = "fa";
            // Start of the "340" rows, which are sorted by p_c1 alone: yfybnzdp, yfyhdtwz,
            // yfyjdpsd and so on up to yfyzsrvc at index 19.
            p_c2[8] = "养分"; p_c3[8] = "340"; p_c1[8] = "yfybnzdp"; p_qp1[8] = "yfy"; p_qp2[8] = "fen";
            p_c2[9] = "远房"; p_c3[9] = "340"; p_c1[9] = "yfyhdtwz"; p_qp1[9] = "yfy"; p_qp2[9] = "fang";
            p_c2[10] = "豫风"; p_c3[10] = "340"; p_c1[10] = "yfyjdpsd"; p_qp1[10] = "yfy"; p_qp2[10] = "feng";
            p_c2[11] = "运风"; p_c3[11] = "340"; p_c1[11] = "yfyjdpwd"; p_qp1[11] = "yfy"; p_qp2[11] = "feng";
            // Repeats the p_c1 "yfyjdpwd" of index 11, a second duplicate pair in this group; the
            // two rows differ only in p_c2 (运风 versus 远风).
            p_c2[12] = "远风"; p_c3[12] = "340"; p_c1[12] = "yfyjdpwd"; p_qp1[12] = "yfy"; p_qp2[12] = "feng";
            p_c2[13] = "鸦风"; p_c3[13] = "340"; p_c1[13] = "yfyjsphd"; p_qp1[13] = "yfy"; p_qp2[13] = "feng";
            p_c2[14] = "翼风"; p_c3[14] = "340"; p_c1[14] = "yfyjtpgd"; p_qp1[14] = "yfy"; p_qp2[14] = "feng";
            p_c2[15] = "语风"; p_c3[15] = "340"; p_c1[15] = "yfyjwpkd"; p_qp1[15] = "yfy"; p_qp2[15] = "feng";
            p_c2[16] = "语法"; p_c3[16] = "340"; p_c1[16] = "yfyswtkm"; p_qp1[16] = "yfy"; p_qp2[16] = "fa";
            p_c2[17] = "远方"; p_c3[17] = "340"; p_c1[17] = "yfytdpwz"; p_qp1[17] = "yfy"; p_qp2[17] = "fang";
            p_c2[18] = "怨愤"; p_c3[18] = "340"; p_c1[18] = "yfyxssvb"; p_qp1[18] = "yfy"; p_qp2[18] = "fen";
            p_c2[19] = "意符"; p_c3[19] = "340"; p_c1[19] = "yfyzsrvc"; p_qp1[19] = "yfy"; p_qp2[19] = "fu";
            // The "620" rows, from index 20 to 50, are the largest run in this group and stay in
            // ascending p_c1 order, from yfybnpdn to yfyzwrkc.
            p_c2[20] = "养父"; p_c3[20] = "620"; p_c1[20] = "yfybnpdn"; p_qp1[20] = "yfy"; p_qp2[20] = "fu";
            p_c2[21] = "颜芳"; p_c3[21] = "620"; p_c1[21] = "yfycctbz"; p_qp1[21] = "yfy"; p_qp2[21] = "fang";
            p_c2[22] = "养蜂"; p_c3[22] = "620"; p_c1[22] = "yfycnfdf"; p_qp1[22] = "yfy"; p_qp2[22] = "feng";
            p_c2[23] = "幼蜂"; p_c3[23] = "620"; p_c1[23] = "yfyczfpf"; p_qp1[23] = "yfy"; p_qp2[23] = "feng";
            p_c2[24] = "裕丰"; p_c3[24] = "620"; p_c1[24] = "yfyebhks"; p_qp1[24] = "yfy"; p_qp2[24] = "feng";
            p_c2[25] = "预防"; p_c3[25] = "620"; p_c1[25] = "yfyectbz"; p_qp1[25] = "yfy"; p_qp2[25] = "fang";
            p_c2[26] = "豫丰"; p_c3[26] = "620"; p_c1[26] = "yfyedhss"; p_qp1[26] = "yfy"; p_qp2[26] = "feng";
            p_c2[27] = "愚夫"; p_c3[27] = "620"; p_c1[27] = "yfyespvn"; p_qp1[27] = "yfy"; p_qp2[27] = "fu";
            p_c2[28] = "勇丰"; p_c3[28] = "620"; p_c1[28] = "yfyezhps"; p_qp1[28] = "yfy"; p_qp2[28] = "feng";
            p_c2[29] = "勇夫"; p_c3[29] = "620"; p_c1[29] = "yfyezppn"; p_qp1[29] = "yfy"; p_qp2[29] = "fu";
            p_c2[30] = "运费"; p_c3[30] = "620"; p_c1[30] = "yfyfdjwr"; p_qp1[30] = "yfy"; p_qp2[30] = "fei";
            p_c2[31] = "迂腐"; p_c3[31] = "620"; p_c1[31] = "yfyfdnwr"; p_qp1[31] = "yfy"; p_qp2[31] = "fu";
            p_c2[32] = "翼斧"; p_c3[32] = "620"; p_c1[32] = "yfyftcgs"; p_qp1[32] = "yfy"; p_qp2[32] = "fu";
            p_c2[33] = "邮费"; p_c3[33] = "620"; p_c1[33] = "yfyfwjsr"; p_qp1[33] = "yfy"; p_qp2[33] = "fei";
            p_c2[34] = "腰斧"; p_c3[34] = "620"; p_c1[34] = "yfyfxcns"; p_qp1[34] = "yfy"; p_qp2[34] = "fu";
            p_c2[35] = "裕府"; p_c3[35] = "620"; p_c1[35] = "yfygbrkc"; p_qp1[35] = "yfy"; p_qp2[35] = "fu";
            p_c2[36] = "豫府"; p_c3[36] = "620"; p_c1[36] = "yfygdrsc"; p_qp1[36] = "yfy"; p_qp2[36] = "fu";
            p_c2[37] = "邮封"; p_c3[37] = "620"; p_c1[37] = "yfygwssd"; p_qp1[37] = "yfy"; p_qp2[37] = "feng";
            p_c2[38] = "腰封"; p_c3[38] = "620"; p_c1[38] = "yfygxsnd"; p_qp1[38] = "yfy"; p_qp2[38] = "feng";
            p_c2[39] = "怨妇"; p_c3[39] = "620"; p_c1[39] = "yfynsgvh"; p_qp1[39] = "yfy"; p_qp2[39] = "fu";
            p_c2[40] = "预伏"; p_c3[40] = "620"; p_c1[40] = "yfyrcdbd"; p_qp1[40] = "yfy"; p_qp2[40] = "fu";
            p_c2[41] = "预付"; p_c3[41] = "620"; p_c1[41] = "yfyrcsbd"; p_qp1[41] = "yfy"; p_qp2[41] = "fu";
            p_c2[42] = "议付"; p_c3[42] = "620"; p_c1[42] = "yfyrdsxd"; p_qp1[42] = "yfy"; p_qp2[42] = "fu";
            p_c2[43] = "诱伏"; p_c3[43] = "620"; p_c1[43] = "yfyrhdnd"; p_qp1[43] = "yfy"; p_qp2[43] = "fu";
            p_c2[44] = "远非"; p_c3[44] = "620"; p_c1[44] = "yfysddws"; p_qp1[44] = "yfy"; p_qp2[44] = "fei";
            p_c2[45] = "运福"; p_c3[45] = "620"; p_c1[45] = "yfysdhwt"; p_qp1[45] = "yfy"; p_qp2[45] = "fu";
            p_c2[46] = "翼缝"; p_c3[46] = "620"; p_c1[46] = "yfystfgz"; p_qp1[46] = "yfy"; p_qp2[46] = "feng";
            p_c2[47] = "养肤"; p_c3[47] = "620"; p_c1[47] = "yfyynedr"; p_qp1[47] = "yfy"; p_qp2[47] = "fu";
            p_c2[48] = "养肥"; p_c3[48] = "620"; p_c1[48] = "yfyynsds"; p_qp1[48] = "yfy"; p_qp2[48] = "fei";
            p_c2[49] = "远赴"; p_c3[49] = "620"; p_c1[49] = "yfyzdswd"; p_qp1[49] = "yfy"; p_qp2[49] = "fu";
            p_c2[50] = "语符"; p_c3[50] = "620"; p_c1[50] = "yfyzwrkc"; p_qp1[50] = "yfy"; p_qp2[50] = "fu";
            // The larger p_c3 values begin here and keep rising through "4040", "4320", "8020" and
            // "50320" to "600320" at the last index.
            p_c2[51] = "雅发"; p_c3[51] = "4021"; p_c1[51] = "yfyvzphd"; p_qp1[51] = "yfy"; p_qp2[51] = "fa";
            p_c2[52] = "雅风"; p_c3[52] = "4040"; p_c1[52] = "yfyjzphd"; p_qp1[52] = "yfy"; p_qp2[52] = "feng";
            p_c2[53] = "雅芳"; p_c3[53] = "4320"; p_c1[53] = "yfyczthz"; p_qp1[53] = "yfy"; p_qp2[53] = "fang";
            p_c2[54] = "毅丰"; p_c3[54] = "4320"; p_c1[54] = "yfyejhys"; p_qp1[54] = "yfy"; p_qp2[54] = "feng";
            p_c2[55] = "雅丰"; p_c3[55] = "4320"; p_c1[55] = "yfyezhhs"; p_qp1[55] = "yfy"; p_qp2[55] = "feng";
            p_c2[56] = "雅弗"; p_c3[56] = "4320"; p_c1[56] = "yfygzphs"; p_qp1[56] = "yfy"; p_qp2[56] = "fu";
            p_c2[57] = "雅福"; p_c3[57] = "4320"; p_c1[57] = "yfyszhht"; p_qp1[57] = "yfy"; p_qp2[57] = "fu";
            p_c2[58] = "雅坊"; p_c3[58] = "4320"; p_c1[58] = "yfytzthz"; p_qp1[58] = "yfy"; p_qp2[58] = "fang";
            p_c2[59] = "雅凤"; p_c3[59] = "8020"; p_c1[59] = "yfyjzzhd"; p_qp1[59] = "yfy"; p_qp2[59] = "feng";
            p_c2[60] = "雅畈"; p_c3[60] = "8020"; p_c1[60] = "yfytzchy"; p_qp1[60] = "yfy"; p_qp2[60] = "fan";
            p_c2[61] = "郁芳"; p_c3[61] = "50320"; p_c1[61] = "yfycwtsz"; p_qp1[61] = "yfy"; p_qp2[61] = "fang";
            p_c2[62] = "郁舫"; p_c3[62] = "50320"; p_c1[62] = "yfyzwtsz"; p_qp1[62] = "yfy"; p_qp2[62] = "fang";
            // Index 63 is the last slot this method writes; a later call to a shorter method
            // leaves indices above its own end still holding these rows, whose p_qp1 is "yfy".
            p_c2[63] = "鸢峰"; p_c3[63] = "600320"; p_c1[63] = "yfyssfhf"; p_qp1[63] = "yfy"; p_qp2[63] = "feng";

              
        }
        #endregion yfy(已分优)声码

        #region yfz(有佛字)声码2      
        /// <summary>
        /// Fills indices 0 to 36, 37 entries, with group key "yfz"; if yfy1 ran earlier, indices 37
        /// to 63 still hold its rows.
        /// </summary>
        public static void yfz1()
        {

            // Six "60" rows open the group, sorted by p_c1 from yfzbjzep to yfztjpez, matching the
            // numeric-then-code order of yfy1.
            p_c2[0] = "有分"; p_c3[0] = "60"; p_c1[0] = "yfzbjzep"; p_qp1[0] = "yfz"; p_qp2[0] = "fen";
            p_c2[1] = "有房"; p_c3[1] = "60"; p_c1[1] = "yfzhjtez"; p_qp1[1] = "yfz"; p_qp2[1] = "fang";
            p_c2[2] = "有风"; p_c3[2] = "60"; p_c1[2] = "yfzjjped"; p_qp1[2] = "yfz"; p_qp2[2] = "feng";
            p_c2[3] = "有份"; p_c3[3] = "60"; p_c1[3] = "yfzrjbed"; p_qp1[3] = "yfz"; p_qp2[3] = "fen";
            p_c2[4] = "有法"; p_c3[4] = "60"; p_c1[4] = "yfzsjtem"; p_qp1[4] = "yfz"; p_qp2[4] = "fa";
            p_c2[5] = "有方"; p_c3[5] = "60"; p_c1[5] = "yfztjpez"; p_qp1[5] = "yfz"; p_qp2[5] = "fang";
            // The "321" run covers indices 6 to 9 and holds only words whose p_qp2 is "fa".
            p_c2[6] = "越发"; p_c3[6] = "321"; p_c1[6] = "yfzvgpvd"; p_qp1[6] = "yfz"; p_qp2[6] = "fa";
            p_c2[7] = "已发"; p_c3[7] = "321"; p_c1[7] = "yfzvhpvd"; p_qp1[7] = "yfz"; p_qp2[7] = "fa";
            p_c2[8] = "也发"; p_c3[8] = "321"; p_c1[8] = "yfzvspvd"; p_qp1[8] = "yfz"; p_qp2[8] = "fa";
            p_c2[9] = "友发"; p_c3[9] = "321"; p_c1[9] = "yfzvzpnd"; p_qp1[9] = "yfz"; p_qp2[9] = "fa";
            p_c2[10] = "已分"; p_c3[10] = "340"; p_c1[10] = "yfzbhzvp"; p_qp1[10] = "yfz"; p_qp2[10] = "fen";
            // "fou" for 否 occurs only here, so p_qp2 is a per-word syllable and is not limited to
            // a fixed set shared by the groups.
            p_c2[11] = "有否"; p_c3[11] = "340"; p_c1[11] = "yfzbjjeh"; p_qp1[11] = "yfz"; p_qp2[11] = "fou";
            p_c2[12] = "又分"; p_c3[12] = "340"; p_c1[12] = "yfzbnznp"; p_qp1[12] = "yfz"; p_qp2[12] = "fen";
            p_c2[13] = "也分"; p_c3[13] = "340"; p_c1[13] = "yfzbszvp"; p_qp1[13] = "yfz"; p_qp2[13] = "fen";
            p_c2[14] = "有负"; p_c3[14] = "340"; p_c1[14] = "yfzdjjer"; p_qp1[14] = "yfz"; p_qp2[14] = "fu";
            p_c2[15] = "有防"; p_c3[15] = "340"; p_c1[15] = "yfzejtez"; p_qp1[15] = "yfz"; p_qp2[15] = "fang";
            p_c2[16] = "有副"; p_c3[16] = "340"; p_c1[16] = "yfzfjsez"; p_qp1[16] = "yfz"; p_qp2[16] = "fu";
            p_c2[17] = "也放"; p_c3[17] = "340"; p_c1[17] = "yfzfsbvx"; p_qp1[17] = "yfz"; p_qp2[17] = "fang";
            p_c2[18] = "已废"; p_c3[18] = "340"; p_c1[18] = "yfzghvvd"; p_qp1[18] = "yfz"; p_qp2[18] = "fei";
            p_c2[19] = "越风"; p_c3[19] = "340"; p_c1[19] = "yfzjgpvd"; p_qp1[19] = "yfz"; p_qp2[19] = "feng";
            p_c2[20] = "越粉"; p_c3[20] = "340"; p_c1[20] = "yfzmgbvd"; p_qp1[20] = "yfz"; p_qp2[20] = "fen";
            p_c2[21] = "有犯"; p_c3[21] = "340"; p_c1[21] = "yfzqjzev"; p_qp1[21] = "yfz"; p_qp2[21] = "fan";
            p_c2[22] = "有佛"; p_c3[22] = "340"; p_c1[22] = "yfzrjged"; p_qp1[22] = "yfz"; p_qp2[22] = "fu";
            p_c2[23] = "有饭"; p_c3[23] = "340"; p_c1[23] = "yfzsjcey"; p_qp1[23] = "yfz"; p_qp2[23] = "fan";
            p_c2[24] = "有福"; p_c3[24] = "340"; p_c1[24] = "yfzsjhet"; p_qp1[24] = "yfz"; p_qp2[24] = "fu";
            p_c2[25] = "越方"; p_c3[25] = "340"; p_c1[25] = "yfztgpvz"; p_qp1[25] = "yfz"; p_qp2[25] = "fang";
            p_c2[26] = "右方"; p_c3[26] = "340"; p_c1[26] = "yfztjphz"; p_qp1[26] = "yfz"; p_qp2[26] = "fang";
            p_c2[27] = "友方"; p_c3[27] = "340"; p_c1[27] = "yfztzpnz"; p_qp1[27] = "yfz"; p_qp2[27] = "fang";
            p_c2[28] = "越飞"; p_c3[28] = "340"; p_c1[28] = "yfzwgpvd"; p_qp1[28] = "yfz"; p_qp2[28] = "fei";
            // Start of the "620" rows, indices 29 to 36; the group has no p_c3 values above "620".
            p_c2[29] = "筵丰"; p_c3[29] = "620"; p_c1[29] = "yfzephys"; p_qp1[29] = "yfz"; p_qp2[29] = "feng";
            p_c2[30] = "也犯"; p_c3[30] = "620"; p_c1[30] = "yfzqszvv"; p_qp1[30] = "yfz"; p_qp2[30] = "fan";
            p_c2[31] = "已付"; p_c3[31] = "620"; p_c1[31] = "yfzrhsvd"; p_qp1[31] = "yfz"; p_qp2[31] = "fu";
            p_c2[32] = "已非"; p_c3[32] = "620"; p_c1[32] = "yfzshdvs"; p_qp1[32] = "yfz"; p_qp2[32] = "fei";
            p_c2[33] = "又非"; p_c3[33] = "620"; p_c1[33] = "yfzsndns"; p_qp1[33] = "yfz"; p_qp2[33] = "fei";
            p_c2[34] = "也非"; p_c3[34] = "620"; p_c1[34] = "yfzssdvs"; p_qp1[34] = "yfz"; p_qp2[34] = "fei";
            p_c2[35] = "友福"; p_c3[35] = "620"; p_c1[35] = "yfzszhnt"; p_qp1[35] = "yfz"; p_qp2[35] = "fu";
            // Index 36 is the last slot written, so after this call the group occupies exactly 37
            // leading entries of each array.
            p_c2[36] = "右肺"; p_c3[36] = "620"; p_c1[36] = "yfzyjshj"; p_qp1[36] = "yfz"; p_qp2[36] = "fei";

        }
        #endregion yfz(已富知)声码
        #region ygc(英国词)声码3       
        /// <summary>
        /// Fills indices 0 to 39, 40 entries, with group key "ygc"; p_c3 runs "60", "340", "620",
        /// "4040", "4320", and this group has no "321" rows.
        /// </summary>
        public static void ygc1()
        {
            // The only "60" row in this group sits at index 0, so the "340" rows begin at index 1.
            p_c2[0] = "原管"; p_c3[0] = "60"; p_c1[0] = "ygczbgxg"; p_qp1[0] = "ygc"; p_qp2[0] = "guan";
            p_c2[1] = "压过"; p_c3[1] = "340"; p_c1[1] = "ygcctddw"; p_qp1[1] = "ygc"; p_qp2[1] = "guo";
            p_c2[2] = "药广"; p_c3[2] = "340"; p_c1[2] = "ygcdshsp"; p_qp1[2] = "ygc"; p_qp2[2] = "guang";
            p_c2[3] = "原故"; p_c3[3] = "340"; p_c1[3] = "ygcgbbxx"; p_qp1[3] = "ygc"; p_qp2[3] = "gu";
            p_c2[4] = "原稿"; p_c3[4] = "340"; p_c1[4] = "ygchbtxj"; p_qp1[4] = "ygc"; p_qp2[4] = "gao";
            p_c2[5] = "原果"; p_c3[5] = "340"; p_c1[5] = "ygcjbcxn"; p_qp1[5] = "ygc"; p_qp2[5] = "guo";
            p_c2[6] = "原钢"; p_c3[6] = "340"; p_c1[6] = "ygcjbjxx"; p_qp1[6] = "ygc"; p_qp2[6] = "gang";
            // 英国 keeps its place by code: "ygckkwrd" sorts after "ygcjbjxx" at index 6 and before
            // "ygcmtjdy" at index 8, all inside the "340" run.
            p_c2[7] = "英国"; p_c3[7] = "340"; p_c1[7] = "ygckkwrd"; p_qp1[7] = "ygc"; p_qp2[7] = "guo";
            p_c2[8] = "压根"; p_c3[8] = "340"; p_c1[8] = "ygcmtjdy"; p_qp1[8] = "ygc"; p_qp2[8] = "gen";
            p_c2[9] = "原告"; p_c3[9] = "340"; p_c1[9] = "ygcnbjxh"; p_qp1[9] = "ygc"; p_qp2[9] = "gao";
            p_c2[10] = "页共"; p_c3[10] = "340"; p_c1[10] = "ygcnjprd"; p_qp1[10] = "ygc"; p_qp2[10] = "gong";
            p_c2[11] = "英古"; p_c3[11] = "340"; p_c1[11] = "ygcskjrh"; p_qp1[11] = "ygc"; p_qp2[11] = "gu";
            p_c2[12] = "荧光"; p_c3[12] = "340"; p_c1[12] = "ygcxghhe"; p_qp1[12] = "ygc"; p_qp2[12] = "guang";
            p_c2[13] = "压光"; p_c3[13] = "340"; p_c1[13] = "ygcxthde"; p_qp1[13] = "ygc"; p_qp2[13] = "guang";
            p_c2[14] = "压管"; p_c3[14] = "340"; p_c1[14] = "ygcztgdg"; p_qp1[14] = "ygc"; p_qp2[14] = "guan";
            // The "620" run, indices 15 to 28, again restarts alphabetical p_c1 order from
            // "ygcctrdb".
            p_c2[15] = "压辊"; p_c3[15] = "620"; p_c1[15] = "ygcctrdb"; p_qp1[15] = "ygc"; p_qp2[15] = "gun";
            p_c2[16] = "压缸"; p_c3[16] = "620"; p_c1[16] = "ygcfteds"; p_qp1[16] = "ygc"; p_qp2[16] = "gang";
            p_c2[17] = "英冠"; p_c3[17] = "620"; p_c1[17] = "ygcgkyrc"; p_qp1[17] = "ygc"; p_qp2[17] = "guan";
            p_c2[18] = "御贡"; p_c3[18] = "620"; p_c1[18] = "ygcgwjjr"; p_qp1[18] = "ygc"; p_qp2[18] = "gong";
            p_c2[19] = "御宫"; p_c3[19] = "620"; p_c1[19] = "ygcgwkjk"; p_qp1[19] = "ygc"; p_qp2[19] = "gong";
            p_c2[20] = "御鸽"; p_c3[20] = "620"; p_c1[20] = "ygchwsjh"; p_qp1[20] = "ygc"; p_qp2[20] = "ge";
            p_c2[21] = "御锅"; p_c3[21] = "620"; p_c1[21] = "ygcjwkjn"; p_qp1[21] = "ygc"; p_qp2[21] = "guo";
            p_c2[22] = "压滚"; p_c3[22] = "620"; p_c1[22] = "ygcstldy"; p_qp1[22] = "ygc"; p_qp2[22] = "gun";
            p_c2[23] = "压港"; p_c3[23] = "620"; p_c1[23] = "ygcstnds"; p_qp1[23] = "ygc"; p_qp2[23] = "gang";
            p_c2[24] = "御沟"; p_c3[24] = "620"; p_c1[24] = "ygcswbjm"; p_qp1[24] = "ygc"; p_qp2[24] = "gou";
            p_c2[25] = "药膏"; p_c3[25] = "620"; p_c1[25] = "ygctsksy"; p_qp1[25] = "ygc"; p_qp2[25] = "gao";
            p_c2[26] = "压感"; p_c3[26] = "620"; p_c1[26] = "ygcxtsdv"; p_qp1[26] = "ygc"; p_qp2[26] = "gan";
            p_c2[27] = "英股"; p_c3[27] = "620"; p_c1[27] = "ygcykjry"; p_qp1[27] = "ygc"; p_qp2[27] = "gu";
            p_c2[28] = "压盖"; p_c3[28] = "620"; p_c1[28] = "ygcytkdd"; p_qp1[28] = "ygc"; p_qp2[28] = "gai";
            // Two "4040" rows come before the "4320" rows, following the numeric order of p_c3
            // values.
            p_c2[29] = "营工"; p_c3[29] = "4040"; p_c1[29] = "ygchgslh"; p_qp1[29] = "ygc"; p_qp2[29] = "gong";
            p_c2[30] = "营管"; p_c3[30] = "4040"; p_c1[30] = "ygczgglg"; p_qp1[30] = "ygc"; p_qp2[30] = "guan";
            p_c2[31] = "役鬼"; p_c3[31] = "4320"; p_c1[31] = "ygcbjeym"; p_qp1[31] = "ygc"; p_qp2[31] = "gui";
            p_c2[32] = "药鬼"; p_c3[32] = "4320"; p_c1[32] = "ygcbsesm"; p_qp1[32] = "ygc"; p_qp2[32] = "gui";
            p_c2[33] = "药罐"; p_c3[33] = "4320"; p_c1[33] = "ygcfscsz"; p_qp1[33] = "ygc"; p_qp2[33] = "guan";
            p_c2[34] = "压罐"; p_c3[34] = "4320"; p_c1[34] = "ygcftcdz"; p_qp1[34] = "ygc"; p_qp2[34] = "guan";
            p_c2[35] = "莺歌"; p_c3[35] = "4320"; p_c1[35] = "ygcggdnr"; p_qp1[35] = "ygc"; p_qp2[35] = "ge";
            p_c2[36] = "营官"; p_c3[36] = "4320"; p_c1[36] = "ygcggslg"; p_qp1[36] = "ygc"; p_qp2[36] = "guan";
            p_c2[37] = "芋梗"; p_c3[37] = "4320"; p_c1[37] = "ygcmeczn"; p_qp1[37] = "ygc"; p_qp2[37] = "geng";
            p_c2[38] = "英格"; p_c3[38] = "4320"; p_c1[38] = "ygcmkfrk"; p_qp1[38] = "ygc"; p_qp2[38] = "ge";
            // Index 39 is the last slot written, so any rows an earlier, longer call left at index
            // 40 and above remain in place.
            p_c2[39] = "压格"; p_c3[39] = "4320"; p_c1[39] = "ygcmtfdk"; p_qp1[39] = "ygc"; p_qp2[39] = "ge";
        }
        #endregion ygc
        #region ygd(永锆冬)声码(声码4)       
        /// <summary>
        /// Fills indices 0 to 18, 19 entries, the smallest group here, with group key "ygd" and
        /// only the p_c3 values "60", "340" and "620".
        /// </summary>
        public static void ygd1()
        {
            // A single "60" row at index 0, then nine "340" rows at indices 1 to 9 in ascending
            // p_c1 order from "ygddzsnh" to "ygdzzhnb".
            p_c2[0] = "永光"; p_c3[0] = "60"; p_c1[0] = "ygdxzhne"; p_qp1[0] = "ygd"; p_qp2[0] = "guang";
            p_c2[1] = "永桂"; p_c3[1] = "340"; p_c1[1] = "ygddzsnh"; p_qp1[1] = "ygd"; p_qp2[1] = "gui";
            p_c2[2] = "永歌"; p_c3[2] = "340"; p_c1[2] = "ygdgzdnr"; p_qp1[2] = "ygd"; p_qp2[2] = "ge";
            p_c2[3] = "永刚"; p_c3[3] = "340"; p_c1[3] = "ygdgzsnz"; p_qp1[3] = "ygd"; p_qp2[3] = "gang";
            p_c2[4] = "永冠"; p_c3[4] = "340"; p_c1[4] = "ygdgzync"; p_qp1[4] = "ygd"; p_qp2[4] = "guan";
            p_c2[5] = "义工"; p_c3[5] = "340"; p_c1[5] = "ygdhpsnh"; p_qp1[5] = "ygd"; p_qp2[5] = "gong";
            p_c2[6] = "鱼干"; p_c3[6] = "340"; p_c1[6] = "ygdhthhs"; p_qp1[6] = "ygd"; p_qp2[6] = "gan";
            p_c2[7] = "义国"; p_c3[7] = "340"; p_c1[7] = "ygdkpwnd"; p_qp1[7] = "ygd"; p_qp2[7] = "guo";
            p_c2[8] = "永固"; p_c3[8] = "340"; p_c1[8] = "ygdkzsnk"; p_qp1[8] = "ygd"; p_qp2[8] = "gu";
            p_c2[9] = "永贵"; p_c3[9] = "340"; p_c1[9] = "ygdzzhnb"; p_qp1[9] = "ygd"; p_qp2[9] = "gui";
            // The "620" rows, indices 10 to 18, also stay sorted by p_c1, from "ygdftehs" to
            // "ygdztehs".
            p_c2[10] = "鱼缸"; p_c3[10] = "620"; p_c1[10] = "ygdftehs"; p_qp1[10] = "ygd"; p_qp2[10] = "gang";
            p_c2[11] = "鱼钩"; p_c3[11] = "620"; p_c1[11] = "ygdjtbhm"; p_qp1[11] = "ygd"; p_qp2[11] = "gou";
            p_c2[12] = "鱼骨"; p_c3[12] = "620"; p_c1[12] = "ygdjtzhy"; p_qp1[12] = "ygd"; p_qp2[12] = "gu";
            p_c2[13] = "鱼哥"; p_c3[13] = "620"; p_c1[13] = "ygdktdhk"; p_qp1[13] = "ygd"; p_qp2[13] = "ge";
            p_c2[14] = "鱼贯"; p_c3[14] = "620"; p_c1[14] = "ygdktshb"; p_qp1[14] = "ygd"; p_qp2[14] = "guan";
            p_c2[15] = "义耕"; p_c3[15] = "620"; p_c1[15] = "ygdlpend"; p_qp1[15] = "ygd"; p_qp2[15] = "geng";
            p_c2[16] = "鱼杆"; p_c3[16] = "620"; p_c1[16] = "ygdmtehs"; p_qp1[16] = "ygd"; p_qp2[16] = "gan";
            p_c2[17] = "鱼肝"; p_c3[17] = "620"; p_c1[17] = "ygdytehs"; p_qp1[17] = "ygd"; p_qp2[17] = "gan";
            // Index 18 is the last slot written, so if yfy1 ran before this method, indices 19 to
            // 63 still hold yfy1 rows with p_qp1 "yfy" next to these "ygd" rows.
            p_c2[18] = "鱼竿"; p_c3[18] = "620"; p_c1[18] = "ygdztehs"; p_qp1[18] = "ygd"; p_qp2[18] = "gan";

        }
        #endregion ygd(声码4)

        #endregion NC216声码
    }
}
