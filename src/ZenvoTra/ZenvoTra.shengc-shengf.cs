/*
 * Fills five parallel static string arrays with rows for two-character words whose first syllable
 * is "sheng". There is one method for each initial letter of the second syllable: c, d, e and f. A
 * row is the set of values sharing an index. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key ("sheng" plus the second syllable's first letter) and p_qp2 the
 * second syllable's pinyin. Each call writes from index 0 upward without clearing, so the latest
 * call decides slots 0 through its last index.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Data.OleDb;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 51 rows, indices 0 to 50, so every array must have at least 51 elements. A
        /// shorter array throws IndexOutOfRangeException part-way through, leaving the earlier rows
        /// already written. Slots from 51 upward are not touched and keep whatever a previous call
        /// stored there.
        /// </summary>
        public static void shengc1()
        {
            // The five assignments on each line build one row: all five arrays get the same index,
            // so a row stays consistent only if all five are edited together. In every row p_qp1
            // is "shengc", p_qp2 starts with "c", and p_c1 starts with "sc". That is "s" followed
            // by the letter p_qp1 ends with.
            p_c2[0] = "生彩"; p_c3[0] = "60"; p_c1[0] = "scbcslhp"; p_qp1[0] = "shengc"; p_qp2[0] = "cai";
            p_c2[1] = "生材"; p_c3[1] = "60"; p_c1[1] = "scbmsshp"; p_qp1[1] = "shengc"; p_qp2[1] = "cai";
            p_c2[2] = "生产"; p_c3[2] = "60"; p_c1[2] = "scbtslhc"; p_qp1[2] = "shengc"; p_qp2[2] = "chan";
            p_c2[3] = "生长"; p_c3[3] = "60"; p_c1[3] = "scbpshhn"; p_qp1[3] = "shengc"; p_qp2[3] = "chang";
            // p_c3 steps from "60" to "340" here. Rows are grouped by ascending p_c3, and within a
            // group they run in alphabetical p_qp2 order. In the "60" group that order is cai,
            // cai, chan, chang. The "340" group restarts at cai.
            p_c2[4] = "生财"; p_c3[4] = "340"; p_c1[4] = "scbbsshp"; p_qp1[4] = "shengc"; p_qp2[4] = "cai";
            // p_qp2 alone does not pick out a row. 生财, 生菜, 生彩 and 生材 all have "cai", and only p_c2
            // and p_c1 tell them apart. 生财 and 生菜 here even share p_c3 "340".
            p_c2[5] = "生菜"; p_c3[5] = "340"; p_c1[5] = "scbcsshm"; p_qp1[5] = "shengc"; p_qp2[5] = "cai";
            p_c2[6] = "盛产"; p_c3[6] = "340"; p_c1[6] = "scctkldc"; p_qp1[6] = "shengc"; p_qp2[6] = "chan";
            p_c2[7] = "生肠"; p_c3[7] = "340"; p_c1[7] = "scbyswhl"; p_qp1[7] = "shengc"; p_qp2[7] = "chang";
            p_c2[8] = "省长"; p_c3[8] = "340"; p_c1[8] = "scsprhhn"; p_qp1[8] = "shengc"; p_qp2[8] = "chang";
            p_c2[9] = "生炒"; p_c3[9] = "340"; p_c1[9] = "scbhsxhp"; p_qp1[9] = "shengc"; p_qp2[9] = "chao";
            p_c2[10] = "生辰"; p_c3[10] = "340"; p_c1[10] = "scbcsehy"; p_qp1[10] = "shengc"; p_qp2[10] = "chen";
            p_c2[11] = "生成"; p_c3[11] = "340"; p_c1[11] = "scbgsphz"; p_qp1[11] = "shengc"; p_qp2[11] = "cheng";
            p_c2[12] = "升程"; p_c3[12] = "340"; p_c1[12] = "scphzksw"; p_qp1[12] = "shengc"; p_qp2[12] = "cheng";
            p_c2[13] = "生虫"; p_c3[13] = "340"; p_c1[13] = "scbzshhd"; p_qp1[13] = "shengc"; p_qp2[13] = "chong";
            p_c2[14] = "生出"; p_c3[14] = "340"; p_c1[14] = "scbcsvhs"; p_qp1[14] = "shengc"; p_qp2[14] = "chu";
            p_c2[15] = "升出"; p_c3[15] = "340"; p_c1[15] = "scpczvss"; p_qp1[15] = "shengc"; p_qp2[15] = "chu";
            p_c2[16] = "生穿"; p_c3[16] = "340"; p_c1[16] = "scbxsfhp"; p_qp1[16] = "shengc"; p_qp2[16] = "chuan";
            p_c2[17] = "升穿"; p_c3[17] = "340"; p_c1[17] = "scpxzfsp"; p_qp1[17] = "shengc"; p_qp2[17] = "chuan";
            p_c2[18] = "生疮"; p_c3[18] = "340"; p_c1[18] = "scbbsrhj"; p_qp1[18] = "shengc"; p_qp2[18] = "chuang";
            p_c2[19] = "生词"; p_c3[19] = "340"; p_c1[19] = "scbyszhk"; p_qp1[19] = "shengc"; p_qp2[19] = "ci";
            p_c2[20] = "生葱"; p_c3[20] = "340"; p_c1[20] = "scbcschx"; p_qp1[20] = "shengc"; p_qp2[20] = "cong";
            p_c2[21] = "声从"; p_c3[21] = "340"; p_c1[21] = "scsrspsn"; p_qp1[21] = "shengc"; p_qp2[21] = "cong";
            p_c2[22] = "生村"; p_c3[22] = "340"; p_c1[22] = "scbmsshd"; p_qp1[22] = "shengc"; p_qp2[22] = "cun";
            p_c2[23] = "生存"; p_c3[23] = "340"; p_c1[23] = "scbzsshz"; p_qp1[23] = "shengc"; p_qp2[23] = "cun";
            // The "620" group starts, again alphabetical by p_qp2 from can through ci.
            // Same-syllable runs such as the five "cheng" rows at indices 32 to 36 are told apart
            // only by the word and its code.
            p_c2[24] = "圣餐"; p_c3[24] = "620"; p_c1[24] = "scycsyhs"; p_qp1[24] = "shengc"; p_qp2[24] = "can";
            p_c2[25] = "圣藏"; p_c3[25] = "620"; p_c1[25] = "scycsphc"; p_qp1[25] = "shengc"; p_qp2[25] = "cang";
            p_c2[26] = "胜策"; p_c3[26] = "620"; p_c1[26] = "scyznmhj"; p_qp1[26] = "shengc"; p_qp2[26] = "ce";
            p_c2[27] = "省察"; p_c3[27] = "620"; p_c1[27] = "scsgrxhs"; p_qp1[27] = "shengc"; p_qp2[27] = "cha";
            p_c2[28] = "声场"; p_c3[28] = "620"; p_c1[28] = "scstswsl"; p_qp1[28] = "shengc"; p_qp2[28] = "chang";
            p_c2[29] = "盛潮"; p_c3[29] = "620"; p_c1[29] = "sccsksdy"; p_qp1[29] = "shengc"; p_qp2[29] = "chao";
            p_c2[30] = "胜潮"; p_c3[30] = "620"; p_c1[30] = "scysnshy"; p_qp1[30] = "shengc"; p_qp2[30] = "chao";
            p_c2[31] = "圣朝"; p_c3[31] = "620"; p_c1[31] = "scysszhy"; p_qp1[31] = "shengc"; p_qp2[31] = "chao";
            p_c2[32] = "省成"; p_c3[32] = "620"; p_c1[32] = "scsgrphz"; p_qp1[32] = "shengc"; p_qp2[32] = "cheng";
            p_c2[33] = "声称"; p_c3[33] = "620"; p_c1[33] = "scshsdsx"; p_qp1[33] = "shengc"; p_qp2[33] = "cheng";
            p_c2[34] = "省城"; p_c3[34] = "620"; p_c1[34] = "scstrwhz"; p_qp1[34] = "shengc"; p_qp2[34] = "cheng";
            p_c2[35] = "圣城"; p_c3[35] = "620"; p_c1[35] = "scytswhz"; p_qp1[35] = "shengc"; p_qp2[35] = "cheng";
            p_c2[36] = "圣诚"; p_c3[36] = "620"; p_c1[36] = "scyyswhz"; p_qp1[36] = "shengc"; p_qp2[36] = "cheng";
            p_c2[37] = "胜出"; p_c3[37] = "620"; p_c1[37] = "scycnvhs"; p_qp1[37] = "shengc"; p_qp2[37] = "chu";
            p_c2[38] = "盛传"; p_c3[38] = "620"; p_c1[38] = "sccrkedd"; p_qp1[38] = "shengc"; p_qp2[38] = "chuan";
            p_c2[39] = "圣传"; p_c3[39] = "620"; p_c1[39] = "scyrsehd"; p_qp1[39] = "shengc"; p_qp2[39] = "chuan";
            p_c2[40] = "胜创"; p_c3[40] = "620"; p_c1[40] = "scycnshz"; p_qp1[40] = "shengc"; p_qp2[40] = "chuang";
            p_c2[41] = "胜春"; p_c3[41] = "620"; p_c1[41] = "scyfnnhr"; p_qp1[41] = "shengc"; p_qp2[41] = "chun";
            p_c2[42] = "圣祠"; p_c3[42] = "620"; p_c1[42] = "scysszhk"; p_qp1[42] = "shengc"; p_qp2[42] = "ci";
            // p_c3 is a string, and the rows follow its numeric value rather than its text order.
            // "4040" comes after "620" although "4040" sorts first as text, so a new row must be
            // placed by number.
            p_c2[43] = "生吃"; p_c3[43] = "4040"; p_c1[43] = "scbksbhw"; p_qp1[43] = "shengc"; p_qp2[43] = "chi";
            p_c2[44] = "绳尺"; p_c3[44] = "4040"; p_c1[44] = "scsgkpdn"; p_qp1[44] = "shengc"; p_qp2[44] = "chi";
            p_c2[45] = "盛臣"; p_c3[45] = "4320"; p_c1[45] = "sccfksds"; p_qp1[45] = "shengc"; p_qp2[45] = "chen";
            p_c2[46] = "省吃"; p_c3[46] = "4320"; p_c1[46] = "scskrbhw"; p_qp1[46] = "shengc"; p_qp2[46] = "chi";
            p_c2[47] = "绳床"; p_c3[47] = "4320"; p_c1[47] = "scsgkcdn"; p_qp1[47] = "shengc"; p_qp2[47] = "chuang";
            // The last rows carry the largest p_c3 values, "50320" and then "600040" at index 50.
            // Adding a row in the middle of the list means shifting every later index by one in
            // all five arrays.
            p_c2[48] = "剩菜"; p_c3[48] = "50320"; p_c1[48] = "scccsszm"; p_qp1[48] = "shengc"; p_qp2[48] = "cai";
            p_c2[49] = "剩磁"; p_c3[49] = "50320"; p_c1[49] = "sccsslzy"; p_qp1[49] = "shengc"; p_qp2[49] = "ci";
            p_c2[50] = "生汆"; p_c3[50] = "600040"; p_c1[50] = "scbrszhn"; p_qp1[50] = "shengc"; p_qp2[50] = "cuan";
        }

        /// <summary>
        /// Writes 65 rows, indices 0 to 64, the most of the four methods here. The arrays therefore
        /// need at least 65 elements for this call to finish.
        /// </summary>
        public static void shengd1()
        {
            // Every row has p_qp1 "shengd" and a p_c1 starting with "sd". The first group has p_c3
            // "41", with both rows on syllable "de".
            p_c2[0] = "生的"; p_c3[0] = "41"; p_c1[0] = "sdbbsbhd"; p_qp1[0] = "shengd"; p_qp2[0] = "de";
            p_c2[1] = "升的"; p_c3[1] = "41"; p_c1[1] = "sdpbzbsd"; p_qp1[1] = "shengd"; p_qp2[1] = "de";
            // The "60" group restarts the alphabetical p_qp2 run at "da" even though the "41"
            // group ended on "de". The order is therefore checked per p_c3 group, not across the
            // whole method.
            p_c2[2] = "生达"; p_c3[2] = "60"; p_c1[2] = "sdbdsdhw"; p_qp1[2] = "shengd"; p_qp2[2] = "da";
            p_c2[3] = "升达"; p_c3[3] = "60"; p_c1[3] = "sdpdzdsw"; p_qp1[3] = "shengd"; p_qp2[3] = "da";
            p_c2[4] = "升大"; p_c3[4] = "60"; p_c1[4] = "sdphzpsn"; p_qp1[4] = "shengd"; p_qp2[4] = "da";
            p_c2[5] = "生得"; p_c3[5] = "60"; p_c1[5] = "sdbcsrhc"; p_qp1[5] = "shengd"; p_qp2[5] = "de";
            p_c2[6] = "升得"; p_c3[6] = "60"; p_c1[6] = "sdpczrsc"; p_qp1[6] = "shengd"; p_qp2[6] = "de";
            p_c2[7] = "生地"; p_c3[7] = "60"; p_c1[7] = "sdbtszhv"; p_qp1[7] = "shengd"; p_qp2[7] = "di";
            p_c2[8] = "生对"; p_c3[8] = "60"; p_c1[8] = "sdbysshd"; p_qp1[8] = "shengd"; p_qp2[8] = "dui";
            p_c2[9] = "生多"; p_c3[9] = "60"; p_c1[9] = "sdbxsdhd"; p_qp1[9] = "shengd"; p_qp2[9] = "duo";
            // The "321" group sits between "60" and "340", the only group with that value in these
            // methods. Its two rows are both "de".
            p_c2[10] = "省的"; p_c3[10] = "321"; p_c1[10] = "sdsbrbhd"; p_qp1[10] = "shengd"; p_qp2[10] = "de";
            p_c2[11] = "胜的"; p_c3[11] = "321"; p_c1[11] = "sdybnbhd"; p_qp1[11] = "shengd"; p_qp2[11] = "de";
            p_c2[12] = "盛达"; p_c3[12] = "340"; p_c1[12] = "sdcdkddw"; p_qp1[12] = "shengd"; p_qp2[12] = "da";
            p_c2[13] = "盛大"; p_c3[13] = "340"; p_c1[13] = "sdchkpdn"; p_qp1[13] = "shengd"; p_qp2[13] = "da";
            p_c2[14] = "声大"; p_c3[14] = "340"; p_c1[14] = "sdshspsn"; p_qp1[14] = "shengd"; p_qp2[14] = "da";
            p_c2[15] = "胜达"; p_c3[15] = "340"; p_c1[15] = "sdydndhw"; p_qp1[15] = "shengd"; p_qp2[15] = "da";
            p_c2[16] = "圣达"; p_c3[16] = "340"; p_c1[16] = "sdydsdhw"; p_qp1[16] = "shengd"; p_qp2[16] = "da";
            p_c2[17] = "生带"; p_c3[17] = "340"; p_c1[17] = "sdbcsshj"; p_qp1[17] = "shengd"; p_qp2[17] = "dai";
            p_c2[18] = "生蛋"; p_c3[18] = "340"; p_c1[18] = "sdbzsbhc"; p_qp1[18] = "shengd"; p_qp2[18] = "dan";
            p_c2[19] = "生当"; p_c3[19] = "340"; p_c1[19] = "sdbxsghh"; p_qp1[19] = "shengd"; p_qp2[19] = "dang";
            p_c2[20] = "生到"; p_c3[20] = "340"; p_c1[20] = "sdbzsshz"; p_qp1[20] = "shengd"; p_qp2[20] = "dao";
            p_c2[21] = "升到"; p_c3[21] = "340"; p_c1[21] = "sdpzzssz"; p_qp1[21] = "shengd"; p_qp2[21] = "dao";
            p_c2[22] = "生德"; p_c3[22] = "340"; p_c1[22] = "sdbcsshx"; p_qp1[22] = "shengd"; p_qp2[22] = "de";
            p_c2[23] = "省得"; p_c3[23] = "340"; p_c1[23] = "sdscrrhc"; p_qp1[23] = "shengd"; p_qp2[23] = "de";
            p_c2[24] = "生等"; p_c3[24] = "340"; p_c1[24] = "sdbzsthc"; p_qp1[24] = "shengd"; p_qp2[24] = "deng";
            p_c2[25] = "省地"; p_c3[25] = "340"; p_c1[25] = "sdstrzhv"; p_qp1[25] = "shengd"; p_qp2[25] = "di";
            p_c2[26] = "声地"; p_c3[26] = "340"; p_c1[26] = "sdstszsv"; p_qp1[26] = "shengd"; p_qp2[26] = "di";
            p_c2[27] = "胜地"; p_c3[27] = "340"; p_c1[27] = "sdytnzhv"; p_qp1[27] = "shengd"; p_qp2[27] = "di";
            p_c2[28] = "圣地"; p_c3[28] = "340"; p_c1[28] = "sdytszhv"; p_qp1[28] = "shengd"; p_qp2[28] = "di";
            p_c2[29] = "盛典"; p_c3[29] = "340"; p_c1[29] = "sdcqkpdn"; p_qp1[29] = "shengd"; p_qp2[29] = "dian";
            p_c2[30] = "圣典"; p_c3[30] = "340"; p_c1[30] = "sdyqsphn"; p_qp1[30] = "shengd"; p_qp2[30] = "dian";
            p_c2[31] = "胜点"; p_c3[31] = "340"; p_c1[31] = "sdyznshd"; p_qp1[31] = "shengd"; p_qp2[31] = "dian";
            p_c2[32] = "升调"; p_c3[32] = "340"; p_c1[32] = "sdpyzjsj"; p_qp1[32] = "shengd"; p_qp2[32] = "diao";
            p_c2[33] = "升跌"; p_c3[33] = "340"; p_c1[33] = "sdpzzbsd"; p_qp1[33] = "shengd"; p_qp2[33] = "die";
            p_c2[34] = "生动"; p_c3[34] = "340"; p_c1[34] = "sdbyszhp"; p_qp1[34] = "shengd"; p_qp2[34] = "dong";
            p_c2[35] = "盛东"; p_c3[35] = "340"; p_c1[35] = "sdcfkzdb"; p_qp1[35] = "shengd"; p_qp2[35] = "dong";
            p_c2[36] = "省东"; p_c3[36] = "340"; p_c1[36] = "sdsfrzhb"; p_qp1[36] = "shengd"; p_qp2[36] = "dong";
            p_c2[37] = "声东"; p_c3[37] = "340"; p_c1[37] = "sdsfszsb"; p_qp1[37] = "shengd"; p_qp2[37] = "dong";
            p_c2[38] = "生都"; p_c3[38] = "340"; p_c1[38] = "sdbzswhs"; p_qp1[38] = "shengd"; p_qp2[38] = "du";
            p_c2[39] = "升段"; p_c3[39] = "340"; p_c1[39] = "sdpszjsy"; p_qp1[39] = "shengd"; p_qp2[39] = "duan";
            p_c2[40] = "圣多"; p_c3[40] = "340"; p_c1[40] = "sdyxsdhd"; p_qp1[40] = "shengd"; p_qp2[40] = "duo";
            // The "620" group holds indices 41 to 61 and runs alphabetically from dai to dun. 声带
            // here has the same p_qp2 "dai" as 生带 at index 17 but a different p_c3.
            p_c2[41] = "声带"; p_c3[41] = "620"; p_c1[41] = "sdscsssj"; p_qp1[41] = "shengd"; p_qp2[41] = "dai";
            p_c2[42] = "盛丹"; p_c3[42] = "620"; p_c1[42] = "sdcjkhdd"; p_qp1[42] = "shengd"; p_qp2[42] = "dan";
            p_c2[43] = "圣诞"; p_c3[43] = "620"; p_c1[43] = "sdyysphy"; p_qp1[43] = "shengd"; p_qp2[43] = "dan";
            p_c2[44] = "省道"; p_c3[44] = "620"; p_c1[44] = "sdssrdhw"; p_qp1[44] = "shengd"; p_qp2[44] = "dao";
            p_c2[45] = "声道"; p_c3[45] = "620"; p_c1[45] = "sdsssdsw"; p_qp1[45] = "shengd"; p_qp2[45] = "dao";
            p_c2[46] = "声导"; p_c3[46] = "620"; p_c1[46] = "sdsssssd"; p_qp1[46] = "shengd"; p_qp2[46] = "dao";
            p_c2[47] = "圣道"; p_c3[47] = "620"; p_c1[47] = "sdyssdhw"; p_qp1[47] = "shengd"; p_qp2[47] = "dao";
            p_c2[48] = "圣岛"; p_c3[48] = "620"; p_c1[48] = "sdysswhs"; p_qp1[48] = "shengd"; p_qp2[48] = "dao";
            p_c2[49] = "盛德"; p_c3[49] = "620"; p_c1[49] = "sdccksdx"; p_qp1[49] = "shengd"; p_qp2[49] = "de";
            p_c2[50] = "圣德"; p_c3[50] = "620"; p_c1[50] = "sdycsshx"; p_qp1[50] = "shengd"; p_qp2[50] = "de";
            p_c2[51] = "圣灯"; p_c3[51] = "620"; p_c1[51] = "sdyhshhz"; p_qp1[51] = "shengd"; p_qp2[51] = "deng";
            p_c2[52] = "声帝"; p_c3[52] = "620"; p_c1[52] = "sdstslsj"; p_qp1[52] = "shengd"; p_qp2[52] = "di";
            p_c2[53] = "省电"; p_c3[53] = "620"; p_c1[53] = "sdskrhhv"; p_qp1[53] = "shengd"; p_qp2[53] = "dian";
            p_c2[54] = "圣殿"; p_c3[54] = "620"; p_c1[54] = "sdyssghy"; p_qp1[54] = "shengd"; p_qp2[54] = "dian";
            p_c2[55] = "声调"; p_c3[55] = "620"; p_c1[55] = "sdsysjsj"; p_qp1[55] = "shengd"; p_qp2[55] = "diao";
            p_c2[56] = "胜定"; p_c3[56] = "620"; p_c1[56] = "sdygnhhr"; p_qp1[56] = "shengd"; p_qp2[56] = "ding";
            p_c2[57] = "盛都"; p_c3[57] = "620"; p_c1[57] = "sdczkwds"; p_qp1[57] = "shengd"; p_qp2[57] = "du";
            p_c2[58] = "省都"; p_c3[58] = "620"; p_c1[58] = "sdszrwhs"; p_qp1[58] = "shengd"; p_qp2[58] = "du";
            p_c2[59] = "圣督"; p_c3[59] = "620"; p_c1[59] = "sdyssrhh"; p_qp1[59] = "shengd"; p_qp2[59] = "du";
            p_c2[60] = "圣都"; p_c3[60] = "620"; p_c1[60] = "sdyzswhs"; p_qp1[60] = "shengd"; p_qp2[60] = "du";
            p_c2[61] = "圣盾"; p_c3[61] = "620"; p_c1[61] = "sdycsghe"; p_qp1[61] = "shengd"; p_qp2[61] = "dun";
            // Past the "620" group the remaining rows each carry a larger value: "4320", then
            // "50021", then "600040". The order stays strictly ascending up to index 64.
            p_c2[62] = "省掉"; p_c3[62] = "4320"; p_c1[62] = "sdstrbhz"; p_qp1[62] = "shengd"; p_qp2[62] = "diao";
            p_c2[63] = "剩的"; p_c3[63] = "50021"; p_c1[63] = "sdcbsbzd"; p_qp1[63] = "shengd"; p_qp2[63] = "de";
            p_c2[64] = "晟得"; p_c3[64] = "600040"; p_c1[64] = "sdrcwrzc"; p_qp1[64] = "shengd"; p_qp2[64] = "de";
        }

        /// <summary>
        /// Writes only five rows, indices 0 to 4. After a longer call such as shengd1, slots 5 and
        /// up still hold that call's rows. A reader of the arrays must therefore stop at index 4
        /// for this group.
        /// </summary>
        public static void shenge1()
        {
            // Every row has p_qp1 "shenge" and a p_c1 starting with "se". Each p_c3 value here has
            // exactly one row, so the ordering comes from p_c3 alone: 41, 60, 340, 620, 50320.
            p_c2[0] = "生而"; p_c3[0] = "41"; p_c1[0] = "sebcsjhd"; p_qp1[0] = "shenge"; p_qp2[0] = "er";
            // p_qp2 can be the bare vowel "e", so p_qp1 ends with the whole syllable's first
            // letter even when no consonant is present.
            p_c2[1] = "生恶"; p_c3[1] = "60"; p_c1[1] = "sebysshv"; p_qp1[1] = "shenge"; p_qp2[1] = "e";
            p_c2[2] = "生儿"; p_c3[2] = "340"; p_c1[2] = "sebpsvhv"; p_qp1[2] = "shenge"; p_qp2[2] = "er";
            p_c2[3] = "声儿"; p_c3[3] = "620"; p_c1[3] = "sespsvsv"; p_qp1[3] = "shenge"; p_qp2[3] = "er";
            // The final row jumps from "620" to "50320" with nothing in between, the same
            // largest-group value that shengc1 ends its "cai" and "ci" rows with.
            p_c2[4] = "圣恩"; p_c3[4] = "50320"; p_c1[4] = "seyysshv"; p_qp1[4] = "shenge"; p_qp2[4] = "en";
        }

        /// <summary>
        /// Writes 39 rows, indices 0 to 38, with p_qp1 "shengf" and p_c1 starting with "sf" in
        /// every row. Slots from 39 upward keep values from an earlier call.
        /// </summary>
        public static void shengf1()
        {
            // 生发 and 升发 share p_c3 "41" and p_qp2 "fa" and differ only in the word and code, as 生的
            // and 升的 do in shengd1.
            p_c2[0] = "生发"; p_c3[0] = "41"; p_c1[0] = "sfbvsphd"; p_qp1[0] = "shengf"; p_qp2[0] = "fa";
            p_c2[1] = "升发"; p_c3[1] = "41"; p_c1[1] = "sfpvzpsd"; p_qp1[1] = "shengf"; p_qp2[1] = "fa";
            p_c2[2] = "生法"; p_c3[2] = "60"; p_c1[2] = "sfbssthm"; p_qp1[2] = "shengf"; p_qp2[2] = "fa";
            p_c2[3] = "生分"; p_c3[3] = "60"; p_c1[3] = "sfbbszhp"; p_qp1[3] = "shengf"; p_qp2[3] = "fen";
            p_c2[4] = "生粉"; p_c3[4] = "60"; p_c1[4] = "sfbmsbhd"; p_qp1[4] = "shengf"; p_qp2[4] = "fen";
            p_c2[5] = "生风"; p_c3[5] = "60"; p_c1[5] = "sfbjsphd"; p_qp1[5] = "shengf"; p_qp2[5] = "feng";
            p_c2[6] = "生饭"; p_c3[6] = "340"; p_c1[6] = "sfbsschy"; p_qp1[6] = "shengf"; p_qp2[6] = "fan";
            p_c2[7] = "盛放"; p_c3[7] = "340"; p_c1[7] = "sfcfkbdx"; p_qp1[7] = "shengf"; p_qp2[7] = "fang";
            p_c2[8] = "圣方"; p_c3[8] = "340"; p_c1[8] = "sfytsphz"; p_qp1[8] = "shengf"; p_qp2[8] = "fang";
            p_c2[9] = "生非"; p_c3[9] = "340"; p_c1[9] = "sfbssdhs"; p_qp1[9] = "shengf"; p_qp2[9] = "fei";
            p_c2[10] = "省份"; p_c3[10] = "340"; p_c1[10] = "sfsrrbhd"; p_qp1[10] = "shengf"; p_qp2[10] = "fen";
            p_c2[11] = "生丰"; p_c3[11] = "340"; p_c1[11] = "sfbeshhs"; p_qp1[11] = "shengf"; p_qp2[11] = "feng";
            p_c2[12] = "生父"; p_c3[12] = "340"; p_c1[12] = "sfbbsphn"; p_qp1[12] = "shengf"; p_qp2[12] = "fu";
            p_c2[13] = "生俘"; p_c3[13] = "340"; p_c1[13] = "sfbrsshz"; p_qp1[13] = "shengf"; p_qp2[13] = "fu";
            p_c2[14] = "升幅"; p_c3[14] = "340"; p_c1[14] = "sfpjzhst"; p_qp1[14] = "shengf"; p_qp2[14] = "fu";
            p_c2[15] = "升浮"; p_c3[15] = "340"; p_c1[15] = "sfpszssz"; p_qp1[15] = "shengf"; p_qp2[15] = "fu";
            // The "620" group covers indices 16 to 35. Twelve of its rows are on "fu", so for that
            // syllable only p_c2 and p_c1 separate the candidates.
            p_c2[16] = "盛饭"; p_c3[16] = "620"; p_c1[16] = "sfcskcdy"; p_qp1[16] = "shengf"; p_qp2[16] = "fan";
            p_c2[17] = "圣凡"; p_c3[17] = "620"; p_c1[17] = "sfypswhd"; p_qp1[17] = "shengf"; p_qp2[17] = "fan";
            p_c2[18] = "盛芳"; p_c3[18] = "620"; p_c1[18] = "sfccktdz"; p_qp1[18] = "shengf"; p_qp2[18] = "fang";
            p_c2[19] = "圣妃"; p_c3[19] = "620"; p_c1[19] = "sfynsghv"; p_qp1[19] = "shengf"; p_qp2[19] = "fei";
            p_c2[20] = "盛丰"; p_c3[20] = "620"; p_c1[20] = "sfcekhds"; p_qp1[20] = "shengf"; p_qp2[20] = "feng";
            p_c2[21] = "盛枫"; p_c3[21] = "620"; p_c1[21] = "sfcmkjdx"; p_qp1[21] = "shengf"; p_qp2[21] = "feng";
            p_c2[22] = "盛峰"; p_c3[22] = "620"; p_c1[22] = "sfcskfdf"; p_qp1[22] = "shengf"; p_qp2[22] = "feng";
            p_c2[23] = "圣丰"; p_c3[23] = "620"; p_c1[23] = "sfyeshhs"; p_qp1[23] = "shengf"; p_qp2[23] = "feng";
            p_c2[24] = "盛富"; p_c3[24] = "620"; p_c1[24] = "sfcgkhdt"; p_qp1[24] = "shengf"; p_qp2[24] = "fu";
            p_c2[25] = "盛福"; p_c3[25] = "620"; p_c1[25] = "sfcskhdt"; p_qp1[25] = "shengf"; p_qp2[25] = "fu";
            p_c2[26] = "盛服"; p_c3[26] = "620"; p_c1[26] = "sfcykjdy"; p_qp1[26] = "shengf"; p_qp2[26] = "fu";
            p_c2[27] = "省府"; p_c3[27] = "620"; p_c1[27] = "sfsgrrhc"; p_qp1[27] = "shengf"; p_qp2[27] = "fu";
            p_c2[28] = "声符"; p_c3[28] = "620"; p_c1[28] = "sfszsrsc"; p_qp1[28] = "shengf"; p_qp2[28] = "fu";
            p_c2[29] = "胜负"; p_c3[29] = "620"; p_c1[29] = "sfydnjhr"; p_qp1[29] = "shengf"; p_qp2[29] = "fu";
            p_c2[30] = "圣富"; p_c3[30] = "620"; p_c1[30] = "sfygshht"; p_qp1[30] = "shengf"; p_qp2[30] = "fu";
            p_c2[31] = "圣府"; p_c3[31] = "620"; p_c1[31] = "sfygsrhc"; p_qp1[31] = "shengf"; p_qp2[31] = "fu";
            p_c2[32] = "圣佛"; p_c3[32] = "620"; p_c1[32] = "sfyrsghd"; p_qp1[32] = "shengf"; p_qp2[32] = "fu";
            p_c2[33] = "胜福"; p_c3[33] = "620"; p_c1[33] = "sfysnhht"; p_qp1[33] = "shengf"; p_qp2[33] = "fu";
            p_c2[34] = "圣福"; p_c3[34] = "620"; p_c1[34] = "sfysshht"; p_qp1[34] = "shengf"; p_qp2[34] = "fu";
            p_c2[35] = "圣服"; p_c3[35] = "620"; p_c1[35] = "sfyysjhy"; p_qp1[35] = "shengf"; p_qp2[35] = "fu";
            // After "620" come one row each at "4040", "50320" and "600320". Indices 36 to 38 keep
            // the ascending numeric order of p_c3.
            p_c2[36] = "生番"; p_c3[36] = "4040"; p_c1[36] = "sfbhslht"; p_qp1[36] = "shengf"; p_qp2[36] = "fan";
            p_c2[37] = "剩饭"; p_c3[37] = "50320"; p_c1[37] = "sfcssczy"; p_qp1[37] = "shengf"; p_qp2[37] = "fan";
            // The last index written is 38. A row appended after it would need index 39 in all
            // five arrays and, to keep the ordering, a p_c3 value of at least "600320".
            p_c2[38] = "晟福"; p_c3[38] = "600320"; p_c1[38] = "sfrswhzt"; p_qp1[38] = "shengf"; p_qp2[38] = "fu";
        }
    }
}
