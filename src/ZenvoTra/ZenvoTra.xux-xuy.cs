/*
 * Fills five shared static string arrays as parallel columns of one table. Index i in p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together describes one two-character word whose first syllable is read
 * "xu". xux1 writes rows 0 to 43 for words whose second syllable starts with x, and xuy1 writes
 * rows 0 to 75 for second syllables starting with y. Both methods write into the same arrays from
 * index 0, so a later call overwrites the rows it shares with an earlier one, and rows past its
 * own count keep their previous contents. Neither method sizes, clears or counts the arrays, so
 * callers must know which method ran last and how many rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 44 rows, indices 0 through 43, so every array must already have at least 44
        /// elements. With a shorter array, an assignment throws IndexOutOfRangeException partway
        /// through, and the rows before it stay written. Rows are sorted by the numeric value of
        /// p_c3 and, for equal p_c3, alphabetically by p_qp2. Indices are assigned by hand, so
        /// inserting a row in order means renumbering every row after it.
        /// </summary>
        public static void xux1()
        {
         
            // Each line sets one index in all five arrays. p_c2 is the word and p_qp2 is the
            // pinyin of its second character. p_qp1 is "xu" followed by the first letter of p_qp2.
            // p_c1 is eight letters whose first two are the first letters of p_qp1 and p_qp2.
            // Worked example: for 许下, p_qp2 is "xia", so p_qp1 is "xux" and p_c1 starts with "xx".
            p_c2[0] = "许下"; p_c3[0] = "60"; p_c1[0] = "xxyhbssd"; p_qp1[0] = "xux"; p_qp2[0] = "xia";
            p_c2[1] = "须先"; p_c3[1] = "60"; p_c1[1] = "xxsncpbv"; p_qp1[1] = "xux"; p_qp2[1] = "xian";
            p_c2[2] = "须向"; p_c3[2] = "60"; p_c1[2] = "xxspcjbk"; p_qp1[2] = "xux"; p_qp2[2] = "xiang";
            // Within the "60" group, p_qp2 runs xia, xian, xiang, xu, which is alphabetical order.
            p_c2[3] = "许许"; p_c3[3] = "60"; p_c1[3] = "xxyybbss"; p_qp1[3] = "xux"; p_qp2[3] = "xu";
            // p_c3 moves from "60" to "340" here. The ascending order holds only when these
            // strings are read as numbers.
            p_c2[4] = "许西"; p_c3[4] = "340"; p_c1[4] = "xxywbjsh"; p_qp1[4] = "xux"; p_qp2[4] = "xi";
            p_c2[5] = "许仙"; p_c3[5] = "340"; p_c1[5] = "xxyrbssk"; p_qp1[5] = "xux"; p_qp2[5] = "xian";
            p_c2[6] = "虚象"; p_c3[6] = "340"; p_c1[6] = "xxhdxkhn"; p_qp1[6] = "xux"; p_qp2[6] = "xiang";
            p_c2[7] = "许湘"; p_c3[7] = "340"; p_c1[7] = "xxymbrsh"; p_qp1[7] = "xux"; p_qp2[7] = "xiang";
            p_c2[8] = "许巷"; p_c3[8] = "340"; p_c1[8] = "xxynbbss"; p_qp1[8] = "xux"; p_qp2[8] = "xiang";
            p_c2[9] = "虚心"; p_c3[9] = "340"; p_c1[9] = "xxhlxvhd"; p_qp1[9] = "xux"; p_qp2[9] = "xin";
            p_c2[10] = "徐行"; p_c3[10] = "340"; p_c1[10] = "xxccrexz"; p_qp1[10] = "xux"; p_qp2[10] = "xing";
            p_c2[11] = "续行"; p_c3[11] = "340"; p_c1[11] = "xxscsemz"; p_qp1[11] = "xux"; p_qp2[11] = "xing";
            p_c2[12] = "蓄须"; p_c3[12] = "340"; p_c1[12] = "xxcsxctb"; p_qp1[12] = "xux"; p_qp2[12] = "xu";
            p_c2[13] = "须学"; p_c3[13] = "340"; p_c1[13] = "xxsscgbz"; p_qp1[13] = "xux"; p_qp2[13] = "xue";
            // The "620" group starts with four "xi" rows (indices 14 to 17) before "xia" at 18,
            // because "xi" is a prefix of "xia" and sorts first.
            p_c2[14] = "徐熙"; p_c3[14] = "620"; p_c1[14] = "xxccrsxh"; p_qp1[14] = "xux"; p_qp2[14] = "xi";
            p_c2[15] = "徐玺"; p_c3[15] = "620"; p_c1[15] = "xxcerwxd"; p_qp1[15] = "xux"; p_qp2[15] = "xi";
            p_c2[16] = "嘘吸"; p_c3[16] = "620"; p_c1[16] = "xxkkhwyr"; p_qp1[16] = "xux"; p_qp2[16] = "xi";
            p_c2[17] = "嘘唏"; p_c3[17] = "620"; p_c1[17] = "xxkkhxyb"; p_qp1[17] = "xux"; p_qp2[17] = "xi";
            p_c2[18] = "徐峡"; p_c3[18] = "620"; p_c1[18] = "xxcsrfxl"; p_qp1[18] = "xux"; p_qp2[18] = "xia";
            p_c2[19] = "徐贤"; p_c3[19] = "620"; p_c1[19] = "xxcdryxb"; p_qp1[19] = "xux"; p_qp2[19] = "xian";
            p_c2[20] = "虚线"; p_c3[20] = "620"; p_c1[20] = "xxhsxghh"; p_qp1[20] = "xux"; p_qp2[20] = "xian";
            p_c2[21] = "续弦"; p_c3[21] = "620"; p_c1[21] = "xxsgstmy"; p_qp1[21] = "xux"; p_qp2[21] = "xian";
            p_c2[22] = "虚镶"; p_c3[22] = "620"; p_c1[22] = "xxhjxthy"; p_qp1[22] = "xux"; p_qp2[22] = "xiang";
            p_c2[23] = "虚像"; p_c3[23] = "620"; p_c1[23] = "xxhrxdhs"; p_qp1[23] = "xux"; p_qp2[23] = "xiang";
            p_c2[24] = "旭香"; p_c3[24] = "620"; p_c1[24] = "xxjhkkhh"; p_qp1[24] = "xux"; p_qp2[24] = "xiang";
            p_c2[25] = "徐校"; p_c3[25] = "620"; p_c1[25] = "xxcmrlxx"; p_qp1[25] = "xux"; p_qp2[25] = "xiao";
            p_c2[26] = "续写"; p_c3[26] = "620"; p_c1[26] = "xxsgshmh"; p_qp1[26] = "xux"; p_qp2[26] = "xie";
            // As text, "4040" would sort before "620" because '4' < '6'. An ordinal string
            // comparison would therefore place these rows ahead of the "620" group rather than
            // after it.
            p_c2[27] = "续修"; p_c3[27] = "620"; p_c1[27] = "xxsrssms"; p_qp1[27] = "xux"; p_qp2[27] = "xiu";
            p_c2[28] = "需修"; p_c3[28] = "620"; p_c1[28] = "xxyrcsss"; p_qp1[28] = "xux"; p_qp2[28] = "xiu";
            // The "4320" group runs xiang, xiang, xin, xing. Rows with the same p_c3 and p_qp2,
            // like 叙香 and 叙乡, keep their written order.
            p_c2[29] = "徐徐"; p_c3[29] = "620"; p_c1[29] = "xxccrrxx"; p_qp1[29] = "xux"; p_qp2[29] = "xu";
            p_c2[30] = "徐旭"; p_c3[30] = "620"; p_c1[30] = "xxcjrkxh"; p_qp1[30] = "xux"; p_qp2[30] = "xu";
            p_c2[31] = "栩栩"; p_c3[31] = "620"; p_c1[31] = "xxmmxxxx"; p_qp1[31] = "xux"; p_qp2[31] = "xu";
            p_c2[32] = "絮絮"; p_c3[32] = "620"; p_c1[32] = "xxrryyxx"; p_qp1[32] = "xux"; p_qp2[32] = "xu";
            p_c2[33] = "续续"; p_c3[33] = "620"; p_c1[33] = "xxssssmm"; p_qp1[33] = "xux"; p_qp2[33] = "xu";
            // Index 43 is the last row xux1 writes, and it has the largest p_c3 in this method. If
            // xuy1 ran earlier, its rows at indices 44 to 75 are left in place.
            p_c2[34] = "徐学"; p_c3[34] = "620"; p_c1[34] = "xxcsrgxz"; p_qp1[34] = "xux"; p_qp2[34] = "xue";
            p_c2[35] = "徐勋"; p_c3[35] = "620"; p_c1[35] = "xxcyrzxp"; p_qp1[35] = "xux"; p_qp2[35] = "xun";
            p_c2[36] = "许翔"; p_c3[36] = "4040"; p_c1[36] = "xxyybxsx"; p_qp1[36] = "xux"; p_qp2[36] = "xiang";
            p_c2[37] = "许鑫"; p_c3[37] = "4040"; p_c1[37] = "xxyjbjsj"; p_qp1[37] = "xux"; p_qp2[37] = "xin";
            p_c2[38] = "叙香"; p_c3[38] = "4320"; p_c1[38] = "xxyhzknh"; p_qp1[38] = "xux"; p_qp2[38] = "xiang";
            p_c2[39] = "叙乡"; p_c3[39] = "4320"; p_c1[39] = "xxyvzvnp"; p_qp1[39] = "xux"; p_qp2[39] = "xiang";
            p_c2[40] = "徐鑫"; p_c3[40] = "4320"; p_c1[40] = "xxcjrjxj"; p_qp1[40] = "xux"; p_qp2[40] = "xin";
            p_c2[41] = "恤刑"; p_c3[41] = "4320"; p_c1[41] = "xxxkpsmz"; p_qp1[41] = "xux"; p_qp2[41] = "xing";
            p_c2[42] = "叙叙"; p_c3[42] = "8020"; p_c1[42] = "xxyyzznn"; p_qp1[42] = "xux"; p_qp2[42] = "xu";
            p_c2[43] = "许昕"; p_c3[43] = "600040"; p_c1[43] = "xxyrbcss"; p_qp1[43] = "xux"; p_qp2[43] = "xin";
        }
        /// <summary>
        /// Writes 76 rows, indices 0 through 75, with the same column rules as xux1. Here p_qp1 is
        /// "xuy" and every p_c1 starts with "xy". The arrays need at least 76 elements. Calling
        /// this after xux1 replaces all 44 of xux1's rows. Calling xux1 after this replaces only
        /// indices 0 to 43.
        /// </summary>
        public static void xuy1()
        {
            // "41" is the smallest p_c3 in either method. Both "41" rows have p_qp2 "yi", so only
            // their written order separates them.
            p_c2[0] = "须一"; p_c3[0] = "41"; p_c1[0] = "xyshchbh"; p_qp1[0] = "xuy"; p_qp2[0] = "yi";
            p_c2[1] = "许一"; p_c3[1] = "41"; p_c1[1] = "xyyhbhsh"; p_qp1[1] = "xuy"; p_qp2[1] = "yi";
            // The "60" group runs yao, yi, yi, yi, yong, yong, you, you, you, yu, alphabetical by
            // p_qp2. 须一 (index 0) and 须于 (index 11) share the first seven letters of p_c1 and
            // differ only in the last.
            p_c2[2] = "须要"; p_c3[2] = "60"; p_c1[2] = "xysxcvbc"; p_qp1[2] = "xuy"; p_qp2[2] = "yao";
            p_c2[3] = "须依"; p_c3[3] = "60"; p_c1[3] = "xysrctby"; p_qp1[3] = "xuy"; p_qp2[3] = "yi";
            p_c2[4] = "须以"; p_c3[4] = "60"; p_c1[4] = "xysvcdbr"; p_qp1[4] = "xuy"; p_qp2[4] = "yi";
            p_c2[5] = "许以"; p_c3[5] = "60"; p_c1[5] = "xyyvbdsr"; p_qp1[5] = "xuy"; p_qp2[5] = "yi";
            p_c2[6] = "须用"; p_c3[6] = "60"; p_c1[6] = "xysjcebs"; p_qp1[6] = "xuy"; p_qp2[6] = "yong";
            p_c2[7] = "许永"; p_c3[7] = "60"; p_c1[7] = "xyydbzsn"; p_qp1[7] = "xuy"; p_qp2[7] = "yong";
            p_c2[8] = "须由"; p_c3[8] = "60"; p_c1[8] = "xyskchbs"; p_qp1[8] = "xuy"; p_qp2[8] = "you";
            p_c2[9] = "须有"; p_c3[9] = "60"; p_c1[9] = "xyszcjbe"; p_qp1[9] = "xuy"; p_qp2[9] = "you";
            p_c2[10] = "许有"; p_c3[10] = "60"; p_c1[10] = "xyyzbjse"; p_qp1[10] = "xuy"; p_qp2[10] = "you";
            p_c2[11] = "须于"; p_c3[11] = "60"; p_c1[11] = "xyshchbz"; p_qp1[11] = "xuy"; p_qp2[11] = "yu";
            // A two-row "321" group sits between "60" and "340", which matches numeric but not
            // text order, since "321" < "41" as strings.
            p_c2[12] = "续一"; p_c3[12] = "321"; p_c1[12] = "xyshshmh"; p_qp1[12] = "xuy"; p_qp2[12] = "yi";
            p_c2[13] = "需一"; p_c3[13] = "321"; p_c1[13] = "xyyhchsh"; p_qp1[13] = "xuy"; p_qp2[13] = "yi";
            // The "340" group is ordered yan, yang, yao, yi, yong, you, yu, yue. To keep the
            // order, a new "340" row with p_qp2 "yin" would go between the last "yi" row and the
            // first "yong" row.
            p_c2[14] = "许延"; p_c3[14] = "340"; p_c1[14] = "xyypbbsy"; p_qp1[14] = "xuy"; p_qp2[14] = "yan";
            p_c2[15] = "徐阳"; p_c3[15] = "340"; p_c1[15] = "xycerkxh"; p_qp1[15] = "xuy"; p_qp2[15] = "yang";
            p_c2[16] = "旭阳"; p_c3[16] = "340"; p_c1[16] = "xyjekkhh"; p_qp1[16] = "xuy"; p_qp2[16] = "yang";
            p_c2[17] = "需要"; p_c3[17] = "340"; p_c1[17] = "xyyxcvsc"; p_qp1[17] = "xuy"; p_qp2[17] = "yao";
            p_c2[18] = "蓄意"; p_c3[18] = "340"; p_c1[18] = "xycyxstv"; p_qp1[18] = "xuy"; p_qp2[18] = "yi";
            p_c2[19] = "续以"; p_c3[19] = "340"; p_c1[19] = "xysvsdmr"; p_qp1[19] = "xuy"; p_qp2[19] = "yi";
            p_c2[20] = "许益"; p_c3[20] = "340"; p_c1[20] = "xyylbhsm"; p_qp1[20] = "xuy"; p_qp2[20] = "yi";
            p_c2[21] = "许仪"; p_c3[21] = "340"; p_c1[21] = "xyyrbdsx"; p_qp1[21] = "xuy"; p_qp2[21] = "yi";
            p_c2[22] = "徐永"; p_c3[22] = "340"; p_c1[22] = "xycdrzxn"; p_qp1[22] = "xuy"; p_qp2[22] = "yong";
            p_c2[23] = "需用"; p_c3[23] = "340"; p_c1[23] = "xyyjcess"; p_qp1[23] = "xuy"; p_qp2[23] = "yong";
            p_c2[24] = "序有"; p_c3[24] = "340"; p_c1[24] = "xygzmjze"; p_qp1[24] = "xuy"; p_qp2[24] = "you";
            p_c2[25] = "虚有"; p_c3[25] = "340"; p_c1[25] = "xyhzxjhe"; p_qp1[25] = "xuy"; p_qp2[25] = "you";
            p_c2[26] = "许攸"; p_c3[26] = "340"; p_c1[26] = "xyyrbssf"; p_qp1[26] = "xuy"; p_qp2[26] = "you";
            p_c2[27] = "许佑"; p_c3[27] = "340"; p_c1[27] = "xyyrbzsk"; p_qp1[27] = "xuy"; p_qp2[27] = "you";
            p_c2[28] = "许友"; p_c3[28] = "340"; p_c1[28] = "xyyzbzsn"; p_qp1[28] = "xuy"; p_qp2[28] = "you";
            p_c2[29] = "需有"; p_c3[29] = "340"; p_c1[29] = "xyyzcjse"; p_qp1[29] = "xuy"; p_qp2[29] = "you";
            p_c2[30] = "须与"; p_c3[30] = "340"; p_c1[30] = "xyshcwbh"; p_qp1[30] = "xuy"; p_qp2[30] = "yu";
            p_c2[31] = "须臾"; p_c3[31] = "340"; p_c1[31] = "xysjcpbn"; p_qp1[31] = "xuy"; p_qp2[31] = "yu";
            p_c2[32] = "许遇"; p_c3[32] = "340"; p_c1[32] = "xyyybdsw"; p_qp1[32] = "xuy"; p_qp2[32] = "yu";
            p_c2[33] = "续约"; p_c3[33] = "340"; p_c1[33] = "xysssbmd"; p_qp1[33] = "xuy"; p_qp2[33] = "yue";
            // "ya" opens the "620" group because it is a prefix of "yan" and sorts before it.
            p_c2[34] = "徐亚"; p_c3[34] = "620"; p_c1[34] = "xycgrsxl"; p_qp1[34] = "xuy"; p_qp2[34] = "ya";
            p_c2[35] = "徐烟"; p_c3[35] = "620"; p_c1[35] = "xychrkxd"; p_qp1[35] = "xuy"; p_qp2[35] = "yan";
            p_c2[36] = "序言"; p_c3[36] = "620"; p_c1[36] = "xygtmezk"; p_qp1[36] = "xuy"; p_qp2[36] = "yan";
            p_c2[37] = "虚掩"; p_c3[37] = "620"; p_c1[37] = "xyhtxdhd"; p_qp1[37] = "xuy"; p_qp2[37] = "yan";
            p_c2[38] = "虚言"; p_c3[38] = "620"; p_c1[38] = "xyhtxehk"; p_qp1[38] = "xuy"; p_qp2[38] = "yan";
            p_c2[39] = "徐洋"; p_c3[39] = "620"; p_c1[39] = "xycsrlxs"; p_qp1[39] = "xuy"; p_qp2[39] = "yang";
            p_c2[40] = "徐扬"; p_c3[40] = "620"; p_c1[40] = "xyctrwxl"; p_qp1[40] = "xuy"; p_qp2[40] = "yang";
            p_c2[41] = "蓄养"; p_c3[41] = "620"; p_c1[41] = "xycyxntd"; p_qp1[41] = "xuy"; p_qp2[41] = "yang";
            p_c2[42] = "畜养"; p_c3[42] = "620"; p_c1[42] = "xyxyrnsd"; p_qp1[42] = "xuy"; p_qp2[42] = "yang";
            p_c2[43] = "虚页"; p_c3[43] = "620"; p_c1[43] = "xyhcxjhr"; p_qp1[43] = "xuy"; p_qp2[43] = "ye";
            p_c2[44] = "徐贻"; p_c3[44] = "620"; p_c1[44] = "xycbrmxk"; p_qp1[44] = "xuy"; p_qp2[44] = "yi";
            p_c2[45] = "徐沂"; p_c3[45] = "620"; p_c1[45] = "xycsrcxs"; p_qp1[45] = "xuy"; p_qp2[45] = "yi";
            p_c2[46] = "徐逸"; p_c3[46] = "620"; p_c1[46] = "xyctrdxw"; p_qp1[46] = "xuy"; p_qp2[46] = "yi";
            p_c2[47] = "续役"; p_c3[47] = "620"; p_c1[47] = "xyscsjmy"; p_qp1[47] = "xuy"; p_qp2[47] = "yi";
            p_c2[48] = "徐寅"; p_c3[48] = "620"; p_c1[48] = "xycgrwxb"; p_qp1[48] = "xuy"; p_qp2[48] = "yin";
            p_c2[49] = "徐莹"; p_c3[49] = "620"; p_c1[49] = "xyccrgxy"; p_qp1[49] = "xuy"; p_qp2[49] = "ying";
            p_c2[50] = "徐咏"; p_c3[50] = "620"; p_c1[50] = "xyckrdxs"; p_qp1[50] = "xuy"; p_qp2[50] = "yong";
            p_c2[51] = "徐泳"; p_c3[51] = "620"; p_c1[51] = "xycsrdxs"; p_qp1[51] = "xuy"; p_qp2[51] = "yong";
            p_c2[52] = "序域"; p_c3[52] = "620"; p_c1[52] = "xygtmgzt"; p_qp1[52] = "xuy"; p_qp2[52] = "yu";
            p_c2[53] = "絮语"; p_c3[53] = "620"; p_c1[53] = "xyryywxk"; p_qp1[53] = "xuy"; p_qp2[53] = "yu";
            // Six "yuan" rows (indices 54 to 59) come before "yun" at 60, since "yua" < "yun"
            // alphabetically.
            p_c2[54] = "徐园"; p_c3[54] = "620"; p_c1[54] = "xyckrexe"; p_qp1[54] = "xuy"; p_qp2[54] = "yuan";
            p_c2[55] = "徐员"; p_c3[55] = "620"; p_c1[55] = "xyckrjxr"; p_qp1[55] = "xuy"; p_qp2[55] = "yuan";
            p_c2[56] = "徐源"; p_c3[56] = "620"; p_c1[56] = "xycsrcxx"; p_qp1[56] = "xuy"; p_qp2[56] = "yuan";
            p_c2[57] = "虚圆"; p_c3[57] = "620"; p_c1[57] = "xyhhxjhr"; p_qp1[57] = "xuy"; p_qp2[57] = "yuan";
            p_c2[58] = "旭源"; p_c3[58] = "620"; p_c1[58] = "xyjskchx"; p_qp1[58] = "xuy"; p_qp2[58] = "yuan";
            p_c2[59] = "煦园"; p_c3[59] = "620"; p_c1[59] = "xyxksede"; p_qp1[59] = "xuy"; p_qp2[59] = "yuan";
            p_c2[60] = "续运"; p_c3[60] = "620"; p_c1[60] = "xysysdmw"; p_qp1[60] = "xuy"; p_qp2[60] = "yun";
            // The "4040" group holds ying then yong. It follows "620" only numerically, as with
            // the "4040" rows in xux1.
            p_c2[61] = "许营"; p_c3[61] = "4040"; p_c1[61] = "xyycbgsl"; p_qp1[61] = "xuy"; p_qp2[61] = "ying";
            p_c2[62] = "叙永"; p_c3[62] = "4040"; p_c1[62] = "xyydzznn"; p_qp1[62] = "xuy"; p_qp2[62] = "yong";
            p_c2[63] = "徐砚"; p_c3[63] = "4320"; p_c1[63] = "xycsrjxe"; p_qp1[63] = "xuy"; p_qp2[63] = "yan";
            p_c2[64] = "徐毅"; p_c3[64] = "4320"; p_c1[64] = "xycyrjxy"; p_qp1[64] = "xuy"; p_qp2[64] = "yi";
            p_c2[65] = "盱眙"; p_c3[65] = "4320"; p_c1[65] = "xymmemzk"; p_qp1[65] = "xuy"; p_qp2[65] = "yi";
            p_c2[66] = "畜疫"; p_c3[66] = "4320"; p_c1[66] = "xyxbrjsy"; p_qp1[66] = "xuy"; p_qp2[66] = "yi";
            p_c2[67] = "旭缘"; p_c3[67] = "4320"; p_c1[67] = "xyjskvhs"; p_qp1[67] = "xuy"; p_qp2[67] = "yuan";
            // "8020" leads to "50040" and then "50320", which is ascending by number. As text,
            // "50040" would sort before "8020".
            p_c2[68] = "叙缘"; p_c3[68] = "8020"; p_c1[68] = "xyyszvns"; p_qp1[68] = "xuy"; p_qp2[68] = "yuan";
            p_c2[69] = "许愿"; p_c3[69] = "50040"; p_c1[69] = "xyyybssv"; p_qp1[69] = "xuy"; p_qp2[69] = "yuan";
            p_c2[70] = "续弈"; p_c3[70] = "50320"; p_c1[70] = "xysyszms"; p_qp1[70] = "xuy"; p_qp2[70] = "yi";
            // The last group, "600320", holds five rows ordered yi, yong, yong, yu, yue.
            p_c2[71] = "徐峄"; p_c3[71] = "600320"; p_c1[71] = "xycsryxs"; p_qp1[71] = "xuy"; p_qp2[71] = "yi";
            p_c2[72] = "徐镛"; p_c3[72] = "600320"; p_c1[72] = "xycjrgxy"; p_qp1[72] = "xuy"; p_qp2[72] = "yong";
            p_c2[73] = "徐墉"; p_c3[73] = "600320"; p_c1[73] = "xyctrgxy"; p_qp1[73] = "xuy"; p_qp2[73] = "yong";
            p_c2[74] = "徐钰"; p_c3[74] = "600320"; p_c1[74] = "xycjrwxd"; p_qp1[74] = "xuy"; p_qp2[74] = "yu";
            // Index 75 is the highest this method writes. With arrays of exactly 75 elements,
            // every earlier row would be stored before this assignment throws.
            p_c2[75] = "徐樾"; p_c3[75] = "600320"; p_c1[75] = "xycmrzxw"; p_qp1[75] = "xuy"; p_qp2[75] = "yue";
        }
    }
}
