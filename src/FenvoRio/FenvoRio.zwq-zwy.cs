/*
 * Fills five parallel static arrays with one batch of two-character Chinese words at a time. Each
 * public static method writes its own batch, and every p_qp1 value in a batch is the same three
 * letters that begin the method's name. For an entry at index i, p_c2[i] holds the word, p_c3[i] a
 * string of digits, p_c1[i] an eight-letter code starting with those same three letters, and
 * p_qp2[i] the pinyin of the word's second character. All methods write into the same arrays
 * starting at index 0, so a caller must read a batch before calling another method. Nothing here
 * clears the arrays or records how many entries a batch wrote, so slots past a batch's last index
 * keep whatever an earlier call left in them.
 */
using System.Threading;//添加进程库
using System.Diagnostics; //进程库
using System.Data.OleDb;
using Microsoft.Win32;
using System.Management;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region Public Method

        /// <summary>
        /// Loads the 14 "zwq" entries into indices 0 through 13, so each array needs at least 14
        /// elements. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException after the lower indices have already been overwritten. Entries
        /// run in ascending numeric order of p_c3 (321, 620, 4040, 4320). Within one p_c3 value
        /// they run in alphabetical order of p_c1, a layout every method in this file follows.
        /// </summary>
        public static void zwq1()
        {
            // Each entry is five assignments to the same index, one per array. The shared index is
            // the only thing linking a word to its number and codes, so a wrong index on any one
            // line silently pairs values from different words.
            p_c2[0] = "助我";
            p_c3[0] = "321";
            p_c1[0] ="zwqszvpd";
            p_qp1[0] ="zwq";
            p_qp2[0] ="wo";
            // Indices 1 to 5 share p_c3 "620", and their codes zwqblrrm, zwqlspdz, zwqnltrt,
            // zwqsltrh and zwqzlsrh are in alphabetical order, as the rest of the group is.
            p_c2[1] = "猪瘟";
            p_c3[1] = "620";
            p_c1[1] ="zwqblrrm";
            p_qp1[1] ="zwq";
            p_qp2[1] ="wen";
            p_c2[2] = "尊为";
            p_c3[2] = "620";
            p_c1[2] ="zwqlspdz";
            p_qp1[2] ="zwq";
            p_qp2[2] ="wei";
            p_c2[3] = "猪娃";
            p_c3[3] = "620";
            p_c1[3] ="zwqnltrt";
            p_qp1[3] ="zwq";
            p_qp2[3] ="wa";
            p_c2[4] = "猪尾";
            p_c3[4] = "620";
            p_c1[4] ="zwqsltrh";
            p_qp1[4] ="zwq";
            // Indices 2, 4 and 5 all carry p_qp2 "wei" for different words, so p_qp2 alone does
            // not pick out one entry; p_c1 differs for each of them.
            p_qp2[4] ="wei";
            p_c2[5] = "猪卫";
            p_c3[5] = "620";
            p_c1[5] ="zwqzlsrh";
            p_qp1[5] ="zwq";
            p_qp2[5] ="wei";
            // From index 6 the value rises to 4040, then to 4320 from index 8 through index 13.
            // This keeps the ascending p_c3 order to the end of the batch.
            p_c2[6] = "重物";
            p_c3[6] = "4040";
            p_c1[6] ="zwqndbhl";
            p_qp1[6] ="zwq";
            p_qp2[6] ="wu";
            p_c2[7] = "重文";
            p_c3[7] = "4040";
            p_c1[7] ="zwqtdphn";
            p_qp1[7] ="zwq";
            p_qp2[7] ="wen";
            p_c2[8] = "尊翁";
            p_c3[8] = "4320";
            p_c1[8] ="zwqgsxdx";
            p_qp1[8] ="zwq";
            p_qp2[8] ="weng";
            p_c2[9] = "重围";
            p_c3[9] = "4320";
            p_c1[9] ="zwqkdehs";
            p_qp1[9] ="zwq";
            p_qp2[9] ="wei";
            p_c2[10] = "重温";
            p_c3[10] = "4320";
            p_c1[10] ="zwqsdrhm";
            p_qp1[10] ="zwq";
            p_qp2[10] ="wen";
            p_c2[11] = "尊威";
            p_c3[11] = "4320";
            p_c1[11] ="zwqxsvdc";
            p_qp1[11] ="zwq";
            p_qp2[11] ="wei";
            p_c2[12] = "助威";
            p_c3[12] = "4320";
            p_c1[12] ="zwqxzvpc";
            p_qp1[12] ="zwq";
            p_qp2[12] ="wei";
            p_c2[13] = "重腕";
            p_c3[13] = "4320";
            p_c1[13] ="zwqydghw";
            p_qp1[13] ="zwq";
            p_qp2[13] ="wan";

        }

        /// <summary>
        /// Writes the 23 "zwr" entries at indices 0 to 22, so each array needs at least 23 slots.
        /// The p_c3 groups run 60 (indices 0–1), 321 (2), 340 (3–8), 620 (9–21) and 4040 (22).
        /// </summary>
        public static void zwr1()
        {
            // The ordering is numeric, not textual. "60" comes before "321" and "4040" here,
            // although as plain strings it would sort after both.
            p_c2[0] = "作物";
            p_c3[0] = "60";
            p_c1[0] ="zwrnbbel";
            p_qp1[0] ="zwr";
            p_qp2[0] ="wu";
            p_c2[1] = "作文";
            p_c3[1] = "60";
            p_c1[1] ="zwrtbpen";
            p_qp1[1] ="zwr";
            p_qp2[1] ="wen";
            // The only 我 word in this batch has a p_c1 of the form zwrs?v?d. The 我 words in the
            // other methods follow the same pattern with their own three-letter prefix.
            p_c2[2] = "住我";
            p_c3[2] = "321";
            p_c1[2] ="zwrstvtd";
            p_qp1[2] ="zwr";
            p_qp2[2] ="wo";
            p_c2[3] = "早亡";
            p_c3[3] = "340";
            p_c1[3] ="zwrdhhsv";
            p_qp1[3] ="zwr";
            p_qp2[3] ="wang";
            // 值完, 昨晚, 最晚 and 早晚 all have p_qp2 "wan". Only p_c1 (zwrgseqe, zwrrbdee, zwrredye,
            // zwrrhdse) tells them apart.
            p_c2[4] = "值完";
            p_c3[4] = "340";
            p_c1[4] ="zwrgseqe";
            p_qp1[4] ="zwr";
            p_qp2[4] ="wan";
            p_c2[5] = "作为";
            p_c3[5] = "340";
            p_c1[5] ="zwrlbpez";
            p_qp1[5] ="zwr";
            p_qp2[5] ="wei";
            p_c2[6] = "昨晚";
            p_c3[6] = "340";
            p_c1[6] ="zwrrbdee";
            p_qp1[6] ="zwr";
            p_qp2[6] ="wan";
            p_c2[7] = "最晚";
            p_c3[7] = "340";
            p_c1[7] ="zwrredye";
            p_qp1[7] ="zwr";
            p_qp2[7] ="wan";
            p_c2[8] = "早晚";
            p_c3[8] = "340";
            p_c1[8] ="zwrrhdse";
            p_qp1[8] ="zwr";
            p_qp2[8] ="wan";
            p_c2[9] = "最无";
            p_c3[9] = "620";
            p_c1[9] ="zwreepyv";
            p_qp1[9] ="zwr";
            p_qp2[9] ="wu";
            p_c2[10] = "昭武";
            p_c3[10] = "620";
            p_c1[10] ="zwrhdykz";
            p_qp1[10] ="zwr";
            p_qp2[10] ="wu";
            p_c2[11] = "众味";
            p_c3[11] = "620";
            p_c1[11] ="zwrkrerx";
            p_qp1[11] ="zwr";
            p_qp2[11] ="wei";
            p_c2[12] = "佐味";
            p_c3[12] = "620";
            p_c1[12] ="zwrkzegx";
            p_qp1[12] ="zwr";
            p_qp2[12] ="wei";
            p_c2[13] = "最为";
            p_c3[13] = "620";
            p_c1[13] ="zwrlepyz";
            p_qp1[13] ="zwr";
            p_qp2[13] ="wei";
            p_c2[14] = "早为";
            p_c3[14] = "620";
            p_c1[14] ="zwrlhpsz";
            p_qp1[14] ="zwr";
            p_qp2[14] ="wei";
            p_c2[15] = "值为";
            p_c3[15] = "620";
            p_c1[15] ="zwrlspqz";
            p_qp1[15] ="zwr";
            p_qp2[15] ="wei";
            p_c2[16] = "佐为";
            p_c3[16] = "620";
            p_c1[16] ="zwrlzpgz";
            p_qp1[16] ="zwr";
            p_qp2[16] ="wei";
            p_c2[17] = "最旺";
            p_c3[17] = "620";
            p_c1[17] ="zwrresys";
            p_qp1[17] ="zwr";
            p_qp2[17] ="wang";
            // Traced at index 18, the five values 众旺, "620", zwrrrsrs, zwr and wang describe one
            // word. Its code sorts between zwrresys at 17 and zwrrrtrh at 19, so the alphabetical
            // rule inside the 620 group holds here.
            p_c2[18] = "众旺";
            p_c3[18] = "620";
            p_c1[18] ="zwrrrsrs";
            p_qp1[18] ="zwr";
            p_qp2[18] ="wang";
            p_c2[19] = "众位";
            p_c3[19] = "620";
            p_c1[19] ="zwrrrtrh";
            p_qp1[19] ="zwr";
            p_qp2[19] ="wei";
            p_c2[20] = "住屋";
            p_c3[20] = "620";
            p_c1[20] ="zwrsthtt";
            p_qp1[20] ="zwr";
            p_qp2[20] ="wu";
            p_c2[21] = "众望";
            p_c3[21] = "620";
            p_c1[21] ="zwrwryrw";
            p_qp1[21] ="zwr";
            p_qp2[21] ="wang";
            // Index 22 is the batch's only 4040 entry and its last write. A reader of this batch
            // has to stop at 23 entries itself, because nothing marks the end.
            p_c2[22] = "债务";
            p_c3[22] = "4040";
            p_c1[22] ="zwrffzbp";
            p_qp1[22] ="zwr";
            p_qp2[22] ="wu";

        }

        /// <summary>
        /// Writes the largest batch, 50 "zws" entries at indices 0 to 49. Any caller that may run
        /// this method needs arrays of at least 50 elements. The groups are 321 (indices 0–6), 340
        /// (7–20), 620 (21–46) and 4320 (47–49).
        /// </summary>
        public static void zws1()
        {
            // All seven 321 entries end in 我 with p_qp2 "wo". Their codes share the shape zwss?v?d
            // and differ only in the fifth and seventh letters: zwssfvjd, zwssgvcd and so on up to
            // zwssyvhd.
            p_c2[0] = "砸我";
            p_c3[0] = "321";
            p_c1[0] ="zwssfvjd";
            p_qp1[0] ="zws";
            p_qp2[0] ="wo";
            p_c2[1] = "载我";
            p_c3[1] = "321";
            p_c1[1] ="zwssgvcd";
            p_qp1[1] ="zws";
            p_qp2[1] ="wo";
            p_c2[2] = "知我";
            p_c3[2] = "321";
            p_c1[2] ="zwssjvhd";
            p_qp1[2] ="zws";
            p_qp2[2] ="wo";
            p_c2[3] = "治我";
            p_c3[3] = "321";
            p_c1[3] ="zwssmvkd";
            p_qp1[3] ="zws";
            p_qp2[3] ="wo";
            p_c2[4] = "展我";
            p_c3[4] = "321";
            p_c1[4] ="zwssnvyd";
            p_qp1[4] ="zws";
            p_qp2[4] ="wo";
            p_c2[5] = "扎我";
            p_c3[5] = "321";
            p_c1[5] ="zwsstvvd";
            p_qp1[5] ="zws";
            p_qp2[5] ="wo";
            p_c2[6] = "组我";
            p_c3[6] = "321";
            p_c1[6] ="zwssyvhd";
            p_qp1[6] ="zws";
            p_qp2[6] ="wo";
            // The 340 group starts here. Its 14 entries mix p_qp2 values wang, wu, wen and wan,
            // and their sequence follows p_c1 (zwscgdcw first, zwsymghw last), not p_qp2.
            p_c2[7] = "载往";
            p_c3[7] = "340";
            p_c1[7] ="zwscgdcw";
            p_qp1[7] ="zws";
            p_qp2[7] ="wang";
            p_c2[8] = "直往";
            p_c3[8] = "340";
            p_c1[8] ="zwscmdhw";
            p_qp1[8] ="zws";
            p_qp2[8] ="wang";
            p_c2[9] = "纣王";
            p_c3[9] = "340";
            p_c1[9] ="zwsessdh";
            p_qp1[9] ="zws";
            p_qp2[9] ="wang";
            p_c2[10] = "治务";
            p_c3[10] = "340";
            p_c1[10] ="zwsfmzkp";
            p_qp1[10] ="zws";
            p_qp2[10] ="wu";
            p_c2[11] = "织网";
            p_c3[11] = "340";
            p_c1[11] ="zwsjkxbx";
            p_qp1[11] ="zws";
            p_qp2[11] ="wang";
            p_c2[12] = "组网";
            p_c3[12] = "340";
            p_c1[12] ="zwsjyxhx";
            p_qp1[12] ="zws";
            p_qp2[12] ="wang";
            p_c2[13] = "载物";
            p_c3[13] = "340";
            p_c1[13] ="zwsngbcl";
            p_qp1[13] ="zws";
            p_qp2[13] ="wu";
            p_c2[14] = "织物";
            p_c3[14] = "340";
            p_c1[14] ="zwsnkbbl";
            p_qp1[14] ="zws";
            p_qp2[14] ="wu";
            p_c2[15] = "浊物";
            p_c3[15] = "340";
            p_c1[15] ="zwsnzbdl";
            p_qp1[15] ="zws";
            p_qp2[15] ="wu";
            p_c2[16] = "注文";
            p_c3[16] = "340";
            p_c1[16] ="zwstdpwn";
            p_qp1[16] ="zws";
            p_qp2[16] ="wen";
            p_c2[17] = "砖文";
            p_c3[17] = "340";
            p_c1[17] ="zwstepdn";
            p_qp1[17] ="zws";
            p_qp2[17] ="wen";
            p_c2[18] = "载文";
            p_c3[18] = "340";
            p_c1[18] ="zwstgpcn";
            p_qp1[18] ="zws";
            p_qp2[18] ="wen";
            p_c2[19] = "治文";
            p_c3[19] = "340";
            p_c1[19] ="zwstmpkn";
            p_qp1[19] ="zws";
            p_qp2[19] ="wen";
            p_c2[20] = "直弯";
            p_c3[20] = "340";
            p_c1[20] ="zwsymghw";
            p_qp1[20] ="zws";
            p_qp2[20] ="wan";
            // Index 21 opens the 620 group. At 26 entries, running to index 46, it is the longest
            // single group in the file.
            p_c2[21] = "注五";
            p_c3[21] = "620";
            p_c1[21] ="zwsedswz";
            p_qp1[21] ="zws";
            p_qp2[21] ="wu";
            p_c2[22] = "终未";
            p_c3[22] = "620";
            p_c1[22] ="zwsefslb";
            p_qp1[22] ="zws";
            p_qp2[22] ="wei";
            p_c2[23] = "知无";
            p_c3[23] = "620";
            p_c1[23] ="zwsejphv";
            p_qp1[23] ="zws";
            p_qp2[23] ="wu";
            p_c2[24] = "直五";
            p_c3[24] = "620";
            p_c1[24] ="zwsemshz";
            p_qp1[24] ="zws";
            p_qp2[24] ="wu";
            // 砖瓦 and 扎瓦 share p_qp2 "wa" and appear next to each other only because their codes
            // zwsfewdd and zwsftwvd are adjacent in alphabetical order.
            p_c2[25] = "砖瓦";
            p_c3[25] = "620";
            p_c1[25] ="zwsfewdd";
            p_qp1[25] ="zws";
            p_qp2[25] ="wa";
            p_c2[26] = "扎瓦";
            p_c3[26] = "620";
            p_c1[26] ="zwsftwvd";
            p_qp1[26] ="zws";
            p_qp2[26] ="wa";
            p_c2[27] = "扎稳";
            p_c3[27] = "620";
            p_c1[27] ="zwshtcvx";
            p_qp1[27] ="zws";
            p_qp2[27] ="wen";
            p_c2[28] = "组委";
            p_c3[28] = "620";
            p_c1[28] ="zwshyvhc";
            p_qp1[28] ="zws";
            p_qp2[28] ="wei";
            p_c2[29] = "支委";
            p_c3[29] = "620";
            p_c1[29] ="zwshzvnc";
            p_qp1[29] ="zws";
            p_qp2[29] ="wei";
            p_c2[30] = "知味";
            p_c3[30] = "620";
            p_c1[30] ="zwskjehx";
            p_qp1[30] ="zws";
            p_qp2[30] ="wei";
            p_c2[31] = "湛味";
            p_c3[31] = "620";
            p_c1[31] ="zwskqevx";
            p_qp1[31] ="zws";
            p_qp2[31] ="wei";
            p_c2[32] = "终为";
            p_c3[32] = "620";
            p_c1[32] ="zwslfplz";
            p_qp1[32] ="zws";
            p_qp2[32] ="wei";
            p_c2[33] = "志为";
            p_c3[33] = "620";
            p_c1[33] ="zwslspvz";
            p_qp1[33] ="zws";
            p_qp2[33] ="wei";
            p_c2[34] = "组为";
            p_c3[34] = "620";
            p_c1[34] ="zwslyphz";
            p_qp1[34] ="zws";
            p_qp2[34] ="wei";
            p_c2[35] = "展位";
            p_c3[35] = "620";
            p_c1[35] ="zwsrntyh";
            p_qp1[35] ="zws";
            p_qp2[35] ="wei";
            p_c2[36] = "沾污";
            p_c3[36] = "620";
            p_c1[36] ="zwssbekw";
            p_qp1[36] ="zws";
            p_qp2[36] ="wu";
            p_c2[37] = "纸屋";
            p_c3[37] = "620";
            p_c1[37] ="zwssfhvt";
            p_qp1[37] ="zws";
            p_qp2[37] ="wu";
            p_c2[38] = "纸纹";
            p_c3[38] = "620";
            p_c1[38] ="zwssftvx";
            p_qp1[38] ="zws";
            p_qp2[38] ="wen";
            p_c2[39] = "织纹";
            p_c3[39] = "620";
            p_c1[39] ="zwssktbx";
            p_qp1[39] ="zws";
            p_qp2[39] ="wen";
            p_c2[40] = "治污";
            p_c3[40] = "620";
            p_c1[40] ="zwssmekw";
            p_qp1[40] ="zws";
            p_qp2[40] ="wu";
            p_c2[41] = "直纹";
            p_c3[41] = "620";
            p_c1[41] ="zwssmthx";
            p_qp1[41] ="zws";
            p_qp2[41] ="wen";
            p_c2[42] = "祝望";
            p_c3[42] = "620";
            p_c1[42] ="zwswkyew";
            p_qp1[42] ="zws";
            p_qp2[42] ="wang";
            p_c2[43] = "展望";
            p_c3[43] = "620";
            p_c1[43] ="zwswnyyw";
            p_qp1[43] ="zws";
            p_qp2[43] ="wang";
            p_c2[44] = "祖望";
            p_c3[44] = "620";
            p_c1[44] ="zwswyyhw";
            p_qp1[44] ="zws";
            p_qp2[44] ="wang";
            p_c2[45] = "支吾";
            p_c3[45] = "620";
            p_c1[45] ="zwswzjnh";
            p_qp1[45] ="zws";
            p_qp2[45] ="wu";
            p_c2[46] = "织袜";
            p_c3[46] = "620";
            p_c1[46] ="zwsykebx";
            p_qp1[46] ="zws";
            p_qp2[46] ="wa";
            // The three 4320 entries close the batch. Index 49 is the last write, so 50 is the
            // number of entries this call leaves valid.
            p_c2[47] = "湛苇";
            p_c3[47] = "4320";
            p_c1[47] ="zwscqevs";
            p_qp1[47] ="zws";
            p_qp2[47] ="wei";
            p_c2[48] = "滋味";
            p_c3[48] = "4320";
            p_c1[48] ="zwskleyx";
            p_qp1[48] ="zws";
            p_qp2[48] ="wei";
            p_c2[49] = "雉尾";
            p_c3[49] = "4320";
            p_c1[49] ="zwsszthh";
            p_qp1[49] ="zws";
            p_qp2[49] ="wei";

        }

        /// <summary>
        /// Fills the 23 "zwt" entries at indices 0 to 22. The p_c3 groups are 41 (index 0), 321
        /// (1–3), 340 (4–10), 620 (11–20) and 4320 (21–22).
        /// </summary>
        public static void zwt1()
        {
            p_c2[0] = "指我";
            p_c3[0] = "41";
            p_c1[0] ="zwtsbvrd";
            p_qp1[0] ="zwt";
            p_qp2[0] ="wo";
            // Indices 1 to 3 are the 321 entries, each ending in 我 with codes of the form
            // zwts?v?d. The 41 entry before them has that form too.
            p_c2[1] = "走我";
            p_c3[1] = "321";
            p_c1[1] ="zwtsbvrd";
            p_qp1[1] ="zwt";
            p_qp2[1] ="wo";
            p_c2[2] = "抓我";
            p_c3[2] = "321";
            p_c1[2] ="zwtscvnd";
            p_qp1[2] ="zwt";
            p_qp2[2] ="wo";
            p_c2[3] = "找我";
            p_c3[3] = "321";
            p_c1[3] ="zwtsyvpd";
            p_qp1[3] ="zwt";
            p_qp2[3] ="wo";
            // The 340 group spans indices 4 to 10 and mixes p_qp2 values wan, wei, wen and wang.
            // Its order is fixed by the codes zwtgbere through zwtylglw.
            p_c2[4] = "走完";
            p_c3[4] = "340";
            p_c1[4] ="zwtgbere";
            p_qp1[4] ="zwt";
            p_qp2[4] ="wan";
            p_c2[5] = "找完";
            p_c3[5] = "340";
            p_c1[5] ="zwtgyepe";
            p_qp1[5] ="zwt";
            p_qp2[5] ="wan";
            p_c2[6] = "指为";
            p_c3[6] = "340";
            p_c1[6] ="zwtlbprz";
            p_qp1[6] ="zwt";
            p_qp2[6] ="wei";
            p_c2[7] = "指纹";
            p_c3[7] = "340";
            p_c1[7] ="zwtsbtrx";
            p_qp1[7] ="zwt";
            p_qp2[7] ="wen";
            p_c2[8] = "撰文";
            p_c3[8] = "340";
            p_c1[8] ="zwttspgn";
            p_qp1[8] ="zwt";
            p_qp2[8] ="wen";
            p_c2[9] = "指望";
            p_c3[9] = "340";
            p_c1[9] ="zwtwbyrw";
            p_qp1[9] ="zwt";
            p_qp2[9] ="wang";
            p_c2[10] = "撞弯";
            p_c3[10] = "340";
            p_c1[10] ="zwtylglw";
            p_qp1[10] ="zwt";
            p_qp2[10] ="wan";
            p_c2[11] = "走五";
            p_c3[11] = "620";
            p_c1[11] ="zwtebsrz";
            p_qp1[11] ="zwt";
            p_qp2[11] ="wu";
            p_c2[12] = "走稳";
            p_c3[12] = "620";
            p_c1[12] ="zwthbcrx";
            p_qp1[12] ="zwt";
            p_qp2[12] ="wen";
            p_c2[13] = "振武";
            p_c3[13] = "620";
            p_c1[13] ="zwthcyyz";
            p_qp1[13] ="zwt";
            p_qp2[13] ="wu";
            p_c2[14] = "走味";
            p_c3[14] = "620";
            p_c1[14] ="zwtkberx";
            p_qp1[14] ="zwt";
            p_qp2[14] ="wei";
            p_c2[15] = "增味";
            p_c3[15] = "620";
            p_c1[15] ="zwtklerx";
            p_qp1[15] ="zwt";
            p_qp2[15] ="wei";
            p_c2[16] = "增为";
            p_c3[16] = "620";
            p_c1[16] ="zwtllprz";
            p_qp1[16] ="zwt";
            p_qp2[16] ="wei";
            p_c2[17] = "走位";
            p_c3[17] = "620";
            p_c1[17] ="zwtrbtrh";
            p_qp1[17] ="zwt";
            p_qp2[17] ="wei";
            p_c2[18] = "折纹";
            p_c3[18] = "620";
            p_c1[18] ="zwtsctsx";
            p_qp1[18] ="zwt";
            p_qp2[18] ="wen";
            p_c2[19] = "增温";
            p_c3[19] = "620";
            p_c1[19] ="zwtslrrm";
            p_qp1[19] ="zwt";
            p_qp2[19] ="wen";
            // 抓握 has p_qp2 "wo" like the 我 words above, but its code zwttcsnz does not follow the
            // zwts?v?d shape. The shape goes with the character 我, not with the syllable.
            p_c2[20] = "抓握";
            p_c3[20] = "620";
            p_c1[20] ="zwttcsnz";
            p_qp1[20] ="zwt";
            p_qp2[20] ="wo";
            // Indices 21 and 22 hold the 4320 entries. The batch ends at 22, so a call leaves 23
            // filled slots.
            p_c2[21] = "执委";
            p_c3[21] = "4320";
            p_c1[21] ="zwthjvdc";
            p_qp1[21] ="zwt";
            p_qp2[21] ="wei";
            p_c2[22] = "振威";
            p_c3[22] = "4320";
            p_c1[22] ="zwtxcvyc";
            p_qp1[22] ="zwt";
            p_qp2[22] ="wei";

        }

        /// <summary>
        /// Writes the 17 "zww" entries at indices 0 to 16, with p_c3 groups 41 (index 0), 60 (1–2),
        /// 340 (3–9) and 620 (10–16). This batch has no 321 group.
        /// </summary>
        public static void zww1()
        {
            p_c2[0] = "这我";
            p_c3[0] = "41";
            p_c1[0] ="zwwsdvwd";
            p_qp1[0] ="zww";
            p_qp2[0] ="wo";
            p_c2[1] = "这问";
            p_c3[1] = "60";
            p_c1[1] ="zwwmdjwh";
            p_qp1[1] ="zww";
            p_qp2[1] ="wen";
            p_c2[2] = "这玩";
            p_c3[2] = "60";
            p_c1[2] ="zwwwdewe";
            p_qp1[2] ="zww";
            p_qp2[2] ="wan";
            p_c2[3] = "再往";
            p_c3[3] = "340";
            p_c1[3] ="zwwcsdzw";
            p_qp1[3] ="zww";
            p_qp2[3] ="wang";
            // 这无 and 这五 share p_qp2 "wu". Their codes zwwedpwv and zwwedswz differ only in the
            // sixth and eighth letters, so comparisons must use the whole code.
            p_c2[4] = "这无";
            p_c3[4] = "340";
            p_c1[4] ="zwwedpwv";
            p_qp1[4] ="zww";
            p_qp2[4] ="wu";
            p_c2[5] = "这五";
            p_c3[5] = "340";
            p_c1[5] ="zwwedswz";
            p_qp1[5] ="zww";
            p_qp2[5] ="wu";
            p_c2[6] = "再问";
            p_c3[6] = "340";
            p_c1[6] ="zwwmsjzh";
            p_qp1[6] ="zww";
            p_qp2[6] ="wen";
            p_c2[7] = "这位";
            p_c3[7] = "340";
            p_c1[7] ="zwwrdtwh";
            p_qp1[7] ="zww";
            p_qp2[7] ="wei";
            p_c2[8] = "这碗";
            p_c3[8] = "340";
            p_c1[8] ="zwwsdgww";
            p_qp1[8] ="zww";
            p_qp2[8] ="wan";
            p_c2[9] = "珍玩";
            p_c3[9] = "340";
            p_c1[9] ="zwwwrese";
            p_qp1[9] ="zww";
            p_qp2[9] ="wan";
            p_c2[10] = "再无";
            p_c3[10] = "620";
            p_c1[10] ="zwwespzv";
            p_qp1[10] ="zww";
            p_qp2[10] ="wu";
            p_c2[11] = "珍味";
            p_c3[11] = "620";
            p_c1[11] ="zwwkresx";
            p_qp1[11] ="zww";
            p_qp2[11] ="wei";
            p_c2[12] = "再为";
            p_c3[12] = "620";
            p_c1[12] ="zwwlspzz";
            p_qp1[12] ="zww";
            p_qp2[12] ="wei";
            p_c2[13] = "珍闻";
            p_c3[13] = "620";
            p_c1[13] ="zwwmrssh";
            p_qp1[13] ="zww";
            p_qp2[13] ="wen";
            p_c2[14] = "珠旺";
            p_c3[14] = "620";
            p_c1[14] ="zwwrnsbs";
            p_qp1[14] ="zww";
            p_qp2[14] ="wang";
            p_c2[15] = "珍伟";
            p_c3[15] = "620";
            p_c1[15] ="zwwrress";
            p_qp1[15] ="zww";
            p_qp2[15] ="wei";
            // Index 16 is the last write. Indices 17 and up still hold whatever the previous batch
            // put there; after zws1, for example, index 17 would still read 砖文.
            p_c2[16] = "置位";
            p_c3[16] = "620";
            p_c1[16] ="zwwrstsh";
            p_qp1[16] ="zww";
            p_qp2[16] ="wei";
        }

        /// <summary>
        /// Writes a single entry at index 0, so only index 0 reflects the "zwx" key afterwards. A
        /// caller reading this batch must stop after one entry, or it picks up words left by an
        /// earlier method.
        /// </summary>
        public static void zwx1()
        {
            p_c2[0] = "掌握";
            p_c3[0] = "620";
            p_c1[0] ="zwxtgssz";
            p_qp1[0] ="zwx";
            p_qp2[0] ="wo";
        }
        /// <summary>
        /// Writes the 18 "zwy" entries at indices 0 to 17. The p_c3 values run 41, 60, 321, 340,
        /// 620, 4320 and finally 600320, so code that parses p_c3 as a number meets values from 41
        /// up to six digits here.
        /// </summary>
        public static void zwy1()
        {
            // The 我 entries at indices 0 and 3 have codes of the form zwys?v?d, matching the
            // pattern in the other batches.
            p_c2[0]="着我";
            p_c3[0]="41";
            p_c1[0]="zwysrvhd";
            p_qp1[0]="zwy";
            p_qp2[0]="wo";
            p_c2[1]="着王";
            p_c3[1]="60";
            p_c1[1]="zwyershh";
            p_qp1[1]="zwy";
            p_qp2[1]="wang";
            p_c2[2]="着问";
            p_c3[2]="60";
            p_c1[2]="zwymrjhh";
            p_qp1[2]="zwy";
            p_qp2[2]="wen";
            p_c2[3]="证我";
            p_c3[3]="321";
            p_c1[3]="zwyshvzd";
            p_qp1[3]="zwy";
            p_qp2[3]="wo";
            p_c2[4]="震网";
            p_c3[4]="340";
            p_c1[4]="zwyjcxyx";
            p_qp1[4]="zwy";
            p_qp2[4]="wang";
            p_c2[5]="脏物";
            p_c3[5]="340";
            p_c1[5]="zwyngbtl";
            p_qp1[5]="zwy";
            p_qp2[5]="wu";
            p_c2[6]="证物";
            p_c3[6]="340";
            p_c1[6]="zwynhbzl";
            p_qp1[6]="zwy";
            p_qp2[6]="wu";
            p_c2[7]="醉卧";
            p_c3[7]="620";
            p_c1[7]="zwyctssd";
            p_qp1[7]="zwy";
            p_qp2[7]="wo";
            p_c2[8]="诈伪";
            p_c3[8]="620";
            p_c1[8]="zwyrblel";
            p_qp1[8]="zwy";
            p_qp2[8]="wei";
            p_c2[9]="甄伟";
            p_c3[9]="620";
            p_c1[9]="zwyrfeds";
            p_qp1[9]="zwy";
            p_qp2[9]="wei";
            p_c2[10]="证伪";
            p_c3[10]="620";
            p_c1[10]="zwyrhlzl";
            p_qp1[10]="zwy";
            p_qp2[10]="wei";
            p_c2[11]="诸位";
            p_c3[11]="620";
            p_c1[11]="zwyrltrh";
            p_qp1[11]="zwy";
            p_qp2[11]="wei";
            // 脏污 and 脏碗 sit next to each other because their codes zwysgetw and zwysggtw differ
            // only in the sixth letter. Their p_qp2 values "wu" and "wan" have no effect on the
            // order.
            p_c2[12]="脏污";
            p_c3[12]="620";
            p_c1[12]="zwysgetw";
            p_qp1[12]="zwy";
            p_qp2[12]="wu";
            p_c2[13]="脏碗";
            p_c3[13]="620";
            p_c1[13]="zwysggtw";
            p_qp1[13]="zwy";
            p_qp2[13]="wan";
            p_c2[14]="证悟";
            p_c3[14]="620";
            p_c1[14]="zwyxhwzk";
            p_qp1[14]="zwy";
            p_qp2[14]="wu";
            p_c2[15]="肘窝";
            p_c3[15]="620";
            p_c1[15]="zwyxskdn";
            p_qp1[15]="zwy";
            p_qp2[15]="wo";
            p_c2[16]="醉翁";
            p_c3[16]="4320";
            p_c1[16]="zwygtxsx";
            p_qp1[16]="zwy";
            p_qp2[16]="weng";
            // Index 17 is the last write and the only entry in the file whose p_c3 has six digits.
            // It keeps its place at the end because of the ascending numeric order.
            p_c2[17]="谵妄";
            p_c3[17]="600320";
            p_c1[17]="zwywdvyc";
            p_qp1[17]="zwy";
            p_qp2[17]="wang";
        }
        #endregion
    }
}
