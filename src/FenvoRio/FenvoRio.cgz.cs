/*
 * Loads a fixed table of 40 entries into five parallel static stores shared across the partial
 * class FenvoRio: p_c2, p_c3, p_c1, p_qp1 and p_qp2, one entry per index. Each entry has five
 * fields. p_c2 holds a two-character Chinese word and p_c3 a digit string. p_c1 holds an
 * eight-letter code that starts with "cgz", and p_qp1 holds that same "cgz" prefix. p_qp2 holds
 * the pinyin syllable of the word's second character. Entries are grouped by ascending numeric
 * p_c3, and within each group they are sorted alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only indices 0 to 39 and returns nothing, so any slot at index 40 or above keeps
        /// whatever an earlier call left there. Every store must already accept index 39 before
        /// this runs. Each line sets all five stores for a single index, so the stores stay aligned
        /// only while each line uses the same index in all five of its assignments.
        /// </summary>
        public static void cgz1()
        {
            p_c2[0] = "此国"; p_c3[0] = "60"; p_c1[0] = "cgzkpwvd"; p_qp1[0] = "cgz"; p_qp2[0] = "guo";
            p_c2[1] = "此关";p_c3[1] = "60"; p_c1[1] = "cgzlpevr"; p_qp1[1] = "cgz"; p_qp2[1] = "guan";
            // The p_c3 value rises here from "60" to "340". Within a group the p_c1 codes run
            // alphabetically, so cgzcddkw comes before cgzcprvn.
            p_c2[2] = "超过";p_c3[2] = "340"; p_c1[2] = "cgzcddkw"; p_qp1[2] = "cgz"; p_qp2[2] = "guo";
            p_c2[3] = "此更";p_c3[3] = "340"; p_c1[3] = "cgzcprvn"; p_qp1[3] = "cgz"; p_qp2[3] = "geng";
            p_c2[4] = "此歌";p_c3[4] = "340"; p_c1[4] = "cgzgpdvr"; p_qp1[4] = "cgz"; p_qp2[4] = "ge";
            p_c2[5] = "串工";p_c3[5] = "340"; p_c1[5] = "cgzhjshh"; p_qp1[5] = "cgz"; p_qp2[5] = "gong";
            p_c2[6] = "船工";p_c3[6] = "340"; p_c1[6] = "cgzhjskh"; p_qp1[6] = "cgz"; p_qp2[6] = "gong";
            p_c2[7] = "篡改";p_c3[7] = "340"; p_c1[7] = "cgzjmbmx"; p_qp1[7] = "cgz"; p_qp2[7] = "gai";
            p_c2[8] = "筹国";p_c3[8] = "340"; p_c1[8] = "cgzkfwcd"; p_qp1[8] = "cgz"; p_qp2[8] = "guo";
            p_c2[9] = "篡国";p_c3[9] = "340"; p_c1[9] = "cgzkmwmd"; p_qp1[9] = "cgz"; p_qp2[9] = "guo";
            p_c2[10] = "存根"; p_c3[10] = "340"; p_c1[10] = "cgzmsjzy"; p_qp1[10] = "cgz"; p_qp2[10] = "gen";
            p_c2[11] = "串供"; p_c3[11] = "340"; p_c1[11] = "cgzrjnhb"; p_qp1[11] = "cgz"; p_qp2[11] = "gong";
            p_c2[12] = "超高"; p_c3[12] = "340"; p_c1[12] = "cgztdlkj"; p_qp1[12] = "cgz"; p_qp2[12] = "gao";
            p_c2[13] = "齿高"; p_c3[13] = "340"; p_c1[13] = "cgztrlkj"; p_qp1[13]= "cgz"; p_qp2[13] = "gao"    ;
            p_c2[14] = "慈光"; p_c3[14] = "340"; p_c1[14] = "cgzxshve"; p_qp1[14] = "cgz"; p_qp2[14] = "guang";
            p_c2[15] = "此股"; p_c3[15] = "340"; p_c1[15] = "cgzypjvy" ; p_qp1[15] = "cgz"; p_qp2[15] = "gu";
            p_c2[16] = "此盖"; p_c3[16] = "340"; p_c1[16] = "cgzypkvd"; p_qp1[16] = "cgz"; p_qp2[16] = "gai";
            p_c2[17] = "船管"; p_c3[17] = "340"; p_c1[17] = "cgzzjgkg"; p_qp1[17] = "cgz"; p_qp2[17] = "guan";
            // p_qp2 repeats across different characters: "guo" is the value for both 国 at index 0
            // and 过 at index 2, so it cannot serve as a unique key for an entry.
            p_c2[18] = "齿辊"; p_c3[18] = "620"; p_c1[18] = "cgzcrrkb"; p_qp1[18] = "cgz"; p_qp2[18] = "gun";
            p_c2[19] = "齿轨"; p_c3[19] = "620"; p_c1[19] = "cgzcrwkp"; p_qp1[19] = "cgz"; p_qp2[19] = "gui";
            p_c2[20] = "慈菇"; p_c3[20] = "620"; p_c1[20] = "cgzcsnvg"; p_qp1[20] = "cgz"; p_qp2[20] = "gu";
            p_c2[21] = "臭桂"; p_c3[21] = "620"; p_c1[21] = "cgzddsdh"; p_qp1[21] = "cgz"; p_qp2[21] = "gui";
            p_c2[22] = "船歌"; p_c3[22] = "620"; p_c1[22] = "cgzgjdkr"; p_qp1[22] = "cgz"; p_qp2[22] = "ge";
            p_c2[23] = "慈宫"; p_c3[23] = "620"; p_c1[23] = "cgzgskvk"; p_qp1[23] = "cgz"; p_qp2[23] = "gong";
            p_c2[24] = "超钢"; p_c3[24] = "620"; p_c1[24] = "cgzjdjkx"; p_qp1[24] = "cgz"; p_qp2[24] = "gang";
            p_c2[25] = "串钩"; p_c3[25] = "620"; p_c1[25] = "cgzjjbhm"; p_qp1[25] = "cgz"; p_qp2[25] = "gou";
            p_c2[26] = "超哥"; p_c3[26] = "620"; p_c1[26] = "cgzkddkk"; p_qp1[26] = "cgz"; p_qp2[26] = "ge";
            p_c2[27] = "船棺"; p_c3[27] = "620"; p_c1[27] = "cgzmjgkg"; p_qp1[27] = "cgz"; p_qp2[27] = "guan";
            p_c2[28] = "齿杆"; p_c3[28] = "620"; p_c1[28] = "cgzmreks"; p_qp1[28] = "cgz"; p_qp2[28] = "gan";
            p_c2[29] = "慈姑"; p_c3[29] = "620"; p_c1[29] = "cgznssvk"; p_qp1[29] = "cgz"; p_qp2[29] = "gu";
            p_c2[30] = "虫鼓"; p_c3[30] = "620"; p_c1[30] = "cgzshkdz"; p_qp1[30] = "cgz"; p_qp2[30] = "gu";
            p_c2[31] = "串岗"; p_c3[31] = "620"; p_c1[31] = "cgzsjjhx"; p_qp1[31] = "cgz"; p_qp2[31] = "gang";
            p_c2[32] = "踩鼓"; p_c3[32] = "620"; p_c1[32] = "cgzsskmz"; p_qp1[32] = "cgz"; p_qp2[32] = "gu";
            p_c2[33] = "翅港"; p_c3[33] = "620"; p_c1[33] = "cgzsxnxs"; p_qp1[33] = "cgz"; p_qp2[33] = "gang";
            p_c2[34] = "齿垢"; p_c3[34] = "620"; p_c1[34] = "cgztrckk"; p_qp1[34] = "cgz"; p_qp2[34] = "gou";
            p_c2[35] = "舱盖"; p_c3[35] = "620"; p_c1[35] = "cgzyrkjd"; p_qp1[35] = "cgz"; p_qp2[35] = "gai";
            // The last four entries carry the largest p_c3 values. Compared as text, "4040" would
            // sort before "60", so the order here follows numeric value, not string order.
            p_c2[36] = "豺狗"; p_c3[36] = "4040"; p_c1[36] = "cgzqsbpk"; p_qp1[36] = "cgz"; p_qp2[36] = "gou";
            p_c2[37] = "串罐"; p_c3[37] = "4320"; p_c1[37] = "cgzfjchz"; p_qp1[37] = "cgz"; p_qp2[37] = "guan";
            p_c2[38] = "叉规"; p_c3[38] = "4320"; p_c1[38] = "cgzfnjde"; p_qp1[38] = "cgz"; p_qp2[38] = "gui";
            p_c2[39] = "船篙"; p_c3[39] = "4320"; p_c1[39] = "cgzzjtkj"; p_qp1[39] = "cgz"; p_qp2[39] = "gao";
        }
    }
}
