using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace ZenvoTra
{   public class ZenvoTra
    {
        /// <summary>
        /// Lookup code for each candidate. Its first two letters are the initials of the two
        /// syllables: "xgmhjhhs" starts with x for xing and g for gan. The other six letters are
        /// kept exactly as stored.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character word shown as the candidate. Index i in all five arrays describes the
        /// same word, so a row must be written to every array at the same index.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight, stored as a decimal string and not as a number. Within each routine the
        /// weights never decrease as the index rises, for example 41, 60, 340, 620, 4040, 4320,
        /// 54020 in xingh1. Inserting a row out of that order breaks the ascending run.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First-syllable spelling followed by the initial of the second syllable, for example
        /// "xingg" for 杏干. It is the same for every row one routine writes, and it is the prefix
        /// the routine is named after.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full spelling of the second syllable, for example "gan". Several rows share one value,
        /// such as "guan" for 行管, 形管, 姓管 and 型管, so it does not identify a row on its own.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills indices 0 to 43, which is 44 rows. All five arrays must already be allocated by
        /// the caller with length of at least 44, or the first write past the end throws
        /// IndexOutOfRangeException. Nothing here resets slots above 43, so rows left by an
        /// earlier, longer fill stay in place. The routine returns no count, so the caller has to
        /// know where the real rows end.
        /// </summary>
        public static void xingg1()
        {
            // Each row is five assignments: word, weight, code, first spelling, second spelling.
            // When adding a row, keep all five at the same index and keep the indices contiguous
            // from 0.
            p_c2[0] = "杏干"; p_c3[0] = "60"; p_c1[0] = "xgmhjhhs"; p_qp1[0] = "xingg"; p_qp2[0] = "gan"; p_c2[1] = "行高"; p_c3[1] = "60"; p_c1[1] = "xgctelzj"; p_qp1[1] = "xingg"; p_qp2[1] = "gao"; p_c2[2] = "行各"; p_c3[2] = "60"; p_c1[2] = "xgcfejzh"; p_qp1[2] = "xingg"; p_qp2[2] = "ge"; p_c2[3] = "行共"; p_c3[3] = "60"; p_c1[3] = "xgcnepzd"; p_qp1[3] = "xingg"; p_qp2[3] = "gong"; p_c2[4] = "行管"; p_c3[4] = "60"; p_c1[4] = "xgczegzg"; p_qp1[4] = "xingg"; p_qp2[4] = "guan"; p_c2[5] = "形管"; p_c3[5] = "60"; p_c1[5] = "xgkzlgpg"; p_qp1[5] = "xingg"; p_qp2[5] = "guan"; p_c2[6] = "行过"; p_c3[6] = "60"; p_c1[6] = "xgccedzw"; p_qp1[6] = "xingg"; p_qp2[6] = "guo"; p_c2[7] = "行国"; p_c3[7] = "60"; p_c1[7] = "xgckewzd"; p_qp1[7] = "xingg"; p_qp2[7] = "guo"; p_c2[8] = "行该"; p_c3[8] = "340"; p_c1[8] = "xgcyetzr"; p_qp1[8] = "xingg"; p_qp2[8] = "gai"; p_c2[9] = "行感"; p_c3[9] = "340"; p_c1[9] = "xgcxeszv"; p_qp1[9] = "xingg"; p_qp2[9] = "gan"; p_c2[10] = "形钢"; p_c3[10] = "340"; p_c1[10] = "xgkjljpx"; p_qp1[10] = "xingg"; p_qp2[10] = "gang"; p_c2[11] = "姓高"; p_c3[11] = "340"; p_c1[11] = "xgntnlhj"; p_qp1[11] = "xingg"; p_qp2[11] = "gao"; p_c2[12] = "兴高"; p_c3[12] = "340"; p_c1[12] = "xgsthlbj"; p_qp1[12] = "xingg"; p_qp2[12] = "gao"; p_c2[13] = "性高"; p_c3[13] = "340"; p_c1[13] = "xgxtnlhj"; p_qp1[13] = "xingg"; p_qp2[13] = "gao"; p_c2[14] = "行更"; p_c3[14] = "340"; p_c1[14] = "xgccerzn"; p_qp1[14] = "xingg"; p_qp2[14] = "geng"; p_c2[15] = "行宫"; p_c3[15] = "340"; p_c1[15] = "xgcgekzk"; p_qp1[15] = "xingg"; p_qp2[15] = "gong"; p_c2[16] = "兴工"; p_c3[16] = "340"; p_c1[16] = "xgshhsbh"; p_qp1[16] = "xingg"; p_qp2[16] = "gong"; p_c2[17] = "性功"; p_c3[17] = "340"; p_c1[17] = "xgxgnzhp"; p_qp1[17] = "xingg"; p_qp2[17] = "gong"; p_c2[18] = "行股"; p_c3[18] = "340"; p_c1[18] = "xgcyejzy"; p_qp1[18] = "xingg"; p_qp2[18] = "gu"; p_c2[19] = "姓顾"; p_c3[19] = "340"; p_c1[19] = "xgnenchb"; p_qp1[19] = "xingg"; p_qp2[19] = "gu"; p_c2[20] = "兴古"; p_c3[20] = "340"; p_c1[20] = "xgsshjbh"; p_qp1[20] = "xingg"; p_qp2[20] = "gu"; p_c2[21] = "形怪"; p_c3[21] = "340"; p_c1[21] = "xgkxlypt"; p_qp1[21] = "xingg"; p_qp2[21] = "guai"; p_c2[22] = "姓管"; p_c3[22] = "340"; p_c1[22] = "xgnznghg"; p_qp1[22] = "xingg"; p_qp2[22] = "guan";
            // Continues the same xingg run at index 23 and ends at 43. The highest-weighted rows
            // (4040 and 4320) come last.
            p_c2[23] = "型管"; p_c3[23] = "340"; p_c1[23] = "xgxzsghg"; p_qp1[23] = "xingg"; p_qp2[23] = "guan"; p_c2[24] = "星光"; p_c3[24] = "340"; p_c1[24] = "xgrxnhhe"; p_qp1[24] = "xingg"; p_qp2[24] = "guang"; p_c2[25] = "兴广"; p_c3[25] = "340"; p_c1[25] = "xgsdhhbp"; p_qp1[25] = "xingg"; p_qp2[25] = "guang"; p_c2[26] = "行规"; p_c3[26] = "340"; p_c1[26] = "xgcfejze"; p_qp1[26] = "xingg"; p_qp2[26] = "gui"; p_c2[27] = "兴国"; p_c3[27] = "340"; p_c1[27] = "xgskhwbd"; p_qp1[27] = "xingg"; p_qp2[27] = "guo"; p_c2[28] = "性该"; p_c3[28] = "620"; p_c1[28] = "xgxynthr"; p_qp1[28] = "xingg"; p_qp2[28] = "gai"; p_c2[29] = "性感"; p_c3[29] = "620"; p_c1[29] = "xgxxnshv"; p_qp1[29] = "xingg"; p_qp2[29] = "gan"; p_c2[30] = "星港"; p_c3[30] = "620"; p_c1[30] = "xgrsnnhs"; p_qp1[30] = "xingg"; p_qp2[30] = "gang"; p_c2[31] = "兴港"; p_c3[31] = "620"; p_c1[31] = "xgsshnbs"; p_qp1[31] = "xingg"; p_qp2[31] = "gang"; p_c2[32] = "型钢"; p_c3[32] = "620"; p_c1[32] = "xgxjsjhx"; p_qp1[32] = "xingg"; p_qp2[32] = "gang"; p_c2[33] = "星歌"; p_c3[33] = "620"; p_c1[33] = "xgrgndhr"; p_qp1[33] = "xingg"; p_qp2[33] = "ge"; p_c2[34] = "姓耿"; p_c3[34] = "620"; p_c1[34] = "xgnenlhr"; p_qp1[34] = "xingg"; p_qp2[34] = "geng"; p_c2[35] = "性更"; p_c3[35] = "620"; p_c1[35] = "xgxcnrhn"; p_qp1[35] = "xingg"; p_qp2[35] = "geng"; p_c2[36] = "星宫"; p_c3[36] = "620"; p_c1[36] = "xgrgnkhk"; p_qp1[36] = "xingg"; p_qp2[36] = "gong"; p_c2[37] = "兴谷"; p_c3[37] = "620"; p_c1[37] = "xgsbhrbk"; p_qp1[37] = "xingg"; p_qp2[37] = "gu"; p_c2[38] = "性骨"; p_c3[38] = "620"; p_c1[38] = "xgxjnzhy"; p_qp1[38] = "xingg"; p_qp2[38] = "gu"; p_c2[39] = "姓郭"; p_c3[39] = "620"; p_c1[39] = "xgnxnwhs"; p_qp1[39] = "xingg"; p_qp2[39] = "guo"; p_c2[40] = "形箍"; p_c3[40] = "4040"; p_c1[40] = "xgkzltpz"; p_qp1[40] = "xingg"; p_qp2[40] = "gu"; p_c2[41] = "姓葛"; p_c3[41] = "4320"; p_c1[41] = "xgncnrhr"; p_qp1[41] = "xingg"; p_qp2[41] = "ge"; p_c2[42] = "性格"; p_c3[42] = "4320"; p_c1[42] = "xgxmnfhk"; p_qp1[42] = "xingg"; p_qp2[42] = "ge"; p_c2[43] = "星龟"; p_c3[43] = "4320"; p_c1[43] = "xgrdnrhv"; p_qp1[43] = "xingg"; p_qp2[43] = "gui";
        }
        /// <summary>
        /// Fills indices 0 to 56, which is 57 rows, the most of any routine shown. Arrays sized for
        /// a shorter routine will overflow here, so the caller must allocate for the largest table
        /// it may load.
        /// </summary>
        public static void xingh1()
        {
            // The first row has weight 41, which is lower than the usual 60. That keeps 幸好 at
            // index 0, ahead of the 60-weight rows.
            p_c2[0] = "幸好"; p_c3[0] = "41"; p_c1[0] = "xhtnllgh"; p_qp1[0] = "xingh"; p_qp2[0] = "hao"; p_c2[1] = "杏杭"; p_c3[1] = "60"; p_c1[1] = "xhmmjthj"; p_qp1[1] = "xingh"; p_qp2[1] = "hang"; p_c2[2] = "行和"; p_c3[2] = "60"; p_c1[2] = "xhchejzh"; p_qp1[2] = "xingh"; p_qp2[2] = "he"; p_c2[3] = "行后"; p_c3[3] = "60"; p_c1[3] = "xhccehzk"; p_qp1[3] = "xingh"; p_qp2[3] = "hou"; p_c2[4] = "杏后"; p_c3[4] = "60"; p_c1[4] = "xhmcjhhk"; p_qp1[4] = "xingh"; p_qp2[4] = "hou"; p_c2[5] = "行话"; p_c3[5] = "60"; p_c1[5] = "xhcyeqzk"; p_qp1[5] = "xingh"; p_qp2[5] = "hua"; p_c2[6] = "行或"; p_c3[6] = "60"; p_c1[6] = "xhcgekzt"; p_qp1[6] = "xingh"; p_qp2[6] = "huo"; p_c2[7] = "星海"; p_c3[7] = "340"; p_c1[7] = "xhrsnbhm"; p_qp1[7] = "xingh"; p_qp2[7] = "hai"; p_c2[8] = "兴海"; p_c3[8] = "340"; p_c1[8] = "xhsshbbm"; p_qp1[8] = "xingh"; p_qp2[8] = "hai"; p_c2[9] = "形焊"; p_c3[9] = "340"; p_c1[9] = "xhkhlrpg"; p_qp1[9] = "xingh"; p_qp2[9] = "han"; p_c2[10] = "行号"; p_c3[10] = "340"; p_c1[10] = "xhckehzw"; p_qp1[10] = "xingh"; p_qp2[10] = "hao"; p_c2[11] = "形核"; p_c3[11] = "340"; p_c1[11] = "xhkmltpr"; p_qp1[11] = "xingh"; p_qp2[11] = "he"; p_c2[12] = "杏核"; p_c3[12] = "340"; p_c1[12] = "xhmmjthr"; p_qp1[12] = "xingh"; p_qp2[12] = "he"; p_c2[13] = "姓何"; p_c3[13] = "340"; p_c1[13] = "xhnrndhk"; p_qp1[13] = "xingh"; p_qp2[13] = "he"; p_c2[14] = "兴和"; p_c3[14] = "340";
            // This line opens with the rest of row 14. Its word and weight are on the previous
            // line, so edit both lines together when changing that row.
            p_c1[14] = "xhshhjbh"; p_qp1[14] = "xingh"; p_qp2[14] = "he"; p_c2[15] = "性和"; p_c3[15] = "340"; p_c1[15] = "xhxhnjhh"; p_qp1[15] = "xingh"; p_qp2[15] = "he"; p_c2[16] = "行横"; p_c3[16] = "340"; p_c1[16] = "xhcmenzb"; p_qp1[16] = "xingh"; p_qp2[16] = "heng"; p_c2[17] = "行洪"; p_c3[17] = "340"; p_c1[17] = "xhcsenzb"; p_qp1[17] = "xingh"; p_qp2[17] = "hong"; p_c2[18] = "杏红"; p_c3[18] = "340"; p_c1[18] = "xhmsjehs"; p_qp1[18] = "xingh"; p_qp2[18] = "hong"; p_c2[19] = "醒后"; p_c3[19] = "340"; p_c1[19] = "xhycrhsk"; p_qp1[19] = "xingh"; p_qp2[19] = "hou"; p_c2[20] = "杏花"; p_c3[20] = "340"; p_c1[20] = "xhmcjrhb"; p_qp1[20] = "xingh"; p_qp2[20] = "hua"; p_c2[21] = "兴华"; p_c3[21] = "340"; p_c1[21] = "xhshhhbs"; p_qp1[21] = "xingh"; p_qp2[21] = "hua"; p_c2[22] = "杏黄"; p_c3[22] = "340"; p_c1[22] = "xhmnjyhb"; p_qp1[22] = "xingh"; p_qp2[22] = "huang"; p_c2[23] = "行贿"; p_c3[23] = "340"; p_c1[23] = "xhcbemze"; p_qp1[23] = "xingh"; p_qp2[23] = "hui"; p_c2[24] = "行回"; p_c3[24] = "340"; p_c1[24] = "xhckejzh"; p_qp1[24] = "xingh"; p_qp2[24] = "hui"; p_c2[25] = "行会"; p_c3[25] = "340"; p_c1[25] = "xhcrehzm"; p_qp1[25] = "xingh"; p_qp2[25] = "hui"; p_c2[26] = "幸会"; p_c3[26] = "340"; p_c1[26] = "xhtrlhgm"; p_qp1[26] = "xingh"; p_qp2[26] = "hui"; p_c2[27] = "行货"; p_c3[27] = "340"; p_c1[27] = "xhchejzr"; p_qp1[27] = "xingh"; p_qp2[27] = "huo"; p_c2[28] = "星火"; p_c3[28] = "340";
            // This line opens with the rest of row 28 (星火). The 620-weight rows then start at
            // index 29.
            p_c1[28] = "xhrlnphn"; p_qp1[28] = "xingh"; p_qp2[28] = "huo"; p_c2[29] = "姓韩"; p_c3[29] = "620"; p_c1[29] = "xhnsnzhw"; p_qp1[29] = "xingh"; p_qp2[29] = "han"; p_c2[30] = "兴韩"; p_c3[30] = "620"; p_c1[30] = "xhsshzbw"; p_qp1[30] = "xingh"; p_qp2[30] = "han"; p_c2[31] = "性寒"; p_c3[31] = "620"; p_c1[31] = "xhxgnjhl"; p_qp1[31] = "xingh"; p_qp2[31] = "han"; p_c2[32] = "兴航"; p_c3[32] = "620"; p_c1[32] = "xhszhtbj"; p_qp1[32] = "xingh"; p_qp2[32] = "hang"; p_c2[33] = "星号"; p_c3[33] = "620"; p_c1[33] = "xhrknhhw"; p_qp1[33] = "xingh"; p_qp2[33] = "hao"; p_c2[34] = "星豪"; p_c3[34] = "620"; p_c1[34] = "xhrtnkhs"; p_qp1[34] = "xingh"; p_qp2[34] = "hao"; p_c2[35] = "型号"; p_c3[35] = "620"; p_c1[35] = "xhxkshhw"; p_qp1[35] = "xingh"; p_qp2[35] = "hao"; p_c2[36] = "星河"; p_c3[36] = "620"; p_c1[36] = "xhrsndhk"; p_qp1[36] = "xingh"; p_qp2[36] = "he"; p_c2[37] = "兴河"; p_c3[37] = "620"; p_c1[37] = "xhsshdbk"; p_qp1[37] = "xingh"; p_qp2[37] = "he"; p_c2[38] = "性很"; p_c3[38] = "620"; p_c1[38] = "xhxcnjhy"; p_qp1[38] = "xingh"; p_qp2[38] = "hen"; p_c2[39] = "猩红"; p_c3[39] = "620"; p_c1[39] = "xhqsress"; p_qp1[39] = "xingh"; p_qp2[39] = "hong"; p_c2[40] = "兴宏"; p_c3[40] = "620"; p_c1[40] = "xhsghzbm"; p_qp1[40] = "xingh"; p_qp2[40] = "hong"; p_c2[41] = "兴鸿"; p_c3[41] = "620"; p_c1[41] = "xhsjhsbh"; p_qp1[41] = "xingh"; p_qp2[41] = "hong";
            // Codes that begin "xh" pair with second syllables starting with h, whatever the vowel
            // is, so han, hao and hu all share that prefix.
            p_c2[42] = "刑胡"; p_c3[42] = "620"; p_c1[42] = "xhkgsjze"; p_qp1[42] = "xingh"; p_qp2[42] = "hu"; p_c2[43] = "姓胡"; p_c3[43] = "620"; p_c1[43] = "xhngnjhe"; p_qp1[43] = "xingh"; p_qp2[43] = "hu"; p_c2[44] = "星湖"; p_c3[44] = "620"; p_c1[44] = "xhrgnjhe"; p_qp1[44] = "xingh"; p_qp2[44] = "hu"; p_c2[45] = "星花"; p_c3[45] = "620"; p_c1[45] = "xhrcnrhb"; p_qp1[45] = "xingh"; p_qp2[45] = "hua"; p_c2[46] = "兴花"; p_c3[46] = "620"; p_c1[46] = "xhschrbb"; p_qp1[46] = "xingh"; p_qp2[46] = "hua"; p_c2[47] = "兴化"; p_c3[47] = "620"; p_c1[47] = "xhsrhvbp"; p_qp1[47] = "xingh"; p_qp2[47] = "hua"; p_c2[48] = "兴环"; p_c3[48] = "620"; p_c1[48] = "xhswhcbb"; p_qp1[48] = "xingh"; p_qp2[48] = "huan"; p_c2[49] = "型环"; p_c3[49] = "620"; p_c1[49] = "xhxwschb"; p_qp1[49] = "xingh"; p_qp2[49] = "huan"; p_c2[50] = "姓黄"; p_c3[50] = "620"; p_c1[50] = "xhnnnyhb"; p_qp1[50] = "xingh"; p_qp2[50] = "huang"; p_c2[51] = "星辉"; p_c3[51] = "620"; p_c1[51] = "xhrgnghc"; p_qp1[51] = "xingh"; p_qp2[51] = "hui"; p_c2[52] = "形骸"; p_c3[52] = "4040"; p_c1[52] = "xhkgltpr"; p_qp1[52] = "xingh"; p_qp2[52] = "hai"; p_c2[53] = "行徽"; p_c3[53] = "4040"; p_c1[53] = "xhcceszf"; p_qp1[53] = "xingh"; p_qp2[53] = "hui"; p_c2[54] = "星徽"; p_c3[54] = "4320"; p_c1[54] = "xhrcnshf"; p_qp1[54] = "xingh"; p_qp2[54] = "hui"; p_c2[55] = "型混"; p_c3[55] = "4320"; p_c1[55] = "xhxssrhb"; p_qp1[55] = "xingh"; p_qp2[55] = "hun";
            // The only row with weight 54020. It is the last index, 56, so it keeps the ascending
            // order.
            p_c2[56] = "腥秽"; p_c3[56] = "54020"; p_c1[56] = "xhyhrssx"; p_qp1[56] = "xingh"; p_qp2[56] = "hui";
        }
        /// <summary>
        /// Fills indices 0 to 46, which is 47 rows. The same rules on pre-sized arrays and on slots
        /// left from earlier fills apply here.
        /// </summary>
        public static void xingj1()
        {
            // Row 0 again uses weight 41 to sit ahead of the 60-weight rows. The line ends
            // part-way through row 14, whose code follows on the next line.
            p_c2[0] = "行就"; p_c3[0] = "41"; p_c1[0] = "xjcjeyzd"; p_qp1[0] = "xingj"; p_qp2[0] = "jiu"; p_c2[1] = "行家"; p_c3[1] = "60"; p_c1[1] = "xjcgeczn"; p_qp1[1] = "xingj"; p_qp2[1] = "jia"; p_c2[2] = "行经"; p_c3[2] = "60"; p_c1[2] = "xjcsezzg"; p_qp1[2] = "xingj"; p_qp2[2] = "jing"; p_c2[3] = "行迹"; p_c3[3] = "340"; p_c1[3] = "xjcyedzw"; p_qp1[3] = "xingj"; p_qp2[3] = "ji"; p_c2[4] = "形迹"; p_c3[4] = "340"; p_c1[4] = "xjkyldpw"; p_qp1[4] = "xingj"; p_qp2[4] = "ji"; p_c2[5] = "型机"; p_c3[5] = "340"; p_c1[5] = "xjxmsphw"; p_qp1[5] = "xingj"; p_qp2[5] = "ji"; p_c2[6] = "行架"; p_c3[6] = "340"; p_c1[6] = "xjcjeczn"; p_qp1[6] = "xingj"; p_qp2[6] = "jia"; p_c2[7] = "形夹"; p_c3[7] = "340"; p_c1[7] = "xjkfldpd"; p_qp1[7] = "xingj"; p_qp2[7] = "jia"; p_c2[8] = "行间"; p_c3[8] = "340"; p_c1[8] = "xjcmekzh"; p_qp1[8] = "xingj"; p_qp2[8] = "jian"; p_c2[9] = "行将"; p_c3[9] = "340"; p_c1[9] = "xjcpexzc"; p_qp1[9] = "xingj"; p_qp2[9] = "jiang"; p_c2[10] = "行较"; p_c3[10] = "340"; p_c1[10] = "xjccelzx"; p_qp1[10] = "xingj"; p_qp2[10] = "jiao"; p_c2[11] = "行劫"; p_c3[11] = "340"; p_c1[11] = "xjcqezzp"; p_qp1[11] = "xingj"; p_qp2[11] = "jie"; p_c2[12] = "行街"; p_c3[12] = "340"; p_c1[12] = "xjcxetzt"; p_qp1[12] = "xingj"; p_qp2[12] = "jie"; p_c2[13] = "行进"; p_c3[13] = "340"; p_c1[13] = "xjcjedzw"; p_qp1[13] = "xingj"; p_qp2[13] = "jin"; p_c2[14] = "姓金"; p_c3[14] = "340";
            // This line finishes row 14 and runs to row 26. The 620-weight rows begin at index 20.
            p_c1[14] = "xjnqndhd"; p_qp1[14] = "xingj"; p_qp2[14] = "jin"; p_c2[15] = "行径"; p_c3[15] = "340"; p_c1[15] = "xjccezzg"; p_qp1[15] = "xingj"; p_qp2[15] = "jing"; p_c2[16] = "行酒"; p_c3[16] = "340"; p_c1[16] = "xjcsexzh"; p_qp1[16] = "xingj"; p_qp2[16] = "jiu"; p_c2[17] = "行距"; p_c3[17] = "340"; p_c1[17] = "xjczefzg"; p_qp1[17] = "xingj"; p_qp2[17] = "ju"; p_c2[18] = "行决"; p_c3[18] = "340"; p_c1[18] = "xjclegzr"; p_qp1[18] = "xingj"; p_qp2[18] = "jue"; p_c2[19] = "行军"; p_c3[19] = "340"; p_c1[19] = "xjcgefzs"; p_qp1[19] = "xingj"; p_qp2[19] = "jun"; p_c2[20] = "星际"; p_c3[20] = "620"; p_c1[20] = "xjrenehx"; p_qp1[20] = "xingj"; p_qp2[20] = "ji"; p_c2[21] = "星击"; p_c3[21] = "620"; p_c1[21] = "xjrenshk"; p_qp1[21] = "xingj"; p_qp2[21] = "ji"; p_c2[22] = "星级"; p_c3[22] = "620"; p_c1[22] = "xjrsnwhr"; p_qp1[22] = "xingj"; p_qp2[22] = "ji"; p_c2[23] = "兴记"; p_c3[23] = "620"; p_c1[23] = "xjsyhgbv"; p_qp1[23] = "xingj"; p_qp2[23] = "ji"; p_c2[24] = "性急"; p_c3[24] = "620"; p_c1[24] = "xjxcnshv"; p_qp1[24] = "xingj"; p_qp2[24] = "ji"; p_c2[25] = "性给"; p_c3[25] = "620"; p_c1[25] = "xjxsnrhk"; p_qp1[25] = "xingj"; p_qp2[25] = "ji"; p_c2[26] = "型夹"; p_c3[26] = "620"; p_c1[26] = "xjxfsdhd"; p_qp1[26] = "xingj"; p_qp2[26] = "jia";
            // This line ends with only the word, weight and code of row 38. Its two spellings are
            // the first assignments on the next line.
            p_c2[27] = "型架"; p_c3[27] = "620"; p_c1[27] = "xjxjschn"; p_qp1[27] = "xingj"; p_qp2[27] = "jia"; p_c2[28] = "星间"; p_c3[28] = "620"; p_c1[28] = "xjrmnkhh"; p_qp1[28] = "xingj"; p_qp2[28] = "jian"; p_c2[29] = "兴建"; p_c3[29] = "620"; p_c1[29] = "xjsyhwbn"; p_qp1[29] = "xingj"; p_qp2[29] = "jian"; p_c2[30] = "姓蒋"; p_c3[30] = "620"; p_c1[30] = "xjncnphc"; p_qp1[30] = "xingj"; p_qp2[30] = "jiang"; p_c2[31] = "姓姜"; p_c3[31] = "620"; p_c1[31] = "xjnynvhc"; p_qp1[31] = "xingj"; p_qp2[31] = "jiang"; p_c2[32] = "星绞"; p_c3[32] = "620"; p_c1[32] = "xjrsnlhx"; p_qp1[32] = "xingj"; p_qp2[32] = "jiao"; p_c2[33] = "性交"; p_c3[33] = "620"; p_c1[33] = "xjxlnphn"; p_qp1[33] = "xingj"; p_qp2[33] = "jiao"; p_c2[34] = "型焦"; p_c3[34] = "620"; p_c1[34] = "xjxzsshd"; p_qp1[34] = "xingj"; p_qp2[34] = "jiao"; p_c2[35] = "兴洁"; p_c3[35] = "620"; p_c1[35] = "xjsshsbk"; p_qp1[35] = "xingj"; p_qp2[35] = "jie"; p_c2[36] = "刑警"; p_c3[36] = "620"; p_c1[36] = "xjkjstzk"; p_qp1[36] = "xingj"; p_qp2[36] = "jing"; p_c2[37] = "醒酒"; p_c3[37] = "620"; p_c1[37] = "xjysrxsh"; p_qp1[37] = "xingj"; p_qp2[37] = "jiu"; p_c2[38] = "刑具"; p_c3[38] = "620"; p_c1[38] = "xjkmshzb";
            // This line finishes row 38. The last rows carry weights 4040 and 4320 and end at
            // index 46.
            p_qp1[38] = "xingj"; p_qp2[38] = "ju"; p_c2[39] = "刑拘"; p_c3[39] = "620"; p_c1[39] = "xjktsbzk"; p_qp1[39] = "xingj"; p_qp2[39] = "ju"; p_c2[40] = "星聚"; p_c3[40] = "620"; p_c1[40] = "xjrqnrhn"; p_qp1[40] = "xingj"; p_qp2[40] = "ju"; p_c2[41] = "性具"; p_c3[41] = "620"; p_c1[41] = "xjxmnhhb"; p_qp1[41] = "xingj"; p_qp2[41] = "ju"; p_c2[42] = "醒觉"; p_c3[42] = "620"; p_c1[42] = "xjysrgsj"; p_qp1[42] = "xingj"; p_qp2[42] = "jue"; p_c2[43] = "杏酱"; p_c3[43] = "4040"; p_c1[43] = "xjmpjxhy"; p_qp1[43] = "xingj"; p_qp2[43] = "jiang"; p_c2[44] = "荥经"; p_c3[44] = "4040"; p_c1[44] = "xjcsgzsg"; p_qp1[44] = "xingj"; p_qp2[44] = "jing"; p_c2[45] = "邢剑"; p_c3[45] = "4320"; p_c1[45] = "xjkqwssz"; p_qp1[45] = "xingj"; p_qp2[45] = "jian"; p_c2[46] = "星接"; p_c3[46] = "4320"; p_c1[46] = "xjrtnlhn"; p_qp1[46] = "xingj"; p_qp2[46] = "jie";
        }
        /// <summary>
        /// Fills indices 0 to 16, which is 17 rows, the shortest table shown. Calling it after a
        /// longer routine leaves that routine's rows at 17 and above untouched.
        /// </summary>
        public static void xingk1()
        {
            // The weights rise from 60 through 340 to 620. The line stops after the code of row
            // 13, and that row's two spellings are on the next line.
            p_c2[0] = "行开"; p_c3[0] = "60"; p_c1[0] = "xkceepzs"; p_qp1[0] = "xingk"; p_qp2[0] = "kai"; p_c2[1] = "行考"; p_c3[1] = "60"; p_c1[1] = "xkclehzw"; p_qp1[1] = "xingk"; p_qp2[1] = "kao"; p_c2[2] = "行楷"; p_c3[2] = "340"; p_c1[2] = "xkcmebzb"; p_qp1[2] = "xingk"; p_qp2[2] = "kai"; p_c2[3] = "行看"; p_c3[3] = "340"; p_c1[3] = "xkcserzh"; p_qp1[3] = "xingk"; p_qp2[3] = "kan"; p_c2[4] = "行客"; p_c3[4] = "340"; p_c1[4] = "xkcgefzk"; p_qp1[4] = "xingk"; p_qp2[4] = "ke"; p_c2[5] = "兴科"; p_c3[5] = "340"; p_c1[5] = "xkshhlbs"; p_qp1[5] = "xingk"; p_qp2[5] = "ke"; p_c2[6] = "星空"; p_c3[6] = "340"; p_c1[6] = "xkrxnehs"; p_qp1[6] = "xingk"; p_qp2[6] = "kong"; p_c2[7] = "行跨"; p_c3[7] = "340"; p_c1[7] = "xkczedzk"; p_qp1[7] = "xingk"; p_qp2[7] = "kua"; p_c2[8] = "行宽"; p_c3[8] = "340"; p_c1[8] = "xkcgeczj"; p_qp1[8] = "xingk"; p_qp2[8] = "kuan"; p_c2[9] = "型框"; p_c3[9] = "340"; p_c1[9] = "xkxmsfhw"; p_qp1[9] = "xingk"; p_qp2[9] = "kuang"; p_c2[10] = "幸亏"; p_c3[10] = "340"; p_c1[10] = "xkthlhgw"; p_qp1[10] = "xingk"; p_qp2[10] = "kui"; p_c2[11] = "星卡"; p_c3[11] = "620"; p_c1[11] = "xkrsnshd"; p_qp1[11] = "xingk"; p_qp2[11] = "ka"; p_c2[12] = "性看"; p_c3[12] = "620"; p_c1[12] = "xkxsnrhh"; p_qp1[12] = "xingk"; p_qp2[12] = "kan"; p_c2[13] = "性抗"; p_c3[13] = "620"; p_c1[13] = "xkxtnthj";
            // This line completes row 13 and adds rows 14 to 16. Index 16 is the last slot this
            // routine writes.
            p_qp1[13] = "xingk"; p_qp2[13] = "kang"; p_c2[14] = "醒客"; p_c3[14] = "620"; p_c1[14] = "xkygrfsk"; p_qp1[14] = "xingk"; p_qp2[14] = "ke"; p_c2[15] = "姓孔"; p_c3[15] = "620"; p_c1[15] = "xknlnthv"; p_qp1[15] = "xingk"; p_qp2[15] = "kong"; p_c2[16] = "型宽"; p_c3[16] = "620"; p_c1[16] = "xkxgschj"; p_qp1[16] = "xingk"; p_qp2[16] = "kuan";
        }
    }
}
