/*
 * Loads hard-coded word rows into five shared static string arrays, one method per key (goud,
 * goue, gouf, goug, gouh, gouj, gouk, goul, goum, goun, goup, gouq, gour). Each row is spread
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, and each method writes indices 0
 * upward without gaps. A method only overwrites the slots it names. Whatever sits above its last
 * index stays from an earlier call. In every method the rows are ordered by the numeric value of
 * p_c3, then by p_qp2 alphabetically, then by p_c1 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills rows 0–26 (27 rows) for the key "goud". This is the largest table here, so all
        /// five arrays need at least 27 slots before any of these methods runs, or the first
        /// out-of-range write throws IndexOutOfRangeException. If an array is still null, the first
        /// assignment to it throws NullReferenceException. Nothing is returned. The caller can only
        /// tell which rows are current by knowing that this method fills exactly 27.
        /// </summary>
        public static void goud1()
        {
            // p_c2 holds the two-character word itself. Here the second character reads "de",
            // matching p_qp2 on the same row. The five assignments of a row can run in any order,
            // because each goes to a different array at the same index.
            p_c2[0] = "够的";
            // p_c3 is a numeric value kept as a string. The rows are laid out in ascending numeric
            // order of it: 321, then the 340 block, then the 620 block, then 4320. As plain text
            // "4320" would sort before "620", so this layout follows the numbers, not string
            // comparison.
            p_c3[0] = "321";
            // The eight-letter p_c1 code begins with the first letter of p_qp1 and the first
            // letter of p_qp2. Here that gives "g" + "d" = "gd", and the same two-letter prefix
            // appears on every p_c1 in this method.
            p_c1[0] = "gdjbxbxd";
            // p_qp1 is the same on every row a method writes and equals the method name without
            // its trailing "1". It is "gou" followed by the first letter of that row's p_qp2, so
            // every p_qp2 in goud1 starts with "d".
            p_qp1[0] = "goud";
            // p_qp2 is the syllable of the word's second character. Several rows can share it. In
            // this method "de" appears at rows 0, 5 and 6, and "dao" at rows 15–19.
            p_qp2[0] = "de";
            p_c2[1] = "够大";
            p_c3[1] = "340";
            p_c1[1] = "gdjhxpxn";
            p_qp1[1] = "goud";
            p_qp2[1] = "da";
            p_c2[2] = "够打";
            p_c3[2] = "340";
            p_c1[2] = "gdjtxhxz";
            p_qp1[2] = "goud";
            p_qp2[2] = "da";
            p_c2[3] = "狗袋";
            p_c3[3] = "340";
            p_c1[3] = "gdqdbtky";
            p_qp1[3] = "goud";
            p_qp2[3] = "dai";
            p_c2[4] = "狗蛋";
            p_c3[4] = "340";
            p_c1[4] = "gdqzbbkc";
            p_qp1[4] = "goud";
            p_qp2[4] = "dan";
            // Row 5 shares p_qp2 "de" with rows 0 and 6. Row 0 sits in the 321 block, so only rows
            // 5 and 6 are both 340 and "de". They are ordered by p_c1: "gdbcbrmc" comes before
            // "gdjcxrxc". This is the third-level tie-break seen throughout.
            p_c2[5] = "购得";
            p_c3[5] = "340";
            p_c1[5] = "gdbcbrmc";
            p_qp1[5] = "goud";
            p_qp2[5] = "de";
            p_c2[6] = "够得";
            p_c3[6] = "340";
            p_c1[6] = "gdjcxrxc";
            p_qp1[6] = "goud";
            p_qp2[6] = "de";
            p_c2[7] = "狗灯";
            p_c3[7] = "340";
            p_c1[7] = "gdqhbhkz";
            p_qp1[7] = "goud";
            p_qp2[7] = "deng";
            p_c2[8] = "购地";
            p_c3[8] = "340";
            p_c1[8] = "gdbtbzmv";
            p_qp1[8] = "goud";
            p_qp2[8] = "di";
            p_c2[9] = "狗洞";
            p_c3[9] = "340";
            p_c1[9] = "gdqsbjkk";
            p_qp1[9] = "goud";
            p_qp2[9] = "dong";
            p_c2[10] = "狗肚";
            p_c3[10] = "340";
            p_c1[10] = "gdqybskh";
            p_qp1[10] = "goud";
            p_qp2[10] = "du";
            p_c2[11] = "狗都";
            p_c3[11] = "340";
            p_c1[11] = "gdqzbwks";
            p_qp1[11] = "goud";
            p_qp2[11] = "du";
            p_c2[12] = "够多";
            p_c3[12] = "340";
            p_c1[12] = "gdjxxdxd";
            p_qp1[12] = "goud";
            p_qp2[12] = "duo";
            // The 620 block starts here and restarts the alphabetical run of p_qp2 at "da". The
            // syllable order only holds within a block of equal p_c3, not across the whole method.
            p_c2[13] = "勾搭";
            p_c3[13] = "620";
            p_c1[13] = "gdbtvcdh";
            p_qp1[13] = "goud";
            p_qp2[13] = "da";
            p_c2[14] = "勾当";
            p_c3[14] = "620";
            p_c1[14] = "gdbxvgdh";
            p_qp1[14] = "goud";
            p_qp2[14] = "dang";
            p_c2[15] = "购到";
            p_c3[15] = "620";
            p_c1[15] = "gdbzbsmz";
            p_qp1[15] = "goud";
            p_qp2[15] = "dao";
            // Rows 15–19 all carry p_c3 "620" and p_qp2 "dao". Their p_c1 values rise
            // alphabetically: gdbzbsmz, gdbzvpdp, gdjzbpmp, gdjzxsxz, gdssbdmw. That is how
            // identical keys are kept in a fixed order.
            p_c2[16] = "勾刀";
            p_c3[16] = "620";
            p_c1[16] = "gdbzvpdp";
            p_qp1[16] = "goud";
            p_qp2[16] = "dao";
            p_c2[17] = "钩刀";
            p_c3[17] = "620";
            p_c1[17] = "gdjzbpmp";
            p_qp1[17] = "goud";
            p_qp2[17] = "dao";
            p_c2[18] = "够到";
            p_c3[18] = "620";
            p_c1[18] = "gdjzxsxz";
            p_qp1[18] = "goud";
            p_qp2[18] = "dao";
            p_c2[19] = "沟道";
            p_c3[19] = "620";
            p_c1[19] = "gdssbdmw";
            p_qp1[19] = "goud";
            p_qp2[19] = "dao";
            p_c2[20] = "钩底";
            p_c3[20] = "620";
            p_c1[20] = "gdjgbsmd";
            p_qp1[20] = "goud";
            p_qp2[20] = "di";
            p_c2[21] = "沟底";
            p_c3[21] = "620";
            p_c1[21] = "gdsgbsmd";
            p_qp1[21] = "goud";
            p_qp2[21] = "di";
            p_c2[22] = "购电";
            p_c3[22] = "620";
            p_c1[22] = "gdbkbhmv";
            p_qp1[22] = "goud";
            p_qp2[22] = "dian";
            p_c2[23] = "苟读";
            p_c3[23] = "620";
            p_c1[23] = "gdcybskm";
            p_qp1[23] = "goud";
            p_qp2[23] = "du";
            p_c2[24] = "钩端";
            p_c3[24] = "620";
            p_c1[24] = "gdjlbsme";
            p_qp1[24] = "goud";
            p_qp2[24] = "duan";
            p_c2[25] = "勾兑";
            p_c3[25] = "620";
            p_c1[25] = "gdblvkde";
            p_qp1[25] = "goud";
            p_qp2[25] = "dui";
            // Index 26 is the last slot written. It is the only "4320" row, so it falls after
            // every 620 row even though "diao" would precede "du" alphabetically. The numeric p_c3
            // order comes before the syllable order.
            p_c2[26] = "勾掉";
            p_c3[26] = "4320";
            p_c1[26] = "gdbtvbdz";
            p_qp1[26] = "goud";
            p_qp2[26] = "diao";
        }
        /// <summary>
        /// Writes a single row, index 0, for "goue". Slots 1 and above are left untouched. If goud1
        /// ran earlier, indices 1–26 still hold its "goud" rows, so anything reading these arrays
        /// after this call must limit itself to the one row.
        /// </summary>
        public static void goue1()
        {
            p_c2[0] = "狗儿";
            p_c3[0] = "340";
            // The p_c1 prefix "ge" comes from "g" plus the first letter of "er". The same rule
            // gives p_qp1 "goue": the key comes from the second syllable's first letter, not from
            // a fixed spelling.
            p_c1[0] = "geqpbvkv";
            p_qp1[0] = "goue";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Fills rows 0–4 for "gouf". The rows cover p_c3 321, 340, 620 and 4040, one block each
        /// except 340, which has two.
        /// </summary>
        public static void gouf1()
        {
            p_c2[0] = "够发";
            p_c3[0] = "321";
            p_c1[0] = "gfjvxpxd";
            p_qp1[0] = "gouf";
            p_qp2[0] = "fa";
            p_c2[1] = "购房";
            p_c3[1] = "340";
            p_c1[1] = "gfbhbtmz";
            p_qp1[1] = "gouf";
            p_qp2[1] = "fang";
            p_c2[2] = "狗吠";
            p_c3[2] = "340";
            p_c1[2] = "gfqkbdkd";
            p_qp1[2] = "gouf";
            p_qp2[2] = "fei";
            p_c2[3] = "勾缝";
            p_c3[3] = "620";
            p_c1[3] = "gfbsvfdz";
            p_qp1[3] = "gouf";
            p_qp2[3] = "feng";
            // p_c3 "4040" is the highest value in this method, so its row comes last after the 620
            // row. As text "4040" would sort before "620", which again shows the ordering is
            // numeric.
            p_c2[4] = "狗粪";
            p_c3[4] = "4040";
            p_c1[4] = "gfqmbnkb";
            p_qp1[4] = "gouf";
            p_qp2[4] = "fen";
        }
        /// <summary>
        /// Fills rows 0–14 for "goug". It includes repeated-character words whose second syllable
        /// is itself "gou". The key is still "gou" + "g" = "goug".
        /// </summary>
        public static void goug1()
        {
            // p_c3 "60" is below every 340 value, so this row takes index 0 ahead of the 340 rows.
            // p_qp2 is "gou", and its first letter "g" supplies the second letter of both "goug"
            // and the "gg" prefix of p_c1.
            p_c2[0] = "狗狗";
            p_c3[0] = "60";
            p_c1[0] = "ggqqbbkk";
            p_qp1[0] = "goug";
            p_qp2[0] = "gou";
            p_c2[1] = "够高";
            p_c3[1] = "340";
            p_c1[1] = "ggjtxlxj";
            p_qp1[1] = "goug";
            p_qp2[1] = "gao";
            p_c2[2] = "狗官";
            p_c3[2] = "340";
            p_c1[2] = "ggqgbskg";
            p_qp1[2] = "goug";
            p_qp2[2] = "guan";
            p_c2[3] = "沟盖";
            p_c3[3] = "620";
            p_c1[3] = "ggsybkmd";
            p_qp1[3] = "goug";
            p_qp2[3] = "gai";
            p_c2[4] = "钩杆";
            p_c3[4] = "620";
            p_c1[4] = "ggjmbems";
            p_qp1[4] = "goug";
            p_qp2[4] = "gan";
            // Rows 5 and 6 share p_c3 "620" and p_qp2 "gou". They are ordered by p_c1, "ggbbvvdd"
            // before "ggssbbmm". Rows 7–10 follow the same rule for four rows of "gu".
            p_c2[5] = "勾勾";
            p_c3[5] = "620";
            p_c1[5] = "ggbbvvdd";
            p_qp1[5] = "goug";
            p_qp2[5] = "gou";
            p_c2[6] = "沟沟";
            p_c3[6] = "620";
            p_c1[6] = "ggssbbmm";
            p_qp1[6] = "goug";
            p_qp2[6] = "gou";
            p_c2[7] = "勾股";
            p_c3[7] = "620";
            p_c1[7] = "ggbyvjdy";
            p_qp1[7] = "goug";
            p_qp2[7] = "gu";
            p_c2[8] = "枸骨";
            p_c3[8] = "620";
            p_c1[8] = "ggmjbzky";
            p_qp1[8] = "goug";
            p_qp2[8] = "gu";
            p_c2[9] = "构骨";
            p_c3[9] = "620";
            p_c1[9] = "ggmjbzmy";
            p_qp1[9] = "goug";
            p_qp2[9] = "gu";
            p_c2[10] = "沟谷";
            p_c3[10] = "620";
            p_c1[10] = "ggsbbrmk";
            p_qp1[10] = "goug";
            p_qp2[10] = "gu";
            p_c2[11] = "沟灌";
            p_c3[11] = "620";
            p_c1[11] = "ggssbcmz";
            p_qp1[11] = "goug";
            p_qp2[11] = "guan";
            // The 4320 block, rows 12–14, restarts the syllable order at "gan", then "gao", then
            // "ge".
            p_c2[12] = "沟橄";
            p_c3[12] = "4320";
            p_c1[12] = "ggsmbgmf";
            p_qp1[12] = "goug";
            p_qp2[12] = "gan";
            p_c2[13] = "钩镐";
            p_c3[13] = "4320";
            p_c1[13] = "ggjjbtmj";
            p_qp1[13] = "goug";
            p_qp2[13] = "gao";
            p_c2[14] = "够格";
            p_c3[14] = "4320";
            p_c1[14] = "ggjmxfxk";
            p_qp1[14] = "goug";
            p_qp2[14] = "ge";
        }
        /// <summary>
        /// Fills rows 0–18 for "gouh". Its highest p_c3 is "50320", a five-digit value that still
        /// comes last because the layout follows the numbers.
        /// </summary>
        public static void gouh1() 
        {
            p_c2[0] = "够好";
            p_c3[0] = "321";
            p_c1[0] = "ghjnxlxh";
            p_qp1[0] = "gouh";
            p_qp2[0] = "hao";
            p_c2[1] = "媾和";
            p_c3[1] = "340";
            p_c1[1] = "ghnhjjzh";
            p_qp1[1] = "gouh";
            p_qp2[1] = "he";
            p_c2[2] = "够狠";
            p_c3[2] = "340";
            p_c1[2] = "ghjqxjxy";
            p_qp1[2] = "gouh";
            p_qp2[2] = "hen";
            p_c2[3] = "篝火";
            p_c3[3] = "340";
            p_c1[3] = "ghzljpzn";
            p_qp1[3] = "gouh";
            p_qp2[3] = "huo";
            p_c2[4] = "苟合";
            p_c3[4] = "620";
            p_c1[4] = "ghcrbhkk";
            p_qp1[4] = "gouh";
            p_qp2[4] = "he";
            p_c2[5] = "沟壑";
            p_c3[5] = "620";
            p_c1[5] = "ghsrbsmh";
            p_qp1[5] = "gouh";
            p_qp2[5] = "he";
            p_c2[6] = "够厚";
            p_c3[6] = "620";
            p_c1[6] = "ghjcxrxz";
            p_qp1[6] = "gouh";
            p_qp2[6] = "hou";
            // Rows 7–9 all read "hua" in the 620 block. Their p_c1 codes ghbcvrdb, ghbhvtdk and
            // ghjcxrxb settle the order. Rows 11–13, all "hui", are sorted the same way.
            p_c2[7] = "勾花";
            p_c3[7] = "620";
            p_c1[7] = "ghbcvrdb";
            p_qp1[7] = "gouh";
            p_qp2[7] = "hua";
            p_c2[8] = "勾画";
            p_c3[8] = "620";
            p_c1[8] = "ghbhvtdk";
            p_qp1[8] = "gouh";
            p_qp2[8] = "hua";
            p_c2[9] = "够花";
            p_c3[9] = "620";
            p_c1[9] = "ghjcxrxb";
            p_qp1[9] = "gouh";
            p_qp2[9] = "hua";
            p_c2[10] = "钩环";
            p_c3[10] = "620";
            p_c1[10] = "ghjwbcmb";
            p_qp1[10] = "gouh";
            p_qp2[10] = "huan";
            p_c2[11] = "购回";
            p_c3[11] = "620";
            p_c1[11] = "ghbkbjmh";
            p_qp1[11] = "gouh";
            p_qp2[11] = "hui";
            p_c2[12] = "购汇";
            p_c3[12] = "620";
            p_c1[12] = "ghbsbhmv";
            p_qp1[12] = "gouh";
            p_qp2[12] = "hui";
            p_c2[13] = "勾绘";
            p_c3[13] = "620";
            p_c1[13] = "ghbsvrdy";
            p_qp1[13] = "gouh";
            p_qp2[13] = "hui";
            p_c2[14] = "勾魂";
            p_c3[14] = "620";
            p_c1[14] = "ghbyvbdm";
            p_qp1[14] = "gouh";
            p_qp2[14] = "hun";
            p_c2[15] = "购货";
            p_c3[15] = "620";
            p_c1[15] = "ghbhbjmr";
            p_qp1[15] = "gouh";
            p_qp2[15] = "huo";
            p_c2[16] = "苟活";
            p_c3[16] = "620";
            p_c1[16] = "ghcsbqkk";
            p_qp1[16] = "gouh";
            p_qp2[16] = "huo";
            // A single "4040" row sits between the 620 block and the final 50320 row. Its p_qp2
            // "huan" also appears on row 10, which is in a different p_c3 block, so the two rows
            // are far apart.
            p_c2[17] = "狗獾";
            p_c3[17] = "4040";
            p_c1[17] = "ghqqbckz";
            p_qp1[17] = "gouh";
            p_qp2[17] = "huan";
            p_c2[18] = "钩缓";
            p_c3[18] = "50320";
            p_c1[18] = "ghjsbsmy";
            p_qp1[18] = "gouh";
            p_qp2[18] = "huan";
        }
        /// <summary>
        /// Fills rows 0–21 for "gouj". This method holds the smallest p_c3 in the file, "41", which
        /// is why that row comes first.
        /// </summary>
        public static void gouj1()
        {
            // "41" is below "60" numerically, so this row takes index 0 and the "60" row takes
            // index 1.
            p_c2[0] = "狗就";
            p_c3[0] = "41";
            p_c1[0] = "gjqjbykd";
            p_qp1[0] = "gouj";
            p_qp2[0] = "jiu";
            p_c2[1] = "狗叫";
            p_c3[1] = "60";
            p_c1[1] = "gjqkbvks";
            p_qp1[1] = "gouj";
            p_qp2[1] = "jiao";
            p_c2[2] = "购机";
            p_c3[2] = "340";
            p_c1[2] = "gjbmbpmw";
            p_qp1[2] = "gouj";
            p_qp2[2] = "ji";
            p_c2[3] = "购价";
            p_c3[3] = "620";
            p_c1[3] = "gjbrbrmd";
            p_qp1[3] = "gouj";
            p_qp2[3] = "jia";
            p_c2[4] = "构架";
            p_c3[4] = "620";
            p_c1[4] = "gjmjbcmn";
            p_qp1[4] = "gouj";
            p_qp2[4] = "jia";
            // Rows 5–8 share "620" and "jian" and are sorted by p_c1: gjbzvgdh, gjjxbzmn,
            // gjmrbbms, gjmybwmn. Rows 9–11 ("jie") and 16–17 ("jue") use the same tie-break.
            p_c2[5] = "勾践";
            p_c3[5] = "620";
            p_c1[5] = "gjbzvgdh";
            p_qp1[5] = "gouj";
            p_qp2[5] = "jian";
            p_c2[6] = "钩尖";
            p_c3[6] = "620";
            p_c1[6] = "gjjxbzmn";
            p_qp1[6] = "gouj";
            p_qp2[6] = "jian";
            p_c2[7] = "构件";
            p_c3[7] = "620";
            p_c1[7] = "gjmrbbms";
            p_qp1[7] = "gouj";
            p_qp2[7] = "jian";
            p_c2[8] = "构建";
            p_c3[8] = "620";
            p_c1[8] = "gjmybwmn";
            p_qp1[8] = "gouj";
            p_qp2[8] = "jian";
            p_c2[9] = "勾结";
            p_c3[9] = "620";
            p_c1[9] = "gjbsvsdk";
            p_qp1[9] = "gouj";
            p_qp2[9] = "jie";
            p_c2[10] = "钩结";
            p_c3[10] = "620";
            p_c1[10] = "gjjsbsmk";
            p_qp1[10] = "gouj";
            p_qp2[10] = "jie";
            p_c2[11] = "枸桔";
            p_c3[11] = "620";
            p_c1[11] = "gjmmbskk";
            p_qp1[11] = "gouj";
            p_qp2[11] = "jie";
            p_c2[12] = "购进";
            p_c3[12] = "620";
            p_c1[12] = "gjbjbdmw";
            p_qp1[12] = "gouj";
            p_qp2[12] = "jin";
            p_c2[13] = "构景";
            p_c3[13] = "620";
            p_c1[13] = "gjmrbtmx";
            p_qp1[13] = "gouj";
            p_qp2[13] = "jing";
            p_c2[14] = "购酒";
            p_c3[14] = "620";
            p_c1[14] = "gjbsbxmh";
            p_qp1[14] = "gouj";
            p_qp2[14] = "jiu";
            p_c2[15] = "钩距";
            p_c3[15] = "620";
            p_c1[15] = "gjjzbfmg";
            p_qp1[15] = "gouj";
            p_qp2[15] = "ju";
            p_c2[16] = "勾决";
            p_c3[16] = "620";
            p_c1[16] = "gjblvgdr";
            p_qp1[16] = "gouj";
            p_qp2[16] = "jue";
            p_c2[17] = "够绝";
            p_c3[17] = "620";
            p_c1[17] = "gjjsxdxb";
            p_qp1[17] = "gouj";
            p_qp2[17] = "jue";
            // The single 4040 row comes before the 4320 block, rows 19–21. Its p_qp2 "jia" matches
            // rows 3–4, but its larger p_c3 places it after them.
            p_c2[18] = "狗痂";
            p_c3[18] = "4040";
            p_c1[18] = "gjqbblkk";
            p_qp1[18] = "gouj";
            p_qp2[18] = "jia";
            p_c2[19] = "钩接";
            p_c3[19] = "4320";
            p_c1[19] = "gjjtblmn";
            p_qp1[19] = "gouj";
            p_qp2[19] = "jie";
            p_c2[20] = "够接";
            p_c3[20] = "4320";
            p_c1[20] = "gjjtxlxn";
            p_qp1[20] = "gouj";
            p_qp2[20] = "jie";
            p_c2[21] = "枸橘";
            p_c3[21] = "4320";
            p_c1[21] = "gjmmbmkj";
            p_qp1[21] = "gouj";
            p_qp2[21] = "ju";
        }
        /// <summary>
        /// Fills rows 0–8 for "gouk". There are no rows below p_c3 "340", so index 0 starts at 340.
        /// </summary>
        public static void gouk1()
        {
            p_c2[0] = "苟克";
            p_c3[0] = "340";
            p_c1[0] = "gkcgbpkv";
            p_qp1[0] = "gouk";
            p_qp2[0] = "ke";
            p_c2[1] = "狗啃";
            p_c3[1] = "340";
            p_c1[1] = "gkqkbzky";
            p_qp1[1] = "gouk";
            p_qp2[1] = "ken";
            p_c2[2] = "沟口";
            p_c3[2] = "340";
            p_c1[2] = "gkssbzmh";
            p_qp1[2] = "gouk";
            p_qp2[2] = "kou";
            p_c2[3] = "购卡";
            p_c3[3] = "620";
            p_c1[3] = "gkbsbsmd";
            p_qp1[3] = "gouk";
            p_qp2[3] = "ka";
            // Rows 4 and 5 share "620" and "kou". They are ordered by p_c1, "gkbtvjdh" before
            // "gkjtbjmh".
            p_c2[4] = "勾扣";
            p_c3[4] = "620";
            p_c1[4] = "gkbtvjdh";
            p_qp1[4] = "gouk";
            p_qp2[4] = "kou";
            p_c2[5] = "钩扣";
            p_c3[5] = "620";
            p_c1[5] = "gkjtbjmh";
            p_qp1[5] = "gouk";
            p_qp2[5] = "kou";
            p_c2[6] = "够快";
            p_c3[6] = "620";
            p_c1[6] = "gkjxxgxr";
            p_qp1[6] = "gouk";
            p_qp2[6] = "kuai";
            p_c2[7] = "沟坎";
            p_c3[7] = "4320";
            p_c1[7] = "gkstbdmr";
            p_qp1[7] = "gouk";
            p_qp2[7] = "kan";
            p_c2[8] = "够酷";
            p_c3[8] = "4320";
            p_c1[8] = "gkjyxnxk";
            p_qp1[8] = "gouk";
            p_qp2[8] = "ku";
        }
        /// <summary>
        /// Fills rows 0–18 for "goul". It is the only method here with two rows sharing the lowest
        /// p_c3 value, and it ends with two five-digit values.
        /// </summary>
        public static void goul1()
        {
            // Rows 0 and 1 both have p_c3 "321" and p_qp2 "le", and differ only in p_c2 and p_c1.
            // Row 0 comes first because "gljzbzmz" sorts before "gljzxzxz".
            p_c2[0] = "钩了";
            p_c3[0] = "321";
            p_c1[0] = "gljzbzmz";
            p_qp1[0] = "goul";
            p_qp2[0] = "le";
            p_c2[1] = "够了";
            p_c3[1] = "321";
            p_c1[1] = "gljzxzxz";
            p_qp1[1] = "goul";
            p_qp2[1] = "le";
            p_c2[2] = "够力";
            p_c3[2] = "340";
            p_c1[2] = "gljzxpxp";
            p_qp1[2] = "goul";
            p_qp2[2] = "li";
            p_c2[3] = "沟里";
            p_c3[3] = "340";
            p_c1[3] = "glsjbhmh";
            p_qp1[3] = "goul";
            p_qp2[3] = "li";
            p_c2[4] = "狗链";
            p_c3[4] = "340";
            p_c1[4] = "glqjbckz";
            p_qp1[4] = "goul";
            p_qp2[4] = "lian";
            p_c2[5] = "狗流";
            p_c3[5] = "340";
            p_c1[5] = "glqsbtkc";
            p_qp1[5] = "goul";
            p_qp2[5] = "liu";
            // Rows 6–8 repeat "lan" in the 620 block. They are ordered gljm… after glbm… by p_c1,
            // the same rule as the earlier ties.
            p_c2[6] = "勾栏";
            p_c3[6] = "620";
            p_c1[6] = "glbmvlds";
            p_qp1[6] = "goul";
            p_qp2[6] = "lan";
            p_c2[7] = "勾阑";
            p_c3[7] = "620";
            p_c1[7] = "glbmvmdj";
            p_qp1[7] = "goul";
            p_qp2[7] = "lan";
            p_c2[8] = "钩栏";
            p_c3[8] = "620";
            p_c1[8] = "gljmblms";
            p_qp1[8] = "goul";
            p_qp2[8] = "lan";
            p_c2[9] = "勾勒";
            p_c3[9] = "620";
            p_c1[9] = "glbgvzdp";
            p_qp1[9] = "goul";
            p_qp2[9] = "le";
            p_c2[10] = "勾连";
            p_c3[10] = "620";
            p_c1[10] = "glbcvddw";
            p_qp1[10] = "goul";
            p_qp2[10] = "lian";
            p_c2[11] = "钩镰";
            p_c3[11] = "620";
            p_c1[11] = "gljjbgmj";
            p_qp1[11] = "goul";
            p_qp2[11] = "lian";
            p_c2[12] = "购料";
            p_c3[12] = "620";
            p_c1[12] = "glbmblms";
            p_qp1[12] = "goul";
            p_qp2[12] = "liao";
            p_c2[13] = "勾留";
            p_c3[13] = "620";
            p_c1[13] = "glbfvddt";
            p_qp1[13] = "goul";
            p_qp2[13] = "liu";
            p_c2[14] = "沟流";
            p_c3[14] = "620";
            p_c1[14] = "glssbtmc";
            p_qp1[14] = "goul";
            p_qp2[14] = "liu";
            p_c2[15] = "佝偻";
            p_c3[15] = "620";
            p_c1[15] = "glrrbmkn";
            p_qp1[15] = "goul";
            p_qp2[15] = "lou";
            // The tail runs 4040, then 50040, then 50320, each as a single row. This keeps the
            // ascending numeric order past four digits: 4040 < 50040 < 50320.
            p_c2[16] = "狗笼";
            p_c3[16] = "4040";
            p_c1[16] = "glqzbykp";
            p_qp1[16] = "goul";
            p_qp2[16] = "long";
            p_c2[17] = "狗粮";
            p_c3[17] = "50040";
            p_c1[17] = "glqmbdkg";
            p_qp1[17] = "goul";
            p_qp2[17] = "liang";
            p_c2[18] = "购粮";
            p_c3[18] = "50320";
            p_c1[18] = "glbmbdmg";
            p_qp1[18] = "goul";
            p_qp2[18] = "liang";
        }
        /// <summary>
        /// Fills rows 0–10 for "goum". The p_c3 blocks are 321, 340, 620 and 4320.
        /// </summary>
        public static void goum1()
        {
            p_c2[0] = "够吗";
            p_c3[0] = "321";
            p_c1[0] = "gmjkxzxh";
            p_qp1[0] = "goum";
            p_qp2[0] = "ma";
            p_c2[1] = "够忙";
            p_c3[1] = "340";
            p_c1[1] = "gmjxxtxv";
            p_qp1[1] = "goum";
            p_qp2[1] = "mang";
            p_c2[2] = "狗毛";
            p_c3[2] = "340";
            p_c1[2] = "gmqpbekv";
            p_qp1[2] = "goum";
            p_qp2[2] = "mao";
            p_c2[3] = "购米";
            p_c3[3] = "340";
            p_c1[3] = "gmblbcmn";
            p_qp1[3] = "goum";
            p_qp2[3] = "mi";
            p_c2[4] = "勾描";
            p_c3[4] = "340";
            p_c1[4] = "gmbtvcdt";
            p_qp1[4] = "goum";
            p_qp2[4] = "miao";
            p_c2[5] = "狗命";
            p_c3[5] = "340";
            p_c1[5] = "gmqhbzks";
            p_qp1[5] = "goum";
            p_qp2[5] = "ming";
            p_c2[6] = "购买";
            p_c3[6] = "620";
            p_c1[6] = "gmbzblmd";
            p_qp1[6] = "goum";
            p_qp2[6] = "mai";
            p_c2[7] = "购煤";
            p_c3[7] = "620";
            p_c1[7] = "gmbhbgmm";
            p_qp1[7] = "goum";
            p_qp2[7] = "mei";
            // Rows 8 and 9 share "620" and "men". They are ordered by p_c1, "gmjdbsmz" before
            // "gmsdbsmz".
            p_c2[8] = "钩门";
            p_c3[8] = "620";
            p_c1[8] = "gmjdbsmz";
            p_qp1[8] = "goum";
            p_qp2[8] = "men";
            p_c2[9] = "沟门";
            p_c3[9] = "620";
            p_c1[9] = "gmsdbsmz";
            p_qp1[9] = "goum";
            p_qp2[9] = "men";
            // Index 10 is the last slot written, so callers of goum1 get 11 rows. Any higher index
            // still holds data from whichever method ran before.
            p_c2[10] = "够猛";
            p_c3[10] = "4320";
            p_c1[10] = "gmjqxzxm";
            p_qp1[10] = "goum";
            p_qp2[10] = "meng";
        }
        /// <summary>
        /// Fills rows 0–9 for "goun". It opens with two rows at p_c3 "60".
        /// </summary>
        public static void goun1()
        {
            // Rows 0 and 1 both carry "60". They are ordered by p_qp2, "nan" before "nian", so the
            // p_c1 tie-break is not needed here.
            p_c2[0] = "狗男";
            p_c3[0] = "60";
            p_c1[0] = "gnqtbzkp";
            p_qp1[0] = "goun";
            p_qp2[0] = "nan";
            p_c2[1] = "狗年";
            p_c3[1] = "60";
            p_c1[1] = "gnqwbhks";
            p_qp1[1] = "goun";
            p_qp2[1] = "nian";
            p_c2[2] = "够你";
            p_c3[2] = "321";
            p_c1[2] = "gnjrxdxx";
            p_qp1[2] = "goun";
            p_qp2[2] = "ni";
            p_c2[3] = "狗呢";
            p_c3[3] = "340";
            p_c1[3] = "gnqkbskb";
            p_qp1[3] = "goun";
            p_qp2[3] = "ne";
            p_c2[4] = "沟内";
            p_c3[4] = "340";
            p_c1[4] = "gnsjbpmd";
            p_qp1[4] = "goun";
            p_qp2[4] = "nei";
            p_c2[5] = "苟能";
            p_c3[5] = "340";
            p_c1[5] = "gncmbykb";
            p_qp1[5] = "goun";
            p_qp2[5] = "neng";
            p_c2[6] = "狗娘";
            p_c3[6] = "340";
            p_c1[6] = "gnqnbdkg";
            p_qp1[6] = "goun";
            p_qp2[6] = "niang";
            p_c2[7] = "狗奴";
            p_c3[7] = "340";
            p_c1[7] = "gnqnbzkn";
            p_qp1[7] = "goun";
            p_qp2[7] = "nu";
            // Rows 8 and 9 share "620" and "ni", which row 2 also uses under 321. Row 8 comes
            // before row 9 because "gnmtbvmr" sorts before "gntscskb".
            p_c2[8] = "构拟";
            p_c3[8] = "620";
            p_c1[8] = "gnmtbvmr";
            p_qp1[8] = "goun";
            p_qp2[8] = "ni";
            p_c2[9] = "垢泥";
            p_c3[9] = "620";
            p_c1[9] = "gntscskb";
            p_qp1[9] = "goun";
            p_qp2[9] = "ni";
        }
        /// <summary>
        /// Fills rows 0–6 for "goup". The only 4320 row is followed directly by a 50040 row, with
        /// no 4040 row in between.
        /// </summary>
        public static void goup1()
        {
            // Row 0 and row 3 both read "pi", but row 0 has p_c3 "60" and row 3 has "340". The
            // numeric block decides their placement before the syllable does.
            p_c2[0] = "狗屁";
            p_c3[0] = "60";
            p_c1[0] = "gpqnbpkv";
            p_qp1[0] = "goup";
            p_qp2[0] = "pi"; 
            p_c2[1] = "狗爬";
            p_c3[1] = "340";
            p_c1[1] = "gpqzbsks";
            p_qp1[1] = "goup";
            p_qp2[1] = "pa";
            p_c2[2] = "狗牌";
            p_c3[2] = "340";
            p_c1[2] = "gpqpbbkq";
            p_qp1[2] = "goup";
            p_qp2[2] = "pai";
            p_c2[3] = "狗皮";
            p_c3[3] = "340";
            p_c1[3] = "gpqcbsky";
            p_qp1[3] = "goup";
            p_qp2[3] = "pi";
            p_c2[4] = "购票";
            p_c3[4] = "620";
            p_c1[4] = "gpbxbemx";
            p_qp1[4] = "goup";
            p_qp2[4] = "piao";
            p_c2[5] = "勾鹏";
            p_c3[5] = "4320";
            p_c1[5] = "gpbpvsdh";
            p_qp1[5] = "goup";
            p_qp2[5] = "peng";
            // "50040" is the largest value in this method, so this row is last at index 6, giving
            // goup1 seven rows.
            p_c2[6] = "狗刨";
            p_c3[6] = "50040";
            p_c1[6] = "gpqbbskz";
            p_qp1[6] = "goup";
            p_qp2[6] = "pao";
        }
        /// <summary>
        /// Fills rows 0–15 for "gouq". Four distinct p_c3 blocks appear: 321, 340, 620 and 4320.
        /// </summary>
        public static void gouq1()
        {
            p_c2[0] = "勾去";
            p_c3[0] = "321";
            p_c1[0] = "gqbtvvdd";
            p_qp1[0] = "gouq";
            p_qp2[0] = "qu";
            p_c2[1] = "勾起";
            p_c3[1] = "340";
            p_c1[1] = "gqbzvgdv";
            p_qp1[1] = "gouq";
            p_qp2[1] = "qi";
            p_c2[2] = "苟且";
            p_c3[2] = "340";
            p_c1[2] = "gqcjbekh";
            p_qp1[2] = "gouq";
            p_qp2[2] = "qie";
            // Rows 3 and 4 share "340" and "quan" and are sorted by p_c1, "gqbkvbdj" before
            // "gqcrbsks". Rows 10–11 repeat "quan" in the 620 block under the same rule.
            p_c2[3] = "勾圈";
            p_c3[3] = "340";
            p_c1[3] = "gqbkvbdj";
            p_qp1[3] = "gouq";
            p_qp2[3] = "quan";
            p_c2[4] = "苟全";
            p_c3[4] = "340";
            p_c1[4] = "gqcrbsks";
            p_qp1[4] = "gouq";
            p_qp2[4] = "quan";
            p_c2[5] = "狗群";
            p_c3[5] = "340";
            p_c1[5] = "gqqjblks";
            p_qp1[5] = "gouq";
            p_qp2[5] = "qun";
            p_c2[6] = "勾芡";
            p_c3[6] = "620";
            p_c1[6] = "gqbcvddr";
            p_qp1[6] = "gouq";
            p_qp2[6] = "qian";
            p_c2[7] = "够呛";
            p_c3[7] = "620";
            p_c1[7] = "gqjkxrxj";
            p_qp1[7] = "gouq";
            p_qp2[7] = "qiang";
            p_c2[8] = "购求";
            p_c3[8] = "620";
            p_c1[8] = "gqbsblmd";
            p_qp1[8] = "gouq";
            p_qp2[8] = "qiu";
            p_c2[9] = "沟渠";
            p_c3[9] = "620";
            p_c1[9] = "gqsjbcmn";
            p_qp1[9] = "gouq";
            p_qp2[9] = "qu";
            p_c2[10] = "购券";
            p_c3[10] = "620";
            p_c1[10] = "gqbbbnmd";
            p_qp1[10] = "gouq";
            p_qp2[10] = "quan";
            p_c2[11] = "勾拳";
            p_c3[11] = "620";
            p_c1[11] = "gqbbvnds";
            p_qp1[11] = "gouq";
            p_qp2[11] = "quan";
            // The 4320 block, rows 12–15, runs qi, qi, qian, qiao. The two "qi" rows are ordered
            // by p_c1, "gqcmbgkb" before "gqmmbgkv".
            p_c2[12] = "苟棋";
            p_c3[12] = "4320";
            p_c1[12] = "gqcmbgkb";
            p_qp1[12] = "gouq";
            p_qp2[12] = "qi"; 
            p_c2[13] = "枸杞";
            p_c3[13] = "4320";
            p_c1[13] = "gqmmbgkv";
            p_qp1[13] = "gouq";
            p_qp2[13] = "qi"; 
            p_c2[14] = "沟堑";
            p_c3[14] = "4320";
            p_c1[14] = "gqszbsmh";
            p_qp1[14] = "gouq";
            p_qp2[14] = "qian"; 
            p_c2[15] = "沟桥";
            p_c3[15] = "4320";
            p_c1[15] = "gqsmbymd";
            p_qp1[15] = "gouq";
            p_qp2[15] = "qiao"; 
        }
        /// <summary>
        /// Fills rows 0–4 for "gour". The five rows each have a different p_qp2, so the order comes
        /// from p_c3 and the syllable alone.
        /// </summary>
        public static void gour1()
        {
            // "60" is the lowest p_c3 here, so this row takes index 0 ahead of the single 321 row
            // and the three 340 rows.
            p_c2[0] = "狗日";
            p_c3[0] = "60";
            p_c1[0] = "grqjbhkh";
            p_qp1[0] = "gour";
            p_qp2[0] = "ri";
            p_c2[1] = "勾人";
            p_c3[1] = "321";
            p_c1[1] = "grbpvndn";
            p_qp1[1] = "gour";
            p_qp2[1] = "ren";
            p_c2[2] = "够让";
            p_c3[2] = "340";
            p_c1[2] = "grjyxbxh";
            p_qp1[2] = "gour";
            p_qp2[2] = "rang";
            p_c2[3] = "狗肉";
            p_c3[3] = "340";
            p_c1[3] = "grqnbpkd";
            p_qp1[3] = "gour";
            p_qp2[3] = "rou";
            // Index 4 is the last slot written, so gour1 produces five rows. The three 340 rows
            // run "rang", "rou", "ru", following the syllable order within the block.
            p_c2[4] = "购入";
            p_c3[4] = "340";
            p_c1[4] = "grbpbwmw";
            p_qp1[4] = "gour";
            p_qp2[4] = "ru";
        }
    }
}
