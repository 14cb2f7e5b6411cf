/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one method
 * per three-letter key (dsg, dsh, dsj). Each row index i ties together five values: p_c2[i] holds
 * the word and p_c3[i] a string of digits. p_c1[i] holds an eight-letter code that begins with the
 * key, p_qp1[i] the key itself, and p_qp2[i] the syllable of the word's second character. The
 * three methods share these arrays and write from index 0 upward. Each call overwrites the rows
 * left by an earlier call, but only as far as its own row count, and the methods do no lookups or
 * checks of their own.
 */
using System.Resources;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 39 rows, at indices 0 to 38, for the key dsg. Rows are ordered first by p_c3 read
        /// as a number (41, 60, 321, 340, 620, 4320), then alphabetically by p_c1 within each p_c3
        /// value; for example, the three 321 rows run dsgrhhrr, dsgrlhjr, dsgrshdr. Every array
        /// needs at least 39 elements, or the write to index 38 throws IndexOutOfRangeException.
        /// Indices from 39 upward are not touched, so values that an earlier dsh1 call left there
        /// stay in place.
        /// </summary>
        public static void dsg1()
        {
            // The five assignments for one index form a single row and must use the same index.
            // p_qp1 repeats the method's key, p_c1 begins with that key, and p_qp2 is the syllable
            // of the second character, here shi for 是.
            p_c2[0] = "度是";
            // p_c3 is stored as a string of digits, not a number. Compared as text, "4320" would
            // sort before "60", even though the rows here are laid out in numeric order.
            p_c3[0] = "41";
            p_c1[0] = "dsgrnhyr";
            p_qp1[0] = "dsg";
            p_qp2[0] = "shi";

            // Rows 1 and 2 share the p_c3 value 60, and they come in this order because dsgqncys
            // sorts before dsgsnhyh.
            p_c2[1] = "度斯";
            p_c3[1] = "60";
            p_c1[1] = "dsgqncys";
            p_qp1[1] = "dsg";
            p_qp2[1] = "si";

            p_c2[2] = "度上";
            p_c3[2] = "60";
            p_c1[2] = "dsgsnhyh";
            p_qp1[2] = "dsg";
            p_qp2[2] = "shang";

            // The key does not fix the first character: under dsg the words begin with 度, 定, 弹, 底
            // or 店. Rows 3, 4 and 5 all end in 是 with p_qp2 shi and share p_c3 321, so only p_c2
            // and p_c1 tell them apart.
            p_c2[3] = "定是";
            p_c3[3] = "321";
            p_c1[3] = "dsgrhhrr";
            p_qp1[3] = "dsg";
            p_qp2[3] = "shi";

            p_c2[4] = "弹是";
            p_c3[4] = "321";
            p_c1[4] = "dsgrlhjr";
            p_qp1[4] = "dsg";
            p_qp2[4] = "shi";

            p_c2[5] = "底是";
            p_c3[5] = "321";
            p_c1[5] = "dsgrshdr";
            p_qp1[5] = "dsg";
            p_qp2[5] = "shi";

            // Start of the 340 group: seven rows, at indices 6 to 12, whose p_c1 values rise
            // alphabetically from dsgchgrj to dsgvhsrf.
            p_c2[6] = "定所";
            p_c3[6] = "340";
            p_c1[6] = "dsgchgrj";
            p_qp1[6] = "dsg";
            p_qp2[6] = "suo";

            p_c2[7] = "度数";
            p_c3[7] = "340";
            p_c1[7] = "dsglnbyx";
            p_qp1[7] = "dsg";
            p_qp2[7] = "shu";

            p_c2[8] = "弹升";
            p_c3[8] = "340";
            p_c1[8] = "dsgplzjs";
            p_qp1[8] = "dsg";
            p_qp2[8] = "sheng";

            p_c2[9] = "定使";
            p_c3[9] = "340";
            p_c1[9] = "dsgrhzrk";
            p_qp1[9] = "dsg";
            p_qp2[9] = "shi";

            p_c2[10] = "店上";
            p_c3[10] = "340";
            p_c1[10] = "dsgsbhkh";
            p_qp1[10] = "dsg";
            p_qp2[10] = "shang";

            p_c2[11] = "弹上";
            p_c3[11] = "340";
            p_c1[11] = "dsgslhjh";
            p_qp1[11] = "dsg";
            p_qp2[11] = "shang";

            p_c2[12] = "定收";
            p_c3[12] = "340";
            p_c1[12] = "dsgvhsrf";
            p_qp1[12] = "dsg";
            p_qp2[12] = "shou";

            // Start of the 620 group, the largest in dsg1, which covers the 24 rows at indices 13
            // to 36 in alphabetical p_c1 order.
            p_c2[13] = "定石";
            p_c3[13] = "620";
            p_c1[13] = "dsgchjrh";
            p_qp1[13] = "dsg";
            p_qp2[13] = "shi";

            p_c2[14] = "定死";
            p_c3[14] = "620";
            p_c1[14] = "dsgdhprv";
            p_qp1[14] = "dsg";
            p_qp2[14] = "si";

            // p_qp2 is not limited to syllables beginning with sh; se, sai, su and sun also appear
            // in this group beside shi and shu.
            p_c2[15] = "底色";
            p_c3[15] = "620";
            p_c1[15] = "dsgdssds";
            p_qp1[15] = "dsg";
            p_qp2[15] = "se";

            p_c2[16] = "底室";
            p_c3[16] = "620";
            p_c1[16] = "dsggshdt";
            p_qp1[16] = "dsg";
            p_qp2[16] = "shi";

            p_c2[17] = "底塞";
            p_c3[17] = "620";
            p_c1[17] = "dsggsjdt";
            p_qp1[17] = "dsg";
            p_qp2[17] = "sai";

            p_c2[18] = "定税";
            p_c3[18] = "620";
            p_c1[18] = "dsghhlrx";
            p_qp1[18] = "dsg";
            p_qp2[18] = "shui";

            p_c2[19] = "底士";
            p_c3[19] = "620";
            p_c1[19] = "dsghssdh";
            p_qp1[19] = "dsg";
            p_qp2[19] = "shi";

            p_c2[20] = "定数";
            p_c3[20] = "620";
            p_c1[20] = "dsglhbrx";
            p_qp1[20] = "dsg";
            p_qp2[20] = "shu";

            p_c2[21] = "底数";
            p_c3[21] = "620";
            p_c1[21] = "dsglsbdx";
            p_qp1[21] = "dsg";
            p_qp2[21] = "shu";

            p_c2[22] = "定身";
            p_c3[22] = "620";
            p_c1[22] = "dsgphmrp";
            p_qp1[22] = "dsg";
            p_qp2[22] = "shen";

            p_c2[23] = "定时";
            p_c3[23] = "620";
            p_c1[23] = "dsgrhsrd";
            p_qp1[23] = "dsg";
            p_qp2[23] = "shi";

            p_c2[24] = "弹伤";
            p_c3[24] = "620";
            p_c1[24] = "dsgrlbjl";
            p_qp1[24] = "dsg";
            p_qp2[24] = "shang";

            p_c2[25] = "定深";
            p_c3[25] = "620";
            p_c1[25] = "dsgshgrm";
            p_qp1[25] = "dsg";
            p_qp2[25] = "shen";

            p_c2[26] = "定受";
            p_c3[26] = "620";
            p_c1[26] = "dsgshgry";
            p_qp1[26] = "dsg";
            p_qp2[26] = "shou";

            p_c2[27] = "定省";
            p_c3[27] = "620";
            p_c1[27] = "dsgshrrh";
            p_qp1[27] = "dsg";
            p_qp2[27] = "sheng";

            p_c2[28] = "定神";
            p_c3[28] = "620";
            p_c1[28] = "dsgshrrs";
            p_qp1[28] = "dsg";
            p_qp2[28] = "shen";

            p_c2[29] = "弹速";
            p_c3[29] = "620";
            p_c1[29] = "dsgsldjw";
            p_qp1[29] = "dsg";
            p_qp2[29] = "su";

            p_c2[30] = "弹射";
            p_c3[30] = "620";
            p_c1[30] = "dsgslsjd";
            p_qp1[30] = "dsg";
            p_qp2[30] = "she";

            p_c2[31] = "弹塑";
            p_c3[31] = "620";
            p_c1[31] = "dsgslsjh";
            p_qp1[31] = "dsg";
            p_qp2[31] = "su";

            p_c2[32] = "定损";
            p_c3[32] = "620";
            p_c1[32] = "dsgthkrb";
            p_qp1[32] = "dsg";
            p_qp2[32] = "sun";

            p_c2[33] = "定杀";
            p_c3[33] = "620";
            p_c1[33] = "dsgxhcrd";
            p_qp1[33] = "dsg";
            p_qp2[33] = "sha";

            // p_qp2 records only the second character's syllable, so 定时, 定式 and 定势, at indices 23,
            // 34 and 36, all carry shi.
            p_c2[34] = "定式";
            p_c3[34] = "620";
            p_c1[34] = "dsgyhers";
            p_qp1[34] = "dsg";
            p_qp2[34] = "shi";

            p_c2[35] = "定说";
            p_c3[35] = "620";
            p_c1[35] = "dsgyhlrx";
            p_qp1[35] = "dsg";
            p_qp2[35] = "shuo";

            p_c2[36] = "定势";
            p_c3[36] = "620";
            p_c1[36] = "dsgzhzrp";
            p_qp1[36] = "dsg";
            p_qp2[36] = "shi";

            // The last two rows carry p_c3 4320, the highest value in dsg1. Index 38 is the final
            // slot this method writes, so it sets the minimum array length that dsg1 needs.
            p_c2[37] = "店肆";
            p_c3[37] = "4320";
            p_c1[37] = "dsgcbyke";
            p_qp1[37] = "dsg";
            p_qp2[37] = "si";

            p_c2[38] = "底霜";
            p_c3[38] = "4320";
            p_c1[38] = "dsgysmdm";
            p_qp1[38] = "dsg";
            p_qp2[38] = "shuang";

        }

        /// <summary>
        /// Writes 100 rows, at indices 0 to 99, for the key dsh; this is the longest of the three
        /// tables, so the arrays need at least 100 elements for it to finish. The same ordering
        /// holds: rows go by p_c3 numeric value (41, 60, 321, 340, 620, 4040, 4320, 50320, 600040,
        /// 600320), then alphabetically by p_c1 within each value. dsg1 and dsj1 write fewer rows,
        /// so calling one of them after dsh1 leaves dsh rows at the higher indices, for example
        /// indices 39 to 99 after dsg1.
        /// </summary>
        public static void dsh1()
        {
            p_c2[0] = "大是";
            p_c3[0] = "41";
            p_c1[0] = "dshrphnr";
            p_qp1[0] = "dsh";
            p_qp2[0] = "shi";

            // Indices 1 to 7 share p_c3 60, and their p_c1 values run in alphabetical order, from
            // dshbpsnh and dshcpgnj through dshppzns to dshvpsnf.
            p_c2[1] = "大生";
            p_c3[1] = "60";
            p_c1[1] = "dshbpsnh";
            p_qp1[1] = "dsh";
            p_qp2[1] = "sheng";

            p_c2[2] = "大所";
            p_c3[2] = "60";
            p_c1[2] = "dshcpgnj";
            p_qp1[2] = "dsh";
            p_qp2[2] = "suo";

            p_c2[3] = "大升";
            p_c3[3] = "60";
            p_c1[3] = "dshppzns";
            p_qp1[3] = "dsh";
            p_qp2[3] = "sheng";

            p_c2[4] = "大使";
            p_c3[4] = "60";
            p_c1[4] = "dshrpznk";
            p_qp1[4] = "dsh";
            p_qp2[4] = "shi";

            p_c2[5] = "大上";
            p_c3[5] = "60";
            p_c1[5] = "dshsphnh";
            p_qp1[5] = "dsh";
            p_qp2[5] = "shang";

            p_c2[6] = "大市";
            p_c3[6] = "60";
            p_c1[6] = "dshtpjns";
            p_qp1[6] = "dsh";
            p_qp2[6] = "shi";

            p_c2[7] = "大收";
            p_c3[7] = "60";
            p_c1[7] = "dshvpsnf";
            p_qp1[7] = "dsh";
            p_qp2[7] = "shou";

            // Index 8 is the only 321 row in dsh1. It sits between the 60 and 340 groups because
            // of its p_c3 value, even though its word begins with 丁 rather than 大.
            p_c2[8] = "丁是";
            p_c3[8] = "321";
            p_c1[8] = "dshrzhzr";
            p_qp1[8] = "dsh";
            p_qp2[8] = "shi";

            // The 340 group spans indices 9 to 71, 63 rows. Words with other first characters,
            // such as 丁所 at index 18 and 灯市 at index 58, are placed among the 大 words by their
            // p_c1 value rather than kept together.
            p_c2[9] = "大失";
            p_c3[9] = "340";
            p_c1[9] = "dshbpznn";
            p_qp1[9] = "dsh";
            p_qp2[9] = "shi";

            p_c2[10] = "大赦";
            p_c3[10] = "340";
            p_c1[10] = "dshcpbnx";
            p_qp1[10] = "dsh";
            p_qp2[10] = "she";

            p_c2[11] = "大顺";
            p_c3[11] = "340";
            p_c1[11] = "dshcpcnb";
            p_qp1[11] = "dsh";
            p_qp2[11] = "shun";

            p_c2[12] = "大蛇";
            p_c3[12] = "340";
            p_c1[12] = "dshcpgnb";
            p_qp1[12] = "dsh";
            p_qp2[12] = "she";

            p_c2[13] = "大世";
            p_c3[13] = "340";
            p_c1[13] = "dshcphnv";
            p_qp1[13] = "dsh";
            p_qp2[13] = "shi";

            p_c2[14] = "大石";
            p_c3[14] = "340";
            p_c1[14] = "dshcpjnh";
            p_qp1[14] = "dsh";
            p_qp2[14] = "shi";

            p_c2[15] = "大盛";
            p_c3[15] = "340";
            p_c1[15] = "dshcpknd";
            p_qp1[15] = "dsh";
            p_qp2[15] = "sheng";

            p_c2[16] = "大输";
            p_c3[16] = "340";
            p_c1[16] = "dshcprnd";
            p_qp1[16] = "dsh";
            p_qp2[16] = "shu";

            p_c2[17] = "大蒜";
            p_c3[17] = "340";
            p_c1[17] = "dshcpsns";
            p_qp1[17] = "dsh";
            p_qp2[17] = "suan";

            p_c2[18] = "丁所";
            p_c3[18] = "340";
            p_c1[18] = "dshczgzj";
            p_qp1[18] = "dsh";
            p_qp2[18] = "suo";

            p_c2[19] = "大师";
            p_c3[19] = "340";
            p_c1[19] = "dshdphnj";
            p_qp1[19] = "dsh";
            p_qp2[19] = "shi";

            p_c2[20] = "大帅";
            p_c3[20] = "340";
            p_c1[20] = "dshdpjns";
            p_qp1[20] = "dsh";
            p_qp2[20] = "shuai";

            p_c2[21] = "大色";
            p_c3[21] = "340";
            p_c1[21] = "dshdpsns";
            p_qp1[21] = "dsh";
            p_qp2[21] = "se";

            p_c2[22] = "丁爽";
            p_c3[22] = "340";
            p_c1[22] = "dshdzxzx";
            p_qp1[22] = "dsh";
            p_qp2[22] = "shuang";

            p_c2[23] = "大寿";
            p_c3[23] = "340";
            p_c1[23] = "dshfpsnd";
            p_qp1[23] = "dsh";
            p_qp2[23] = "shou";

            p_c2[24] = "大宋";
            p_c3[24] = "340";
            p_c1[24] = "dshgpcnn";
            p_qp1[24] = "dsh";
            p_qp2[24] = "song";

            p_c2[25] = "大赛";
            p_c3[25] = "340";
            p_c1[25] = "dshgpjnb";
            p_qp1[25] = "dsh";
            p_qp2[25] = "sai";

            // Indices 25 and 26 both carry p_qp2 sai and p_c3 340. They differ only in the second
            // character and in the last letter of p_c1, dshgpjnb against dshgpjnt.
            p_c2[26] = "大塞";
            p_c3[26] = "340";
            p_c1[26] = "dshgpjnt";
            p_qp1[26] = "dsh";
            p_qp2[26] = "sai";

            p_c2[27] = "大三";
            p_c3[27] = "340";
            p_c1[27] = "dshhphnh";
            p_qp1[27] = "dsh";
            p_qp2[27] = "san";

            p_c2[28] = "大士";
            p_c3[28] = "340";
            p_c1[28] = "dshhpsnh";
            p_qp1[28] = "dsh";
            p_qp2[28] = "shi";

            p_c2[29] = "大烧";
            p_c3[29] = "340";
            p_c1[29] = "dshhpynw";
            p_qp1[29] = "dsh";
            p_qp2[29] = "shao";

            p_c2[30] = "大鼠";
            p_c3[30] = "340";
            p_c1[30] = "dshjpvnv";
            p_qp1[30] = "dsh";
            p_qp2[30] = "shu";

            p_c2[31] = "大四";
            p_c3[31] = "340";
            p_c1[31] = "dshkppnv";
            p_qp1[31] = "dsh";
            p_qp2[31] = "si";

            p_c2[32] = "大数";
            p_c3[32] = "340";
            p_c1[32] = "dshlpbnx";
            p_qp1[32] = "dsh";
            p_qp2[32] = "shu";

            p_c2[33] = "大森";
            p_c3[33] = "340";
            p_c1[33] = "dshmpmnm";
            p_qp1[33] = "dsh";
            p_qp2[33] = "sen";

            p_c2[34] = "大睡";
            p_c3[34] = "340";
            p_c1[34] = "dshmpqne";
            p_qp1[34] = "dsh";
            p_qp2[34] = "shui";

            p_c2[35] = "大婶";
            p_c3[35] = "340";
            p_c1[35] = "dshnpgns";
            p_qp1[35] = "dsh";
            p_qp2[35] = "shen";

            p_c2[36] = "大嫂";
            p_c3[36] = "340";
            p_c1[36] = "dshnpjny";
            p_qp1[36] = "dsh";
            p_qp2[36] = "sao";

            p_c2[37] = "大手";
            p_c3[37] = "340";
            p_c1[37] = "dshppenz";
            p_qp1[37] = "dsh";
            p_qp2[37] = "shou";

            p_c2[38] = "大勺";
            p_c3[38] = "340";
            p_c1[38] = "dshppznd";
            p_qp1[38] = "dsh";
            p_qp2[38] = "shao";

            p_c2[39] = "大树";
            p_c3[39] = "340";
            p_c1[39] = "dshqpsnd";
            p_qp1[39] = "dsh";
            p_qp2[39] = "shu";

            p_c2[40] = "大俗";
            p_c3[40] = "340";
            p_c1[40] = "dshrpbnk";
            p_qp1[40] = "dsh";
            p_qp2[40] = "su";

            p_c2[41] = "大食";
            p_c3[41] = "340";
            p_c1[41] = "dshrpdng";
            p_qp1[41] = "dsh";
            p_qp2[41] = "shi";

            p_c2[42] = "大暑";
            p_c3[42] = "340";
            p_c1[42] = "dshrplnr";
            p_qp1[42] = "dsh";
            p_qp2[42] = "shu";

            p_c2[43] = "大傻";
            p_c3[43] = "340";
            p_c1[43] = "dshrppnf";
            p_qp1[43] = "dsh";
            p_qp2[43] = "sha";

            p_c2[44] = "大时";
            p_c3[44] = "340";
            p_c1[44] = "dshrpsnd";
            p_qp1[44] = "dsh";
            p_qp2[44] = "shi";

            p_c2[45] = "大舜";
            p_c3[45] = "340";
            p_c1[45] = "dshspgnc";
            p_qp1[45] = "dsh";
            p_qp2[45] = "shun";

            p_c2[46] = "大深";
            p_c3[46] = "340";
            p_c1[46] = "dshspgnm";
            p_qp1[46] = "dsh";
            p_qp2[46] = "shen";

            p_c2[47] = "大受";
            p_c3[47] = "340";
            p_c1[47] = "dshspgny";
            p_qp1[47] = "dsh";
            p_qp2[47] = "shou";

            p_c2[48] = "大事";
            p_c3[48] = "340";
            p_c1[48] = "dshspknj";
            p_qp1[48] = "dsh";
            p_qp2[48] = "shi";

            p_c2[49] = "大省";
            p_c3[49] = "340";
            p_c1[49] = "dshsprnh";
            p_qp1[49] = "dsh";
            p_qp2[49] = "sheng";

            // The p_c1 value dshsprns here is written again at index 95, for 大畲, so a p_c1 code
            // does not single out one row; the two rows differ in p_c2, p_c3 and p_qp2.
            p_c2[50] = "大神";
            p_c3[50] = "340";
            p_c1[50] = "dshsprns";
            p_qp1[50] = "dsh";
            p_qp2[50] = "shen";

            p_c2[51] = "大社";
            p_c3[51] = "340";
            p_c1[51] = "dshspsnh";
            p_qp1[51] = "dsh";
            p_qp2[51] = "she";

            p_c2[52] = "大汕";
            p_c3[52] = "340";
            p_c1[52] = "dshspsnk";
            p_qp1[52] = "dsh";
            p_qp2[52] = "shan";

            p_c2[53] = "大声";
            p_c3[53] = "340";
            p_c1[53] = "dshspsns";
            p_qp1[53] = "dsh";
            p_qp2[53] = "sheng";

            p_c2[54] = "大山";
            p_c3[54] = "340";
            p_c1[54] = "dshspvns";
            p_qp1[54] = "dsh";
            p_qp2[54] = "shan";

            p_c2[55] = "大沙";
            p_c3[55] = "340";
            p_c1[55] = "dshspxnp";
            p_qp1[55] = "dsh";
            p_qp2[55] = "sha";

            p_c2[56] = "大叔";
            p_c3[56] = "340";
            p_c1[56] = "dshspxny";
            p_qp1[56] = "dsh";
            p_qp2[56] = "shu";

            p_c2[57] = "丁上";
            p_c3[57] = "340";
            p_c1[57] = "dshszhzh";
            p_qp1[57] = "dsh";
            p_qp2[57] = "shang";

            p_c2[58] = "灯市";
            p_c3[58] = "340";
            p_c1[58] = "dshthjzs";
            p_qp1[58] = "dsh";
            p_qp2[58] = "shi";

            p_c2[59] = "大损";
            p_c3[59] = "340";
            p_c1[59] = "dshtpknb";
            p_qp1[59] = "dsh";
            p_qp2[59] = "sun";

            p_c2[60] = "大商";
            p_c3[60] = "340";
            p_c1[60] = "dshtplnj";
            p_qp1[60] = "dsh";
            p_qp2[60] = "shang";

            p_c2[61] = "大寺";
            p_c3[61] = "340";
            p_c1[61] = "dshtpsnd";
            p_qp1[61] = "dsh";
            p_qp2[61] = "si";

            p_c2[62] = "大式";
            p_c3[62] = "340";
            p_c1[62] = "dshypens";
            p_qp1[62] = "dsh";
            p_qp2[62] = "shi";

            p_c2[63] = "大善";
            p_c3[63] = "340";
            p_c1[63] = "dshyplnk";
            p_qp1[63] = "dsh";
            p_qp2[63] = "shan";

            p_c2[64] = "大胜";
            p_c3[64] = "340";
            p_c1[64] = "dshypnnh";
            p_qp1[64] = "dsh";
            p_qp2[64] = "sheng";

            p_c2[65] = "大圣";
            p_c3[65] = "340";
            p_c1[65] = "dshypsnh";
            p_qp1[65] = "dsh";
            p_qp2[65] = "sheng";

            p_c2[66] = "大谁";
            p_c3[66] = "340";
            p_c1[66] = "dshypznh";
            p_qp1[66] = "dsh";
            p_qp2[66] = "shui";

            p_c2[67] = "大双";
            p_c3[67] = "340";
            p_c1[67] = "dshypznn";
            p_qp1[67] = "dsh";
            p_qp2[67] = "shuang";

            p_c2[68] = "大筛";
            p_c3[68] = "340";
            p_c1[68] = "dshzpdnb";
            p_qp1[68] = "dsh";
            p_qp2[68] = "shai";

            p_c2[69] = "大书";
            p_c3[69] = "340";
            p_c1[69] = "dshzpznd";
            p_qp1[69] = "dsh";
            p_qp2[69] = "shu";

            p_c2[70] = "大水";
            p_c3[70] = "340";
            p_c1[70] = "dshzpznn";
            p_qp1[70] = "dsh";
            p_qp2[70] = "shui";

            p_c2[71] = "大势";
            p_c3[71] = "340";
            p_c1[71] = "dshzpznp";
            p_qp1[71] = "dsh";
            p_qp2[71] = "shi";

            // The 620 group runs from index 72 to index 85, fourteen rows, and none of these words
            // begins with 大.
            p_c2[72] = "灯色";
            p_c3[72] = "620";
            p_c1[72] = "dshdhszs";
            p_qp1[72] = "dsh";
            p_qp2[72] = "se";

            p_c2[73] = "丁师";
            p_c3[73] = "620";
            p_c1[73] = "dshdzhzj";
            p_qp1[73] = "dsh";
            p_qp2[73] = "shi";

            p_c2[74] = "豆素";
            p_c3[74] = "620";
            p_c1[74] = "dshfkyhx";
            p_qp1[74] = "dsh";
            p_qp2[74] = "su";

            p_c2[75] = "灯三";
            p_c3[75] = "620";
            p_c1[75] = "dshhhhzh";
            p_qp1[75] = "dsh";
            p_qp2[75] = "san";

            p_c2[76] = "煅烧";
            p_c3[76] = "620";
            p_c1[76] = "dshhsyyw";
            p_qp1[76] = "dsh";
            p_qp2[76] = "shao";

            p_c2[77] = "丁申";
            p_c3[77] = "620";
            p_c1[77] = "dshkzhzs";
            p_qp1[77] = "dsh";
            p_qp2[77] = "shen";

            p_c2[78] = "丁四";
            p_c3[78] = "620";
            p_c1[78] = "dshkzpzv";
            p_qp1[78] = "dsh";
            p_qp2[78] = "si";

            p_c2[79] = "丁松";
            p_c3[79] = "620";
            p_c1[79] = "dshmzbzm";
            p_qp1[79] = "dsh";
            p_qp2[79] = "song";

            p_c2[80] = "灯饰";
            p_c3[80] = "620";
            p_c1[80] = "dshshbzj";
            p_qp1[80] = "dsh";
            p_qp2[80] = "shi";

            p_c2[81] = "灯山";
            p_c3[81] = "620";
            p_c1[81] = "dshshvzs";
            p_qp1[81] = "dsh";
            p_qp2[81] = "shan";

            p_c2[82] = "豆沙";
            p_c3[82] = "620";
            p_c1[82] = "dshskxhp";
            p_qp1[82] = "dsh";
            p_qp2[82] = "sha";

            p_c2[83] = "炖熟";
            p_c3[83] = "620";
            p_c1[83] = "dshsqskd";
            p_qp1[83] = "dsh";
            p_qp2[83] = "shu";

            p_c2[84] = "丁山";
            p_c3[84] = "620";
            p_c1[84] = "dshszvzs";
            p_qp1[84] = "dsh";
            p_qp2[84] = "shan";

            p_c2[85] = "丁巳";
            p_c3[85] = "620";
            p_c1[85] = "dshzzhzv";
            p_qp1[85] = "dsh";
            p_qp2[85] = "si";

            // Indices 86 to 90 form the 4040 group; of the three methods, only dsh1 uses this p_c3
            // value.
            p_c2[86] = "大薯";
            p_c3[86] = "4040";
            p_c1[86] = "dshcpwnz";
            p_qp1[86] = "dsh";
            p_qp2[86] = "shu";

            p_c2[87] = "大肆";
            p_c3[87] = "4040";
            p_c1[87] = "dshcpyne";
            p_qp1[87] = "dsh";
            p_qp2[87] = "si";

            p_c2[88] = "大鲨";
            p_c3[88] = "4040";
            p_c1[88] = "dshspdnh";
            p_qp1[88] = "dsh";
            p_qp2[88] = "sha";

            // The p_c1 value dshspgnb here differs by one letter from dshcpgnb at index 12; the
            // two rows fall in different p_c3 groups, 4040 and 340.
            p_c2[89] = "大缩";
            p_c3[89] = "4040";
            p_c1[89] = "dshspgnb";
            p_qp1[89] = "dsh";
            p_qp2[89] = "suo";

            p_c2[90] = "大绳";
            p_c3[90] = "4040";
            p_c1[90] = "dshspknd";
            p_qp1[90] = "dsh";
            p_qp2[90] = "sheng";

            // Indices 91 to 93 share 4320, which is the highest p_c3 value that dsg1 and dsj1 use.
            p_c2[91] = "豆薯";
            p_c3[91] = "4320";
            p_c1[91] = "dshckwhz";
            p_qp1[91] = "dsh";
            p_qp2[91] = "shu";

            p_c2[92] = "灯丝";
            p_c3[92] = "4320";
            p_c1[92] = "dshvhvzh";
            p_qp1[92] = "dsh";
            p_qp2[92] = "si";

            p_c2[93] = "丁酸";
            p_c3[93] = "4320";
            p_c1[93] = "dshyzmzf";
            p_qp1[93] = "dsh";
            p_qp2[93] = "suan";

            // Index 94 is the only row in dsh1 with p_c3 50320.
            p_c2[94] = "稻穗";
            p_c3[94] = "50320";
            p_c1[94] = "dshhsfjx";
            p_qp1[94] = "dsh";
            p_qp2[94] = "sui";

            // Indices 95 to 99 carry the six-digit values 600040 and 600320, the largest p_c3
            // values in the file. Index 99 is the last slot dsh1 writes.
            p_c2[95] = "大畲";
            p_c3[95] = "600040";
            p_c1[95] = "dshsprns";
            p_qp1[95] = "dsh";
            p_qp2[95] = "she";

            p_c2[96] = "大澍";
            p_c3[96] = "600040";
            p_c1[96] = "dshspsnc";
            p_qp1[96] = "dsh";
            p_qp2[96] = "shu";

            p_c2[97] = "大腧";
            p_c3[97] = "600040";
            p_c1[97] = "dshyprnd";
            p_qp1[97] = "dsh";
            p_qp2[97] = "shu";

            p_c2[98] = "稻菽";
            p_c3[98] = "600320";
            p_c1[98] = "dshcssjy";
            p_qp1[98] = "dsh";
            p_qp2[98] = "shu";

            p_c2[99] = "丁晟";
            p_c3[99] = "600320";
            p_c1[99] = "dshrzwzz";
            p_qp1[99] = "dsh";
            p_qp2[99] = "sheng";

        }

        /// <summary>
        /// Writes 14 rows, at indices 0 to 13, for the key dsj. It uses only the p_c3 values 340,
        /// 620 and 4320, in that order, with p_c1 alphabetical within each value. It needs arrays
        /// of at least 14 elements and leaves indices 14 and above as an earlier dsg1 or dsh1 call
        /// set them; for example, after dsg1 and then dsj1, index 38 still holds 底霜.
        /// </summary>
        public static void dsj1()
        {
            // Unlike the other two methods, dsj1 has no 41, 60 or 321 rows, so its first row
            // already carries 340.
            p_c2[0] = "钓上";
            p_c3[0] = "340";
            p_c1[0] = "dsjsbhdh";
            p_qp1[0] = "dsj";
            p_qp2[0] = "shang";

            p_c2[1] = "钉死";
            p_c3[1] = "620";
            p_c1[1] = "dsjdhpzv";
            p_qp1[1] = "dsj";
            p_qp2[1] = "si";

            p_c2[2] = "钉四";
            p_c3[2] = "620";
            p_c1[2] = "dsjkhpzv";
            p_qp1[2] = "dsj";
            p_qp2[2] = "si";

            p_c2[3] = "锭数";
            p_c3[3] = "620";
            p_c1[3] = "dsjlgbrx";
            p_qp1[3] = "dsj";
            p_qp2[3] = "shu";

            p_c2[4] = "钓深";
            p_c3[4] = "620";
            p_c1[4] = "dsjsbgdm";
            p_qp1[4] = "dsj";
            p_qp2[4] = "shen";

            p_c2[5] = "镀塑";
            p_c3[5] = "620";
            p_c1[5] = "dsjsgsyh";
            p_qp1[5] = "dsj";
            p_qp2[5] = "su";

            // Indices 6 and 7 hold 丹沙 and 丹砂 with the same p_c1 dsjshxdp, the same p_c3 620 and
            // the same p_qp2 sha, so p_c2 is the only field that differs between them.
            p_c2[6] = "丹沙";
            p_c3[6] = "620";
            p_c1[6] = "dsjshxdp";
            p_qp1[6] = "dsj";
            p_qp2[6] = "sha";

            p_c2[7] = "丹砂";
            p_c3[7] = "620";
            p_c1[7] = "dsjshxdp";
            p_qp1[7] = "dsj";
            p_qp2[7] = "sha";

            p_c2[8] = "丹水";
            p_c3[8] = "620";
            p_c1[8] = "dsjzhzdn";
            p_qp1[8] = "dsj";
            p_qp2[8] = "shui";

            p_c2[9] = "钉书";
            p_c3[9] = "620";
            p_c1[9] = "dsjzhzzd";
            p_qp1[9] = "dsj";
            p_qp2[9] = "shu";

            // The 4320 group, at indices 10 to 13, ends the table, and index 13 is the last slot
            // dsj1 writes.
            p_c2[10] = "锻石";
            p_c3[10] = "4320";
            p_c1[10] = "dsjcsjyh";
            p_qp1[10] = "dsj";
            p_qp2[10] = "shi";

            p_c2[11] = "锻烧";
            p_c3[11] = "4320";
            p_c1[11] = "dsjhsyyw";
            p_qp1[11] = "dsj";
            p_qp2[11] = "shao";

            p_c2[12] = "锻伸";
            p_c3[12] = "4320";
            p_c1[12] = "dsjrsrys";
            p_qp1[12] = "dsj";
            p_qp2[12] = "shen";

            p_c2[13] = "钓霜";
            p_c3[13] = "4320";
            p_c1[13] = "dsjybmdm";
            p_qp1[13] = "dsj";
            p_qp2[13] = "shuang";

        }
    }
}
