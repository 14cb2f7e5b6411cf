/*
 * Fills five parallel static string arrays with fixed rows, one method per four-letter key, each
 * method assigning indices from 0 upward in straight-line code. Each index forms a row: a
 * two-character Chinese word in p_c2, a numeric string in p_c3, a letter code starting with "b" in
 * p_c1, the method's key in p_qp1 and the toneless pinyin of the word's second character in p_qp2.
 * Every method writes the same low indices, so the last one called decides those slots while
 * higher slots keep earlier rows. The arrays must exist with at least 51 elements, the row count
 * of bans1, or the assignments throw.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 51 rows for key "bans" at indices 0 to 50. The key is "ban" plus the first
        /// letter of the second syllable, so every p_qp2 here starts with "s" (班上 gives "shang")
        /// and every p_c1 starts with "bs". Rows run in ascending numeric order of p_c3 (60, 321,
        /// 340, 620, 4040, 4320, 8020, 50040, 50320). Among equal p_c3 values they run in
        /// alphabetical order of p_qp2, as the "620" block shows, going from "san" at row 11 to
        /// "suo" at row 42.
        /// </summary>
        public static void bans1()
        {
            // A row is complete only once all five of its assignments have run; nothing reads the
            // arrays between them, so their order inside a row does not matter.
            p_c2[0] = "班上";
            // p_c3 holds digits as text, and the row order follows their numeric value, not string
            // order: compared as strings "4040" would sort before "60", so anything that re-sorts
            // these rows has to parse the value first.
            p_c3[0] = "60";
            // p_c1 starts with "b" and the fourth letter of the key ("s" here); with that prefix
            // fixed, only the remaining letters differ between rows of one method.
            p_c1[0] = "bswsdhwh";
            // p_qp1 repeats the method's key on every row even though it never varies within the
            // method, so each row still carries its key when rows left by another method sit at
            // higher indices.
            p_qp1[0] = "bans";
            // p_qp2 carries no tone, so different second characters with the same syllable, such
            // as 上 in row 0 and 晌 in row 13, get the same value.
            p_qp2[0] = "shang";

            // Rows 1 and 2 share both p_c3 "321" and p_qp2 "shi" and differ only in word and code,
            // so neither field picks out one row; only the index does.
            p_c2[1] = "半是";
            p_c3[1] = "321";
            p_c1[1] = "bslrehsr";
            p_qp1[1] = "bans";
            p_qp2[1] = "shi";

            p_c2[2] = "板是";
            p_c3[2] = "321";
            p_c1[2] = "bsmrchyr";
            p_qp1[2] = "bans";
            p_qp2[2] = "shi";

            // Row 3 opens the "340" block, which runs to row 10 and keeps alphabetical syllable
            // order: "se" before "shang", "sheng", "shi" and "shu".
            p_c2[3] = "班色";
            p_c3[3] = "340";
            p_c1[3] = "bswddsws";
            p_qp1[3] = "bans";
            p_qp2[3] = "se";

            p_c2[4] = "板上";
            p_c3[4] = "340";
            p_c1[4] = "bsmschyh";
            p_qp1[4] = "bans";
            p_qp2[4] = "shang";

            p_c2[5] = "绊上";
            p_c3[5] = "340";
            p_c1[5] = "bssslhsh";
            p_qp1[5] = "bans";
            p_qp2[5] = "shang";

            p_c2[6] = "搬上";
            p_c3[6] = "340";
            p_c1[6] = "bstszhyh";
            p_qp1[6] = "bans";
            p_qp2[6] = "shang";

            p_c2[7] = "半生";
            p_c3[7] = "340";
            p_c1[7] = "bslbessh";
            p_qp1[7] = "bans";
            p_qp2[7] = "sheng";

            p_c2[8] = "伴生";
            p_c3[8] = "340";
            p_c1[8] = "bsrblssh";
            p_qp1[8] = "bans";
            p_qp2[8] = "sheng";

            p_c2[9] = "班师";
            p_c3[9] = "340";
            p_c1[9] = "bswddhwj";
            p_qp1[9] = "bans";
            p_qp2[9] = "shi";

            p_c2[10] = "班数";
            p_c3[10] = "340";
            p_c1[10] = "bswldbwx";
            p_qp1[10] = "bans";
            p_qp2[10] = "shu";

            // The "620" block starts here and runs through row 42, the largest block in this
            // method.
            p_c2[11] = "办三";
            p_c3[11] = "620";
            p_c1[11] = "bslhphdh";
            p_qp1[11] = "bans";
            p_qp2[11] = "san";

            p_c2[12] = "半山";
            p_c3[12] = "620";
            p_c1[12] = "bslsevss";
            p_qp1[12] = "bans";
            p_qp2[12] = "shan";

            p_c2[13] = "半晌";
            p_c3[13] = "620";
            p_c1[13] = "bslrepsj";
            p_qp1[13] = "bans";
            p_qp2[13] = "shang";

            p_c2[14] = "半勺";
            p_c3[14] = "620";
            p_c1[14] = "bslpezsd";
            p_qp1[14] = "bans";
            p_qp2[14] = "shao";

            p_c2[15] = "版社";
            p_c3[15] = "620";
            p_c1[15] = "bspscsyh";
            p_qp1[15] = "bans";
            p_qp2[15] = "she";

            p_c2[16] = "半身";
            p_c3[16] = "620";
            p_c1[16] = "bslpemsp";
            p_qp1[16] = "bans";
            p_qp2[16] = "shen";

            // Rows 17 to 24 all carry "shi" with the same p_c3, so their order relative to each
            // other is not set by either field.
            p_c2[17] = "半世";
            p_c3[17] = "620";
            p_c1[17] = "bslcehsv";
            p_qp1[17] = "bans";
            p_qp2[17] = "shi";

            p_c2[18] = "半时";
            p_c3[18] = "620";
            p_c1[18] = "bslressd";
            p_qp1[18] = "bans";
            p_qp2[18] = "shi";

            p_c2[19] = "办事";
            p_c3[19] = "620";
            p_c1[19] = "bslspkdj";
            p_qp1[19] = "bans";
            p_qp2[19] = "shi";

            p_c2[20] = "板石";
            p_c3[20] = "620";
            p_c1[20] = "bsmccjyh";
            p_qp1[20] = "bans";
            p_qp2[20] = "shi";

            p_c2[21] = "板实";
            p_c3[21] = "620";
            p_c1[21] = "bsmgclyd";
            p_qp1[21] = "bans";
            p_qp2[21] = "shi";

            p_c2[22] = "板式";
            p_c3[22] = "620";
            p_c1[22] = "bsmyceys";
            p_qp1[22] = "bans";
            p_qp2[22] = "shi";

            p_c2[23] = "版式";
            p_c3[23] = "620";
            p_c1[23] = "bspyceys";
            p_qp1[23] = "bans";
            p_qp2[23] = "shi";

            p_c2[24] = "扮饰";
            p_c3[24] = "620";
            p_c1[24] = "bstsbbdj";
            p_qp1[24] = "bans";
            p_qp2[24] = "shi";

            p_c2[25] = "板手";
            p_c3[25] = "620";
            p_c1[25] = "bsmpceyz";
            p_qp1[25] = "bans";
            p_qp2[25] = "shou";

            p_c2[26] = "搬手";
            p_c3[26] = "620";
            p_c1[26] = "bstpzeyz";
            p_qp1[26] = "bans";
            p_qp2[26] = "shou";

            p_c2[27] = "半数";
            p_c3[27] = "620";
            p_c1[27] = "bsllebsx";
            p_qp1[27] = "bans";
            p_qp2[27] = "shu";

            p_c2[28] = "半熟";
            p_c3[28] = "620";
            p_c1[28] = "bslsessd";
            p_qp1[28] = "bans";
            p_qp2[28] = "shu";

            p_c2[29] = "板书";
            p_c3[29] = "620";
            p_c1[29] = "bsmzczyd";
            p_qp1[29] = "bans";
            p_qp2[29] = "shu";

            p_c2[30] = "板刷";
            p_c3[30] = "620";
            p_c1[30] = "bsmscjyd";
            p_qp1[30] = "bans";
            p_qp2[30] = "shua";

            p_c2[31] = "办税";
            p_c3[31] = "620";
            p_c1[31] = "bslhpldx";
            p_qp1[31] = "bans";
            p_qp2[31] = "shui";

            p_c2[32] = "半水";
            p_c3[32] = "620";
            p_c1[32] = "bslzezsn";
            p_qp1[32] = "bans";
            p_qp2[32] = "shui";

            p_c2[33] = "版税";
            p_c3[33] = "620";
            p_c1[33] = "bsphclyx";
            p_qp1[33] = "bans";
            p_qp2[33] = "shui";

            p_c2[34] = "拌水";
            p_c3[34] = "620";
            p_c1[34] = "bstzlzsn";
            p_qp1[34] = "bans";
            p_qp2[34] = "shui";

            p_c2[35] = "半死";
            p_c3[35] = "620";
            p_c1[35] = "bsldepsv";
            p_qp1[35] = "bans";
            p_qp2[35] = "si";

            p_c2[36] = "半送";
            p_c3[36] = "620";
            p_c1[36] = "bslgedsw";
            p_qp1[36] = "bans";
            p_qp2[36] = "song";

            p_c2[37] = "伴送";
            p_c3[37] = "620";
            p_c1[37] = "bsrgldsw";
            p_qp1[37] = "bans";
            p_qp2[37] = "song";

            p_c2[38] = "半速";
            p_c3[38] = "620";
            p_c1[38] = "bslsedsw";
            p_qp1[38] = "bans";
            p_qp2[38] = "su";

            p_c2[39] = "半岁";
            p_c3[39] = "620";
            p_c1[39] = "bslsedsd";
            p_qp1[39] = "bans";
            p_qp2[39] = "sui";

            p_c2[40] = "伴随";
            p_c3[40] = "620";
            p_c1[40] = "bsrdldsw";
            p_qp1[40] = "bans";
            p_qp2[40] = "sui";

            p_c2[41] = "半榫";
            p_c3[41] = "620";
            p_c1[41] = "bslmezss";
            p_qp1[41] = "bans";
            p_qp2[41] = "sun";

            p_c2[42] = "绊索";
            p_c3[42] = "620";
            p_c1[42] = "bssslgsm";
            p_qp1[42] = "bans";
            p_qp2[42] = "suo";

            p_c2[43] = "班哨";
            // Row 43 is the only "4040" row; it precedes the "4320" rows 44 to 47 because 4040 is
            // the smaller number.
            p_c3[43] = "4040";
            p_c1[43] = "bswkdxwy";
            p_qp1[43] = "bans";
            p_qp2[43] = "shao";

            p_c2[44] = "颁赏";
            p_c3[44] = "4320";
            p_c1[44] = "bsfxcgbb";
            p_qp1[44] = "bans";
            p_qp2[44] = "shang";

            p_c2[45] = "扳手";
            p_c3[45] = "4320";
            p_c1[45] = "bstpceyz";
            p_qp1[45] = "bans";
            p_qp2[45] = "shou";

            p_c2[46] = "半宿";
            p_c3[46] = "4320";
            p_c1[46] = "bslgersb";
            p_qp1[46] = "bans";
            p_qp2[46] = "su";

            p_c2[47] = "伴宿";
            p_c3[47] = "4320";
            p_c1[47] = "bsrglrsb";
            p_qp1[47] = "bans";
            p_qp2[47] = "su";

            p_c2[48] = "颁授";
            // Row 48 holds "8020", between the "4320" rows and the two five-digit values that
            // close the method.
            p_c3[48] = "8020";
            p_c1[48] = "bsftcsby";
            p_qp1[48] = "bans";
            p_qp2[48] = "shou";

            p_c2[49] = "坂上";
            // Rows 49 and 50 hold "50040" and "50320", the only five-digit p_c3 values in this
            // key, so they end the ascending order.
            p_c3[49] = "50040";
            p_c1[49] = "bstschyh";
            p_qp1[49] = "bans";
            p_qp2[49] = "shang";

            p_c2[50] = "阪神";
            // Row 50 is the last index written here; nothing in these arrays records that this key
            // has 51 rows, so a caller that walks them needs that count separately.
            p_c3[50] = "50320";
            p_c1[50] = "bsescrys";
            p_qp1[50] = "bans";
            p_qp2[50] = "shen";

        }
        /// <summary>
        /// Writes the 31 rows for key "bant" at indices 0 to 30, with p_c1 starting "bt" and each
        /// p_qp2 starting "t". The first value is "340", so unlike bans1 there is no "60" or "321"
        /// row. Called after bans1, it overwrites rows 0 to 30 only, so indices 31 to 50 still hold
        /// "bans" rows; their p_qp1 value is what tells them apart.
        /// </summary>
        public static void bant1()
        {
            p_c2[0] = "伴她";
            p_c3[0] = "340";
            p_c1[0] = "btrnlzsv";
            p_qp1[0] = "bant";
            p_qp2[0] = "ta";

            p_c2[1] = "办台";
            p_c3[1] = "340";
            p_c1[1] = "btlmpjdh";
            p_qp1[1] = "bant";
            p_qp2[1] = "tai";

            p_c2[2] = "板台";
            p_c3[2] = "340";
            p_c1[2] = "btmmcjyh";
            p_qp1[2] = "bant";
            p_qp2[2] = "tai";

            p_c2[3] = "半套";
            p_c3[3] = "340";
            p_c1[3] = "btldessm";
            p_qp1[3] = "bant";
            p_qp2[3] = "tao";

            p_c2[4] = "半天";
            p_c3[4] = "340";
            // Rows 0 to 9 form the "340" block, ordered by syllable from "ta" to "tu"; row 4
            // "tian" sits after "tao" and before "tiao".
            p_c1[4] = "btleepsn";
            p_qp1[4] = "bant";
            p_qp2[4] = "tian";

            p_c2[5] = "半条";
            p_c3[5] = "340";
            p_c1[5] = "btlfecsd";
            p_qp1[5] = "bant";
            p_qp2[5] = "tiao";

            p_c2[6] = "板条";
            p_c3[6] = "340";
            p_c1[6] = "btmfccyd";
            p_qp1[6] = "bant";
            p_qp2[6] = "tiao";

            p_c2[7] = "班头";
            p_c3[7] = "340";
            p_c1[7] = "btwldzwd";
            p_qp1[7] = "bant";
            p_qp2[7] = "tou";

            p_c2[8] = "拌土";
            p_c3[8] = "340";
            p_c1[8] = "btthlssh";
            p_qp1[8] = "bant";
            p_qp2[8] = "tu";

            p_c2[9] = "班图";
            p_c3[9] = "340";
            p_c1[9] = "btwkdfwl";
            p_qp1[9] = "bant";
            p_qp2[9] = "tu";

            p_c2[10] = "半瘫";
            // Row 10 starts the "620" block, which runs to row 24 from "tan" to "tuo".
            p_c3[10] = "620";
            p_c1[10] = "btlbeysz";
            p_qp1[10] = "bant";
            p_qp2[10] = "tan";

            p_c2[11] = "半摊";
            p_c3[11] = "620";
            p_c1[11] = "btlteysz";
            p_qp1[11] = "bant";
            p_qp2[11] = "tan";

            p_c2[12] = "半躺";
            p_c3[12] = "620";
            p_c1[12] = "btlsexsj";
            p_qp1[12] = "bant";
            p_qp2[12] = "tang";

            p_c2[13] = "拌汤";
            p_c3[13] = "620";
            p_c1[13] = "bttslwsl";
            p_qp1[13] = "bant";
            p_qp2[13] = "tang";

            p_c2[14] = "半田";
            p_c3[14] = "620";
            p_c1[14] = "btlkehss";
            p_qp1[14] = "bant";
            p_qp2[14] = "tian";

            p_c2[15] = "半桶";
            p_c3[15] = "620";
            p_c1[15] = "btlmemsy";
            p_qp1[15] = "bant";
            p_qp2[15] = "tong";

            p_c2[16] = "版通";
            p_c3[16] = "620";
            p_c1[16] = "btpycdyw";
            p_qp1[16] = "bant";
            p_qp2[16] = "tong";

            p_c2[17] = "半透";
            p_c3[17] = "620";
            p_c1[17] = "btlxedsw";
            p_qp1[17] = "bant";
            p_qp2[17] = "tou";

            p_c2[18] = "版头";
            p_c3[18] = "620";
            p_c1[18] = "btplczyd";
            p_qp1[18] = "bant";
            p_qp2[18] = "tou";

            p_c2[19] = "半途";
            p_c3[19] = "620";
            p_c1[19] = "btlyedsw";
            p_qp1[19] = "bant";
            p_qp2[19] = "tu";

            p_c2[20] = "版图";
            p_c3[20] = "620";
            p_c1[20] = "btpkcfyl";
            p_qp1[20] = "bant";
            p_qp2[20] = "tu";

            p_c2[21] = "办团";
            p_c3[21] = "620";
            p_c1[21] = "btlkpsdp";
            p_qp1[21] = "bant";
            p_qp2[21] = "tuan";

            p_c2[22] = "半推";
            p_c3[22] = "620";
            p_c1[22] = "btltezsh";
            p_qp1[22] = "bant";
            p_qp2[22] = "tui";

            p_c2[23] = "办妥";
            p_c3[23] = "620";
            p_c1[23] = "btlspvdc";
            p_qp1[23] = "bant";
            p_qp2[23] = "tuo";

            p_c2[24] = "板托";
            p_c3[24] = "620";
            p_c1[24] = "btmtcpyq";
            p_qp1[24] = "bant";
            p_qp2[24] = "tuo";

            p_c2[25] = "斑贴";
            p_c3[25] = "4040";
            // Row 25 is the single "4040" row, ahead of the "4320" rows 26 to 28.
            p_c1[25] = "btwbwbwk";
            p_qp1[25] = "bant";
            p_qp2[25] = "tie";

            p_c2[26] = "板塘";
            p_c3[26] = "4320";
            p_c1[26] = "btmtcgyk";
            p_qp1[26] = "bant";
            p_qp2[26] = "tang";

            p_c2[27] = "扳头";
            p_c3[27] = "4320";
            // Rows 27 and 30 carry the same p_c1 "bttlczyd" with different words (扳头 and 坂头) and
            // different p_c3, so within this key the code alone does not identify one word.
            p_c1[27] = "bttlczyd";
            p_qp1[27] = "bant";
            p_qp2[27] = "tou";

            p_c2[28] = "斑秃";
            p_c3[28] = "4320";
            p_c1[28] = "btwhwpww";
            p_qp1[28] = "bant";
            p_qp2[28] = "tu";

            p_c2[29] = "坂田";
            // Rows 29 and 30 close the method with "50320", the largest value here, matching the
            // five-digit tail of bans1.
            p_c3[29] = "50320";
            p_c1[29] = "bttkchys";
            p_qp1[29] = "bant";
            p_qp2[29] = "tian";

            p_c2[30] = "坂头";
            p_c3[30] = "50320";
            p_c1[30] = "bttlczyd";
            p_qp1[30] = "bant";
            p_qp2[30] = "tou";


        }
        /// <summary>
        /// Writes the 15 rows for key "banw" at indices 0 to 14, the fewest of these methods, with
        /// p_c1 starting "bw" and each p_qp2 starting "w". Called after bans1, it leaves indices 15
        /// to 50 holding "bans" rows.
        /// </summary>
        public static void banw1()
        {
            p_c2[0] = "伴我";
            // Row 0 holds "321", the smallest p_c3 in this key, so the ascending order begins
            // there rather than at "60" as in bans1.
            p_c3[0] = "321";
            p_c1[0] = "bwrslvsd";
            p_qp1[0] = "banw";
            p_qp2[0] = "wo";

            p_c2[1] = "办完";
            // Rows 1 to 9 form the "340" block from "wan" to "wu", and rows 10 to 13 the "620"
            // block from "wa" to "wu"; the syllable order restarts with each new p_c3 value.
            p_c3[1] = "340";
            p_c1[1] = "bwlgpede";
            p_qp1[1] = "banw";
            p_qp2[1] = "wan";

            p_c2[2] = "板弯";
            p_c3[2] = "340";
            p_c1[2] = "bwmycgyw";
            p_qp1[2] = "banw";
            p_qp2[2] = "wan";

            p_c2[3] = "板网";
            p_c3[3] = "340";
            p_c1[3] = "bwmjcxyx";
            p_qp1[3] = "banw";
            p_qp2[3] = "wang";

            p_c2[4] = "绊网";
            p_c3[4] = "340";
            p_c1[4] = "bwsjlxsx";
            p_qp1[4] = "banw";
            p_qp2[4] = "wang";

            p_c2[5] = "搬往";
            p_c3[5] = "340";
            p_c1[5] = "bwtczdyw";
            p_qp1[5] = "banw";
            p_qp2[5] = "wang";

            p_c2[6] = "班委";
            p_c3[6] = "340";
            p_c1[6] = "bwwhdvwc";
            p_qp1[6] = "banw";
            p_qp2[6] = "wei";

            p_c2[7] = "班为";
            p_c3[7] = "340";
            p_c1[7] = "bwwldpwz";
            p_qp1[7] = "banw";
            p_qp2[7] = "wei";

            p_c2[8] = "办文";
            p_c3[8] = "340";
            p_c1[8] = "bwltppdn";
            p_qp1[8] = "banw";
            p_qp2[8] = "wen";

            p_c2[9] = "版务";
            p_c3[9] = "340";
            p_c1[9] = "bwpfczyp";
            p_qp1[9] = "banw";
            p_qp2[9] = "wu";

            p_c2[10] = "板瓦";
            p_c3[10] = "620";
            p_c1[10] = "bwmfcwyd";
            p_qp1[10] = "banw";
            p_qp2[10] = "wa";

            p_c2[11] = "半湾";
            p_c3[11] = "620";
            p_c1[11] = "bwlseysg";
            p_qp1[11] = "banw";
            p_qp2[11] = "wan";

            p_c2[12] = "伴薇";
            p_c3[12] = "620";
            p_c1[12] = "bwrclcsf";
            p_qp1[12] = "banw";
            p_qp2[12] = "wei";

            p_c2[13] = "伴舞";
            p_c3[13] = "620";
            p_c1[13] = "bwrwlcsc";
            p_qp1[13] = "banw";
            p_qp2[13] = "wu";

            p_c2[14] = "斑纹";
            // Row 14 is the only "4320" row and the last one written.
            p_c3[14] = "4320";
            p_c1[14] = "bwwswtwx";
            p_qp1[14] = "banw";
            p_qp2[14] = "wen";
        }
        /// <summary>
        /// Writes the 32 rows for key "banx" at indices 0 to 31, with p_c1 starting "bx" and each
        /// p_qp2 starting "x". The order is the same as elsewhere: numeric p_c3 ("340", "620",
        /// "4040", "8020"), then syllable within each block.
        /// </summary>
        public static void banx1()
        {
            p_c2[0] = "班席";
            p_c3[0] = "340";
            p_c1[0] = "bxwgdnwj";
            p_qp1[0] = "banx";
            p_qp2[0] = "xi";

            p_c2[1] = "半夏";
            p_c3[1] = "340";
            p_c1[1] = "bxlbehsf";
            p_qp1[1] = "banx";
            p_qp2[1] = "xia";

            p_c2[2] = "半先";
            p_c3[2] = "340";
            p_c1[2] = "bxlnepsv";
            p_qp1[2] = "banx";
            p_qp2[2] = "xian";

            p_c2[3] = "半新";
            p_c3[3] = "340";
            p_c1[3] = "bxlqecss";
            p_qp1[3] = "banx";
            p_qp2[3] = "xin";

            p_c2[4] = "半行";
            p_c3[4] = "340";
            p_c1[4] = "bxlceesz";
            p_qp1[4] = "banx";
            p_qp2[4] = "xing";

            p_c2[5] = "板形";
            p_c3[5] = "340";
            p_c1[5] = "bxmkclyp";
            p_qp1[5] = "banx";
            p_qp2[5] = "xing";

            p_c2[6] = "半选";
            p_c3[6] = "340";
            p_c1[6] = "bxlxedsw";
            p_qp1[6] = "banx";
            p_qp2[6] = "xuan";

            p_c2[7] = "半溪";
            // Row 7 starts the "620" block, which runs through row 27 from "xi" to "xue"; rows 9
            // to 13 all read "xian" and rows 21 to 24 all read "xing".
            p_c3[7] = "620";
            p_c1[7] = "bxlsessd";
            p_qp1[7] = "banx";
            p_qp2[7] = "xi";

            p_c2[8] = "伴溪";
            p_c3[8] = "620";
            p_c1[8] = "bxrslssd";
            p_qp1[8] = "banx";
            p_qp2[8] = "xi";

            p_c2[9] = "半闲";
            p_c3[9] = "620";
            p_c1[9] = "bxlmecsn";
            p_qp1[9] = "banx";
            p_qp2[9] = "xian";

            p_c2[10] = "半仙";
            p_c3[10] = "620";
            p_c1[10] = "bxlressk";
            p_qp1[10] = "banx";
            p_qp2[10] = "xian";

            p_c2[11] = "伴线";
            p_c3[11] = "620";
            p_c1[11] = "bxrslgsh";
            p_qp1[11] = "banx";
            p_qp2[11] = "xian";

            p_c2[12] = "绊线";
            p_c3[12] = "620";
            p_c1[12] = "bxsslgsh";
            p_qp1[12] = "banx";
            p_qp2[12] = "xian";

            p_c2[13] = "拌馅";
            p_c3[13] = "620";
            p_c1[13] = "bxtsldsj";
            p_qp1[13] = "banx";
            p_qp2[13] = "xian";

            p_c2[14] = "半像";
            p_c3[14] = "620";
            p_c1[14] = "bxlredss";
            p_qp1[14] = "banx";
            p_qp2[14] = "xiang";

            p_c2[15] = "半箱";
            p_c3[15] = "620";
            p_c1[15] = "bxlzemsm";
            p_qp1[15] = "banx";
            p_qp2[15] = "xiang";

            p_c2[16] = "板箱";
            p_c3[16] = "620";
            p_c1[16] = "bxmzcmym";
            p_qp1[16] = "banx";
            p_qp2[16] = "xiang";

            p_c2[17] = "扮相";
            p_c3[17] = "620";
            p_c1[17] = "bxtmbrdh";
            p_qp1[17] = "banx";
            p_qp2[17] = "xiang";

            p_c2[18] = "办校";
            p_c3[18] = "620";
            p_c1[18] = "bxlmpldx";
            p_qp1[18] = "banx";
            p_qp2[18] = "xiao";

            p_c2[19] = "板鞋";
            p_c3[19] = "620";
            p_c1[19] = "bxmgctyt";
            p_qp1[19] = "banx";
            p_qp2[19] = "xie";

            p_c2[20] = "板芯";
            p_c3[20] = "620";
            p_c1[20] = "bxmccsyv";
            p_qp1[20] = "banx";
            p_qp2[20] = "xin";

            p_c2[21] = "半型";
            p_c3[21] = "620";
            p_c1[21] = "bxlxessh";
            p_qp1[21] = "banx";
            p_qp2[21] = "xing";

            p_c2[22] = "半醒";
            p_c3[22] = "620";
            // Rows 22 and 25 share p_c1 "bxlyerss" although the words and p_qp2 differ ("xing" for
            // 半醒, "xiu" for 半袖), so a code here can stand for more than one row.
            p_c1[22] = "bxlyerss";
            p_qp1[22] = "banx";
            p_qp2[22] = "xing";

            p_c2[23] = "板型";
            p_c3[23] = "620";
            p_c1[23] = "bxmxcsyh";
            p_qp1[23] = "banx";
            p_qp2[23] = "xing";

            p_c2[24] = "伴星";
            p_c3[24] = "620";
            p_c1[24] = "bxrrlnsh";
            p_qp1[24] = "banx";
            p_qp2[24] = "xing";

            p_c2[25] = "半袖";
            p_c3[25] = "620";
            p_c1[25] = "bxlyerss";
            p_qp1[25] = "banx";
            p_qp2[25] = "xiu";

            p_c2[26] = "版序";
            p_c3[26] = "620";
            p_c1[26] = "bxpgcmyz";
            p_qp1[26] = "banx";
            p_qp2[26] = "xu";

            p_c2[27] = "办学";
            p_c3[27] = "620";
            p_c1[27] = "bxlspgdz";
            p_qp1[27] = "banx";
            p_qp2[27] = "xue";

            p_c2[28] = "扳下";
            // Rows 28 to 30 are the "4040" block, ordered "xia", "xia", "xing".
            p_c3[28] = "4040";
            p_c1[28] = "bxthcsyd";
            p_qp1[28] = "banx";
            p_qp2[28] = "xia";

            p_c2[29] = "斑夏";
            p_c3[29] = "4040";
            p_c1[29] = "bxwbwhwf";
            p_qp1[29] = "banx";
            p_qp2[29] = "xia";

            p_c2[30] = "颁行";
            p_c3[30] = "4040";
            p_c1[30] = "bxfccebz";
            p_qp1[30] = "banx";
            p_qp2[30] = "xing";

            p_c2[31] = "斑蝎";
            // Row 31 holds "8020" and is the last index written, so this key has no five-digit
            // p_c3.
            p_c3[31] = "8020";
            p_c1[31] = "bxwcwrwr";
            p_qp1[31] = "banx";
            p_qp2[31] = "xie";
        }
        /// <summary>
        /// Writes the 40 rows for key "bany" at indices 0 to 39, with p_c1 starting "by" and each
        /// p_qp2 starting "y". Its low end is the widest of these methods: "41", "60" and "321"
        /// come first, then the "340" block at rows 3 to 11 and the "620" block at rows 12 to 37.
        /// </summary>
        public static void bany1()
        {
            p_c2[0] = "班一";
            // Row 0 holds "41", the smallest p_c3 in this file; numerically 41 comes before 60 and
            // 321, which is why rows 1 and 2 follow it.
            p_c3[0] = "41";
            p_c1[0] = "bywhdhwh";
            p_qp1[0] = "bany";
            p_qp2[0] = "yi";

            p_c2[1] = "班用";
            p_c3[1] = "60";
            p_c1[1] = "bywjdews";
            p_qp1[1] = "bany";
            p_qp2[1] = "yong";

            p_c2[2] = "办一";
            p_c3[2] = "321";
            p_c1[2] = "bylhphdh";
            p_qp1[2] = "bany";
            p_qp2[2] = "yi";

            p_c2[3] = "半以";
            p_c3[3] = "340";
            p_c1[3] = "bylvedsr";
            p_qp1[3] = "bany";
            p_qp2[3] = "yi";

            p_c2[4] = "板以";
            p_c3[4] = "340";
            p_c1[4] = "bymvcdyr";
            p_qp1[4] = "bany";
            p_qp2[4] = "yi";

            p_c2[5] = "伴以";
            p_c3[5] = "340";
            p_c1[5] = "byrvldsr";
            p_qp1[5] = "bany";
            p_qp2[5] = "yi";

            p_c2[6] = "半音";
            // Rows 3 to 11 run "yi", "yi", "yi", "yin", "yin", "yong", "yong", "you", "you", so
            // the block keeps syllable order even where three words share one syllable.
            p_c3[6] = "340";
            p_c1[6] = "bylleksh";
            p_qp1[6] = "bany";
            p_qp2[6] = "yin";

            p_c2[7] = "伴音";
            p_c3[7] = "340";
            p_c1[7] = "byrllksh";
            p_qp1[7] = "bany";
            p_qp2[7] = "yin";

            p_c2[8] = "搬用";
            p_c3[8] = "340";
            p_c1[8] = "bytjzeys";
            p_qp1[8] = "bany";
            p_qp2[8] = "yong";

            p_c2[9] = "般涌";
            p_c3[9] = "340";
            p_c1[9] = "byzsjmyy";
            p_qp1[9] = "bany";
            p_qp2[9] = "yong";

            p_c2[10] = "办有";
            p_c3[10] = "340";
            p_c1[10] = "bylzpjde";
            p_qp1[10] = "bany";
            p_qp2[10] = "you";

            p_c2[11] = "伴有";
            p_c3[11] = "340";
            p_c1[11] = "byrzljse";
            p_qp1[11] = "bany";
            p_qp2[11] = "you";

            p_c2[12] = "板牙";
            // Row 12 opens the "620" block at "ya"; it ends at row 37 with "yun".
            p_c3[12] = "620";
            p_c1[12] = "bymfczyp";
            p_qp1[12] = "bany";
            p_qp2[12] = "ya";

            p_c2[13] = "板鸭";
            p_c3[13] = "620";
            p_c1[13] = "bymjcsyh";
            p_qp1[13] = "bany";
            p_qp2[13] = "ya";

            p_c2[14] = "半眼";
            p_c3[14] = "620";
            p_c1[14] = "bylmejsy";
            p_qp1[14] = "bany";
            p_qp2[14] = "yan";

            p_c2[15] = "板烟";
            p_c3[15] = "620";
            p_c1[15] = "bymhckyd";
            p_qp1[15] = "bany";
            p_qp2[15] = "yan";

            p_c2[16] = "板岩";
            p_c3[16] = "620";
            p_c1[16] = "bymsccyk";
            p_qp1[16] = "bany";
            p_qp2[16] = "yan";

            p_c2[17] = "扮演";
            p_c3[17] = "620";
            p_c1[17] = "bytsbgdb";
            p_qp1[17] = "bany";
            p_qp2[17] = "yan";

            p_c2[18] = "半腰";
            p_c3[18] = "620";
            p_c1[18] = "bylyexsn";
            p_qp1[18] = "bany";
            p_qp2[18] = "yao";

            p_c2[19] = "拌药";
            p_c3[19] = "620";
            p_c1[19] = "bytclsss";
            p_qp1[19] = "bany";
            p_qp2[19] = "yao";

            p_c2[20] = "半页";
            p_c3[20] = "620";
            p_c1[20] = "bylcejsr";
            p_qp1[20] = "bany";
            p_qp2[20] = "ye";

            p_c2[21] = "半夜";
            p_c3[21] = "620";
            p_c1[21] = "byltersd";
            p_qp1[21] = "bany";
            p_qp2[21] = "ye";

            p_c2[22] = "板业";
            p_c3[22] = "620";
            p_c1[22] = "bymxcsyh";
            p_qp1[22] = "bany";
            p_qp2[22] = "ye";

            p_c2[23] = "半翼";
            p_c3[23] = "620";
            p_c1[23] = "bylyetsg";
            p_qp1[23] = "bany";
            p_qp2[23] = "yi";

            p_c2[24] = "板椅";
            p_c3[24] = "620";
            p_c1[24] = "bymmcdyk";
            p_qp1[24] = "bany";
            p_qp2[24] = "yi";

            p_c2[25] = "搬移";
            p_c3[25] = "620";
            p_c1[25] = "bythzxyx";
            p_qp1[25] = "bany";
            p_qp2[25] = "yi";

            p_c2[26] = "版印";
            p_c3[26] = "620";
            p_c1[26] = "bypfchyj";
            p_qp1[26] = "bany";
            p_qp2[26] = "yin";

            p_c2[27] = "半影";
            p_c3[27] = "620";
            p_c1[27] = "byljelsp";
            p_qp1[27] = "bany";
            p_qp2[27] = "ying";

            p_c2[28] = "半硬";
            p_c3[28] = "620";
            p_c1[28] = "bylsecsn";
            p_qp1[28] = "bany";
            p_qp2[28] = "ying";

            p_c2[29] = "板油";
            p_c3[29] = "620";
            p_c1[29] = "bymscrys";
            p_qp1[29] = "bany";
            p_qp2[29] = "you";

            p_c2[30] = "伴游";
            p_c3[30] = "620";
            p_c1[30] = "byrslfsz";
            p_qp1[30] = "bany";
            p_qp2[30] = "you";

            p_c2[31] = "版与";
            p_c3[31] = "620";
            p_c1[31] = "byphcwyh";
            p_qp1[31] = "bany";
            p_qp2[31] = "yu";

            p_c2[32] = "半圆";
            p_c3[32] = "620";
            p_c1[32] = "bylhejsr";
            p_qp1[32] = "bany";
            p_qp2[32] = "yuan";

            p_c2[33] = "半源";
            p_c3[33] = "620";
            p_c1[33] = "bylsecsx";
            p_qp1[33] = "bany";
            p_qp2[33] = "yuan";

            p_c2[34] = "半月";
            p_c3[34] = "620";
            p_c1[34] = "byljehsh";
            p_qp1[34] = "bany";
            p_qp2[34] = "yue";

            p_c2[35] = "伴月";
            p_c3[35] = "620";
            p_c1[35] = "byrjlhsh";
            p_qp1[35] = "bany";
            p_qp2[35] = "yue";

            p_c2[36] = "拌匀";
            p_c3[36] = "620";
            p_c1[36] = "bytbldst";
            p_qp1[36] = "bany";
            p_qp2[36] = "yun";

            p_c2[37] = "搬运";
            p_c3[37] = "620";
            p_c1[37] = "bytyzdyw";
            p_qp1[37] = "bany";
            p_qp2[37] = "yun";

            p_c2[38] = "扳牙";
            // Rows 38 and 39 close the method with "4320" and "8020"; there is no "4040" row for
            // this key, so the values jump from 620 straight to 4320.
            p_c3[38] = "4320";
            p_c1[38] = "bytfczyp";
            p_qp1[38] = "bany";
            p_qp2[38] = "ya";

            p_c2[39] = "颁予";
            p_c3[39] = "8020";
            p_c1[39] = "byfmczbz";
            p_qp1[39] = "bany";
            p_qp2[39] = "yu";
        }

    }
}
