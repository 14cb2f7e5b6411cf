/*
 * Fills five parallel static string arrays with a fixed word list, one row per index, where each
 * row is a two-character word (p_c2), a numeric string (p_c3), an eight-letter code (p_c1), a
 * shared key (p_qp1) and a second-syllable spelling (p_qp2). xinb1 loads the rows for the key
 * "xinb" and xinc1 the rows for "xinc". Both methods write into the same arrays from index 0, so
 * whichever runs last decides what the low indices hold. Neither method clears the arrays, so
 * indices beyond a method's last row keep what an earlier call put there.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes rows 0 to 56 for the key "xinb", so each of the five arrays must have at least 57
        /// slots or the first out-of-range write throws IndexOutOfRangeException. A later xinc1
        /// call overwrites all 57 rows, and after xinc1 the slots 57 to 69 still hold "xinc" rows
        /// that this method does not touch. The rows are ordered by the numeric value of p_c3, not
        /// by the word or its spelling.
        /// </summary>
        public static void xinb1()
        {
            // Every row in this method follows one pattern: p_qp1 is always "xinb", p_qp2 always
            // starts with "b", and p_c1 always starts with "xb". The last letter of p_qp1 repeats
            // the first letter of p_qp2, so simply joining the two gives "xinbbu" for this row; a
            // spelled-out form must drop that overlap to get "xinbu". A new row should keep these
            // patterns, and it needs the same index in all five arrays or the arrays fall out of
            // step.
            p_c2[0] = "心不"; p_c3[0] = "41"; p_c1[0] = "xblcvsdd"; p_qp1[0] = "xinb"; p_qp2[0] = "bu";
            p_c2[1] = "新八"; p_c3[1] = "60"; p_c1[1] = "xbqpcnsn"; p_qp1[1] = "xinb"; p_qp2[1] = "ba";
            p_c2[2] = "新宝"; p_c3[2] = "60"; p_c1[2] = "xbqgcwsd"; p_qp1[2] = "xinb"; p_qp2[2] = "bao";
            p_c2[3] = "新保"; p_c3[3] = "60"; p_c1[3] = "xbqrcksm"; p_qp1[3] = "xinb"; p_qp2[3] = "bao";
            p_c2[4] = "新贝"; p_c3[4] = "60"; p_c1[4] = "xbqjcpsd"; p_qp1[4] = "xinb"; p_qp2[4] = "bei";
            p_c2[5] = "新本"; p_c3[5] = "60"; p_c1[5] = "xbqccnsh"; p_qp1[5] = "xinb"; p_qp2[5] = "ben";
            p_c2[6] = "新兵"; p_c3[6] = "60"; p_c1[6] = "xbqqcpsd"; p_qp1[6] = "xinb"; p_qp2[6] = "bing";
            // Row 7 is the only row in this method with p_c3 "321". The value falls between the
            // "60" rows above and the "340" rows below, so it keeps the numeric order.
            p_c2[7] = "信不"; p_c3[7] = "321"; p_c1[7] = "xbrctskd"; p_qp1[7] = "xinb"; p_qp2[7] = "bu";
            // From here the p_c3 strings rise in numeric order: 340, 620, 4040, 4320, 8020, 50040,
            // 50320 and 54020. As strings they would sort differently, because "4040" comes before
            // "60" in text order. Any code that ranks or compares rows must parse p_c3 as a number
            // first.
            p_c2[8] = "新坝"; p_c3[8] = "340"; p_c1[8] = "xbqtcjsr"; p_qp1[8] = "xinb"; p_qp2[8] = "ba";
            p_c2[9] = "新霸"; p_c3[9] = "340"; p_c1[9] = "xbqycgsy"; p_qp1[9] = "xinb"; p_qp2[9] = "ba";
            p_c2[10] = "新百"; p_c3[10] = "340"; p_c1[10] = "xbqccksh"; p_qp1[10] = "xinb"; p_qp2[10] = "bai";
            p_c2[11] = "新半"; p_c3[11] = "340"; p_c1[11] = "xbqlcess"; p_qp1[11] = "xinb"; p_qp2[11] = "ban";
            p_c2[12] = "新办"; p_c3[12] = "340"; p_c1[12] = "xbqlcpsd"; p_qp1[12] = "xinb"; p_qp2[12] = "ban";
            p_c2[13] = "新版"; p_c3[13] = "340"; p_c1[13] = "xbqpccsy"; p_qp1[13] = "xinb"; p_qp2[13] = "ban";
            p_c2[14] = "心棒"; p_c3[14] = "340"; p_c1[14] = "xblmvfds"; p_qp1[14] = "xinb"; p_qp2[14] = "bang";
            p_c2[15] = "新棒"; p_c3[15] = "340"; p_c1[15] = "xbqmcfss"; p_qp1[15] = "xinb"; p_qp2[15] = "bang";
            p_c2[16] = "心包"; p_c3[16] = "340"; p_c1[16] = "xblbvgdv"; p_qp1[16] = "xinb"; p_qp2[16] = "bao";
            p_c2[17] = "心被"; p_c3[17] = "340"; p_c1[17] = "xblyvcdy"; p_qp1[17] = "xinb"; p_qp2[17] = "bei";
            p_c2[18] = "新北"; p_c3[18] = "340"; p_c1[18] = "xbqpcvsp"; p_qp1[18] = "xinb"; p_qp2[18] = "bei";
            p_c2[19] = "新币"; p_c3[19] = "340"; p_c1[19] = "xbqpcjss"; p_qp1[19] = "xinb"; p_qp2[19] = "bi";
            p_c2[20] = "新便"; p_c3[20] = "340"; p_c1[20] = "xbqrccsn"; p_qp1[20] = "xinb"; p_qp2[20] = "bian";
            p_c2[21] = "新编"; p_c3[21] = "340"; p_c1[21] = "xbqschsc"; p_qp1[21] = "xinb"; p_qp2[21] = "bian";
            p_c2[22] = "信标"; p_c3[22] = "340"; p_c1[22] = "xbrmtekx"; p_qp1[22] = "xinb"; p_qp2[22] = "biao";
            p_c2[23] = "新别"; p_c3[23] = "340"; p_c1[23] = "xbqlcssz"; p_qp1[23] = "xinb"; p_qp2[23] = "bie";
            p_c2[24] = "新宾"; p_c3[24] = "340"; p_c1[24] = "xbqgcqsb"; p_qp1[24] = "xinb"; p_qp2[24] = "bin";
            p_c2[25] = "新滨"; p_c3[25] = "340"; p_c1[25] = "xbqscgsb"; p_qp1[25] = "xinb"; p_qp2[25] = "bin";
            p_c2[26] = "心病"; p_c3[26] = "340"; p_c1[26] = "xblbvhdn"; p_qp1[26] = "xinb"; p_qp2[26] = "bing";
            p_c2[27] = "新波"; p_c3[27] = "340"; p_c1[27] = "xbqsccsy"; p_qp1[27] = "xinb"; p_qp2[27] = "bo";
            p_c2[28] = "新玻"; p_c3[28] = "340"; p_c1[28] = "xbqwccsy"; p_qp1[28] = "xinb"; p_qp2[28] = "bo";
            p_c2[29] = "心部"; p_c3[29] = "340"; p_c1[29] = "xblpvwds"; p_qp1[29] = "xinb"; p_qp2[29] = "bu";
            p_c2[30] = "新布"; p_c3[30] = "340"; p_c1[30] = "xbqzcjss"; p_qp1[30] = "xinb"; p_qp2[30] = "bu";
            p_c2[31] = "新步"; p_c3[31] = "340"; p_c1[31] = "xbqzcssp"; p_qp1[31] = "xinb"; p_qp2[31] = "bu";
            // Rows 32 to 42 share p_c3 "620". Within one p_c3 value the rows are not sorted by
            // word or by p_qp2: "bai" comes before "ban" here, but "bao" at row 38 follows "bang"
            // at row 37.
            p_c2[32] = "锌白"; p_c3[32] = "620"; p_c1[32] = "xbjplksh"; p_qp1[32] = "xinb"; p_qp2[32] = "bai";
            p_c2[33] = "芯板"; p_c3[33] = "620"; p_c1[33] = "xbcmscvy"; p_qp1[33] = "xinb"; p_qp2[33] = "ban";
            p_c2[34] = "欣半"; p_c3[34] = "620"; p_c1[34] = "xbjlders"; p_qp1[34] = "xinb"; p_qp2[34] = "ban";
            p_c2[35] = "锌板"; p_c3[35] = "620"; p_c1[35] = "xbjmlcsy"; p_qp1[35] = "xinb"; p_qp2[35] = "ban";
            p_c2[36] = "锌版"; p_c3[36] = "620"; p_c1[36] = "xbjplcsy"; p_qp1[36] = "xinb"; p_qp2[36] = "ban";
            p_c2[37] = "芯棒"; p_c3[37] = "620"; p_c1[37] = "xbcmsfvs"; p_qp1[37] = "xinb"; p_qp2[37] = "bang";
            p_c2[38] = "信报"; p_c3[38] = "620"; p_c1[38] = "xbrttjky"; p_qp1[38] = "xinb"; p_qp2[38] = "bao";
            p_c2[39] = "信笔"; p_c3[39] = "620"; p_c1[39] = "xbrzttkh"; p_qp1[39] = "xinb"; p_qp2[39] = "bi";
            p_c2[40] = "芯饼"; p_c3[40] = "620"; p_c1[40] = "xbcsslvk"; p_qp1[40] = "xinb"; p_qp2[40] = "bing";
            p_c2[41] = "锌箔"; p_c3[41] = "620"; p_c1[41] = "xbjzlssb"; p_qp1[41] = "xinb"; p_qp2[41] = "bo";
            p_c2[42] = "信步"; p_c3[42] = "620"; p_c1[42] = "xbrztskp"; p_qp1[42] = "xinb"; p_qp2[42] = "bu";
            // The entries from here to the end use p_c3 values of four or more digits. Several
            // rows can share the same p_qp2, such as "bai" on rows 46 to 48, so p_qp2 alone does
            // not pick out a single row.
            p_c2[43] = "馨宝"; p_c3[43] = "4040"; p_c1[43] = "xbsghwrd"; p_qp1[43] = "xinb"; p_qp2[43] = "bao";
            p_c2[44] = "新博"; p_c3[44] = "4040"; p_c1[44] = "xbqscfsc"; p_qp1[44] = "xinb"; p_qp2[44] = "bo";
            p_c2[45] = "新埠"; p_c3[45] = "4040"; p_c1[45] = "xbqtchss"; p_qp1[45] = "xinb"; p_qp2[45] = "bu";
            p_c2[46] = "鑫百"; p_c3[46] = "4320"; p_c1[46] = "xbjcjkjh"; p_qp1[46] = "xinb"; p_qp2[46] = "bai";
            p_c2[47] = "馨百"; p_c3[47] = "4320"; p_c1[47] = "xbschkrh"; p_qp1[47] = "xinb"; p_qp2[47] = "bai";
            p_c2[48] = "馨白"; p_c3[48] = "4320"; p_c1[48] = "xbsphkrh"; p_qp1[48] = "xinb"; p_qp2[48] = "bai";
            p_c2[49] = "鑫宾"; p_c3[49] = "4320"; p_c1[49] = "xbjgjqjb"; p_qp1[49] = "xinb"; p_qp2[49] = "bin";
            p_c2[50] = "鑫波"; p_c3[50] = "4320"; p_c1[50] = "xbjsjcjy"; p_qp1[50] = "xinb"; p_qp2[50] = "bo";
            p_c2[51] = "鑫博"; p_c3[51] = "8020"; p_c1[51] = "xbjsjfjc"; p_qp1[51] = "xinb"; p_qp2[51] = "bo";
            // These last rows hold the five-digit p_c3 values. Rows 52 and 53 share 50040, and
            // rows 55 and 56 share 54020, so p_c3 is not unique either; a row is only fixed by its
            // index.
            p_c2[52] = "新巴"; p_c3[52] = "50040"; p_c1[52] = "xbqgcssv"; p_qp1[52] = "xinb"; p_qp2[52] = "ba";
            p_c2[53] = "新坂"; p_c3[53] = "50040"; p_c1[53] = "xbqtccsy"; p_qp1[53] = "xinb"; p_qp2[53] = "ban";
            p_c2[54] = "辛巴"; p_c3[54] = "50320"; p_c1[54] = "xblghssv"; p_qp1[54] = "xinb"; p_qp2[54] = "ba";
            p_c2[55] = "薪巴"; p_c3[55] = "54020"; p_c1[55] = "xbcgqsjv"; p_qp1[55] = "xinb"; p_qp2[55] = "ba";
            p_c2[56] = "鑫巴"; p_c3[56] = "54020"; p_c1[56] = "xbjgjsjv"; p_qp1[56] = "xinb"; p_qp2[56] = "ba";
        }

        /// <summary>
        /// Writes rows 0 to 69 for the key "xinc", so each array needs at least 70 slots, which is
        /// 13 more than xinb1 uses. Calling this after xinb1 replaces every "xinb" row. Calling
        /// xinb1 afterwards leaves rows 57 to 69 here in place next to the new "xinb" rows, so a
        /// caller that scans past row 56 would mix the two keys.
        /// </summary>
        public static void xinc1()
        {
            // Every row here has p_qp1 "xinc", a p_qp2 starting with "c" and a p_c1 starting with
            // "xc". p_qp2 can be one or several letters past that "c", from "ci" to "chuang", so
            // its length varies while p_c1 is always eight letters.
            p_c2[0] = "心材"; p_c3[0] = "60"; p_c1[0] = "xclmvsdp"; p_qp1[0] = "xinc"; p_qp2[0] = "cai";
            p_c2[1] = "新彩"; p_c3[1] = "60"; p_c1[1] = "xcqcclsp"; p_qp1[1] = "xinc"; p_qp2[1] = "cai";
            p_c2[2] = "新材"; p_c3[2] = "60"; p_c1[2] = "xcqmcssp"; p_qp1[2] = "xinc"; p_qp2[2] = "cai";
            p_c2[3] = "新采"; p_c3[3] = "60"; p_c1[3] = "xcqsccsn"; p_qp1[3] = "xinc"; p_qp2[3] = "cai";
            p_c2[4] = "新产"; p_c3[4] = "60"; p_c1[4] = "xcqtclsc"; p_qp1[4] = "xinc"; p_qp2[4] = "chan";
            p_c2[5] = "新厂"; p_c3[5] = "60"; p_c1[5] = "xcqhcpsp"; p_qp1[5] = "xinc"; p_qp2[5] = "chang";
            p_c2[6] = "新长"; p_c3[6] = "60"; p_c1[6] = "xcqpchsn"; p_qp1[6] = "xinc"; p_qp2[6] = "chang";
            p_c2[7] = "新车"; p_c3[7] = "60"; p_c1[7] = "xcqfchss"; p_qp1[7] = "xinc"; p_qp2[7] = "che";
            // The "340" group runs from row 8 to row 40. Inside it the rows come roughly in order
            // of p_qp2, though not strictly: "cao" at row 12 is followed by "cha" at row 13.
            p_c2[8] = "欣彩"; p_c3[8] = "340"; p_c1[8] = "xcjcdlrp"; p_qp1[8] = "xinc"; p_qp2[8] = "cai";
            p_c2[9] = "心裁"; p_c3[9] = "340"; p_c1[9] = "xclsvgdy"; p_qp1[9] = "xinc"; p_qp2[9] = "cai";
            p_c2[10] = "新财"; p_c3[10] = "340"; p_c1[10] = "xcqbcssp"; p_qp1[10] = "xinc"; p_qp2[10] = "cai";
            p_c2[11] = "新菜"; p_c3[11] = "340"; p_c1[11] = "xcqccssm"; p_qp1[11] = "xinc"; p_qp2[11] = "cai";
            p_c2[12] = "新草"; p_c3[12] = "340"; p_c1[12] = "xcqccrss"; p_qp1[12] = "xinc"; p_qp2[12] = "cao";
            p_c2[13] = "新茶"; p_c3[13] = "340"; p_c1[13] = "xcqccrsm"; p_qp1[13] = "xinc"; p_qp2[13] = "cha";
            p_c2[14] = "信差"; p_c3[14] = "340"; p_c1[14] = "xcryteks"; p_qp1[14] = "xinc"; p_qp2[14] = "cha";
            p_c2[15] = "信产"; p_c3[15] = "340"; p_c1[15] = "xcrttlkc"; p_qp1[15] = "xinc"; p_qp2[15] = "chan";
            p_c2[16] = "心肠"; p_c3[16] = "340"; p_c1[16] = "xclyvwdl"; p_qp1[16] = "xinc"; p_qp2[16] = "chang";
            p_c2[17] = "新昌"; p_c3[17] = "340"; p_c1[17] = "xcqrcksh"; p_qp1[17] = "xinc"; p_qp2[17] = "chang";
            p_c2[18] = "心潮"; p_c3[18] = "340"; p_c1[18] = "xclsvsdy"; p_qp1[18] = "xinc"; p_qp2[18] = "chao";
            p_c2[19] = "新潮"; p_c3[19] = "340"; p_c1[19] = "xcqscssy"; p_qp1[19] = "xinc"; p_qp2[19] = "chao";
            p_c2[20] = "新陈"; p_c3[20] = "340"; p_c1[20] = "xcqecfsx"; p_qp1[20] = "xinc"; p_qp2[20] = "chen";
            p_c2[21] = "新晨"; p_c3[21] = "340"; p_c1[21] = "xcqrccsy"; p_qp1[21] = "xinc"; p_qp2[21] = "chen";
            p_c2[22] = "心城"; p_c3[22] = "340"; p_c1[22] = "xcltvwdz"; p_qp1[22] = "xinc"; p_qp2[22] = "cheng";
            p_c2[23] = "心诚"; p_c3[23] = "340"; p_c1[23] = "xclyvwdz"; p_qp1[23] = "xinc"; p_qp2[23] = "cheng";
            p_c2[24] = "新成"; p_c3[24] = "340"; p_c1[24] = "xcqgcpsz"; p_qp1[24] = "xinc"; p_qp2[24] = "cheng";
            p_c2[25] = "新城"; p_c3[25] = "340"; p_c1[25] = "xcqtcwsz"; p_qp1[25] = "xinc"; p_qp2[25] = "cheng";
            p_c2[26] = "新池"; p_c3[26] = "340"; p_c1[26] = "xcqsczsv"; p_qp1[26] = "xinc"; p_qp2[26] = "chi";
            p_c2[27] = "新宠"; p_c3[27] = "340"; p_c1[27] = "xcqgcysp"; p_qp1[27] = "xinc"; p_qp2[27] = "chong";
            p_c2[28] = "新厨"; p_c3[28] = "340"; p_c1[28] = "xcqccdsc"; p_qp1[28] = "xinc"; p_qp2[28] = "chu";
            p_c2[29] = "新出"; p_c3[29] = "340"; p_c1[29] = "xcqccvss"; p_qp1[29] = "xinc"; p_qp2[29] = "chu";
            p_c2[30] = "心传"; p_c3[30] = "340"; p_c1[30] = "xclrvedd"; p_qp1[30] = "xinc"; p_qp2[30] = "chuan";
            p_c2[31] = "新川"; p_c3[31] = "340"; p_c1[31] = "xcqpcsss"; p_qp1[31] = "xinc"; p_qp2[31] = "chuan";
            p_c2[32] = "新传"; p_c3[32] = "340"; p_c1[32] = "xcqrcesd"; p_qp1[32] = "xinc"; p_qp2[32] = "chuan";
            p_c2[33] = "新船"; p_c3[33] = "340"; p_c1[33] = "xcqzcjsk"; p_qp1[33] = "xinc"; p_qp2[33] = "chuan";
            p_c2[34] = "新创"; p_c3[34] = "340"; p_c1[34] = "xcqccssz"; p_qp1[34] = "xinc"; p_qp2[34] = "chuang";
            p_c2[35] = "新春"; p_c3[35] = "340"; p_c1[35] = "xcqfcnsr"; p_qp1[35] = "xinc"; p_qp2[35] = "chun";
            p_c2[36] = "心慈"; p_c3[36] = "340"; p_c1[36] = "xclzvsdv"; p_qp1[36] = "xinc"; p_qp2[36] = "ci";
            p_c2[37] = "新词"; p_c3[37] = "340"; p_c1[37] = "xcqyczsk"; p_qp1[37] = "xinc"; p_qp2[37] = "ci";
            p_c2[38] = "信从"; p_c3[38] = "340"; p_c1[38] = "xcrrtpkn"; p_qp1[38] = "xinc"; p_qp2[38] = "cong";
            p_c2[39] = "心存"; p_c3[39] = "340"; p_c1[39] = "xclzvsdz"; p_qp1[39] = "xinc"; p_qp2[39] = "cun";
            p_c2[40] = "新村"; p_c3[40] = "340"; p_c1[40] = "xcqmcssd"; p_qp1[40] = "xinc"; p_qp2[40] = "cun";
            // Rows 41 to 48 share p_c3 "620". The same word can appear here with a different first
            // character than elsewhere, such as 欣诚 here and 心诚 at row 23, and each needs its own
            // row.
            p_c2[41] = "辛曹"; p_c3[41] = "620"; p_c1[41] = "xclchrsr"; p_qp1[41] = "xinc"; p_qp2[41] = "cao";
            p_c2[42] = "芯层"; p_c3[42] = "620"; p_c1[42] = "xccsshvm"; p_qp1[42] = "xinc"; p_qp2[42] = "ceng";
            p_c2[43] = "欣诚"; p_c3[43] = "620"; p_c1[43] = "xcjydwrz"; p_qp1[43] = "xinc"; p_qp2[43] = "cheng";
            p_c2[44] = "辛成"; p_c3[44] = "620"; p_c1[44] = "xclghpsz"; p_qp1[44] = "xinc"; p_qp2[44] = "cheng";
            p_c2[45] = "信诚"; p_c3[45] = "620"; p_c1[45] = "xcrytwkz"; p_qp1[45] = "xinc"; p_qp2[45] = "cheng";
            p_c2[46] = "辛丑"; p_c3[46] = "620"; p_c1[46] = "xclghhss"; p_qp1[46] = "xinc"; p_qp2[46] = "chou";
            p_c2[47] = "信川"; p_c3[47] = "620"; p_c1[47] = "xcrptsks"; p_qp1[47] = "xinc"; p_qp2[47] = "chuan";
            p_c2[48] = "辛村"; p_c3[48] = "620"; p_c1[48] = "xclmhssd"; p_qp1[48] = "xinc"; p_qp2[48] = "cun";
            // Rows 49 to 55 hold "4040" and rows 56 to 65 hold "4320". Like the rows above, they
            // keep the numeric order of p_c3.
            p_c2[49] = "薪材"; p_c3[49] = "4040"; p_c1[49] = "xccmqsjp"; p_qp1[49] = "xinc"; p_qp2[49] = "cai";
            p_c2[50] = "鑫彩"; p_c3[50] = "4040"; p_c1[50] = "xcjcjljp"; p_qp1[50] = "xinc"; p_qp2[50] = "cai";
            p_c2[51] = "新蔡"; p_c3[51] = "4040"; p_c1[51] = "xcqccxss"; p_qp1[51] = "xinc"; p_qp2[51] = "cai";
            p_c2[52] = "新岑"; p_c3[52] = "4040"; p_c1[52] = "xcqscrsz"; p_qp1[52] = "xinc"; p_qp2[52] = "cen";
            p_c2[53] = "心颤"; p_c3[53] = "4040"; p_c1[53] = "xcldvcdb"; p_qp1[53] = "xinc"; p_qp2[53] = "chan";
            p_c2[54] = "心吃"; p_c3[54] = "4040"; p_c1[54] = "xclkvbdw"; p_qp1[54] = "xinc"; p_qp2[54] = "chi";
            p_c2[55] = "新翠"; p_c3[55] = "4040"; p_c1[55] = "xcqyctss"; p_qp1[55] = "xinc"; p_qp2[55] = "cui";
            p_c2[56] = "鑫财"; p_c3[56] = "4320"; p_c1[56] = "xcjbjsjp"; p_qp1[56] = "xinc"; p_qp2[56] = "cai";
            p_c2[57] = "薪柴"; p_c3[57] = "4320"; p_c1[57] = "xcccqcjn"; p_qp1[57] = "xinc"; p_qp2[57] = "chai";
            p_c2[58] = "鑫成"; p_c3[58] = "4320"; p_c1[58] = "xcjgjpjz"; p_qp1[58] = "xinc"; p_qp2[58] = "cheng";
            p_c2[59] = "鑫城"; p_c3[59] = "4320"; p_c1[59] = "xcjtjwjz"; p_qp1[59] = "xinc"; p_qp2[59] = "cheng";
            p_c2[60] = "馨城"; p_c3[60] = "4320"; p_c1[60] = "xcsthwrz"; p_qp1[60] = "xinc"; p_qp2[60] = "cheng";
            p_c2[61] = "馨诚"; p_c3[61] = "4320"; p_c1[61] = "xcsyhwrz"; p_qp1[61] = "xinc"; p_qp2[61] = "cheng";
            p_c2[62] = "忻城"; p_c3[62] = "4320"; p_c1[62] = "xcxtcwsz"; p_qp1[62] = "xinc"; p_qp2[62] = "cheng";
            p_c2[63] = "鑫川"; p_c3[63] = "4320"; p_c1[63] = "xcjpjsjs"; p_qp1[63] = "xinc"; p_qp2[63] = "chuan";
            p_c2[64] = "鑫传"; p_c3[64] = "4320"; p_c1[64] = "xcjrjejd"; p_qp1[64] = "xinc"; p_qp2[64] = "chuan";
            p_c2[65] = "鑫丛"; p_c3[65] = "4320"; p_c1[65] = "xcjrjrjh"; p_qp1[65] = "xinc"; p_qp2[65] = "cong";
            // Row 66 is the only row in this method with p_c3 "8020". It sits between the "4320"
            // rows and the "50040" row, in the same place that value takes in xinb1.
            p_c2[66] = "薪酬"; p_c3[66] = "8020"; p_c1[66] = "xccyqsjc"; p_qp1[66] = "xinc"; p_qp2[66] = "chou";
            p_c2[67] = "新澄"; p_c3[67] = "50040"; p_c1[67] = "xcqscbsd"; p_qp1[67] = "xinc"; p_qp2[67] = "cheng";
            // Rows 68 and 69 end the list with the largest p_c3 value, "600040", which has six
            // digits. These rows fill indices that xinb1 never writes.
            p_c2[68] = "新塍"; p_c3[68] = "600040"; p_c1[68] = "xcqycbst"; p_qp1[68] = "xinc"; p_qp2[68] = "cheng";
            p_c2[69] = "新厝"; p_c3[69] = "600040"; p_c1[69] = "xcqccnsr"; p_qp1[69] = "xinc"; p_qp2[69] = "cuo";
        }
    }
}
