/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words. Each of
 * faj1, fak1, fal1, fam1, fan1 and fap1 writes one contiguous block starting at index 0, so index
 * i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word. Within a method every row carries
 * the same three-letter p_qp1 key. p_qp2 holds the pinyin of the second character and starts with
 * the key's third letter, and p_c1 starts with 'f' plus that same letter. The methods share the
 * arrays and none clears them, so readers see whatever the latest call wrote, and p_c3 never
 * decreases numerically down a block.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 47 rows, indices 0 to 46, all under the key "faj", with second syllables ranging
        /// from "ji" to "jiong". Every array must hold at least 47 elements; otherwise the first
        /// out-of-range store throws IndexOutOfRangeException, and the rows before it stay written.
        /// This method writes more rows than fak1 (18), so running fak1 after it leaves indices 18
        /// to 46 still holding faj1 words.
        /// </summary>
        public static void faj1()
        {
            // Each line sets one index in all five arrays in the same order: the word in p_c2, a
            // digit string in p_c3, an eight-letter code in p_c1, the shared key in p_qp1 and the
            // second-syllable pinyin in p_qp2. Editing a word means keeping all five values in
            // step at the same index.
            p_c2[0] = "发计"; p_c3[0] = "41"; p_c1[0] = "fjvyphds"; p_qp1[0] ="faj"; p_qp2[0] = "ji";
            p_c2[1] = "发家"; p_c3[1] = "41"; p_c1[1] = "fjvgpcdn"; p_qp1[1] ="faj"; p_qp2[1] = "jia";
            p_c2[2] = "发紧"; p_c3[2] = "41"; p_c1[2] = "fjvdpydm"; p_qp1[2] ="faj"; p_qp2[2] = "jin";
            p_c2[3] = "法家"; p_c3[3] = "60"; p_c1[3] = "fjsgtcmn"; p_qp1[3] ="faj"; p_qp2[3] = "jia";
            p_c2[4] = "法加"; p_c3[4] = "60"; p_c1[4] = "fjsltjmh"; p_qp1[4] ="faj"; p_qp2[4] = "jia";
            p_c2[5] = "法江"; p_c3[5] = "60"; p_c1[5] = "fjsstems"; p_qp1[5] ="faj"; p_qp2[5] = "jiang";
            p_c2[6] = "法经"; p_c3[6] = "60"; p_c1[6] = "fjsstzmg"; p_qp1[6] ="faj"; p_qp2[6] = "jing";
            // From here to index 27 every row has p_c3 "321". Several of these rows share p_qp2
            // "ji" (发髻, 发际, 发给, 发迹, 发记) and differ only in word and p_c1, so p_qp2 alone does not
            // pick out a row.
            p_c2[7] = "发髻"; p_c3[7] = "321"; p_c1[7] = "fjvbpsdk"; p_qp1[7] ="faj"; p_qp2[7] = "ji";
            p_c2[8] = "发际"; p_c3[8] = "321"; p_c1[8] = "fjvepedx"; p_qp1[8] ="faj"; p_qp2[8] = "ji";
            p_c2[9] = "发给"; p_c3[9] = "321"; p_c1[9] = "fjvsprdk"; p_qp1[9] ="faj"; p_qp2[9] = "ji";
            p_c2[10] = "发迹"; p_c3[10] = "321"; p_c1[10] = "fjvypddw"; p_qp1[10] ="faj"; p_qp2[10] = "ji";
            p_c2[11] = "发记"; p_c3[11] = "321"; p_c1[11] = "fjvypgdv"; p_qp1[11] ="faj"; p_qp2[11] = "ji";
            p_c2[12] = "发夹"; p_c3[12] = "321"; p_c1[12] = "fjvfpddd"; p_qp1[12] ="faj"; p_qp2[12] = "jia";
            p_c2[13] = "发价"; p_c3[13] = "321"; p_c1[13] = "fjvrprdd"; p_qp1[13] ="faj"; p_qp2[13] = "jia";
            p_c2[14] = "发见"; p_c3[14] = "321"; p_c1[14] = "fjvjppdv"; p_qp1[14] ="faj"; p_qp2[14] = "jian";
            p_c2[15] = "发剪"; p_c3[15] = "321"; p_c1[15] = "fjvqpzdp"; p_qp1[15] ="faj"; p_qp2[15] = "jian";
            p_c2[16] = "发件"; p_c3[16] = "321"; p_c1[16] = "fjvrpbds"; p_qp1[16] ="faj"; p_qp2[16] = "jian";
            p_c2[17] = "发奖"; p_c3[17] = "321"; p_c1[17] = "fjvppxdd"; p_qp1[17] ="faj"; p_qp2[17] = "jiang";
            p_c2[18] = "发交"; p_c3[18] = "321"; p_c1[18] = "fjvlppdn"; p_qp1[18] ="faj"; p_qp2[18] = "jiao";
            p_c2[19] = "发酵"; p_c3[19] = "321"; p_c1[19] = "fjvypldz"; p_qp1[19] ="faj"; p_qp2[19] = "jiao";
            p_c2[20] = "发节"; p_c3[20] = "321"; p_c1[20] = "fjvcpzds"; p_qp1[20] ="faj"; p_qp2[20] = "jie";
            p_c2[21] = "发结"; p_c3[21] = "321"; p_c1[21] = "fjvspsdk"; p_qp1[21] ="faj"; p_qp2[21] = "jie";
            p_c2[22] = "发巾"; p_c3[22] = "321"; p_c1[22] = "fjvspzds"; p_qp1[22] ="faj"; p_qp2[22] = "jin";
            p_c2[23] = "发局"; p_c3[23] = "321"; p_c1[23] = "fjvspzdk"; p_qp1[23] ="faj"; p_qp2[23] = "ju";
            p_c2[24] = "发卷"; p_c3[24] = "321"; p_c1[24] = "fjvlpfdj"; p_qp1[24] ="faj"; p_qp2[24] = "juan";
            p_c2[25] = "发噱"; p_c3[25] = "321"; p_c1[25] = "fjvkphds"; p_qp1[25] ="faj"; p_qp2[25] = "jue";
            p_c2[26] = "发觉"; p_c3[26] = "321"; p_c1[26] = "fjvspgdj"; p_qp1[26] ="faj"; p_qp2[26] = "jue";
            p_c2[27] = "发掘"; p_c3[27] = "321"; p_c1[27] = "fjvtpsdc"; p_qp1[27] ="faj"; p_qp2[27] = "jue";
            // 乏计 sits among the 法 rows because the block is ordered by p_c3 ("340"), not by first
            // character. Inserting a row means placing it by its p_c3 value and renumbering every
            // index after it.
            p_c2[28] = "乏计"; p_c3[28] = "340"; p_c1[28] = "fjpydhns"; p_qp1[28] ="faj"; p_qp2[28] = "ji";
            p_c2[29] = "法纪"; p_c3[29] = "340"; p_c1[29] = "fjsstgmv"; p_qp1[29] ="faj"; p_qp2[29] = "ji";
            p_c2[30] = "法吉"; p_c3[30] = "340"; p_c1[30] = "fjsstjmh"; p_qp1[30] ="faj"; p_qp2[30] = "ji";
            p_c2[31] = "法籍"; p_c3[31] = "340"; p_c1[31] = "fjsztfmx"; p_qp1[31] ="faj"; p_qp2[31] = "ji";
            p_c2[32] = "法甲"; p_c3[32] = "340"; p_c1[32] = "fjskthms"; p_qp1[32] ="faj"; p_qp2[32] = "jia";
            p_c2[33] = "法坚"; p_c3[33] = "340"; p_c1[33] = "fjsdtymt"; p_qp1[33] ="faj"; p_qp2[33] = "jian";
            p_c2[34] = "法剑"; p_c3[34] = "340"; p_c1[34] = "fjsqtsmz"; p_qp1[34] ="faj"; p_qp2[34] = "jian";
            p_c2[35] = "法界"; p_c3[35] = "340"; p_c1[35] = "fjsttrmd"; p_qp1[35] ="faj"; p_qp2[35] = "jie";
            p_c2[36] = "罚金"; p_c3[36] = "340"; p_c1[36] = "fjwqyddd"; p_qp1[36] ="faj"; p_qp2[36] = "jin";
            p_c2[37] = "法警"; p_c3[37] = "340"; p_c1[37] = "fjsjttmk"; p_qp1[37] ="faj"; p_qp2[37] = "jing";
            p_c2[38] = "法聚"; p_c3[38] = "340"; p_c1[38] = "fjsqtrmn"; p_qp1[38] ="faj"; p_qp2[38] = "ju";
            p_c2[39] = "法军"; p_c3[39] = "340"; p_c1[39] = "fjsgtfms"; p_qp1[39] ="faj"; p_qp2[39] = "jun";
            p_c2[40] = "阀基"; p_c3[40] = "620"; p_c1[40] = "fjmqrsgh"; p_qp1[40] ="faj"; p_qp2[40] = "ji";
            p_c2[41] = "阀件"; p_c3[41] = "620"; p_c1[41] = "fjmrrbgs"; p_qp1[41] ="faj"; p_qp2[41] = "jian";
            p_c2[42] = "罚酒"; p_c3[42] = "620"; p_c1[42] = "fjwsyxdh"; p_qp1[42] ="faj"; p_qp2[42] = "jiu";
            // The digit strings now run to four and five characters. Order is by numeric value, so
            // "4021" follows "620" here even though it would sort before it as text.
            p_c2[43] = "发胶"; p_c3[43] = "4021"; p_c1[43] = "fjvypldx"; p_qp1[43] ="faj"; p_qp2[43] = "jiao";
            p_c2[44] = "发窘"; p_c3[44] = "4021"; p_c1[44] = "fjvxpydk"; p_qp1[44] ="faj"; p_qp2[44] = "jiong";
            p_c2[45] = "筏基"; p_c3[45] = "4320"; p_c1[45] = "fjzqrsgh"; p_qp1[45] ="faj"; p_qp2[45] = "ji";
            p_c2[46] = "罚缴"; p_c3[46] = "50320"; p_c1[46] = "fjwsybdf"; p_qp1[46] ="faj"; p_qp2[46] = "jiao";
        }

        /// <summary>
        /// Loads 18 rows, indices 0 to 17, under the key "fak", so the arrays need at least 18
        /// elements. Its p_c3 values stop at "620", so none of the four- or five-digit strings used
        /// by the other loaders appears in this block.
        /// </summary>
        public static void fak1()
        {
            p_c2[0] = "发开"; p_c3[0] = "41";    p_c1[0] = "fkveppds";   p_qp1[0] ="fak"; p_qp2[0] = "kai";
            p_c2[1] = "法可"; p_c3[1] = "41";    p_c1[1] = "fksdtjmh";   p_qp1[1] ="fak"; p_qp2[1] = "ke";
            p_c2[2] = "发科"; p_c3[2] = "41";    p_c1[2] = "fkvhplds";   p_qp1[2] ="fak"; p_qp2[2] = "ke";
            p_c2[3] = "发空"; p_c3[3] = "41";    p_c1[3] = "fkvxpeds";   p_qp1[3] ="fak"; p_qp2[3] = "kong";
            p_c2[4] = "发苦"; p_c3[4] = "41";    p_c1[4] = "fkvcpsdk";   p_qp1[4] ="fak"; p_qp2[4] = "ku";
            p_c2[5] = "法克"; p_c3[5] = "60";    p_c1[5] = "fksgtpmv";   p_qp1[5] ="fak"; p_qp2[5] = "ke";
            p_c2[6] = "发卡"; p_c3[6] = "321";   p_c1[6] = "fkvspsdd";   p_qp1[6] ="fak"; p_qp2[6] = "ka";
            p_c2[7] = "发刊"; p_c3[7] = "321";   p_c1[7] = "fkvgpsdz";   p_qp1[7] ="fak"; p_qp2[7] = "kan";
            p_c2[8] = "发狂"; p_c3[8] = "321";   p_c1[8] = "fkvqpsds";   p_qp1[8] ="fak"; p_qp2[8] = "kuang";
            p_c2[9] = "发困"; p_c3[9] = "321";   p_c1[9] = "fkvkpcdd";   p_qp1[9] ="fak"; p_qp2[9] = "kun";
            p_c2[10] = "法抗"; p_c3[10] = "340"; p_c1[10] = "fkstttmj";  p_qp1[10] ="fak"; p_qp2[10] = "kang";
            // 阀控 shares p_qp2 "kong" with 发空 at index 3. The two sit far apart because their p_c3
            // values differ ("41" versus "340").
            p_c2[11] = "阀控"; p_c3[11] = "340"; p_c1[11] = "fkmtrxgg";  p_qp1[11] ="fak"; p_qp2[11] = "kong";
            p_c2[12] = "法库"; p_c3[12] = "340"; p_c1[12] = "fksgtfms";  p_qp1[12] ="fak"; p_qp2[12] = "ku";
            p_c2[13] = "法裤"; p_c3[13] = "340"; p_c1[13] = "fksytgmc";  p_qp1[13] ="fak"; p_qp2[13] = "ku";
            p_c2[14] = "阀壳"; p_c3[14] = "620"; p_c1[14] = "fkmsrggj";  p_qp1[14] ="fak"; p_qp2[14] = "ke";
            p_c2[15] = "罚扣"; p_c3[15] = "620"; p_c1[15] = "fkwtyjdh";  p_qp1[15] ="fak"; p_qp2[15] = "kou";
            p_c2[16] = "阀块"; p_c3[16] = "620"; p_c1[16] = "fkmtrggr";  p_qp1[16] ="fak"; p_qp2[16] = "kuai";
            p_c2[17] = "罚款"; p_c3[17] = "620"; p_c1[17] = "fkwsysdq";  p_qp1[17] ="fak"; p_qp2[17] = "kuan";
        }

        /// <summary>
        /// Loads 43 rows, indices 0 to 42, under the key "fal", so the arrays need at least 43
        /// elements. Index 0 carries "22", the smallest p_c3 value among these loaders, which is
        /// why 发了 comes before the "41" rows.
        /// </summary>
        public static void fal1()
        {
            p_c2[0] = "发了"; p_c3[0] = "22";    p_c1[0] = "flvzpzdz";   p_qp1[0] ="fal"; p_qp2[0] = "le";
            p_c2[1] = "发来"; p_c3[1] = "41";    p_c1[1] = "flvwpddd";   p_qp1[1] ="fal"; p_qp2[1] = "lai";
            p_c2[2] = "发力"; p_c3[2] = "41";    p_c1[2] = "flvzppdp";   p_qp1[2] ="fal"; p_qp2[2] = "li";
            p_c2[3] = "发令"; p_c3[3] = "41";    p_c1[3] = "flvrpddm";   p_qp1[3] ="fal"; p_qp2[3] = "ling";
            // Pinyin with ü is written with a plain u. As a result 发绿 here and 法律 at index 30 both
            // carry "lu", as do 发露 and 法履.
            p_c2[4] = "发绿"; p_c3[4] = "41";    p_c1[4] = "flvspjds";   p_qp1[4] ="fal"; p_qp2[4] = "lu";
            p_c2[5] = "发落"; p_c3[5] = "41";    p_c1[5] = "flvcpsdg";   p_qp1[5] ="fal"; p_qp2[5] = "luo";
            p_c2[6] = "法老"; p_c3[6] = "60";    p_c1[6] = "flsltpmv";   p_qp1[6] ="fal"; p_qp2[6] = "lao";
            p_c2[7] = "法乐"; p_c3[7] = "60";    p_c1[7] = "flsftzmb";   p_qp1[7] ="fal"; p_qp2[7] = "le";
            p_c2[8] = "法力"; p_c3[8] = "60";    p_c1[8] = "flsztpmp";   p_qp1[8] ="fal"; p_qp2[8] = "li";
            p_c2[9] = "法令"; p_c3[9] = "60";    p_c1[9] = "flsrtdmm";   p_qp1[9] ="fal"; p_qp2[9] = "ling";
            p_c2[10] = "发蜡"; p_c3[10] = "321"; p_c1[10] = "flvcpndr";  p_qp1[10] ="fal"; p_qp2[10] = "la";
            p_c2[11] = "发蓝"; p_c3[11] = "321"; p_c1[11] = "flvcpddm";  p_qp1[11] ="fal"; p_qp2[11] = "lan";
            p_c2[12] = "发兰"; p_c3[12] = "321"; p_c1[12] = "flvlpedh";  p_qp1[12] ="fal"; p_qp2[12] = "lan";
            p_c2[13] = "发冷"; p_c3[13] = "321"; p_c1[13] = "flvlprdm";  p_qp1[13] ="fal"; p_qp2[13] = "leng";
            p_c2[14] = "发凉"; p_c3[14] = "321"; p_c1[14] = "flvlptdx";  p_qp1[14] ="fal"; p_qp2[14] = "liang";
            p_c2[15] = "发亮"; p_c3[15] = "321"; p_c1[15] = "flvtpkdj";  p_qp1[15] ="fal"; p_qp2[15] = "liang";
            p_c2[16] = "发料"; p_c3[16] = "321"; p_c1[16] = "flvmplds";  p_qp1[16] ="fal"; p_qp2[16] = "liao";
            p_c2[17] = "发裂"; p_c3[17] = "321"; p_c1[17] = "flvlptdy";  p_qp1[17] ="fal"; p_qp2[17] = "lie";
            p_c2[18] = "发露"; p_c3[18] = "321"; p_c1[18] = "flvypzdg";  p_qp1[18] ="fal"; p_qp2[18] = "lu";
            p_c2[19] = "法蓝"; p_c3[19] = "340"; p_c1[19] = "flsctdmm";  p_qp1[19] ="fal"; p_qp2[19] = "lan";
            p_c2[20] = "法兰"; p_c3[20] = "340"; p_c1[20] = "flsltemh";  p_qp1[20] ="fal"; p_qp2[20] = "lan";
            p_c2[21] = "法栏"; p_c3[21] = "340"; p_c1[21] = "flsmtlms";  p_qp1[21] ="fal"; p_qp2[21] = "lan";
            p_c2[22] = "法郎"; p_c3[22] = "340"; p_c1[22] = "flsdtjme";  p_qp1[22] ="fal"; p_qp2[22] = "lang";
            p_c2[23] = "法雷"; p_c3[23] = "340"; p_c1[23] = "flsytrms";  p_qp1[23] ="fal"; p_qp2[23] = "lei";
            p_c2[24] = "乏力"; p_c3[24] = "340"; p_c1[24] = "flpzdpnp";  p_qp1[24] ="fal"; p_qp2[24] = "li";
            p_c2[25] = "法利"; p_c3[25] = "340"; p_c1[25] = "flshtsmz";  p_qp1[25] ="fal"; p_qp2[25] = "li";
            p_c2[26] = "法理"; p_c3[26] = "340"; p_c1[26] = "flswtjme";  p_qp1[26] ="fal"; p_qp2[26] = "li";
            p_c2[27] = "法链"; p_c3[27] = "340"; p_c1[27] = "flsjtcmz";  p_qp1[27] ="fal"; p_qp2[27] = "lian";
            p_c2[28] = "法良"; p_c3[28] = "340"; p_c1[28] = "flsdtjmy";  p_qp1[28] ="fal"; p_qp2[28] = "liang";
            p_c2[29] = "法林"; p_c3[29] = "340"; p_c1[29] = "flsmtcmn";  p_qp1[29] ="fal"; p_qp2[29] = "lin";
            p_c2[30] = "法律"; p_c3[30] = "340"; p_c1[30] = "flsctyme";  p_qp1[30] ="fal"; p_qp2[30] = "lu";
            p_c2[31] = "法履"; p_c3[31] = "340"; p_c1[31] = "flsstcmf";  p_qp1[31] ="fal"; p_qp2[31] = "lu";
            p_c2[32] = "法轮"; p_c3[32] = "340"; p_c1[32] = "flsctrmb";  p_qp1[32] ="fal"; p_qp2[32] = "lun";
            p_c2[33] = "法罗"; p_c3[33] = "340"; p_c1[33] = "flswtdmd";  p_qp1[33] ="fal"; p_qp2[33] = "luo";
            p_c2[34] = "阀兰"; p_c3[34] = "620"; p_c1[34] = "flmlregh";  p_qp1[34] ="fal"; p_qp2[34] = "lan";
            // From this index on, the p_c3 strings have four or five digits, rising to "50040" on
            // the last row.
            p_c2[35] = "发廊"; p_c3[35] = "4021";p_c1[35] = "flvgpdde";  p_qp1[35] ="fal"; p_qp2[35] = "lang";
            p_c2[36] = "发愣"; p_c3[36] = "4021";p_c1[36] = "flvxpwdf";  p_qp1[36] ="fal"; p_qp2[36] = "leng";
            p_c2[37] = "法隆"; p_c3[37] = "4040";p_c1[37] = "flsetfms";  p_qp1[37] ="fal"; p_qp2[37] = "long";
            p_c2[38] = "法伦"; p_c3[38] = "4040";p_c1[38] = "flsrtrmb";  p_qp1[38] ="fal"; p_qp2[38] = "lun";
            p_c2[39] = "法螺"; p_c3[39] = "4040";p_c1[39] = "flscttmm";  p_qp1[39] ="fal"; p_qp2[39] = "luo";
            p_c2[40] = "珐琅"; p_c3[40] = "4320";p_c1[40] = "flwwtdmg";  p_qp1[40] ="fal"; p_qp2[40] = "lang";
            p_c2[41] = "罚劣"; p_c3[41] = "4320";p_c1[41] = "flwsyzdp";  p_qp1[41] ="fal"; p_qp2[41] = "lie";
            p_c2[42] = "法拉"; p_c3[42] = "50040";p_c1[42]= "flstttmh";  p_qp1[42] ="fal"; p_qp2[42] = "la";
        }

        /// <summary>
        /// Loads 30 rows, indices 0 to 29, under the key "fam", so the arrays need at least 30
        /// elements. The two 伐 words at indices 25 and 26 fall among the 阀 rows because they share
        /// p_c3 "620".
        /// </summary>
        public static void fam1()
        {
            p_c2[0] = "发没"; p_c3[0] = "41";   p_c1[0] = "fmvspjdy";   p_qp1[0] ="fam"; p_qp2[0] = "mei";
            p_c2[1] = "发面"; p_c3[1] = "41";   p_c1[1] = "fmvepedh";   p_qp1[1] ="fam"; p_qp2[1] = "mian";
            p_c2[2] = "法盲"; p_c3[2] = "60";   p_c1[2] = "fmswtrmh";   p_qp1[2] ="fam"; p_qp2[2] = "mang";
            p_c2[3] = "法米"; p_c3[3] = "60";   p_c1[3] = "fmsltcmn";   p_qp1[3] ="fam"; p_qp2[3] = "mi";
            p_c2[4] = "法免"; p_c3[4] = "60";   p_c1[4] = "fmsdtkme";   p_qp1[4] ="fam"; p_qp2[4] = "mian";
            p_c2[5] = "法面"; p_c3[5] = "60";   p_c1[5] = "fmsetemh";   p_qp1[5] ="fam"; p_qp2[5] = "mian";
            p_c2[6] = "法民"; p_c3[6] = "60";   p_c1[6] = "fmsgtvmv";   p_qp1[6] ="fam"; p_qp2[6] = "min";
            p_c2[7] = "发麻"; p_c3[7] = "321";  p_c1[7] = "fmvgpmdm";   p_qp1[7] ="fam"; p_qp2[7] = "ma";
            p_c2[8] = "发满"; p_c3[8] = "321";  p_c1[8] = "fmvspcdl";   p_qp1[8] ="fam"; p_qp2[8] = "man";
            p_c2[9] = "发帽"; p_c3[9] = "321";  p_c1[9] = "fmvjprdm";   p_qp1[9] ="fam"; p_qp2[9] = "mao";
            p_c2[10] = "发毛"; p_c3[10] = "321";p_c1[10] = "fmvppedv";  p_qp1[10] ="fam"; p_qp2[10] = "mao";
            p_c2[11] = "发闷"; p_c3[11] = "321";p_c1[11] = "fmvmpsdv";  p_qp1[11] ="fam"; p_qp2[11] = "men";
            p_c2[12] = "发苗"; p_c3[12] = "321";p_c1[12] = "fmvcprds";  p_qp1[12] ="fam"; p_qp2[12] = "miao";
            p_c2[13] = "发明"; p_c3[13] = "321";p_c1[13] = "fmvrpjde";  p_qp1[13] ="fam"; p_qp2[13] = "ming";
            p_c2[14] = "发模"; p_c3[14] = "321";p_c1[14] = "fmvmpcdd";  p_qp1[14] ="fam"; p_qp2[14] = "mo";
            p_c2[15] = "发膜"; p_c3[15] = "321";p_c1[15] = "fmvypcdd";  p_qp1[15] ="fam"; p_qp2[15] = "mo";
            p_c2[16] = "法帽"; p_c3[16] = "340";p_c1[16] = "fmsjtrmm";  p_qp1[16] ="fam"; p_qp2[16] = "mao";
            p_c2[17] = "罚没"; p_c3[17] = "340";p_c1[17] = "fmwsyjdy";  p_qp1[17] ="fam"; p_qp2[17] = "mei";
            p_c2[18] = "法门"; p_c3[18] = "340";p_c1[18] = "fmsdtsmz";  p_qp1[18] ="fam"; p_qp2[18] = "men";
            p_c2[19] = "阀面"; p_c3[19] = "340";p_c1[19] = "fmmeregh";  p_qp1[19] ="fam"; p_qp2[19] = "mian";
            p_c2[20] = "法命"; p_c3[20] = "340";p_c1[20] = "fmshtzms";  p_qp1[20] ="fam"; p_qp2[20] = "ming";
            p_c2[21] = "法名"; p_c3[21] = "340";p_c1[21] = "fmsxtjmh";  p_qp1[21] ="fam"; p_qp2[21] = "ming";
            p_c2[22] = "阀帽"; p_c3[22] = "620";p_c1[22] = "fmmjrrgm";  p_qp1[22] ="fam"; p_qp2[22] = "mao";
            p_c2[23] = "阀门"; p_c3[23] = "620";p_c1[23] = "fmmdrsgz";  p_qp1[23] ="fam"; p_qp2[23] = "men";
            p_c2[24] = "阀膜"; p_c3[24] = "620";p_c1[24] = "fmmyrcgd";  p_qp1[24] ="fam"; p_qp2[24] = "mo";
            p_c2[25] = "伐谋"; p_c3[25] = "620";p_c1[25] = "fmryygpm";  p_qp1[25] ="fam"; p_qp2[25] = "mou";
            p_c2[26] = "伐木"; p_c3[26] = "620";p_c1[26] = "fmrsyppn";  p_qp1[26] ="fam"; p_qp2[26] = "mu";
            p_c2[27] = "发霉"; p_c3[27] = "4021";p_c1[27] = "fmvypbdm"; p_qp1[27] ="fam"; p_qp2[27] = "mei";
            p_c2[28] = "发蒙"; p_c3[28] = "4021";p_c1[28] = "fmvcpgds"; p_qp1[28] ="fam"; p_qp2[28] = "meng";
            // 砝码 is the last row and the only one in this method with p_c3 "50320". Its p_qp1 is
            // still "fam", as in every row here, whatever the first character is.
            p_c2[29] = "砝码"; p_c3[29] = "50320";p_c1[29]= "fmsstzmh"; p_qp1[29] ="fam"; p_qp2[29] = "ma";
        }

        /// <summary>
        /// Loads 15 rows, indices 0 to 14, under the key "fan", so the arrays need at least 15
        /// elements. After it runs, indices 15 and up keep the rows of whichever loader ran before
        /// it.
        /// </summary>
        public static void fan1()
        {
            p_c2[0] = "发难"; p_c3[0] = "41";  p_c1[0] = "fnvypzdh";  p_qp1[0] ="fan"; p_qp2[0] = "nan";
            p_c2[1] = "法难"; p_c3[1] = "60";  p_c1[1] = "fnsytzmh";  p_qp1[1] ="fan"; p_qp2[1] = "nan";
            p_c2[2] = "法内"; p_c3[2] = "60";  p_c1[2] = "fnsjtpmd";  p_qp1[2] ="fan"; p_qp2[2] = "nei";
            p_c2[3] = "法能"; p_c3[3] = "60";  p_c1[3] = "fnsmtymb";  p_qp1[3] ="fan"; p_qp2[3] = "neng";
            p_c2[4] = "发腻"; p_c3[4] = "321"; p_c1[4] = "fnvypydb";  p_qp1[4] ="fan"; p_qp2[4] = "ni";
            p_c2[5] = "罚你"; p_c3[5] = "321"; p_c1[5] = "fnwryddx";  p_qp1[5] ="fan"; p_qp2[5] = "ni";
            p_c2[6] = "法纳"; p_c3[6] = "340"; p_c1[6] = "fnsstjmr";  p_qp1[6] ="fan"; p_qp2[6] = "na";
            p_c2[7] = "法呢"; p_c3[7] = "340"; p_c1[7] = "fnsktsmb";  p_qp1[7] ="fan"; p_qp2[7] = "ne";
            p_c2[8] = "法妮"; p_c3[8] = "340"; p_c1[8] = "fnsntsmb";  p_qp1[8] ="fan"; p_qp2[8] = "ni";
            p_c2[9] = "法尼"; p_c3[9] = "340"; p_c1[9] = "fnsstpmv";  p_qp1[9] ="fan"; p_qp2[9] = "ni";
            p_c2[10] = "法念"; p_c3[10] = "340";p_c1[10] = "fnsjtsmv"; p_qp1[10] ="fan"; p_qp2[10] = "nian";
            // 法女 is stored as "nu", the same plain-u spelling used for 发怒 at index 14.
            p_c2[11] = "法女"; p_c3[11] = "340";p_c1[11] = "fnsvtpmh"; p_qp1[11] ="fan"; p_qp2[11] = "nu";
            p_c2[12] = "法诺"; p_c3[12] = "340";p_c1[12] = "fnsytcmy"; p_qp1[12] ="fan"; p_qp2[12] = "nuo";
            p_c2[13] = "发黏"; p_c3[13] = "4021";p_c1[13] = "fnvspbdk"; p_qp1[13] ="fan"; p_qp2[13] = "nian";
            // Ends with "50021", so p_c3 still rises to the last index here.
            p_c2[14] = "发怒"; p_c3[14] = "50021";p_c1[14] = "fnvnpsdv"; p_qp1[14] ="fan"; p_qp2[14] = "nu";
        }

        /// <summary>
        /// Loads 14 rows, indices 0 to 13, under the key "fap", the fewest of these loaders. The
        /// arrays need at least 14 elements, and indices 14 onward are left as they were.
        /// </summary>
        public static void fap1()
        {
            p_c2[0] = "发盘"; p_c3[0] = "41"; p_c1[0] = "fpvzpkdd"; p_qp1[0] ="fap"; p_qp2[0] = "pan";
            p_c2[1] = "发片"; p_c3[1] = "41"; p_c1[1] = "fpvppsdz"; p_qp1[1] ="fap"; p_qp2[1] = "pian";
            // 法平 is the only 法 word filed under p_c3 "41" in this method. It follows two 发 rows
            // because the order goes by p_c3, not by first character.
            p_c2[2] = "法平"; p_c3[2] = "41"; p_c1[2] = "fpsgtdmd"; p_qp1[2] ="fap"; p_qp2[2] = "ping";
            p_c2[3] = "发牌"; p_c3[3] = "321"; p_c1[3] = "fpvppbdq"; p_qp1[3] ="fap"; p_qp2[3] = "pai";
            p_c2[4] = "发胖"; p_c3[4] = "321"; p_c1[4] = "fpvyplds"; p_qp1[4] ="fap"; p_qp2[4] = "pang";
            p_c2[5] = "发炮"; p_c3[5] = "321"; p_c1[5] = "fpvhpbds"; p_qp1[5] ="fap"; p_qp2[5] = "pao";
            p_c2[6] = "发泡"; p_c3[6] = "321"; p_c1[6] = "fpvspbds"; p_qp1[6] ="fap"; p_qp2[6] = "pao";
            p_c2[7] = "发配"; p_c3[7] = "321"; p_c1[7] = "fpvypgdv"; p_qp1[7] ="fap"; p_qp2[7] = "pei";
            p_c2[8] = "发票"; p_c3[8] = "321"; p_c1[8] = "fpvxpedx"; p_qp1[8] ="fap"; p_qp2[8] = "piao";
            p_c2[9] = "发品"; p_c3[9] = "321"; p_c1[9] = "fpvlpjdh"; p_qp1[9] ="fap"; p_qp2[9] = "pin";
            p_c2[10] = "阀盘"; p_c3[10] = "340";p_c1[10] = "fpmzrkgd"; p_qp1[10] ="fap"; p_qp2[10] = "pan";
            p_c2[11] = "法袍"; p_c3[11] = "340";p_c1[11] = "fpsytbms"; p_qp1[11] ="fap"; p_qp2[11] = "pao";
            p_c2[12] = "发飘"; p_c3[12] = "4021";p_c1[12]= "fpvppjdx"; p_qp1[12] ="fap"; p_qp2[12] = "piao";
            // The closing row carries "50040", the largest p_c3 value here, which keeps the
            // numeric order through the end of the block.
            p_c2[13] = "法披"; p_c3[13] = "50040";p_c1[13]= "fpsttcmy"; p_qp1[13] ="fap"; p_qp2[13] = "pi";
        }
    }
}
