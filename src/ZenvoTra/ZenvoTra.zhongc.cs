/*
 * Fills the shared word table with the 69 two-character words whose pinyin starts with zhong and
 * whose second syllable starts with c. Each word is one row, written at the same index into five
 * static string arrays. p_c2 holds the word, p_qp2 the pinyin of its second character, p_qp1 the
 * prefix zhongc, p_c3 a number kept as a string, and p_c1 an eight-letter code. The arrays are
 * class-level state, so a reader sees the rows of whichever fill method ran last. Rows are sorted
 * by the numeric value of p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 68 and nothing else, and returns nothing, so the row count 69 is
        /// not reported by this code. Each array needs at least 69 elements. Otherwise the first
        /// out-of-range index throws IndexOutOfRangeException, and the rows already written stay in
        /// place. Slots above 68 keep whatever an earlier fill put there.
        /// </summary>
        public static void zhongc1()
        {
            // Each line sets one row in all five arrays, so all five assignments must use the same
            // index. If they did not, two words' columns would be mixed. Row 0 pairs 中彩 with p_qp2
            // cai, and its p_qp1, zhongc, is zhong plus the c that cai starts with.
            p_c2[0] = "中彩"; p_c3[0] = "60"; p_c1[0] = "zcjchlsp"; p_qp1[0] = "zhongc"; p_qp2[0] = "cai";
            p_c2[1] = "中材"; p_c3[1] = "60"; p_c1[1] = "zcjmhssp"; p_qp1[1] = "zhongc"; p_qp2[1] = "cai";
            p_c2[2] = "中产"; p_c3[2] = "60"; p_c1[2] = "zcjthlsc"; p_qp1[2] = "zhongc"; p_qp2[2] = "chan";
            p_c2[3] = "中长"; p_c3[3] = "60"; p_c1[3] = "zcjphhsn"; p_qp1[3] = "zhongc"; p_qp2[3] = "chang";
            p_c2[4] = "中常"; p_c3[4] = "60"; p_c1[4] = "zcjxhgsd"; p_qp1[4] = "zhongc"; p_qp2[4] = "chang";
            p_c2[5] = "中除"; p_c3[5] = "60"; p_c1[5] = "zcjehrsx"; p_qp1[5] = "zhongc"; p_qp2[5] = "chu";
            // p_c3 rises here from 60 to 340, which is ascending only as a number: as strings,
            // "340" sorts before "60". Rows 6 to 36 all carry 340, and within that run p_qp2 goes
            // cai, cai, can, cang, and so on in alphabetical order.
            p_c2[6] = "中财"; p_c3[6] = "340"; p_c1[6] = "zcjbhssp"; p_qp1[6] = "zhongc"; p_qp2[6] = "cai";
            p_c2[7] = "中才"; p_c3[7] = "340"; p_c1[7] = "zcjhhzsp"; p_qp1[7] = "zhongc"; p_qp2[7] = "cai";
            p_c2[8] = "中餐"; p_c3[8] = "340"; p_c1[8] = "zcjchyss"; p_qp1[8] = "zhongc"; p_qp2[8] = "can";
            p_c2[9] = "中仓"; p_c3[9] = "340"; p_c1[9] = "zcjrhzsv"; p_qp1[9] = "zhongc"; p_qp2[9] = "cang";
            p_c2[10] = "中舱"; p_c3[10] = "340"; p_c1[10] = "zcjzhrsj"; p_qp1[10] = "zhongc"; p_qp2[10] = "cang";
            p_c2[11] = "中册"; p_c3[11] = "340"; p_c1[11] = "zcjjhjsh"; p_qp1[11] = "zhongc"; p_qp2[11] = "ce";
            p_c2[12] = "中策"; p_c3[12] = "340"; p_c1[12] = "zcjzhmsj"; p_qp1[12] = "zhongc"; p_qp2[12] = "ce";
            p_c2[13] = "中层"; p_c3[13] = "340"; p_c1[13] = "zcjshhsm"; p_qp1[13] = "zhongc"; p_qp2[13] = "ceng";
            // The first character does not decide a row's place. 种差 sits among the 中 words, placed
            // by its p_qp2 cha between ceng and chan.
            p_c2[14] = "种差"; p_c3[14] = "340"; p_c1[14] = "zchykess"; p_qp1[14] = "zhongc"; p_qp2[14] = "cha";
            p_c2[15] = "中掺"; p_c3[15] = "340"; p_c1[15] = "zcjthmss"; p_qp1[15] = "zhongc"; p_qp2[15] = "chan";
            p_c2[16] = "中昌"; p_c3[16] = "340"; p_c1[16] = "zcjrhksh"; p_qp1[16] = "zhongc"; p_qp2[16] = "chang";
            p_c2[17] = "中场"; p_c3[17] = "340"; p_c1[17] = "zcjthwsl"; p_qp1[17] = "zhongc"; p_qp2[17] = "chang";
            p_c2[18] = "中巢"; p_c3[18] = "340"; p_c1[18] = "zcjchjsb"; p_qp1[18] = "zhongc"; p_qp2[18] = "chao";
            p_c2[19] = "中朝"; p_c3[19] = "340"; p_c1[19] = "zcjshzsy"; p_qp1[19] = "zhongc"; p_qp2[19] = "chao";
            p_c2[20] = "中超"; p_c3[20] = "340"; p_c1[20] = "zcjzhdsk"; p_qp1[20] = "zhongc"; p_qp2[20] = "chao";
            p_c2[21] = "种车"; p_c3[21] = "340"; p_c1[21] = "zchfkhss"; p_qp1[21] = "zhongc"; p_qp2[21] = "che";
            p_c2[22] = "中成"; p_c3[22] = "340"; p_c1[22] = "zcjghpsz"; p_qp1[22] = "zhongc"; p_qp2[22] = "cheng";
            p_c2[23] = "中程"; p_c3[23] = "340"; p_c1[23] = "zcjhhksw"; p_qp1[23] = "zhongc"; p_qp2[23] = "cheng";
            p_c2[24] = "中城"; p_c3[24] = "340"; p_c1[24] = "zcjthwsz"; p_qp1[24] = "zhongc"; p_qp2[24] = "cheng";
            p_c2[25] = "中齿"; p_c3[25] = "340"; p_c1[25] = "zcjzhrsk"; p_qp1[25] = "zhongc"; p_qp2[25] = "chi";
            p_c2[26] = "中翅"; p_c3[26] = "340"; p_c1[26] = "zcjzhxsx"; p_qp1[26] = "zhongc"; p_qp2[26] = "chi";
            p_c2[27] = "中冲"; p_c3[27] = "340"; p_c1[27] = "zcjlhkss"; p_qp1[27] = "zhongc"; p_qp2[27] = "chong";
            p_c2[28] = "中抽"; p_c3[28] = "340"; p_c1[28] = "zcjthrss"; p_qp1[28] = "zhongc"; p_qp2[28] = "chou";
            p_c2[29] = "中厨"; p_c3[29] = "340"; p_c1[29] = "zcjchdsc"; p_qp1[29] = "zhongc"; p_qp2[29] = "chu";
            p_c2[30] = "中川"; p_c3[30] = "340"; p_c1[30] = "zcjphsss"; p_qp1[30] = "zhongc"; p_qp2[30] = "chuan";
            p_c2[31] = "中创"; p_c3[31] = "340"; p_c1[31] = "zcjchssz"; p_qp1[31] = "zhongc"; p_qp2[31] = "chuang";
            p_c2[32] = "中垂"; p_c3[32] = "340"; p_c1[32] = "zcjqhnsh"; p_qp1[32] = "zhongc"; p_qp2[32] = "chui";
            p_c2[33] = "中词"; p_c3[33] = "340"; p_c1[33] = "zcjyhzsk"; p_qp1[33] = "zhongc"; p_qp2[33] = "ci";
            p_c2[34] = "中粗"; p_c3[34] = "340"; p_c1[34] = "zcjmhysh"; p_qp1[34] = "zhongc"; p_qp2[34] = "cu";
            p_c2[35] = "中促"; p_c3[35] = "340"; p_c1[35] = "zcjrhksr"; p_qp1[35] = "zhongc"; p_qp2[35] = "cu";
            p_c2[36] = "中村"; p_c3[36] = "340"; p_c1[36] = "zcjmhssd"; p_qp1[36] = "zhongc"; p_qp2[36] = "cun";
            // Rows 37 to 53 carry 620. Here the first characters vary (种, 仲, 众, 终, 衷, 钟, 忠), while
            // p_qp1 stays zhongc, because only the syllable's pinyin matters for that column.
            p_c2[37] = "种菜"; p_c3[37] = "620"; p_c1[37] = "zchckssm"; p_qp1[37] = "zhongc"; p_qp2[37] = "cai";
            p_c2[38] = "仲裁"; p_c3[38] = "620"; p_c1[38] = "zcrskgsy"; p_qp1[38] = "zhongc"; p_qp2[38] = "cai";
            p_c2[39] = "众参"; p_c3[39] = "620"; p_c1[39] = "zcrmrdrs"; p_qp1[39] = "zhongc"; p_qp2[39] = "can";
            p_c2[40] = "种草"; p_c3[40] = "620"; p_c1[40] = "zchckrss"; p_qp1[40] = "zhongc"; p_qp2[40] = "cao";
            p_c2[41] = "种茶"; p_c3[41] = "620"; p_c1[41] = "zchckrsm"; p_qp1[41] = "zhongc"; p_qp2[41] = "cha";
            p_c2[42] = "终场"; p_c3[42] = "620"; p_c1[42] = "zcstfwll"; p_qp1[42] = "zhongc"; p_qp2[42] = "chang";
            p_c2[43] = "衷肠"; p_c3[43] = "620"; p_c1[43] = "zctyzwyl"; p_qp1[43] = "zhongc"; p_qp2[43] = "chang";
            p_c2[44] = "终朝"; p_c3[44] = "620"; p_c1[44] = "zcssfzly"; p_qp1[44] = "zhongc"; p_qp2[44] = "chao";
            p_c2[45] = "钟诚"; p_c3[45] = "620"; p_c1[45] = "zcjykwsz"; p_qp1[45] = "zhongc"; p_qp2[45] = "cheng";
            p_c2[46] = "众城"; p_c3[46] = "620"; p_c1[46] = "zcrtrwrz"; p_qp1[46] = "zhongc"; p_qp2[46] = "cheng";
            p_c2[47] = "终成"; p_c3[47] = "620"; p_c1[47] = "zcsgfplz"; p_qp1[47] = "zhongc"; p_qp2[47] = "cheng";
            p_c2[48] = "忠诚"; p_c3[48] = "620"; p_c1[48] = "zczyswvz"; p_qp1[48] = "zhongc"; p_qp2[48] = "cheng";
            p_c2[49] = "钟虫"; p_c3[49] = "620"; p_c1[49] = "zcjzkhsd"; p_qp1[49] = "zhongc"; p_qp2[49] = "chong";
            p_c2[50] = "种出"; p_c3[50] = "620"; p_c1[50] = "zchckvss"; p_qp1[50] = "zhongc"; p_qp2[50] = "chu";
            p_c2[51] = "钟厨"; p_c3[51] = "620"; p_c1[51] = "zcjckdsc"; p_qp1[51] = "zhongc"; p_qp2[51] = "chu";
            p_c2[52] = "仲春"; p_c3[52] = "620"; p_c1[52] = "zcrfknsr"; p_qp1[52] = "zhongc"; p_qp2[52] = "chun";
            p_c2[53] = "仲村"; p_c3[53] = "620"; p_c1[53] = "zcrmkssd"; p_qp1[53] = "zhongc"; p_qp2[53] = "cun";
            // Rows 54 to 56 carry 4040 and mix 重彩 with 中吃 and 中揣. Their p_qp2 values, cai, chi and
            // chuai, keep the group alphabetical.
            p_c2[54] = "重彩"; p_c3[54] = "4040"; p_c1[54] = "zcqcdlhp"; p_qp1[54] = "zhongc"; p_qp2[54] = "cai";
            p_c2[55] = "中吃"; p_c3[55] = "4040"; p_c1[55] = "zcjkhbsw"; p_qp1[55] = "zhongc"; p_qp2[55] = "chi";
            p_c2[56] = "中揣"; p_c3[56] = "4040"; p_c1[56] = "zcjthsse"; p_qp1[56] = "zhongc"; p_qp2[56] = "chuai";
            // Rows 57 to 65 carry 4320, starting again from cang in p_qp2 because the alphabetical
            // order restarts with each new p_c3 value.
            p_c2[57] = "重仓"; p_c3[57] = "4320"; p_c1[57] = "zcqrdzhv"; p_qp1[57] = "zhongc"; p_qp2[57] = "cang";
            p_c2[58] = "重柴"; p_c3[58] = "4320"; p_c1[58] = "zcqcdchn"; p_qp1[58] = "zhongc"; p_qp2[58] = "chai";
            p_c2[59] = "重唱"; p_c3[59] = "4320"; p_c1[59] = "zcqkdrhr"; p_qp1[59] = "zhongc"; p_qp2[59] = "chang";
            p_c2[60] = "忠臣"; p_c3[60] = "4320"; p_c1[60] = "zczfssvs"; p_qp1[60] = "zhongc"; p_qp2[60] = "chen";
            p_c2[61] = "重出"; p_c3[61] = "4320"; p_c1[61] = "zcqcdvhs"; p_qp1[61] = "zhongc"; p_qp2[61] = "chu";
            p_c2[62] = "重传"; p_c3[62] = "4320"; p_c1[62] = "zcqrdehd"; p_qp1[62] = "zhongc"; p_qp2[62] = "chuan";
            p_c2[63] = "重创"; p_c3[63] = "4320"; p_c1[63] = "zcqcdshz"; p_qp1[63] = "zhongc"; p_qp2[63] = "chuang";
            p_c2[64] = "重刺"; p_c3[64] = "4320"; p_c1[64] = "zcqcdshz"; p_qp1[64] = "zhongc"; p_qp2[64] = "ci";
            p_c2[65] = "重挫"; p_c3[65] = "4320"; p_c1[65] = "zcqtdcht"; p_qp1[65] = "zhongc"; p_qp2[65] = "cuo";
            // Rows 66 and 67 carry 8020, ordered chen before chui.
            p_c2[66] = "重臣"; p_c3[66] = "8020"; p_c1[66] = "zcqfdshs"; p_qp1[66] = "zhongc"; p_qp2[66] = "chen";
            p_c2[67] = "重锤"; p_c3[67] = "8020"; p_c1[67] = "zcqjdqhe"; p_qp1[67] = "zhongc"; p_qp2[67] = "chui";
            // Last row, index 68, with the largest p_c3, 600320. A new word sorting after it would
            // go at index 69, which the arrays must have room for.
            p_c2[68] = "钟厝"; p_c3[68] = "600320"; p_c1[68] = "zcjcknsr"; p_qp1[68] = "zhongc"; p_qp2[68] = "cuo";
        }
    }
}
