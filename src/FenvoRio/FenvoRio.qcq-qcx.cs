/*
 * Fills five shared static string arrays with one table of two-character words at a time, with one
 * method for each three-letter key (qcq, qcr, qcs, qct, qcw, qcx). Each call writes row i across
 * all five arrays together, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] describe the same
 * word. They hold, in turn, the word, a numeric string, an eight-letter code that starts with the
 * key, the key, and the romanized syllable of the word's second character. The methods take no
 * arguments and return nothing, so their only result is the state left in the arrays. Whatever
 * reads that state must do so before the next fill call overwrites the rows.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 rows, slots 0 to 17, for key qcq. Nothing is cleared first, so slots 18 and
        /// above keep whatever a longer earlier fill left there, such as qcs1 with its 68 rows.
        /// Each array must hold at least 18 elements, or the first out-of-range store throws
        /// IndexOutOfRangeException, with the rows before it already written.
        /// </summary>
        public static void qcq1()
        {
            // Every statement sets one row in the same order: p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // Keeping all five stores for a row together keeps the arrays aligned by index, so
            // adding, removing or moving a word means changing all five arrays at that index.
            p_c2[0] = "切除"; p_c3[0] = "60"; p_c1[0] = "qcqezrpx"; p_qp1[0] = "qcq"; p_qp2[0] = "chu";
            p_c2[1] = "切错"; p_c3[1] = "60"; p_c1[1] = "qcqjznpr"; p_qp1[1] = "qcq"; p_qp2[1] = "cuo";
            // Rows are grouped by p_c3, whose values rise numerically down each table (here 60,
            // 340, 620, 4320, 50040, 54020, 600320). Within one p_c3 value the rows are in
            // alphabetical order of p_c1, e.g. qcqczspm before qcqczspz before qcqczvps.
            p_c2[2] = "切菜"; p_c3[2] = "340"; p_c1[2] = "qcqczspm"; p_qp1[2] = "qcq"; p_qp2[2] = "cai";
            p_c2[3] = "切创"; p_c3[3] = "340"; p_c1[3] = "qcqczspz"; p_qp1[3] = "qcq"; p_qp2[3] = "chuang";
            p_c2[4] = "切出"; p_c3[4] = "340"; p_c1[4] = "qcqczvps"; p_qp1[4] = "qcq"; p_qp2[4] = "chu";
            p_c2[5] = "切成"; p_c3[5] = "340"; p_c1[5] = "qcqgzppz"; p_qp1[5] = "qcq"; p_qp2[5] = "cheng";
            // The key in p_qp1 stays qcq even where the first character changes (切, 却, 迁, 氢, 邱).
            // So p_qp1 groups rows by the method that wrote them, not by the word's first
            // character.
            p_c2[6] = "却长"; p_c3[6] = "340"; p_c1[6] = "qcqpzhsn"; p_qp1[6] = "qcq"; p_qp2[6] = "chang";
            p_c2[7] = "却从"; p_c3[7] = "340"; p_c1[7] = "qcqrzpsn"; p_qp1[7] = "qcq"; p_qp2[7] = "cong";
            p_c2[8] = "却常"; p_c3[8] = "340"; p_c1[8] = "qcqxzgsd"; p_qp1[8] = "qcq"; p_qp2[8] = "chang";
            p_c2[9] = "切齿"; p_c3[9] = "340"; p_c1[9] = "qcqzzrpk"; p_qp1[9] = "qcq"; p_qp2[9] = "chi";
            // 迁出 opens the 620 group, and its p_c1 qcqcdvws sorts first among the 620 rows. The
            // alphabetical run of p_c1 restarts at each new p_c3 value.
            p_c2[10] = "迁出"; p_c3[10] = "620"; p_c1[10] = "qcqcdvws"; p_qp1[10] = "qcq"; p_qp2[10] = "chu";
            p_c2[11] = "却出"; p_c3[11] = "620"; p_c1[11] = "qcqczvss"; p_qp1[11] = "qcq"; p_qp2[11] = "chu";
            p_c2[12] = "却成"; p_c3[12] = "620"; p_c1[12] = "qcqgzpsz"; p_qp1[12] = "qcq"; p_qp2[12] = "cheng";
            p_c2[13] = "迁册"; p_c3[13] = "620"; p_c1[13] = "qcqjdjwh"; p_qp1[13] = "qcq"; p_qp2[13] = "ce";
            // The ordering is by numeric value, not string order. As text, "4320" would sort
            // before "620", yet it comes after it here, so a new row must be placed by the number
            // its string holds.
            p_c2[14] = "氢侧"; p_c3[14] = "4320"; p_c1[14] = "qcqrzbgd"; p_qp1[14] = "qcq"; p_qp2[14] = "ce";
            p_c2[15] = "切磋"; p_c3[15] = "50040"; p_c1[15] = "qcqszypg"; p_qp1[15] = "qcq"; p_qp2[15] = "cuo";
            p_c2[16] = "氢脆"; p_c3[16] = "54020"; p_c1[16] = "qcqyzdgj"; p_qp1[16] = "qcq"; p_qp2[16] = "cui";
            p_c2[17] = "邱厝"; p_c3[17] = "600320"; p_c1[17] = "qcqcwnsr"; p_qp1[17] = "qcq"; p_qp2[17] = "cuo";

        }

        /// <summary>
        /// Writes 31 rows, slots 0 to 30, for key qcr. Like qcq1, it only overwrites, so slots 31
        /// and above keep earlier contents, and each array needs at least 31 elements.
        /// </summary>
        public static void qcr1()
        {
            // The first five rows share p_c3 "60" and follow p_c1 order: qcrfshss, qcrhspsp,
            // qcrjsnsr, qcrpshsn, qcrtslsc.
            p_c2[0] = "全车"; p_c3[0] = "60"; p_c1[0] = "qcrfshss"; p_qp1[0] = "qcr"; p_qp2[0] = "che";
            p_c2[1] = "全厂"; p_c3[1] = "60"; p_c1[1] = "qcrhspsp"; p_qp1[1] = "qcr"; p_qp2[1] = "chang";
            p_c2[2] = "全错"; p_c3[2] = "60"; p_c1[2] = "qcrjsnsr"; p_qp1[2] = "qcr"; p_qp2[2] = "cuo";
            p_c2[3] = "全长"; p_c3[3] = "60"; p_c1[3] = "qcrpshsn"; p_qp1[3] = "qcr"; p_qp2[3] = "chang";
            p_c2[4] = "全产"; p_c3[4] = "60"; p_c1[4] = "qcrtslsc"; p_qp1[4] = "qcr"; p_qp2[4] = "chan";
            p_c2[5] = "全出"; p_c3[5] = "340"; p_c1[5] = "qcrcsvss"; p_qp1[5] = "qcr"; p_qp2[5] = "chu";
            p_c2[6] = "曲尺"; p_c3[6] = "340"; p_c1[6] = "qcrgspsn"; p_qp1[6] = "qcr"; p_qp2[6] = "chi";
            p_c2[7] = "全成"; p_c3[7] = "340"; p_c1[7] = "qcrgspsz"; p_qp1[7] = "qcr"; p_qp2[7] = "cheng";
            p_c2[8] = "全称"; p_c3[8] = "340"; p_c1[8] = "qcrhsdsx"; p_qp1[8] = "qcr"; p_qp2[8] = "cheng";
            p_c2[9] = "全程"; p_c3[9] = "340"; p_c1[9] = "qcrhsksw"; p_qp1[9] = "qcr"; p_qp2[9] = "cheng";
            p_c2[10] = "全才"; p_c3[10] = "340"; p_c1[10] = "qcrhszsp"; p_qp1[10] = "qcr"; p_qp2[10] = "cai";
            p_c2[11] = "全吹"; p_c3[11] = "340"; p_c1[11] = "qcrksdsr"; p_qp1[11] = "qcr"; p_qp2[11] = "chui";
            p_c2[12] = "全村"; p_c3[12] = "340"; p_c1[12] = "qcrmsssd"; p_qp1[12] = "qcr"; p_qp2[12] = "cun";
            p_c2[13] = "全传"; p_c3[13] = "340"; p_c1[13] = "qcrrsesd"; p_qp1[13] = "qcr"; p_qp2[13] = "chuan";
            // p_qp2 is not unique. 全场 here and 全长 in row 3 both carry "chang", so the syllable
            // alone cannot tell rows apart; their p_c2 words and p_c1 codes differ.
            p_c2[14] = "全场"; p_c3[14] = "340"; p_c1[14] = "qcrtswsl"; p_qp1[14] = "qcr"; p_qp2[14] = "chang";
            p_c2[15] = "全城"; p_c3[15] = "340"; p_c1[15] = "qcrtswsz"; p_qp1[15] = "qcr"; p_qp2[15] = "cheng";
            p_c2[16] = "全衬"; p_c3[16] = "340"; p_c1[16] = "qcrysssd"; p_qp1[16] = "qcr"; p_qp2[16] = "chen";
            p_c2[17] = "全翅"; p_c3[17] = "340"; p_c1[17] = "qcrzsxsx"; p_qp1[17] = "qcr"; p_qp2[17] = "chi";
            // The words switch here to first characters other than 全 (企, 倾, 侵, 曲 and others),
            // while p_qp1 stays qcr for the whole table.
            p_c2[18] = "企财"; p_c3[18] = "620"; p_c1[18] = "qcrbsssp"; p_qp1[18] = "qcr"; p_qp2[18] = "cai";
            p_c2[19] = "倾巢"; p_c3[19] = "620"; p_c1[19] = "qcrcbjyb"; p_qp1[19] = "qcr"; p_qp2[19] = "chao";
            p_c2[20] = "倾出"; p_c3[20] = "620"; p_c1[20] = "qcrcbvys"; p_qp1[20] = "qcr"; p_qp2[20] = "chu";
            p_c2[21] = "侵彻"; p_c3[21] = "620"; p_c1[21] = "qcrcjqyd"; p_qp1[21] = "qcr"; p_qp2[21] = "che";
            p_c2[22] = "曲辰"; p_c3[22] = "620"; p_c1[22] = "qcrcsesy"; p_qp1[22] = "qcr"; p_qp2[22] = "chen";
            p_c2[23] = "俏厨"; p_c3[23] = "620"; p_c1[23] = "qcrcxdyc"; p_qp1[23] = "qcr"; p_qp2[23] = "chu";
            p_c2[24] = "晴川"; p_c3[24] = "620"; p_c1[24] = "qcrpfsys"; p_qp1[24] = "qcr"; p_qp2[24] = "chuan";
            p_c2[25] = "仟晨"; p_c3[25] = "620"; p_c1[25] = "qcrrpcsy"; p_qp1[25] = "qcr"; p_qp2[25] = "chen";
            p_c2[26] = "禽仓"; p_c3[26] = "620"; p_c1[26] = "qcrrwzmv"; p_qp1[26] = "qcr"; p_qp2[26] = "cang";
            p_c2[27] = "侵朝"; p_c3[27] = "620"; p_c1[27] = "qcrsjzyy"; p_qp1[27] = "qcr"; p_qp2[27] = "chao";
            p_c2[28] = "倾城"; p_c3[28] = "620"; p_c1[28] = "qcrtbwyz"; p_qp1[28] = "qcr"; p_qp2[28] = "cheng";
            p_c2[29] = "侨城"; p_c3[29] = "620"; p_c1[29] = "qcrtywdz"; p_qp1[29] = "qcr"; p_qp2[29] = "cheng";
            // A single row at 4040 ends this table. A row with a higher p_c3 would go after it at
            // index 31, which also raises the minimum array length.
            p_c2[30] = "全琮"; p_c3[30] = "4040"; p_c1[30] = "qcrwsgss"; p_qp1[30] = "qcr"; p_qp2[30] = "cong";

        }

        /// <summary>
        /// Writes 68 rows, slots 0 to 67, the longest table here, so each of the five arrays needs
        /// at least 68 elements for this call to finish. A later call to any shorter fill
        /// overwrites only its own leading slots, leaving this table's higher rows in place.
        /// </summary>
        public static void qcs1()
        {
            // A single row carries "60", the lowest p_c3 value in this table, so it sits at index
            // 0.
            p_c2[0] = "汽车"; p_c3[0] = "60"; p_c1[0] = "qcsfbhws"; p_qp1[0] = "qcs"; p_qp2[0] = "che";
            p_c2[1] = "汽柴"; p_c3[1] = "340"; p_c1[1] = "qcscbcwn"; p_qp1[1] = "qcs"; p_qp2[1] = "chai";
            p_c2[2] = "清除"; p_c3[2] = "340"; p_c1[2] = "qcsefryx"; p_qp1[2] = "qcs"; p_qp2[2] = "chu";
            p_c2[3] = "漆厂"; p_c3[3] = "340"; p_c1[3] = "qcshmpsp"; p_qp1[3] = "qcs"; p_qp2[3] = "chang";
            p_c2[4] = "屈从"; p_c3[4] = "340"; p_c1[4] = "qcsrcpkn"; p_qp1[4] = "qcs"; p_qp2[4] = "cong";
            p_c2[5] = "清产"; p_c3[5] = "340"; p_c1[5] = "qcstflyc"; p_qp1[5] = "qcs"; p_qp2[5] = "chan";
            p_c2[6] = "汽船"; p_c3[6] = "340"; p_c1[6] = "qcszbjwk"; p_qp1[6] = "qcs"; p_qp2[6] = "chuan";
            p_c2[7] = "清茶"; p_c3[7] = "620"; p_c1[7] = "qcscfrym"; p_qp1[7] = "qcs"; p_qp2[7] = "cha";
            p_c2[8] = "清创"; p_c3[8] = "620"; p_c1[8] = "qcscfsyz"; p_qp1[8] = "qcs"; p_qp2[8] = "chuang";
            p_c2[9] = "求出"; p_c3[9] = "620"; p_c1[9] = "qcsclvds"; p_qp1[9] = "qcs"; p_qp2[9] = "chu";
            p_c2[10] = "沏茶"; p_c3[10] = "620"; p_c1[10] = "qcscqrdm"; p_qp1[10] = "qcs"; p_qp2[10] = "cha";
            p_c2[11] = "雀巢"; p_c3[11] = "620"; p_c1[11] = "qcscsjzb"; p_qp1[11] = "qcs"; p_qp2[11] = "chao";
            p_c2[12] = "清春"; p_c3[12] = "620"; p_c1[12] = "qcsffnyr"; p_qp1[12] = "qcs"; p_qp2[12] = "chun";
            p_c2[13] = "沁春"; p_c3[13] = "620"; p_c1[13] = "qcsfsnvr"; p_qp1[13] = "qcs"; p_qp2[13] = "chun";
            p_c2[14] = "求成"; p_c3[14] = "620"; p_c1[14] = "qcsglpdz"; p_qp1[14] = "qcs"; p_qp2[14] = "cheng";
            p_c2[15] = "漆成"; p_c3[15] = "620"; p_c1[15] = "qcsgmpsz"; p_qp1[15] = "qcs"; p_qp2[15] = "cheng";
            p_c2[16] = "砌成"; p_c3[16] = "620"; p_c1[16] = "qcsgqpdz"; p_qp1[16] = "qcs"; p_qp2[16] = "cheng";
            p_c2[17] = "屈才"; p_c3[17] = "620"; p_c1[17] = "qcshczkp"; p_qp1[17] = "qcs"; p_qp2[17] = "cai";
            p_c2[18] = "求才"; p_c3[18] = "620"; p_c1[18] = "qcshlzdp"; p_qp1[18] = "qcs"; p_qp2[18] = "cai";
            p_c2[19] = "清册"; p_c3[19] = "620"; p_c1[19] = "qcsjfjyh"; p_qp1[19] = "qcs"; p_qp2[19] = "ce";
            p_c2[20] = "清唱"; p_c3[20] = "620"; p_c1[20] = "qcskfryr"; p_qp1[20] = "qcs"; p_qp2[20] = "chang";
            p_c2[21] = "清楚"; p_c3[21] = "620"; p_c1[21] = "qcslfzyr"; p_qp1[21] = "qcs"; p_qp2[21] = "chu";
            p_c2[22] = "祁承"; p_c3[22] = "620"; p_c1[22] = "qcslwssn"; p_qp1[22] = "qcs"; p_qp2[22] = "cheng";
            p_c2[23] = "清查"; p_c3[23] = "620"; p_c1[23] = "qcsmfryh"; p_qp1[23] = "qcs"; p_qp2[23] = "cha";
            p_c2[24] = "漆槽"; p_c3[24] = "620"; p_c1[24] = "qcsmmcsr"; p_qp1[24] = "qcs"; p_qp2[24] = "cao";
            p_c2[25] = "祁村"; p_c3[25] = "620"; p_c1[25] = "qcsmwssd"; p_qp1[25] = "qcs"; p_qp2[25] = "cun";
            p_c2[26] = "沁川"; p_c3[26] = "620"; p_c1[26] = "qcspssvs"; p_qp1[26] = "qcs"; p_qp2[26] = "chuan";
            p_c2[27] = "清晨"; p_c3[27] = "620"; p_c1[27] = "qcsrfcyy"; p_qp1[27] = "qcs"; p_qp2[27] = "chen";
            p_c2[28] = "清偿"; p_c3[28] = "620"; p_c1[28] = "qcsrfxyy"; p_qp1[28] = "qcs"; p_qp2[28] = "chang";
            p_c2[29] = "清仓"; p_c3[29] = "620"; p_c1[29] = "qcsrfzyv"; p_qp1[29] = "qcs"; p_qp2[29] = "cang";
            p_c2[30] = "屈崔"; p_c3[30] = "620"; p_c1[30] = "qcssczkh"; p_qp1[30] = "qcs"; p_qp2[30] = "cui";
            p_c2[31] = "清纯"; p_c3[31] = "620"; p_c1[31] = "qcssfqyk"; p_qp1[31] = "qcs"; p_qp2[31] = "chun";
            p_c2[32] = "清池"; p_c3[32] = "620"; p_c1[32] = "qcssfzyv"; p_qp1[32] = "qcs"; p_qp2[32] = "chi";
            p_c2[33] = "清朝"; p_c3[33] = "620"; p_c1[33] = "qcssfzyy"; p_qp1[33] = "qcs"; p_qp2[33] = "chao";
            p_c2[34] = "漆层"; p_c3[34] = "620"; p_c1[34] = "qcssmhsm"; p_qp1[34] = "qcs"; p_qp2[34] = "ceng";
            p_c2[35] = "祛磁"; p_c3[35] = "620"; p_c1[35] = "qcsstlmy"; p_qp1[35] = "qcs"; p_qp2[35] = "ci";
            p_c2[36] = "清擦"; p_c3[36] = "620"; p_c1[36] = "qcstfgyj"; p_qp1[36] = "qcs"; p_qp2[36] = "ca";
            p_c2[37] = "清场"; p_c3[37] = "620"; p_c1[37] = "qcstfwyl"; p_qp1[37] = "qcs"; p_qp2[37] = "chang";
            p_c2[38] = "清城"; p_c3[38] = "620"; p_c1[38] = "qcstfwyz"; p_qp1[38] = "qcs"; p_qp2[38] = "cheng";
            p_c2[39] = "岐城"; p_c3[39] = "620"; p_c1[39] = "qcstswyz"; p_qp1[39] = "qcs"; p_qp2[39] = "cheng";
            p_c2[40] = "清词"; p_c3[40] = "620"; p_c1[40] = "qcsyfzyk"; p_qp1[40] = "qcs"; p_qp2[40] = "ci";
            p_c2[41] = "清初"; p_c3[41] = "620"; p_c1[41] = "qcsyfzyp"; p_qp1[41] = "qcs"; p_qp2[41] = "chu";
            p_c2[42] = "清舱"; p_c3[42] = "620"; p_c1[42] = "qcszfryj"; p_qp1[42] = "qcs"; p_qp2[42] = "cang";
            p_c2[43] = "清慈"; p_c3[43] = "620"; p_c1[43] = "qcszfsyv"; p_qp1[43] = "qcs"; p_qp2[43] = "ci";
            p_c2[44] = "求存"; p_c3[44] = "620"; p_c1[44] = "qcszlsdz"; p_qp1[44] = "qcs"; p_qp2[44] = "cun";
            // Rows 45 to 63 cover "4040" and then "4320". The one 4040 row comes first because
            // 4040 is less than 4320 as a number.
            p_c2[45] = "汽锤"; p_c3[45] = "4040"; p_c1[45] = "qcsjbqwe"; p_qp1[45] = "qcs"; p_qp2[45] = "chui";
            p_c2[46] = "求疵"; p_c3[46] = "4320"; p_c1[46] = "qcsblzdb"; p_qp1[46] = "qcs"; p_qp2[46] = "ci";
            p_c2[47] = "潜藏"; p_c3[47] = "4320"; p_c1[47] = "qcscfprc"; p_qp1[47] = "qcs"; p_qp2[47] = "cang";
            p_c2[48] = "浅草"; p_c3[48] = "4320"; p_c1[48] = "qcscgrhs"; p_qp1[48] = "qcs"; p_qp2[48] = "cao";
            p_c2[49] = "浅刺"; p_c3[49] = "4320"; p_c1[49] = "qcscgshz"; p_qp1[49] = "qcs"; p_qp2[49] = "ci";
            p_c2[50] = "屈臣"; p_c3[50] = "4320"; p_c1[50] = "qcsfcsks"; p_qp1[50] = "qcs"; p_qp2[50] = "chen";
            p_c2[51] = "浅床"; p_c3[51] = "4320"; p_c1[51] = "qcsggchn"; p_qp1[51] = "qcs"; p_qp2[51] = "chuang";
            p_c2[52] = "浅槽"; p_c3[52] = "4320"; p_c1[52] = "qcsmgchr"; p_qp1[52] = "qcs"; p_qp2[52] = "cao";
            p_c2[53] = "潜川"; p_c3[53] = "4320"; p_c1[53] = "qcspfsrs"; p_qp1[53] = "qcs"; p_qp2[53] = "chuan";
            p_c2[54] = "浅仓"; p_c3[54] = "4320"; p_c1[54] = "qcsrgzhv"; p_qp1[54] = "qcs"; p_qp2[54] = "cang";
            p_c2[55] = "清澈"; p_c3[55] = "4320"; p_c1[55] = "qcssftyf"; p_qp1[55] = "qcs"; p_qp2[55] = "che";
            p_c2[56] = "浅层"; p_c3[56] = "4320"; p_c1[56] = "qcssghhm"; p_qp1[56] = "qcs"; p_qp2[56] = "ceng";
            p_c2[57] = "浅池"; p_c3[57] = "4320"; p_c1[57] = "qcssgzhv"; p_qp1[57] = "qcs"; p_qp2[57] = "chi";
            p_c2[58] = "浅插"; p_c3[58] = "4320"; p_c1[58] = "qcstgqhj"; p_qp1[58] = "qcs"; p_qp2[58] = "cha";
            p_c2[59] = "浅尝"; p_c3[59] = "4320"; p_c1[59] = "qcsxgghy"; p_qp1[59] = "qcs"; p_qp2[59] = "chang";
            p_c2[60] = "清翠"; p_c3[60] = "4320"; p_c1[60] = "qcsyftys"; p_qp1[60] = "qcs"; p_qp2[60] = "cui";
            p_c2[61] = "沁翠"; p_c3[61] = "4320"; p_c1[61] = "qcsystvs"; p_qp1[61] = "qcs"; p_qp2[61] = "cui";
            p_c2[62] = "嵌齿"; p_c3[62] = "4320"; p_c1[62] = "qcszgrqk"; p_qp1[62] = "qcs"; p_qp2[62] = "chi";
            p_c2[63] = "乾翅"; p_c3[63] = "4320"; p_c1[63] = "qcszzxqx"; p_qp1[63] = "qcs"; p_qp2[63] = "chi";
            // Two rows share "50320" and are again ordered by p_c1, qcssfbyd before qcsyfdyj. They
            // are followed by single rows at 54020 and 600320; 600320 is the largest value here
            // and ends the table, as it does in qcq1.
            p_c2[64] = "清澄"; p_c3[64] = "50320"; p_c1[64] = "qcssfbyd"; p_qp1[64] = "qcs"; p_qp2[64] = "cheng";
            p_c2[65] = "清脆"; p_c3[65] = "50320"; p_c1[65] = "qcsyfdyj"; p_qp1[65] = "qcs"; p_qp2[65] = "cui";
            p_c2[66] = "乾脆"; p_c3[66] = "54020"; p_c1[66] = "qcsyzdqj"; p_qp1[66] = "qcs"; p_qp2[66] = "cui";
            p_c2[67] = "碛村"; p_c3[67] = "600320"; p_c1[67] = "qcsmfsbd"; p_qp1[67] = "qcs"; p_qp2[67] = "cun";

        }

        /// <summary>
        /// Writes 23 rows, slots 0 to 22, for key qct. Here the 去 rows carry p_c3 values ending in
        /// 1 (41, 321, 4021), while the others end in 0. The numeric ordering still holds across
        /// both kinds: 41, 321, 340, 620, 4021, 4040, 4320.
        /// </summary>
        public static void qct1()
        {
            p_c2[0] = "去除"; p_c3[0] = "41"; p_c1[0] = "qctevrdx"; p_qp1[0] = "qct"; p_qp2[0] = "chu";
            p_c2[1] = "去茶"; p_c3[1] = "321"; p_c1[1] = "qctcvrdm"; p_qp1[1] = "qct"; p_qp2[1] = "cha";
            p_c2[2] = "去春"; p_c3[2] = "321"; p_c1[2] = "qctfvndr"; p_qp1[2] = "qct"; p_qp2[2] = "chun";
            p_c2[3] = "去处"; p_c3[3] = "321"; p_c1[3] = "qctfvsdd"; p_qp1[3] = "qct"; p_qp2[3] = "chu";
            p_c2[4] = "去成"; p_c3[4] = "321"; p_c1[4] = "qctgvpdz"; p_qp1[4] = "qct"; p_qp2[4] = "cheng";
            p_c2[5] = "去吹"; p_c3[5] = "321"; p_c1[5] = "qctkvddr"; p_qp1[5] = "qct"; p_qp2[5] = "chui";
            p_c2[6] = "去查"; p_c3[6] = "321"; p_c1[6] = "qctmvrdh"; p_qp1[6] = "qct"; p_qp2[6] = "cha";
            p_c2[7] = "去粗"; p_c3[7] = "321"; p_c1[7] = "qctmvydh"; p_qp1[7] = "qct"; p_qp2[7] = "cu";
            p_c2[8] = "去闯"; p_c3[8] = "321"; p_c1[8] = "qctmvzdh"; p_qp1[8] = "qct"; p_qp2[8] = "chuang";
            p_c2[9] = "去磁"; p_c3[9] = "321"; p_c1[9] = "qctsvldy"; p_qp1[9] = "qct"; p_qp2[9] = "ci";
            p_c2[10] = "去擦"; p_c3[10] = "321"; p_c1[10] = "qcttvgdj"; p_qp1[10] = "qct"; p_qp2[10] = "ca";
            p_c2[11] = "去臭"; p_c3[11] = "321"; p_c1[11] = "qctzvddd"; p_qp1[11] = "qct"; p_qp2[11] = "chou";
            p_c2[12] = "去存"; p_c3[12] = "321"; p_c1[12] = "qctzvsdz"; p_qp1[12] = "qct"; p_qp2[12] = "cun";
            p_c2[13] = "墙材"; p_c3[13] = "340"; p_c1[13] = "qctmtshp"; p_qp1[13] = "qct"; p_qp2[13] = "cai";
            p_c2[14] = "抢冲"; p_c3[14] = "620"; p_c1[14] = "qctlrkjs"; p_qp1[14] = "qct"; p_qp2[14] = "chong";
            p_c2[15] = "扦插"; p_c3[15] = "620"; p_c1[15] = "qcttpqsj"; p_qp1[15] = "qct"; p_qp2[15] = "cha";
            p_c2[16] = "墙插"; p_c3[16] = "620"; p_c1[16] = "qctttqhj"; p_qp1[16] = "qct"; p_qp2[16] = "cha";
            p_c2[17] = "墙衬"; p_c3[17] = "620"; p_c1[17] = "qctytshd"; p_qp1[17] = "qct"; p_qp2[17] = "chen";
            // 去吃 at 4021 sits between the 620 rows and 弃车 at 4040, so the 去 rows are not
            // contiguous. The table is ordered by p_c3 first, not by the first character.
            p_c2[18] = "去吃"; p_c3[18] = "4021"; p_c1[18] = "qctkvbdw"; p_qp1[18] = "qct"; p_qp2[18] = "chi";
            p_c2[19] = "弃车"; p_c3[19] = "4040"; p_c1[19] = "qctfmhcs"; p_qp1[19] = "qct"; p_qp2[19] = "che";
            p_c2[20] = "弃城"; p_c3[20] = "4320"; p_c1[20] = "qcttmwcz"; p_qp1[20] = "qct"; p_qp2[20] = "cheng";
            p_c2[21] = "撬窗"; p_c3[21] = "4320"; p_c1[21] = "qctxmpmx"; p_qp1[21] = "qct"; p_qp2[21] = "chuang";
            p_c2[22] = "弃船"; p_c3[22] = "4320"; p_c1[22] = "qctzmjck"; p_qp1[22] = "qct"; p_qp2[22] = "chuan";

        }
        /// <summary>
        /// Writes 8 rows, slots 0 to 7, for key qcw, the shortest table here. After a longer fill,
        /// slots 8 and above still hold that fill's rows.
        /// </summary>
        public static void qcw1()
        {
            p_c2[0] = "齐唱"; p_c3[0] = "340"; p_c1[0] = "qcwkprsr"; p_qp1[0] = "qcw"; p_qp2[0] = "chang";
            p_c2[1] = "齐楚"; p_c3[1] = "340"; p_c1[1] = "qcwlpzsr"; p_qp1[1] = "qcw"; p_qp2[1] = "chu";
            p_c2[2] = "球从"; p_c3[2] = "340"; p_c1[2] = "qcwrspdn"; p_qp1[2] = "qcw"; p_qp2[2] = "cong";
            p_c2[3] = "球差"; p_c3[3] = "340"; p_c1[3] = "qcwyseds"; p_qp1[3] = "qcw"; p_qp2[3] = "cha";
            // The p_c1 code qcwrsedd would sort before qcwrspdn, the 340 row above it. It comes
            // after because the value changes to 620, which starts a new sorted run.
            p_c2[4] = "球传"; p_c3[4] = "620"; p_c1[4] = "qcwrsedd"; p_qp1[4] = "qcw"; p_qp2[4] = "chuan";
            p_c2[5] = "球操"; p_c3[5] = "620"; p_c1[5] = "qcwtspdm"; p_qp1[5] = "qcw"; p_qp2[5] = "cao";
            p_c2[6] = "球场"; p_c3[6] = "620"; p_c1[6] = "qcwtswdl"; p_qp1[6] = "qcw"; p_qp2[6] = "chang";
            p_c2[7] = "球虫"; p_c3[7] = "620"; p_c1[7] = "qcwzshdd"; p_qp1[7] = "qcw"; p_qp2[7] = "chong";

        }
        /// <summary>
        /// Writes 14 rows, slots 0 to 13, for key qcx: twelve at 620, followed by two at 4320.
        /// </summary>
        public static void qcx1()
        {
            p_c2[0] = "穹苍"; p_c3[0] = "620"; p_c1[0] = "qcxcgrwj"; p_qp1[0] = "qcx"; p_qp2[0] = "cang";
            p_c2[1] = "穷处"; p_c3[1] = "620"; p_c1[1] = "qcxfzspd"; p_qp1[1] = "qcx"; p_qp2[1] = "chu";
            p_c2[2] = "穷才"; p_c3[2] = "620"; p_c1[2] = "qcxhzzpp"; p_qp1[2] = "qcx"; p_qp2[2] = "cai";
            p_c2[3] = "亲村"; p_c3[3] = "620"; p_c1[3] = "qcxmpsdd"; p_qp1[3] = "qcx"; p_qp2[3] = "cun";
            p_c2[4] = "穷愁"; p_c3[4] = "620"; p_c1[4] = "qcxqzspv"; p_qp1[4] = "qcx"; p_qp2[4] = "chou";
            p_c2[5] = "情仇"; p_c3[5] = "620"; p_c1[5] = "qcxrfwyp"; p_qp1[5] = "qcx"; p_qp2[5] = "chou";
            p_c2[6] = "亲传"; p_c3[6] = "620"; p_c1[6] = "qcxrpedd"; p_qp1[6] = "qcx"; p_qp2[6] = "chuan";
            p_c2[7] = "情操"; p_c3[7] = "620"; p_c1[7] = "qcxtfpym"; p_qp1[7] = "qcx"; p_qp2[7] = "cao";
            p_c2[8] = "情场"; p_c3[8] = "620"; p_c1[8] = "qcxtfwyl"; p_qp1[8] = "qcx"; p_qp2[8] = "chang";
            p_c2[9] = "亲尝"; p_c3[9] = "620"; p_c1[9] = "qcxxpgdy"; p_qp1[9] = "qcx"; p_qp2[9] = "chang";
            // 憔悴 gets "cui" from its second character, 悴. The first character has no part in
            // p_qp2.
            p_c2[10] = "憔悴"; p_c3[10] = "620"; p_c1[10] = "qcxxzths"; p_qp1[10] = "qcx"; p_qp2[10] = "cui";
            p_c2[11] = "情诚"; p_c3[11] = "620"; p_c1[11] = "qcxyfwyz"; p_qp1[11] = "qcx"; p_qp2[11] = "cheng";
            // The two 4320 rows, 情痴 and 怯场, follow p_c1 order: qcxbfsyk before qcxttwml.
            p_c2[12] = "情痴"; p_c3[12] = "4320"; p_c1[12] = "qcxbfsyk"; p_qp1[12] = "qcx"; p_qp2[12] = "chi";
            p_c2[13] = "怯场"; p_c3[13] = "4320"; p_c1[13] = "qcxttwml"; p_qp1[13] = "qcx"; p_qp2[13] = "chang";

        }

    }
}
