/*
 * Fills five shared parallel string arrays with a table of two-character Chinese words, with one
 * static method per three-letter key: hsn, hsq and hsr. Each method writes rows from index 0
 * upward, and row i across the arrays forms one record. p_c2 holds the word, p_c3 a digit string,
 * p_c1 an eight-letter code that begins with the key, p_qp1 the key itself and p_qp2 the toneless
 * pinyin of the word's second character. The methods only assign values and compute nothing, so
 * the arrays hold whatever the last call wrote, plus any higher rows left by an earlier, longer
 * call. Within each method, rows are ordered by the numeric value of p_c3 and then alphabetically
 * by p_c1.
 */
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the hsn table into rows 0 to 71, 72 rows in all, so every p_ array must hold at
        /// least 72 elements. Otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, with the earlier rows already written. p_qp1 is "hsn" on every
        /// row and each p_c1 starts with it. The method records no row count, so a caller reading
        /// the arrays must know the bound of 72 itself.
        /// </summary>
        public static void hsn1()
        {
            // Row 0 is the only row with p_c3 "22", the smallest value, which is why it comes
            // first; the "41" run that follows ends at row 8.
            p_c2[0] = "好是"; p_c3[0] = "22"; p_c1[0] = "hsnrlhhr"; p_qp1[0] = "hsn"; p_qp2[0] = "shi";
            p_c2[1] = "好生"; p_c3[1] = "41"; p_c1[1] = "hsnblshh"; p_qp1[1] = "hsn"; p_qp2[1] = "sheng";
            p_c2[2] = "好所"; p_c3[2] = "41"; p_c1[2] = "hsnclghj"; p_qp1[2] = "hsn"; p_qp2[2] = "suo";
            p_c2[3] = "好爽"; p_c3[3] = "41"; p_c1[3] = "hsndlxhx"; p_qp1[3] = "hsn"; p_qp2[3] = "shuang";
            p_c2[4] = "好升"; p_c3[4] = "41"; p_c1[4] = "hsnplzhs"; p_qp1[4] = "hsn"; p_qp2[4] = "sheng";
            p_c2[5] = "好使"; p_c3[5] = "41"; p_c1[5] = "hsnrlzhk"; p_qp1[5] = "hsn"; p_qp2[5] = "shi";
            p_c2[6] = "好上"; p_c3[6] = "41"; p_c1[6] = "hsnslhhh"; p_qp1[6] = "hsn"; p_qp2[6] = "shang";
            p_c2[7] = "好市"; p_c3[7] = "41"; p_c1[7] = "hsntljhs"; p_qp1[7] = "hsn"; p_qp2[7] = "shi";
            p_c2[8] = "好算"; p_c3[8] = "41"; p_c1[8] = "hsnzlmhc"; p_qp1[8] = "hsn"; p_qp2[8] = "suan";
            // From here p_c3 is "321", and within the run the rows keep ascending p_c1 order
            // (hsnclchb, hsnclhhv, hsndlphv, and so on), the same rule as in the "41" run above.
            p_c2[9] = "好顺"; p_c3[9] = "321"; p_c1[9] = "hsnclchb"; p_qp1[9] = "hsn"; p_qp2[9] = "shun";
            p_c2[10] = "好世"; p_c3[10] = "321"; p_c1[10] = "hsnclhhv"; p_qp1[10] = "hsn"; p_qp2[10] = "shi";
            p_c2[11] = "好死"; p_c3[11] = "321"; p_c1[11] = "hsndlphv"; p_qp1[11] = "hsn"; p_qp2[11] = "si";
            p_c2[12] = "好色"; p_c3[12] = "321"; p_c1[12] = "hsndlshs"; p_qp1[12] = "hsn"; p_qp2[12] = "se";
            p_c2[13] = "好耍"; p_c3[13] = "321"; p_c1[13] = "hsnelvhc"; p_qp1[13] = "hsn"; p_qp2[13] = "shua";
            p_c2[14] = "好送"; p_c3[14] = "321"; p_c1[14] = "hsngldhw"; p_qp1[14] = "hsn"; p_qp2[14] = "song";
            p_c2[15] = "好实"; p_c3[15] = "321"; p_c1[15] = "hsngllhd"; p_qp1[15] = "hsn"; p_qp2[15] = "shi";
            p_c2[16] = "好数"; p_c3[16] = "321"; p_c1[16] = "hsnllbhx"; p_qp1[16] = "hsn"; p_qp2[16] = "shu";
            p_c2[17] = "好嫂"; p_c3[17] = "321"; p_c1[17] = "hsnnljhy"; p_qp1[17] = "hsn"; p_qp2[17] = "sao";
            p_c2[18] = "好手"; p_c3[18] = "321"; p_c1[18] = "hsnplehz"; p_qp1[18] = "hsn"; p_qp2[18] = "shou";
            p_c2[19] = "好食"; p_c3[19] = "321"; p_c1[19] = "hsnrldhg"; p_qp1[19] = "hsn"; p_qp2[19] = "shi";
            p_c2[20] = "好什"; p_c3[20] = "321"; p_c1[20] = "hsnrlhhs"; p_qp1[20] = "hsn"; p_qp2[20] = "shi";
            p_c2[21] = "好傻"; p_c3[21] = "321"; p_c1[21] = "hsnrlphf"; p_qp1[21] = "hsn"; p_qp2[21] = "sha";
            p_c2[22] = "好时"; p_c3[22] = "321"; p_c1[22] = "hsnrlshd"; p_qp1[22] = "hsn"; p_qp2[22] = "shi";
            p_c2[23] = "好似"; p_c3[23] = "321"; p_c1[23] = "hsnrlvhr"; p_qp1[23] = "hsn"; p_qp2[23] = "si";
            p_c2[24] = "好少"; p_c3[24] = "321"; p_c1[24] = "hsnslbhp"; p_qp1[24] = "hsn"; p_qp2[24] = "shao";
            p_c2[25] = "好绍"; p_c3[25] = "321"; p_c1[25] = "hsnsldhk"; p_qp1[25] = "hsn"; p_qp2[25] = "shao";
            p_c2[26] = "好适"; p_c3[26] = "321"; p_c1[26] = "hsnsldhw"; p_qp1[26] = "hsn"; p_qp2[26] = "shi";
            p_c2[27] = "好深"; p_c3[27] = "321"; p_c1[27] = "hsnslghm"; p_qp1[27] = "hsn"; p_qp2[27] = "shen";
            p_c2[28] = "好受"; p_c3[28] = "321"; p_c1[28] = "hsnslghy"; p_qp1[28] = "hsn"; p_qp2[28] = "shou";
            p_c2[29] = "好事"; p_c3[29] = "321"; p_c1[29] = "hsnslkhj"; p_qp1[29] = "hsn"; p_qp2[29] = "shi";
            p_c2[30] = "好省"; p_c3[30] = "321"; p_c1[30] = "hsnslrhh"; p_qp1[30] = "hsn"; p_qp2[30] = "sheng";
            p_c2[31] = "好山"; p_c3[31] = "321"; p_c1[31] = "hsnslvhs"; p_qp1[31] = "hsn"; p_qp2[31] = "shan";
            // Rows 42 and 43 form the "340" run; their p_c1 values, hsnbssrh and hsnpyzbs, start
            // over alphabetically because ordering restarts with each new p_c3 value.
            p_c2[32] = "好扫"; p_c3[32] = "321"; p_c1[32] = "hsntlghh"; p_qp1[32] = "hsn"; p_qp2[32] = "sao";
            p_c2[33] = "好思"; p_c3[33] = "321"; p_c1[33] = "hsntlshv"; p_qp1[33] = "hsn"; p_qp2[33] = "si";
            // The "620" run covers rows 44 to 63 and mixes words starting with 黄 and 婚, which sit
            // side by side only because their p_c1 codes sort that way, for example hsnfyybx at
            // row 49 before hsnksprn at row 50.
            p_c2[34] = "好杀"; p_c3[34] = "321"; p_c1[34] = "hsnxlchd"; p_qp1[34] = "hsn"; p_qp2[34] = "sha";
            p_c2[35] = "好善"; p_c3[35] = "321"; p_c1[35] = "hsnyllhk"; p_qp1[35] = "hsn"; p_qp2[35] = "shan";
            p_c2[36] = "好说"; p_c3[36] = "321"; p_c1[36] = "hsnyllhx"; p_qp1[36] = "hsn"; p_qp2[36] = "shuo";
            p_c2[37] = "好胜"; p_c3[37] = "321"; p_c1[37] = "hsnylnhh"; p_qp1[37] = "hsn"; p_qp2[37] = "sheng";
            p_c2[38] = "好诗"; p_c3[38] = "321"; p_c1[38] = "hsnylthc"; p_qp1[38] = "hsn"; p_qp2[38] = "shi";
            p_c2[39] = "好谁"; p_c3[39] = "321"; p_c1[39] = "hsnylzhh"; p_qp1[39] = "hsn"; p_qp2[39] = "shui";
            p_c2[40] = "好书"; p_c3[40] = "321"; p_c1[40] = "hsnzlzhd"; p_qp1[40] = "hsn"; p_qp2[40] = "shu";
            p_c2[41] = "好水"; p_c3[41] = "321"; p_c1[41] = "hsnzlzhn"; p_qp1[41] = "hsn"; p_qp2[41] = "shui";
            p_c2[42] = "婚生"; p_c3[42] = "340"; p_c1[42] = "hsnbssrh"; p_qp1[42] = "hsn"; p_qp2[42] = "sheng";
            p_c2[43] = "黄升"; p_c3[43] = "340"; p_c1[43] = "hsnpyzbs"; p_qp1[43] = "hsn"; p_qp2[43] = "sheng";
            p_c2[44] = "黄石"; p_c3[44] = "620"; p_c1[44] = "hsncyjbh"; p_qp1[44] = "hsn"; p_qp2[44] = "shi";
            p_c2[45] = "黄苏"; p_c3[45] = "620"; p_c1[45] = "hsncylbb"; p_qp1[45] = "hsn"; p_qp2[45] = "su";
            p_c2[46] = "黄师"; p_c3[46] = "620"; p_c1[46] = "hsndyhbj"; p_qp1[46] = "hsn"; p_qp2[46] = "shi";
            // Rows 57 and 58 hold different words, 黄沙 and 黄砂, with identical p_c1, p_c3, p_qp1 and
            // p_qp2 values, so p_c1 alone does not identify a row; only the index and p_c2 tell
            // them apart.
            p_c2[47] = "黄色"; p_c3[47] = "620"; p_c1[47] = "hsndysbs"; p_qp1[47] = "hsn"; p_qp2[47] = "se";
            p_c2[48] = "黄氏"; p_c3[48] = "620"; p_c1[48] = "hsnfyhbv"; p_qp1[48] = "hsn"; p_qp2[48] = "shi";
            p_c2[49] = "黄素"; p_c3[49] = "620"; p_c1[49] = "hsnfyybx"; p_qp1[49] = "hsn"; p_qp2[49] = "su";
            p_c2[50] = "婚史"; p_c3[50] = "620"; p_c1[50] = "hsnksprn"; p_qp1[50] = "hsn"; p_qp2[50] = "shi";
            p_c2[51] = "黄松"; p_c3[51] = "620"; p_c1[51] = "hsnmybbm"; p_qp1[51] = "hsn"; p_qp2[51] = "song";
            p_c2[52] = "婚俗"; p_c3[52] = "620"; p_c1[52] = "hsnrsbrk"; p_qp1[52] = "hsn"; p_qp2[52] = "su";
            p_c2[53] = "婚事"; p_c3[53] = "620"; p_c1[53] = "hsnsskrj"; p_qp1[53] = "hsn"; p_qp2[53] = "shi";
            p_c2[54] = "黄颡"; p_c3[54] = "620"; p_c1[54] = "hsnsycbb"; p_qp1[54] = "hsn"; p_qp2[54] = "sang";
            p_c2[55] = "黄熟"; p_c3[55] = "620"; p_c1[55] = "hsnsysbd"; p_qp1[55] = "hsn"; p_qp2[55] = "shu";
            p_c2[56] = "黄山"; p_c3[56] = "620"; p_c1[56] = "hsnsyvbs"; p_qp1[56] = "hsn"; p_qp2[56] = "shan";
            p_c2[57] = "黄沙"; p_c3[57] = "620"; p_c1[57] = "hsnsyxbp"; p_qp1[57] = "hsn"; p_qp2[57] = "sha";
            p_c2[58] = "黄砂"; p_c3[58] = "620"; p_c1[58] = "hsnsyxbp"; p_qp1[58] = "hsn"; p_qp2[58] = "sha";
            p_c2[59] = "婚丧"; p_c3[59] = "620"; p_c1[59] = "hsntslry"; p_qp1[59] = "hsn"; p_qp2[59] = "sang";
            p_c2[60] = "黄寺"; p_c3[60] = "620"; p_c1[60] = "hsntysbd"; p_qp1[60] = "hsn"; p_qp2[60] = "si";
            p_c2[61] = "黄鳝"; p_c3[61] = "620"; p_c1[61] = "hsnyyybk"; p_qp1[61] = "hsn"; p_qp2[61] = "shan";
            p_c2[62] = "婚书"; p_c3[62] = "620"; p_c1[62] = "hsnzszrd"; p_qp1[62] = "hsn"; p_qp2[62] = "shu";
            p_c2[63] = "黄水"; p_c3[63] = "620"; p_c1[63] = "hsnzyzbn"; p_qp1[63] = "hsn"; p_qp2[63] = "shui";
            // The order follows the number in p_c3, not the text: "4021" comes after "620" here
            // although as a string it would sort before it, and the later runs "4320", "50320" and
            // "600320" keep rising numerically.
            p_c2[64] = "好酸"; p_c3[64] = "4021"; p_c1[64] = "hsnylmhf"; p_qp1[64] = "hsn"; p_qp2[64] = "suan";
            p_c2[65] = "黄蟮"; p_c3[65] = "4320"; p_c1[65] = "hsncyybk"; p_qp1[65] = "hsn"; p_qp2[65] = "shan";
            p_c2[66] = "黄恕"; p_c3[66] = "4320"; p_c1[66] = "hsnrysbv"; p_qp1[66] = "hsn"; p_qp2[66] = "shu";
            p_c2[67] = "黄裳"; p_c3[67] = "4320"; p_c1[67] = "hsnxygby"; p_qp1[67] = "hsn"; p_qp2[67] = "shang";
            p_c2[68] = "黄慎"; p_c3[68] = "4320"; p_c1[68] = "hsnxyzbb"; p_qp1[68] = "hsn"; p_qp2[68] = "shen";
            // Row 69 is the only "50320" row; rows 70 and 71 form the "600320" run, and row 71 is
            // the last row hsn1 writes.
            p_c2[69] = "婚纱"; p_c3[69] = "50320"; p_c1[69] = "hsnssxrp"; p_qp1[69] = "hsn"; p_qp2[69] = "sha";
            p_c2[70] = "黄晟"; p_c3[70] = "600320"; p_c1[70] = "hsnrywbz"; p_qp1[70] = "hsn"; p_qp2[70] = "sheng";
            p_c2[71] = "黄畲"; p_c3[71] = "600320"; p_c1[71] = "hsnsyrbs"; p_qp1[71] = "hsn"; p_qp2[71] = "she";

        }
        /// <summary>
        /// Loads the six-row hsq table into rows 0 to 5. Run after hsn1 or hsr1, it leaves rows 6
        /// and above holding that method's data; after hsn1, for example, p_c2[6] is still 好上 and
        /// p_qp1[6] still "hsn". A reader that goes past row 5 would therefore mix two tables.
        /// </summary>
        public static void hsq1()
        {
            // Row 0 is the single "340" row and row 5 the single "4320" row; rows 1 to 4 share
            // "620" and run in p_c1 order: hsqcpcnb, hsqcpknd, hsqspsns, hsqspvns.
            p_c2[0] = "狠刹"; p_c3[0] = "340"; p_c1[0] = "hsqsjsyz"; p_qp1[0] = "hsq"; p_qp2[0] = "sha";
            p_c2[1] = "禾顺"; p_c3[1] = "620"; p_c1[1] = "hsqcpcnb"; p_qp1[1] = "hsq"; p_qp2[1] = "shun";
            p_c2[2] = "禾盛"; p_c3[2] = "620"; p_c1[2] = "hsqcpknd"; p_qp1[2] = "hsq"; p_qp2[2] = "sheng";
            p_c2[3] = "禾声"; p_c3[3] = "620"; p_c1[3] = "hsqspsns"; p_qp1[3] = "hsq"; p_qp2[3] = "sheng";
            p_c2[4] = "禾山"; p_c3[4] = "620"; p_c1[4] = "hsqspvns"; p_qp1[4] = "hsq"; p_qp2[4] = "shan";
            p_c2[5] = "猢狲"; p_c3[5] = "4320"; p_c1[5] = "hsqqgjyx"; p_qp1[5] = "hsq"; p_qp2[5] = "sun";

        }
        /// <summary>
        /// Loads the hsr table into rows 0 to 73, 74 rows and the longest of the three, so it needs
        /// arrays of at least 74 elements. It overwrites every row written by hsn1 (0 to 71) or
        /// hsq1 (0 to 5). The reverse does not hold, because the shorter calls leave rows past
        /// their own end untouched.
        /// </summary>
        public static void hsr1()
        {
            // Row 0, with "41", comes before the two "60" rows because 41 is the smaller number;
            // the "321" run that follows is row 3 alone.
            p_c2[0] = "何是"; p_c3[0] = "41"; p_c1[0] = "hsrrdhkr"; p_qp1[0] = "hsr"; p_qp2[0] = "shi";
            p_c2[1] = "何所"; p_c3[1] = "60"; p_c1[1] = "hsrcdgkj"; p_qp1[1] = "hsr"; p_qp2[1] = "suo";
            p_c2[2] = "何使"; p_c3[2] = "60"; p_c1[2] = "hsrrdzkk"; p_qp1[2] = "hsr"; p_qp2[2] = "shi";
            p_c2[3] = "会是"; p_c3[3] = "321"; p_c1[3] = "hsrrhhmr"; p_qp1[3] = "hsr"; p_qp2[3] = "shi";
            // The "340" run, rows 4 to 26, is ordered by p_c1 alone, so words with different first
            // characters (合, 会, 化, 何) interleave, for example hsrbhskh 合生, hsrbhsmh 会生, then
            // hsrbvsph 化生.
            p_c2[4] = "合生"; p_c3[4] = "340"; p_c1[4] = "hsrbhskh"; p_qp1[4] = "hsr"; p_qp2[4] = "sheng";
            p_c2[5] = "会生"; p_c3[5] = "340"; p_c1[5] = "hsrbhsmh"; p_qp1[5] = "hsr"; p_qp2[5] = "sheng";
            p_c2[6] = "化生"; p_c3[6] = "340"; p_c1[6] = "hsrbvsph"; p_qp1[6] = "hsr"; p_qp2[6] = "sheng";
            p_c2[7] = "何盛"; p_c3[7] = "340"; p_c1[7] = "hsrcdkkd"; p_qp1[7] = "hsr"; p_qp2[7] = "sheng";
            p_c2[8] = "会所"; p_c3[8] = "340"; p_c1[8] = "hsrchgmj"; p_qp1[8] = "hsr"; p_qp2[8] = "suo";
            p_c2[9] = "何氏"; p_c3[9] = "340"; p_c1[9] = "hsrfdhkv"; p_qp1[9] = "hsr"; p_qp2[9] = "shi";
            p_c2[10] = "何塞"; p_c3[10] = "340"; p_c1[10] = "hsrgdjkt"; p_qp1[10] = "hsr"; p_qp2[10] = "sai";
            p_c2[11] = "何三"; p_c3[11] = "340"; p_c1[11] = "hsrhdhkh"; p_qp1[11] = "hsr"; p_qp2[11] = "san";
            p_c2[12] = "合升"; p_c3[12] = "340"; p_c1[12] = "hsrphzks"; p_qp1[12] = "hsr"; p_qp2[12] = "sheng";
            p_c2[13] = "会升"; p_c3[13] = "340"; p_c1[13] = "hsrphzms"; p_qp1[13] = "hsr"; p_qp2[13] = "sheng";
            p_c2[14] = "会斯"; p_c3[14] = "340"; p_c1[14] = "hsrqhcms"; p_qp1[14] = "hsr"; p_qp2[14] = "si";
            p_c2[15] = "何时"; p_c3[15] = "340"; p_c1[15] = "hsrrdskd"; p_qp1[15] = "hsr"; p_qp2[15] = "shi";
            p_c2[16] = "会使"; p_c3[16] = "340"; p_c1[16] = "hsrrhzmk"; p_qp1[16] = "hsr"; p_qp2[16] = "shi";
            p_c2[17] = "何适"; p_c3[17] = "340"; p_c1[17] = "hsrsddkw"; p_qp1[17] = "hsr"; p_qp2[17] = "shi";
            p_c2[18] = "何深"; p_c3[18] = "340"; p_c1[18] = "hsrsdgkm"; p_qp1[18] = "hsr"; p_qp2[18] = "shen";
            p_c2[19] = "何事"; p_c3[19] = "340"; p_c1[19] = "hsrsdkkj"; p_qp1[19] = "hsr"; p_qp2[19] = "shi";
            p_c2[20] = "合上"; p_c3[20] = "340"; p_c1[20] = "hsrshhkh"; p_qp1[20] = "hsr"; p_qp2[20] = "shang";
            p_c2[21] = "会上"; p_c3[21] = "340"; p_c1[21] = "hsrshhmh"; p_qp1[21] = "hsr"; p_qp2[21] = "shang";
            p_c2[22] = "会收"; p_c3[22] = "340"; p_c1[22] = "hsrvhsmf"; p_qp1[22] = "hsr"; p_qp2[22] = "shou";
            p_c2[23] = "何式"; p_c3[23] = "340"; p_c1[23] = "hsrydeks"; p_qp1[23] = "hsr"; p_qp2[23] = "shi";
            p_c2[24] = "何说"; p_c3[24] = "340"; p_c1[24] = "hsrydlkx"; p_qp1[24] = "hsr"; p_qp2[24] = "shuo";
            p_c2[25] = "合算"; p_c3[25] = "340"; p_c1[25] = "hsrzhmkc"; p_qp1[25] = "hsr"; p_qp2[25] = "suan";
            p_c2[26] = "会算"; p_c3[26] = "340"; p_c1[26] = "hsrzhmmc"; p_qp1[26] = "hsr"; p_qp2[26] = "suan";
            // Rows 27 to 65 share "620"; pairs such as 合社 and 会社 at rows 57 and 58 differ only in
            // p_c2 and p_c1 and have equal p_c3, p_qp1 and p_qp2.
            p_c2[27] = "合顺"; p_c3[27] = "620"; p_c1[27] = "hsrchckb"; p_qp1[27] = "hsr"; p_qp2[27] = "shun";
            p_c2[28] = "合石"; p_c3[28] = "620"; p_c1[28] = "hsrchjkh"; p_qp1[28] = "hsr"; p_qp2[28] = "shi";
            p_c2[29] = "合盛"; p_c3[29] = "620"; p_c1[29] = "hsrchkkd"; p_qp1[29] = "hsr"; p_qp2[29] = "sheng";
            p_c2[30] = "会输"; p_c3[30] = "620"; p_c1[30] = "hsrchrmd"; p_qp1[30] = "hsr"; p_qp2[30] = "shu";
            p_c2[31] = "化蛇"; p_c3[31] = "620"; p_c1[31] = "hsrcvgpb"; p_qp1[31] = "hsr"; p_qp2[31] = "she";
            p_c2[32] = "化石"; p_c3[32] = "620"; p_c1[32] = "hsrcvjph"; p_qp1[32] = "hsr"; p_qp2[32] = "shi";
            p_c2[33] = "会随"; p_c3[33] = "620"; p_c1[33] = "hsrdhdmw"; p_qp1[33] = "hsr"; p_qp2[33] = "sui";
            p_c2[34] = "会师"; p_c3[34] = "620"; p_c1[34] = "hsrdhhmj"; p_qp1[34] = "hsr"; p_qp2[34] = "shi";
            p_c2[35] = "会死"; p_c3[35] = "620"; p_c1[35] = "hsrdhpmv"; p_qp1[35] = "hsr"; p_qp2[35] = "si";
            p_c2[36] = "会耍"; p_c3[36] = "620"; p_c1[36] = "hsrehvmc"; p_qp1[36] = "hsr"; p_qp2[36] = "shua";
            p_c2[37] = "会送"; p_c3[37] = "620"; p_c1[37] = "hsrghdmw"; p_qp1[37] = "hsr"; p_qp2[37] = "song";
            p_c2[38] = "会赛"; p_c3[38] = "620"; p_c1[38] = "hsrghjmb"; p_qp1[38] = "hsr"; p_qp2[38] = "sai";
            p_c2[39] = "合实"; p_c3[39] = "620"; p_c1[39] = "hsrghlkd"; p_qp1[39] = "hsr"; p_qp2[39] = "shi";
            p_c2[40] = "会审"; p_c3[40] = "620"; p_c1[40] = "hsrghrms"; p_qp1[40] = "hsr"; p_qp2[40] = "shen";
            p_c2[41] = "合十"; p_c3[41] = "620"; p_c1[41] = "hsrhhsks"; p_qp1[41] = "hsr"; p_qp2[41] = "shi";
            p_c2[42] = "合数"; p_c3[42] = "620"; p_c1[42] = "hsrlhbkx"; p_qp1[42] = "hsr"; p_qp2[42] = "shu";
            p_c2[43] = "合手"; p_c3[43] = "620"; p_c1[43] = "hsrphekz"; p_qp1[43] = "hsr"; p_qp2[43] = "shou";
            p_c2[44] = "合身"; p_c3[44] = "620"; p_c1[44] = "hsrphmkp"; p_qp1[44] = "hsr"; p_qp2[44] = "shen";
            p_c2[45] = "化身"; p_c3[45] = "620"; p_c1[45] = "hsrpvmpp"; p_qp1[45] = "hsr"; p_qp2[45] = "shen";
            p_c2[46] = "会食"; p_c3[46] = "620"; p_c1[46] = "hsrrhdmg"; p_qp1[46] = "hsr"; p_qp2[46] = "shi";
            p_c2[47] = "合时"; p_c3[47] = "620"; p_c1[47] = "hsrrhskd"; p_qp1[47] = "hsr"; p_qp2[47] = "shi";
            p_c2[48] = "会时"; p_c3[48] = "620"; p_c1[48] = "hsrrhsmd"; p_qp1[48] = "hsr"; p_qp2[48] = "shi";
            p_c2[49] = "伙食"; p_c3[49] = "620"; p_c1[49] = "hsrrldrg"; p_qp1[49] = "hsr"; p_qp2[49] = "shi";
            p_c2[50] = "化食"; p_c3[50] = "620"; p_c1[50] = "hsrrvdpg"; p_qp1[50] = "hsr"; p_qp2[50] = "shi";
            p_c2[51] = "化时"; p_c3[51] = "620"; p_c1[51] = "hsrrvspd"; p_qp1[51] = "hsr"; p_qp2[51] = "shi";
            p_c2[52] = "会少"; p_c3[52] = "620"; p_c1[52] = "hsrshbmp"; p_qp1[52] = "hsr"; p_qp2[52] = "shao";
            p_c2[53] = "合适"; p_c3[53] = "620"; p_c1[53] = "hsrshdkw"; p_qp1[53] = "hsr"; p_qp2[53] = "shi";
            p_c2[54] = "会受"; p_c3[54] = "620"; p_c1[54] = "hsrshgmy"; p_qp1[54] = "hsr"; p_qp2[54] = "shou";
            p_c2[55] = "合神"; p_c3[55] = "620"; p_c1[55] = "hsrshrks"; p_qp1[55] = "hsr"; p_qp2[55] = "shen";
            p_c2[56] = "会神"; p_c3[56] = "620"; p_c1[56] = "hsrshrms"; p_qp1[56] = "hsr"; p_qp2[56] = "shen";
            p_c2[57] = "合社"; p_c3[57] = "620"; p_c1[57] = "hsrshskh"; p_qp1[57] = "hsr"; p_qp2[57] = "she";
            p_c2[58] = "会社"; p_c3[58] = "620"; p_c1[58] = "hsrshsmh"; p_qp1[58] = "hsr"; p_qp2[58] = "she";
            p_c2[59] = "合山"; p_c3[59] = "620"; p_c1[59] = "hsrshvks"; p_qp1[59] = "hsr"; p_qp2[59] = "shan";
            p_c2[60] = "会商"; p_c3[60] = "620"; p_c1[60] = "hsrthlmj"; p_qp1[60] = "hsr"; p_qp2[60] = "shang";
            p_c2[61] = "会杀"; p_c3[61] = "620"; p_c1[61] = "hsrxhcmd"; p_qp1[61] = "hsr"; p_qp2[61] = "sha";
            p_c2[62] = "会说"; p_c3[62] = "620"; p_c1[62] = "hsryhlmx"; p_qp1[62] = "hsr"; p_qp2[62] = "shuo";
            p_c2[63] = "会试"; p_c3[63] = "620"; p_c1[63] = "hsryhymg"; p_qp1[63] = "hsr"; p_qp2[63] = "shi";
            p_c2[64] = "合水"; p_c3[64] = "620"; p_c1[64] = "hsrzhzkn"; p_qp1[64] = "hsr"; p_qp2[64] = "shui";
            p_c2[65] = "化水"; p_c3[65] = "620"; p_c1[65] = "hsrzvzpn"; p_qp1[65] = "hsr"; p_qp2[65] = "shui";
            // The final "4320" run, rows 66 to 73, again mixes first characters (侯, 候, 会, 晦, 化)
            // and follows p_c1 order from hsrfghsv to hsryvmpm.
            p_c2[66] = "侯氏"; p_c3[66] = "4320"; p_c1[66] = "hsrfghsv"; p_qp1[66] = "hsr"; p_qp2[66] = "shi";
            p_c2[67] = "候氏"; p_c3[67] = "4320"; p_c1[67] = "hsrfshsv"; p_qp1[67] = "hsr"; p_qp2[67] = "shi";
            p_c2[68] = "侯赛"; p_c3[68] = "4320"; p_c1[68] = "hsrggjsb"; p_qp1[68] = "hsr"; p_qp2[68] = "sai";
            p_c2[69] = "候审"; p_c3[69] = "4320"; p_c1[69] = "hsrgsrss"; p_qp1[69] = "hsr"; p_qp2[69] = "shen";
            p_c2[70] = "会哨"; p_c3[70] = "4320"; p_c1[70] = "hsrkhxmy"; p_qp1[70] = "hsr"; p_qp2[70] = "shao";
            p_c2[71] = "候时"; p_c3[71] = "4320"; p_c1[71] = "hsrrsssd"; p_qp1[71] = "hsr"; p_qp2[71] = "shi";
            p_c2[72] = "晦涩"; p_c3[72] = "4320"; p_c1[72] = "hsrsbrmz"; p_qp1[72] = "hsr"; p_qp2[72] = "se";
            // Row 73 is the last row written, and nothing in the arrays marks the end of the
            // table, so a reader must stop at index 73 by its own count.
            p_c2[73] = "化霜"; p_c3[73] = "4320"; p_c1[73] = "hsryvmpm"; p_qp1[73] = "hsr"; p_qp2[73] = "shuang";
        }
    }
}
