/*
 * Four static loaders fill the same five shared string arrays with word records, one record per
 * index. For each record, p_c2 gets a two-character Chinese word, p_c3 a number stored as text,
 * p_c1 an eight-letter code, p_qp1 a three-letter prefix, and p_qp2 the toneless pinyin of the
 * word's second character. Each loader covers one prefix (yst, ysv, ysw or ysx), writes it to
 * p_qp1 for every one of its records, and starts every p_c1 code with it. Because the loaders
 * share the arrays, each call overwrites the slots from index 0 up to its own count and leaves
 * higher slots as they were. Within a loader, records are ordered by the numeric value of p_c3,
 * and records with equal values are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 77 records into indices 0 through 76, so all five arrays must already exist and
        /// hold at least 77 slots. A null array throws NullReferenceException at its first write,
        /// and a shorter array throws IndexOutOfRangeException partway through, after the earlier
        /// slots have already been overwritten. Each record is set field by field in the order
        /// p_c2, p_c3, p_c1, p_qp1, p_qp2. The method returns nothing, so a caller cannot learn the
        /// record count from it.
        /// </summary>
        public static void yst1()
        {
            // The two "321" records come first because 321 is the smallest value in this loader.
            // Their codes, ystrdhbr then ystrehkr, already follow the alphabetical order kept
            // inside every equal-value run.
            p_c2[0] = "亦是";
            p_c3[0] = "321";
            // Like every p_c1 in this loader, this code is eight lowercase letters whose first
            // three repeat the p_qp1 value "yst".
            p_c1[0] = "ystrdhbr";
            p_qp1[0] = "yst";
            p_qp2[0] = "shi";

            p_c2[1] = "言是";
            p_c3[1] = "321";
            p_c1[1] = "ystrehkr";
            p_qp1[1] = "yst";
            p_qp2[1] = "shi";

            // Indices 2 through 9 share "340", and their codes climb alphabetically from ystbdswh
            // to ystxkjyk. A new "340" record has to be slotted into this sequence to keep the
            // order intact.
            p_c2[2] = "逸生";
            p_c3[2] = "340";
            p_c1[2] = "ystbdswh";
            p_qp1[2] = "yst";
            p_qp2[2] = "sheng";


            p_c2[3] = "逸爽";
            p_c3[3] = "340";
            p_c1[3] = "ystddxwx";
            p_qp1[3] = "yst";
            p_qp2[3] = "shuang";


            p_c2[4] = "扬升";
            p_c3[4] = "340";
            p_c1[4] = "ystpwzls";
            p_qp1[4] = "yst";
            p_qp2[4] = "sheng";


            p_c2[5] = "亦使";
            p_c3[5] = "340";
            p_c1[5] = "ystrdzbk";
            p_qp1[5] = "yst";
            p_qp2[5] = "shi";


            p_c2[6] = "夜上";
            p_c3[6] = "340";
            p_c1[6] = "ystsrhdh";
            p_qp1[6] = "yst";
            p_qp2[6] = "shang";


            p_c2[7] = "押上";
            p_c3[7] = "340";
            p_c1[7] = "ystsrhsh";
            p_qp1[7] = "yst";
            p_qp2[7] = "shang";


            p_c2[8] = "夜市";
            p_c3[8] = "340";
            p_c1[8] = "ysttrjds";
            p_qp1[8] = "yst";
            p_qp2[8] = "shi";


            p_c2[9] = "袁尚";
            p_c3[9] = "340";
            p_c1[9] = "ystxkjyk";
            p_qp1[9] = "yst";
            p_qp2[9] = "shang";


            // The "620" run is the longest, covering indices 10 through 63 (54 records), with
            // codes ascending from ystcbjmh to ystzsdfb. Inserting a record inside it shifts every
            // later index by one. The index literals of all five arrays must then be renumbered
            // together, or fields from different records end up sharing a slot.
            p_c2[10] = "盐石";
            p_c3[10] = "620";
            p_c1[10] = "ystcbjmh";
            p_qp1[10] = "yst";
            p_qp2[10] = "shi";


            p_c2[11] = "袁术";
            p_c3[11] = "620";
            p_c1[11] = "ystcknyd";
            p_qp1[11] = "yst";
            p_qp2[11] = "shu";


            p_c2[12] = "袁莎";
            p_c3[12] = "620";
            p_c1[12] = "ystcksys";
            p_qp1[12] = "yst";
            p_qp2[12] = "sha";


            p_c2[13] = "雍盛";
            p_c3[13] = "620";
            p_c1[13] = "ystcxkzd";
            p_qp1[13] = "yst";
            p_qp2[13] = "sheng";


            p_c2[14] = "亦随";
            p_c3[14] = "620";
            p_c1[14] = "ystdddbw";
            p_qp1[14] = "yst";
            p_qp2[14] = "sui";


            p_c2[15] = "夜色";
            p_c3[15] = "620";
            p_c1[15] = "ystdrsds";
            p_qp1[15] = "yst";
            p_qp2[15] = "se";


            p_c2[16] = "袁氏";
            p_c3[16] = "620";
            p_c1[16] = "ystfkhyv";
            p_qp1[16] = "yst";
            p_qp2[16] = "shi";


            p_c2[17] = "押送";
            p_c3[17] = "620";
            p_c1[17] = "ystgrdsw";
            p_qp1[17] = "yst";
            p_qp2[17] = "song";


            p_c2[18] = "扬塞";
            p_c3[18] = "620";
            p_c1[18] = "ystgwjlt";
            p_qp1[18] = "yst";
            p_qp2[18] = "sai";


            p_c2[19] = "拥塞";
            p_c3[19] = "620";
            p_c1[19] = "ystgyjst";
            p_qp1[19] = "yst";
            // p_qp2 repeats freely: "sai" appears here and at index 18, and "shi" appears in many
            // records, so it cannot act as a unique key. In this loader p_c1 is the field that
            // differs in every record.
            p_qp2[19] = "sai";


            p_c2[20] = "盐税";
            p_c3[20] = "620";
            p_c1[20] = "ysthblmx";
            p_qp1[20] = "yst";
            p_qp2[20] = "shui";


            p_c2[21] = "摇扇";
            p_c3[21] = "620";
            p_c1[21] = "ysthsxfx";
            p_qp1[21] = "yst";
            p_qp2[21] = "shan";


            p_c2[22] = "逸史";
            p_c3[22] = "620";
            p_c1[22] = "ystkdpwn";
            p_qp1[22] = "yst";
            p_qp2[22] = "shi";


            p_c2[23] = "夜兽";
            p_c3[23] = "620";
            p_c1[23] = "ystlrtdk";
            p_qp1[23] = "yst";
            p_qp2[23] = "shou";


            p_c2[24] = "袁枢";
            p_c3[24] = "620";
            p_c1[24] = "ystmkfyx";
            p_qp1[24] = "yst";
            p_qp2[24] = "shu";


            p_c2[25] = "扬森";
            p_c3[25] = "620";
            p_c1[25] = "ystmwmlm";
            p_qp1[25] = "yst";
            p_qp2[25] = "sen";


            p_c2[26] = "盐勺";
            p_c3[26] = "620";
            p_c1[26] = "ystpbzmd";
            p_qp1[26] = "yst";
            p_qp2[26] = "shao";


            p_c2[27] = "衣身";
            p_c3[27] = "620";
            p_c1[27] = "ystppmyp";
            p_qp1[27] = "yst";
            p_qp2[27] = "shen";


            p_c2[28] = "摇手";
            p_c3[28] = "620";
            p_c1[28] = "ystpsefz";
            p_qp1[28] = "yst";
            p_qp2[28] = "shou";


            p_c2[29] = "援手";
            p_c3[29] = "620";
            p_c1[29] = "ystpseyz";
            p_qp1[29] = "yst";
            p_qp2[29] = "shou";


            p_c2[30] = "摇身";
            p_c3[30] = "620";
            p_c1[30] = "ystpsmfp";
            p_qp1[30] = "yst";
            p_qp2[30] = "shen";


            p_c2[31] = "扬手";
            p_c3[31] = "620";
            p_c1[31] = "ystpwelz";
            p_qp1[31] = "yst";
            p_qp2[31] = "shou";


            p_c2[32] = "袁树";
            p_c3[32] = "620";
            p_c1[32] = "ystqksyd";
            p_qp1[32] = "yst";
            p_qp2[32] = "shu";


            p_c2[33] = "盐仕";
            p_c3[33] = "620";
            p_c1[33] = "ystrbsmh";
            p_qp1[33] = "yst";
            p_qp2[33] = "shi";


            p_c2[34] = "衣食";
            p_c3[34] = "620";
            p_c1[34] = "ystrpdyg";
            p_qp1[34] = "yst";
            p_qp2[34] = "shi";


            p_c2[35] = "盐山";
            p_c3[35] = "620";
            p_c1[35] = "ystsbvms";
            p_qp1[35] = "yst";
            p_qp2[35] = "shan";


            p_c2[36] = "亦少";
            p_c3[36] = "620";
            p_c1[36] = "ystsdbbp";
            p_qp1[36] = "yst";
            p_qp2[36] = "shao";


            p_c2[37] = "掩饰";
            p_c3[37] = "620";
            p_c1[37] = "ystsdbdj";
            p_qp1[37] = "yst";
            p_qp2[37] = "shi";


            p_c2[38] = "亦受";
            p_c3[38] = "620";
            p_c1[38] = "ystsdgby";
            p_qp1[38] = "yst";
            p_qp2[38] = "shou";


            p_c2[39] = "逸事";
            p_c3[39] = "620";
            p_c1[39] = "ystsdkwj";
            p_qp1[39] = "yst";
            p_qp2[39] = "shi";


            p_c2[40] = "亦属";
            p_c3[40] = "620";
            p_c1[40] = "ystsdpbc";
            p_qp1[40] = "yst";
            p_qp2[40] = "shu";


            p_c2[41] = "言声";
            p_c3[41] = "620";
            p_c1[41] = "ystsesks";
            p_qp1[41] = "yst";
            p_qp2[41] = "sheng";


            p_c2[42] = "袁绍";
            p_c3[42] = "620";
            p_c1[42] = "ystskdyk";
            p_qp1[42] = "yst";
            p_qp2[42] = "shao";


            p_c2[43] = "衣饰";
            p_c3[43] = "620";
            p_c1[43] = "ystspbyj";
            p_qp1[43] = "yst";
            p_qp2[43] = "shi";


            p_c2[44] = "衣索";
            p_c3[44] = "620";
            p_c1[44] = "ystspgym";
            p_qp1[44] = "yst";
            p_qp2[44] = "suo";


            p_c2[45] = "衣刷";
            p_c3[45] = "620";
            p_c1[45] = "ystspjyd";
            p_qp1[45] = "yst";
            p_qp2[45] = "shua";


            p_c2[46] = "衣神";
            p_c3[46] = "620";
            p_c1[46] = "ystsprys";
            p_qp1[46] = "yst";
            p_qp2[46] = "shen";


            p_c2[47] = "夜深";
            p_c3[47] = "620";
            p_c1[47] = "ystsrgdm";
            p_qp1[47] = "yst";
            p_qp2[47] = "shen";


            p_c2[48] = "夜视";
            p_c3[48] = "620";
            p_c1[48] = "ystsrjde";
            p_qp1[48] = "yst";
            p_qp2[48] = "shi";


            p_c2[49] = "夜神";
            p_c3[49] = "620";
            p_c1[49] = "ystsrrds";
            p_qp1[49] = "yst";
            p_qp2[49] = "shen";


            p_c2[50] = "夜碎";
            p_c3[50] = "620";
            p_c1[50] = "ystsrtds";
            p_qp1[50] = "yst";
            p_qp2[50] = "sui";


            p_c2[51] = "夜山";
            p_c3[51] = "620";
            p_c1[51] = "ystsrvds";
            p_qp1[51] = "yst";
            p_qp2[51] = "shan";


            p_c2[52] = "扬沙";
            p_c3[52] = "620";
            p_c1[52] = "ystswxlp";
            p_qp1[52] = "yst";
            p_qp2[52] = "sha";


            p_c2[53] = "盐商";
            p_c3[53] = "620";
            p_c1[53] = "ysttblmj";
            p_qp1[53] = "yst";
            p_qp2[53] = "shang";


            p_c2[54] = "言商";
            p_c3[54] = "620";
            p_c1[54] = "ysttelkj";
            p_qp1[54] = "yst";
            p_qp2[54] = "shang";


            p_c2[55] = "掩杀";
            p_c3[55] = "620";
            p_c1[55] = "ystxdcdd";
            p_qp1[55] = "yst";
            p_qp2[55] = "sha";


            p_c2[56] = "夜杀";
            p_c3[56] = "620";
            p_c1[56] = "ystxrcdd";
            p_qp1[56] = "yst";
            p_qp2[56] = "sha";


            p_c2[57] = "言说";
            p_c3[57] = "620";
            p_c1[57] = "ystyelkx";
            p_qp1[57] = "yst";
            p_qp2[57] = "shuo";


            p_c2[58] = "衣衫";
            p_c3[58] = "620";
            p_c1[58] = "ystyplyp";
            p_qp1[58] = "yst";
            p_qp2[58] = "shan";


            p_c2[59] = "扬善";
            p_c3[59] = "620";
            p_c1[59] = "ystywllk";
            p_qp1[59] = "yst";
            p_qp2[59] = "shan";


            p_c2[60] = "雍圣";
            p_c3[60] = "620";
            p_c1[60] = "ystyxszh";
            p_qp1[60] = "yst";
            p_qp2[60] = "sheng";


            p_c2[61] = "盐水";
            p_c3[61] = "620";
            p_c1[61] = "ystzbzmn";
            p_qp1[61] = "yst";
            p_qp2[61] = "shui";


            p_c2[62] = "逸水";
            p_c3[62] = "620";
            p_c1[62] = "ystzdzwn";
            p_qp1[62] = "yst";
            p_qp2[62] = "shui";


            p_c2[63] = "摇筛";
            p_c3[63] = "620";
            p_c1[63] = "ystzsdfb";
            p_qp1[63] = "yst";
            p_qp2[63] = "shai";


            // The "4320" run covers indices 64 through 73. Under ordinal string comparison "4320"
            // sorts before "620", yet it is placed after that run. The order across runs is
            // therefore numeric, not textual.
            p_c2[64] = "夜宿";
            p_c3[64] = "4320";
            p_c1[64] = "ystgrrdb";
            p_qp1[64] = "yst";
            p_qp2[64] = "su";


            p_c2[65] = "夜哨";
            p_c3[65] = "4320";
            p_c1[65] = "ystkrxdy";
            p_qp1[65] = "yst";
            p_qp2[65] = "shao";


            p_c2[66] = "扬散";
            p_c3[66] = "4320";
            p_c1[66] = "ystnwylf";
            p_qp1[66] = "yst";
            p_qp2[66] = "san";


            p_c2[67] = "亦舒";
            p_c3[67] = "4320";
            p_c1[67] = "ystsdmbz";
            p_qp1[67] = "yst";
            p_qp2[67] = "shu";


            p_c2[68] = "扬泗";
            p_c3[68] = "4320";
            p_c1[68] = "ystswkle";
            p_qp1[68] = "yst";
            p_qp2[68] = "si";


            p_c2[69] = "衣裳";
            p_c3[69] = "4320";
            p_c1[69] = "ystxpgyy";
            p_qp1[69] = "yst";
            p_qp2[69] = "shang";


            p_c2[70] = "盐酸";
            p_c3[70] = "4320";
            p_c1[70] = "ystybmmf";
            p_qp1[70] = "yst";
            p_qp2[70] = "suan";


            p_c2[71] = "盐霜";
            p_c3[71] = "4320";
            // ystybmmm and the previous record's ystybmmf differ only in their last letter, so
            // telling these records apart by code takes all eight letters.
            p_c1[71] = "ystybmmm";
            p_qp1[71] = "yst";
            p_qp2[71] = "shuang";


            p_c2[72] = "夜霜";
            p_c3[72] = "4320";
            p_c1[72] = "ystyrmdm";
            p_qp1[72] = "yst";
            p_qp2[72] = "shuang";


            p_c2[73] = "夜隼";
            p_c3[73] = "4320";
            p_c1[73] = "ystzrhds";
            p_qp1[73] = "yst";
            p_qp2[73] = "sun";


            // Each of the last three records carries a value no other record here has: "50320",
            // "600040" and "600320", kept in ascending numeric order.
            p_c2[74] = "盐酥";
            p_c3[74] = "50320";
            p_c1[74] = "ystybqmb";
            p_qp1[74] = "yst";
            p_qp2[74] = "su";


            p_c2[75] = "塬上";
            p_c3[75] = "600040";
            p_c1[75] = "ystschxh";
            p_qp1[75] = "yst";
            p_qp2[75] = "shang";

            // Index 76 is the highest slot this loader writes, and it is the source of the 77-slot
            // minimum on the arrays.
            p_c2[76] = "衣笥";
            p_c3[76] = "600320";
            p_c1[76] = "ystzpzyk";
            p_qp1[76] = "yst";
            p_qp2[76] = "si";
        }





        /// <summary>
        /// Writes 16 records into indices 0 through 15 of the arrays yst1 also fills. After a prior
        /// yst1 call, slots 16 through 76 still hold yst records. For example, p_qp1[15] then reads
        /// "ysv" while p_qp1[16] still reads "yst". Nothing here clears those slots or stores the
        /// count of 16.
        /// </summary>
        public static void ysv1()
        {
            // The single "41" record opens the loader, since 41 is the smallest value here.
            p_c2[0] = "以是";
            p_c3[0] = "41";
            p_c1[0] = "ysvrdhrr";
            p_qp1[0] = "ysv";
            p_qp2[0] = "shi";


            // Indices 1 through 5 share "60", with codes ascending from ysvhdhrx to ysvvdsrf.
            p_c2[1] = "以示";
            p_c3[1] = "60";
            p_c1[1] = "ysvhdhrx";
            p_qp1[1] = "ysv";
            p_qp2[1] = "shi";


            p_c2[2] = "以升";
            p_c3[2] = "60";
            p_c1[2] = "ysvpdzrs";
            p_qp1[2] = "ysv";
            p_qp2[2] = "sheng";


            p_c2[3] = "以使";
            p_c3[3] = "60";
            p_c1[3] = "ysvrdzrk";
            p_qp1[3] = "ysv";
            p_qp2[3] = "shi";


            p_c2[4] = "以上";
            p_c3[4] = "60";
            p_c1[4] = "ysvsdhrh";
            p_qp1[4] = "ysv";
            p_qp2[4] = "shang";


            p_c2[5] = "以收";
            p_c3[5] = "60";
            p_c1[5] = "ysvvdsrf";
            p_qp1[5] = "ysv";
            p_qp2[5] = "shou";


            // Indices 6 through 14 share "340". Every p_c2 in this loader begins with the same
            // first character, and p_qp2 spells only the second one, so 以三 gets "san".
            p_c2[6] = "以色";
            p_c3[6] = "340";
            p_c1[6] = "ysvddsrs";
            p_qp1[6] = "ysv";
            p_qp2[6] = "se";


            p_c2[7] = "以三";
            p_c3[7] = "340";
            // ysvhdhrh here and ysvhdhrx at index 1 differ only in their last letter, as do
            // ysvzdzrd and ysvzdzrn at indices 13 and 14, so any lookup on these codes has to
            // compare all eight letters.
            p_c1[7] = "ysvhdhrh";
            p_qp1[7] = "ysv";
            p_qp2[7] = "san";


            p_c2[8] = "以身";
            p_c3[8] = "340";
            p_c1[8] = "ysvpdmrp";
            p_qp1[8] = "ysv";
            p_qp2[8] = "shen";


            p_c2[9] = "以少";
            p_c3[9] = "340";
            p_c1[9] = "ysvsdbrp";
            p_qp1[9] = "ysv";
            p_qp2[9] = "shao";


            p_c2[10] = "以扫";
            p_c3[10] = "340";
            p_c1[10] = "ysvtdgrh";
            p_qp1[10] = "ysv";
            p_qp2[10] = "sao";


            p_c2[11] = "以商";
            p_c3[11] = "340";
            p_c1[11] = "ysvtdlrj";
            p_qp1[11] = "ysv";
            p_qp2[11] = "shang";


            p_c2[12] = "以说";
            p_c3[12] = "340";
            p_c1[12] = "ysvydlrx";
            p_qp1[12] = "ysv";
            p_qp2[12] = "shuo";


            p_c2[13] = "以书";
            p_c3[13] = "340";
            p_c1[13] = "ysvzdzrd";
            p_qp1[13] = "ysv";
            p_qp2[13] = "shu";


            p_c2[14] = "以水";
            p_c3[14] = "340";
            p_c1[14] = "ysvzdzrn";
            p_qp1[14] = "ysv";
            p_qp2[14] = "shui";


            // The only "620" record closes the loader, and index 15 is the highest slot ysv1
            // writes, so the arrays need at least 16 slots for this call.
            p_c2[15] = "幺婶";
            p_c3[15] = "620";
            p_c1[15] = "ysvnvgds";
            p_qp1[15] = "ysv";
            p_qp2[15] = "shen";
        }




        /// <summary>
        /// Writes 8 records into indices 0 through 7, the fewest of the four loaders. After any of
        /// the other loaders has run, slots from 8 upward keep that loader's records. Values run
        /// "340", "620", "4040", "4320" in ascending numeric order.
        /// </summary>
        public static void ysw1()
        {
            // yswhwsws and yswzwhwv, the two "340" records, are in alphabetical order like the
            // runs of the other loaders.
            p_c2[0] = "乙十";
            p_c3[0] = "340";
            p_c1[0] = "yswhwsws";
            p_qp1[0] = "ysw";
            p_qp2[0] = "shi";


            p_c2[1] = "乙巳";
            p_c3[1] = "340";
            p_c1[1] = "yswzwhwv";
            p_qp1[1] = "ysw";
            p_qp2[1] = "si";


            p_c2[2] = "赢思";
            p_c3[2] = "620";
            p_c1[2] = "yswtksfv";
            p_qp1[2] = "ysw";
            p_qp2[2] = "si";


            // "4040" occurs only in this loader. By number it sits between "620" and "4320",
            // although as text it would sort before "620".
            p_c2[3] = "乙酸";
            p_c3[3] = "4040";
            p_c1[3] = "yswywmwf";
            p_qp1[3] = "ysw";
            p_qp2[3] = "suan";


            // Indices 4 through 7 share "4320", with codes ascending from yswcsjfh to yswwswfb.
            // Index 7 is the highest slot ysw1 writes.
            p_c2[4] = "瑶石";
            p_c3[4] = "4320";
            p_c1[4] = "yswcsjfh";
            p_qp1[4] = "ysw";
            p_qp2[4] = "shi";


            p_c2[5] = "瑛士";
            p_c3[5] = "4320";
            p_c1[5] = "yswhcsyh";
            p_qp1[5] = "ysw";
            p_qp2[5] = "shi";


            p_c2[6] = "熨刷";
            p_c3[6] = "4320";
            p_c1[6] = "yswsljrd";
            p_qp1[6] = "ysw";
            p_qp2[6] = "shua";


            p_c2[7] = "瑶瑟";
            p_c3[7] = "4320";
            p_c1[7] = "yswwswfb";
            p_qp1[7] = "ysw";
            p_qp2[7] = "se";
        }




        /// <summary>
        /// Writes 51 records into indices 0 through 50, so the arrays need at least 51 slots. After
        /// a yst1 call, slots 51 through 76 keep that loader's records. p_qp1 is "ysx" for every
        /// record here.
        /// </summary>
        public static void ysx1()
        {
            // The "41" record at index 0 precedes the "60" run at indices 1 through 6, whose codes
            // ascend from ysxbvsch to ysxzvmcc.
            p_c2[0] = "要是";
            p_c3[0] = "41";
            p_c1[0] = "ysxrvhcr";
            p_qp1[0] = "ysx";
            p_qp2[0] = "shi";


            p_c2[1] = "要生";
            p_c3[1] = "60";
            p_c1[1] = "ysxbvsch";
            p_qp1[1] = "ysx";
            p_qp2[1] = "sheng";


            p_c2[2] = "要使";
            p_c3[2] = "60";
            p_c1[2] = "ysxrvzck";
            p_qp1[2] = "ysx";
            p_qp2[2] = "shi";


            p_c2[3] = "要上";
            p_c3[3] = "60";
            p_c1[3] = "ysxsvhch";
            p_qp1[3] = "ysx";
            p_qp2[3] = "shang";


            p_c2[4] = "要收";
            p_c3[4] = "60";
            p_c1[4] = "ysxvvscf";
            p_qp1[4] = "ysx";
            p_qp2[4] = "shou";


            p_c2[5] = "要设";
            p_c3[5] = "60";
            p_c1[5] = "ysxyvjcy";
            p_qp1[5] = "ysx";
            p_qp2[5] = "she";


            p_c2[6] = "要算";
            p_c3[6] = "60";
            p_c1[6] = "ysxzvmcc";
            p_qp1[6] = "ysx";
            p_qp2[6] = "suan";


            // The "340" run covers indices 7 through 30, 24 records with codes ascending from
            // ysxcsghj to ysxyvycg.
            p_c2[7] = "业所";
            p_c3[7] = "340";
            p_c1[7] = "ysxcsghj";
            p_qp1[7] = "ysx";
            p_qp2[7] = "suo";


            p_c2[8] = "怡爽";
            p_c3[8] = "340";
            p_c1[8] = "ysxdmxkx";
            p_qp1[8] = "ysx";
            p_qp2[8] = "shuang";


            p_c2[9] = "要随";
            p_c3[9] = "340";
            p_c1[9] = "ysxdvdcw";
            p_qp1[9] = "ysx";
            p_qp2[9] = "sui";


            p_c2[10] = "要死";
            p_c3[10] = "340";
            p_c1[10] = "ysxdvpcv";
            p_qp1[10] = "ysx";
            p_qp2[10] = "si";


            p_c2[11] = "要素";
            p_c3[11] = "340";
            p_c1[11] = "ysxfvycx";
            p_qp1[11] = "ysx";
            p_qp2[11] = "su";


            p_c2[12] = "要送";
            p_c3[12] = "340";
            p_c1[12] = "ysxgvdcw";
            p_qp1[12] = "ysx";
            p_qp2[12] = "song";


            p_c2[13] = "要塞";
            p_c3[13] = "340";
            p_c1[13] = "ysxgvjct";
            p_qp1[13] = "ysx";
            p_qp2[13] = "sai";


            p_c2[14] = "要守";
            p_c3[14] = "340";
            p_c1[14] = "ysxgvscd";
            p_qp1[14] = "ysx";
            p_qp2[14] = "shou";


            p_c2[15] = "要三";
            p_c3[15] = "340";
            p_c1[15] = "ysxhvhch";
            p_qp1[15] = "ysx";
            p_qp2[15] = "san";


            p_c2[16] = "要数";
            p_c3[16] = "340";
            p_c1[16] = "ysxlvbcx";
            p_qp1[16] = "ysx";
            p_qp2[16] = "shu";


            p_c2[17] = "要手";
            p_c3[17] = "340";
            p_c1[17] = "ysxpvecz";
            p_qp1[17] = "ysx";
            p_qp2[17] = "shou";


            p_c2[18] = "要伤";
            p_c3[18] = "340";
            p_c1[18] = "ysxrvbcl";
            p_qp1[18] = "ysx";
            p_qp2[18] = "shang";


            p_c2[19] = "要时";
            p_c3[19] = "340";
            p_c1[19] = "ysxrvscd";
            p_qp1[19] = "ysx";
            p_qp2[19] = "shi";


            p_c2[20] = "要少";
            p_c3[20] = "340";
            p_c1[20] = "ysxsvbcp";
            p_qp1[20] = "ysx";
            p_qp2[20] = "shao";


            p_c2[21] = "要深";
            p_c3[21] = "340";
            p_c1[21] = "ysxsvgcm";
            p_qp1[21] = "ysx";
            p_qp2[21] = "shen";


            p_c2[22] = "要受";
            p_c3[22] = "340";
            // ysxsvgcy here and ysxsvgcm at index 21 differ only in their last letter.
            p_c1[22] = "ysxsvgcy";
            p_qp1[22] = "ysx";
            p_qp2[22] = "shou";


            p_c2[23] = "要事";
            p_c3[23] = "340";
            p_c1[23] = "ysxsvkcj";
            p_qp1[23] = "ysx";
            p_qp2[23] = "shi";


            p_c2[24] = "要声";
            p_c3[24] = "340";
            p_c1[24] = "ysxsvscs";
            p_qp1[24] = "ysx";
            p_qp2[24] = "sheng";


            p_c2[25] = "窑上";
            p_c3[25] = "340";
            p_c1[25] = "ysxswhkh";
            p_qp1[25] = "ysx";
            p_qp2[25] = "shang";


            p_c2[26] = "要搜";
            p_c3[26] = "340";
            p_c1[26] = "ysxtvjcy";
            p_qp1[26] = "ysx";
            p_qp2[26] = "sou";


            p_c2[27] = "要商";
            p_c3[27] = "340";
            p_c1[27] = "ysxtvlcj";
            p_qp1[27] = "ysx";
            p_qp2[27] = "shang";


            p_c2[28] = "要杀";
            p_c3[28] = "340";
            p_c1[28] = "ysxxvccd";
            p_qp1[28] = "ysx";
            p_qp2[28] = "sha";


            p_c2[29] = "要说";
            p_c3[29] = "340";
            p_c1[29] = "ysxyvlcx";
            p_qp1[29] = "ysx";
            p_qp2[29] = "shuo";


            p_c2[30] = "要试";
            p_c3[30] = "340";
            p_c1[30] = "ysxyvycg";
            p_qp1[30] = "ysx";
            p_qp2[30] = "shi";


            // Indices 31 through 41 share "620", 11 records with codes ascending from ysxcmkkd to
            // ysxzmzkn.
            p_c2[31] = "怡盛";
            p_c3[31] = "620";
            p_c1[31] = "ysxcmkkd";
            p_qp1[31] = "ysx";
            p_qp2[31] = "sheng";


            p_c2[32] = "忧色";
            p_c3[32] = "620";
            p_c1[32] = "ysxdysds";
            p_qp1[32] = "ysx";
            p_qp2[32] = "se";


            p_c2[33] = "业三";
            p_c3[33] = "620";
            p_c1[33] = "ysxhshhh";
            p_qp1[33] = "ysx";
            p_qp2[33] = "san";


            p_c2[34] = "业释";
            p_c3[34] = "620";
            p_c1[34] = "ysxhslhs";
            p_qp1[34] = "ysx";
            p_qp2[34] = "shi";


            p_c2[35] = "羽扇";
            p_c3[35] = "620";
            p_c1[35] = "ysxhzxlx";
            p_qp1[35] = "ysx";
            p_qp2[35] = "shan";


            p_c2[36] = "怡时";
            p_c3[36] = "620";
            p_c1[36] = "ysxrmskd";
            p_qp1[36] = "ysx";
            p_qp2[36] = "shi";


            p_c2[37] = "忧伤";
            p_c3[37] = "620";
            p_c1[37] = "ysxrybdl";
            p_qp1[37] = "ysx";
            p_qp2[37] = "shang";


            p_c2[38] = "羽饰";
            p_c3[38] = "620";
            p_c1[38] = "ysxszblj";
            p_qp1[38] = "ysx";
            p_qp2[38] = "shi";


            p_c2[39] = "忧思";
            p_c3[39] = "620";
            p_c1[39] = "ysxtysdv";
            p_qp1[39] = "ysx";
            p_qp2[39] = "si";


            p_c2[40] = "怡善";
            p_c3[40] = "620";
            p_c1[40] = "ysxymlkk";
            p_qp1[40] = "ysx";
            p_qp2[40] = "shan";


            p_c2[41] = "怡水";
            p_c3[41] = "620";
            p_c1[41] = "ysxzmzkn";
            p_qp1[41] = "ysx";
            p_qp2[41] = "shui";


            // Indices 42 through 48 share "4320". Words starting with 悦 appear both in this run
            // and in the two records after it, so a word's first character does not decide its
            // p_c3 value.
            p_c2[42] = "悦顺";
            p_c3[42] = "4320";
            p_c1[42] = "ysxclcxb";
            p_qp1[42] = "ysx";
            p_qp2[42] = "shun";


            p_c2[43] = "悦盛";
            p_c3[43] = "4320";
            p_c1[43] = "ysxclkxd";
            p_qp1[43] = "ysx";
            p_qp2[43] = "sheng";


            p_c2[44] = "悦色";
            p_c3[44] = "4320";
            p_c1[44] = "ysxdlsxs";
            p_qp1[44] = "ysx";
            p_qp2[44] = "se";


            p_c2[45] = "愠色";
            p_c3[45] = "4320";
            p_c1[45] = "ysxdrsms";
            p_qp1[45] = "ysx";
            p_qp2[45] = "se";


            p_c2[46] = "羽哨";
            p_c3[46] = "4320";
            p_c1[46] = "ysxkzxly";
            p_qp1[46] = "ysx";
            p_qp2[46] = "shao";


            p_c2[47] = "悦仕";
            p_c3[47] = "4320";
            p_c1[47] = "ysxrlsxh";
            p_qp1[47] = "ysx";
            p_qp2[47] = "shi";


            p_c2[48] = "羽丝";
            p_c3[48] = "4320";
            p_c1[48] = "ysxvzvlh";
            p_qp1[48] = "ysx";
            p_qp2[48] = "si";


            // The last two records carry values unique in this loader, "8020" then "54020", in
            // ascending numeric order. Index 50 is the highest slot ysx1 writes.
            p_c2[49] = "悦丝";
            p_c3[49] = "8020";
            p_c1[49] = "ysxvlvxh";
            p_qp1[49] = "ysx";
            p_qp2[49] = "si";


            p_c2[50] = "悦膳";
            p_c3[50] = "54020";
            p_c1[50] = "ysxylyxk";
            p_qp1[50] = "ysx";
            p_qp2[50] = "shan";
        }
    }
}
