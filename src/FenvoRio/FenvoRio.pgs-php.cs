/*
 * Fills fixed word tables into five static indexed stores, with one method per three-letter key
 * such as pgs, pgt or php. Each method writes rows from index 0 upward, and one row is the same
 * index across all five stores. In each row, p_c2 holds a two-character Chinese word, p_c3 a
 * numeric string, and p_c1 an eight-letter code that starts with the key. p_qp1 holds the key
 * itself, and p_qp2 holds the toneless pinyin of the word's second character. The methods allocate
 * nothing, clear nothing and return nothing, so the stores must already exist with enough slots,
 * and each call overwrites only the indexes it names. In every method the rows are ordered so that
 * p_c3, read as a number, never decreases, and rows with equal p_c3 are in alphabetical order of
 * p_c1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 rows at indexes 0 to 19, so each store needs at least 20 slots. An
        /// out-of-range index throws partway through and leaves the earlier rows of this call
        /// already written. p_c3 runs 60, then 340 five times, 620 three times, 4040 five times,
        /// 4320 four times and 8020 twice. Within each equal p_c3 value the codes ascend, for
        /// example pgsbcbym before pgsbsvjd before pgscldyw.
        /// </summary>
        public static void pgs1()
        {
            // The order of the five assignments inside a row makes no difference, because nothing
            // reads the stores between them; what ties them together is the shared index.
            p_c2[0] = "派工";
            p_c3[0] = "60";
            p_c1[0] = "pgshcsyh";
            // Every row of this method repeats pgs here, and each p_c1 code below begins with the
            // same three letters.
            p_qp1[0] = "pgs";
            // gong is the toneless pinyin of 工, the second character of 派工; 沛公 at index 2 carries
            // the same syllable, so p_qp2 groups rows rather than singling one out.
            p_qp2[0] = "gong";

            p_c2[1] = "派购";
            p_c3[1] = "340";
            p_c1[1] = "pgsbcbym";
            p_qp1[1] = "pgs";
            p_qp2[1] = "gou";

            p_c2[2] = "沛公";
            p_c3[2] = "340";
            p_c1[2] = "pgsbsvjd";
            p_qp1[2] = "pgs";
            p_qp2[2] = "gong";

            p_c2[3] = "碰过";
            p_c3[3] = "340";
            p_c1[3] = "pgscldyw";
            p_qp1[3] = "pgs";
            p_qp2[3] = "guo";

            p_c2[4] = "沛国";
            p_c3[4] = "340";
            p_c1[4] = "pgskswjd";
            p_qp1[4] = "pgs";
            p_qp2[4] = "guo";

            p_c2[5] = "彭高";
            p_c3[5] = "340";
            p_c1[5] = "pgstklsj";
            p_qp1[5] = "pgs";
            p_qp2[5] = "gao";

            p_c2[6] = "彭官";
            p_c3[6] = "620";
            p_c1[6] = "pgsgkssg";
            p_qp1[6] = "pgs";
            p_qp2[6] = "guan";

            p_c2[7] = "屏钩";
            p_c3[7] = "620";
            p_c1[7] = "pgsjlbkm";
            p_qp1[7] = "pgs";
            p_qp2[7] = "gou";

            p_c2[8] = "硼钢";
            p_c3[8] = "620";
            p_c1[8] = "pgsjyjyx";
            p_qp1[8] = "pgs";
            p_qp2[8] = "gang";

            p_c2[9] = "破过";
            p_c3[9] = "4040";
            p_c1[9] = "pgsccdyw";
            p_qp1[9] = "pgs";
            p_qp2[9] = "guo";

            p_c2[10] = "破关";
            p_c3[10] = "4040";
            p_c1[10] = "pgslceyr";
            p_qp1[10] = "pgs";
            p_qp2[10] = "guan";

            p_c2[11] = "派格";
            p_c3[11] = "4040";
            p_c1[11] = "pgsmcfyk";
            p_qp1[11] = "pgs";
            p_qp2[11] = "ge";

            p_c2[12] = "浦高";
            p_c3[12] = "4040";
            p_c1[12] = "pgstfldj";
            p_qp1[12] = "pgs";
            p_qp2[12] = "gao";

            p_c2[13] = "浦光";
            p_c3[13] = "4040";
            p_c1[13] = "pgsxfhde";
            p_qp1[13] = "pgs";
            p_qp2[13] = "guang";

            p_c2[14] = "破瓜";
            p_c3[14] = "4320";
            p_c1[14] = "pgsccmyn";
            p_qp1[14] = "pgs";
            p_qp2[14] = "gua";

            p_c2[15] = "潘镐";
            p_c3[15] = "4320";
            p_c1[15] = "pgsjhttj";
            p_qp1[15] = "pgs";
            p_qp2[15] = "gao";

            p_c2[16] = "彭格";
            p_c3[16] = "4320";
            p_c1[16] = "pgsmkfsk";
            p_qp1[16] = "pgs";
            p_qp2[16] = "ge";

            p_c2[17] = "浦港";
            p_c3[17] = "4320";
            p_c1[17] = "pgssfnds";
            p_qp1[17] = "pgs";
            p_qp2[17] = "gang";

            p_c2[18] = "破罐";
            // 8020 is the largest p_c3 value in this table, so its two rows close it.
            p_c3[18] = "8020";
            p_c1[18] = "pgsfccyz";
            p_qp1[18] = "pgs";
            p_qp2[18] = "guan";

            p_c2[19] = "破格";
            p_c3[19] = "8020";
            // This is the same p_c1 code as the row at index 11, 派格. Within this table p_c1 alone
            // does not identify a row; the two rows differ in p_c2 and p_c3.
            p_c1[19] = "pgsmcfyk";
            p_qp1[19] = "pgs";
            p_qp2[19] = "ge";
        }
        /// <summary>
        /// Writes 23 rows at indexes 0 to 22, which together with php1 is the most of any method
        /// here, so stores meant for every table in this file need 23 slots. The first rows show
        /// that the ordering is numeric, not textual: 41, then 60, then 340. Comparing the strings
        /// instead would put 340 first.
        /// </summary>
        public static void pgt1()
        {
            p_c2[0] = "拍个";
            p_c3[0] = "41";
            p_c1[0] = "pgtppnrs";
            p_qp1[0] = "pgt";
            p_qp2[0] = "ge";

            p_c2[1] = "拍过";
            p_c3[1] = "60";
            p_c1[1] = "pgtcpdrw";
            p_qp1[1] = "pgt";
            p_qp2[1] = "guo";

            p_c2[2] = "排干";
            p_c3[2] = "340";
            p_c1[2] = "pgthshss";
            p_qp1[2] = "pgt";
            p_qp2[2] = "gan";

            p_c2[3] = "批改";
            p_c3[3] = "340";
            p_c1[3] = "pgtjbbbx";
            p_qp1[3] = "pgt";
            p_qp2[3] = "gai";

            p_c2[4] = "培根";
            p_c3[4] = "340";
            p_c1[4] = "pgtmljky";
            p_qp1[4] = "pgt";
            p_qp2[4] = "gen";

            p_c2[5] = "批共";
            p_c3[5] = "340";
            p_c1[5] = "pgtnbpbd";
            p_qp1[5] = "pgt";
            p_qp2[5] = "gong";

            p_c2[6] = "批高";
            p_c3[6] = "340";
            p_c1[6] = "pgttblbj";
            p_qp1[6] = "pgt";
            p_qp2[6] = "gao";

            p_c2[7] = "抛高";
            p_c3[7] = "340";
            p_c1[7] = "pgttjllj";
            p_qp1[7] = "pgt";
            p_qp2[7] = "gao";

            p_c2[8] = "抛光";
            p_c3[8] = "340";
            p_c1[8] = "pgtxjhle";
            p_qp1[8] = "pgt";
            p_qp2[8] = "guang";

            p_c2[9] = "拼光";
            p_c3[9] = "340";
            p_c1[9] = "pgtxlhke";
            p_qp1[9] = "pgt";
            p_qp2[9] = "guang";

            p_c2[10] = "批购";
            p_c3[10] = "620";
            p_c1[10] = "pgtbbbbm";
            p_qp1[10] = "pgt";
            p_qp2[10] = "gou";

            p_c2[11] = "捧瓜";
            p_c3[11] = "620";
            p_c1[11] = "pgtcfmsn";
            p_qp1[11] = "pgt";
            p_qp2[11] = "gua";

            p_c2[12] = "抛钩";
            p_c3[12] = "620";
            p_c1[12] = "pgtjjblm";
            p_qp1[12] = "pgt";
            p_qp2[12] = "gou";

            p_c2[13] = "排骨";
            p_c3[13] = "620";
            p_c1[13] = "pgtjszsy";
            p_qp1[13] = "pgt";
            p_qp2[13] = "gu";

            p_c2[14] = "抛杆";
            p_c3[14] = "620";
            p_c1[14] = "pgtmjels";
            p_qp1[14] = "pgt";
            p_qp2[14] = "gan";

            p_c2[15] = "排灌";
            p_c3[15] = "620";
            p_c1[15] = "pgtsscsz";
            p_qp1[15] = "pgt";
            p_qp2[15] = "guan";

            p_c2[16] = "抛股";
            p_c3[16] = "620";
            p_c1[16] = "pgtyjjly";
            p_qp1[16] = "pgt";
            p_qp2[16] = "gu";

            p_c2[17] = "坡跟";
            p_c3[17] = "620";
            p_c1[17] = "pgtzcjyy";
            p_qp1[17] = "pgt";
            p_qp2[17] = "gen";

            p_c2[18] = "抛竿";
            p_c3[18] = "620";
            p_c1[18] = "pgtzjels";
            p_qp1[18] = "pgt";
            p_qp2[18] = "gan";

            p_c2[19] = "旁顾";
            p_c3[19] = "4040";
            p_c1[19] = "pgtelcfb";
            p_qp1[19] = "pgt";
            p_qp2[19] = "gu";

            p_c2[20] = "旁观";
            p_c3[20] = "4040";
            p_c1[20] = "pgtyljfe";
            p_qp1[20] = "pgt";
            p_qp2[20] = "guan";

            p_c2[21] = "捧哏";
            // 4320 appears on this single row, between the two 4040 rows and the final 50320 row.
            p_c3[21] = "4320";
            p_c1[21] = "pgtkfjsy";
            p_qp1[21] = "pgt";
            p_qp2[21] = "gen";

            p_c2[22] = "披挂";
            // This is the only 50320 row in the table, so it comes last. A row with a smaller p_c3
            // would have to go before it to keep the ascending order, and that shifts this row's
            // index up by one.
            p_c3[22] = "50320";
            p_c1[22] = "pgttctyt";
            p_qp1[22] = "pgt";
            p_qp2[22] = "gua";
        }
        /// <summary>
        /// Writes only four rows, at indexes 0 to 3, and leaves every higher index as an earlier
        /// call left it. After pgt1, for example, indexes 4 to 22 still hold pgt1's rows, since
        /// nothing here records how many rows are current.
        /// </summary>
        public static void pgx1()
        {
            p_c2[0] = "票根";
            p_c3[0] = "340";
            p_c1[0] = "pgxmejxy";
            p_qp1[0] = "pgx";
            p_qp2[0] = "gen";

            p_c2[1] = "怕光";
            p_c3[1] = "340";
            p_c1[1] = "pgxxphre";
            p_qp1[1] = "pgx";
            p_qp2[1] = "guang";

            p_c2[2] = "怕官";
            // 620 follows the two 340 rows. The last row jumps straight to 4320 with no 4040 row
            // between them, which the ordering allows because it asks only that values never
            // decrease.
            p_c3[2] = "620";
            p_c1[2] = "pgxgpsrg";
            p_qp1[2] = "pgx";
            p_qp2[2] = "guan";

            p_c2[3] = "怕鬼";
            p_c3[3] = "4320";
            p_c1[3] = "pgxbperm";
            p_qp1[3] = "pgx";
            p_qp2[3] = "gui";
        }
        /// <summary>
        /// Writes 11 rows at indexes 0 to 10. The 340 group lists pgycgdvw, pgyrgslk and pgyzggvg
        /// in alphabetical order, and the 620 group likewise runs from pgybgbvm to pgyzlhsw, which
        /// matches the rule for rows with equal p_c3.
        /// </summary>
        public static void pgy1()
        {
            p_c2[0] = "评功";
            p_c3[0] = "60";
            p_c1[0] = "pgyggzlp";
            p_qp1[0] = "pgy";
            p_qp2[0] = "gong";

            p_c2[1] = "配过";
            p_c3[1] = "340";
            p_c1[1] = "pgycgdvw";
            p_qp1[1] = "pgy";
            p_qp2[1] = "guo";

            p_c2[2] = "评估";
            p_c3[2] = "340";
            p_c1[2] = "pgyrgslk";
            p_qp1[2] = "pgy";
            p_qp2[2] = "gu";

            p_c2[3] = "配管";
            p_c3[3] = "340";
            p_c1[3] = "pgyzggvg";
            p_qp1[3] = "pgy";
            p_qp2[3] = "guan";

            p_c2[4] = "配购";
            p_c3[4] = "620";
            p_c1[4] = "pgybgbvm";
            p_qp1[4] = "pgy";
            p_qp2[4] = "gou";

            p_c2[5] = "胖锅";
            p_c3[5] = "620";
            p_c1[5] = "pgyjlksn";
            p_qp1[5] = "pgy";
            p_qp2[5] = "guo";

            p_c2[6] = "袍哥";
            p_c3[6] = "620";
            p_c1[6] = "pgykbdsk";
            p_qp1[6] = "pgy";
            p_qp2[6] = "ge";

            p_c2[7] = "胖哥";
            p_c3[7] = "620";
            p_c1[7] = "pgykldsk";
            p_qp1[7] = "pgy";
            p_qp2[7] = "ge";

            p_c2[8] = "配股";
            p_c3[8] = "620";
            p_c1[8] = "pgyygjvy";
            p_qp1[8] = "pgy";
            p_qp2[8] = "gu";

            p_c2[9] = "胖弓";
            p_c3[9] = "620";
            p_c1[9] = "pgyzlhsw";
            p_qp1[9] = "pgy";
            p_qp2[9] = "gong";

            p_c2[10] = "配箍";
            // This sole 4320 row sits last. 配箍 shares p_qp2 gu with 评估 at index 2 and 配股 at index
            // 8.
            p_c3[10] = "4320";
            p_c1[10] = "pgyzgtvz";
            p_qp1[10] = "pgy";
            p_qp2[10] = "gu";
        }
        /// <summary>
        /// Writes 16 rows at indexes 0 to 15, starting with three rows at 60 whose codes pgzmkjdy,
        /// pgzskjdh and pgzzkgdg ascend. Several rows share a syllable, for example guo for 跑过 and
        /// 爬过 at indexes 5 and 6, whose codes differ only in their fifth letter.
        /// </summary>
        public static void pgz1()
        {
            p_c2[0] = "盘根";
            p_c3[0] = "60";
            p_c1[0] = "pgzmkjdy";
            p_qp1[0] = "pgz";
            p_qp2[0] = "gen";

            p_c2[1] = "盘古";
            p_c3[1] = "60";
            p_c1[1] = "pgzskjdh";
            p_qp1[1] = "pgz";
            p_qp2[1] = "gu";

            p_c2[2] = "盘管";
            p_c3[2] = "60";
            p_c1[2] = "pgzzkgdg";
            p_qp1[2] = "pgz";
            p_qp2[2] = "guan";

            p_c2[3] = "盘购";
            p_c3[3] = "340";
            p_c1[3] = "pgzbkbdm";
            p_qp1[3] = "pgz";
            p_qp2[3] = "gou";

            p_c2[4] = "盘谷";
            p_c3[4] = "340";
            p_c1[4] = "pgzbkrdk";
            p_qp1[4] = "pgz";
            p_qp2[4] = "gu";

            p_c2[5] = "跑过";
            p_c3[5] = "340";
            p_c1[5] = "pgzcbdsw";
            p_qp1[5] = "pgz";
            p_qp2[5] = "guo";

            p_c2[6] = "爬过";
            p_c3[6] = "340";
            p_c1[6] = "pgzcsdsw";
            p_qp1[6] = "pgz";
            p_qp2[6] = "guo";

            p_c2[7] = "盘亘";
            p_c3[7] = "340";
            p_c1[7] = "pgzekrdh";
            p_qp1[7] = "pgz";
            p_qp2[7] = "gen";

            p_c2[8] = "趴狗";
            p_c3[8] = "340";
            p_c1[8] = "pgzqpbnk";
            p_qp1[8] = "pgz";
            p_qp2[8] = "gou";

            p_c2[9] = "爬高";
            p_c3[9] = "340";
            p_c1[9] = "pgztslsj";
            p_qp1[9] = "pgz";
            p_qp2[9] = "gao";

            p_c2[10] = "跑光";
            p_c3[10] = "340";
            p_c1[10] = "pgzxbhse";
            p_qp1[10] = "pgz";
            p_qp2[10] = "guang";

            p_c2[11] = "跑官";
            p_c3[11] = "620";
            p_c1[11] = "pgzgbssg";
            p_qp1[11] = "pgz";
            p_qp2[11] = "guan";

            p_c2[12] = "跑钢";
            p_c3[12] = "620";
            p_c1[12] = "pgzjbjsx";
            p_qp1[12] = "pgz";
            p_qp2[12] = "gang";

            p_c2[13] = "篷革";
            p_c3[13] = "620";
            p_c1[13] = "pgznfzzh";
            p_qp1[13] = "pgz";
            p_qp2[13] = "ge";

            p_c2[14] = "爬滚";
            p_c3[14] = "620";
            p_c1[14] = "pgzsslsy";
            p_qp1[14] = "pgz";
            p_qp2[14] = "gun";

            p_c2[15] = "爬罐";
            p_c3[15] = "4320";
            p_c1[15] = "pgzfscsz";
            p_qp1[15] = "pgz";
            p_qp2[15] = "guan";
        }
        /// <summary>
        /// Writes 7 rows at indexes 0 to 6. The last two both carry 50320 and are ordered by p_c1,
        /// with phbbsjzy before phbcsrzb.
        /// </summary>
        public static void phb1()
        {
            p_c2[0] = "判和";
            p_c3[0] = "60";
            p_c1[0] = "phbhsjzh";
            p_qp1[0] = "phb";
            p_qp2[0] = "he";

            p_c2[1] = "癖好";
            // 321 lies numerically between 60 and 340, which is why this row sits second even
            // though the string "321" would sort before "60".
            p_c3[1] = "321";
            p_c1[1] = "phbnslxh";
            p_qp1[1] = "phb";
            p_qp2[1] = "hao";

            p_c2[2] = "赔还";
            p_c3[2] = "340";
            p_c1[2] = "phbbldkw";
            p_qp1[2] = "phb";
            p_qp2[2] = "hai";

            p_c2[3] = "迫害";
            p_c3[3] = "620";
            p_c1[3] = "phbgdfwk";
            p_qp1[3] = "phb";
            p_qp2[3] = "hai";

            p_c2[4] = "瓶红";
            p_c3[4] = "620";
            p_c1[4] = "phbsfeds";
            p_qp1[4] = "phb";
            p_qp2[4] = "hong";

            p_c2[5] = "刨痕";
            p_c3[5] = "50320";
            p_c1[5] = "phbbsjzy";
            p_qp1[5] = "phb";
            p_qp2[5] = "hen";

            p_c2[6] = "刨花";
            p_c3[6] = "50320";
            p_c1[6] = "phbcsrzb";
            p_qp1[6] = "phb";
            p_qp2[6] = "hua";
        }
        /// <summary>
        /// Writes 13 rows at indexes 0 to 12. It ends with three rows at 50320, whose codes
        /// phcctbzw, phcfskfx and phcnsyfb are in alphabetical order.
        /// </summary>
        public static void phc1()
        {
            p_c2[0] = "蓬华";
            // The two 蓬 words at 340 appear in code order, phchfhzs before phczflzr, ahead of the
            // six 620 rows.
            p_c3[0] = "340";
            p_c1[0] = "phchfhzs";
            p_qp1[0] = "phc";
            p_qp2[0] = "hua";

            p_c2[1] = "蓬灰";
            p_c3[1] = "340";
            p_c1[1] = "phczflzr";
            p_qp1[1] = "phc";
            p_qp2[1] = "hui";

            p_c2[2] = "皮厚";
            p_c3[2] = "620";
            p_c1[2] = "phccsryz";
            p_qp1[2] = "phc";
            p_qp2[2] = "hou";

            p_c2[3] = "皮货";
            p_c3[3] = "620";
            p_c1[3] = "phchsjyr";
            p_qp1[3] = "phc";
            p_qp2[3] = "huo";

            p_c2[4] = "皮盒";
            p_c3[4] = "620";
            p_c1[4] = "phchskyd";
            p_qp1[4] = "phc";
            p_qp2[4] = "he";

            p_c2[5] = "皮黄";
            p_c3[5] = "620";
            p_c1[5] = "phcnsyyb";
            p_qp1[5] = "phc";
            p_qp2[5] = "huang";

            p_c2[6] = "皮猴";
            p_c3[6] = "620";
            p_c1[6] = "phcqsrys";
            p_qp1[6] = "phc";
            p_qp2[6] = "hou";

            p_c2[7] = "蓬壶";
            p_c3[7] = "620";
            p_c1[7] = "phcsfgzy";
            p_qp1[7] = "phc";
            p_qp2[7] = "hu";

            p_c2[8] = "蓬蒿";
            p_c3[8] = "4320";
            p_c1[8] = "phccftzj";
            p_qp1[8] = "phc";
            p_qp2[8] = "hao";

            p_c2[9] = "徘徊";
            p_c3[9] = "4320";
            p_c1[9] = "phccsksk";
            p_qp1[9] = "phc";
            p_qp2[9] = "huai";

            p_c2[10] = "彷徨";
            p_c3[10] = "50320";
            p_c1[10] = "phcctbzw";
            p_qp1[10] = "phc";
            p_qp2[10] = "huang";

            p_c2[11] = "蒲惠";
            p_c3[11] = "50320";
            p_c1[11] = "phcfskfx";
            p_qp1[11] = "phc";
            p_qp2[11] = "hui";

            p_c2[12] = "蒲黄";
            p_c3[12] = "50320";
            p_c1[12] = "phcnsyfb";
            p_qp1[12] = "phc";
            p_qp2[12] = "huang";
        }
        /// <summary>
        /// Writes a single row at index 0, so one slot per store is enough here. Indexes 1 and up
        /// keep whatever an earlier call stored.
        /// </summary>
        public static void phe1()
        {
            p_c2[0] = "陪护";
            p_c3[0] = "340";
            p_c1[0] = "phetldks";
            p_qp1[0] = "phe";
            p_qp2[0] = "hu";
        }
        /// <summary>
        /// Writes 5 rows at indexes 0 to 4: two at 340, then three at 620 whose codes phfckrdb,
        /// phfgjjrl and phfrjvrp ascend.
        /// </summary>
        public static void phf1()
        {
            p_c2[0] = "贫户";
            p_c3[0] = "340";
            p_c1[0] = "phfdjgrp";
            p_qp1[0] = "phf";
            p_qp2[0] = "hu";

            p_c2[1] = "盆和";
            p_c3[1] = "340";
            p_c1[1] = "phfhkjdh";
            p_qp1[1] = "phf";
            p_qp2[1] = "he";

            p_c2[2] = "盆花";
            p_c3[2] = "620";
            p_c1[2] = "phfckrdb";
            p_qp1[2] = "phf";
            p_qp2[2] = "hua";

            p_c2[3] = "贫寒";
            p_c3[3] = "620";
            p_c1[3] = "phfgjjrl";
            p_qp1[3] = "phf";
            p_qp2[3] = "han";

            p_c2[4] = "贫化";
            p_c3[4] = "620";
            p_c1[4] = "phfrjvrp";
            p_qp1[4] = "phf";
            p_qp2[4] = "hua";
        }
        /// <summary>
        /// Writes 14 rows at indexes 0 to 13, all but one starting with 平. The p_c3 values run 41,
        /// 321, 4021, 4040 and 50021 in that numeric order, and nine rows share 321.
        /// </summary>
        public static void phg1()
        {
            p_c2[0] = "平后";
            p_c3[0] = "41";
            p_c1[0] = "phgcdhdk";
            p_qp1[0] = "phg";
            p_qp2[0] = "hou";

            p_c2[1] = "平和";
            p_c3[1] = "41";
            p_c1[1] = "phghdjdh";
            p_qp1[1] = "phg";
            p_qp2[1] = "he";

            p_c2[2] = "平衡";
            p_c3[2] = "321";
            p_c1[2] = "phgcdddd";
            p_qp1[2] = "phg";
            p_qp2[2] = "heng";

            p_c2[3] = "平很";
            p_c3[3] = "321";
            p_c1[3] = "phgcdjdy";
            p_qp1[3] = "phg";
            p_qp2[3] = "hen";

            p_c2[4] = "平夯";
            p_c3[4] = "321";
            p_c1[4] = "phgddzdp";
            p_qp1[4] = "phg";
            p_qp2[4] = "hang";

            p_c2[5] = "平惠";
            p_c3[5] = "321";
            p_c1[5] = "phgfdkdx";
            p_qp1[5] = "phg";
            p_qp2[5] = "hui";

            p_c2[6] = "平湖";
            p_c3[6] = "321";
            p_c1[6] = "phggdjde";
            p_qp1[6] = "phg";
            p_qp2[6] = "hu";

            p_c2[7] = "平焊";
            p_c3[7] = "321";
            p_c1[7] = "phghdrdg";
            p_qp1[7] = "phg";
            p_qp2[7] = "han";

            p_c2[8] = "平毁";
            p_c3[8] = "321";
            p_c1[8] = "phgjdgdy";
            p_qp1[8] = "phg";
            p_qp2[8] = "hui";

            p_c2[9] = "平滑";
            p_c3[9] = "321";
            p_c1[9] = "phgsdjdy";
            p_qp1[9] = "phg";
            p_qp2[9] = "hua";

            p_c2[10] = "平汉";
            p_c3[10] = "321";
            p_c1[10] = "phgsdzdn";
            p_qp1[10] = "phg";
            p_qp2[10] = "han";

            p_c2[11] = "平翰";
            p_c3[11] = "4021";
            // This code differs from the one at index 10 only in its last letter, yet it sits
            // after the 321 group because its p_c3 is 4021.
            p_c1[11] = "phgsdzdy";
            p_qp1[11] = "phg";
            p_qp2[11] = "han";

            p_c2[12] = "庞泓";
            p_c3[12] = "4040";
            p_c1[12] = "phgsygpm";
            p_qp1[12] = "phg";
            p_qp2[12] = "hong";

            p_c2[13] = "平缓";
            // 50021 occurs only on this row in the file. As the largest value in this table it
            // comes last.
            p_c3[13] = "50021";
            p_c1[13] = "phgsdsdy";
            p_qp1[13] = "phg";
            p_qp2[13] = "huan";
        }
        /// <summary>
        /// Writes 4 rows at indexes 0 to 3, all starting with 炮. The three rows at 340 are ordered
        /// by p_c1, phhhbjsh, phhlbpsn and phhzblsr, ahead of the single 620 row.
        /// </summary>
        public static void phh1()
        {
            p_c2[0] = "炮和";
            p_c3[0] = "340";
            p_c1[0] = "phhhbjsh";
            p_qp1[0] = "phh";
            p_qp2[0] = "he";

            p_c2[1] = "炮火";
            p_c3[1] = "340";
            p_c1[1] = "phhlbpsn";
            p_qp1[1] = "phh";
            p_qp2[1] = "huo";

            p_c2[2] = "炮灰";
            p_c3[2] = "340";
            p_c1[2] = "phhzblsr";
            p_qp1[2] = "phh";
            p_qp2[2] = "hui";

            p_c2[3] = "炮轰";
            p_c3[3] = "620";
            p_c1[3] = "phhcbysy";
            p_qp1[3] = "phh";
            p_qp2[3] = "hong";
        }
        /// <summary>
        /// Writes 3 rows at indexes 0 to 2. The 321 row precedes the two 340 rows because the
        /// ordering follows numeric p_c3 first.
        /// </summary>
        public static void phj1()
        {
            p_c2[0] = "铺好";
            p_c3[0] = "321";
            p_c1[0] = "phjnfldh";
            p_qp1[0] = "phj";
            p_qp2[0] = "hao";

            p_c2[1] = "铺户";
            p_c3[1] = "340";
            p_c1[1] = "phjdfgdp";
            p_qp1[1] = "phj";
            p_qp2[1] = "hu";

            p_c2[2] = "帕和";
            p_c3[2] = "340";
            p_c1[2] = "phjhpjrh";
            p_qp1[2] = "phj";
            p_qp2[2] = "he";
        }
        /// <summary>
        /// Writes 7 rows at indexes 0 to 6, six of them starting with 喷. The lone 4320 row, 啤盒,
        /// comes last even though its code phkhbkqd would sort before every other code here,
        /// because p_c3 order takes precedence over p_c1 order.
        /// </summary>
        public static void phk1()
        {
            p_c2[0] = "喷火";
            p_c3[0] = "340";
            p_c1[0] = "phklspbn";
            p_qp1[0] = "phk";
            p_qp2[0] = "huo";

            p_c2[1] = "喷灰";
            p_c3[1] = "340";
            p_c1[1] = "phkzslbr";
            p_qp1[1] = "phk";
            p_qp2[1] = "hui";

            p_c2[2] = "喷焊";
            p_c3[2] = "620";
            p_c1[2] = "phkhsrbg";
            p_qp1[2] = "phk";
            p_qp2[2] = "han";

            p_c2[3] = "喷画";
            p_c3[3] = "620";
            p_c1[3] = "phkhstbk";
            p_qp1[3] = "phk";
            p_qp2[3] = "hua";

            p_c2[4] = "喷壶";
            p_c3[4] = "620";
            p_c1[4] = "phkssgby";
            p_qp1[4] = "phk";
            p_qp2[4] = "hu";

            p_c2[5] = "喷绘";
            p_c3[5] = "620";
            p_c1[5] = "phkssrby";
            p_qp1[5] = "phk";
            p_qp2[5] = "hui";

            p_c2[6] = "啤盒";
            p_c3[6] = "4320";
            p_c1[6] = "phkhbkqd";
            p_qp1[6] = "phk";
            p_qp2[6] = "he";
        }
        /// <summary>
        /// Writes 11 rows at indexes 0 to 10: seven at 340 and four at 620. 品华 and 普华 share p_qp2
        /// hua but have different codes, phlhjhhs and phlhyhrs.
        /// </summary>
        public static void phl1()
        {
            p_c2[0] = "品还";
            p_c3[0] = "340";
            p_c1[0] = "phlbjdhw";
            p_qp1[0] = "phl";
            p_qp2[0] = "hai";

            p_c2[1] = "品或";
            p_c3[1] = "340";
            p_c1[1] = "phlgjkht";
            p_qp1[1] = "phl";
            p_qp2[1] = "huo";

            p_c2[2] = "品华";
            p_c3[2] = "340";
            p_c1[2] = "phlhjhhs";
            p_qp1[2] = "phl";
            p_qp2[2] = "hua";

            p_c2[3] = "品和";
            p_c3[3] = "340";
            p_c1[3] = "phlhjjhh";
            p_qp1[3] = "phl";
            p_qp2[3] = "he";

            p_c2[4] = "普华";
            p_c3[4] = "340";
            p_c1[4] = "phlhyhrs";
            p_qp1[4] = "phl";
            p_qp2[4] = "hua";

            p_c2[5] = "普和";
            p_c3[5] = "340";
            p_c1[5] = "phlhyjrh";
            p_qp1[5] = "phl";
            p_qp2[5] = "he";

            p_c2[6] = "品海";
            p_c3[6] = "340";
            p_c1[6] = "phlsjbhm";
            p_qp1[6] = "phl";
            p_qp2[6] = "hai";

            p_c2[7] = "品皇";
            p_c3[7] = "620";
            p_c1[7] = "phlbjshs";
            p_qp1[7] = "phl";
            p_qp2[7] = "huang";

            p_c2[8] = "普荷";
            p_c3[8] = "620";
            p_c1[8] = "phlcyrrk";
            p_qp1[8] = "phl";
            p_qp2[8] = "he";

            p_c2[9] = "普惠";
            p_c3[9] = "620";
            p_c1[9] = "phlfykrx";
            p_qp1[9] = "phl";
            p_qp2[9] = "hui";

            p_c2[10] = "品红";
            p_c3[10] = "620";
            p_c1[10] = "phlsjehs";
            p_qp1[10] = "phl";
            p_qp2[10] = "hong";
        }
        /// <summary>
        /// Writes 4 rows at indexes 0 to 3 and has no row below 620: three rows at 620, then one at
        /// 4040.
        /// </summary>
        public static void phm1()
        {
            p_c2[0] = "朴号";
            p_c3[0] = "620";
            p_c1[0] = "phmkshdw";
            p_qp1[0] = "phm";
            p_qp2[0] = "hao";

            p_c2[1] = "骗婚";
            p_c3[1] = "620";
            p_c1[1] = "phmnhscr";
            p_qp1[1] = "phm";
            p_qp2[1] = "hun";

            p_c2[2] = "骗汇";
            p_c3[2] = "620";
            p_c1[2] = "phmshhcv";
            p_qp1[2] = "phm";
            p_qp2[2] = "hui";

            p_c2[3] = "棚户";
            p_c3[3] = "4040";
            p_c1[3] = "phmdygyp";
            p_qp1[3] = "phm";
            p_qp2[3] = "hu";
        }
        /// <summary>
        /// Writes 2 rows at indexes 0 and 1, both at 60 and ordered by p_c1, with phnhpjvh before
        /// phnypqvk.
        /// </summary>
        public static void phn1()
        {
            p_c2[0] = "屁和";
            p_c3[0] = "60";
            p_c1[0] = "phnhpjvh";
            p_qp1[0] = "phn";
            p_qp2[0] = "he";

            p_c2[1] = "屁话";
            p_c3[1] = "60";
            p_c1[1] = "phnypqvk";
            p_qp1[1] = "phn";
            p_qp2[1] = "hua";
        }
        /// <summary>
        /// Writes 23 rows at indexes 0 to 22, tied with pgt1 for the largest table, so the stores
        /// need at least 23 slots. Ten rows share 4320 and are listed by p_c1 from phpccrbz to
        /// phpxsrzg. The single 8020 row comes after all of them, even though its code phpssnhk
        /// falls alphabetically among theirs.
        /// </summary>
        public static void php1()
        {
            p_c2[0] = "片和";
            p_c3[0] = "60";
            p_c1[0] = "phphsjzh";
            p_qp1[0] = "php";
            p_qp2[0] = "he";

            p_c2[1] = "牌好";
            p_c3[1] = "321";
            p_c1[1] = "phpnblqh";
            p_qp1[1] = "php";
            p_qp2[1] = "hao";

            p_c2[2] = "牌后";
            p_c3[2] = "340";
            p_c1[2] = "phpcbhqk";
            p_qp1[2] = "php";
            p_qp2[2] = "hou";

            p_c2[3] = "片花";
            p_c3[3] = "340";
            p_c1[3] = "phpcsrzb";
            p_qp1[3] = "php";
            p_qp2[3] = "hua";

            p_c2[4] = "牌和";
            p_c3[4] = "340";
            p_c1[4] = "phphbjqh";
            p_qp1[4] = "php";
            p_qp2[4] = "he";

            p_c2[5] = "片盒";
            p_c3[5] = "340";
            p_c1[5] = "phphskzd";
            p_qp1[5] = "php";
            p_qp2[5] = "he";

            p_c2[6] = "片簧";
            p_c3[6] = "340";
            p_c1[6] = "phpzsnzb";
            p_qp1[6] = "php";
            p_qp2[6] = "huang";

            p_c2[7] = "牌号";
            p_c3[7] = "620";
            p_c1[7] = "phpkbhqw";
            p_qp1[7] = "php";
            p_qp2[7] = "hao";

            p_c2[8] = "颇好";
            // 4021 appears here twice and 4040 twice after it, which keeps the numeric order
            // running from the 620 row to the 4320 group.
            p_c3[8] = "4021";
            p_c1[8] = "phpnclbh";
            p_qp1[8] = "php";
            p_qp2[8] = "hao";

            p_c2[9] = "劈好";
            p_c3[9] = "4021";
            p_c1[9] = "phpnzlph";
            p_qp1[9] = "php";
            p_qp2[9] = "hao";

            p_c2[10] = "鹏华";
            p_c3[10] = "4040";
            p_c1[10] = "phphshhs";
            p_qp1[10] = "php";
            p_qp2[10] = "hua";

            p_c2[11] = "飘忽";
            p_c3[11] = "4040";
            p_c1[11] = "phpwjsxv";
            p_qp1[11] = "php";
            p_qp2[11] = "hu";

            p_c2[12] = "颇厚";
            p_c3[12] = "4320";
            p_c1[12] = "phpccrbz";
            p_qp1[12] = "php";
            p_qp2[12] = "hou";

            p_c2[13] = "飘蕙";
            p_c3[13] = "4320";
            p_c1[13] = "phpcjfxx";
            p_qp1[13] = "php";
            p_qp2[13] = "hui";

            p_c2[14] = "飘花";
            p_c3[14] = "4320";
            p_c1[14] = "phpcjrxb";
            p_qp1[14] = "php";
            p_qp2[14] = "hua";

            p_c2[15] = "飘惠";
            p_c3[15] = "4320";
            p_c1[15] = "phpfjkxx";
            p_qp1[15] = "php";
            p_qp2[15] = "hui";

            p_c2[16] = "鹏辉";
            p_c3[16] = "4320";
            p_c1[16] = "phpgsghc";
            p_qp1[16] = "php";
            p_qp2[16] = "hui";

            p_c2[17] = "鹏宏";
            p_c3[17] = "4320";
            p_c1[17] = "phpgszhm";
            p_qp1[17] = "php";
            p_qp2[17] = "hong";

            p_c2[18] = "鄱湖";
            p_c3[18] = "4320";
            p_c1[18] = "phpgwjse";
            p_qp1[18] = "php";
            p_qp2[18] = "hu";

            p_c2[19] = "鹏鸿";
            p_c3[19] = "4320";
            p_c1[19] = "phpjsshh";
            p_qp1[19] = "php";
            p_qp2[19] = "hong";

            p_c2[20] = "飘红";
            p_c3[20] = "4320";
            p_c1[20] = "phpsjexs";
            p_qp1[20] = "php";
            p_qp2[20] = "hong";

            p_c2[21] = "剽悍";
            p_c3[21] = "4320";
            p_c1[21] = "phpxsrzg";
            p_qp1[21] = "php";
            p_qp2[21] = "han";

            p_c2[22] = "鹏浩";
            p_c3[22] = "8020";
            p_c1[22] = "phpssnhk";
            p_qp1[22] = "php";
            p_qp2[22] = "hao";
        }
    }
}
