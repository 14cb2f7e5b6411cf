/*
 * Loads fixed word tables into five static string arrays shared across the partial class FenvoRio.
 * Each of the seven parameterless methods writes one table as a run of records at indices 0, 1, 2
 * and onward, where a record is the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2. A record
 * pairs a two-character Chinese word (p_c2) with a digit string (p_c3), an eight-letter code
 * (p_c1), that code's three-letter head (p_qp1, which also matches the method name) and a pinyin
 * syllable for the word's second character (p_qp2). The methods read nothing and return nothing,
 * and no call order among them is needed, but each overwrites the slots it touches, so after
 * several calls the arrays mix the latest table with leftovers in higher slots from any longer
 * table loaded before it. Within every table the records run by ascending numeric p_c3, and by
 * ascending p_c1 where p_c3 is equal, so no code repeats inside a table.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the ycj table of 43 records into slots 0 through 42, so all five arrays must
        /// already exist with length 43 or more. A null array throws NullReferenceException, and a
        /// shorter one throws IndexOutOfRangeException partway through, leaving the earlier records
        /// written and the later ones not. This is the longest table in this file, so it overwrites
        /// every slot that any of the other six methods here uses.
        /// </summary>
        public static void ycj1()
        {
            // Each record is written as five assignments under one index, in the fixed order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. A new record needs all five under a fresh index. Otherwise
            // the arrays fall out of step, and a slot would pair one record's word with another
            // record's code.
            FenvoRio.p_c2[0] = "用车";
            // p_c3 is stored as text, and the ascending order kept in each table holds only when
            // these values are read as numbers. Compared as strings, "4320" sorts before "60" and
            // "600320" sorts before "620".
            FenvoRio.p_c3[0] = "60";
            // The code starts with the same three letters that p_qp1 gets on the next line. Inside
            // the "60" group the codes rise alphabetically: ycjfehss, ycjjensr, ycjmessp and so
            // on. To keep that layout, a new "60" record whose code falls between two of these
            // goes between them in index order.
            FenvoRio.p_c1[0] = "ycjfehss";
            // p_qp1 repeats the first three letters of p_c1 for every record in this table, so it
            // stays "ycj" from index 0 through 42. A record whose code started differently would
            // break that match.
            FenvoRio.p_qp1[0] = "ycj";
            // p_qp2 holds only one syllable per record, and the same syllable may recur. For
            // example, "ci" appears here at index 5 and again at indices 14 and 19, each time with
            // a different word and code.
            FenvoRio.p_qp2[0] = "che";
            FenvoRio.p_c2[1] = "用错";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ycjjensr";
            FenvoRio.p_qp1[1] = "ycj";
            FenvoRio.p_qp2[1] = "cuo";
            FenvoRio.p_c2[2] = "用材";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "ycjmessp";
            FenvoRio.p_qp1[2] = "ycj";
            FenvoRio.p_qp2[2] = "cai";
            FenvoRio.p_c2[3] = "用长";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "ycjpehsn";
            FenvoRio.p_qp1[3] = "ycj";
            FenvoRio.p_qp2[3] = "chang";
            FenvoRio.p_c2[4] = "用从";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "ycjrepsn";
            FenvoRio.p_qp1[4] = "ycj";
            FenvoRio.p_qp2[4] = "cong";
            FenvoRio.p_c2[5] = "用此";
            FenvoRio.p_c3[5] = "60";
            FenvoRio.p_c1[5] = "ycjzepsv";
            FenvoRio.p_qp1[5] = "ycj";
            FenvoRio.p_qp2[5] = "ci";
            // From index 6, p_c3 steps up from "60" to "340", and the code order restarts at
            // ycjcersm. Codes are sorted only inside a group of equal p_c3, not across the whole
            // table.
            FenvoRio.p_c2[6] = "用茶";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ycjcersm";
            FenvoRio.p_qp1[6] = "ycj";
            FenvoRio.p_qp2[6] = "cha";
            FenvoRio.p_c2[7] = "用草";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ycjcerss";
            FenvoRio.p_qp1[7] = "ycj";
            FenvoRio.p_qp2[7] = "cao";
            FenvoRio.p_c2[8] = "用餐";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ycjceyss";
            FenvoRio.p_qp1[8] = "ycj";
            FenvoRio.p_qp2[8] = "can";
            FenvoRio.p_c2[9] = "用陈";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ycjeefsx";
            FenvoRio.p_qp1[9] = "ycj";
            FenvoRio.p_qp2[9] = "chen";
            FenvoRio.p_c2[10] = "用处";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ycjfessd";
            FenvoRio.p_qp1[10] = "ycj";
            FenvoRio.p_qp2[10] = "chu";
            FenvoRio.p_c2[11] = "用成";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "ycjgepsz";
            FenvoRio.p_qp1[11] = "ycj";
            FenvoRio.p_qp2[11] = "cheng";
            FenvoRio.p_c2[12] = "用冲";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "ycjlekss";
            FenvoRio.p_qp1[12] = "ycj";
            FenvoRio.p_qp2[12] = "chong";
            // 月从 sits among the 用 words because placement follows the p_c3 group and then the
            // code, not the Chinese text. Its p_qp2 "cong" repeats that of 用从 at index 4.
            FenvoRio.p_c2[13] = "月从";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "ycjrhphn";
            FenvoRio.p_qp1[13] = "ycj";
            FenvoRio.p_qp2[13] = "cong";
            FenvoRio.p_c2[14] = "用辞";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "ycjselss";
            FenvoRio.p_qp1[14] = "ycj";
            FenvoRio.p_qp2[14] = "ci";
            FenvoRio.p_c2[15] = "用抽";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "ycjterss";
            FenvoRio.p_qp1[15] = "ycj";
            FenvoRio.p_qp2[15] = "chou";
            FenvoRio.p_c2[16] = "用场";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "ycjtewsl";
            FenvoRio.p_qp1[16] = "ycj";
            FenvoRio.p_qp2[16] = "chang";
            FenvoRio.p_c2[17] = "月产";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "ycjthlhc";
            FenvoRio.p_qp1[17] = "ycj";
            FenvoRio.p_qp2[17] = "chan";
            FenvoRio.p_c2[18] = "用醋";
            FenvoRio.p_c3[18] = "340";
            FenvoRio.p_c1[18] = "ycjyensr";
            FenvoRio.p_qp1[18] = "ycj";
            FenvoRio.p_qp2[18] = "cu";
            FenvoRio.p_c2[19] = "用词";
            FenvoRio.p_c3[19] = "340";
            FenvoRio.p_c1[19] = "ycjyezsk";
            FenvoRio.p_qp1[19] = "ycj";
            FenvoRio.p_qp2[19] = "ci";
            FenvoRio.p_c2[20] = "用船";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "ycjzejsk";
            FenvoRio.p_qp1[20] = "ycj";
            FenvoRio.p_qp2[20] = "chuan";
            // Index 21 opens the "620" group, the largest in this table at nineteen records
            // (indices 21 to 39), and the code order restarts again at ycjchvhs.
            FenvoRio.p_c2[21] = "月出";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "ycjchvhs";
            FenvoRio.p_qp1[21] = "ycj";
            FenvoRio.p_qp2[21] = "chu";
            FenvoRio.p_c2[22] = "银葱";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "ycjcjcyx";
            FenvoRio.p_qp1[22] = "ycj";
            FenvoRio.p_qp2[22] = "cong";
            FenvoRio.p_c2[23] = "影出";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "ycjclvps";
            FenvoRio.p_qp1[23] = "ycj";
            FenvoRio.p_qp2[23] = "chu";
            FenvoRio.p_c2[24] = "邀宠";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "ycjgdywp";
            FenvoRio.p_qp1[24] = "ycj";
            FenvoRio.p_qp2[24] = "chong";
            FenvoRio.p_c2[25] = "银冲";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "ycjljkys";
            FenvoRio.p_qp1[25] = "ycj";
            FenvoRio.p_qp2[25] = "chong";
            FenvoRio.p_c2[26] = "银承";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "ycjljsyn";
            FenvoRio.p_qp1[26] = "ycj";
            FenvoRio.p_qp2[26] = "cheng";
            FenvoRio.p_c2[27] = "影驰";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "ycjmlzpv";
            FenvoRio.p_qp1[27] = "ycj";
            FenvoRio.p_qp2[27] = "chi";
            FenvoRio.p_c2[28] = "银川";
            FenvoRio.p_c3[28] = "620";
            FenvoRio.p_c1[28] = "ycjpjsys";
            FenvoRio.p_qp1[28] = "ycj";
            FenvoRio.p_qp2[28] = "chuan";
            FenvoRio.p_c2[29] = "月池";
            FenvoRio.p_c3[29] = "620";
            FenvoRio.p_c1[29] = "ycjshzhv";
            FenvoRio.p_qp1[29] = "ycj";
            FenvoRio.p_qp2[29] = "chi";
            FenvoRio.p_c2[30] = "钥匙";
            FenvoRio.p_c3[30] = "620";
            FenvoRio.p_c1[30] = "ycjsjpev";
            FenvoRio.p_qp1[30] = "ycj";
            FenvoRio.p_qp2[30] = "chi";
            FenvoRio.p_c2[31] = "银潮";
            FenvoRio.p_c3[31] = "620";
            FenvoRio.p_c1[31] = "ycjsjsyy";
            FenvoRio.p_qp1[31] = "ycj";
            FenvoRio.p_qp2[31] = "chao";
            FenvoRio.p_c2[32] = "月城";
            FenvoRio.p_c3[32] = "620";
            FenvoRio.p_c1[32] = "ycjthwhz";
            FenvoRio.p_qp1[32] = "ycj";
            FenvoRio.p_qp2[32] = "cheng";
            FenvoRio.p_c2[33] = "银城";
            FenvoRio.p_c3[33] = "620";
            FenvoRio.p_c1[33] = "ycjtjwyz";
            FenvoRio.p_qp1[33] = "ycj";
            FenvoRio.p_qp2[33] = "cheng";
            FenvoRio.p_c2[34] = "影城";
            FenvoRio.p_c3[34] = "620";
            FenvoRio.p_c1[34] = "ycjtlwpz";
            FenvoRio.p_qp1[34] = "ycj";
            FenvoRio.p_qp2[34] = "cheng";
            FenvoRio.p_c2[35] = "郓城";
            FenvoRio.p_c3[35] = "620";
            FenvoRio.p_c1[35] = "ycjtwwsz";
            FenvoRio.p_qp1[35] = "ycj";
            FenvoRio.p_qp2[35] = "cheng";
            FenvoRio.p_c2[36] = "月初";
            FenvoRio.p_c3[36] = "620";
            FenvoRio.p_c1[36] = "ycjyhzhp";
            FenvoRio.p_qp1[36] = "ycj";
            FenvoRio.p_qp2[36] = "chu";
            FenvoRio.p_c2[37] = "鸭肠";
            FenvoRio.p_c3[37] = "620";
            FenvoRio.p_c1[37] = "ycjyswhl";
            FenvoRio.p_qp1[37] = "ycj";
            FenvoRio.p_qp2[37] = "chang";
            FenvoRio.p_c2[38] = "银船";
            FenvoRio.p_c3[38] = "620";
            FenvoRio.p_c1[38] = "ycjzjjyk";
            FenvoRio.p_qp1[38] = "ycj";
            FenvoRio.p_qp2[38] = "chuan";
            FenvoRio.p_c2[39] = "银翅";
            FenvoRio.p_c3[39] = "620";
            FenvoRio.p_c1[39] = "ycjzjxyx";
            FenvoRio.p_qp1[39] = "ycj";
            FenvoRio.p_qp2[39] = "chi";
            // The last three records carry "4320", the highest p_c3 in this table, so they close
            // it. Their codes ycjcjdyy, ycjjjlyp and ycjjjyyd keep the alphabetical rise within
            // the group.
            FenvoRio.p_c2[40] = "银蟾";
            FenvoRio.p_c3[40] = "4320";
            FenvoRio.p_c1[40] = "ycjcjdyy";
            FenvoRio.p_qp1[40] = "ycj";
            FenvoRio.p_qp2[40] = "chan";
            FenvoRio.p_c2[41] = "银铲";
            FenvoRio.p_c3[41] = "4320";
            FenvoRio.p_c1[41] = "ycjjjlyp";
            FenvoRio.p_qp1[41] = "ycj";
            FenvoRio.p_qp2[41] = "chan";
            FenvoRio.p_c2[42] = "银钗";
            FenvoRio.p_c3[42] = "4320";
            FenvoRio.p_c1[42] = "ycjjjyyd";
            FenvoRio.p_qp1[42] = "ycj";
            FenvoRio.p_qp2[42] = "chai";
        }

        /// <summary>
        /// Writes the yck table of 29 records into slots 0 through 28. Slots 29 and up keep their
        /// old values, including any that a prior ycj1 call filled through index 42, so after yck1
        /// runs, index 30 may still hold the ycj record 钥匙.
        /// </summary>
        public static void yck1()
        {
            // This table has only one "60" record. It moves to "340" at index 1, and codes again
            // rise inside each group.
            FenvoRio.p_c2[0] = "由此";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yckzhpsv";
            FenvoRio.p_qp1[0] = "yck";
            FenvoRio.p_qp2[0] = "ci";
            FenvoRio.p_c2[1] = "由陈";
            // The "340" group spans indices 1 to 7. 叶材 at 3 and 因材 at 4 share p_qp2 "cai" but
            // differ in code, with yckmhssp ordered before yckmzsdp.
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "yckehfsx";
            FenvoRio.p_qp1[1] = "yck";
            FenvoRio.p_qp2[1] = "chen";
            FenvoRio.p_c2[2] = "由参";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "yckmhdss";
            FenvoRio.p_qp1[2] = "yck";
            FenvoRio.p_qp2[2] = "can";
            FenvoRio.p_c2[3] = "叶材";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "yckmhssp";
            FenvoRio.p_qp1[3] = "yck";
            FenvoRio.p_qp2[3] = "cai";
            FenvoRio.p_c2[4] = "因材";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "yckmzsdp";
            FenvoRio.p_qp1[4] = "yck";
            FenvoRio.p_qp2[4] = "cai";
            FenvoRio.p_c2[5] = "员长";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "yckpjhrn";
            FenvoRio.p_qp1[5] = "yck";
            FenvoRio.p_qp2[5] = "chang";
            FenvoRio.p_c2[6] = "因从";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "yckrzpdn";
            FenvoRio.p_qp1[6] = "yck";
            FenvoRio.p_qp2[6] = "cong";
            FenvoRio.p_c2[7] = "因此";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "yckzzpdv";
            FenvoRio.p_qp1[7] = "yck";
            FenvoRio.p_qp2[7] = "ci";
            FenvoRio.p_c2[8] = "叶菜";
            // Index 8 starts the "620" group, which runs through index 25, eighteen records, with
            // the code order restarting at yckchssm.
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "yckchssm";
            FenvoRio.p_qp1[8] = "yck";
            FenvoRio.p_qp2[8] = "cai";
            FenvoRio.p_c2[9] = "员陈";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "yckejfrx";
            FenvoRio.p_qp1[9] = "yck";
            FenvoRio.p_qp2[9] = "chen";
            FenvoRio.p_c2[10] = "咏春";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "yckfdnsr";
            FenvoRio.p_qp1[10] = "yck";
            FenvoRio.p_qp2[10] = "chun";
            FenvoRio.p_c2[11] = "园春";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "yckfener";
            FenvoRio.p_qp1[11] = "yck";
            FenvoRio.p_qp2[11] = "chun";
            FenvoRio.p_c2[12] = "吟春";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "yckfrnzr";
            FenvoRio.p_qp1[12] = "yck";
            FenvoRio.p_qp2[12] = "chun";
            FenvoRio.p_c2[13] = "因成";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "yckgzpdz";
            FenvoRio.p_qp1[13] = "yck";
            FenvoRio.p_qp2[13] = "cheng";
            FenvoRio.p_c2[14] = "咏唱";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "yckkdrsr";
            FenvoRio.p_qp1[14] = "yck";
            FenvoRio.p_qp2[14] = "chang";
            FenvoRio.p_c2[15] = "吟唱";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "yckkrrzr";
            FenvoRio.p_qp1[15] = "yck";
            FenvoRio.p_qp2[15] = "chang";
            FenvoRio.p_c2[16] = "叶承";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "ycklhssn";
            FenvoRio.p_qp1[16] = "yck";
            FenvoRio.p_qp2[16] = "cheng";
            FenvoRio.p_c2[17] = "园村";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "yckmesed";
            FenvoRio.p_qp1[17] = "yck";
            FenvoRio.p_qp2[17] = "cun";
            FenvoRio.p_c2[18] = "叶村";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "yckmhssd";
            FenvoRio.p_qp1[18] = "yck";
            FenvoRio.p_qp2[18] = "cun";
            FenvoRio.p_c2[19] = "员村";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "yckmjsrd";
            FenvoRio.p_qp1[19] = "yck";
            FenvoRio.p_qp2[19] = "cun";
            FenvoRio.p_c2[20] = "喻昌";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "yckrrkdh";
            FenvoRio.p_qp1[20] = "yck";
            FenvoRio.p_qp2[20] = "chang";
            FenvoRio.p_c2[21] = "哑场";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "ycktgwxl";
            FenvoRio.p_qp1[21] = "yck";
            FenvoRio.p_qp2[21] = "chang";
            FenvoRio.p_c2[22] = "叶城";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "yckthwsz";
            FenvoRio.p_qp1[22] = "yck";
            FenvoRio.p_qp2[22] = "cheng";
            FenvoRio.p_c2[23] = "叶抄";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "yckthxsp";
            FenvoRio.p_qp1[23] = "yck";
            FenvoRio.p_qp2[23] = "chao";
            FenvoRio.p_c2[24] = "咬穿";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "yckxlfxp";
            FenvoRio.p_qp1[24] = "yck";
            FenvoRio.p_qp2[24] = "chuan";
            FenvoRio.p_c2[25] = "叶醇";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "yckyhtsz";
            FenvoRio.p_qp1[25] = "yck";
            FenvoRio.p_qp2[25] = "chun";
            FenvoRio.p_c2[26] = "员吃";
            // Index 26 is the only "4320" record. It sits between the "620" group that ends at
            // index 25 and the two "600320" records after it.
            FenvoRio.p_c3[26] = "4320";
            FenvoRio.p_c1[26] = "yckkjbrw";
            FenvoRio.p_qp1[26] = "yck";
            FenvoRio.p_qp2[26] = "chi";
            FenvoRio.p_c2[27] = "叶厝";
            // "600320" is the largest p_c3 in this table, so these two records come last. Between
            // them, yckchnsr comes before yckmrydk by code.
            FenvoRio.p_c3[27] = "600320";
            FenvoRio.p_c1[27] = "yckchnsr";
            FenvoRio.p_qp1[27] = "yck";
            FenvoRio.p_qp2[27] = "cuo";
            FenvoRio.p_c2[28] = "喻樗";
            FenvoRio.p_c3[28] = "600320";
            FenvoRio.p_c1[28] = "yckmrydk";
            FenvoRio.p_qp1[28] = "yck";
            FenvoRio.p_qp2[28] = "chu";
        }

        /// <summary>
        /// Writes the ycl table of 18 records into slots 0 through 17, so the arrays need length 18
        /// or more. Slots from 18 up are left as an earlier call stored them.
        /// </summary>
        public static void ycl1()
        {
            FenvoRio.p_c2[0] = "音长";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yclpkhhn";
            FenvoRio.p_qp1[0] = "ycl";
            FenvoRio.p_qp2[0] = "chang";
            FenvoRio.p_c2[1] = "音程";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "yclhkkhw";
            FenvoRio.p_qp1[1] = "ycl";
            FenvoRio.p_qp2[1] = "cheng";
            FenvoRio.p_c2[2] = "音丛";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "yclrkrhh";
            FenvoRio.p_qp1[2] = "ycl";
            FenvoRio.p_qp2[2] = "cong";
            FenvoRio.p_c2[3] = "野草";
            // The "340" group holds only indices 1 and 2. The "620" group then runs from index 3
            // to 16, fourteen records, with codes restarting at yclcmrzs.
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "yclcmrzs";
            FenvoRio.p_qp1[3] = "ycl";
            FenvoRio.p_qp2[3] = "cao";
            FenvoRio.p_c2[4] = "野菜";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "yclcmszm";
            FenvoRio.p_qp1[4] = "ycl";
            FenvoRio.p_qp2[4] = "cai";
            FenvoRio.p_c2[5] = "野餐";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "yclcmyzs";
            FenvoRio.p_qp1[5] = "ycl";
            FenvoRio.p_qp2[5] = "can";
            FenvoRio.p_c2[6] = "益处";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "yclfhsmd";
            FenvoRio.p_qp1[6] = "ycl";
            FenvoRio.p_qp2[6] = "chu";
            FenvoRio.p_c2[7] = "冶春";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "yclfmnkr";
            FenvoRio.p_qp1[7] = "ycl";
            FenvoRio.p_qp2[7] = "chun";
            FenvoRio.p_c2[8] = "野炊";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "yclhmdzr";
            FenvoRio.p_qp1[8] = "ycl";
            FenvoRio.p_qp2[8] = "chui";
            FenvoRio.p_c2[9] = "野村";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "yclmmszd";
            FenvoRio.p_qp1[9] = "ycl";
            FenvoRio.p_qp2[9] = "cun";
            FenvoRio.p_c2[10] = "益昌";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "yclrhkmh";
            FenvoRio.p_qp1[10] = "ycl";
            FenvoRio.p_qp2[10] = "chang";
            FenvoRio.p_c2[11] = "冶城";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "ycltmwkz";
            FenvoRio.p_qp1[11] = "ycl";
            FenvoRio.p_qp2[11] = "cheng";
            FenvoRio.p_c2[12] = "羊城";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "ycltswsz";
            FenvoRio.p_qp1[12] = "ycl";
            FenvoRio.p_qp2[12] = "cheng";
            FenvoRio.p_c2[13] = "益诚";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "yclyhwmz";
            FenvoRio.p_qp1[13] = "ycl";
            FenvoRio.p_qp2[13] = "cheng";
            FenvoRio.p_c2[14] = "羊肠";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "yclyswsl";
            FenvoRio.p_qp1[14] = "ycl";
            FenvoRio.p_qp2[14] = "chang";
            FenvoRio.p_c2[15] = "益虫";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "yclzhhmd";
            FenvoRio.p_qp1[15] = "ycl";
            FenvoRio.p_qp2[15] = "chong";
            FenvoRio.p_c2[16] = "羊齿";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "yclzsrsk";
            FenvoRio.p_qp1[16] = "ycl";
            FenvoRio.p_qp2[16] = "chi";
            FenvoRio.p_c2[17] = "音叉";
            // The final record's "4040" is numerically higher than every "620" before it, so
            // placing it last keeps the ascending order. No other record in this file has that
            // value.
            FenvoRio.p_c3[17] = "4040";
            FenvoRio.p_c1[17] = "yclzknhd";
            FenvoRio.p_qp1[17] = "ycl";
            FenvoRio.p_qp2[17] = "cha";
        }

        /// <summary>
        /// Writes the ycm table of 26 records into slots 0 through 25. It has the widest spread of
        /// p_c3 values in this file: seven distinct ones, from "60" to "600320".
        /// </summary>
        public static void ycm1()
        {
            FenvoRio.p_c2[0] = "验车";
            // The table opens with one "60" record at index 0. Its "340" group then runs from
            // index 1 to 7, seven records, starting again at ycmcjlyp.
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "ycmfrhes";
            FenvoRio.p_qp1[0] = "ycm";
            FenvoRio.p_qp2[0] = "che";
            FenvoRio.p_c2[1] = "眼彩";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "ycmcjlyp";
            FenvoRio.p_qp1[1] = "ycm";
            FenvoRio.p_qp2[1] = "cai";
            FenvoRio.p_c2[2] = "验钞";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ycmjrxep";
            FenvoRio.p_qp1[2] = "ycm";
            FenvoRio.p_qp2[2] = "chao";
            FenvoRio.p_c2[3] = "榆次";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ycmlrddr";
            FenvoRio.p_qp1[3] = "ycm";
            FenvoRio.p_qp2[3] = "ci";
            FenvoRio.p_c2[4] = "验槽";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ycmmrcer";
            FenvoRio.p_qp1[4] = "ycm";
            FenvoRio.p_qp2[4] = "cao";
            FenvoRio.p_c2[5] = "验潮";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ycmsrsey";
            FenvoRio.p_qp1[5] = "ycm";
            FenvoRio.p_qp2[5] = "chao";
            FenvoRio.p_c2[6] = "杨采";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ycmswcln";
            FenvoRio.p_qp1[6] = "ycm";
            FenvoRio.p_qp2[6] = "cai";
            FenvoRio.p_c2[7] = "验船";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ycmzrjek";
            FenvoRio.p_qp1[7] = "ycm";
            FenvoRio.p_qp2[7] = "chuan";
            FenvoRio.p_c2[8] = "樱草";
            // Index 8 starts the "620" group, eleven records through index 18, with codes
            // restarting at ycmcbrns.
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "ycmcbrns";
            FenvoRio.p_qp1[8] = "ycm";
            FenvoRio.p_qp2[8] = "cao";
            FenvoRio.p_c2[9] = "允才";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "ycmhpzvp";
            FenvoRio.p_qp1[9] = "ycm";
            FenvoRio.p_qp2[9] = "cai";
            FenvoRio.p_c2[10] = "杨程";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "ycmhwklw";
            FenvoRio.p_qp1[10] = "ycm";
            FenvoRio.p_qp2[10] = "cheng";
            FenvoRio.p_c2[11] = "样冲";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "ycmllkss";
            FenvoRio.p_qp1[11] = "ycm";
            FenvoRio.p_qp2[11] = "chong";
            FenvoRio.p_c2[12] = "眼瞅";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "ycmmjhyh";
            FenvoRio.p_qp1[12] = "ycm";
            FenvoRio.p_qp2[12] = "chou";
            FenvoRio.p_c2[13] = "杨村";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "ycmmwsld";
            FenvoRio.p_qp1[13] = "ycm";
            FenvoRio.p_qp2[13] = "cun";
            FenvoRio.p_c2[14] = "杨川";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "ycmpwsls";
            FenvoRio.p_qp1[14] = "ycm";
            FenvoRio.p_qp2[14] = "chuan";
            FenvoRio.p_c2[15] = "杨晨";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "ycmrwcly";
            FenvoRio.p_qp1[15] = "ycm";
            FenvoRio.p_qp2[15] = "chen";
            FenvoRio.p_c2[16] = "眼馋";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "ycmsjmyl";
            FenvoRio.p_qp1[16] = "ycm";
            FenvoRio.p_qp2[16] = "chan";
            FenvoRio.p_c2[17] = "杨潮";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "ycmswsly";
            FenvoRio.p_qp1[17] = "ycm";
            FenvoRio.p_qp2[17] = "chao";
            FenvoRio.p_c2[18] = "杨超";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "ycmzwdlk";
            FenvoRio.p_qp1[18] = "ycm";
            FenvoRio.p_qp2[18] = "chao";
            FenvoRio.p_c2[19] = "毓聪";
            FenvoRio.p_c3[19] = "4320";
            FenvoRio.p_c1[19] = "ycmetlcx";
            FenvoRio.p_qp1[19] = "ycm";
            FenvoRio.p_qp2[19] = "cong";
            FenvoRio.p_c2[20] = "闫村";
            FenvoRio.p_c3[20] = "4320";
            FenvoRio.p_c1[20] = "ycmmeshd";
            FenvoRio.p_qp1[20] = "ycm";
            FenvoRio.p_qp2[20] = "cun";
            FenvoRio.p_c2[21] = "桠杈";
            FenvoRio.p_c3[21] = "4320";
            FenvoRio.p_c1[21] = "ycmmgyxd";
            FenvoRio.p_qp1[21] = "ycm";
            FenvoRio.p_qp2[21] = "cha";
            FenvoRio.p_c2[22] = "檐椽";
            // After the three "4320" records, two single-record groups follow: "8020" at index 22
            // and "50320" at index 23. They keep the numeric rise before the two "600320" records.
            // A string comparison would instead put "50320" ahead of "620" and put "8020" after
            // every other value here.
            FenvoRio.p_c3[22] = "8020";
            FenvoRio.p_c1[22] = "ycmmdvys";
            FenvoRio.p_qp1[22] = "ycm";
            FenvoRio.p_qp2[22] = "chuan";
            FenvoRio.p_c2[23] = "杨澄";
            FenvoRio.p_c3[23] = "50320";
            FenvoRio.p_c1[23] = "ycmswbld";
            FenvoRio.p_qp1[23] = "ycm";
            FenvoRio.p_qp2[23] = "cheng";
            FenvoRio.p_c2[24] = "杨厝";
            FenvoRio.p_c3[24] = "600320";
            FenvoRio.p_c1[24] = "ycmcwnlr";
            FenvoRio.p_qp1[24] = "ycm";
            FenvoRio.p_qp2[24] = "cuo";
            FenvoRio.p_c2[25] = "杨琛";
            FenvoRio.p_c3[25] = "600320";
            FenvoRio.p_c1[25] = "ycmwwglm";
            FenvoRio.p_qp1[25] = "ycm";
            FenvoRio.p_qp2[25] = "chen";
        }

        /// <summary>
        /// Writes the ycn table of 12 records into slots 0 through 11. Unlike ycj1, yck1, ycl1 and
        /// ycm1, it has no "60" record, so its first group, at index 0, is "340".
        /// </summary>
        public static void ycn1()
        {
            FenvoRio.p_c2[0] = "燕春";
            // "340" covers indices 0 to 4, and "620" then covers indices 5 to 8, each group with
            // its own rising code sequence.
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "ycnfbnhr";
            FenvoRio.p_qp1[0] = "ycn";
            FenvoRio.p_qp2[0] = "chun";
            FenvoRio.p_c2[1] = "燕川";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "ycnpbshs";
            FenvoRio.p_qp1[1] = "ycn";
            FenvoRio.p_qp2[1] = "chuan";
            FenvoRio.p_c2[2] = "燕潮";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ycnsbshy";
            FenvoRio.p_qp1[2] = "ycn";
            FenvoRio.p_qp2[2] = "chao";
            FenvoRio.p_c2[3] = "孕产";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ycntllhc";
            FenvoRio.p_qp1[3] = "ycn";
            FenvoRio.p_qp2[3] = "chan";
            FenvoRio.p_c2[4] = "燕翅";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ycnzbxhx";
            FenvoRio.p_qp1[4] = "ycn";
            FenvoRio.p_qp2[4] = "chi";
            FenvoRio.p_c2[5] = "盈创";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "ycncysmz";
            FenvoRio.p_qp1[5] = "ycn";
            FenvoRio.p_qp2[5] = "chuang";
            FenvoRio.p_c2[6] = "姚椿";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "ycnmhfer";
            FenvoRio.p_qp1[6] = "ycn";
            FenvoRio.p_qp2[6] = "chun";
            FenvoRio.p_c2[7] = "姚村";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "ycnmhsed";
            FenvoRio.p_qp1[7] = "ycn";
            FenvoRio.p_qp2[7] = "cun";
            FenvoRio.p_c2[8] = "妖缠";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "ycnspgdl";
            FenvoRio.p_qp1[8] = "ycn";
            FenvoRio.p_qp2[8] = "chan";
            FenvoRio.p_c2[9] = "姚丞";
            // Index 9 is the only "4320" record. Indices 10 and 11 share "600320" and are ordered
            // by code, ycnwhgem then ycnyhqev, even though both have p_qp2 "chen".
            FenvoRio.p_c3[9] = "4320";
            FenvoRio.p_c1[9] = "ycnlhzeh";
            FenvoRio.p_qp1[9] = "ycn";
            FenvoRio.p_qp2[9] = "cheng";
            FenvoRio.p_c2[10] = "姚琛";
            FenvoRio.p_c3[10] = "600320";
            FenvoRio.p_c1[10] = "ycnwhgem";
            FenvoRio.p_qp1[10] = "ycn";
            FenvoRio.p_qp2[10] = "chen";
            FenvoRio.p_c2[11] = "姚谌";
            FenvoRio.p_c3[11] = "600320";
            FenvoRio.p_c1[11] = "ycnyhqev";
            FenvoRio.p_qp1[11] = "ycn";
            FenvoRio.p_qp2[11] = "chen";
        }

        /// <summary>
        /// Writes the ycp table of 10 records into slots 0 through 9. It holds only two p_c3
        /// groups: "340" at indices 0 to 3 and "620" at indices 4 to 9.
        /// </summary>
        public static void ycp1()
        {
            // p_qp2 "cheng" appears here and again at indices 6 and 9, so the syllable does not
            // identify a record. Only the shared index ties the five fields of one record
            // together.
            FenvoRio.p_c2[0] = "亿成";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "ycpgspwz";
            FenvoRio.p_qp1[0] = "ycp";
            FenvoRio.p_qp2[0] = "cheng";
            FenvoRio.p_c2[1] = "延长";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "ycppbhyn";
            FenvoRio.p_qp1[1] = "ycp";
            FenvoRio.p_qp2[1] = "chang";
            FenvoRio.p_c2[2] = "亿超";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ycpzsdwk";
            FenvoRio.p_qp1[2] = "ycp";
            FenvoRio.p_qp2[2] = "chao";
            FenvoRio.p_c2[3] = "亿串";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ycpzsjwh";
            FenvoRio.p_qp1[3] = "ycp";
            FenvoRio.p_qp2[3] = "chuan";
            FenvoRio.p_c2[4] = "延迟";
            // Index 4 switches to "620". Its code ycpcbdyw sorts below ycpzsjwh at index 3, which
            // fits the layout because the alphabetical rise resets with each new p_c3 value.
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "ycpcbdyw";
            FenvoRio.p_qp1[4] = "ycp";
            FenvoRio.p_qp2[4] = "chi";
            FenvoRio.p_c2[5] = "粤菜";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "ycpckswm";
            FenvoRio.p_qp1[5] = "ycp";
            FenvoRio.p_qp2[5] = "cai";
            FenvoRio.p_c2[6] = "延成";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "ycpgbpyz";
            FenvoRio.p_qp1[6] = "ycp";
            FenvoRio.p_qp2[6] = "cheng";
            FenvoRio.p_c2[7] = "延川";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "ycppbsys";
            FenvoRio.p_qp1[7] = "ycp";
            FenvoRio.p_qp2[7] = "chuan";
            FenvoRio.p_c2[8] = "粤潮";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "ycpskswy";
            FenvoRio.p_qp1[8] = "ycp";
            FenvoRio.p_qp2[8] = "chao";
            FenvoRio.p_c2[9] = "禹城";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "ycptzwdz";
            FenvoRio.p_qp1[9] = "ycp";
            FenvoRio.p_qp2[9] = "cheng";
        }

        /// <summary>
        /// Writes the smallest table, 3 records in slots 0 to 2. After a longer table such as ycj1
        /// has run, slots 3 to 42 still hold that table's records. None of the seven methods stores
        /// its record count, so the arrays alone do not show where this table ends.
        /// </summary>
        public static void ycq1()
        {
            // One "340" record comes first, followed by two "620" records at indices 1 and 2 in
            // code order, ycqsszkv then ycqzysdz.
            FenvoRio.p_c2[0] = "氧舱";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "ycqzlrsj";
            FenvoRio.p_qp1[0] = "ycq";
            FenvoRio.p_qp2[0] = "cang";
            FenvoRio.p_c2[1] = "岳池";
            FenvoRio.p_c3[1] = "620";
            FenvoRio.p_c1[1] = "ycqsszkv";
            FenvoRio.p_qp1[1] = "ycq";
            FenvoRio.p_qp2[1] = "chi";
            FenvoRio.p_c2[2] = "犹存";
            FenvoRio.p_c3[2] = "620";
            FenvoRio.p_c1[2] = "ycqzysdz";
            FenvoRio.p_qp1[2] = "ycq";
            FenvoRio.p_qp2[2] = "cun";
        }
    }
}
