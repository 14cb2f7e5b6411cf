/*
 * Loads one block of 64 phrase records into the class's static parallel arrays, with one method
 * per four-letter key: zhit1 fills slots 0 to 63 with the rows whose p_qp1 is "zhit", and zhiw1
 * fills the same slots with the rows whose p_qp1 is "zhiw". A record is spread across five arrays
 * at one shared index: p_c2 holds the two-character phrase, p_c3 a number kept as a string, p_c1
 * an eight-letter code, p_qp1 the four-letter key and p_qp2 the second syllable's spelling. Both
 * methods write the same indexes, so whichever runs last decides what the arrays hold, and a
 * caller must read the arrays after calling the loader for the key it wants and before calling the
 * other. Neither method clears or resizes anything, so slots from 64 upward keep whatever they
 * held before, and every array needs at least 64 elements or the first out-of-range write throws.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 64 "zhit" records in ascending numeric order of p_c3 (60, 321, 340, 620,
        /// 4040, 4320, 50040, 50320) and, within one p_c3 value, in alphabetical order of p_qp2, so
        /// index 0 holds the smallest p_c3 value. The order is by number, not by text: compared as
        /// strings, "4040" would sort before "60". Each line writes all five arrays at one index,
        /// so leaving a field out of a line leaves that slot mixed with data from an earlier load.
        /// </summary>
        public static void zhit1()
        {
            // In both methods every p_c1 code starts with the first and last letters of p_qp1
            // (here "zt"), and the fourth letter of p_qp1 equals the first letter of p_qp2, so
            // p_qp1 is "zhi" plus the start of the second syllable; new rows must keep both
            // patterns to match the existing ones.
            p_c2[0] = "之谈"; p_c3[0] = "60"; p_c1[0] = "ztdyzhnh"; p_qp1[0] = "zhit"; p_qp2[0] = "tan";
            p_c2[1] = "之体"; p_c3[1] = "60"; p_c1[1] = "ztdrzmnh"; p_qp1[1] = "zhit"; p_qp2[1] = "ti";
            p_c2[2] = "指天"; p_c3[2] = "60"; p_c1[2] = "zttebprn"; p_qp1[2] = "zhit"; p_qp2[2] = "tian";
            p_c2[3] = "之土"; p_c3[3] = "60"; p_c1[3] = "ztdhzsnh"; p_qp1[3] = "zhit"; p_qp2[3] = "tu";
            // p_c3 moves from "60" to "321" here; this single "321" row sits between the "60" and
            // "340" groups to keep the numeric order.
            p_c2[4] = "知他"; p_c3[4] = "321"; p_c1[4] = "ztsrjzhv"; p_qp1[4] = "zhit"; p_qp2[4] = "ta";
            // The "340" group spans indexes 5 to 31 (27 rows). Several rows share a p_qp2 value,
            // such as "tai" at 5 and 6, so p_qp2 alone does not identify a row; here only p_c2 and
            // p_c1 tell the two apart.
            p_c2[5] = "之态"; p_c3[5] = "340"; p_c1[5] = "ztdtzsnv"; p_qp1[5] = "zhit"; p_qp2[5] = "tai";
            p_c2[6] = "支台"; p_c3[6] = "340"; p_c1[6] = "ztsmzjnh"; p_qp1[6] = "zhit"; p_qp2[6] = "tai";
            p_c2[7] = "只谈"; p_c3[7] = "340"; p_c1[7] = "ztkyphdh"; p_qp1[7] = "zhit"; p_qp2[7] = "tan";
            p_c2[8] = "之堂"; p_c3[8] = "340"; p_c1[8] = "ztdxzgnt"; p_qp1[8] = "zhit"; p_qp2[8] = "tang";
            p_c2[9] = "制糖"; p_c3[9] = "340"; p_c1[9] = "ztnmjgdk"; p_qp1[9] = "zhit"; p_qp2[9] = "tang";
            p_c2[10] = "制陶"; p_c3[10] = "340"; p_c1[10] = "ztnejbdf"; p_qp1[10] = "zhit"; p_qp2[10] = "tao";
            p_c2[11] = "纸套"; p_c3[11] = "340"; p_c1[11] = "ztsdfsvm"; p_qp1[11] = "zhit"; p_qp2[11] = "tao";
            p_c2[12] = "之特"; p_c3[12] = "340"; p_c1[12] = "ztdnztnc"; p_qp1[12] = "zhit"; p_qp2[12] = "te";
            p_c2[13] = "纸藤"; p_c3[13] = "340"; p_c1[13] = "ztscfyvs"; p_qp1[13] = "zhit"; p_qp2[13] = "teng";
            p_c2[14] = "只提"; p_c3[14] = "340"; p_c1[14] = "ztktprdr"; p_qp1[14] = "zhit"; p_qp2[14] = "ti";
            p_c2[15] = "肢体"; p_c3[15] = "340"; p_c1[15] = "ztyrsmyh"; p_qp1[15] = "zhit"; p_qp2[15] = "ti";
            p_c2[16] = "枝条"; p_c3[16] = "340"; p_c1[16] = "ztmfscyd"; p_qp1[16] = "zhit"; p_qp2[16] = "tiao";
            p_c2[17] = "纸条"; p_c3[17] = "340"; p_c1[17] = "ztsffcvd"; p_qp1[17] = "zhit"; p_qp2[17] = "tiao";
            p_c2[18] = "支条"; p_c3[18] = "340"; p_c1[18] = "ztsfzcnd"; p_qp1[18] = "zhit"; p_qp2[18] = "tiao";
            p_c2[19] = "之帖"; p_c3[19] = "340"; p_c1[19] = "ztdjzbnk"; p_qp1[19] = "zhit"; p_qp2[19] = "tie";
            p_c2[20] = "制铁"; p_c3[20] = "340"; p_c1[20] = "ztnjjbdd"; p_qp1[20] = "zhit"; p_qp2[20] = "tie";
            p_c2[21] = "纸贴"; p_c3[21] = "340"; p_c1[21] = "ztsbfbvk"; p_qp1[21] = "zhit"; p_qp2[21] = "tie";
            p_c2[22] = "之痛"; p_c3[22] = "340"; p_c1[22] = "ztdbzmny"; p_qp1[22] = "zhit"; p_qp2[22] = "tong";
            p_c2[23] = "制桶"; p_c3[23] = "340"; p_c1[23] = "ztnmjmdy"; p_qp1[23] = "zhit"; p_qp2[23] = "tong";
            p_c2[24] = "志同"; p_c3[24] = "340"; p_c1[24] = "ztsjshvk"; p_qp1[24] = "zhit"; p_qp2[24] = "tong";
            p_c2[25] = "智同"; p_c3[25] = "340"; p_c1[25] = "ztzjkhhk"; p_qp1[25] = "zhit"; p_qp2[25] = "tong";
            p_c2[26] = "指头"; p_c3[26] = "340"; p_c1[26] = "zttlbzrd"; p_qp1[26] = "zhit"; p_qp2[26] = "tou";
            p_c2[27] = "之徒"; p_c3[27] = "340"; p_c1[27] = "ztdcztnr"; p_qp1[27] = "zhit"; p_qp2[27] = "tu";
            p_c2[28] = "制图"; p_c3[28] = "340"; p_c1[28] = "ztnkjfdl"; p_qp1[28] = "zhit"; p_qp2[28] = "tu";
            p_c2[29] = "制团"; p_c3[29] = "340"; p_c1[29] = "ztnkjsdp"; p_qp1[29] = "zhit"; p_qp2[29] = "tuan";
            p_c2[30] = "之托"; p_c3[30] = "340"; p_c1[30] = "ztdtzpnq"; p_qp1[30] = "zhit"; p_qp2[30] = "tuo";
            p_c2[31] = "指托"; p_c3[31] = "340"; p_c1[31] = "ztttbprq"; p_qp1[31] = "zhit"; p_qp2[31] = "tuo";
            // The "620" group covers indexes 32 to 57, and its alphabetical order of p_qp2 starts
            // again at "tai" and runs to "tuo".
            p_c2[32] = "智泰"; p_c3[32] = "620"; p_c1[32] = "ztzfknhs"; p_qp1[32] = "zhit"; p_qp2[32] = "tai";
            p_c2[33] = "直躺"; p_c3[33] = "620"; p_c1[33] = "ztssmxhj"; p_qp1[33] = "zhit"; p_qp2[33] = "tang";
            p_c2[34] = "止疼"; p_c3[34] = "620"; p_c1[34] = "ztbbsfhl"; p_qp1[34] = "zhit"; p_qp2[34] = "teng";
            p_c2[35] = "智腾"; p_c3[35] = "620"; p_c1[35] = "ztzykbhm"; p_qp1[35] = "zhit"; p_qp2[35] = "teng";
            p_c2[36] = "只替"; p_c3[36] = "620"; p_c1[36] = "ztkfpfdr"; p_qp1[36] = "zhit"; p_qp2[36] = "ti";
            p_c2[37] = "直梯"; p_c3[37] = "620"; p_c1[37] = "ztsmmlhp"; p_qp1[37] = "zhit"; p_qp2[37] = "ti";
            p_c2[38] = "织田"; p_c3[38] = "620"; p_c1[38] = "ztskkhbs"; p_qp1[38] = "zhit"; p_qp2[38] = "tian";
            p_c2[39] = "志田"; p_c3[39] = "620"; p_c1[39] = "ztskshvs"; p_qp1[39] = "zhit"; p_qp2[39] = "tian";
            p_c2[40] = "只挑"; p_c3[40] = "620"; p_c1[40] = "ztktphde"; p_qp1[40] = "zhit"; p_qp2[40] = "tiao";
            p_c2[41] = "织铁"; p_c3[41] = "620"; p_c1[41] = "ztsjkbbd"; p_qp1[41] = "zhit"; p_qp2[41] = "tie";
            p_c2[42] = "只听"; p_c3[42] = "620"; p_c1[42] = "ztkkpcds"; p_qp1[42] = "zhit"; p_qp2[42] = "ting";
            p_c2[43] = "直挺"; p_c3[43] = "620"; p_c1[43] = "ztstmrhy"; p_qp1[43] = "zhit"; p_qp2[43] = "ting";
            p_c2[44] = "止痛"; p_c3[44] = "620"; p_c1[44] = "ztbbsmhy"; p_qp1[44] = "zhit"; p_qp2[44] = "tong";
            p_c2[45] = "直通"; p_c3[45] = "620"; p_c1[45] = "ztsymdhw"; p_qp1[45] = "zhit"; p_qp2[45] = "tong";
            p_c2[46] = "纸筒"; p_c3[46] = "620"; p_c1[46] = "ztszfjvk"; p_qp1[46] = "zhit"; p_qp2[46] = "tong";
            p_c2[47] = "直筒"; p_c3[47] = "620"; p_c1[47] = "ztszmjhk"; p_qp1[47] = "zhit"; p_qp2[47] = "tong";
            p_c2[48] = "智通"; p_c3[48] = "620"; p_c1[48] = "ztzykdhw"; p_qp1[48] = "zhit"; p_qp2[48] = "tong";
            p_c2[49] = "枝头"; p_c3[49] = "620"; p_c1[49] = "ztmlszyd"; p_qp1[49] = "zhit"; p_qp2[49] = "tou";
            p_c2[50] = "纸头"; p_c3[50] = "620"; p_c1[50] = "ztslfzvd"; p_qp1[50] = "zhit"; p_qp2[50] = "tou";
            p_c2[51] = "止吐"; p_c3[51] = "620"; p_c1[51] = "ztbksshh"; p_qp1[51] = "zhit"; p_qp2[51] = "tu";
            p_c2[52] = "只图"; p_c3[52] = "620"; p_c1[52] = "ztkkpfdl"; p_qp1[52] = "zhit"; p_qp2[52] = "tu";
            p_c2[53] = "纸团"; p_c3[53] = "620"; p_c1[53] = "ztskfsvp"; p_qp1[53] = "zhit"; p_qp2[53] = "tuan";
            p_c2[54] = "止退"; p_c3[54] = "620"; p_c1[54] = "ztbgsdhw"; p_qp1[54] = "zhit"; p_qp2[54] = "tui";
            p_c2[55] = "止推"; p_c3[55] = "620"; p_c1[55] = "ztbtszhh"; p_qp1[55] = "zhit"; p_qp2[55] = "tui";
            p_c2[56] = "直退"; p_c3[56] = "620"; p_c1[56] = "ztsgmdhw"; p_qp1[56] = "zhit"; p_qp2[56] = "tui";
            p_c2[57] = "支托"; p_c3[57] = "620"; p_c1[57] = "ztstzpnq"; p_qp1[57] = "zhit"; p_qp2[57] = "tuo";
            // From here p_c3 has four or five digits: one "4040" row, three "4320" rows, then
            // "50040" and "50320", still ascending by number; within "4320" the p_qp2 order is
            // "tan", "tan", "tong".
            p_c2[58] = "制炭"; p_c3[58] = "4040"; p_c1[58] = "ztnsjzdh"; p_qp1[58] = "zhit"; p_qp2[58] = "tan";
            p_c2[59] = "止碳"; p_c3[59] = "4320"; p_c1[59] = "ztbssshh"; p_qp1[59] = "zhit"; p_qp2[59] = "tan";
            p_c2[60] = "织毯"; p_c3[60] = "4320"; p_c1[60] = "ztsmkhbh"; p_qp1[60] = "zhit"; p_qp2[60] = "tan";
            p_c2[61] = "值统"; p_c3[61] = "4320"; p_c1[61] = "ztrsstqy"; p_qp1[61] = "zhit"; p_qp2[61] = "tong";
            p_c2[62] = "致塌"; p_c3[62] = "50040"; p_c1[62] = "ztztbrxy"; p_qp1[62] = "zhit"; p_qp2[62] = "ta";
            // This row's p_c1 code is identical to the one at index 33 (直躺), so two slots carry
            // the same p_c1 with different p_c2 phrases; a scan of p_c1 that stops at its first
            // hit from index 0 upward lands on index 33 and never reaches this row.
            p_c2[63] = "直淌"; p_c3[63] = "50320"; p_c1[63] = "ztssmxhj"; p_qp1[63] = "zhit"; p_qp2[63] = "tang";
        }
        /// <summary>
        /// Writes the 64 "zhiw" records into the same indexes zhit1 uses, replacing them. The
        /// layout and sort rules are the same, but this block begins with a "41" group, a smaller
        /// p_c3 than any in zhit1, and ends at "4320" with no five-digit values.
        /// </summary>
        public static void zhiw1()
        {
            // Indexes 0 to 3 form the "41" group, all with p_qp2 "wo", so they are ordered only by
            // position.
            p_c2[0] = "之我"; p_c3[0] = "41"; p_c1[0] = "zwdszvnd"; p_qp1[0] = "zhiw"; p_qp2[0] = "wo";
            p_c2[1] = "制我"; p_c3[1] = "41"; p_c1[1] = "zwnsjvdd"; p_qp1[1] = "zhiw"; p_qp2[1] = "wo";
            p_c2[2] = "指我"; p_c3[2] = "41"; p_c1[2] = "zwtsbvrd"; p_qp1[2] = "zhiw"; p_qp2[2] = "wo";
            p_c2[3] = "致我"; p_c3[3] = "41"; p_c1[3] = "zwzsbvxd"; p_qp1[3] = "zhiw"; p_qp2[3] = "wo";
            // The "60" group runs from index 4 to 8, alphabetical by p_qp2 from "wai" to "wu".
            p_c2[4] = "之外"; p_c3[4] = "60"; p_c1[4] = "zwdxzsnd"; p_qp1[4] = "zhiw"; p_qp2[4] = "wai";
            p_c2[5] = "至晚"; p_c3[5] = "60"; p_c1[5] = "zwhrmdte"; p_qp1[5] = "zhiw"; p_qp2[5] = "wan";
            p_c2[6] = "之王"; p_c3[6] = "60"; p_c1[6] = "zwdezsnh"; p_qp1[6] = "zhiw"; p_qp2[6] = "wang";
            p_c2[7] = "之文"; p_c3[7] = "60"; p_c1[7] = "zwdtzpnn"; p_qp1[7] = "zhiw"; p_qp2[7] = "wen";
            p_c2[8] = "之物"; p_c3[8] = "60"; p_c1[8] = "zwdnzbnl"; p_qp1[8] = "zhiw"; p_qp2[8] = "wu";
            // Three "321" rows at indexes 9 to 11, again all "wo", so for this key the "wo" rows
            // are split across two p_c3 groups, "41" and "321".
            p_c2[9] = "止我"; p_c3[9] = "321"; p_c1[9] = "zwbssvhd"; p_qp1[9] = "zhiw"; p_qp2[9] = "wo";
            p_c2[10] = "知我"; p_c3[10] = "321"; p_c1[10] = "zwssjvhd"; p_qp1[10] = "zhiw"; p_qp2[10] = "wo";
            p_c2[11] = "治我"; p_c3[11] = "321"; p_c1[11] = "zwssmvkd"; p_qp1[11] = "zhiw"; p_qp2[11] = "wo";
            // The "340" group covers indexes 12 to 42 (31 rows), the largest block in either
            // method; it holds eight "wei" rows (20 to 27) and ten "wu" rows (33 to 42), so p_qp2
            // values repeat heavily here.
            p_c2[12] = "制袜"; p_c3[12] = "340"; p_c1[12] = "zwnyjedx"; p_qp1[12] = "zhiw"; p_qp2[12] = "wa";
            p_c2[13] = "只玩"; p_c3[13] = "340"; p_c1[13] = "zwkwpede"; p_qp1[13] = "zhiw"; p_qp2[13] = "wan";
            p_c2[14] = "制丸"; p_c3[14] = "340"; p_c1[14] = "zwnwjpdd"; p_qp1[14] = "zhiw"; p_qp2[14] = "wan";
            p_c2[15] = "值完"; p_c3[15] = "340"; p_c1[15] = "zwrgseqe"; p_qp1[15] = "zhiw"; p_qp2[15] = "wan";
            p_c2[16] = "直弯"; p_c3[16] = "340"; p_c1[16] = "zwsymghw"; p_qp1[16] = "zhiw"; p_qp2[16] = "wan";
            p_c2[17] = "直往"; p_c3[17] = "340"; p_c1[17] = "zwscmdhw"; p_qp1[17] = "zhiw"; p_qp2[17] = "wang";
            p_c2[18] = "织网"; p_c3[18] = "340"; p_c1[18] = "zwsjkxbx"; p_qp1[18] = "zhiw"; p_qp2[18] = "wang";
            p_c2[19] = "指望"; p_c3[19] = "340"; p_c1[19] = "zwtwbyrw"; p_qp1[19] = "zhiw"; p_qp2[19] = "wang";
            p_c2[20] = "之危"; p_c3[20] = "340"; p_c1[20] = "zwddzcnj"; p_qp1[20] = "zhiw"; p_qp2[20] = "wei";
            p_c2[21] = "之围"; p_c3[21] = "340"; p_c1[21] = "zwdkzens"; p_qp1[21] = "zhiw"; p_qp2[21] = "wei";
            p_c2[22] = "之为"; p_c3[22] = "340"; p_c1[22] = "zwdlzpnz"; p_qp1[22] = "zhiw"; p_qp2[22] = "wei";
            p_c2[23] = "之谓"; p_c3[23] = "340"; p_c1[23] = "zwdyztny"; p_qp1[23] = "zhiw"; p_qp2[23] = "wei";
            p_c2[24] = "至味"; p_c3[24] = "340"; p_c1[24] = "zwhkmetx"; p_qp1[24] = "zhiw"; p_qp2[24] = "wei";
            p_c2[25] = "至为"; p_c3[25] = "340"; p_c1[25] = "zwhlmptz"; p_qp1[25] = "zhiw"; p_qp2[25] = "wei";
            p_c2[26] = "制为"; p_c3[26] = "340"; p_c1[26] = "zwnljpdz"; p_qp1[26] = "zhiw"; p_qp2[26] = "wei";
            p_c2[27] = "指为"; p_c3[27] = "340"; p_c1[27] = "zwtlbprz"; p_qp1[27] = "zhiw"; p_qp2[27] = "wei";
            p_c2[28] = "质问"; p_c3[28] = "340"; p_c1[28] = "zwcmsjbh"; p_qp1[28] = "zhiw"; p_qp2[28] = "wen";
            p_c2[29] = "至温"; p_c3[29] = "340"; p_c1[29] = "zwhsmrtm"; p_qp1[29] = "zhiw"; p_qp2[29] = "wen";
            p_c2[30] = "只问"; p_c3[30] = "340"; p_c1[30] = "zwkmpjdh"; p_qp1[30] = "zhiw"; p_qp2[30] = "wen";
            p_c2[31] = "治文"; p_c3[31] = "340"; p_c1[31] = "zwstmpkn"; p_qp1[31] = "zhiw"; p_qp2[31] = "wen";
            p_c2[32] = "指纹"; p_c3[32] = "340"; p_c1[32] = "zwtsbtrx"; p_qp1[32] = "zhiw"; p_qp2[32] = "wen";
            p_c2[33] = "质物"; p_c3[33] = "340"; p_c1[33] = "zwcnsbbl"; p_qp1[33] = "zhiw"; p_qp2[33] = "wu";
            p_c2[34] = "之无"; p_c3[34] = "340"; p_c1[34] = "zwdezpnv"; p_qp1[34] = "zhiw"; p_qp2[34] = "wu";
            p_c2[35] = "之五"; p_c3[35] = "340"; p_c1[35] = "zwdezsnz"; p_qp1[35] = "zhiw"; p_qp2[35] = "wu";
            p_c2[36] = "之舞"; p_c3[36] = "340"; p_c1[36] = "zwdwzcnc"; p_qp1[36] = "zhiw"; p_qp2[36] = "wu";
            p_c2[37] = "之误"; p_c3[37] = "340"; p_c1[37] = "zwdyzknt"; p_qp1[37] = "zhiw"; p_qp2[37] = "wu";
            p_c2[38] = "职务"; p_c3[38] = "340"; p_c1[38] = "zwefkzbp"; p_qp1[38] = "zhiw"; p_qp2[38] = "wu";
            p_c2[39] = "至无"; p_c3[39] = "340"; p_c1[39] = "zwhemptv"; p_qp1[39] = "zhiw"; p_qp2[39] = "wu";
            p_c2[40] = "至五"; p_c3[40] = "340"; p_c1[40] = "zwhemstz"; p_qp1[40] = "zhiw"; p_qp2[40] = "wu";
            p_c2[41] = "治务"; p_c3[41] = "340"; p_c1[41] = "zwsfmzkp"; p_qp1[41] = "zhiw"; p_qp2[41] = "wu";
            p_c2[42] = "织物"; p_c3[42] = "340"; p_c1[42] = "zwsnkbbl"; p_qp1[42] = "zhiw"; p_qp2[42] = "wu";
            // The "620" group covers indexes 43 to 59 and restarts the alphabetical order at "wa",
            // ending with six "wu" rows.
            p_c2[43] = "织袜"; p_c3[43] = "620"; p_c1[43] = "zwsykebx"; p_qp1[43] = "zhiw"; p_qp2[43] = "wa";
            p_c2[44] = "职位"; p_c3[44] = "620"; p_c1[44] = "zwerktbh"; p_qp1[44] = "zhiw"; p_qp2[44] = "wei";
            p_c2[45] = "只为"; p_c3[45] = "620"; p_c1[45] = "zwklppdz"; p_qp1[45] = "zhiw"; p_qp2[45] = "wei";
            p_c2[46] = "值为"; p_c3[46] = "620"; p_c1[46] = "zwrlspqz"; p_qp1[46] = "zhiw"; p_qp2[46] = "wei";
            p_c2[47] = "支委"; p_c3[47] = "620"; p_c1[47] = "zwshzvnc"; p_qp1[47] = "zhiw"; p_qp2[47] = "wei";
            p_c2[48] = "知味"; p_c3[48] = "620"; p_c1[48] = "zwskjehx"; p_qp1[48] = "zhiw"; p_qp2[48] = "wei";
            p_c2[49] = "志为"; p_c3[49] = "620"; p_c1[49] = "zwslspvz"; p_qp1[49] = "zhiw"; p_qp2[49] = "wei";
            p_c2[50] = "置位"; p_c3[50] = "620"; p_c1[50] = "zwwrstsh"; p_qp1[50] = "zhiw"; p_qp2[50] = "wei";
            p_c2[51] = "纸纹"; p_c3[51] = "620"; p_c1[51] = "zwssftvx"; p_qp1[51] = "zhiw"; p_qp2[51] = "wen";
            p_c2[52] = "织纹"; p_c3[52] = "620"; p_c1[52] = "zwssktbx"; p_qp1[52] = "zhiw"; p_qp2[52] = "wen";
            p_c2[53] = "直纹"; p_c3[53] = "620"; p_c1[53] = "zwssmthx"; p_qp1[53] = "zhiw"; p_qp2[53] = "wen";
            p_c2[54] = "知无"; p_c3[54] = "620"; p_c1[54] = "zwsejphv"; p_qp1[54] = "zhiw"; p_qp2[54] = "wu";
            p_c2[55] = "直五"; p_c3[55] = "620"; p_c1[55] = "zwsemshz"; p_qp1[55] = "zhiw"; p_qp2[55] = "wu";
            p_c2[56] = "纸屋"; p_c3[56] = "620"; p_c1[56] = "zwssfhvt"; p_qp1[56] = "zhiw"; p_qp2[56] = "wu";
            p_c2[57] = "治污"; p_c3[57] = "620"; p_c1[57] = "zwssmekw"; p_qp1[57] = "zhiw"; p_qp2[57] = "wu";
            p_c2[58] = "支吾"; p_c3[58] = "620"; p_c1[58] = "zwswzjnh"; p_qp1[58] = "zhiw"; p_qp2[58] = "wu";
            p_c2[59] = "智悟"; p_c3[59] = "620"; p_c1[59] = "zwzxkwhk"; p_qp1[59] = "zhiw"; p_qp2[59] = "wu";
            // The last four rows are one "4040" and three "4320"; index 63 is the highest index
            // either method writes.
            p_c2[60] = "植物"; p_c3[60] = "4040"; p_c1[60] = "zwmnsbsl"; p_qp1[60] = "zhiw"; p_qp2[60] = "wu";
            p_c2[61] = "雉尾"; p_c3[61] = "4320"; p_c1[61] = "zwsszthh"; p_qp1[61] = "zhiw"; p_qp2[61] = "wei";
            p_c2[62] = "执委"; p_c3[62] = "4320"; p_c1[62] = "zwthjvdc"; p_qp1[62] = "zhiw"; p_qp2[62] = "wei";
            p_c2[63] = "枝梧"; p_c3[63] = "4320"; p_c1[63] = "zwmmswyk"; p_qp1[63] = "zhiw"; p_qp2[63] = "wu";
        }
    }
}
