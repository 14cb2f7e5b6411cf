/*
 * Loads fixed lookup rows for two-character words whose first syllable is "hu" into five parallel
 * static arrays shared across the partial class. Each of the three methods writes one group into
 * these arrays from index 0 upward: huh1 holds words whose second syllable starts with h, huj1
 * those starting with j, and huk1 those starting with k. Row i is the set of values at index i in
 * each array: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * three-letter key shared by the whole group, and p_qp2 the second syllable's pinyin. Each call
 * overwrites what an earlier call stored at the same indices, so the arrays must be read after the
 * matching method runs and before another one is called.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 32 rows at indices 0 through 31, so every array must already be allocated with at
        /// least 32 slots; otherwise the first out-of-range store throws IndexOutOfRangeException.
        /// Nothing is cleared first. Slots from 32 upward keep whatever an earlier call left there,
        /// such as the rows huj1 writes at indices up to 64, so the arrays' length does not tell
        /// where this group ends.
        /// </summary>
        public static void huh1()
        {
            // The key is the first syllable plus the initial of the second. 户 is hu and 后 is hou,
            // so "hu" + "h" gives "huh". The p_c1 code opens with the initials of both syllables,
            // h and h, giving "hh". Both patterns hold in every row of all three methods.
            p_c2[0] = "户后";
            // Rows run in ascending numeric order of p_c3: 60, then 321, 340, 620, 4320 and 8020
            // in this method. The order holds only for the numbers, not the text, because an
            // ordinal string comparison would put "4320" before "60".
            p_c3[0] = "60";
            p_c1[0] = "hhdcghpk";
            // p_qp1 has the same value in all 32 rows here, so it marks which group the arrays
            // currently hold rather than telling rows apart.
            p_qp1[0] = "huh";
            // p_qp2 is the toneless pinyin of the second character, and several rows share it,
            // such as hou at indices 0 and 23, so it does not identify a row either.
            p_qp2[0] = "hou";

            p_c2[1] = "户户";
            p_c3[1] = "60";
            p_c1[1] = "hhddggpp";
            p_qp1[1] = "huh";
            p_qp2[1] = "hu";

            p_c2[2] = "忽忽";
            p_c3[2] = "60";
            p_c1[2] = "hhwwssvv";
            p_qp1[2] = "huh";
            p_qp2[2] = "hu";

            p_c2[3] = "户或";
            p_c3[3] = "60";
            p_c1[3] = "hhdggkpt";
            p_qp1[3] = "huh";
            p_qp2[3] = "huo";

            p_c2[4] = "护好";
            // This is the only 321 in the method, and it sits between the four 60 rows and the 340
            // rows, which keeps the numeric order intact.
            p_c3[4] = "321";
            p_c1[4] = "hhtndlsh";
            p_qp1[4] = "huh";
            p_qp2[4] = "hao";

            p_c2[5] = "湖海";
            p_c3[5] = "340";
            p_c1[5] = "hhgsjbem";
            p_qp1[5] = "huh";
            p_qp2[5] = "hai";

            // 沪海 and 湖海 share the key, p_qp2 and p_c3, and differ only in the word and in p_c1.
            p_c2[6] = "沪海";
            p_c3[6] = "340";
            p_c1[6] = "hhssdbsm";
            p_qp1[6] = "huh";
            p_qp2[6] = "hai";

            p_c2[7] = "湖和";
            p_c3[7] = "340";
            p_c1[7] = "hhghjjeh";
            p_qp1[7] = "huh";
            p_qp2[7] = "he";

            p_c2[8] = "呼和";
            p_c3[8] = "340";
            p_c1[8] = "hhkhqjlh";
            p_qp1[8] = "huh";
            p_qp2[8] = "he";

            p_c2[9] = "胡话";
            p_c3[9] = "340";
            p_c1[9] = "hhgyjqek";
            p_qp1[9] = "huh";
            p_qp2[9] = "hua";

            p_c2[10] = "互换";
            p_c3[10] = "340";
            p_c1[10] = "hhftzdhd";
            p_qp1[10] = "huh";
            p_qp2[10] = "huan";

            p_c2[11] = "互惠";
            p_c3[11] = "340";
            p_c1[11] = "hhffzkhx";
            p_qp1[11] = "huh";
            p_qp2[11] = "hui";

            p_c2[12] = "户婚";
            p_c3[12] = "340";
            p_c1[12] = "hhdngspr";
            p_qp1[12] = "huh";
            p_qp2[12] = "hun";

            p_c2[13] = "弧焊";
            p_c3[13] = "620";
            p_c1[13] = "hhghcrng";
            p_qp1[13] = "huh";
            p_qp2[13] = "han";

            p_c2[14] = "胡汉";
            p_c3[14] = "620";
            p_c1[14] = "hhgsjzen";
            p_qp1[14] = "huh";
            p_qp2[14] = "han";

            p_c2[15] = "呼喊";
            p_c3[15] = "620";
            p_c1[15] = "hhkkqxlk";
            p_qp1[15] = "huh";
            p_qp2[15] = "han";

            p_c2[16] = "护航";
            p_c3[16] = "620";
            p_c1[16] = "hhtzdtsj";
            p_qp1[16] = "huh";
            p_qp2[16] = "hang";

            p_c2[17] = "胡昊";
            p_c3[17] = "620";
            p_c1[17] = "hhgrjeer";
            p_qp1[17] = "huh";
            p_qp2[17] = "hao";

            p_c2[18] = "呼号";
            p_c3[18] = "620";
            p_c1[18] = "hhkkqhlw";
            p_qp1[18] = "huh";
            p_qp2[18] = "hao";

            p_c2[19] = "糊盒";
            p_c3[19] = "620";
            p_c1[19] = "hhmhgkyd";
            p_qp1[19] = "huh";
            p_qp2[19] = "he";

            p_c2[20] = "乎合";
            p_c3[20] = "620";
            p_c1[20] = "hhprlhsk";
            p_qp1[20] = "huh";
            p_qp2[20] = "he";

            p_c2[21] = "湖很";
            p_c3[21] = "620";
            p_c1[21] = "hhgcjjey";
            p_qp1[21] = "huh";
            p_qp2[21] = "hen";

            p_c2[22] = "胡宏";
            p_c3[22] = "620";
            p_c1[22] = "hhggjzem";
            p_qp1[22] = "huh";
            p_qp2[22] = "hong";

            p_c2[23] = "狐猴";
            p_c3[23] = "620";
            p_c1[23] = "hhqqcrns";
            p_qp1[23] = "huh";
            p_qp2[23] = "hou";

            p_c2[24] = "虎虎";
            p_c3[24] = "620";
            p_c1[24] = "hhhhppww";
            p_qp1[24] = "huh";
            p_qp2[24] = "hu";

            p_c2[25] = "呼呼";
            p_c3[25] = "620";
            p_c1[25] = "hhkkqqll";
            p_qp1[25] = "huh";
            p_qp2[25] = "hu";

            p_c2[26] = "糊糊";
            p_c3[26] = "620";
            p_c1[26] = "hhmmggyy";
            p_qp1[26] = "huh";
            p_qp2[26] = "hu";

            p_c2[27] = "护花";
            p_c3[27] = "620";
            p_c1[27] = "hhtcdrsb";
            p_qp1[27] = "huh";
            p_qp2[27] = "hua";

            p_c2[28] = "呼唤";
            p_c3[28] = "620";
            p_c1[28] = "hhkkqdld";
            p_qp1[28] = "huh";
            p_qp2[28] = "huan";

            p_c2[29] = "护环";
            p_c3[29] = "620";
            p_c1[29] = "hhtwdcsb";
            p_qp1[29] = "huh";
            p_qp2[29] = "huan";

            p_c2[30] = "胡混";
            // The last two rows carry the group's largest values, 4320 and then 8020, so the
            // highest index here also holds the highest p_c3.
            p_c3[30] = "4320";
            p_c1[30] = "hhgsjreb";
            p_qp1[30] = "huh";
            p_qp2[30] = "hun";

            p_c2[31] = "浒浒";
            p_c3[31] = "8020";
            p_c1[31] = "hhssyyww";
            p_qp1[31] = "huh";
            p_qp2[31] = "hu";
        }

        /// <summary>
        /// Writes 65 rows at indices 0 through 64, the most of the three methods, so the arrays
        /// need at least 65 slots for this call to finish without an IndexOutOfRangeException.
        /// Every row's p_qp1 is "huj" and every p_c1 begins with "hj", because each second syllable
        /// in this group starts with j.
        /// </summary>
        public static void huj1()
        {
            p_c2[0] = "户均";
            p_c3[0] = "60";
            // Worked example: 户 is hu and 均 is jun, so the key is "hu" + "j" = "huj" and the code
            // prefix is the two initials, "hj".
            p_c1[0] = "hjdtgbpl";
            p_qp1[0] = "huj";
            p_qp2[0] = "jun";

            p_c2[1] = "户籍";
            p_c3[1] = "340";
            p_c1[1] = "hjdzgfpx";
            p_qp1[1] = "huj";
            p_qp2[1] = "ji";

            p_c2[2] = "呼机";
            p_c3[2] = "340";
            p_c1[2] = "hjkmqplw";
            p_qp1[2] = "huj";
            p_qp2[2] = "ji";

            p_c2[3] = "胡家";
            p_c3[3] = "340";
            p_c1[3] = "hjggjcen";
            p_qp1[3] = "huj";
            p_qp2[3] = "jia";

            p_c2[4] = "互见";
            p_c3[4] = "340";
            p_c1[4] = "hjfjzphv";
            p_qp1[4] = "huj";
            p_qp2[4] = "jian";

            p_c2[5] = "互检";
            p_c3[5] = "340";
            p_c1[5] = "hjfmzrhe";
            p_qp1[5] = "huj";
            p_qp2[5] = "jian";

            p_c2[6] = "忽见";
            p_c3[6] = "340";
            p_c1[6] = "hjwjspvv";
            p_qp1[6] = "huj";
            p_qp2[6] = "jian";

            p_c2[7] = "沪江";
            p_c3[7] = "340";
            p_c1[7] = "hjssdess";
            p_qp1[7] = "huj";
            p_qp2[7] = "jiang";

            p_c2[8] = "互交";
            p_c3[8] = "340";
            p_c1[8] = "hjflzphn";
            p_qp1[8] = "huj";
            p_qp2[8] = "jiao";

            p_c2[9] = "呼叫";
            p_c3[9] = "340";
            p_c1[9] = "hjkkqvls";
            p_qp1[9] = "huj";
            p_qp2[9] = "jiao";

            p_c2[10] = "互借";
            p_c3[10] = "340";
            p_c1[10] = "hjfrznhr";
            p_qp1[10] = "huj";
            p_qp2[10] = "jie";

            p_c2[11] = "互结";
            p_c3[11] = "340";
            p_c1[11] = "hjfszshk";
            p_qp1[11] = "huj";
            p_qp2[11] = "jie";

            p_c2[12] = "沪金";
            p_c3[12] = "340";
            p_c1[12] = "hjsqddsd";
            p_qp1[12] = "huj";
            p_qp2[12] = "jin";

            p_c2[13] = "互敬";
            p_c3[13] = "340";
            p_c1[13] = "hjfgzbhx";
            p_qp1[13] = "huj";
            p_qp2[13] = "jing";

            p_c2[14] = "胡经";
            p_c3[14] = "340";
            p_c1[14] = "hjgsjzeg";
            p_qp1[14] = "huj";
            p_qp2[14] = "jing";

            p_c2[15] = "互救";
            p_c3[15] = "340";
            p_c1[15] = "hjfqzbhx";
            p_qp1[15] = "huj";
            p_qp2[15] = "jiu";

            p_c2[16] = "忽觉";
            p_c3[16] = "340";
            p_c1[16] = "hjwssgvj";
            p_qp1[16] = "huj";
            p_qp2[16] = "jue";

            p_c2[17] = "湖际";
            p_c3[17] = "620";
            p_c1[17] = "hjgejeex";
            p_qp1[17] = "huj";
            p_qp2[17] = "ji";

            p_c2[18] = "胡记";
            p_c3[18] = "620";
            p_c1[18] = "hjgyjgev";
            p_qp1[18] = "huj";
            p_qp2[18] = "ji";

            p_c2[19] = "弧集";
            p_c3[19] = "620";
            p_c1[19] = "hjgzccnn";
            p_qp1[19] = "huj";
            p_qp2[19] = "ji";

            p_c2[20] = "胡集";
            p_c3[20] = "620";
            p_c1[20] = "hjgzjcen";
            p_qp1[20] = "huj";
            p_qp2[20] = "ji";

            p_c2[21] = "虎击";
            p_c3[21] = "620";
            p_c1[21] = "hjhepswk";
            p_qp1[21] = "huj";
            p_qp2[21] = "ji";

            p_c2[22] = "沪籍";
            p_c3[22] = "620";
            p_c1[22] = "hjszdfsx";
            p_qp1[22] = "huj";
            p_qp2[22] = "ji";

            p_c2[23] = "沪嘉";
            p_c3[23] = "620";
            p_c1[23] = "hjsjdlsj";
            p_qp1[23] = "huj";
            p_qp2[23] = "jia";

            p_c2[24] = "护架";
            p_c3[24] = "620";
            p_c1[24] = "hjtjdcsn";
            p_qp1[24] = "huj";
            p_qp2[24] = "jia";

            p_c2[25] = "护驾";
            p_c3[25] = "620";
            p_c1[25] = "hjtjdzsh";
            p_qp1[25] = "huj";
            p_qp2[25] = "jia";

            p_c2[26] = "护甲";
            p_c3[26] = "620";
            p_c1[26] = "hjtkdhss";
            p_qp1[26] = "huj";
            p_qp2[26] = "jia";

            p_c2[27] = "护假";
            p_c3[27] = "620";
            p_c1[27] = "hjtrdssy";
            p_qp1[27] = "huj";
            p_qp2[27] = "jia";

            p_c2[28] = "胡坚";
            p_c3[28] = "620";
            p_c1[28] = "hjgdjyet";
            p_qp1[28] = "huj";
            p_qp2[28] = "jian";

            p_c2[29] = "沪建";
            p_c3[29] = "620";
            p_c1[29] = "hjsydwsn";
            p_qp1[29] = "huj";
            p_qp2[29] = "jian";

            p_c2[30] = "护肩";
            p_c3[30] = "620";
            p_c1[30] = "hjthdjse";
            p_qp1[30] = "huj";
            p_qp2[30] = "jian";

            p_c2[31] = "虎将";
            p_c3[31] = "620";
            p_c1[31] = "hjhppxwc";
            p_qp1[31] = "huj";
            p_qp2[31] = "jiang";

            p_c2[32] = "虎鲛";
            p_c3[32] = "620";
            p_c1[32] = "hjhyplwx";
            p_qp1[32] = "huj";
            p_qp2[32] = "jiao";

            p_c2[33] = "护角";
            p_c3[33] = "620";
            p_c1[33] = "hjtddyss";
            p_qp1[33] = "huj";
            p_qp2[33] = "jiao";

            p_c2[34] = "胡节";
            p_c3[34] = "620";
            p_c1[34] = "hjgcjzes";
            p_qp1[34] = "huj";
            p_qp2[34] = "jie";

            p_c2[35] = "胡介";
            p_c3[35] = "620";
            p_c1[35] = "hjgrjpes";
            p_qp1[35] = "huj";
            p_qp2[35] = "jie";

            p_c2[36] = "湖街";
            p_c3[36] = "620";
            p_c1[36] = "hjgxjtet";
            p_qp1[36] = "huj";
            p_qp2[36] = "jie";

            p_c2[37] = "胡锦";
            p_c3[37] = "620";
            p_c1[37] = "hjgjjbej";
            p_qp1[37] = "huj";
            p_qp2[37] = "jin";

            p_c2[38] = "湖锦";
            p_c3[38] = "620";
            // This code repeats index 37's "hjgjjbej" for a different word, 湖锦 against 胡锦, so a
            // lookup by p_c1 alone can match more than one row.
            p_c1[38] = "hjgjjbej";
            p_qp1[38] = "huj";
            p_qp2[38] = "jin";

            p_c2[39] = "胡敬";
            p_c3[39] = "620";
            p_c1[39] = "hjggjbex";
            p_qp1[39] = "huj";
            p_qp2[39] = "jing";

            p_c2[40] = "胡静";
            p_c3[40] = "620";
            p_c1[40] = "hjgqjdez";
            p_qp1[40] = "huj";
            p_qp2[40] = "jing";

            p_c2[41] = "湖景";
            p_c3[41] = "620";
            p_c1[41] = "hjgrjtex";
            p_qp1[41] = "huj";
            p_qp2[41] = "jing";

            p_c2[42] = "胡京";
            p_c3[42] = "620";
            p_c1[42] = "hjgtjkex";
            p_qp1[42] = "huj";
            p_qp2[42] = "jing";

            p_c2[43] = "糊精";
            p_c3[43] = "620";
            p_c1[43] = "hjmmgfyy";
            p_qp1[43] = "huj";
            p_qp2[43] = "jing";

            p_c2[44] = "沪景";
            p_c3[44] = "620";
            p_c1[44] = "hjsrdtsx";
            p_qp1[44] = "huj";
            p_qp2[44] = "jing";

            p_c2[45] = "呼救";
            p_c3[45] = "620";
            p_c1[45] = "hjkqqblx";
            p_qp1[45] = "huj";
            p_qp2[45] = "jiu";

            p_c2[46] = "弧炬";
            p_c3[46] = "620";
            p_c1[46] = "hjghcfng";
            p_qp1[46] = "huj";
            p_qp2[46] = "ju";

            p_c2[47] = "虎踞";
            p_c3[47] = "620";
            p_c1[47] = "hjhzpswg";
            p_qp1[47] = "huj";
            p_qp2[47] = "ju";

            p_c2[48] = "呼举";
            p_c3[48] = "620";
            p_c1[48] = "hjksqhls";
            p_qp1[48] = "huj";
            p_qp2[48] = "ju";

            p_c2[49] = "沪剧";
            p_c3[49] = "620";
            p_c1[49] = "hjsjdssz";
            p_qp1[49] = "huj";
            p_qp2[49] = "ju";

            p_c2[50] = "护具";
            p_c3[50] = "620";
            p_c1[50] = "hjtmdhsb";
            p_qp1[50] = "huj";
            p_qp2[50] = "ju";

            p_c2[51] = "胡军";
            p_c3[51] = "620";
            p_c1[51] = "hjggjfes";
            p_qp1[51] = "huj";
            p_qp2[51] = "jun";

            p_c2[52] = "胡钧";
            p_c3[52] = "620";
            p_c1[52] = "hjgjjbel";
            p_qp1[52] = "huj";
            p_qp2[52] = "jun";

            p_c2[53] = "胡俊";
            p_c3[53] = "620";
            p_c1[53] = "hjgrjmef";
            p_qp1[53] = "huj";
            p_qp2[53] = "jun";

            p_c2[54] = "胡峻";
            p_c3[54] = "620";
            p_c1[54] = "hjgsjmef";
            p_qp1[54] = "huj";
            p_qp2[54] = "jun";

            p_c2[55] = "互济";
            // From this row p_c3 rises past 620 for the first time in this method. It takes 4040
            // at indices 55 and 56, then 4320 at indices 57 to 61, keeping the ascending numeric
            // order.
            p_c3[55] = "4040";
            p_c1[55] = "hjfwzphs";
            p_qp1[55] = "huj";
            p_qp2[55] = "ji";

            p_c2[56] = "互接";
            p_c3[56] = "4040";
            p_c1[56] = "hjftzlhn";
            p_qp1[56] = "huj";
            p_qp2[56] = "jie";

            p_c2[57] = "胡姬";
            p_c3[57] = "4320";
            p_c1[57] = "hjgnjces";
            p_qp1[57] = "huj";
            p_qp2[57] = "ji";

            p_c2[58] = "胡椒";
            p_c3[58] = "4320";
            p_c1[58] = "hjgmjsey";
            p_qp1[58] = "huj";
            p_qp2[58] = "jiao";

            p_c2[59] = "胡搅";
            p_c3[59] = "4320";
            p_c1[59] = "hjgtjsej";
            p_qp1[59] = "huj";
            p_qp2[59] = "jiao";

            p_c2[60] = "沪胶";
            p_c3[60] = "4320";
            p_c1[60] = "hjsydlsx";
            p_qp1[60] = "huj";
            p_qp2[60] = "jiao";

            p_c2[61] = "瑚礁";
            p_c3[61] = "4320";
            p_c1[61] = "hjwsgzyh";
            p_qp1[61] = "huj";
            p_qp2[61] = "jiao";

            p_c2[62] = "胡笳";
            // 50320 follows 4320 only as a number; as a string "50320" would sort before "620", so
            // these rows are ordered by numeric value.
            p_c3[62] = "50320";
            p_c1[62] = "hjgzjlek";
            p_qp1[62] = "huj";
            p_qp2[62] = "jia";

            p_c2[63] = "胡浚";
            p_c3[63] = "50320";
            // The code "hjgsjmef" also appears at index 54 for 胡峻, another word with the same
            // p_qp2, jun, so here the two rows differ only in the word and p_c3.
            p_c1[63] = "hjgsjmef";
            p_qp1[63] = "huj";
            p_qp2[63] = "jun";

            p_c2[64] = "胡珏";
            // This last row holds the group's largest value, 600320, so the method ends at its
            // numeric maximum.
            p_c3[64] = "600320";
            p_c1[64] = "hjgwjwed";
            p_qp1[64] = "huj";
            p_qp2[64] = "jue";
        }

        /// <summary>
        /// Writes 22 rows at indices 0 through 21, the fewest of the three methods. If it runs
        /// after huj1 or huh1, their rows from index 22 upward stay in place, so a reader that goes
        /// past index 21 sees words whose key is not "huk".
        /// </summary>
        public static void huk1()
        {
            p_c2[0] = "户口";
            // 户口 gives the key "huk" and the code prefix "hk" from the syllables hu and kou.
            p_c3[0] = "60";
            p_c1[0] = "hkdsgzph";
            p_qp1[0] = "huk";
            p_qp2[0] = "kou";

            p_c2[1] = "湖凯";
            p_c3[1] = "340";
            p_c1[1] = "hkgqjpew";
            p_qp1[1] = "huk";
            p_qp2[1] = "kai";

            p_c2[2] = "胡克";
            p_c3[2] = "340";
            p_c1[2] = "hkggjpev";
            p_qp1[2] = "huk";
            p_qp2[2] = "ke";

            p_c2[3] = "湖科";
            p_c3[3] = "340";
            p_c1[3] = "hkghjles";
            p_qp1[3] = "huk";
            p_qp2[3] = "ke";

            p_c2[4] = "沪科";
            p_c3[4] = "340";
            p_c1[4] = "hkshdlss";
            p_qp1[4] = "huk";
            p_qp2[4] = "ke";

            p_c2[5] = "互扣";
            p_c3[5] = "340";
            p_c1[5] = "hkftzjhh";
            p_qp1[5] = "huk";
            p_qp2[5] = "kou";

            p_c2[6] = "湖口";
            p_c3[6] = "340";
            p_c1[6] = "hkgsjzeh";
            p_qp1[6] = "huk";
            p_qp2[6] = "kou";

            p_c2[7] = "虎口";
            p_c3[7] = "340";
            p_c1[7] = "hkhspzwh";
            p_qp1[7] = "huk";
            p_qp2[7] = "kou";

            p_c2[8] = "糊口";
            p_c3[8] = "340";
            p_c1[8] = "hkmsgzyh";
            p_qp1[8] = "huk";
            p_qp2[8] = "kou";

            p_c2[9] = "壶口";
            p_c3[9] = "340";
            p_c1[9] = "hkssgzyh";
            p_qp1[9] = "huk";
            p_qp2[9] = "kou";

            p_c2[10] = "护口";
            p_c3[10] = "340";
            p_c1[10] = "hktsdzsh";
            p_qp1[10] = "huk";
            p_qp2[10] = "kou";

            p_c2[11] = "护卡";
            // The 620 rows start here and run through index 16, after the ten 340 rows that began
            // at index 1.
            p_c3[11] = "620";
            p_c1[11] = "hktsdssd";
            p_qp1[11] = "huk";
            p_qp2[11] = "ka";

            p_c2[12] = "弧抗";
            p_c3[12] = "620";
            p_c1[12] = "hkgtctnj";
            p_qp1[12] = "huk";
            p_qp2[12] = "kang";

            p_c2[13] = "胡库";
            p_c3[13] = "620";
            p_c1[13] = "hkggjfes";
            p_qp1[13] = "huk";
            p_qp2[13] = "ku";

            p_c2[14] = "湖库";
            p_c3[14] = "620";
            // 湖库 has the same code, "hkggjfes", as 胡库 one row earlier, so these two rows differ
            // only in the word.
            p_c1[14] = "hkggjfes";
            p_qp1[14] = "huk";
            p_qp2[14] = "ku";

            p_c2[15] = "虎窟";
            p_c3[15] = "620";
            p_c1[15] = "hkhxpswc";
            p_qp1[15] = "huk";
            p_qp2[15] = "ku";

            p_c2[16] = "糊块";
            p_c3[16] = "620";
            p_c1[16] = "hkmtggyr";
            p_qp1[16] = "huk";
            p_qp2[16] = "kuai";

            p_c2[17] = "弧坑";
            p_c3[17] = "50320";
            // This code matches 弧抗 at index 12 even though the second syllables differ, keng here
            // and kang there, so equal p_c1 values do not imply equal p_qp2.
            p_c1[17] = "hkgtctnj";
            p_qp1[17] = "huk";
            p_qp2[17] = "keng";

            p_c2[18] = "湖坑";
            p_c3[18] = "50320";
            p_c1[18] = "hkgtjtej";
            p_qp1[18] = "huk";
            p_qp2[18] = "keng";

            p_c2[19] = "虎坑";
            p_c3[19] = "50320";
            p_c1[19] = "hkhtptwj";
            p_qp1[19] = "huk";
            p_qp2[19] = "keng";

            p_c2[20] = "笏口";
            // 600040 comes just before 600320 in the final row, so the ascending numeric order of
            // p_c3 holds to the end of the group.
            p_c3[20] = "600040";
            p_c1[20] = "hkzsbzlh";
            p_qp1[20] = "huk";
            p_qp2[20] = "kou";

            p_c2[21] = "虎堀";
            p_c3[21] = "600320";
            p_c1[21] = "hkhtpswc";
            p_qp1[21] = "huk";
            p_qp2[21] = "ku";
        }
    }
}
