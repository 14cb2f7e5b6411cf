/*
 * Loads one prefix block of two-character phrase records into five shared parallel string arrays.
 * The same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: the phrase, a
 * numeric-string value, an eight-letter code, the prefix, and the pinyin of the second character.
 * csr1 fills indices 0 to 68 for prefix csr, and css1 fills 0 to 77 for css. Both start writing at
 * index 0, so only the block loaded last is current. Neither clears slots past its own last index
 * or records how many it wrote, so the reader must know each block's length.
 */
namespace FenvoRio
{
    //以下为2_1分层首拼流程词典
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 69 records, indices 0 through 68, each with p_qp1 set to csr. The arrays must
        /// already exist with at least 69 slots, or the first out-of-range or null assignment
        /// throws and leaves the earlier indices already overwritten. If css1 ran before this,
        /// indices 69 to 77 keep their css records; index 77 still reads 敕书 with prefix css.
        /// </summary>
        public static void csr1() //csr开头
        {
            #region
            // Each record sets the same index in all five arrays. Reading index 0 back gives
            // phrase 从生, value 60, code csrbpsnh, prefix csr and syllable sheng. Dropping any one
            // of the five assignments would leave that array holding the previously loaded block's
            // value at this index, so the record would mix two entries.
            p_c2[0] = "从生";
            // The value is stored as a string, not a number. Records run in ascending numeric
            // order of it (60, 321, 340, 620, 4320, 600320). A plain string comparison would not
            // reproduce that order, because 4320 sorts before 60 as text.
            p_c3[0] = "60";
            // In both methods each code begins with the same three letters stored in p_qp1 at that
            // index, so a code's prefix can be checked against p_qp1 without splitting it.
            p_c1[0] = "csrbpsnh";
            // p_qp1 holds the same prefix for every record a method writes. It therefore shows
            // which block occupies a slot, which matters once a shorter block has been loaded over
            // a longer one.
            p_qp1[0] = "csr";
            // p_qp2 holds the pinyin of the phrase's second character, here 生 as sheng. Several
            // records share a syllable, such as shi for 从师, 从实 and 从事.
            p_qp2[0] = "sheng";


            p_c2[1] = "从所";
            p_c3[1] = "60";
            p_c1[1] = "csrcpgnj";
            p_qp1[1] = "csr";
            p_qp2[1] = "suo";


            p_c2[2] = "从孙";
            p_c3[2] = "60";
            p_c1[2] = "csrjpznb";
            p_qp1[2] = "csr";
            p_qp2[2] = "sun";


            p_c2[3] = "从上";
            p_c3[3] = "60";
            p_c1[3] = "csrsphnh";
            p_qp1[3] = "csr";
            p_qp2[3] = "shang";


            // This is the only record in this block with value 321. It sits between the single 60
            // record and the 340 group, which keeps the ascending value order.
            p_c2[4] = "传是";
            p_c3[4] = "321";
            p_c1[4] = "csrrehdr";
            p_qp1[4] = "csr";
            p_qp2[4] = "shi";


            // The 340 group starts here and runs to index 34. Within each value group the records
            // are ordered alphabetically by p_c1, so csrbrshh comes before csrbsszh. A new 340
            // record keeps that layout only if it goes in at its sorted place and every later
            // index in the method shifts up by one.
            p_c2[5] = "丛生";
            p_c3[5] = "340";
            p_c1[5] = "csrbrshh";
            p_qp1[5] = "csr";
            p_qp2[5] = "sheng";


            p_c2[6] = "催生";
            p_c3[6] = "340";
            p_c1[6] = "csrbsszh";
            p_qp1[6] = "csr";
            p_qp2[6] = "sheng";


            p_c2[7] = "从师";
            p_c3[7] = "340";
            p_c1[7] = "csrdphnj";
            p_qp1[7] = "csr";
            p_qp2[7] = "shi";


            p_c2[8] = "从色";
            p_c3[8] = "340";
            p_c1[8] = "csrdpsns";
            p_qp1[8] = "csr";
            p_qp2[8] = "se";


            p_c2[9] = "从宋";
            p_c3[9] = "340";
            p_c1[9] = "csrgpcnn";
            p_qp1[9] = "csr";
            p_qp2[9] = "song";


            p_c2[10] = "从实";
            p_c3[10] = "340";
            p_c1[10] = "csrgplnd";
            p_qp1[10] = "csr";
            p_qp2[10] = "shi";


            p_c2[11] = "从三";
            p_c3[11] = "340";
            p_c1[11] = "csrhphnh";
            p_qp1[11] = "csr";
            p_qp2[11] = "san";


            p_c2[12] = "从四";
            p_c3[12] = "340";
            p_c1[12] = "csrkppnv";
            p_qp1[12] = "csr";
            p_qp2[12] = "si";


            p_c2[13] = "侧首";
            p_c3[13] = "340";
            p_c1[13] = "csrlbbdh";
            p_qp1[13] = "csr";
            p_qp2[13] = "shou";


            p_c2[14] = "倡首";
            p_c3[14] = "340";
            p_c1[14] = "csrlrbrh";
            p_qp1[14] = "csr";
            p_qp2[14] = "shou";


            p_c2[15] = "从手";
            p_c3[15] = "340";
            p_c1[15] = "csrppenz";
            p_qp1[15] = "csr";
            p_qp2[15] = "shou";


            p_c2[16] = "催升";
            p_c3[16] = "340";
            p_c1[16] = "csrpszzs";
            p_qp1[16] = "csr";
            p_qp2[16] = "sheng";


            p_c2[17] = "促使";
            p_c3[17] = "340";
            p_c1[17] = "csrrkzrk";
            p_qp1[17] = "csr";
            p_qp2[17] = "shi";


            p_c2[18] = "侧上";
            p_c3[18] = "340";
            p_c1[18] = "csrsbhdh";
            p_qp1[18] = "csr";
            p_qp2[18] = "shang";


            p_c2[19] = "传上";
            p_c3[19] = "340";
            p_c1[19] = "csrsehdh";
            p_qp1[19] = "csr";
            p_qp2[19] = "shang";


            p_c2[20] = "从速";
            p_c3[20] = "340";
            p_c1[20] = "csrspdnw";
            p_qp1[20] = "csr";
            p_qp2[20] = "su";


            p_c2[21] = "从深";
            p_c3[21] = "340";
            p_c1[21] = "csrspgnm";
            p_qp1[21] = "csr";
            p_qp2[21] = "shen";


            p_c2[22] = "从事";
            p_c3[22] = "340";
            p_c1[22] = "csrspknj";
            p_qp1[22] = "csr";
            p_qp2[22] = "shi";


            p_c2[23] = "从属";
            p_c3[23] = "340";
            p_c1[23] = "csrsppnc";
            p_qp1[23] = "csr";
            p_qp2[23] = "shu";


            p_c2[24] = "从山";
            p_c3[24] = "340";
            p_c1[24] = "csrspvns";
            p_qp1[24] = "csr";
            p_qp2[24] = "shan";


            p_c2[25] = "从沙";
            p_c3[25] = "340";
            p_c1[25] = "csrspxnp";
            p_qp1[25] = "csr";
            p_qp2[25] = "sha";


            p_c2[26] = "仓上";
            p_c3[26] = "340";
            p_c1[26] = "csrszhvh";
            p_qp1[26] = "csr";
            p_qp2[26] = "shang";


            p_c2[27] = "从商";
            p_c3[27] = "340";
            p_c1[27] = "csrtplnj";
            p_qp1[27] = "csr";
            p_qp2[27] = "shang";


            p_c2[28] = "侧收";
            p_c3[28] = "340";
            p_c1[28] = "csrvbsdf";
            p_qp1[28] = "csr";
            p_qp2[28] = "shou";


            p_c2[29] = "催收";
            p_c3[29] = "340";
            p_c1[29] = "csrvsszf";
            p_qp1[29] = "csr";
            p_qp2[29] = "shou";


            p_c2[30] = "从善";
            p_c3[30] = "340";
            p_c1[30] = "csryplnk";
            p_qp1[30] = "csr";
            p_qp2[30] = "shan";


            // The codes for 从谁 and the next record 从双 differ only in the last letter (csrypznh and
            // csrypznn), yet they still follow the alphabetical order of the 340 group, as do 从书
            // and 从水 just below.
            p_c2[31] = "从谁";
            p_c3[31] = "340";
            p_c1[31] = "csrypznh";
            p_qp1[31] = "csr";
            p_qp2[31] = "shui";


            p_c2[32] = "从双";
            p_c3[32] = "340";
            p_c1[32] = "csrypznn";
            p_qp1[32] = "csr";
            p_qp2[32] = "shuang";


            p_c2[33] = "从书";
            p_c3[33] = "340";
            p_c1[33] = "csrzpznd";
            p_qp1[33] = "csr";
            p_qp2[33] = "shu";


            p_c2[34] = "从水";
            p_c3[34] = "340";
            p_c1[34] = "csrzpznn";
            p_qp1[34] = "csr";
            p_qp2[34] = "shui";


            // The 620 group begins here and runs through index 66. It is again sorted by p_c1,
            // from csrcbjdh up to csrzyzzn.
            p_c2[35] = "侧石";
            p_c3[35] = "620";
            p_c1[35] = "csrcbjdh";
            p_qp1[35] = "csr";
            p_qp2[35] = "shi";


            p_c2[36] = "传世";
            p_c3[36] = "620";
            p_c1[36] = "csrcehdv";
            p_qp1[36] = "csr";
            p_qp2[36] = "shi";


            p_c2[37] = "传输";
            p_c3[37] = "620";
            p_c1[37] = "csrcerdd";
            p_qp1[37] = "csr";
            p_qp2[37] = "shu";


            p_c2[38] = "昌顺";
            p_c3[38] = "620";
            p_c1[38] = "csrckchb";
            p_qp1[38] = "csr";
            p_qp2[38] = "shun";


            p_c2[39] = "昌盛";
            p_c3[39] = "620";
            p_c1[39] = "csrckkhd";
            p_qp1[39] = "csr";
            p_qp2[39] = "sheng";


            p_c2[40] = "仓盛";
            p_c3[40] = "620";
            p_c1[40] = "csrczkvd";
            p_qp1[40] = "csr";
            p_qp2[40] = "sheng";


            p_c2[41] = "侧室";
            p_c3[41] = "620";
            p_c1[41] = "csrgbhdt";
            p_qp1[41] = "csr";
            p_qp2[41] = "shi";


            p_c2[42] = "传颂";
            p_c3[42] = "620";
            p_c1[42] = "csrgecdb";
            p_qp1[42] = "csr";
            p_qp2[42] = "song";


            p_c2[43] = "传送";
            p_c3[43] = "620";
            p_c1[43] = "csrgeddw";
            p_qp1[43] = "csr";
            p_qp2[43] = "song";


            p_c2[44] = "催审";
            p_c3[44] = "620";
            p_c1[44] = "csrgsrzs";
            p_qp1[44] = "csr";
            p_qp2[44] = "shen";


            p_c2[45] = "仓鼠";
            p_c3[45] = "620";
            p_c1[45] = "csrjzvvv";
            p_qp1[45] = "csr";
            p_qp2[45] = "shu";


            p_c2[46] = "侧睡";
            p_c3[46] = "620";
            p_c1[46] = "csrmbqde";
            p_qp1[46] = "csr";
            p_qp2[46] = "shui";


            p_c2[47] = "昌松";
            p_c3[47] = "620";
            p_c1[47] = "csrmkbhm";
            p_qp1[47] = "csr";
            p_qp2[47] = "song";


            p_c2[48] = "侧身";
            p_c3[48] = "620";
            p_c1[48] = "csrpbmdp";
            p_qp1[48] = "csr";
            p_qp2[48] = "shen";


            p_c2[49] = "丛树";
            p_c3[49] = "620";
            p_c1[49] = "csrqrshd";
            p_qp1[49] = "csr";
            p_qp2[49] = "shu";


            p_c2[50] = "侧视";
            p_c3[50] = "620";
            p_c1[50] = "csrsbjde";
            p_qp1[50] = "csr";
            p_qp2[50] = "shi";


            p_c2[51] = "侧射";
            p_c3[51] = "620";
            p_c1[51] = "csrsbsdd";
            p_qp1[51] = "csr";
            p_qp2[51] = "she";


            p_c2[52] = "传述";
            p_c3[52] = "620";
            p_c1[52] = "csrseddw";
            p_qp1[52] = "csr";
            p_qp2[52] = "shu";


            p_c2[53] = "传神";
            p_c3[53] = "620";
            p_c1[53] = "csrserds";
            p_qp1[53] = "csr";
            p_qp2[53] = "shen";


            p_c2[54] = "促熟";
            p_c3[54] = "620";
            p_c1[54] = "csrsksrd";
            p_qp1[54] = "csr";
            p_qp2[54] = "shu";


            // 促熟 and 催熟 share the value 620 and the syllable shu but carry different codes,
            // csrsksrd and csrssszd, so only the code and phrase tell these two records apart.
            p_c2[55] = "催熟";
            p_c3[55] = "620";
            p_c1[55] = "csrssszd";
            p_qp1[55] = "csr";
            p_qp2[55] = "shu";


            p_c2[56] = "仇视";
            p_c3[56] = "620";
            p_c1[56] = "csrswjpe";
            p_qp1[56] = "csr";
            p_qp2[56] = "shi";


            p_c2[57] = "仓山";
            p_c3[57] = "620";
            p_c1[57] = "csrszvvs";
            p_qp1[57] = "csr";
            p_qp2[57] = "shan";


            p_c2[58] = "丛珊";
            p_c3[58] = "620";
            p_c1[58] = "csrwrjhh";
            p_qp1[58] = "csr";
            p_qp2[58] = "shan";


            p_c2[59] = "仇杀";
            p_c3[59] = "620";
            p_c1[59] = "csrxwcpd";
            p_qp1[59] = "csr";
            p_qp2[59] = "sha";


            p_c2[60] = "侧式";
            p_c3[60] = "620";
            p_c1[60] = "csrybeds";
            p_qp1[60] = "csr";
            p_qp2[60] = "shi";


            p_c2[61] = "传说";
            p_c3[61] = "620";
            p_c1[61] = "csryeldx";
            p_qp1[61] = "csr";
            p_qp2[61] = "shuo";


            p_c2[62] = "传诵";
            p_c3[62] = "620";
            p_c1[62] = "csryemdy";
            p_qp1[62] = "csr";
            p_qp2[62] = "song";


            p_c2[63] = "昌胜";
            p_c3[63] = "620";
            p_c1[63] = "csryknhh";
            p_qp1[63] = "csr";
            p_qp2[63] = "sheng";


            p_c2[64] = "传书";
            p_c3[64] = "620";
            p_c1[64] = "csrzezdd";
            p_qp1[64] = "csr";
            p_qp2[64] = "shu";


            p_c2[65] = "丛书";
            p_c3[65] = "620";
            p_c1[65] = "csrzrzhd";
            p_qp1[65] = "csr";
            p_qp2[65] = "shu";


            p_c2[66] = "储水";
            p_c3[66] = "620";
            p_c1[66] = "csrzyzzn";
            p_qp1[66] = "csr";
            p_qp2[66] = "shui";


            // Indices 67 and 68 each form a single-record group, with values 4320 and 600320.
            // These are the largest values in this block, so they come last.
            p_c2[67] = "传授";
            p_c3[67] = "4320";
            p_c1[67] = "csrtesdy";
            p_qp1[67] = "csr";
            p_qp2[67] = "shou";


            // This is the final write of csr1, which leaves a block of 69 records. Nothing here
            // stores that count, so code reading the arrays has to know it separately.
            p_c2[68] = "昌晟";
            p_c3[68] = "600320";
            p_c1[68] = "csrrkwhz";
            p_qp1[68] = "csr";
            p_qp2[68] = "sheng";
            #endregion
        }

