/*
 * Loads one group of word entries at a time into the partial class's shared static parallel
 * arrays. Each loader writes rows at matching indices from 0 upward: a two-character Chinese word
 * into p_c2, a numeric string into p_c3, an eight-letter code into p_c1, the loader's three-letter
 * prefix into p_qp1, and the pinyin syllable of the word's second character into p_qp2. Every p_c1
 * code begins with that prefix, so one index ties a word to its code, prefix and syllable. Every
 * loader writes the same arrays, so a reader has to use them after the matching loader runs and
 * before another loader replaces the rows. Within each loader, rows run in ascending numeric order
 * of p_c3 and, among equal p_c3 values, in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using System.Security.Cryptography;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 29 rows at indices 0 through 28 and never touches higher indices. After a longer
        /// load, such as gdc1's 44 rows, slots 29 to 43 still hold that earlier data, so a reader
        /// needs the row count from elsewhere. Each array must have at least 29 slots, or the write
        /// to index 28 throws IndexOutOfRangeException.
        /// </summary>
        public static void gcy1()//gcy
        {
            // Worked row: code "gcyfthrs" starts with p_qp1 "gcy", and p_qp2 "che" is the syllable
            // of the second character 车. The same five arrays at index 0 always describe one
            // entry, so all five must be set together.
            p_c2[0] = "该车"; p_c3[0] = "340"; p_c1[0] = "gcyfthrs"; p_qp1[0] = "gcy"; p_qp2[0] = "che";
            p_c2[1] = "观成"; p_c3[1] = "340"; p_c1[1] = "gcygjpez"; p_qp1[1] = "gcy"; p_qp2[1] = "cheng";
            p_c2[2] = "观察"; p_c3[2] = "340"; p_c1[2] = "gcygjxes"; p_qp1[2] = "gcy"; p_qp2[2] = "cha";
            p_c2[3] = "该厂"; p_c3[3] = "340"; p_c1[3] = "gcyhtprp"; p_qp1[3] = "gcy"; p_qp2[3] = "chang";
            p_c2[4] = "该次"; p_c3[4] = "340"; p_c1[4] = "gcyltdrr"; p_qp1[4] = "gcy"; p_qp2[4] = "ci";
            p_c2[5] = "股长"; p_c3[5] = "340"; p_c1[5] = "gcypjhyn"; p_qp1[5] = "gcy"; p_qp2[5] = "chang";
            p_c2[6] = "股从"; p_c3[6] = "340"; p_c1[6] = "gcyrjpyn"; p_qp1[6] = "gcy"; p_qp2[6] = "cong";
            p_c2[7] = "该从"; p_c3[7] = "340"; p_c1[7] = "gcyrtprn"; p_qp1[7] = "gcy"; p_qp2[7] = "cong";
            p_c2[8] = "观测"; p_c3[8] = "340"; p_c1[8] = "gcysjbed"; p_qp1[8] = "gcy"; p_qp2[8] = "ce";
            p_c2[9] = "观潮"; p_c3[9] = "340"; p_c1[9] = "gcysjsey"; p_qp1[9] = "gcy"; p_qp2[9] = "chao";
            p_c2[10] = "观城"; p_c3[10] = "340"; p_c1[10] = "gcytjwez"; p_qp1[10] = "gcy"; p_qp2[10] = "cheng";
            p_c2[11] = "观尘"; p_c3[11] = "340"; p_c1[11] = "gcyxjseh"; p_qp1[11] = "gcy"; p_qp2[11] = "chen";
            // The p_c3 value rises from 340 to 620 here, and the alphabetical run of codes
            // restarts at "gcyckldq". This shows that ordering is by p_c3 first and by code
            // second.
            p_c2[12] = "盖茨"; p_c3[12] = "620"; p_c1[12] = "gcyckldq"; p_qp1[12] = "gcy"; p_qp2[12] = "ci";
            p_c2[13] = "盖草"; p_c3[13] = "620"; p_c1[13] = "gcyckrds"; p_qp1[13] = "gcy"; p_qp2[13] = "cao";
            p_c2[14] = "盖菜"; p_c3[14] = "620"; p_c1[14] = "gcycksdm"; p_qp1[14] = "gcy"; p_qp2[14] = "cai";
            p_c2[15] = "该出"; p_c3[15] = "620"; p_c1[15] = "gcyctvrs"; p_qp1[15] = "gcy"; p_qp2[15] = "chu";
            p_c2[16] = "盖戳"; p_c3[16] = "620"; p_c1[16] = "gcydkydp"; p_qp1[16] = "gcy"; p_qp2[16] = "chuo";
            p_c2[17] = "该处"; p_c3[17] = "620"; p_c1[17] = "gcyftsrd"; p_qp1[17] = "gcy"; p_qp2[17] = "chu";
            p_c2[18] = "该成"; p_c3[18] = "620"; p_c1[18] = "gcygtprz"; p_qp1[18] = "gcy"; p_qp2[18] = "cheng";
            p_c2[19] = "诡称"; p_c3[19] = "620"; p_c1[19] = "gcyhddjx"; p_qp1[19] = "gcy"; p_qp2[19] = "cheng";
            p_c2[20] = "该村"; p_c3[20] = "620"; p_c1[20] = "gcymtsrd"; p_qp1[20] = "gcy"; p_qp2[20] = "cun";
            p_c2[21] = "盖层"; p_c3[21] = "620"; p_c1[21] = "gcyskhdm"; p_qp1[21] = "gcy"; p_qp2[21] = "ceng";
            p_c2[22] = "肱层"; p_c3[22] = "620"; p_c1[22] = "gcyszhmm"; p_qp1[22] = "gcy"; p_qp2[22] = "ceng";
            p_c2[23] = "该城"; p_c3[23] = "620"; p_c1[23] = "gcyttwrz"; p_qp1[23] = "gcy"; p_qp2[23] = "cheng";
            // Indices 24 and 25 carry the identical code "gcyyewsl" and the same p_qp2 "chang".
            // Only p_c2 tells these two rows apart, so a search by code alone matches both.
            p_c2[24] = "肝肠"; p_c3[24] = "620"; p_c1[24] = "gcyyewsl"; p_qp1[24] = "gcy"; p_qp2[24] = "chang";
            p_c2[25] = "肛肠"; p_c3[25] = "620"; p_c1[25] = "gcyyewsl"; p_qp1[25] = "gcy"; p_qp2[25] = "chang";
            p_c2[26] = "该船"; p_c3[26] = "620"; p_c1[26] = "gcyztjrk"; p_qp1[26] = "gcy"; p_qp2[26] = "chuan";
            // The last two rows, 4040 and 4320, come after the 620 rows, which follows numeric
            // order. Ordinal string order would have put "4040" before "620".
            p_c2[27] = "观秤"; p_c3[27] = "4040"; p_c1[27] = "gcyhjgel"; p_qp1[27] = "gcy"; p_qp2[27] = "cheng";
            p_c2[28] = "该吃"; p_c3[28] = "4320"; p_c1[28] = "gcyktbrw"; p_qp1[28] = "gcy"; p_qp2[28] = "chi";
        }
        /// <summary>
        /// Writes 28 rows at indices 0 through 27 with prefix "gcz". Slot 28 and above keep
        /// whatever an earlier loader stored there.
        /// </summary>
        public static void gcz1()//gcz
        {
            // This is the only "60" row and the smallest p_c3 value, so it sits first. Its code
            // "gczmgsgp" would sort after many later codes if rows were ordered by code alone.
            p_c2[0] = "管材"; p_c3[0] = "60"; p_c1[0] = "gczmgsgp"; p_qp1[0] = "gcz"; p_qp2[0] = "cai";
            p_c2[1] = "赣彩"; p_c3[1] = "340"; p_c1[1] = "gczcflgp"; p_qp1[1] = "gcz"; p_qp2[1] = "cai";
            p_c2[2] = "赶车"; p_c3[2] = "340"; p_c1[2] = "gczfehss"; p_qp1[2] = "gcz"; p_qp2[2] = "che";
            p_c2[3] = "管处"; p_c3[3] = "340"; p_c1[3] = "gczfgsgd"; p_qp1[3] = "gcz"; p_qp2[3] = "chu";
            p_c2[4] = "跟车"; p_c3[4] = "340"; p_c1[4] = "gczfjhys"; p_qp1[4] = "gcz"; p_qp2[4] = "che";
            p_c2[5] = "贵厂"; p_c3[5] = "340"; p_c1[5] = "gczhhpbp"; p_qp1[5] = "gcz"; p_qp2[5] = "chang";
            p_c2[6] = "跟错"; p_c3[6] = "340"; p_c1[6] = "gczjjnyr"; p_qp1[6] = "gcz"; p_qp2[6] = "cuo";
            p_c2[7] = "管槽"; p_c3[7] = "340"; p_c1[7] = "gczmgcgr"; p_qp1[7] = "gcz"; p_qp2[7] = "cao";
            p_c2[8] = "跟从"; p_c3[8] = "340"; p_c1[8] = "gczrjpyn"; p_qp1[8] = "gcz"; p_qp2[8] = "cong";
            // In the 340 group the codes run alphabetically from "gczcflgp" at index 1 to
            // "gczyjeys" at index 10, while the first characters of the words (赣, 赶, 管, 跟, 贵) mix
            // freely.
            p_c2[9] = "管纯"; p_c3[9] = "340"; p_c1[9] = "gczsgqgk"; p_qp1[9] = "gcz"; p_qp2[9] = "chun";
            p_c2[10] = "跟差"; p_c3[10] = "340"; p_c1[10] = "gczyjeys"; p_qp1[10] = "gcz"; p_qp2[10] = "cha";
            p_c2[11] = "赶出"; p_c3[11] = "620"; p_c1[11] = "gczcevss"; p_qp1[11] = "gcz"; p_qp2[11] = "chu";
            p_c2[12] = "赣厨"; p_c3[12] = "620"; p_c1[12] = "gczcfdgc"; p_qp1[12] = "gcz"; p_qp2[12] = "chu";
            p_c2[13] = "赣菜"; p_c3[13] = "620"; p_c1[13] = "gczcfsgm"; p_qp1[13] = "gcz"; p_qp2[13] = "cai";
            p_c2[14] = "跟陈"; p_c3[14] = "620"; p_c1[14] = "gczejfyx"; p_qp1[14] = "gcz"; p_qp2[14] = "chen";
            p_c2[15] = "贵处"; p_c3[15] = "620"; p_c1[15] = "gczfhsbd"; p_qp1[15] = "gcz"; p_qp2[15] = "chu";
            p_c2[16] = "赶程"; p_c3[16] = "620"; p_c1[16] = "gczheksw"; p_qp1[16] = "gcz"; p_qp2[16] = "cheng";
            p_c2[17] = "跟唱"; p_c3[17] = "620"; p_c1[17] = "gczkjryr"; p_qp1[17] = "gcz"; p_qp2[17] = "chang";
            p_c2[18] = "弓村"; p_c3[18] = "620"; p_c1[18] = "gczmhswd"; p_qp1[18] = "gcz"; p_qp2[18] = "cun";
            p_c2[19] = "赣储"; p_c3[19] = "620"; p_c1[19] = "gczrfygz"; p_qp1[19] = "gcz"; p_qp2[19] = "chu";
            p_c2[20] = "贵池"; p_c3[20] = "620"; p_c1[20] = "gczshzbv"; p_qp1[20] = "gcz"; p_qp2[20] = "chi";
            p_c2[21] = "跟潮"; p_c3[21] = "620"; p_c1[21] = "gczsjsyy"; p_qp1[21] = "gcz"; p_qp2[21] = "chao";
            p_c2[22] = "赶场"; p_c3[22] = "620"; p_c1[22] = "gcztewsl"; p_qp1[22] = "gcz"; p_qp2[22] = "chang";
            p_c2[23] = "赶超"; p_c3[23] = "620"; p_c1[23] = "gczzedsk"; p_qp1[23] = "gcz"; p_qp2[23] = "chao";
            p_c2[24] = "赶船"; p_c3[24] = "620"; p_c1[24] = "gczzejsk"; p_qp1[24] = "gcz"; p_qp2[24] = "chuan";
            p_c2[25] = "跟船"; p_c3[25] = "620"; p_c1[25] = "gczzjjyk"; p_qp1[25] = "gcz"; p_qp2[25] = "chuan";
            p_c2[26] = "管吃"; p_c3[26] = "4040"; p_c1[26] = "gczkgbgw"; p_qp1[26] = "gcz"; p_qp2[26] = "chi";
            // "600320" is the largest p_c3 value in this loader, so this row comes last, after the
            // single 4040 row.
            p_c2[27] = "赶枨"; p_c3[27] = "600320"; p_c1[27] = "gczmepsn"; p_qp1[27] = "gcz"; p_qp2[27] = "cheng";
        }
        /// <summary>
        /// Writes 30 rows at indices 0 through 29 with prefix "gdb". A reader must not assume a
        /// slot at index 30 or above belongs to this group.
        /// </summary>
        public static void gdb1()//gdb
        {
            // "41" is the smallest p_c3 value here and precedes the two "60" rows at indices 1 and
            // 2. Between those two, "gdbgvndy" sorts before "gdbtvzdv".
            p_c2[0] = "公的"; p_c3[0] = "41"; p_c1[0] = "gdbbvbdd"; p_qp1[0] = "gdb"; p_qp2[0] = "de";
            p_c2[1] = "公度"; p_c3[1] = "60"; p_c1[1] = "gdbgvndy"; p_qp1[1] = "gdb"; p_qp2[1] = "du";
            p_c2[2] = "公地"; p_c3[2] = "60"; p_c1[2] = "gdbtvzdv"; p_qp1[2] = "gdb"; p_qp2[2] = "di";
            p_c2[3] = "购得"; p_c3[3] = "340"; p_c1[3] = "gdbcbrmc"; p_qp1[3] = "gdb"; p_qp2[3] = "de";
            p_c2[4] = "公德"; p_c3[4] = "340"; p_c1[4] = "gdbcvsdx"; p_qp1[4] = "gdb"; p_qp2[4] = "de";
            p_c2[5] = "谷东"; p_c3[5] = "340"; p_c1[5] = "gdbfrzkb"; p_qp1[5] = "gdb"; p_qp2[5] = "dong";
            p_c2[6] = "公爹"; p_c3[6] = "340"; p_c1[6] = "gdbfvxdx"; p_qp1[6] = "gdb"; p_qp2[6] = "die";
            p_c2[7] = "公吨"; p_c3[7] = "340"; p_c1[7] = "gdbkvqdk"; p_qp1[7] = "gdb"; p_qp2[7] = "dun";
            p_c2[8] = "公断"; p_c3[8] = "340"; p_c1[8] = "gdbmvvdj"; p_qp1[8] = "gdb"; p_qp2[8] = "duan";
            p_c2[9] = "公敌"; p_c3[9] = "340"; p_c1[9] = "gdbsvbdx"; p_qp1[9] = "gdb"; p_qp2[9] = "di";
            p_c2[10] = "公道"; p_c3[10] = "340"; p_c1[10] = "gdbsvddw"; p_qp1[10] = "gdb"; p_qp2[10] = "dao";
            p_c2[11] = "购地"; p_c3[11] = "340"; p_c1[11] = "gdbtbzmv"; p_qp1[11] = "gdb"; p_qp2[11] = "di";
            p_c2[12] = "谷地"; p_c3[12] = "340"; p_c1[12] = "gdbtrzkv"; p_qp1[12] = "gdb"; p_qp2[12] = "di";
            // The 620 group starts here. Its codes run alphabetically from "gdbgrskd" to
            // "gdbzvpdp" at index 21.
            p_c2[13] = "谷底"; p_c3[13] = "620"; p_c1[13] = "gdbgrskd"; p_qp1[13] = "gdb"; p_qp2[13] = "di";
            p_c2[14] = "购电"; p_c3[14] = "620"; p_c1[14] = "gdbkbhmv"; p_qp1[14] = "gdb"; p_qp2[14] = "dian";
            p_c2[15] = "勾兑"; p_c3[15] = "620"; p_c1[15] = "gdblvkde"; p_qp1[15] = "gdb"; p_qp2[15] = "dui";
            p_c2[16] = "谷蠹"; p_c3[16] = "620"; p_c1[16] = "gdbsrkkc"; p_qp1[16] = "gdb"; p_qp2[16] = "du";
            p_c2[17] = "谷堆"; p_c3[17] = "620"; p_c1[17] = "gdbtrzkh"; p_qp1[17] = "gdb"; p_qp2[17] = "dui";
            p_c2[18] = "勾搭"; p_c3[18] = "620"; p_c1[18] = "gdbtvcdh"; p_qp1[18] = "gdb"; p_qp2[18] = "da";
            p_c2[19] = "勾当"; p_c3[19] = "620"; p_c1[19] = "gdbxvgdh"; p_qp1[19] = "gdb"; p_qp2[19] = "dang";
            p_c2[20] = "购到"; p_c3[20] = "620"; p_c1[20] = "gdbzbsmz"; p_qp1[20] = "gdb"; p_qp2[20] = "dao";
            p_c2[21] = "勾刀"; p_c3[21] = "620"; p_c1[21] = "gdbzvpdp"; p_qp1[21] = "gdb"; p_qp2[21] = "dao";
            // "4021" falls numerically between 620 and 4320, so this single row sits between those
            // two groups.
            p_c2[22] = "鬼的"; p_c3[22] = "4021"; p_c1[22] = "gdbbebmd"; p_qp1[22] = "gdb"; p_qp2[22] = "de";
            p_c2[23] = "疙瘩"; p_c3[23] = "4320"; p_c1[23] = "gdbbbcwh"; p_qp1[23] = "gdb"; p_qp2[23] = "da";
            p_c2[24] = "鬼毒"; p_c3[24] = "4320"; p_c1[24] = "gdbfevml"; p_qp1[24] = "gdb"; p_qp2[24] = "du";
            p_c2[25] = "谷兜"; p_c3[25] = "4320"; p_c1[25] = "gdbfrbke"; p_qp1[25] = "gdb"; p_qp2[25] = "dou";
            p_c2[26] = "勾掉"; p_c3[26] = "4320"; p_c1[26] = "gdbtvbdz"; p_qp1[26] = "gdb"; p_qp2[26] = "diao";
            p_c2[27] = "鬼当"; p_c3[27] = "4320"; p_c1[27] = "gdbxegmh"; p_qp1[27] = "gdb"; p_qp2[27] = "dang";
            p_c2[28] = "鬼都"; p_c3[28] = "4320"; p_c1[28] = "gdbzewms"; p_qp1[28] = "gdb"; p_qp2[28] = "du";
            // "50040" is the largest p_c3 value here, so this row ends the group at index 29.
            p_c2[29] = "公牍"; p_c3[29] = "50040"; p_c1[29] = "gdbpvsdm"; p_qp1[29] = "gdb"; p_qp2[29] = "du";

        }
        /// <summary>
        /// Writes 44 rows at indices 0 through 43 with prefix "gdc". This is the largest row count
        /// among these loaders, so the shared arrays need at least 44 slots before this method is
        /// called.
        /// </summary>
        public static void gdc1()//gdc
        {
            // Index 0 holds the single "41" row. Indices 1 through 6 follow with p_c3 "60", sorted
            // by code from "gdccdrwc" to "gdcydswd".
            p_c2[0] = "过的"; p_c3[0] = "41"; p_c1[0] = "gdcbdbwd"; p_qp1[0] = "gdc"; p_qp2[0] = "de";
            p_c2[1] = "过得"; p_c3[1] = "60"; p_c1[1] = "gdccdrwc"; p_qp1[1] = "gdc"; p_qp2[1] = "de";
            p_c2[2] = "过度"; p_c3[2] = "60"; p_c1[2] = "gdcgdnwy"; p_qp1[2] = "gdc"; p_qp2[2] = "du";
            p_c2[3] = "过大"; p_c3[3] = "60"; p_c1[3] = "gdchdpwn"; p_qp1[3] = "gdc"; p_qp2[3] = "da";
            p_c2[4] = "过但"; p_c3[4] = "60"; p_c1[4] = "gdcrdrwh"; p_qp1[4] = "gdc"; p_qp2[4] = "dan";
            p_c2[5] = "过多"; p_c3[5] = "60"; p_c1[5] = "gdcxddwd"; p_qp1[5] = "gdc"; p_qp2[5] = "duo";
            p_c2[6] = "过对"; p_c3[6] = "60"; p_c1[6] = "gdcydswd"; p_qp1[6] = "gdc"; p_qp2[6] = "dui";
            // The 340 group runs from here through index 23 and holds 17 rows.
            p_c2[7] = "更得"; p_c3[7] = "340"; p_c1[7] = "gdccrrnc"; p_qp1[7] = "gdc"; p_qp2[7] = "de";
            p_c2[8] = "过冬"; p_c3[8] = "340"; p_c1[8] = "gdcfddwd"; p_qp1[8] = "gdc"; p_qp2[8] = "dong";
            p_c2[9] = "更大"; p_c3[9] = "340"; p_c1[9] = "gdchrpnn"; p_qp1[9] = "gdc"; p_qp2[9] = "da";
            p_c2[10] = "过电"; p_c3[10] = "340"; p_c1[10] = "gdckdhwv"; p_qp1[10] = "gdc"; p_qp2[10] = "dian";
            p_c2[11] = "过低"; p_c3[11] = "340"; p_c1[11] = "gdcrdswd"; p_qp1[11] = "gdc"; p_qp2[11] = "di";
            p_c2[12] = "过道"; p_c3[12] = "340"; p_c1[12] = "gdcsddww"; p_qp1[12] = "gdc"; p_qp2[12] = "dao";
            p_c2[13] = "过渡"; p_c3[13] = "340"; p_c1[13] = "gdcsdgwy"; p_qp1[13] = "gdc"; p_qp2[13] = "du";
            p_c2[14] = "过短"; p_c3[14] = "340"; p_c1[14] = "gdcsdhwh"; p_qp1[14] = "gdc"; p_qp2[14] = "duan";
            p_c2[15] = "过段"; p_c3[15] = "340"; p_c1[15] = "gdcsdjwy"; p_qp1[15] = "gdc"; p_qp2[15] = "duan";
            p_c2[16] = "甘地"; p_c3[16] = "340"; p_c1[16] = "gdcthzhv"; p_qp1[16] = "gdc"; p_qp2[16] = "di";
            p_c2[17] = "瓜地"; p_c3[17] = "340"; p_c1[17] = "gdctmznv"; p_qp1[17] = "gdc"; p_qp2[17] = "di";
            p_c2[18] = "过当"; p_c3[18] = "340"; p_c1[18] = "gdcxdgwh"; p_qp1[18] = "gdc"; p_qp2[18] = "dang";
            p_c2[19] = "更多"; p_c3[19] = "340"; p_c1[19] = "gdcxrdnd"; p_qp1[19] = "gdc"; p_qp2[19] = "duo";
            p_c2[20] = "过调"; p_c3[20] = "340"; p_c1[20] = "gdcydjwj"; p_qp1[20] = "gdc"; p_qp2[20] = "diao";
            p_c2[21] = "更对"; p_c3[21] = "340"; p_c1[21] = "gdcyrsnd"; p_qp1[21] = "gdc"; p_qp2[21] = "dui";
            p_c2[22] = "过到"; p_c3[22] = "340"; p_c1[22] = "gdczdswz"; p_qp1[22] = "gdc"; p_qp2[22] = "dao";
            p_c2[23] = "过都"; p_c3[23] = "340"; p_c1[23] = "gdczdwws"; p_qp1[23] = "gdc"; p_qp2[23] = "du";
            // The 620 group runs from here through index 41 and holds 18 rows.
            p_c2[24] = "甘德"; p_c3[24] = "620"; p_c1[24] = "gdcchshx"; p_qp1[24] = "gdc"; p_qp2[24] = "de";
            p_c2[25] = "瓜蒂"; p_c3[25] = "620"; p_c1[25] = "gdccmtnj"; p_qp1[25] = "gdc"; p_qp2[25] = "di";
            p_c2[26] = "更待"; p_c3[26] = "620"; p_c1[26] = "gdccrtnc"; p_qp1[26] = "gdc"; p_qp2[26] = "dai";
            p_c2[27] = "瓜丁"; p_c3[27] = "620"; p_c1[27] = "gdchmznz"; p_qp1[27] = "gdc"; p_qp2[27] = "ding";
            p_c2[28] = "辊端"; p_c3[28] = "620"; p_c1[28] = "gdclrsbe"; p_qp1[28] = "gdc"; p_qp2[28] = "duan";
            p_c2[29] = "甘代"; p_c3[29] = "620"; p_c1[29] = "gdcrhyhd"; p_qp1[29] = "gdc"; p_qp2[29] = "dai";
            p_c2[30] = "更低"; p_c3[30] = "620"; p_c1[30] = "gdcrrsnd"; p_qp1[30] = "gdc"; p_qp2[30] = "di";
            p_c2[31] = "辊道"; p_c3[31] = "620"; p_c1[31] = "gdcsrdbw"; p_qp1[31] = "gdc"; p_qp2[31] = "dao";
            // Indices 32 and 33 share the code "gdcsrhnh". They differ in p_c2 and in p_qp2, "dan"
            // versus "duan", so a lookup by code alone returns two candidates.
            p_c2[32] = "更淡"; p_c3[32] = "620"; p_c1[32] = "gdcsrhnh"; p_qp1[32] = "gdc"; p_qp2[32] = "dan";
            p_c2[33] = "更短"; p_c3[33] = "620"; p_c1[33] = "gdcsrhnh"; p_qp1[33] = "gdc"; p_qp2[33] = "duan";
            p_c2[34] = "轨道"; p_c3[34] = "620"; p_c1[34] = "gdcswdpw"; p_qp1[34] = "gdc"; p_qp2[34] = "dao";
            p_c2[35] = "瓜堤"; p_c3[35] = "620"; p_c1[35] = "gdctmrnr"; p_qp1[35] = "gdc"; p_qp2[35] = "di";
            p_c2[36] = "瓜墩"; p_c3[36] = "620"; p_c1[36] = "gdctmxnf"; p_qp1[36] = "gdc"; p_qp2[36] = "dun";
            p_c2[37] = "甘当"; p_c3[37] = "620"; p_c1[37] = "gdcxhghh"; p_qp1[37] = "gdc"; p_qp2[37] = "dang";
            p_c2[38] = "更懂"; p_c3[38] = "620"; p_c1[38] = "gdcxrcnc"; p_qp1[38] = "gdc"; p_qp2[38] = "dong";
            p_c2[39] = "更当"; p_c3[39] = "620"; p_c1[39] = "gdcxrgnh"; p_qp1[39] = "gdc"; p_qp2[39] = "dang";
            p_c2[40] = "苟读"; p_c3[40] = "620"; p_c1[40] = "gdcybskm"; p_qp1[40] = "gdc"; p_qp2[40] = "du";
            p_c2[41] = "更到"; p_c3[41] = "620"; p_c1[41] = "gdczrsnz"; p_qp1[41] = "gdc"; p_qp2[41] = "dao";
            // The two final rows hold the single 4320 and 50320 values. Their codes "gdcsrdrw" and
            // "gdcsrdnw" differ only in the seventh letter, and their order here follows p_c3, not
            // code.
            p_c2[42] = "葛道"; p_c3[42] = "4320"; p_c1[42] = "gdcsrdrw"; p_qp1[42] = "gdc"; p_qp2[42] = "dao";
            p_c2[43] = "更迭"; p_c3[43] = "50320"; p_c1[43] = "gdcsrdnw"; p_qp1[43] = "gdc"; p_qp2[43] = "die";
        }
        /// <summary>
        /// Writes 21 rows at indices 0 through 20 with prefix "gdd". Slots from 21 upward keep
        /// earlier contents.
        /// </summary>
        public static void gdd1()//gdd
        {
            // All six "60" rows, indices 0 to 5, begin with the character 广. They are sorted by
            // code from "gddchrpc" to "gddthzpv", and p_qp2 follows each second character, for
            // example "da" for 达.
            p_c2[0] = "广得"; p_c3[0] = "60"; p_c1[0] = "gddchrpc"; p_qp1[0] = "gdd"; p_qp2[0] = "de";
            p_c2[1] = "广达"; p_c3[1] = "60"; p_c1[1] = "gdddhdpw"; p_qp1[1] = "gdd"; p_qp2[1] = "da";
            p_c2[2] = "广东"; p_c3[2] = "60"; p_c1[2] = "gddfhzpb"; p_qp1[2] = "gdd"; p_qp2[2] = "dong";
            p_c2[3] = "广度"; p_c3[3] = "60"; p_c1[3] = "gddghnpy"; p_qp1[3] = "gdd"; p_qp2[3] = "du";
            p_c2[4] = "广大"; p_c3[4] = "60"; p_c1[4] = "gddhhppn"; p_qp1[4] = "gdd"; p_qp2[4] = "da";
            p_c2[5] = "广地"; p_c3[5] = "60"; p_c1[5] = "gddthzpv"; p_qp1[5] = "gdd"; p_qp2[5] = "di";
            // The 340 group spans indices 6 to 14 and the 620 group spans indices 15 to 18. Each
            // group restarts the alphabetical code order.
            p_c2[6] = "广德"; p_c3[6] = "340"; p_c1[6] = "gddchspx"; p_qp1[6] = "gdd"; p_qp2[6] = "de";
            p_c2[7] = "归队"; p_c3[7] = "340"; p_c1[7] = "gddegphn"; p_qp1[7] = "gdd"; p_qp2[7] = "dui";
            p_c2[8] = "桂东"; p_c3[8] = "340"; p_c1[8] = "gddfszhb"; p_qp1[8] = "gdd"; p_qp2[8] = "dong";
            p_c2[9] = "归大"; p_c3[9] = "340"; p_c1[9] = "gddhgphn"; p_qp1[9] = "gdd"; p_qp2[9] = "da";
            p_c2[10] = "广电"; p_c3[10] = "340"; p_c1[10] = "gddkhhpv"; p_qp1[10] = "gdd"; p_qp2[10] = "dian";
            p_c2[11] = "归档"; p_c3[11] = "340"; p_c1[11] = "gddmgxhj"; p_qp1[11] = "gdd"; p_qp2[11] = "dang";
            p_c2[12] = "广岛"; p_c3[12] = "340"; p_c1[12] = "gddshwps"; p_qp1[12] = "gdd"; p_qp2[12] = "dao";
            p_c2[13] = "广迪"; p_c3[13] = "340"; p_c1[13] = "gddyhdpw"; p_qp1[13] = "gdd"; p_qp2[13] = "di";
            p_c2[14] = "广肚"; p_c3[14] = "340"; p_c1[14] = "gddyhsph"; p_qp1[14] = "gdd"; p_qp2[14] = "du";
            p_c2[15] = "归德"; p_c3[15] = "620"; p_c1[15] = "gddcgshx"; p_qp1[15] = "gdd"; p_qp2[15] = "de";
            p_c2[16] = "桂德"; p_c3[16] = "620"; p_c1[16] = "gddcsshx"; p_qp1[16] = "gdd"; p_qp2[16] = "de";
            p_c2[17] = "桂电"; p_c3[17] = "620"; p_c1[17] = "gddkshhv"; p_qp1[17] = "gdd"; p_qp2[17] = "dian";
            p_c2[18] = "归到"; p_c3[18] = "620"; p_c1[18] = "gddzgshz"; p_qp1[18] = "gdd"; p_qp2[18] = "dao";
            // Each of the last two rows is alone in its p_c3 value: 4320 here, then 50320 at index
            // 20, in ascending numeric order.
            p_c2[19] = "龟蛋"; p_c3[19] = "4320"; p_c1[19] = "gddzrbvc"; p_qp1[19] = "gdd"; p_qp2[19] = "dan";
            p_c2[20] = "桂笃"; p_c3[20] = "50320"; p_c1[20] = "gddzszhh"; p_qp1[20] = "gdd"; p_qp2[20] = "du";
        }
        /// <summary>
        /// Writes only 9 rows at indices 0 through 8 with prefix "gde", the fewest of these
        /// loaders. After a larger group was loaded, indices 9 and above still hold that group's
        /// rows.
        /// </summary>
        public static void gde1()//gde
        {
            // The three 340 rows occupy indices 0 to 2 and sort by code from "gdebchbt" to
            // "gdemhxsj". The remaining six rows, all 620, follow from index 3.
            p_c2[0] = "顾登"; p_c3[0] = "340"; p_c1[0] = "gdebchbt"; p_qp1[0] = "gde"; p_qp2[0] = "deng";
            p_c2[1] = "顾岱"; p_c3[1] = "340"; p_c1[1] = "gdedcsbk"; p_qp1[1] = "gde"; p_qp2[1] = "dai";
            p_c2[2] = "隔档"; p_c3[2] = "340"; p_c1[2] = "gdemhxsj"; p_qp1[2] = "gde"; p_qp2[2] = "dang";
            p_c2[3] = "耿端"; p_c3[3] = "620"; p_c1[3] = "gdellsre"; p_qp1[3] = "gde"; p_qp2[3] = "duan";
            p_c2[4] = "隔断"; p_c3[4] = "620"; p_c1[4] = "gdemhvsj"; p_qp1[4] = "gde"; p_qp2[4] = "duan";
            p_c2[5] = "隔代"; p_c3[5] = "620"; p_c1[5] = "gderhysd"; p_qp1[5] = "gde"; p_qp2[5] = "dai";
            p_c2[6] = "隔堤"; p_c3[6] = "620"; p_c1[6] = "gdethrsr"; p_qp1[6] = "gde"; p_qp2[6] = "di";
            p_c2[7] = "隔挡"; p_c3[7] = "620"; p_c1[7] = "gdethxsj"; p_qp1[7] = "gde"; p_qp2[7] = "dang";
            // The last row of the group is "gdezhssh", which sorts last among the 620 codes. p_qp2
            // "dian" is the syllable of the second character 垫.
            p_c2[8] = "隔垫"; p_c3[8] = "620"; p_c1[8] = "gdezhssh"; p_qp1[8] = "gde"; p_qp2[8] = "dian";
        }
    }
}
