/*
 * Loads five parallel static string tables, kept aligned by index, with fixed lists of
 * two-character Chinese words read xin plus a second syllable. p_c2 holds the word, p_c3 a number
 * stored as text, p_c1 an eight-letter code, p_qp2 the pinyin of the second character, and p_qp1
 * the group key. xinw1 loads the 40 words whose second syllable begins with w, and xinx1 loads the
 * 101 that begin with x. Each method writes from index 0 upward over whatever those slots held.
 * Rows are ordered by numeric p_c3, then by p_qp2 alphabetically, then by p_c1 alphabetically.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 39 of every table and nothing else, so each table must already
        /// have at least 40 slots. A shorter table makes the indexer throw partway, after the
        /// earlier rows have already been replaced. Rows from 40 up are left as they were, so
        /// running xinx1 and then this method leaves x-group entries in rows 40 to 100 and the
        /// tables mix both groups.
        /// </summary>
        public static void xinw1()
        {
            // A row is five writes at one index, and all five must use the same index or the
            // tables fall out of step. In this row p_qp1 is "xin" followed by the first letter of
            // p_qp2, so "wo" gives "xinw". Every p_c1 in this method begins with "xw".
            p_c2[0] = "心我";
            // p_c3 is text, so ordinal string comparison would put "41" after "340". The row order
            // follows the parsed numbers, and 41 is the smallest value in both methods.
            p_c3[0] = "41";
            p_c1[0] = "xwlsvvdd";
            p_qp1[0] = "xinw";
            p_qp2[0] = "wo";

            // Rows 1 to 7 share p_c3 "60". Within that run p_qp2 reads wai, wai, wan, wang, wang,
            // wang, wen, which is the alphabetical second key.
            p_c2[1] = "心外";
            p_c3[1] = "60";
            p_c1[1] = "xwlxvsdd";
            p_qp1[1] = "xinw";
            p_qp2[1] = "wai";

            // Rows 1 and 2 tie on both p_c3 and p_qp2 ("wai"), so p_c1 breaks the tie: "xwlxvsdd"
            // sorts before "xwqxcssd". Only p_c2 and p_c1 tell such rows apart.
            p_c2[2] = "新外";
            p_c3[2] = "60";
            p_c1[2] = "xwqxcssd";
            p_qp1[2] = "xinw";
            p_qp2[2] = "wai";

            p_c2[3] = "新万";
            p_c3[3] = "60";
            p_c1[3] = "xwqhcpsz";
            p_qp1[3] = "xinw";
            p_qp2[3] = "wan";

            p_c2[4] = "心网";
            p_c3[4] = "60";
            p_c1[4] = "xwljvxdx";
            p_qp1[4] = "xinw";
            p_qp2[4] = "wang";

            // Rows 4 to 6 are another tie, on "60" and "wang", and are again ordered by p_c1
            // ascending.
            p_c2[5] = "新王";
            p_c3[5] = "60";
            p_c1[5] = "xwqecssh";
            p_qp1[5] = "xinw";
            p_qp2[5] = "wang";

            p_c2[6] = "新网";
            p_c3[6] = "60";
            p_c1[6] = "xwqjcxsx";
            p_qp1[6] = "xinw";
            p_qp2[6] = "wang";

            p_c2[7] = "新文";
            p_c3[7] = "60";
            p_c1[7] = "xwqtcpsn";
            p_qp1[7] = "xinw";
            p_qp2[7] = "wen";

            p_c2[8] = "信我";
            // The value "321" occurs only in this row. It sits between the 60 run and the 340 run,
            // which keeps p_c3 non-decreasing from row 7 to row 9.
            p_c3[8] = "321";
            p_c1[8] = "xwrstvkd";
            p_qp1[8] = "xinw";
            p_qp2[8] = "wo";

            p_c2[9] = "心丸";
            // Rows 9 to 24 form the 340 run, the longest in this method, with p_qp2 going from wan
            // up to wu.
            p_c3[9] = "340";
            p_c1[9] = "xwlwvpdd";
            p_qp1[9] = "xinw";
            p_qp2[9] = "wan";

            p_c2[10] = "新旺";
            p_c3[10] = "340";
            p_c1[10] = "xwqrcsss";
            p_qp1[10] = "xinw";
            p_qp2[10] = "wang";

            p_c2[11] = "心微";
            p_c3[11] = "340";
            p_c1[11] = "xwlcvsdf";
            p_qp1[11] = "xinw";
            p_qp2[11] = "wei";

            p_c2[12] = "新围";
            p_c3[12] = "340";
            p_c1[12] = "xwqkcess";
            p_qp1[12] = "xinw";
            p_qp2[12] = "wei";

            p_c2[13] = "新味";
            p_c3[13] = "340";
            p_c1[13] = "xwqkcesx";
            p_qp1[13] = "xinw";
            p_qp2[13] = "wei";

            // Rows 14 to 16 tie on "340" and "wen", so p_c1 orders them. "xwqmcssh" precedes
            // "xwqscrsm" at the fourth letter (m before s), and "xwqscrsm" precedes "xwqsctsx" at
            // the sixth letter (r before t).
            p_c2[14] = "新闻";
            p_c3[14] = "340";
            p_c1[14] = "xwqmcssh";
            p_qp1[14] = "xinw";
            p_qp2[14] = "wen";

            p_c2[15] = "新温";
            p_c3[15] = "340";
            p_c1[15] = "xwqscrsm";
            p_qp1[15] = "xinw";
            p_qp2[15] = "wen";

            p_c2[16] = "新汶";
            p_c3[16] = "340";
            p_c1[16] = "xwqsctsx";
            p_qp1[16] = "xinw";
            p_qp2[16] = "wen";

            p_c2[17] = "心窝";
            p_c3[17] = "340";
            p_c1[17] = "xwlxvkdn";
            p_qp1[17] = "xinw";
            p_qp2[17] = "wo";

            // Rows 18 to 24 all carry p_c3 "340" and p_qp2 "wu". Their p_c1 values ascend from
            // "xwlevpdv" to "xwrntbkl", so a new row with the same two keys belongs where its code
            // falls in that sequence.
            p_c2[18] = "心无";
            p_c3[18] = "340";
            p_c1[18] = "xwlevpdv";
            p_qp1[18] = "xinw";
            p_qp2[18] = "wu";

            p_c2[19] = "心武";
            p_c3[19] = "340";
            p_c1[19] = "xwlhvydz";
            p_qp1[19] = "xinw";
            p_qp2[19] = "wu";

            p_c2[20] = "新乌";
            p_c3[20] = "340";
            p_c1[20] = "xwqbcwsh";
            p_qp1[20] = "xinw";
            p_qp2[20] = "wu";

            p_c2[21] = "新芜";
            p_c3[21] = "340";
            p_c1[21] = "xwqccese";
            p_qp1[21] = "xinw";
            p_qp2[21] = "wu";

            p_c2[22] = "新五";
            p_c3[22] = "340";
            p_c1[22] = "xwqecssz";
            p_qp1[22] = "xinw";
            p_qp2[22] = "wu";

            p_c2[23] = "新屋";
            p_c3[23] = "340";
            p_c1[23] = "xwqschst";
            p_qp1[23] = "xinw";
            p_qp2[23] = "wu";

            p_c2[24] = "信物";
            p_c3[24] = "340";
            p_c1[24] = "xwrntbkl";
            p_qp1[24] = "xinw";
            p_qp2[24] = "wu";

            p_c2[25] = "欣旺";
            // Rows 25 to 31 make up the 620 run, ordered wang, wei, wei, wei, wen, wen, wu.
            p_c3[25] = "620";
            p_c1[25] = "xwjrdsrs";
            p_qp1[25] = "xinw";
            p_qp2[25] = "wang";

            p_c2[26] = "辛未";
            p_c3[26] = "620";
            p_c1[26] = "xwlehssb";
            p_qp1[26] = "xinw";
            p_qp2[26] = "wei";

            p_c2[27] = "辛味";
            p_c3[27] = "620";
            p_c1[27] = "xwlkhesx";
            p_qp1[27] = "xinw";
            p_qp2[27] = "wei";

            p_c2[28] = "信尾";
            p_c3[28] = "620";
            p_c1[28] = "xwrsttkh";
            p_qp1[28] = "xinw";
            p_qp2[28] = "wei";

            p_c2[29] = "欣闻";
            p_c3[29] = "620";
            p_c1[29] = "xwjmdsrh";
            p_qp1[29] = "xinw";
            p_qp2[29] = "wen";

            p_c2[30] = "欣温";
            p_c3[30] = "620";
            p_c1[30] = "xwjsdrrm";
            p_qp1[30] = "xinw";
            p_qp2[30] = "wen";

            p_c2[31] = "信武";
            p_c3[31] = "620";
            p_c1[31] = "xwrhtykz";
            p_qp1[31] = "xinw";
            p_qp2[31] = "wu";

            p_c2[32] = "新威";
            // Above 620 the values grow quickly: 4040 here, 4320 for rows 33 to 36, 8020 at row
            // 37, then 50320 and 600320. Each is still no smaller than the one before.
            p_c3[32] = "4040";
            p_c1[32] = "xwqxcvsc";
            p_qp1[32] = "xinw";
            p_qp2[32] = "wei";

            p_c2[33] = "辛烷";
            p_c3[33] = "4320";
            p_c1[33] = "xwlhhgsy";
            p_qp1[33] = "xinw";
            p_qp2[33] = "wan";

            // Rows 33 to 36 each have a different p_qp2, so within the 4320 run p_qp2 alone orders
            // them: wan, wang, wei, wu.
            p_c2[34] = "鑫旺";
            p_c3[34] = "4320";
            p_c1[34] = "xwjrjsjs";
            p_qp1[34] = "xinw";
            p_qp2[34] = "wang";

            p_c2[35] = "鑫味";
            p_c3[35] = "4320";
            p_c1[35] = "xwjkjejx";
            p_qp1[35] = "xinw";
            p_qp2[35] = "wei";

            p_c2[36] = "鑫五";
            p_c3[36] = "4320";
            p_c1[36] = "xwjejsjz";
            p_qp1[36] = "xinw";
            p_qp2[36] = "wu";

            p_c2[37] = "鑫威";
            p_c3[37] = "8020";
            p_c1[37] = "xwjxjvjc";
            p_qp1[37] = "xinw";
            p_qp2[37] = "wei";

            p_c2[38] = "欣慰";
            p_c3[38] = "50320";
            p_c1[38] = "xwjwdsrv";
            p_qp1[38] = "xinw";
            p_qp2[38] = "wei";

            p_c2[39] = "昕薇";
            p_c3[39] = "600320";
            // 600320 is the largest p_c3 in this method, and row 39 is its last row, which makes
            // 40 rows in all.
            p_c1[39] = "xwrcccsf";
            p_qp1[39] = "xinw";
            p_qp2[39] = "wei";

            
        }
        /// <summary>
        /// Writes rows 0 through 100, so each table needs at least 101 slots. It covers every index
        /// xinw1 writes and more, so calling it after xinw1 leaves no w-group rows behind. The
        /// reverse order leaves rows 40 to 100 from this method in place.
        /// </summary>
        public static void xinx1()
        {

            // As in xinw1, p_qp1 is "xin" plus the first letter of p_qp2, here "x" from "xiang",
            // and every p_c1 in this method starts with "xx". This row's p_c1 "xxlxvsdv" is
            // repeated at row 51 for a different word, so p_c1 is not unique within the group.
            p_c2[0] = "心想";
            p_c3[0] = "41";
            p_c1[0] = "xxlxvsdv";
            p_qp1[0] = "xinx";
            p_qp2[0] = "xiang";


            p_c2[1] = "心下";
            // Rows 1 to 11 share "60", with p_qp2 running xia, then xiang four times, xiao, xin,
            // xin, xing, xing, xuan.
            p_c3[1] = "60";
            p_c1[1] = "xxlhvsdd";
            p_qp1[1] = "xinx";
            p_qp2[1] = "xia";


            // Rows 2 to 5 tie on "60" and "xiang" and are ordered by p_c1: "xxldvkdn", "xxlpvjdk",
            // "xxqdcksn", "xxqpcjsk".
            p_c2[2] = "心象";
            p_c3[2] = "60";
            p_c1[2] = "xxldvkdn";
            p_qp1[2] = "xinx";
            p_qp2[2] = "xiang";


            p_c2[3] = "心向";
            p_c3[3] = "60";
            p_c1[3] = "xxlpvjdk";
            p_qp1[3] = "xinx";
            p_qp2[3] = "xiang";


            p_c2[4] = "新象";
            p_c3[4] = "60";
            p_c1[4] = "xxqdcksn";
            p_qp1[4] = "xinx";
            p_qp2[4] = "xiang";

            p_c2[5] = "新向";
            p_c3[5] = "60";
            p_c1[5] = "xxqpcjsk";
            p_qp1[5] = "xinx";
            p_qp2[5] = "xiang";

            p_c2[6] = "新小";
            p_c3[6] = "60";
            // The p_c1 "xxqzcpsd" also appears at row 31 under another word. The two rows sit in
            // different p_c3 runs.
            p_c1[6] = "xxqzcpsd";
            p_qp1[6] = "xinx";
            p_qp2[6] = "xiao";

            p_c2[7] = "心心";
            p_c3[7] = "60";
            p_c1[7] = "xxllvvdd";
            p_qp1[7] = "xinx";
            p_qp2[7] = "xin";

            p_c2[8] = "新新";
            p_c3[8] = "60";
            p_c1[8] = "xxqqccss";
            p_qp1[8] = "xinx";
            p_qp2[8] = "xin";

            p_c2[9] = "新形";
            p_c3[9] = "60";
            p_c1[9] = "xxqkclsp";
            p_qp1[9] = "xinx";
            p_qp2[9] = "xing";

            p_c2[10] = "新杏";
            p_c3[10] = "60";
            p_c1[10] = "xxqmcjsh";
            p_qp1[10] = "xinx";
            p_qp2[10] = "xing";

            p_c2[11] = "新选";
            p_c3[11] = "60";
            p_c1[11] = "xxqxcdsw";
            p_qp1[11] = "xinx";
            p_qp2[11] = "xuan";

            p_c2[12] = "心系";
            // Rows 12 to 56 form the 340 run, 45 rows in all, with p_qp2 running alphabetically
            // from xi to xun.
            p_c3[12] = "340";
            p_c1[12] = "xxlpvydx";
            p_qp1[12] = "xinx";
            p_qp2[12] = "xi";

            p_c2[13] = "心喜";
            p_c3[13] = "340";
            p_c1[13] = "xxlsvldh";
            p_qp1[13] = "xinx";
            p_qp2[13] = "xi";

            p_c2[14] = "心细";
            p_c3[14] = "340";
            p_c1[14] = "xxlsvrds";
            p_qp1[14] = "xinx";
            p_qp2[14] = "xi";

            p_c2[15] = "新喜";
            p_c3[15] = "340";
            p_c1[15] = "xxqsclsh";
            p_qp1[15] = "xinx";
            p_qp2[15] = "xi";


            p_c2[16] = "新溪";
            p_c3[16] = "340";
            p_c1[16] = "xxqscssd";
            p_qp1[16] = "xinx";
            p_qp2[16] = "xi";

            p_c2[17] = "新西";
            p_c3[17] = "340";
            p_c1[17] = "xxqwcjsh";
            p_qp1[17] = "xinx";
            p_qp2[17] = "xi";

            p_c2[18] = "新希";
            p_c3[18] = "340";
            p_c1[18] = "xxqxczsj";
            p_qp1[18] = "xinx";
            p_qp2[18] = "xi";

            p_c2[19] = "新息";
            p_c3[19] = "340";
            p_c1[19] = "xxqzcssv";
            p_qp1[19] = "xinx";
            p_qp2[19] = "xi";

            // xia comes after the eight xi rows (12 to 19) because "xi" is a prefix of "xia" and
            // sorts first.
            p_c2[20] = "新霞";
            p_c3[20] = "340";
            p_c1[20] = "xxqycssy";
            p_qp1[20] = "xinx";
            p_qp2[20] = "xia";

            p_c2[21] = "心弦";
            p_c3[21] = "340";
            p_c1[21] = "xxlgvtdy";
            p_qp1[21] = "xinx";
            p_qp2[21] = "xian";

            p_c2[22] = "新县";
            p_c3[22] = "340";
            p_c1[22] = "xxqqcvsd";
            p_qp1[22] = "xinx";
            p_qp2[22] = "xian";


            p_c2[23] = "新线";
            p_c3[23] = "340";
            p_c1[23] = "xxqscgsh";
            p_qp1[23] = "xinx";
            p_qp2[23] = "xian";

            p_c2[24] = "新鲜";
            p_c3[24] = "340";
            p_c1[24] = "xxqyclss";
            p_qp1[24] = "xinx";
            p_qp2[24] = "xian";

            p_c2[25] = "心香";
            p_c3[25] = "340";
            p_c1[25] = "xxlhvkdh";
            p_qp1[25] = "xinx";
            p_qp2[25] = "xiang";


            p_c2[26] = "新香";
            p_c3[26] = "340";
            p_c1[26] = "xxqhcksh";
            p_qp1[26] = "xinx";
            p_qp2[26] = "xiang";

            p_c2[27] = "新湘";
            p_c3[27] = "340";
            p_c1[27] = "xxqmcrsh";
            p_qp1[27] = "xinx";
            p_qp2[27] = "xiang";

            p_c2[28] = "新祥";
            p_c3[28] = "340";
            p_c1[28] = "xxqsclss";
            p_qp1[28] = "xinx";
            p_qp2[28] = "xiang";

            p_c2[29] = "新乡";
            p_c3[29] = "340";
            p_c1[29] = "xxqvcvsp";
            p_qp1[29] = "xinx";
            p_qp2[29] = "xiang";

            p_c2[30] = "新校";
            p_c3[30] = "340";
            p_c1[30] = "xxqmclsx";
            p_qp1[30] = "xinx";
            p_qp2[30] = "xiao";

            p_c2[31] = "新笑";
            p_c3[31] = "340";
            // Same p_c1 as row 6, and both words have p_qp2 "xiao", so only p_c3 and p_c2 separate
            // these two rows.
            p_c1[31] = "xxqzcpsd";
            p_qp1[31] = "xinx";
            p_qp2[31] = "xiao";

            p_c2[32] = "新写";
            p_c3[32] = "340";
            p_c1[32] = "xxqgchsh";
            p_qp1[32] = "xinx";
            p_qp2[32] = "xie";

            p_c2[33] = "新鞋";
            p_c3[33] = "340";
            p_c1[33] = "xxqgctst";
            p_qp1[33] = "xinx";
            p_qp2[33] = "xie";

            p_c2[34] = "新泻";
            p_c3[34] = "340";
            p_c1[34] = "xxqscgsy";
            p_qp1[34] = "xinx";
            p_qp2[34] = "xie";

            p_c2[35] = "新欣";
            p_c3[35] = "340";
            p_c1[35] = "xxqjcdsr";
            p_qp1[35] = "xinx";
            p_qp2[35] = "xin";

            p_c2[36] = "信心";
            p_c3[36] = "340";
            p_c1[36] = "xxrltvkd";
            p_qp1[36] = "xinx";
            p_qp2[36] = "xin";

            p_c2[37] = "欣幸";
            p_c3[37] = "340";
            p_c1[37] = "xxjtdlrg";
            p_qp1[37] = "xinx";
            p_qp2[37] = "xing";

            p_c2[38] = "心性";
            p_c3[38] = "340";
            p_c1[38] = "xxlxvndh";
            p_qp1[38] = "xinx";
            p_qp2[38] = "xing";

            p_c2[39] = "新星";
            p_c3[39] = "340";
            p_c1[39] = "xxqrcnsh";
            p_qp1[39] = "xinx";
            p_qp2[39] = "xing";

            p_c2[40] = "新兴";
            p_c3[40] = "340";
            p_c1[40] = "xxqschsb";
            p_qp1[40] = "xinx";
            p_qp2[40] = "xing";

            p_c2[41] = "新型";
            p_c3[41] = "340";
            p_c1[41] = "xxqxcssh";
            p_qp1[41] = "xinx";
            p_qp2[41] = "xing";

            p_c2[42] = "信行";
            p_c3[42] = "340";
            p_c1[42] = "xxrctekz";
            p_qp1[42] = "xinx";
            p_qp2[42] = "xing";

            p_c2[43] = "心胸";
            p_c3[43] = "340";
            p_c1[43] = "xxlyvbdx";
            p_qp1[43] = "xinx";
            p_qp2[43] = "xiong";

            p_c2[44] = "新兄";
            p_c3[44] = "340";
            p_c1[44] = "xxqkcpsv";
            p_qp1[44] = "xinx";
            p_qp2[44] = "xiong";

            p_c2[45] = "新秀";
            p_c3[45] = "340";
            p_c1[45] = "xxqhcwsp";
            p_qp1[45] = "xinx";
            p_qp2[45] = "xiu";

            p_c2[46] = "新修";
            p_c3[46] = "340";
            p_c1[46] = "xxqrcsss";
            p_qp1[46] = "xinx";
            p_qp2[46] = "xiu";

            p_c2[47] = "心虚";
            // Rows 47 to 50 tie on "340" and "xu" and follow the two xiu rows, since "xiu" sorts
            // before "xu" at the second letter.
            p_c3[47] = "340";
            p_c1[47] = "xxlhvxdh";
            p_qp1[47] = "xinx";
            p_qp2[47] = "xu";

            p_c2[48] = "心绪";
            p_c3[48] = "340";
            p_c1[48] = "xxlsvldr";
            p_qp1[48] = "xinx";
            p_qp2[48] = "xu";


            p_c2[49] = "新徐";
            p_c3[49] = "340";
            p_c1[49] = "xxqccrsx";
            p_qp1[49] = "xinx";
            p_qp2[49] = "xu";


            p_c2[50] = "新圩";
            p_c3[50] = "340";
            p_c1[50] = "xxqtcesz";
            p_qp1[50] = "xinx";
            p_qp2[50] = "xu";


            p_c2[51] = "心悬";
            p_c3[51] = "340";
            // Carries the same p_c1 as row 0. Row order still holds because the two rows differ in
            // p_c3 and p_qp2.
            p_c1[51] = "xxlxvsdv";
            p_qp1[51] = "xinx";
            p_qp2[51] = "xuan";

            p_c2[52] = "心血";
            p_c3[52] = "340";
            p_c1[52] = "xxlpvkdd";
            p_qp1[52] = "xinx";
            p_qp2[52] = "xue";

            p_c2[53] = "心学";
            p_c3[53] = "340";
            p_c1[53] = "xxlsvgdz";
            p_qp1[53] = "xinx";
            p_qp2[53] = "xue";

            p_c2[54] = "新血";
            p_c3[54] = "340";
            p_c1[54] = "xxqpcksd";
            p_qp1[54] = "xinx";
            p_qp2[54] = "xue";

            p_c2[55] = "新学";
            p_c3[55] = "340";
            p_c1[55] = "xxqscgsz";
            p_qp1[55] = "xinx";
            p_qp2[55] = "xue";

            // Row 56 ends the 340 run, and "xun" is the last syllable alphabetically in it.
            p_c2[56] = "新训";
            p_c3[56] = "340";
            p_c1[56] = "xxqycdss";
            p_qp1[56] = "xinx";
            p_qp2[56] = "xun";

            p_c2[57] = "欣喜";
            // Rows 57 to 73 carry "620", sorted xi, xian, xiang, xin, xing.
            p_c3[57] = "620";
            p_c1[57] = "xxjsdlrh";
            p_qp1[57] = "xinx";
            p_qp2[57] = "xi";


            p_c2[58] = "信息";
            p_c3[58] = "620";
            p_c1[58] = "xxrztskv";
            p_qp1[58] = "xinx";
            p_qp2[58] = "xi";


            p_c2[59] = "衅隙";
            p_c3[59] = "620";
            p_c1[59] = "xxxelxsx";
            p_qp1[59] = "xinx";
            p_qp2[59] = "xi";


            p_c2[60] = "芯线";
            p_c3[60] = "620";
            p_c1[60] = "xxcssgvh";
            p_qp1[60] = "xinx";
            p_qp2[60] = "xian";

            p_c2[61] = "欣羡";
            p_c3[61] = "620";
            p_c1[61] = "xxjydlrq";
            p_qp1[61] = "xinx";
            p_qp2[61] = "xian";

            p_c2[62] = "欣香";
            p_c3[62] = "620";
            p_c1[62] = "xxjhdkrh";
            p_qp1[62] = "xinx";
            p_qp2[62] = "xiang";

            p_c2[63] = "锌箱";
            p_c3[63] = "620";
            p_c1[63] = "xxjzlmsm";
            p_qp1[63] = "xinx";
            p_qp2[63] = "xiang";

            p_c2[64] = "辛香";
            p_c3[64] = "620";
            p_c1[64] = "xxlhhksh";
            p_qp1[64] = "xinx";
            p_qp2[64] = "xiang";

            p_c2[65] = "信箱";
            p_c3[65] = "620";
            p_c1[65] = "xxrztmkm";
            p_qp1[65] = "xinx";
            p_qp2[65] = "xiang";

            // Rows 66 to 69 all read xin twice. They tie on p_c3 and p_qp2 and are ordered by p_c1
            // alone, from "xxccssvv" to "xxllhhss".
            p_c2[66] = "芯芯";
            p_c3[66] = "620";
            p_c1[66] = "xxccssvv";
            p_qp1[66] = "xinx";
            p_qp2[66] = "xin";

            p_c2[67] = "欣欣";
            p_c3[67] = "620";
            p_c1[67] = "xxjjddrr";
            p_qp1[67] = "xinx";
            p_qp2[67] = "xin";

            p_c2[68] = "辛欣";
            p_c3[68] = "620";
            p_c1[68] = "xxljhdsr";
            p_qp1[68] = "xinx";
            p_qp2[68] = "xin";

            p_c2[69] = "辛辛";
            p_c3[69] = "620";
            p_c1[69] = "xxllhhss";
            p_qp1[69] = "xinx";
            p_qp2[69] = "xin";

            p_c2[70] = "芯型";
            p_c3[70] = "620";
            p_c1[70] = "xxcxssvh";
            p_qp1[70] = "xinx";
            p_qp2[70] = "xing";


            p_c2[71] = "欣星";
            p_c3[71] = "620";
            p_c1[71] = "xxjrdnrh";
            p_qp1[71] = "xinx";
            p_qp2[71] = "xing";

            p_c2[72] = "欣兴";
            p_c3[72] = "620";
            p_c1[72] = "xxjsdhrb";
            p_qp1[72] = "xinx";
            p_qp2[72] = "xing";


            p_c2[73] = "辛兴";
            p_c3[73] = "620";
            p_c1[73] = "xxlshhsb";
            p_qp1[73] = "xinx";
            p_qp2[73] = "xing";

            p_c2[74] = "新禧";
            // Rows 74 to 80 carry "4040": xi, then xiang for rows 75 to 77, then xin for rows 78
            // to 80.
            p_c3[74] = "4040";
            p_c1[74] = "xxqscssk";
            p_qp1[74] = "xinx";
            p_qp2[74] = "xi";

            p_c2[75] = "鑫象";
            p_c3[75] = "4040";
            p_c1[75] = "xxjdjkjn";
            p_qp1[75] = "xinx";
            p_qp2[75] = "xiang";


            p_c2[76] = "鑫向";
            p_c3[76] = "4040";
            p_c1[76] = "xxjpjjjk";
            p_qp1[76] = "xinx";
            p_qp2[76] = "xiang";


            p_c2[77] = "新襄";
            p_c3[77] = "4040";
            p_c1[77] = "xxqtcksy";
            p_qp1[77] = "xinx";
            p_qp2[77] = "xiang";

            p_c2[78] = "鑫新";
            p_c3[78] = "4040";
            p_c1[78] = "xxjqjcjs";
            p_qp1[78] = "xinx";
            p_qp2[78] = "xin";

            p_c2[79] = "心鑫";
            p_c3[79] = "4040";
            p_c1[79] = "xxljvjdj";
            p_qp1[79] = "xinx";
            p_qp2[79] = "xin";

            p_c2[80] = "馨心";
            p_c3[80] = "4040";
            p_c1[80] = "xxslhvrd";
            p_qp1[80] = "xinx";
            p_qp2[80] = "xin";

            p_c2[81] = "鑫仙";
            // Rows 81 to 93 carry "4320", running xian, xiang, xin, xing, xuan, xue.
            p_c3[81] = "4320";
            p_c1[81] = "xxjrjsjk";
            p_qp1[81] = "xinx";
            p_qp2[81] = "xian";


            p_c2[82] = "忻县";
            p_c3[82] = "4320";
            p_c1[82] = "xxxqcvsd";
            p_qp1[82] = "xinx";
            p_qp2[82] = "xian";


            p_c2[83] = "薪饷";
            p_c3[83] = "4320";
            p_c1[83] = "xxcsqpjj";
            p_qp1[83] = "xinx";
            p_qp2[83] = "xiang";

            p_c2[84] = "鑫香";
            // Rows 83 to 87 are five xiang rows under "4320", ordered by p_c1 from "xxcsqpjj" to
            // "xxsshlrs".
            p_c3[84] = "4320";
            p_c1[84] = "xxjhjkjh";
            p_qp1[84] = "xinx";
            p_qp2[84] = "xiang";


            p_c2[85] = "鑫祥";
            p_c3[85] = "4320";
            p_c1[85] = "xxjsjljs";
            p_qp1[85] = "xinx";
            p_qp2[85] = "xiang";


            p_c2[86] = "馨香";
            p_c3[86] = "4320";
            p_c1[86] = "xxshhkrh";
            p_qp1[86] = "xinx";
            p_qp2[86] = "xiang";


            p_c2[87] = "馨祥";
            p_c3[87] = "4320";
            p_c1[87] = "xxsshlrs";
            p_qp1[87] = "xinx";
            p_qp2[87] = "xiang";

            p_c2[88] = "欣鑫";
            p_c3[88] = "4320";
            p_c1[88] = "xxjjdjrj";
            p_qp1[88] = "xinx";
            p_qp2[88] = "xin";

            p_c2[89] = "辛鑫";
            p_c3[89] = "4320";
            p_c1[89] = "xxljhjsj";
            p_qp1[89] = "xinx";
            p_qp2[89] = "xin";

            p_c2[90] = "鑫星";
            p_c3[90] = "4320";
            p_c1[90] = "xxjrjnjh";
            p_qp1[90] = "xinx";
            p_qp2[90] = "xing";

            p_c2[91] = "鑫兴";
            p_c3[91] = "4320";
            p_c1[91] = "xxjsjhjb";
            p_qp1[91] = "xinx";
            p_qp2[91] = "xing";




            p_c2[92] = "鑫宣";
            p_c3[92] = "4320";
            p_c1[92] = "xxjgjejr";
            p_qp1[92] = "xinx";
            p_qp2[92] = "xuan";


            p_c2[93] = "馨雪";
            p_c3[93] = "4320";
            p_c1[93] = "xxsyhgrh";
            p_qp1[93] = "xinx";
            p_qp2[93] = "xue";

            p_c2[94] = "鑫鑫";
            // Rows 94 to 97 are the 8020 run and all have p_qp2 "xin", so their order comes from
            // p_c1 alone.
            p_c3[94] = "8020";
            p_c1[94] = "xxjjjjjj";
            p_qp1[94] = "xinx";
            p_qp2[94] = "xin";


            p_c2[95] = "鑫馨";
            p_c3[95] = "8020";
            p_c1[95] = "xxjsjhjr";
            p_qp1[95] = "xinx";
            p_qp2[95] = "xin";

            p_c2[96] = "馨鑫";
            p_c3[96] = "8020";
            p_c1[96] = "xxsjhjrj";
            p_qp1[96] = "xinx";
            p_qp2[96] = "xin";


            p_c2[97] = "馨馨";
            p_c3[97] = "8020";
            p_c1[97] = "xxsshhrr";
            p_qp1[97] = "xinx";
            p_qp2[97] = "xin";

            p_c2[98] = "锌粞";
            // Rows 98 and 99 share "600320". "xi" sorts before "xin", so this row comes first.
            p_c3[98] = "600320";
            p_c1[98] = "xxjmlwsk";
            p_qp1[98] = "xinx";
            p_qp2[98] = "xi";

            p_c2[99] = "昕欣";
            p_c3[99] = "600320";
            p_c1[99] = "xxrjcdsr"; 
            p_qp1[99] = "xinx";
            p_qp2[99] = "xin";

            p_c2[100] = "昕昕";
            // 1200020 is the largest p_c3 in either method. Row 100 is the final write, which
            // makes 101 rows in all.
            p_c3[100] = "1200020";
            p_c1[100] = "xxrrccss"; 
            p_qp1[100] = "xinx";
            p_qp2[100] = "xin";


        }


    }


}
