/*
 * Fills five shared static string arrays of the partial class with a table of two-character
 * Chinese words, where one index across all five arrays makes one entry. For each entry, p_c2
 * holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a four-letter key that
 * is the same for every entry a method writes, and p_qp2 the pinyin of the word's second
 * character. jina1 writes nine entries keyed jina and jinb1 writes seventy keyed jinb. Both
 * methods start at index 0, so whichever runs last owns the low indices, while higher indices keep
 * whatever an earlier call left there. Within each method the entries run in ascending numeric
 * order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region jina1
        /// <summary>
        /// Writes indices 0 through 8, so every array needs at least 9 slots. On a shorter array
        /// the first out-of-range write throws IndexOutOfRangeException, and the earlier indices
        /// are already overwritten by then. Nothing is cleared beforehand, so if jinb1 ran earlier,
        /// indices 9 to 69 still hold its entries after this call returns.
        /// </summary>
        public static void jina1()
        {
            // Each entry is five assignments to the same index, one per array. Adding, removing or
            // moving an entry means editing all five lines together, or the arrays fall out of
            // step. For example, index 0 pairs the word 金阿 with p_c3 60, key jina and second
            // syllable a.
            p_c2[0] = "金阿";
            p_c3[0] = "60";
            p_c1[0] = "jaqedddk";
            p_qp1[0] = "jina";
            p_qp2[0] = "a";
            p_c2[1] = "金安";
            p_c3[1] = "60";
            p_c1[1] = "jaqgdvdc";
            p_qp1[1] = "jina";
            p_qp2[1] = "an";
            p_c2[2] = "金奥";
            p_c3[2] = "60";
            p_c1[2] = "jaqpdjdl";
            p_qp1[2] = "jina";
            p_qp2[2] = "ao";
            // Here p_c3 steps up from 60 to 340. New entries should go where their p_c3 value
            // keeps the ascending run this method follows: 60, 340, 4040, 50040, 600040.
            p_c2[3] = "近岸";
            p_c3[3] = "340";
            p_c1[3] = "jajsdcwg";
            p_qp1[3] = "jina";
            p_qp2[3] = "an";
            p_c2[4] = "金澳";
            p_c3[4] = "340";
            p_c1[4] = "jaqsdpdl";
            p_qp1[4] = "jina";
            p_qp2[4] = "ao";
            p_c2[5] = "晋安";
            p_c3[5] = "4040";
            p_c1[5] = "jaygkvhc";
            p_qp1[5] = "jina";
            p_qp2[5] = "an";
            p_c2[6] = "金鳌";
            p_c3[6] = "4040";
            p_c1[6] = "jaqadddh";
            p_qp1[6] = "jina";
            p_qp2[6] = "ao";
            // 紧挨 is the only entry in this method whose p_qp2 is ai; the others use a, an or ao.
            // Every p_qp2 here begins with the letter a, the letter the shared key jina ends with.
            p_c2[7] = "紧挨";
            p_c3[7] = "50040";
            p_c1[7] = "jadtymms";
            p_qp1[7] = "jina";
            p_qp2[7] = "ai";
            // This final write lands at index 8, the highest index this method touches. It carries
            // 600040, the largest p_c3 value in either method.
            p_c2[8] = "金岙";
            p_c3[8] = "600040";
            p_c1[8] = "jaqydsdk";
            p_qp1[8] = "jina";
            p_qp2[8] = "ao";
        }
        #endregion
        #region jinb1
        /// <summary>
        /// Writes indices 0 through 69, so every array needs at least 70 slots. That range covers
        /// every index jina1 writes, so calling this after jina1 replaces all nine of its entries.
        /// The reverse order leaves indices 9 to 69 from this method in place.
        /// </summary>
        public static void jinb1()
        {
            // The first entry carries p_c3 41, the only value below 60 in either method, so it
            // comes ahead of the 60 group to keep the ascending order.
            p_c2[0] = "金不";
            p_c3[0] = "41";
            p_c1[0] = "jbqcdsdd";
            p_qp1[0] = "jinb";
            p_qp2[0] = "bu";
            p_c2[1] = "近八";
            p_c3[1] = "60";
            p_c1[1] = "jbjpdnwn";
            p_qp1[1] = "jinb";
            p_qp2[1] = "ba";
            p_c2[2] = "金八";
            p_c3[2] = "60";
            p_c1[2] = "jbqpdndn";
            p_qp1[2] = "jinb";
            p_qp2[2] = "ba";
            p_c2[3] = "金宝";
            p_c3[3] = "60";
            p_c1[3] = "jbqgdwdd";
            p_qp1[3] = "jinb";
            p_qp2[3] = "bao";
            p_c2[4] = "金贝";
            p_c3[4] = "60";
            p_c1[4] = "jbqjdpdd";
            p_qp1[4] = "jinb";
            p_qp2[4] = "bei";
            p_c2[5] = "金本";
            p_c3[5] = "60";
            p_c1[5] = "jbqcdndh";
            p_qp1[5] = "jinb";
            p_qp2[5] = "ben";
            p_c2[6] = "今比";
            p_c3[6] = "60";
            p_c1[6] = "jbrbdvzp";
            p_qp1[6] = "jinb";
            p_qp2[6] = "bi";
            p_c2[7] = "金表";
            p_c3[7] = "60";
            p_c1[7] = "jbqfdpdy";
            p_qp1[7] = "jinb";
            p_qp2[7] = "biao";
            p_c2[8] = "金兵";
            p_c3[8] = "60";
            p_c1[8] = "jbqqdpdd";
            p_qp1[8] = "jinb";
            p_qp2[8] = "bing";
            // 进八 shares its p_c1 code with 近八 at index 1, so p_c1 is not unique across entries. A
            // match on p_c1 alone finds both index 1 and index 9, and only p_c2 tells them apart.
            p_c2[9] = "进八";
            p_c3[9] = "340";
            p_c1[9] = "jbjpdnwn";
            p_qp1[9] = "jinb";
            p_qp2[9] = "ba";
            p_c2[10] = "金霸";
            p_c3[10] = "340";
            p_c1[10] = "jbqydgdy";
            p_qp1[10] = "jinb";
            p_qp2[10] = "ba";
            // Indices 11 through 15 all share p_qp2 bai and key jinb. The key plus the syllable
            // therefore narrows the search to a group of words, not to a single one.
            p_c2[11] = "近百";
            p_c3[11] = "340";
            p_c1[11] = "jbjcdkwh";
            p_qp1[11] = "jinb";
            p_qp2[11] = "bai";
            p_c2[12] = "金百";
            p_c3[12] = "340";
            p_c1[12] = "jbqcdkdh";
            p_qp1[12] = "jinb";
            p_qp2[12] = "bai";
            p_c2[13] = "金柏";
            p_c3[13] = "340";
            p_c1[13] = "jbqmdpdr";
            p_qp1[13] = "jinb";
            p_qp2[13] = "bai";
            p_c2[14] = "金白";
            p_c3[14] = "340";
            p_c1[14] = "jbqpdkdh";
            p_qp1[14] = "jinb";
            p_qp2[14] = "bai";
            p_c2[15] = "金佰";
            p_c3[15] = "340";
            p_c1[15] = "jbqrdcdr";
            p_qp1[15] = "jinb";
            p_qp2[15] = "bai";
            // Indices 16 to 18 share the syllable ban and indices 19 to 22 share bang. Entries
            // with one syllable sit next to each other only within a single p_c3 group, not across
            // the whole table.
            p_c2[16] = "近半";
            p_c3[16] = "340";
            p_c1[16] = "jbjldews";
            p_qp1[16] = "jinb";
            p_qp2[16] = "ban";
            p_c2[17] = "金板";
            p_c3[17] = "340";
            p_c1[17] = "jbqmdcdy";
            p_qp1[17] = "jinb";
            p_qp2[17] = "ban";
            p_c2[18] = "金版";
            p_c3[18] = "340";
            p_c1[18] = "jbqpdcdy";
            p_qp1[18] = "jinb";
            p_qp2[18] = "ban";
            p_c2[19] = "紧绑";
            p_c3[19] = "340";
            p_c1[19] = "jbdsyfme";
            p_qp1[19] = "jinb";
            p_qp2[19] = "bang";
            p_c2[20] = "金邦";
            p_c3[20] = "340";
            p_c1[20] = "jbqfdwds";
            p_qp1[20] = "jinb";
            p_qp2[20] = "bang";
            p_c2[21] = "金棒";
            p_c3[21] = "340";
            p_c1[21] = "jbqmdfds";
            p_qp1[21] = "jinb";
            p_qp2[21] = "bang";
            p_c2[22] = "金榜";
            p_c3[22] = "340";
            p_c1[22] = "jbqmdtdf";
            p_qp1[22] = "jinb";
            p_qp2[22] = "bang";
            p_c2[23] = "紧抱";
            p_c3[23] = "340";
            p_c1[23] = "jbdtybms";
            p_qp1[23] = "jinb";
            p_qp2[23] = "bao";
            p_c2[24] = "金包";
            p_c3[24] = "340";
            p_c1[24] = "jbqbdgdv";
            p_qp1[24] = "jinb";
            p_qp2[24] = "bao";
            p_c2[25] = "金堡";
            p_c3[25] = "340";
            p_c1[25] = "jbqbdsdh";
            p_qp1[25] = "jinb";
            p_qp2[25] = "bao";
            p_c2[26] = "金杯";
            p_c3[26] = "340";
            p_c1[26] = "jbqmdcdb";
            p_qp1[26] = "jinb";
            p_qp2[26] = "bei";
            p_c2[27] = "金北";
            p_c3[27] = "340";
            p_c1[27] = "jbqpdvdp";
            p_qp1[27] = "jinb";
            p_qp2[27] = "bei";
            p_c2[28] = "进本";
            p_c3[28] = "340";
            p_c1[28] = "jbjcdnwh";
            p_qp1[28] = "jinb";
            p_qp2[28] = "ben";
            p_c2[29] = "紧绷";
            p_c3[29] = "340";
            p_c1[29] = "jbdsyymy";
            p_qp1[29] = "jinb";
            p_qp2[29] = "beng";
            p_c2[30] = "紧逼";
            p_c3[30] = "340";
            p_c1[30] = "jbdfydmw";
            p_qp1[30] = "jinb";
            p_qp2[30] = "bi";
            p_c2[31] = "紧闭";
            p_c3[31] = "340";
            p_c1[31] = "jbdmysmp";
            p_qp1[31] = "jinb";
            p_qp2[31] = "bi";
            p_c2[32] = "金币";
            p_c3[32] = "340";
            p_c1[32] = "jbqpdjds";
            p_qp1[32] = "jinb";
            p_qp2[32] = "bi";
            p_c2[33] = "金壁";
            p_c3[33] = "340";
            p_c1[33] = "jbqpdsdh";
            p_qp1[33] = "jinb";
            p_qp2[33] = "bi";
            p_c2[34] = "金碧";
            p_c3[34] = "340";
            p_c1[34] = "jbqwdbds";
            p_qp1[34] = "jinb";
            p_qp2[34] = "bi";
            p_c2[35] = "紧边";
            p_c3[35] = "340";
            p_c1[35] = "jbdlydmw";
            p_qp1[35] = "jinb";
            p_qp2[35] = "bian";
            p_c2[36] = "近便";
            p_c3[36] = "340";
            p_c1[36] = "jbjrdcwn";
            p_qp1[36] = "jinb";
            p_qp2[36] = "bian";
            p_c2[37] = "金边";
            p_c3[37] = "340";
            p_c1[37] = "jbqldddw";
            p_qp1[37] = "jinb";
            p_qp2[37] = "bian";
            // 锦标 keeps the same key jinb even though its first character differs from 金, 近, 进 and
            // 紧. The key follows the first syllable jin and the letter b that starts the second
            // syllable, whichever character is written.
            p_c2[38] = "锦标";
            p_c3[38] = "340";
            p_c1[38] = "jbjmbejx";
            p_qp1[38] = "jinb";
            p_qp2[38] = "biao";
            p_c2[39] = "金滨";
            p_c3[39] = "340";
            p_c1[39] = "jbqsdgdb";
            p_qp1[39] = "jinb";
            p_qp2[39] = "bin";
            p_c2[40] = "进兵";
            p_c3[40] = "340";
            p_c1[40] = "jbjqdpwd";
            p_qp1[40] = "jinb";
            p_qp2[40] = "bing";
            p_c2[41] = "禁兵";
            p_c3[41] = "340";
            p_c1[41] = "jblqepxd";
            p_qp1[41] = "jinb";
            p_qp2[41] = "bing";
            p_c2[42] = "金柄";
            p_c3[42] = "340";
            p_c1[42] = "jbqmdhdn";
            p_qp1[42] = "jinb";
            p_qp2[42] = "bing";
            p_c2[43] = "金饼";
            p_c3[43] = "340";
            p_c1[43] = "jbqsdldk";
            p_qp1[43] = "jinb";
            p_qp2[43] = "bing";
            p_c2[44] = "金伯";
            p_c3[44] = "340";
            p_c1[44] = "jbqrdpdr";
            p_qp1[44] = "jinb";
            p_qp2[44] = "bo";
            p_c2[45] = "金波";
            p_c3[45] = "340";
            p_c1[45] = "jbqsdcdy";
            p_qp1[45] = "jinb";
            p_qp2[45] = "bo";
            p_c2[46] = "金泊";
            p_c3[46] = "340";
            p_c1[46] = "jbqsdpdr";
            p_qp1[46] = "jinb";
            p_qp2[46] = "bo";
            p_c2[47] = "金搏";
            p_c3[47] = "340";
            p_c1[47] = "jbqtdfdc";
            p_qp1[47] = "jinb";
            p_qp2[47] = "bo";
            p_c2[48] = "金箔";
            p_c3[48] = "340";
            p_c1[48] = "jbqzdsdb";
            p_qp1[48] = "jinb";
            p_qp2[48] = "bo";
            // The 620 group starts here and runs through index 56. It sits between the 340 group
            // above and the 4040 group that begins at index 57.
            p_c2[49] = "进逼";
            p_c3[49] = "620";
            p_c1[49] = "jbjfddww";
            p_qp1[49] = "jinb";
            p_qp2[49] = "bi";
            p_c2[50] = "禁闭";
            p_c3[50] = "620";
            p_c1[50] = "jblmesxp";
            p_qp1[50] = "jinb";
            p_qp2[50] = "bi";
            p_c2[51] = "禁鞭";
            p_c3[51] = "620";
            p_c1[51] = "jblgerxg";
            p_qp1[51] = "jinb";
            p_qp2[51] = "bian";
            p_c2[52] = "进别";
            p_c3[52] = "620";
            p_c1[52] = "jbjldswz";
            p_qp1[52] = "jinb";
            p_qp2[52] = "bie";
            p_c2[53] = "津滨";
            p_c3[53] = "620";
            p_c1[53] = "jbssygeb";
            p_qp1[53] = "jinb";
            p_qp2[53] = "bin";
            p_c2[54] = "禁播";
            p_c3[54] = "620";
            p_c1[54] = "jbltehxt";
            p_qp1[54] = "jinb";
            p_qp2[54] = "bo";
            // 进补 and 进步 share p_qp2 bu and p_c3 620. Their p_c1 codes differ in one letter, so
            // those codes still tell the two words apart.
            p_c2[55] = "进补";
            p_c3[55] = "620";
            p_c1[55] = "jbjydswd";
            p_qp1[55] = "jinb";
            p_qp2[55] = "bu";
            p_c2[56] = "进步";
            p_c3[56] = "620";
            p_c1[56] = "jbjzdswp";
            p_qp1[56] = "jinb";
            p_qp2[56] = "bu";
            p_c2[57] = "金匾";
            p_c3[57] = "4040";
            p_c1[57] = "jbqfdhdc";
            p_qp1[57] = "jinb";
            p_qp2[57] = "bian";
            p_c2[58] = "金博";
            p_c3[58] = "4040";
            p_c1[58] = "jbqsdfdc";
            p_qp1[58] = "jinb";
            p_qp2[58] = "bo";
            // 晋北 alone carries 4320. It is placed between the 4040 entries and the 50040 entries
            // so the run stays ascending.
            p_c2[59] = "晋北";
            p_c3[59] = "4320";
            p_c1[59] = "jbypkvhp";
            p_qp1[59] = "jinb";
            p_qp2[59] = "bei";
            p_c2[60] = "金芭";
            p_c3[60] = "50040";
            p_c1[60] = "jbqcdsds";
            p_qp1[60] = "jinb";
            p_qp2[60] = "ba";
            p_c2[61] = "金巴";
            p_c3[61] = "50040";
            p_c1[61] = "jbqgdsdv";
            p_qp1[61] = "jinb";
            p_qp2[61] = "ba";
            p_c2[62] = "金鲍";
            p_c3[62] = "50040";
            p_c1[62] = "jbqydbds";
            p_qp1[62] = "jinb";
            p_qp2[62] = "bao";
            // 劲爆 shares the syllable bao and p_c3 50040 with 金鲍 just before it. Within one p_c3
            // group, entries with the same syllable are not ordered by any rule this code shows.
            p_c2[63] = "劲爆";
            p_c3[63] = "50040";
            p_c1[63] = "jbzhdrls";
            p_qp1[63] = "jinb";
            p_qp2[63] = "bao";
            p_c2[64] = "金渤";
            p_c3[64] = "50040";
            p_c1[64] = "jbqbdzdp";
            p_qp1[64] = "jinb";
            p_qp2[64] = "bo";
            // The last group, 50320, runs from here to index 69, the final index this method
            // writes.
            p_c2[65] = "劲拔";
            p_c3[65] = "50320";
            p_c1[65] = "jbztdyld";
            p_qp1[65] = "jinb";
            p_qp2[65] = "ba";
            p_c2[66] = "劲霸";
            p_c3[66] = "50320";
            p_c1[66] = "jbzydgly";
            p_qp1[66] = "jinb";
            p_qp2[66] = "ba";
            p_c2[67] = "津坂";
            p_c3[67] = "50320";
            p_c1[67] = "jbstycey";
            p_qp1[67] = "jinb";
            p_qp2[67] = "ban";
            p_c2[68] = "谨禀";
            p_c3[68] = "50320";
            p_c1[68] = "jbytnhfs";
            p_qp1[68] = "jinb";
            p_qp2[68] = "bing";
            // This last write at index 69 ends the table. Any further entry would go at index 70
            // and would need every array to hold at least 71 slots.
            p_c2[69] = "锦帛";
            p_c3[69] = "50320";
            p_c1[69] = "jbjbbjjs";
            p_qp1[69] = "jinb";
            p_qp2[69] = "bo";
        }
        #endregion
    }
}
