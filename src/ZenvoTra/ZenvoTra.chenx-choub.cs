/*
 * Fills five shared static string arrays with fixed rows of two-character Chinese words, one
 * method per key in p_qp1: chenx, cheny, chenz and choub. Each line writes one index into p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2, so the five arrays act as the columns of one table and must be read
 * at matching indexes. The methods share those arrays. Each call writes rows from index 0 upward
 * and leaves any higher index as an earlier call set it, so only the rows just written belong to
 * the current key. Within each method, rows are ordered by p_c3 read as a number, then by p_qp2 in
 * alphabetical order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region OK
        /// <summary>
        /// Loads 45 rows, indexes 0 to 44, for the key chenx. Every p_qp2 here starts with x and
        /// every p_c1 with cx. Each array must hold at least 45 slots. If one is shorter, an
        /// IndexOutOfRangeException stops the method partway, and the rows before that point stay
        /// written. If an array is null, the first line throws NullReferenceException.
        /// </summary>
        public static void chenx1()
        {
            // Each line is one row. p_c2 holds the word and p_c3 a numeric string. p_c1 holds a
            // code whose first two letters are the initials of p_qp1 and p_qp2, so chenx with xia
            // gives cx. p_qp1 holds the key shared by the whole method, and p_qp2 holds the
            // reading of the word's second character.
            p_c2[0] = "沉下"; p_c3[0] = "340"; p_c1[0] = "cxshgsjd"; p_qp1[0] = "chenx"; p_qp2[0] = "xia";
            p_c2[1] = "陈晓"; p_c3[1] = "340"; p_c1[1] = "cxerfyxw"; p_qp1[1] = "chenx"; p_qp2[1] = "xiao";
            p_c2[2] = "陈小"; p_c3[2] = "340"; p_c1[2] = "cxezfpxd"; p_qp1[2] = "chenx"; p_qp2[2] = "xiao";
            p_c2[3] = "陈新"; p_c3[3] = "340"; p_c1[3] = "cxeqfcxs"; p_qp1[3] = "chenx"; p_qp2[3] = "xin";
            p_c2[4] = "晨新"; p_c3[4] = "340"; p_c1[4] = "cxrqccys"; p_qp1[4] = "chenx"; p_qp2[4] = "xin";
            p_c2[5] = "陈行"; p_c3[5] = "340"; p_c1[5] = "cxecfexz"; p_qp1[5] = "chenx"; p_qp2[5] = "xing";
            p_c2[6] = "晨行"; p_c3[6] = "340"; p_c1[6] = "cxrcceyz"; p_qp1[6] = "chenx"; p_qp2[6] = "xing";
            // p_c3 steps up from 340 to 620 here. Within one p_c3 value, rows run in alphabetical
            // order of p_qp2: xi, xian, xiang, xin, xing, xiong, xu, xuan, xun. To keep that
            // order, a new row must go into its group at the matching place, and the later indexes
            // shift by one.
            p_c2[7] = "辰溪"; p_c3[7] = "620"; p_c1[7] = "cxcsesyd"; p_qp1[7] = "chenx"; p_qp2[7] = "xi";
            p_c2[8] = "陈熙"; p_c3[8] = "620"; p_c1[8] = "cxecfsxh"; p_qp1[8] = "chenx"; p_qp2[8] = "xi";
            p_c2[9] = "陈溪"; p_c3[9] = "620"; p_c1[9] = "cxesfsxd"; p_qp1[9] = "chenx"; p_qp2[9] = "xi";
            p_c2[10] = "陈希"; p_c3[10] = "620"; p_c1[10] = "cxexfzxj"; p_qp1[10] = "chenx"; p_qp2[10] = "xi";
            p_c2[11] = "晨熙"; p_c3[11] = "620"; p_c1[11] = "cxrccsyh"; p_qp1[11] = "chenx"; p_qp2[11] = "xi";
            p_c2[12] = "陈贤"; p_c3[12] = "620"; p_c1[12] = "cxedfyxb"; p_qp1[12] = "chenx"; p_qp2[12] = "xian";
            p_c2[13] = "陈宪"; p_c3[13] = "620"; p_c1[13] = "cxegfnxe"; p_qp1[13] = "chenx"; p_qp2[13] = "xian";
            p_c2[14] = "郴县"; p_c3[14] = "620"; p_c1[14] = "cxlqwvsd"; p_qp1[14] = "chenx"; p_qp2[14] = "xian";
            p_c2[15] = "沉陷"; p_c3[15] = "620"; p_c1[15] = "cxsegdjj"; p_qp1[15] = "chenx"; p_qp2[15] = "xian";
            p_c2[16] = "衬线"; p_c3[16] = "620"; p_c1[16] = "cxyssgdh"; p_qp1[16] = "chenx"; p_qp2[16] = "xian";
            p_c2[17] = "陈香"; p_c3[17] = "620"; p_c1[17] = "cxehfkxh"; p_qp1[17] = "chenx"; p_qp2[17] = "xiang";
            p_c2[18] = "陈相"; p_c3[18] = "620"; p_c1[18] = "cxemfrxh"; p_qp1[18] = "chenx"; p_qp2[18] = "xiang";
            // This p_c1 value repeats the one at index 18, while p_c2 differs. A search on p_c1
            // alone can therefore match two rows, and only p_c2 tells them apart.
            p_c2[19] = "陈湘"; p_c3[19] = "620"; p_c1[19] = "cxemfrxh"; p_qp1[19] = "chenx"; p_qp2[19] = "xiang";
            p_c2[20] = "陈祥"; p_c3[20] = "620"; p_c1[20] = "cxesflxs"; p_qp1[20] = "chenx"; p_qp2[20] = "xiang";
            p_c2[21] = "沉香"; p_c3[21] = "620"; p_c1[21] = "cxshgkjh"; p_qp1[21] = "chenx"; p_qp2[21] = "xiang";
            p_c2[22] = "沉相"; p_c3[22] = "620"; p_c1[22] = "cxsmgrjh"; p_qp1[22] = "chenx"; p_qp2[22] = "xiang";
            p_c2[23] = "沉箱"; p_c3[23] = "620"; p_c1[23] = "cxszgmjm"; p_qp1[23] = "chenx"; p_qp2[23] = "xiang";
            // Index 24 (xin) follows the xiang rows because it belongs to the 620 group. The 340
            // group's xin rows at indexes 3 and 4 sort earlier because p_c3 is compared first.
            p_c2[24] = "沉芯"; p_c3[24] = "620"; p_c1[24] = "cxscgsjv"; p_qp1[24] = "chenx"; p_qp2[24] = "xin";
            p_c2[25] = "辰兴"; p_c3[25] = "620"; p_c1[25] = "cxcsehyb"; p_qp1[25] = "chenx"; p_qp2[25] = "xing";
            p_c2[26] = "陈星"; p_c3[26] = "620"; p_c1[26] = "cxerfnxh"; p_qp1[26] = "chenx"; p_qp2[26] = "xing";
            p_c2[27] = "陈兴"; p_c3[27] = "620"; p_c1[27] = "cxesfhxb"; p_qp1[27] = "chenx"; p_qp2[27] = "xing";
            p_c2[28] = "晨星"; p_c3[28] = "620"; p_c1[28] = "cxrrcnyh"; p_qp1[28] = "chenx"; p_qp2[28] = "xing";
            p_c2[29] = "沉星"; p_c3[29] = "620"; p_c1[29] = "cxsrgnjh"; p_qp1[29] = "chenx"; p_qp2[29] = "xing";
            p_c2[30] = "陈雄"; p_c3[30] = "620"; p_c1[30] = "cxegfzxh"; p_qp1[30] = "chenx"; p_qp2[30] = "xiong";
            p_c2[31] = "沉雄"; p_c3[31] = "620"; p_c1[31] = "cxsggzjh"; p_qp1[31] = "chenx"; p_qp2[31] = "xiong";
            p_c2[32] = "陈旭"; p_c3[32] = "620"; p_c1[32] = "cxejfkxh"; p_qp1[32] = "chenx"; p_qp2[32] = "xu";
            p_c2[33] = "陈煦"; p_c3[33] = "620"; p_c1[33] = "cxexfsxd"; p_qp1[33] = "chenx"; p_qp2[33] = "xu";
            p_c2[34] = "晨旭"; p_c3[34] = "620"; p_c1[34] = "cxrjckyh"; p_qp1[34] = "chenx"; p_qp2[34] = "xu";
            p_c2[35] = "陈宣"; p_c3[35] = "620"; p_c1[35] = "cxegfexr"; p_qp1[35] = "chenx"; p_qp2[35] = "xuan";
            p_c2[36] = "陈勋"; p_c3[36] = "620"; p_c1[36] = "cxeyfzxp"; p_qp1[36] = "chenx"; p_qp2[36] = "xun";
            p_c2[37] = "晨讯"; p_c3[37] = "620"; p_c1[37] = "cxrycwys"; p_qp1[37] = "chenx"; p_qp2[37] = "xun";
            // The p_c3 values are strings. Ordinal comparison puts "4040" before "620" because '4'
            // sorts below '6', so comparing or sorting them as text breaks the row order. They
            // rise only when parsed as integers: 340, 620, 4040, 4320, 50320.
            p_c2[38] = "臣下"; p_c3[38] = "4040"; p_c1[38] = "cxfhsssd"; p_qp1[38] = "chenx"; p_qp2[38] = "xia";
            p_c2[39] = "陈禧"; p_c3[39] = "4320"; p_c1[39] = "cxesfsxk"; p_qp1[39] = "chenx"; p_qp2[39] = "xi";
            p_c2[40] = "陈暹"; p_c3[40] = "4320"; p_c1[40] = "cxerfzxz"; p_qp1[40] = "chenx"; p_qp2[40] = "xian";
            p_c2[41] = "陈翔"; p_c3[41] = "4320"; p_c1[41] = "cxeyfxxx"; p_qp1[41] = "chenx"; p_qp2[41] = "xiang";
            p_c2[42] = "尘嚣"; p_c3[42] = "4320"; p_c1[42] = "cxxpskhy"; p_qp1[42] = "chenx"; p_qp2[42] = "xiao";
            p_c2[43] = "陈鑫"; p_c3[43] = "4320"; p_c1[43] = "cxejfjxj"; p_qp1[43] = "chenx"; p_qp2[43] = "xin";
            // This is the last row for chenx, and the single row with p_c3 "50320". The next
            // unwritten index is 45.
            p_c2[44] = "晨曦"; p_c3[44] = "50320"; p_c1[44] = "cxrrcyyw"; p_qp1[44] = "chenx"; p_qp2[44] = "xi";
        }
        #endregion
        #region OK
        #region 
        /// <summary>
        /// Loads 63 rows, indexes 0 to 62, for the key cheny. That is the most of the four methods,
        /// so this call needs at least 63 slots in every array. Every p_c1 here starts with cy and
        /// every p_qp2 with y. If chenx1 runs after this method, indexes 45 to 62 still hold cheny
        /// rows. A reader must therefore know the row count of the method last called.
        /// </summary>
        public static void cheny1()
        {
            // Index 0 is the only row with p_c3 "321". chenz1 and choub1 also open with one such
            // row, while chenx1 has none and starts at "340".
            p_c2[0] = "陈一"; p_c3[0] = "321"; p_c1[0] = "cyehfhxh"; p_qp1[0] = "cheny"; p_qp2[0] = "yi";
            p_c2[1] = "陈阳"; p_c3[1] = "340"; p_c1[1] = "cyeefkxh"; p_qp1[1] = "cheny"; p_qp2[1] = "yang";
            p_c2[2] = "晨阳"; p_c3[2] = "340"; p_c1[2] = "cyreckyh"; p_qp1[2] = "cheny"; p_qp2[2] = "yang";
            p_c2[3] = "陈以"; p_c3[3] = "340"; p_c1[3] = "cyevfdxr"; p_qp1[3] = "cheny"; p_qp2[3] = "yi";
            p_c2[4] = "尘依"; p_c3[4] = "340"; p_c1[4] = "cyxrsthy"; p_qp1[4] = "cheny"; p_qp2[4] = "yi";
            p_c2[5] = "陈音"; p_c3[5] = "340"; p_c1[5] = "cyelfkxh"; p_qp1[5] = "cheny"; p_qp2[5] = "yin";
            p_c2[6] = "衬音"; p_c3[6] = "340"; p_c1[6] = "cyylskdh"; p_qp1[6] = "cheny"; p_qp2[6] = "yin";
            p_c2[7] = "陈原"; p_c3[7] = "340"; p_c1[7] = "cyecfbxx"; p_qp1[7] = "cheny"; p_qp2[7] = "yuan";
            p_c2[8] = "陈衍"; p_c3[8] = "620"; p_c1[8] = "cyecfsxd"; p_qp1[8] = "cheny"; p_qp2[8] = "yan";
            p_c2[9] = "陈严"; p_c3[9] = "620"; p_c1[9] = "cyegfxxp"; p_qp1[9] = "cheny"; p_qp2[9] = "yan";
            p_c2[10] = "陈言"; p_c3[10] = "620"; p_c1[10] = "cyetfexk"; p_qp1[10] = "cheny"; p_qp2[10] = "yan";
            p_c2[11] = "尘烟"; p_c3[11] = "620"; p_c1[11] = "cyxhskhd"; p_qp1[11] = "cheny"; p_qp2[11] = "yan";
            p_c2[12] = "陈洋"; p_c3[12] = "620"; p_c1[12] = "cyesflxs"; p_qp1[12] = "cheny"; p_qp2[12] = "yang";
            p_c2[13] = "陈窑"; p_c3[13] = "620"; p_c1[13] = "cyexfwxk"; p_qp1[13] = "cheny"; p_qp2[13] = "yao";
            p_c2[14] = "陈尧"; p_c3[14] = "620"; p_c1[14] = "cyeyfpxv"; p_qp1[14] = "cheny"; p_qp2[14] = "yao";
            p_c2[15] = "陈叶"; p_c3[15] = "620"; p_c1[15] = "cyekfhxs"; p_qp1[15] = "cheny"; p_qp2[15] = "ye";
            p_c2[16] = "陈义"; p_c3[16] = "620"; p_c1[16] = "cyedfpxn"; p_qp1[16] = "cheny"; p_qp2[16] = "yi";
            p_c2[17] = "陈宜"; p_c3[17] = "620"; p_c1[17] = "cyegfyxh"; p_qp1[17] = "cheny"; p_qp2[17] = "yi";
            p_c2[18] = "陈益"; p_c3[18] = "620"; p_c1[18] = "cyelfhxm"; p_qp1[18] = "cheny"; p_qp2[18] = "yi";
            p_c2[19] = "陈仪"; p_c3[19] = "620"; p_c1[19] = "cyerfdxx"; p_qp1[19] = "cheny"; p_qp2[19] = "yi";
            p_c2[20] = "陈沂"; p_c3[20] = "620"; p_c1[20] = "cyesfcxs"; p_qp1[20] = "cheny"; p_qp2[20] = "yi";
            p_c2[21] = "陈奕"; p_c3[21] = "620"; p_c1[21] = "cyeyfzxn"; p_qp1[21] = "cheny"; p_qp2[21] = "yi";
            p_c2[22] = "晨衣"; p_c3[22] = "620"; p_c1[22] = "cyrtcpyy"; p_qp1[22] = "cheny"; p_qp2[22] = "yi";
            p_c2[23] = "衬衣"; p_c3[23] = "620"; p_c1[23] = "cyytspdy"; p_qp1[23] = "cheny"; p_qp2[23] = "yi";
            p_c2[24] = "陈尹"; p_c3[24] = "620"; p_c1[24] = "cyegfhxp"; p_qp1[24] = "cheny"; p_qp2[24] = "yin";
            p_c2[25] = "沉吟"; p_c3[25] = "620"; p_c1[25] = "cyskgrjz"; p_qp1[25] = "cheny"; p_qp2[25] = "yin";
            p_c2[26] = "陈英"; p_c3[26] = "620"; p_c1[26] = "cyecfkxr"; p_qp1[26] = "cheny"; p_qp2[26] = "ying";
            p_c2[27] = "陈盈"; p_c3[27] = "620"; p_c1[27] = "cyenfyxm"; p_qp1[27] = "cheny"; p_qp2[27] = "ying";
            p_c2[28] = "陈涌"; p_c3[28] = "620"; p_c1[28] = "cyesfmxy"; p_qp1[28] = "cheny"; p_qp2[28] = "yong";
            p_c2[29] = "陈勇"; p_c3[29] = "620"; p_c1[29] = "cyeyfzxp"; p_qp1[29] = "cheny"; p_qp2[29] = "yong";
            p_c2[30] = "陈友"; p_c3[30] = "620"; p_c1[30] = "cyezfzxn"; p_qp1[30] = "cheny"; p_qp2[30] = "you";
            p_c2[31] = "陈鱼"; p_c3[31] = "620"; p_c1[31] = "cyedftxh"; p_qp1[31] = "cheny"; p_qp2[31] = "yu";
            p_c2[32] = "陈玉"; p_c3[32] = "620"; p_c1[32] = "cyegfhxd"; p_qp1[32] = "cheny"; p_qp2[32] = "yu";
            p_c2[33] = "陈昱"; p_c3[33] = "620"; p_c1[33] = "cyerftxh"; p_qp1[33] = "cheny"; p_qp2[33] = "yu";
            p_c2[34] = "陈瑜"; p_c3[34] = "620"; p_c1[34] = "cyewfrxd"; p_qp1[34] = "cheny"; p_qp2[34] = "yu";
            p_c2[35] = "陈遇"; p_c3[35] = "620"; p_c1[35] = "cyeyfdxw"; p_qp1[35] = "cheny"; p_qp2[35] = "yu";
            p_c2[36] = "晨宇"; p_c3[36] = "620"; p_c1[36] = "cyrgceyz"; p_qp1[36] = "cheny"; p_qp2[36] = "yu";
            p_c2[37] = "尘羽"; p_c3[37] = "620"; p_c1[37] = "cyxxszhl"; p_qp1[37] = "cheny"; p_qp2[37] = "yu";
            // This row reuses the p_c1 code of index 35, although p_c2 and p_qp2 differ (yuan
            // here, yu there). p_c1 therefore does not pick out a single row.
            p_c2[38] = "陈远"; p_c3[38] = "620"; p_c1[38] = "cyeyfdxw"; p_qp1[38] = "cheny"; p_qp2[38] = "yuan";
            p_c2[39] = "晨苑"; p_c3[39] = "620"; p_c1[39] = "cyrccxyj"; p_qp1[39] = "cheny"; p_qp2[39] = "yuan";
            p_c2[40] = "晨源"; p_c3[40] = "620"; p_c1[40] = "cyrsccyx"; p_qp1[40] = "cheny"; p_qp2[40] = "yuan";
            p_c2[41] = "沉冤"; p_c3[41] = "620"; p_c1[41] = "cysggmjd"; p_qp1[41] = "cheny"; p_qp2[41] = "yuan";
            p_c2[42] = "陈云"; p_c3[42] = "620"; p_c1[42] = "cyehfhxm"; p_qp1[42] = "cheny"; p_qp2[42] = "yun";
            // The 4320 group starts here, and its alphabetical run restarts at ya. The ordering is
            // by p_c3 first, so ya sorts after the 620 group's yun.
            p_c2[43] = "晨雅"; p_c3[43] = "4320"; p_c1[43] = "cyryczyh"; p_qp1[43] = "cheny"; p_qp2[43] = "ya";
            p_c2[44] = "臣也"; p_c3[44] = "4320"; p_c1[44] = "cyfzsssv"; p_qp1[44] = "cheny"; p_qp2[44] = "ye";
            p_c2[45] = "陈毅"; p_c3[45] = "4320"; p_c1[45] = "cyeyfjxy"; p_qp1[45] = "cheny"; p_qp2[45] = "yi";
            p_c2[46] = "臣义"; p_c3[46] = "4320"; p_c1[46] = "cyfdspsn"; p_qp1[46] = "cheny"; p_qp2[46] = "yi";
            p_c2[47] = "沉毅"; p_c3[47] = "4320"; p_c1[47] = "cysygjjy"; p_qp1[47] = "cheny"; p_qp2[47] = "yi";
            p_c2[48] = "陈颖"; p_c3[48] = "4320"; p_c1[48] = "cyebfhxy"; p_qp1[48] = "cheny"; p_qp2[48] = "ying";
            p_c2[49] = "陈俞"; p_c3[49] = "4320"; p_c1[49] = "cyerfhxd"; p_qp1[49] = "cheny"; p_qp2[49] = "yu";
            p_c2[50] = "陈渝"; p_c3[50] = "4320"; p_c1[50] = "cyesfrxd"; p_qp1[50] = "cheny"; p_qp2[50] = "yu";
            p_c2[51] = "谶语"; p_c3[51] = "4320"; p_c1[51] = "cyyycwjk"; p_qp1[51] = "cheny"; p_qp2[51] = "yu";
            p_c2[52] = "尘缘"; p_c3[52] = "4320"; p_c1[52] = "cyxssvhs"; p_qp1[52] = "cheny"; p_qp2[52] = "yuan";
            p_c2[53] = "陈悦"; p_c3[53] = "4320"; p_c1[53] = "cyexflxx"; p_qp1[53] = "cheny"; p_qp2[53] = "yue";
            p_c2[54] = "陈跃"; p_c3[54] = "4320"; p_c1[54] = "cyezfpxd"; p_qp1[54] = "cheny"; p_qp2[54] = "yue";
            p_c2[55] = "晨韵"; p_c3[55] = "4320"; p_c1[55] = "cyrycbyl"; p_qp1[55] = "cheny"; p_qp2[55] = "yun";
            // The 50320 group holds three rows (ying, yu, yu). It sits between 4320 and 600320
            // when the values are compared as integers.
            p_c2[56] = "晨鹰"; p_c3[56] = "50320"; p_c1[56] = "cyrgcryn"; p_qp1[56] = "cheny"; p_qp2[56] = "ying";
            p_c2[57] = "陈郁"; p_c3[57] = "50320"; p_c1[57] = "cyeyfwxs"; p_qp1[57] = "cheny"; p_qp2[57] = "yu";
            p_c2[58] = "沉郁"; p_c3[58] = "50320"; p_c1[58] = "cysygwjs"; p_qp1[58] = "cheny"; p_qp2[58] = "yu";
            // "600320" is the largest p_c3 in this method. As text it would sort before "620",
            // which is another reason to parse these values before comparing them.
            p_c2[59] = "陈镒"; p_c3[59] = "600320"; p_c1[59] = "cyejflxm"; p_qp1[59] = "cheny"; p_qp2[59] = "yi";
            p_c2[60] = "陈祎"; p_c3[60] = "600320"; p_c1[60] = "cyesfexs"; p_qp1[60] = "cheny"; p_qp2[60] = "yi";
            p_c2[61] = "陈滢"; p_c3[61] = "600320"; p_c1[61] = "cyesfcxy"; p_qp1[61] = "cheny"; p_qp2[61] = "ying";
            // Index 62 is the highest index written by any of the four methods.
            p_c2[62] = "嗔怨"; p_c3[62] = "600320"; p_c1[62] = "cykyzsbv"; p_qp1[62] = "cheny"; p_qp2[62] = "yuan";

        }
        #endregion
        #endregion
        #region OK
        #region
        /// <summary>
        /// Loads 43 rows, indexes 0 to 42, for the key chenz. Every p_c1 here starts with cz and
        /// every p_qp2 with z. If this method runs after cheny1, indexes 43 to 62 keep cheny rows.
        /// For example, index 43 still holds 晨雅 with p_qp1 "cheny", so a reader that checks p_qp1
        /// or stops at 43 rows avoids mixing keys.
        /// </summary>
        public static void chenz1()
        {
            // The groups run 321 (one row), then 340 (indexes 1 to 4, p_qp2 zhe, zhe, zhe, zhu),
            // then 620 from index 5.
            p_c2[0] = "沉在"; p_c3[0] = "321"; p_c1[0] = "czszgsjt"; p_qp1[0] = "chenz"; p_qp2[0] = "zai";
            p_c2[1] = "沉着"; p_c3[1] = "340"; p_c1[1] = "czsygrjh"; p_qp1[1] = "chenz"; p_qp2[1] = "zhe";
            p_c2[2] = "趁这"; p_c3[2] = "340"; p_c1[2] = "czzwrdsw"; p_qp1[2] = "chenz"; p_qp2[2] = "zhe";
            p_c2[3] = "趁着"; p_c3[3] = "340"; p_c1[3] = "czzyrrsh"; p_qp1[3] = "chenz"; p_qp2[3] = "zhe";
            p_c2[4] = "尘柱"; p_c3[4] = "340"; p_c1[4] = "czxmsdhw"; p_qp1[4] = "chenz"; p_qp2[4] = "zhu";
            // The 620 group spans indexes 5 to 34 and is alphabetical from zao to zun. The zhen
            // group alone has five rows, indexes 14 to 18.
            p_c2[5] = "陈藻"; p_c3[5] = "620"; p_c1[5] = "czecfsxz"; p_qp1[5] = "chenz"; p_qp2[5] = "zao";
            p_c2[6] = "趁早"; p_c3[6] = "620"; p_c1[6] = "czzrrhss"; p_qp1[6] = "chenz"; p_qp2[6] = "zao";
            p_c2[7] = "陈泽"; p_c3[7] = "620"; p_c1[7] = "czesfyxs"; p_qp1[7] = "chenz"; p_qp2[7] = "ze";
            p_c2[8] = "沉渣"; p_c3[8] = "620"; p_c1[8] = "czsmgrjh"; p_qp1[8] = "chenz"; p_qp2[8] = "zha";
            p_c2[9] = "陈宅"; p_c3[9] = "620"; p_c1[9] = "czegfpxq"; p_qp1[9] = "chenz"; p_qp2[9] = "zhai";
            p_c2[10] = "陈账"; p_c3[10] = "620"; p_c1[10] = "czebfpxn"; p_qp1[10] = "chenz"; p_qp2[10] = "zhang";
            p_c2[11] = "陈璋"; p_c3[11] = "620"; p_c1[11] = "czewflxz"; p_qp1[11] = "chenz"; p_qp2[11] = "zhang";
            p_c2[12] = "陈肇"; p_c3[12] = "620"; p_c1[12] = "czehffxy"; p_qp1[12] = "chenz"; p_qp2[12] = "zhao";
            p_c2[13] = "陈昭"; p_c3[13] = "620"; p_c1[13] = "czerfdxk"; p_qp1[13] = "chenz"; p_qp2[13] = "zhao";
            p_c2[14] = "陈贞"; p_c3[14] = "620"; p_c1[14] = "czebfjxr"; p_qp1[14] = "chenz"; p_qp2[14] = "zhen";
            p_c2[15] = "陈祯"; p_c3[15] = "620"; p_c1[15] = "czesfbxb"; p_qp1[15] = "chenz"; p_qp2[15] = "zhen";
            p_c2[16] = "陈振"; p_c3[16] = "620"; p_c1[16] = "czetfcxy"; p_qp1[16] = "chenz"; p_qp2[16] = "zhen";
            p_c2[17] = "陈珍"; p_c3[17] = "620"; p_c1[17] = "czewfrxs"; p_qp1[17] = "chenz"; p_qp2[17] = "zhen";
            p_c2[18] = "陈真"; p_c3[18] = "620"; p_c1[18] = "czezfpxd"; p_qp1[18] = "chenz"; p_qp2[18] = "zhen";
            p_c2[19] = "陈治"; p_c3[19] = "620"; p_c1[19] = "czesfmxk"; p_qp1[19] = "chenz"; p_qp2[19] = "zhi";
            p_c2[20] = "衬纸"; p_c3[20] = "620"; p_c1[20] = "czyssfdv"; p_qp1[20] = "chenz"; p_qp2[20] = "zhi";
            p_c2[21] = "晨钟"; p_c3[21] = "620"; p_c1[21] = "czrjckys"; p_qp1[21] = "chenz"; p_qp2[21] = "zhong";
            p_c2[22] = "郴州"; p_c3[22] = "620"; p_c1[22] = "czlswdss"; p_qp1[22] = "chenz"; p_qp2[22] = "zhou";
            p_c2[23] = "沉洲"; p_c3[23] = "620"; p_c1[23] = "czssgsjc"; p_qp1[23] = "chenz"; p_qp2[23] = "zhou";
            p_c2[24] = "陈著"; p_c3[24] = "620"; p_c1[24] = "czecflxr"; p_qp1[24] = "chenz"; p_qp2[24] = "zhu";
            p_c2[25] = "陈撰"; p_c3[25] = "620"; p_c1[25] = "czetfsxg"; p_qp1[25] = "chenz"; p_qp2[25] = "zhuan";
            p_c2[26] = "衬砖"; p_c3[26] = "620"; p_c1[26] = "czyssedd"; p_qp1[26] = "chenz"; p_qp2[26] = "zhuan";
            p_c2[27] = "沉桩"; p_c3[27] = "620"; p_c1[27] = "czsmggjt"; p_qp1[27] = "chenz"; p_qp2[27] = "zhuang";
            p_c2[28] = "陈卓"; p_c3[28] = "620"; p_c1[28] = "czebfrxs"; p_qp1[28] = "chenz"; p_qp2[28] = "zhuo";
            p_c2[29] = "陈姿"; p_c3[29] = "620"; p_c1[29] = "czecfvxc"; p_qp1[29] = "chenz"; p_qp2[29] = "zi";
            p_c2[30] = "陈字"; p_c3[30] = "620"; p_c1[30] = "czegflxh"; p_qp1[30] = "chenz"; p_qp2[30] = "zi";
            p_c2[31] = "陈梓"; p_c3[31] = "620"; p_c1[31] = "czemflxs"; p_qp1[31] = "chenz"; p_qp2[31] = "zi";
            p_c2[32] = "陈奏"; p_c3[32] = "620"; p_c1[32] = "czeffnxt"; p_qp1[32] = "chenz"; p_qp2[32] = "zou";
            p_c2[33] = "沉醉"; p_c3[33] = "620"; p_c1[33] = "czsygtjs"; p_qp1[33] = "chenz"; p_qp2[33] = "zui";
            p_c2[34] = "陈樽"; p_c3[34] = "620"; p_c1[34] = "czemfqxc"; p_qp1[34] = "chenz"; p_qp2[34] = "zun";
            // The 4320 group holds zhi, zhong, zhuang, zi, zi. It restarts the alphabet after the
            // 620 group ends at zun.
            p_c2[35] = "陈植"; p_c3[35] = "4320"; p_c1[35] = "czemfsxs"; p_qp1[35] = "chenz"; p_qp2[35] = "zhi";
            p_c2[36] = "沉重"; p_c3[36] = "4320"; p_c1[36] = "czsqgdjh"; p_qp1[36] = "chenz"; p_qp2[36] = "zhong";
            p_c2[37] = "陈庄"; p_c3[37] = "4320"; p_c1[37] = "czegfsxh"; p_qp1[37] = "chenz"; p_qp2[37] = "zhuang";
            p_c2[38] = "臣子"; p_c3[38] = "4320"; p_c1[38] = "czfzszsh"; p_qp1[38] = "chenz"; p_qp2[38] = "zi";
            p_c2[39] = "沉滓"; p_c3[39] = "4320"; p_c1[39] = "czssggjx"; p_qp1[39] = "chenz"; p_qp2[39] = "zi";
            // The 50320 group has two rows, zhi and zhu.
            p_c2[40] = "沉滞"; p_c3[40] = "50320"; p_c1[40] = "czssgcjj"; p_qp1[40] = "chenz"; p_qp2[40] = "zhi";
            p_c2[41] = "陈竺"; p_c3[41] = "50320"; p_c1[41] = "czezfhxh"; p_qp1[41] = "chenz"; p_qp2[41] = "zhu";
            // This is the only 600320 row and the last index written for chenz.
            p_c2[42] = "陈焯"; p_c3[42] = "600320"; p_c1[42] = "czehfbxz"; p_qp1[42] = "chenz"; p_qp2[42] = "zhuo";




        }
        #endregion
        #endregion
        #region OK
        #region
        /// <summary>
        /// Loads only 10 rows, indexes 0 to 9, for the key choub. Every p_c1 here starts with cb
        /// and every p_qp2 with b. It writes the fewest rows of the four methods, so after any
        /// other method the arrays beyond index 9 keep that method's rows. For example, after
        /// chenx1 index 10 still holds 陈希 with p_qp1 "chenx".
        /// </summary>
        public static void choub1()
        {
            // The groups here are 321 (index 0), 340 (index 1) and 620 (indexes 2 to 7). The 620
            // group reads ban, ban, bei, bi, bi, bu.
            p_c2[0] = "抽不"; p_c3[0] = "321"; p_c1[0] = "cbtcrssd"; p_qp1[0] = "choub"; p_qp2[0] = "bu";
            p_c2[1] = "抽兵"; p_c3[1] = "340"; p_c1[1] = "cbtqrpsd"; p_qp1[1] = "choub"; p_qp2[1] = "bing";
            p_c2[2] = "抽板"; p_c3[2] = "620"; p_c1[2] = "cbtmrcsy"; p_qp1[2] = "choub"; p_qp2[2] = "ban";
            p_c2[3] = "筹办"; p_c3[3] = "620"; p_c1[3] = "cbzlfpcd"; p_qp1[3] = "choub"; p_qp2[3] = "ban";
            p_c2[4] = "筹备"; p_c3[4] = "620"; p_c1[4] = "cbzffkcs"; p_qp1[4] = "choub"; p_qp2[4] = "bei";
            p_c2[5] = "仇毕"; p_c3[5] = "620"; p_c1[5] = "cbrbwhps"; p_qp1[5] = "choub"; p_qp2[5] = "bi";
            p_c2[6] = "畴壁"; p_c3[6] = "620"; p_c1[6] = "cbtpfsch"; p_qp1[6] = "choub"; p_qp2[6] = "bi";
            p_c2[7] = "绸布"; p_c3[7] = "620"; p_c1[7] = "cbszjjjs"; p_qp1[7] = "choub"; p_qp2[7] = "bu";
            // p_c3 jumps straight from 620 to 4320. This key has no 4040, 50320 or 600320 rows.
            // The 4320 group restarts the alphabet at bao.
            p_c2[8] = "酬报"; p_c3[8] = "4320"; p_c1[8] = "cbytsjcy"; p_qp1[8] = "choub"; p_qp2[8] = "bao";
            // Index 9 is the last row. The method records no row count, so the 10 is known only
            // from the highest index written here.
            p_c2[9] = "酬宾"; p_c3[9] = "4320"; p_c1[9] = "cbygsqcb"; p_qp1[9] = "choub"; p_qp2[9] = "bin";

        }
        #endregion
        #endregion
    }
}
