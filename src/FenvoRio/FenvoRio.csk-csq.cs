/*
 * Loads word tables into five shared static string arrays that work as parallel columns. At one
 * index, p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code,
 * p_qp1 a three-letter prefix and p_qp2 a syllable. Each of the six methods fills one prefix's
 * table from index 0 upward, writing all five columns of a row on one line. Every method writes
 * into the same slots, so only the table from the method called last is whole in the arrays. Rows
 * run in ascending numeric order of p_c3, then in alphabetical order of p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region csk
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, so each of the five arrays must hold at least 28
        /// elements. Otherwise the first out-of-range assignment throws IndexOutOfRangeException
        /// and leaves the earlier rows written. Slots from 28 on are not touched and keep whatever
        /// an earlier fill left there, so a reader needs the count 28 to know where this table
        /// ends.
        /// </summary>
        public static void csk1()
        {
            // Every row here sets p_qp1 to "csk", and every p_c1 starts with the same three
            // letters. p_qp2 is the Hanyu Pinyin syllable of the word's second character; for
            // example, 上 gives "shang". Every p_qp2 in this file begins with "s".
            p_c2[0] = "呈上"; p_c3[0] = "60"; p_c1[0] = "csksshsh"; p_qp1[0] = "csk"; p_qp2[0] = "shang";
            p_c2[1] = "呈送"; p_c3[1] = "340"; p_c1[1] = "cskgsdsw"; p_qp1[1] = "csk"; p_qp2[1] = "song";
            p_c2[2] = "吹上"; p_c3[2] = "340"; p_c1[2] = "csksdhrh"; p_qp1[2] = "csk"; p_qp2[2] = "shang";
            p_c2[3] = "呈深"; p_c3[3] = "340"; p_c1[3] = "cskssgsm"; p_qp1[3] = "csk"; p_qp2[3] = "shen";
            p_c2[4] = "唱收"; p_c3[4] = "340"; p_c1[4] = "cskvrsrf"; p_qp1[4] = "csk"; p_qp2[4] = "shou";
            p_c2[5] = "叱石"; p_c3[5] = "620"; p_c1[5] = "cskcpjvh"; p_qp1[5] = "csk"; p_qp2[5] = "shi";
            p_c2[6] = "吵死"; p_c3[6] = "620"; p_c1[6] = "cskdxppv"; p_qp1[6] = "csk"; p_qp2[6] = "si";
            p_c2[7] = "吹送"; p_c3[7] = "620"; p_c1[7] = "cskgddrw"; p_qp1[7] = "csk"; p_qp2[7] = "song";
            p_c2[8] = "吹塑"; p_c3[8] = "620"; p_c1[8] = "csksdsrh"; p_qp1[8] = "csk"; p_qp2[8] = "su";
            // Rows 9 and 10 share the code "csksdxrp" and the syllable "sha" but have different
            // words, so p_c1 does not pick out a single row; a search by code can match both.
            p_c2[9] = "吹沙"; p_c3[9] = "620"; p_c1[9] = "csksdxrp"; p_qp1[9] = "csk"; p_qp2[9] = "sha";
            p_c2[10] = "吹砂"; p_c3[10] = "620"; p_c1[10] = "csksdxrp"; p_qp1[10] = "csk"; p_qp2[10] = "sha";
            p_c2[11] = "吹扫"; p_c3[11] = "620"; p_c1[11] = "csktdgrh"; p_qp1[11] = "csk"; p_qp2[11] = "sao";
            p_c2[12] = "唱诗"; p_c3[12] = "620"; p_c1[12] = "cskyrtrc"; p_qp1[12] = "csk"; p_qp2[12] = "shi";
            p_c2[13] = "吹笙"; p_c3[13] = "620"; p_c1[13] = "cskzdnrh"; p_qp1[13] = "csk"; p_qp2[13] = "sheng";
            p_c2[14] = "吹水"; p_c3[14] = "620"; p_c1[14] = "cskzdzrn"; p_qp1[14] = "csk"; p_qp2[14] = "shui";
            // p_c3 is a string, yet the order is numeric: the "620" rows come before the "4040"
            // rows here, while plain string comparison would put "4040" first because '4' sorts
            // before '6'. Keeping the order when a row is added means comparing these values as
            // numbers.
            p_c2[15] = "吃啥"; p_c3[15] = "4040"; p_c1[15] = "cskkbrwk"; p_qp1[15] = "csk"; p_qp2[15] = "sha";
            // Within one p_c3 value, rows follow alphabetical p_c1. Rows 15 and 16 are both
            // "4040", and cskkbrwk comes before csksbhwh, so a new "4040" row goes wherever its
            // code sorts between them.
            p_c2[16] = "吃上"; p_c3[16] = "4040"; p_c1[16] = "csksbhwh"; p_qp1[16] = "csk"; p_qp2[16] = "shang";
            p_c2[17] = "吃蛇"; p_c3[17] = "4320"; p_c1[17] = "cskcbgwb"; p_qp1[17] = "csk"; p_qp2[17] = "she";
            p_c2[18] = "吃素"; p_c3[18] = "4320"; p_c1[18] = "cskfbywx"; p_qp1[18] = "csk"; p_qp2[18] = "su";
            p_c2[19] = "吃三"; p_c3[19] = "4320"; p_c1[19] = "cskhbhwh"; p_qp1[19] = "csk"; p_qp2[19] = "san";
            p_c2[20] = "吹哨"; p_c3[20] = "4320"; p_c1[20] = "cskkdxry"; p_qp1[20] = "csk"; p_qp2[20] = "shao";
            p_c2[21] = "吹散"; p_c3[21] = "4320"; p_c1[21] = "cskndyrf"; p_qp1[21] = "csk"; p_qp2[21] = "san";
            p_c2[22] = "吃食"; p_c3[22] = "4320"; p_c1[22] = "cskrbdwg"; p_qp1[22] = "csk"; p_qp2[22] = "shi";
            p_c2[23] = "吃山"; p_c3[23] = "4320"; p_c1[23] = "csksbvws"; p_qp1[23] = "csk"; p_qp2[23] = "shan";
            p_c2[24] = "吃水"; p_c3[24] = "4320"; p_c1[24] = "cskzbzwn"; p_qp1[24] = "csk"; p_qp2[24] = "shui";
            p_c2[25] = "吃屎"; p_c3[25] = "8020"; p_c1[25] = "csksblwm"; p_qp1[25] = "csk"; p_qp2[25] = "shi";
            p_c2[26] = "吃酸"; p_c3[26] = "8020"; p_c1[26] = "cskybmwf"; p_qp1[26] = "csk"; p_qp2[26] = "suan";
            // The largest p_c3 in this table, "54020", sits last, which keeps the ascending order;
            // a new row with a larger value belongs after it.
            p_c2[27] = "吃剩"; p_c3[27] = "54020"; p_c1[27] = "cskcbswz"; p_qp1[27] = "csk"; p_qp2[27] = "sheng";
        }
        #endregion

        #region csj
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, into the same arrays, so slots 16 and above keep
        /// whatever an earlier fill left there. The same ordering rules apply: numeric p_c3 first,
        /// then p_c1.
        /// </summary>
        public static void csj1()
        {
            p_c2[0] = "错算"; p_c3[0] = "60"; p_c1[0] = "csjznmrc"; p_qp1[0] = "csj"; p_qp2[0] = "suan";
            p_c2[1] = "错失"; p_c3[1] = "340"; p_c1[1] = "csjbnzrn"; p_qp1[1] = "csj"; p_qp2[1] = "shi";
            // Rows with the same first character are not kept together: the 册 rows sit at 2 in the
            // "340" group and at 5 in the "620" group, because only p_c3 and then p_c1 decide the
            // position.
            p_c2[2] = "册上"; p_c3[2] = "340"; p_c1[2] = "csjsjhhh"; p_qp1[2] = "csj"; p_qp2[2] = "shang";
            p_c2[3] = "错事"; p_c3[3] = "340"; p_c1[3] = "csjsnkrj"; p_qp1[3] = "csj"; p_qp2[3] = "shi";
            p_c2[4] = "错杀"; p_c3[4] = "340"; p_c1[4] = "csjxncrd"; p_qp1[4] = "csj"; p_qp2[4] = "sha";
            p_c2[5] = "册数"; p_c3[5] = "620"; p_c1[5] = "csjljbhx"; p_qp1[5] = "csj"; p_qp2[5] = "shu";
            p_c2[6] = "幢身"; p_c3[6] = "620"; p_c1[6] = "csjplmlp"; p_qp1[6] = "csj"; p_qp2[6] = "shen";
            p_c2[7] = "触手"; p_c3[7] = "620"; p_c1[7] = "csjpzedz"; p_qp1[7] = "csj"; p_qp2[7] = "shou";
            p_c2[8] = "触杀"; p_c3[8] = "620"; p_c1[8] = "csjxzcdd"; p_qp1[8] = "csj"; p_qp2[8] = "sha";
            // The only "4040" row in this table sits between the "620" group and the "4320" group,
            // again in numeric order rather than string order.
            p_c2[9] = "铲上"; p_c3[9] = "4040"; p_c1[9] = "csjslhph"; p_qp1[9] = "csj"; p_qp2[9] = "shang";
            p_c2[10] = "锤石"; p_c3[10] = "4320"; p_c1[10] = "csjcqjeh"; p_qp1[10] = "csj"; p_qp2[10] = "shi";
            p_c2[11] = "铲勺"; p_c3[11] = "4320"; p_c1[11] = "csjplzpd"; p_qp1[11] = "csj"; p_qp2[11] = "shao";
            p_c2[12] = "铲射"; p_c3[12] = "4320"; p_c1[12] = "csjslspd"; p_qp1[12] = "csj"; p_qp2[12] = "she";
            p_c2[13] = "锤碎"; p_c3[13] = "4320"; p_c1[13] = "csjsqtes"; p_qp1[13] = "csj"; p_qp2[13] = "sui";
            p_c2[14] = "锤式"; p_c3[14] = "4320"; p_c1[14] = "csjyqees"; p_qp1[14] = "csj"; p_qp2[14] = "shi";
            p_c2[15] = "锤书"; p_c3[15] = "4320"; p_c1[15] = "csjzqzed"; p_qp1[15] = "csj"; p_qp2[15] = "shu";
        }
        #endregion

        #region csl
        /// <summary>
        /// Writes 26 rows, indices 0 to 25. The first row has p_c3 "41", the smallest value in this
        /// file, and it comes ahead of the two "60" rows that follow.
        /// </summary>
        public static void csl1()
        {
            p_c2[0] = "次是"; p_c3[0] = "41"; p_c1[0] = "cslrdhrr"; p_qp1[0] = "csl"; p_qp2[0] = "shi";
            p_c2[1] = "次生"; p_c3[1] = "60"; p_c1[1] = "cslbdsrh"; p_qp1[1] = "csl"; p_qp2[1] = "sheng";
            p_c2[2] = "次所"; p_c3[2] = "60"; p_c1[2] = "cslcdgrj"; p_qp1[2] = "csl"; p_qp2[2] = "suo";
            p_c2[3] = "次世"; p_c3[3] = "340"; p_c1[3] = "cslcdhrv"; p_qp1[3] = "csl"; p_qp2[3] = "shi";
            p_c2[4] = "次随"; p_c3[4] = "340"; p_c1[4] = "csldddrw"; p_qp1[4] = "csl"; p_qp2[4] = "sui";
            p_c2[5] = "次送"; p_c3[5] = "340"; p_c1[5] = "cslgddrw"; p_qp1[5] = "csl"; p_qp2[5] = "song";
            p_c2[6] = "次数"; p_c3[6] = "340"; p_c1[6] = "cslldbrx"; p_qp1[6] = "csl"; p_qp2[6] = "shu";
            p_c2[7] = "次受"; p_c3[7] = "340"; p_c1[7] = "cslsdgry"; p_qp1[7] = "csl"; p_qp2[7] = "shou";
            p_c2[8] = "次声"; p_c3[8] = "340"; p_c1[8] = "cslsdsrs"; p_qp1[8] = "csl"; p_qp2[8] = "sheng";
            // Rows 9 to 11 all carry the syllable "shang" but start with different characters.
            // They sit in code order: cslsfhth, cslskhsh, cslsshnh.
            p_c2[9] = "凑上"; p_c3[9] = "340"; p_c1[9] = "cslsfhth"; p_qp1[9] = "csl"; p_qp2[9] = "shang";
            p_c2[10] = "冲上"; p_c3[10] = "340"; p_c1[10] = "cslskhsh"; p_qp1[10] = "csl"; p_qp2[10] = "shang";
            p_c2[11] = "承上"; p_c3[11] = "340"; p_c1[11] = "cslsshnh"; p_qp1[11] = "csl"; p_qp2[11] = "shang";
            p_c2[12] = "楚氏"; p_c3[12] = "620"; p_c1[12] = "cslfzhrv"; p_qp1[12] = "csl"; p_qp2[12] = "shi";
            p_c2[13] = "凑数"; p_c3[13] = "620"; p_c1[13] = "csllfbtx"; p_qp1[13] = "csl"; p_qp2[13] = "shu";
            p_c2[14] = "冲兽"; p_c3[14] = "620"; p_c1[14] = "csllktsk"; p_qp1[14] = "csl"; p_qp2[14] = "shou";
            p_c2[15] = "凑手"; p_c3[15] = "620"; p_c1[15] = "cslpfetz"; p_qp1[15] = "csl"; p_qp2[15] = "shou";
            p_c2[16] = "冲刷"; p_c3[16] = "620"; p_c1[16] = "cslskjsd"; p_qp1[16] = "csl"; p_qp2[16] = "shua";
            p_c2[17] = "冲砂"; p_c3[17] = "620"; p_c1[17] = "cslskxsp"; p_qp1[17] = "csl"; p_qp2[17] = "sha";
            p_c2[18] = "冲蚀"; p_c3[18] = "620"; p_c1[18] = "cslskzsd"; p_qp1[18] = "csl"; p_qp2[18] = "shi";
            p_c2[19] = "承受"; p_c3[19] = "620"; p_c1[19] = "cslssgny"; p_qp1[19] = "csl"; p_qp2[19] = "shou";
            p_c2[20] = "承山"; p_c3[20] = "620"; p_c1[20] = "cslssvns"; p_qp1[20] = "csl"; p_qp2[20] = "shan";
            p_c2[21] = "冲杀"; p_c3[21] = "620"; p_c1[21] = "cslxkcsd"; p_qp1[21] = "csl"; p_qp2[21] = "sha";
            p_c2[22] = "冲水"; p_c3[22] = "620"; p_c1[22] = "cslzkzsn"; p_qp1[22] = "csl"; p_qp2[22] = "shui";
            p_c2[23] = "冲散"; p_c3[23] = "4320"; p_c1[23] = "cslnkysf"; p_qp1[23] = "csl"; p_qp2[23] = "san";
            p_c2[24] = "冲绳"; p_c3[24] = "4320"; p_c1[24] = "cslskksd"; p_qp1[24] = "csl"; p_qp2[24] = "sheng";
            // The last row, 楚裳, closes the "4320" group because cslxzgry sorts after cslnkysf and
            // cslskksd. Slot 26 onward is left as an earlier fill left it.
            p_c2[25] = "楚裳"; p_c3[25] = "4320"; p_c1[25] = "cslxzgry"; p_qp1[25] = "csl"; p_qp2[25] = "shang";
        }
        #endregion

        #region csm
        /// <summary>
        /// Writes 36 rows, indices 0 to 35, the second largest table here after the 48 rows of
        /// csp1.
        /// </summary>
        public static void csm1()
        {
            // This table opens with p_c3 "321", which is below every "340" row that follows. The
            // first row is therefore the only one in its group.
            p_c2[0] = "村是"; p_c3[0] = "321"; p_c1[0] = "csmrshdr"; p_qp1[0] = "csm"; p_qp2[0] = "shi";
            p_c2[1] = "村所"; p_c3[1] = "340"; p_c1[1] = "csmcsgdj"; p_qp1[1] = "csm"; p_qp2[1] = "suo";
            p_c2[2] = "查升"; p_c3[2] = "340"; p_c1[2] = "csmprzhs"; p_qp1[2] = "csm"; p_qp2[2] = "sheng";
            p_c2[3] = "村上"; p_c3[3] = "340"; p_c1[3] = "csmsshdh"; p_qp1[3] = "csm"; p_qp2[3] = "shang";
            p_c2[4] = "查收"; p_c3[4] = "340"; p_c1[4] = "csmvrshf"; p_qp1[4] = "csm"; p_qp2[4] = "shou";
            p_c2[5] = "村收"; p_c3[5] = "340"; p_c1[5] = "csmvssdf"; p_qp1[5] = "csm"; p_qp2[5] = "shou";
            p_c2[6] = "粗算"; p_c3[6] = "340"; p_c1[6] = "csmzymhc"; p_qp1[6] = "csm"; p_qp2[6] = "suan";
            p_c2[7] = "粗石"; p_c3[7] = "620"; p_c1[7] = "csmcyjhh"; p_qp1[7] = "csm"; p_qp2[7] = "shi";
            p_c2[8] = "橙色"; p_c3[8] = "620"; p_c1[8] = "csmdbsds"; p_qp1[8] = "csm"; p_qp2[8] = "se";
            p_c2[9] = "参赛"; p_c3[9] = "620"; p_c1[9] = "csmgdjsb"; p_qp1[9] = "csm"; p_qp2[9] = "sai";
            p_c2[10] = "查实"; p_c3[10] = "620"; p_c1[10] = "csmgrlhd"; p_qp1[10] = "csm"; p_qp2[10] = "shi";
            p_c2[11] = "粗实"; p_c3[11] = "620"; p_c1[11] = "csmgylhd"; p_qp1[11] = "csm"; p_qp2[11] = "shi";
            p_c2[12] = "阐释"; p_c3[12] = "620"; p_c1[12] = "csmhllss"; p_qp1[12] = "csm"; p_qp2[12] = "shi";
            p_c2[13] = "村三"; p_c3[13] = "620"; p_c1[13] = "csmhshdh"; p_qp1[13] = "csm"; p_qp2[13] = "san";
            p_c2[14] = "槽数"; p_c3[14] = "620"; p_c1[14] = "csmlcbrx"; p_qp1[14] = "csm"; p_qp2[14] = "shu";
            p_c2[15] = "参数"; p_c3[15] = "620"; p_c1[15] = "csmldbsx"; p_qp1[15] = "csm"; p_qp2[15] = "shu";
            p_c2[16] = "村舍"; p_c3[16] = "620"; p_c1[16] = "csmrsgdk"; p_qp1[16] = "csm"; p_qp2[16] = "she";
            p_c2[17] = "粗俗"; p_c3[17] = "620"; p_c1[17] = "csmrybhk"; p_qp1[17] = "csm"; p_qp2[17] = "su";
            p_c2[18] = "参事"; p_c3[18] = "620"; p_c1[18] = "csmsdksj"; p_qp1[18] = "csm"; p_qp2[18] = "shi";
            p_c2[19] = "参山"; p_c3[19] = "620"; p_c1[19] = "csmsdvss"; p_qp1[19] = "csm"; p_qp2[19] = "shan";
            p_c2[20] = "阐述"; p_c3[20] = "620"; p_c1[20] = "csmsldsw"; p_qp1[20] = "csm"; p_qp2[20] = "shu";
            p_c2[21] = "村社"; p_c3[21] = "620"; p_c1[21] = "csmsssdh"; p_qp1[21] = "csm"; p_qp2[21] = "she";
            p_c2[22] = "村山"; p_c3[22] = "620"; p_c1[22] = "csmssvds"; p_qp1[22] = "csm"; p_qp2[22] = "shan";
            p_c2[23] = "粗声"; p_c3[23] = "620"; p_c1[23] = "csmsyshs"; p_qp1[23] = "csm"; p_qp2[23] = "sheng";
            p_c2[24] = "粗碎"; p_c3[24] = "620"; p_c1[24] = "csmsyths"; p_qp1[24] = "csm"; p_qp2[24] = "sui";
            p_c2[25] = "粗砂"; p_c3[25] = "620"; p_c1[25] = "csmsyxhp"; p_qp1[25] = "csm"; p_qp2[25] = "sha";
            p_c2[26] = "粗蚀"; p_c3[26] = "620"; p_c1[26] = "csmsyzhd"; p_qp1[26] = "csm"; p_qp2[26] = "shi";
            p_c2[27] = "查杀"; p_c3[27] = "620"; p_c1[27] = "csmxrchd"; p_qp1[27] = "csm"; p_qp2[27] = "sha";
            p_c2[28] = "村双"; p_c3[28] = "620"; p_c1[28] = "csmyszdn"; p_qp1[28] = "csm"; p_qp2[28] = "shuang";
            p_c2[29] = "粗筛"; p_c3[29] = "620"; p_c1[29] = "csmzydhb"; p_qp1[29] = "csm"; p_qp2[29] = "shai";
            p_c2[30] = "粗疏"; p_c3[30] = "620"; p_c1[30] = "csmzythc"; p_qp1[30] = "csm"; p_qp2[30] = "shu";
            p_c2[31] = "查哨"; p_c3[31] = "4320"; p_c1[31] = "csmkrxhy"; p_qp1[31] = "csm"; p_qp2[31] = "shao";
            p_c2[32] = "粗绳"; p_c3[32] = "4320"; p_c1[32] = "csmsykhd"; p_qp1[32] = "csm"; p_qp2[32] = "sheng";
            p_c2[33] = "粗丝"; p_c3[33] = "4320"; p_c1[33] = "csmvyvhh"; p_qp1[33] = "csm"; p_qp2[33] = "si";
            // Row 34 repeats the code "csmsssdh" of row 21, and row 35 repeats "csmsyxhp" of row
            // 25. Both carry p_c3 "50320" instead of "620" and a different word. So in this table
            // one code can map to rows in different p_c3 groups, and only the index tells those
            // rows apart.
            p_c2[34] = "村塾"; p_c3[34] = "50320"; p_c1[34] = "csmsssdh"; p_qp1[34] = "csm"; p_qp2[34] = "shu";
            p_c2[35] = "粗纱"; p_c3[35] = "50320"; p_c1[35] = "csmsyxhp"; p_qp1[35] = "csm"; p_qp2[35] = "sha";
        }
        #endregion

        #region csp
        /// <summary>
        /// Writes 48 rows, indices 0 to 47, the largest table in this file. Arrays of at least 48
        /// elements let every method here run without throwing.
        /// </summary>
        public static void csp1()
        {
            // As in csl1, the table opens with the single "41" row. The five "60" rows come next,
            // ordered by code from cspbhsnh to cspshhnh.
            p_c2[0] = "长是"; p_c3[0] = "41"; p_c1[0] = "csprhhnr"; p_qp1[0] = "csp"; p_qp2[0] = "shi";
            p_c2[1] = "长生"; p_c3[1] = "60"; p_c1[1] = "cspbhsnh"; p_qp1[1] = "csp"; p_qp2[1] = "sheng";
            p_c2[2] = "长孙"; p_c3[2] = "60"; p_c1[2] = "cspjhznb"; p_qp1[2] = "csp"; p_qp2[2] = "sun";
            p_c2[3] = "长首"; p_c3[3] = "60"; p_c1[3] = "csplhbnh"; p_qp1[3] = "csp"; p_qp2[3] = "shou";
            p_c2[4] = "长使"; p_c3[4] = "60"; p_c1[4] = "csprhznk"; p_qp1[4] = "csp"; p_qp2[4] = "shi";
            p_c2[5] = "长上"; p_c3[5] = "60"; p_c1[5] = "cspshhnh"; p_qp1[5] = "csp"; p_qp2[5] = "shang";
            p_c2[6] = "长顺"; p_c3[6] = "340"; p_c1[6] = "cspchcnb"; p_qp1[6] = "csp"; p_qp2[6] = "shun";
            p_c2[7] = "长萨"; p_c3[7] = "340"; p_c1[7] = "cspchenc"; p_qp1[7] = "csp"; p_qp2[7] = "sa";
            p_c2[8] = "长蛇"; p_c3[8] = "340"; p_c1[8] = "cspchgnb"; p_qp1[8] = "csp"; p_qp2[8] = "she";
            p_c2[9] = "长石"; p_c3[9] = "340"; p_c1[9] = "cspchjnh"; p_qp1[9] = "csp"; p_qp2[9] = "shi";
            p_c2[10] = "长盛"; p_c3[10] = "340"; p_c1[10] = "cspchknd"; p_qp1[10] = "csp"; p_qp2[10] = "sheng";
            p_c2[11] = "长随"; p_c3[11] = "340"; p_c1[11] = "cspdhdnw"; p_qp1[11] = "csp"; p_qp2[11] = "sui";
            p_c2[12] = "长寿"; p_c3[12] = "340"; p_c1[12] = "cspfhsnd"; p_qp1[12] = "csp"; p_qp2[12] = "shou";
            p_c2[13] = "长实"; p_c3[13] = "340"; p_c1[13] = "cspghlnd"; p_qp1[13] = "csp"; p_qp2[13] = "shi";
            p_c2[14] = "长三"; p_c3[14] = "340"; p_c1[14] = "csphhhnh"; p_qp1[14] = "csp"; p_qp2[14] = "san";
            p_c2[15] = "长史"; p_c3[15] = "340"; p_c1[15] = "cspkhpnn"; p_qp1[15] = "csp"; p_qp2[15] = "shi";
            p_c2[16] = "长数"; p_c3[16] = "340"; p_c1[16] = "csplhbnx"; p_qp1[16] = "csp"; p_qp2[16] = "shu";
            p_c2[17] = "长松"; p_c3[17] = "340"; p_c1[17] = "cspmhbnm"; p_qp1[17] = "csp"; p_qp2[17] = "song";
            p_c2[18] = "长嫂"; p_c3[18] = "340"; p_c1[18] = "cspnhjny"; p_qp1[18] = "csp"; p_qp2[18] = "sao";
            p_c2[19] = "长身"; p_c3[19] = "340"; p_c1[19] = "cspphmnp"; p_qp1[19] = "csp"; p_qp2[19] = "shen";
            p_c2[20] = "长舌"; p_c3[20] = "340"; p_c1[20] = "cspqhjnh"; p_qp1[20] = "csp"; p_qp2[20] = "she";
            p_c2[21] = "长伞"; p_c3[21] = "340"; p_c1[21] = "csprhlns"; p_qp1[21] = "csp"; p_qp2[21] = "san";
            p_c2[22] = "长时"; p_c3[22] = "340"; p_c1[22] = "csprhsnd"; p_qp1[22] = "csp"; p_qp2[22] = "shi";
            p_c2[23] = "长山"; p_c3[23] = "340"; p_c1[23] = "cspshvns"; p_qp1[23] = "csp"; p_qp2[23] = "shan";
            p_c2[24] = "长沙"; p_c3[24] = "340"; p_c1[24] = "cspshxnp"; p_qp1[24] = "csp"; p_qp2[24] = "sha";
            // 川上 falls between 长沙 and 长杀 inside the "340" group because its code cspsshsh sorts
            // between cspshxnp and cspxhcnd. This shows that words with different first characters
            // mix within a group whenever their codes interleave.
            p_c2[25] = "川上"; p_c3[25] = "340"; p_c1[25] = "cspsshsh"; p_qp1[25] = "csp"; p_qp2[25] = "shang";
            p_c2[26] = "长杀"; p_c3[26] = "340"; p_c1[26] = "cspxhcnd"; p_qp1[26] = "csp"; p_qp2[26] = "sha";
            p_c2[27] = "长衫"; p_c3[27] = "340"; p_c1[27] = "cspyhlnp"; p_qp1[27] = "csp"; p_qp2[27] = "shan";
            p_c2[28] = "长胜"; p_c3[28] = "340"; p_c1[28] = "cspyhnnh"; p_qp1[28] = "csp"; p_qp2[28] = "sheng";
            p_c2[29] = "长诗"; p_c3[29] = "340"; p_c1[29] = "cspyhtnc"; p_qp1[29] = "csp"; p_qp2[29] = "shi";
            p_c2[30] = "长逝"; p_c3[30] = "340"; p_c1[30] = "cspzhdnw"; p_qp1[30] = "csp"; p_qp2[30] = "shi";
            p_c2[31] = "长邵"; p_c3[31] = "340"; p_c1[31] = "cspzhwns"; p_qp1[31] = "csp"; p_qp2[31] = "shao";
            p_c2[32] = "长水"; p_c3[32] = "340"; p_c1[32] = "cspzhznn"; p_qp1[32] = "csp"; p_qp2[32] = "shui";
            p_c2[33] = "长势"; p_c3[33] = "340"; p_c1[33] = "cspzhznp"; p_qp1[33] = "csp"; p_qp2[33] = "shi";
            // From row 34 the "620" group begins; every row in it starts with 川. It runs in code
            // order from cspcsksd to cspysnsh.
            p_c2[34] = "川盛"; p_c3[34] = "620"; p_c1[34] = "cspcsksd"; p_qp1[34] = "csp"; p_qp2[34] = "sheng";
            p_c2[35] = "川苏"; p_c3[35] = "620"; p_c1[35] = "cspcslsb"; p_qp1[35] = "csp"; p_qp2[35] = "su";
            p_c2[36] = "川陕"; p_c3[36] = "620"; p_c1[36] = "cspesfsl"; p_qp1[36] = "csp"; p_qp2[36] = "shan";
            p_c2[37] = "川三"; p_c3[37] = "620"; p_c1[37] = "csphshsh"; p_qp1[37] = "csp"; p_qp2[37] = "san";
            p_c2[38] = "川嫂"; p_c3[38] = "620"; p_c1[38] = "cspnsjsy"; p_qp1[38] = "csp"; p_qp2[38] = "sao";
            p_c2[39] = "川食"; p_c3[39] = "620"; p_c1[39] = "csprsdsg"; p_qp1[39] = "csp"; p_qp2[39] = "shi";
            p_c2[40] = "川省"; p_c3[40] = "620"; p_c1[40] = "cspssrsh"; p_qp1[40] = "csp"; p_qp2[40] = "sheng";
            p_c2[41] = "川山"; p_c3[41] = "620"; p_c1[41] = "cspssvss"; p_qp1[41] = "csp"; p_qp2[41] = "shan";
            p_c2[42] = "川沙"; p_c3[42] = "620"; p_c1[42] = "cspssxsp"; p_qp1[42] = "csp"; p_qp2[42] = "sha";
            p_c2[43] = "川蜀"; p_c3[43] = "620"; p_c1[43] = "cspwsbsc"; p_qp1[43] = "csp"; p_qp2[43] = "shu";
            p_c2[44] = "川胜"; p_c3[44] = "620"; p_c1[44] = "cspysnsh"; p_qp1[44] = "csp"; p_qp2[44] = "sheng";
            p_c2[45] = "长哨"; p_c3[45] = "4040"; p_c1[45] = "cspkhxny"; p_qp1[45] = "csp"; p_qp2[45] = "shao";
            p_c2[46] = "长丝"; p_c3[46] = "4040"; p_c1[46] = "cspvhvnh"; p_qp1[46] = "csp"; p_qp2[46] = "si";
            // The single "50040" row is the largest p_c3 in this table and closes it at index 47.
            p_c2[47] = "长穗"; p_c3[47] = "50040"; p_c1[47] = "csphhfnx"; p_qp1[47] = "csp"; p_qp2[47] = "sui";
        }
        #endregion

        #region csq
        /// <summary>
        /// Writes only 8 rows, indices 0 to 7. When it runs after a longer fill such as csp1, slots
        /// 8 to 47 still hold that table's rows with p_qp1 "csp", so the prefix column or the count
        /// 8 marks where this table ends.
        /// </summary>
        public static void csq1()
        {
            // Unlike the other five tables, this one has no row below "340", so its first row
            // starts directly in the "340" group.
            p_c2[0] = "垂首"; p_c3[0] = "340"; p_c1[0] = "csqlnbhh"; p_qp1[0] = "csq"; p_qp2[0] = "shou";
            p_c2[1] = "垂顺"; p_c3[1] = "620"; p_c1[1] = "csqcnchb"; p_qp1[1] = "csq"; p_qp2[1] = "shun";
            p_c2[2] = "垂死"; p_c3[2] = "620"; p_c1[2] = "csqdnphv"; p_qp1[2] = "csq"; p_qp2[2] = "si";
            p_c2[3] = "猝死"; p_c3[3] = "620"; p_c1[3] = "csqdtpsv"; p_qp1[3] = "csq"; p_qp2[3] = "si";
            p_c2[4] = "垂手"; p_c3[4] = "620"; p_c1[4] = "csqpnehz"; p_qp1[4] = "csq"; p_qp2[4] = "shou";
            p_c2[5] = "愁思"; p_c3[5] = "620"; p_c1[5] = "csqtssvv"; p_qp1[5] = "csq"; p_qp2[5] = "si";
            // The "4320" pair follows the five "620" rows. 愁煞 precedes 垂丝 because csqassvd sorts
            // before csqvnvhh, even though 垂 words came first in the "620" group through their own
            // codes.
            p_c2[6] = "愁煞"; p_c3[6] = "4320"; p_c1[6] = "csqassvd"; p_qp1[6] = "csq"; p_qp2[6] = "sha";
            p_c2[7] = "垂丝"; p_c3[7] = "4320"; p_c1[7] = "csqvnvhh"; p_qp1[7] = "csq"; p_qp2[7] = "si";
        }
        #endregion

    }
}