        /// <summary>
        /// Writes 78 records, indices 0 through 77, each with p_qp1 set to css, so the arrays need
        /// at least 78 slots. This block is longer than the csr block. Calling it after csr1
        /// replaces every csr record, while calling csr1 afterwards replaces only indices 0 to 68.
        /// </summary>
        public static void css1() //css开头
        {
            #region
            // Uses the same five-array record layout as csr1. Index 0 here reads back as 采收, value
            // 60, code cssvcsnf, prefix css and syllable shou, replacing 从生 if csr1 ran before.
            p_c2[0] = "采收";
            p_c3[0] = "60";
            p_c1[0] = "cssvcsnf";
            p_qp1[0] = "css";
            p_qp2[0] = "shou";


            // Value 321 again appears exactly once, right after the 60 record, matching the value
            // ordering used in csr1.
            p_c2[1] = "层是";
            p_c3[1] = "321";
            p_c1[1] = "cssrhhmr";
            p_qp1[1] = "css";
            p_qp2[1] = "shi";


            // The 340 group covers indices 2 to 15, sorted by p_c1 from cssbqskh to csszbmdc.
            p_c2[2] = "纯生";
            p_c3[2] = "340";
            p_c1[2] = "cssbqskh";
            p_qp1[2] = "css";
            p_qp2[2] = "sheng";


            p_c2[3] = "采石";
            p_c3[3] = "340";
            p_c1[3] = "cssccjnh";
            p_qp1[3] = "css";
            p_qp2[3] = "shi";


            p_c2[4] = "畅爽";
            p_c3[4] = "340";
            p_c1[4] = "cssdwxlx";
            p_qp1[4] = "css";
            p_qp2[4] = "shuang";


            p_c2[5] = "采沙";
            p_c3[5] = "340";
            p_c1[5] = "cssscxnp";
            p_qp1[5] = "css";
            p_qp2[5] = "sha";


            // 采砂 repeats the code, value and syllable of 采沙 at index 5 and differs only in p_c2.
            // Two records therefore carry p_c1 cssscxnp, and only their index and phrase
            // distinguish them.
            p_c2[6] = "采砂";
            p_c3[6] = "340";
            p_c1[6] = "cssscxnp";
            p_qp1[6] = "css";
            p_qp2[6] = "sha";


            p_c2[7] = "缠上";
            p_c3[7] = "340";
            p_c1[7] = "csssghlh";
            p_qp1[7] = "css";
            p_qp2[7] = "shang";


            p_c2[8] = "层上";
            p_c3[8] = "340";
            p_c1[8] = "cssshhmh";
            p_qp1[8] = "css";
            p_qp2[8] = "shang";


            p_c2[9] = "潮上";
            p_c3[9] = "340";
            p_c1[9] = "csssshyh";
            p_qp1[9] = "css";
            p_qp2[9] = "shang";


            p_c2[10] = "池上";
            p_c3[10] = "340";
            p_c1[10] = "cssszhvh";
            p_qp1[10] = "css";
            p_qp2[10] = "shang";


            p_c2[11] = "朝上";
            p_c3[11] = "340";
            p_c1[11] = "cssszhyh";
            p_qp1[11] = "css";
            p_qp2[11] = "shang";


            p_c2[12] = "纯收";
            p_c3[12] = "340";
            p_c1[12] = "cssvqskf";
            p_qp1[12] = "css";
            p_qp2[12] = "shou";


            p_c2[13] = "崇尚";
            p_c3[13] = "340";
            p_c1[13] = "cssxgjsk";
            p_qp1[13] = "css";
            p_qp2[13] = "shang";


            p_c2[14] = "潮尚";
            p_c3[14] = "340";
            p_c1[14] = "cssxsjyk";
            p_qp1[14] = "css";
            p_qp2[14] = "shang";


            p_c2[15] = "测算";
            p_c3[15] = "340";
            p_c1[15] = "csszbmdc";
            p_qp1[15] = "css";
            p_qp2[15] = "suan";


            // The 620 group spans indices 16 to 67, ordered by p_c1 from cssclhsv to csszzzvn.
            p_c2[16] = "辞世";
            p_c3[16] = "620";
            p_c1[16] = "cssclhsv";
            p_qp1[16] = "css";
            p_qp2[16] = "shi";


            p_c2[17] = "禅石";
            p_c3[17] = "620";
            p_c1[17] = "csscljsh";
            p_qp1[17] = "css";
            p_qp2[17] = "shi";


            p_c2[18] = "磁石";
            p_c3[18] = "620";
            p_c1[18] = "csscljyh";
            p_qp1[18] = "css";
            p_qp2[18] = "shi";


            p_c2[19] = "潮盛";
            p_c3[19] = "620";
            p_c1[19] = "csscskyd";
            p_qp1[19] = "css";
            p_qp2[19] = "sheng";


            p_c2[20] = "畅顺";
            p_c3[20] = "620";
            p_c1[20] = "csscwclb";
            p_qp1[20] = "css";
            p_qp2[20] = "shun";


            p_c2[21] = "朝盛";
            p_c3[21] = "620";
            p_c1[21] = "cssczkyd";
            p_qp1[21] = "css";
            p_qp2[21] = "sheng";


            // p_qp2 holds the full syllable, so it varies within one prefix block. Here it is se,
            // while neighbouring records have shi, sheng or shen. The prefix css alone does not
            // determine the syllable.
            p_c2[22] = "层色";
            p_c3[22] = "620";
            p_c1[22] = "cssdhsms";
            p_qp1[22] = "css";
            p_qp2[22] = "se";


            p_c2[23] = "禅师";
            p_c3[23] = "620";
            p_c1[23] = "cssdlhsj";
            p_qp1[23] = "css";
            p_qp2[23] = "shi";


            p_c2[24] = "辞色";
            p_c3[24] = "620";
            p_c1[24] = "cssdlsss";
            p_qp1[24] = "css";
            p_qp2[24] = "se";


            p_c2[25] = "纯色";
            p_c3[25] = "620";
            p_c1[25] = "cssdqsks";
            p_qp1[25] = "css";
            p_qp2[25] = "se";


            p_c2[26] = "崔氏";
            p_c3[26] = "620";
            p_c1[26] = "cssfzhhv";
            p_qp1[26] = "css";
            p_qp2[26] = "shi";


            p_c2[27] = "崇实";
            p_c3[27] = "620";
            p_c1[27] = "cssgglsd";
            p_qp1[27] = "css";
            p_qp2[27] = "shi";


            p_c2[28] = "朝审";
            p_c3[28] = "620";
            p_c1[28] = "cssgzrys";
            p_qp1[28] = "css";
            p_qp2[28] = "shen";


            p_c2[29] = "馋私";
            p_c3[29] = "620";
            p_c1[29] = "csshmvld";
            p_qp1[29] = "css";
            p_qp2[29] = "si";


            p_c2[30] = "畅烧";
            p_c3[30] = "620";
            p_c1[30] = "csshwylw";
            p_qp1[30] = "css";
            p_qp2[30] = "shao";


            p_c2[31] = "磁锁";
            p_c3[31] = "620";
            p_c1[31] = "cssjlxyb";
            p_qp1[31] = "css";
            p_qp2[31] = "suo";


            p_c2[32] = "层数";
            p_c3[32] = "620";
            p_c1[32] = "csslhbmx";
            p_qp1[32] = "css";
            p_qp2[32] = "shu";


            p_c2[33] = "磁数";
            p_c3[33] = "620";
            p_c1[33] = "cssllbyx";
            p_qp1[33] = "css";
            p_qp2[33] = "shu";


            p_c2[34] = "沉睡";
            p_c3[34] = "620";
            p_c1[34] = "cssmgqje";
            p_qp1[34] = "css";
            p_qp2[34] = "shui";


            p_c2[35] = "池杉";
            p_c3[35] = "620";
            p_c1[35] = "cssmzlvp";
            p_qp1[35] = "css";
            p_qp2[35] = "shan";


            p_c2[36] = "缠身";
            p_c3[36] = "620";
            p_c1[36] = "csspgmlp";
            p_qp1[36] = "css";
            p_qp2[36] = "shen";


            // 禅僧 is stored with syllable seng, another case where records under the same css
            // prefix carry different syllables.
            p_c2[37] = "禅僧";
            p_c3[37] = "620";
            p_c1[37] = "cssrllsr";
            p_qp1[37] = "css";
            p_qp2[37] = "seng";


            p_c2[38] = "测速";
            p_c3[38] = "620";
            p_c1[38] = "csssbddw";
            p_qp1[38] = "css";
            p_qp2[38] = "su";


            p_c2[39] = "沉声";
            p_c3[39] = "620";
            p_c1[39] = "csssgsjs";
            p_qp1[39] = "css";
            p_qp2[39] = "sheng";


            p_c2[40] = "崇山";
            p_c3[40] = "620";
            p_c1[40] = "csssgvss";
            p_qp1[40] = "css";
            p_qp2[40] = "shan";


            p_c2[41] = "辞岁";
            p_c3[41] = "620";
            p_c1[41] = "csssldsd";
            p_qp1[41] = "css";
            p_qp2[41] = "sui";


            p_c2[42] = "馋神";
            p_c3[42] = "620";
            p_c1[42] = "csssmrls";
            p_qp1[42] = "css";
            p_qp2[42] = "shen";


            p_c2[43] = "纯属";
            p_c3[43] = "620";
            p_c1[43] = "csssqpkc";
            p_qp1[43] = "css";
            p_qp2[43] = "shu";


            p_c2[44] = "纯熟";
            p_c3[44] = "620";
            p_c1[44] = "csssqskd";
            p_qp1[44] = "css";
            p_qp2[44] = "shu";


            p_c2[45] = "潮汕";
            p_c3[45] = "620";
            p_c1[45] = "csssssyk";
            p_qp1[45] = "css";
            p_qp2[45] = "shan";


            p_c2[46] = "畅述";
            p_c3[46] = "620";
            p_c1[46] = "cssswdlw";
            p_qp1[46] = "css";
            p_qp2[46] = "shu";


            p_c2[47] = "畅神";
            p_c3[47] = "620";
            p_c1[47] = "cssswrls";
            p_qp1[47] = "css";
            p_qp2[47] = "shen";


            p_c2[48] = "崔述";
            p_c3[48] = "620";
            p_c1[48] = "cssszdhw";
            p_qp1[48] = "css";
            p_qp2[48] = "shu";


            p_c2[49] = "池深";
            p_c3[49] = "620";
            p_c1[49] = "cssszgvm";
            p_qp1[49] = "css";
            p_qp2[49] = "shen";


            p_c2[50] = "朝汕";
            p_c3[50] = "620";
            p_c1[50] = "cssszsyk";
            p_qp1[50] = "css";
            p_qp2[50] = "shan";


            p_c2[51] = "朝山";
            p_c3[51] = "620";
            p_c1[51] = "cssszvys";
            p_qp1[51] = "css";
            p_qp2[51] = "shan";


            p_c2[52] = "沉思";
            p_c3[52] = "620";
            p_c1[52] = "csstgsjv";
            p_qp1[52] = "css";
            p_qp2[52] = "si";


            p_c2[53] = "禅寺";
            p_c3[53] = "620";
            p_c1[53] = "csstlssd";
            p_qp1[53] = "css";
            p_qp2[53] = "si";


            p_c2[54] = "馋思";
            p_c3[54] = "620";
            p_c1[54] = "csstmslv";
            p_qp1[54] = "css";
            p_qp2[54] = "si";


            p_c2[55] = "潮商";
            p_c3[55] = "620";
            p_c1[55] = "csstslyj";
            p_qp1[55] = "css";
            p_qp2[55] = "shang";


            p_c2[56] = "纯蜀";
            p_c3[56] = "620";
            p_c1[56] = "csswqbkc";
            p_qp1[56] = "css";
            p_qp2[56] = "shu";


            p_c2[57] = "测试";
            p_c3[57] = "620";
            p_c1[57] = "cssybydg";
            p_qp1[57] = "css";
            p_qp2[57] = "shi";


            p_c2[58] = "层式";
            p_c3[58] = "620";
            p_c1[58] = "cssyhems";
            p_qp1[58] = "css";
            p_qp2[58] = "shi";


            p_c2[59] = "纯诗";
            p_c3[59] = "620";
            p_c1[59] = "cssyqtkc";
            p_qp1[59] = "css";
            p_qp2[59] = "shi";


            p_c2[60] = "潮式";
            p_c3[60] = "620";
            p_c1[60] = "cssyseys";
            p_qp1[60] = "css";
            p_qp2[60] = "shi";


            p_c2[61] = "朝圣";
            p_c3[61] = "620";
            p_c1[61] = "cssyzsyh";
            p_qp1[61] = "css";
            p_qp2[61] = "sheng";


            p_c2[62] = "沉水";
            p_c3[62] = "620";
            p_c1[62] = "csszgzjn";
            p_qp1[62] = "css";
            p_qp2[62] = "shui";


            p_c2[63] = "辞书";
            p_c3[63] = "620";
            p_c1[63] = "csszlzsd";
            p_qp1[63] = "css";
            p_qp2[63] = "shu";


            p_c2[64] = "磁势";
            p_c3[64] = "620";
            p_c1[64] = "csszlzyp";
            p_qp1[64] = "css";
            p_qp2[64] = "shi";


            p_c2[65] = "纯水";
            p_c3[65] = "620";
            p_c1[65] = "csszqzkn";
            p_qp1[65] = "css";
            p_qp2[65] = "shui";


            p_c2[66] = "潮水";
            p_c3[66] = "620";
            p_c1[66] = "csszszyn";
            p_qp1[66] = "css";
            p_qp2[66] = "shui";


            p_c2[67] = "池水";
            p_c3[67] = "620";
            p_c1[67] = "csszzzvn";
            p_qp1[67] = "css";
            p_qp2[67] = "shui";


            // 采桑 is the only record with value 4040. It is placed between the 620 and 4320 groups
            // to keep the ascending value order.
            p_c2[68] = "采桑";
            p_c3[68] = "4040";
            p_c1[68] = "cssycsnm";
            p_qp1[68] = "css";
            p_qp2[68] = "sang";


            // The 4320 group covers indices 69 to 74. These slots lie past index 68, the last one
            // csr1 writes, so a later csr1 call leaves them holding these css records.
            p_c2[69] = "测绳";
            p_c3[69] = "4320";
            p_c1[69] = "csssbkdd";
            p_qp1[69] = "css";
            p_qp2[69] = "sheng";


            p_c2[70] = "潮湿";
            p_c3[70] = "4320";
            p_c1[70] = "cssssryy";
            p_qp1[70] = "css";
            p_qp2[70] = "shi";


            p_c2[71] = "缠丝";
            p_c3[71] = "4320";
            p_c1[71] = "cssvgvlh";
            p_qp1[71] = "css";
            p_qp2[71] = "si";


            p_c2[72] = "纯丝";
            p_c3[72] = "4320";
            p_c1[72] = "cssvqvkh";
            p_qp1[72] = "css";
            p_qp2[72] = "si";


            p_c2[73] = "朝丝";
            p_c3[73] = "4320";
            p_c1[73] = "cssvzvyh";
            p_qp1[73] = "css";
            p_qp2[73] = "si";


            p_c2[74] = "沧桑";
            p_c3[74] = "4320";
            p_c1[74] = "cssyrsjm";
            p_qp1[74] = "css";
            p_qp2[74] = "sang";


            // The 50320 group, indices 75 to 77, holds this block's largest value and closes the
            // method.
            p_c2[75] = "澄声";
            p_c3[75] = "50320";
            p_c1[75] = "csssbsds";
            p_qp1[75] = "css";
            p_qp2[75] = "sheng";


            p_c2[76] = "磋商";
            p_c3[76] = "50320";
            p_c1[76] = "csstylgj";
            p_qp1[76] = "css";
            p_qp2[76] = "shang";


            // Index 77 is the last write, for a block of 78 records, longer than the csr block.
            // Nothing here records that length for code that reads the arrays.
            p_c2[77] = "敕书";
            p_c3[77] = "50320";
            p_c1[77] = "csszbzxd";
            p_qp1[77] = "css";
            p_qp2[77] = "shu";
            #endregion
        }
    }
}
