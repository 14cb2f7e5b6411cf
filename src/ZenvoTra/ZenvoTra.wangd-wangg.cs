/*
 * Fills five parallel static string arrays of the ZenvoTra class with fixed tables of
 * two-character Chinese words whose first character is read wang. There is one method for each
 * letter that starts the second syllable: d, e, f and g. Each method writes entries from index 0
 * upward, and one index i across the five arrays describes one word: p_c2 holds the characters,
 * p_c3 a number kept as text, p_c1 an eight-letter code, p_qp1 the shared key and p_qp2 the second
 * syllable's pinyin. A caller runs one method and then reads the arrays by index. All methods
 * share the same arrays, so only the latest call's entries are current.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 51 words keyed wangd into indices 0 through 50. The p_c3 values run 60 at 0 to
        /// 9, 340 at 10 to 33, 620 at 34 to 43, 4040 at 44 and 45, 4320 at 46, 50040 at 47, 600040
        /// at 48, and 600320 at 49 and 50. Every array must already exist with at least 51 slots.
        /// Otherwise an assignment partway through throws IndexOutOfRangeException, and the slots
        /// before it have already been overwritten.
        /// </summary>
        public static void wangd1()
        {
            // One entry spans the same index in all five arrays. A new or changed entry must set
            // all five at that index, or readers would pair a word with another word's number,
            // code or pinyin.
            p_c2[0] = "王达";
            // p_c3 is a decimal number stored as a string. Every table here lists entries in
            // ascending numeric order of it and, among equal numbers, in alphabetical order of
            // p_qp2. For example, da, de, dian, dong and dui appear in that order within the 60
            // run.
            p_c3[0] = "60";
            // Every p_c1 value in these tables is eight lowercase letters and begins with w
            // followed by the letter that ends p_qp1, so wangd entries all begin with wd.
            p_c1[0] = "wdedsdhw";
            // p_qp1 is wang plus the first letter of the second syllable and is identical for
            // every entry in the method. p_qp2 carries the full syllable, so 王达 gets wangd and da.
            p_qp1[0] = "wangd";
            p_qp2[0] = "da";

            p_c2[1] = "王大";
            p_c3[1] = "60";
            p_c1[1] = "wdehsphn";
            p_qp1[1] = "wangd";
            p_qp2[1] = "da";

            p_c2[2] = "网达";
            p_c3[2] = "60";
            p_c1[2] = "wdjdxdxw";
            p_qp1[2] = "wangd";
            p_qp2[2] = "da";

            p_c2[3] = "网大";
            p_c3[3] = "60";
            p_c1[3] = "wdjhxpxn";
            p_qp1[3] = "wangd";
            p_qp2[3] = "da";

            p_c2[4] = "王得";
            p_c3[4] = "60";
            p_c1[4] = "wdecsrhc";
            p_qp1[4] = "wangd";
            p_qp2[4] = "de";

            p_c2[5] = "王典";
            p_c3[5] = "60";
            p_c1[5] = "wdeqsphn";
            p_qp1[5] = "wangd";
            p_qp2[5] = "dian";

            p_c2[6] = "网点";
            p_c3[6] = "60";
            p_c1[6] = "wdjzxsxd";
            p_qp1[6] = "wangd";
            p_qp2[6] = "dian";

            p_c2[7] = "往东";
            p_c3[7] = "60";
            p_c1[7] = "wdcfdzwb";
            p_qp1[7] = "wangd";
            p_qp2[7] = "dong";

            p_c2[8] = "王东";
            p_c3[8] = "60";
            p_c1[8] = "wdefszhb";
            p_qp1[8] = "wangd";
            p_qp2[8] = "dong";

            p_c2[9] = "网队";
            p_c3[9] = "60";
            p_c1[9] = "wdjexpxn";
            p_qp1[9] = "wangd";
            p_qp2[9] = "dui";

            // p_c3 steps from 60 to 340 here, and the p_qp2 order restarts at dai because the
            // alphabetical order only holds inside one p_c3 value. Since the numbers are strings,
            // this order comes from placement alone: an ordinal string comparison would rank 4040
            // before 60.
            p_c2[10] = "王岱";
            p_c3[10] = "340";
            p_c1[10] = "wdedsshk";
            p_qp1[10] = "wangd";
            p_qp2[10] = "dai";

            p_c2[11] = "王丹";
            p_c3[11] = "340";
            p_c1[11] = "wdejshhd";
            p_qp1[11] = "wangd";
            p_qp2[11] = "dan";

            p_c2[12] = "亡党";
            p_c3[12] = "340";
            p_c1[12] = "wddxhgvx";
            p_qp1[12] = "wangd";
            p_qp2[12] = "dang";

            p_c2[13] = "王道";
            p_c3[13] = "340";
            p_c1[13] = "wdessdhw";
            p_qp1[13] = "wangd";
            p_qp2[13] = "dao";

            p_c2[14] = "王悼";
            p_c3[14] = "340";
            p_c1[14] = "wdexsbhz";
            p_qp1[14] = "wangd";
            p_qp2[14] = "dao";

            p_c2[15] = "王德";
            p_c3[15] = "340";
            p_c1[15] = "wdecsshx";
            p_qp1[15] = "wangd";
            p_qp2[15] = "de";

            p_c2[16] = "忘得";
            p_c3[16] = "340";
            p_c1[16] = "wdwcsrvc";
            p_qp1[16] = "wangd";
            p_qp2[16] = "de";

            p_c2[17] = "网等";
            p_c3[17] = "340";
            p_c1[17] = "wdjzxtxc";
            p_qp1[17] = "wangd";
            p_qp2[17] = "deng";

            p_c2[18] = "王迪";
            p_c3[18] = "340";
            p_c1[18] = "wdeysdhw";
            p_qp1[18] = "wangd";
            p_qp2[18] = "di";

            p_c2[19] = "网底";
            p_c3[19] = "340";
            p_c1[19] = "wdjgxsxd";
            p_qp1[19] = "wangd";
            p_qp2[19] = "di";

            p_c2[20] = "旺地";
            p_c3[20] = "340";
            p_c1[20] = "wdrtszsv";
            p_qp1[20] = "wangd";
            p_qp2[20] = "di";

            p_c2[21] = "望地";
            p_c3[21] = "340";
            p_c1[21] = "wdwtyzwv";
            p_qp1[21] = "wangd";
            p_qp2[21] = "di";

            p_c2[22] = "王店";
            p_c3[22] = "340";
            p_c1[22] = "wdegsbhk";
            p_qp1[22] = "wangd";
            p_qp2[22] = "dian";

            p_c2[23] = "网垫";
            p_c3[23] = "340";
            p_c1[23] = "wdjzxsxh";
            p_qp1[23] = "wangd";
            p_qp2[23] = "dian";

            p_c2[24] = "王栋";
            p_c3[24] = "340";
            p_c1[24] = "wdemsfhx";
            p_qp1[24] = "wangd";
            p_qp2[24] = "dong";

            p_c2[25] = "汪东";
            p_c3[25] = "340";
            p_c1[25] = "wdsfgzhb";
            p_qp1[25] = "wangd";
            p_qp2[25] = "dong";

            p_c2[26] = "王豆";
            p_c3[26] = "340";
            p_c1[26] = "wdehskhh";
            p_qp1[26] = "wangd";
            p_qp2[26] = "dou";

            p_c2[27] = "往肚";
            p_c3[27] = "340";
            p_c1[27] = "wdcydswh";
            p_qp1[27] = "wangd";
            p_qp2[27] = "du";

            p_c2[28] = "王渡";
            p_c3[28] = "340";
            p_c1[28] = "wdessghy";
            p_qp1[28] = "wangd";
            p_qp2[28] = "du";

            p_c2[29] = "网督";
            p_c3[29] = "340";
            p_c1[29] = "wdjsxrxh";
            p_qp1[29] = "wangd";
            p_qp2[29] = "du";

            p_c2[30] = "王端";
            p_c3[30] = "340";
            p_c1[30] = "wdelsshe";
            p_qp1[30] = "wangd";
            p_qp2[30] = "duan";

            p_c2[31] = "网段";
            p_c3[31] = "340";
            p_c1[31] = "wdjsxjxy";
            p_qp1[31] = "wangd";
            p_qp2[31] = "duan";

            p_c2[32] = "王顿";
            p_c3[32] = "340";
            p_c1[32] = "wdetschb";
            p_qp1[32] = "wangd";
            p_qp2[32] = "dun";

            p_c2[33] = "网盾";
            p_c3[33] = "340";
            p_c1[33] = "wdjcxgxe";
            p_qp1[33] = "wangd";
            p_qp2[33] = "dun";

            // The 620 run starts here and fills indices 34 to 43, again alphabetical by p_qp2 from
            // dai to duan.
            p_c2[34] = "忘带";
            p_c3[34] = "620";
            p_c1[34] = "wdwcssvj";
            p_qp1[34] = "wangd";
            p_qp2[34] = "dai";

            p_c2[35] = "望到";
            p_c3[35] = "620";
            p_c1[35] = "wdwzyswz";
            p_qp1[35] = "wangd";
            p_qp2[35] = "dao";

            p_c2[36] = "旺德";
            p_c3[36] = "620";
            p_c1[36] = "wdrcsssx";
            p_qp1[36] = "wangd";
            p_qp2[36] = "de";

            p_c2[37] = "望德";
            p_c3[37] = "620";
            p_c1[37] = "wdwcyswx";
            p_qp1[37] = "wangd";
            p_qp2[37] = "de";

            p_c2[38] = "旺鼎";
            p_c3[38] = "620";
            p_c1[38] = "wdrmswsz";
            p_qp1[38] = "wangd";
            p_qp2[38] = "ding";

            p_c2[39] = "汪栋";
            p_c3[39] = "620";
            p_c1[39] = "wdsmgfhx";
            p_qp1[39] = "wangd";
            p_qp2[39] = "dong";

            p_c2[40] = "妄动";
            p_c3[40] = "620";
            p_c1[40] = "wdwyvzcp";
            p_qp1[40] = "wangd";
            p_qp2[40] = "dong";

            p_c2[41] = "望都";
            p_c3[41] = "620";
            p_c1[41] = "wdwzywws";
            p_qp1[41] = "wangd";
            p_qp2[41] = "du";

            p_c2[42] = "汪端";
            p_c3[42] = "620";
            p_c1[42] = "wdslgshe";
            p_qp1[42] = "wangd";
            p_qp2[42] = "duan";

            p_c2[43] = "妄断";
            p_c3[43] = "620";
            p_c1[43] = "wdwmvvcj";
            p_qp1[43] = "wangd";
            p_qp2[43] = "duan";

            // Past 620 the numbers grow longer: 4040, 4320, 50040, 600040, 600320. A new word must
            // be slotted in by numeric value, and every later index must be renumbered in all five
            // arrays.
            p_c2[44] = "网兜";
            p_c3[44] = "4040";
            p_c1[44] = "wdjfxbxe";
            p_qp1[44] = "wangd";
            p_qp2[44] = "dou";

            p_c2[45] = "王垛";
            p_c3[45] = "4040";
            p_c1[45] = "wdetsjhm";
            p_qp1[45] = "wangd";
            p_qp2[45] = "duo";

            p_c2[46] = "忘掉";
            p_c3[46] = "4320";
            p_c1[46] = "wdwtsbvz";
            p_qp1[46] = "wangd";
            p_qp2[46] = "diao";

            p_c2[47] = "网逗";
            p_c3[47] = "50040";
            p_c1[47] = "wdjdxdxw";
            p_qp1[47] = "wangd";
            p_qp2[47] = "dou";

            p_c2[48] = "王铎";
            p_c3[48] = "600040";
            p_c1[48] = "wdejsyhs";
            p_qp1[48] = "wangd";
            p_qp2[48] = "duo";

            // Indices 49 and 50 share 600320 and are ordered di before duo. Index 50 is the
            // highest write and sets the minimum array length of 51 for this method.
            p_c2[49] = "汪棣";
            p_c3[49] = "600320";
            p_c1[49] = "wdsmgjhs";
            p_qp1[49] = "wangd";
            p_qp2[49] = "di";

            p_c2[50] = "汪铎";
            p_c3[50] = "600320";
            p_c1[50] = "wdsjgyhs";
            p_qp1[50] = "wangd";
            p_qp2[50] = "duo";
        }

        /// <summary>
        /// Loads the five wange words into indices 0 to 4, the shortest table here. Slots from 5
        /// upward are not touched, so after a longer table such as the one from wangd1 they still
        /// hold that table's entries. A reader must therefore stop at index 4 after this call.
        /// </summary>
        public static void wange1()
        {
            p_c2[0] = "王二";
            p_c3[0] = "60";
            p_c1[0] = "weehshhh";
            // The second syllable starts with a vowel, so er, en and e all share the key wange.
            // Only p_qp2 separates 王二 (er) from 忘恩 (en) and 王谔 (e).
            p_qp1[0] = "wange";
            p_qp2[0] = "er";

            // The value 321 lies between 60 and 340, so this entry takes index 1 to keep p_c3
            // ascending.
            p_c2[1] = "望而";
            p_c3[1] = "321";
            p_c1[1] = "wewcyjwd";
            p_qp1[1] = "wange";
            p_qp2[1] = "er";

            p_c2[2] = "王尔";
            p_c3[2] = "340";
            p_c1[2] = "weedszhb";
            p_qp1[2] = "wange";
            p_qp2[2] = "er";

            p_c2[3] = "忘恩";
            p_c3[3] = "50320";
            p_c1[3] = "wewyssvv";
            p_qp1[3] = "wange";
            p_qp2[3] = "en";

            // The last entry, index 4, carries the table's largest number, 600040.
            p_c2[4] = "王谔";
            p_c3[4] = "600040";
            p_c1[4] = "weeyskhk";
            p_qp1[4] = "wange";
            p_qp2[4] = "e";
        }

        /// <summary>
        /// Loads the 40 wangf words into indices 0 to 39. The p_c3 values run 60 at 0 and 1, 321 at
        /// 2, 340 from 3 to 28, and 620 from 29 to 35. Indices 36 through 39 then hold 50040,
        /// 50320, 600040 and 600320.
        /// </summary>
        public static void wangf1()
        {
            p_c2[0] = "王法";
            p_c3[0] = "60";
            p_c1[0] = "wfessthm";
            p_qp1[0] = "wangf";
            p_qp2[0] = "fa";

            p_c2[1] = "王飞";
            p_c3[1] = "60";
            p_c1[1] = "wfewsphd";
            p_qp1[1] = "wangf";
            p_qp2[1] = "fei";

            // As in wange1, the single 321 entry sits between the 60 run and the 340 run.
            p_c2[2] = "旺发";
            p_c3[2] = "321";
            p_c1[2] = "wfrvspsd";
            p_qp1[2] = "wangf";
            p_qp2[2] = "fa";

            p_c2[3] = "枉法";
            p_c3[3] = "340";
            p_c1[3] = "wfmsstsm";
            p_qp1[3] = "wangf";
            p_qp2[3] = "fa";

            p_c2[4] = "往返";
            p_c3[4] = "340";
            p_c1[4] = "wfcfddww";
            p_qp1[4] = "wangf";
            p_qp2[4] = "fan";

            p_c2[5] = "王范";
            p_c3[5] = "340";
            p_c1[5] = "wfecsshj";
            p_qp1[5] = "wangf";
            p_qp2[5] = "fan";

            p_c2[6] = "王凡";
            p_c3[6] = "340";
            p_c1[6] = "wfepswhd";
            p_qp1[6] = "wangf";
            p_qp2[6] = "fan";

            p_c2[7] = "王芳";
            p_c3[7] = "340";
            p_c1[7] = "wfecsthz";
            p_qp1[7] = "wangf";
            p_qp2[7] = "fang";

            p_c2[8] = "网防";
            p_c3[8] = "340";
            p_c1[8] = "wfjextxz";
            p_qp1[8] = "wangf";
            p_qp2[8] = "fang";

            p_c2[9] = "王菲";
            p_c3[9] = "340";
            p_c1[9] = "wfecsshs";
            p_qp1[9] = "wangf";
            p_qp2[9] = "fei";

            p_c2[10] = "王妃";
            p_c3[10] = "340";
            p_c1[10] = "wfensghv";
            p_qp1[10] = "wangf";
            p_qp2[10] = "fei";

            p_c2[11] = "王非";
            p_c3[11] = "340";
            p_c1[11] = "wfessdhs";
            p_qp1[11] = "wangf";
            p_qp2[11] = "fei";

            p_c2[12] = "网费";
            p_c3[12] = "340";
            p_c1[12] = "wfjfxjxr";
            p_qp1[12] = "wangf";
            p_qp2[12] = "fei";

            p_c2[13] = "王坟";
            p_c3[13] = "340";
            p_c1[13] = "wfetsthx";
            p_qp1[13] = "wangf";
            p_qp2[13] = "fen";

            p_c2[14] = "王逢";
            p_c3[14] = "340";
            p_c1[14] = "wfefsdhw";
            p_qp1[14] = "wangf";
            p_qp2[14] = "feng";

            p_c2[15] = "王封";
            p_c3[15] = "340";
            p_c1[15] = "wfegsshd";
            p_qp1[15] = "wangf";
            p_qp2[15] = "feng";

            p_c2[16] = "王峰";
            p_c3[16] = "340";
            p_c1[16] = "wfessfhf";
            p_qp1[16] = "wangf";
            p_qp2[16] = "feng";

            p_c2[17] = "望风";
            p_c3[17] = "340";
            p_c1[17] = "wfwjypwd";
            p_qp1[17] = "wangf";
            p_qp2[17] = "feng";

            // Inside the 340 run, equal p_qp2 values sit together, so fu fills indices 18 to 28
            // after fa, fan, fang, fei, fen and feng. No ordering among those fu entries is kept
            // by the code.
            p_c2[18] = "往复";
            p_c3[18] = "340";
            p_c1[18] = "wfcbdrwf";
            p_qp1[18] = "wangf";
            p_qp2[18] = "fu";

            p_c2[19] = "王父";
            p_c3[19] = "340";
            p_c1[19] = "wfebsphn";
            p_qp1[19] = "wangf";
            p_qp2[19] = "fu";

            p_c2[20] = "王复";
            p_c3[20] = "340";
            p_c1[20] = "wfebsrhf";
            p_qp1[20] = "wangf";
            p_qp2[20] = "fu";

            p_c2[21] = "王敷";
            p_c3[21] = "340";
            p_c1[21] = "wfefsbhx";
            p_qp1[21] = "wangf";
            p_qp2[21] = "fu";

            p_c2[22] = "王斧";
            p_c3[22] = "340";
            p_c1[22] = "wfefschs";
            p_qp1[22] = "wangf";
            p_qp2[22] = "fu";

            p_c2[23] = "王甫";
            p_c3[23] = "340";
            p_c1[23] = "wfefsjhd";
            p_qp1[23] = "wangf";
            p_qp2[23] = "fu";

            p_c2[24] = "王府";
            p_c3[24] = "340";
            p_c1[24] = "wfegsrhc";
            p_qp1[24] = "wangf";
            p_qp2[24] = "fu";

            p_c2[25] = "王福";
            p_c3[25] = "340";
            p_c1[25] = "wfesshht";
            p_qp1[25] = "wangf";
            p_qp2[25] = "fu";

            p_c2[26] = "王馥";
            p_c3[26] = "340";
            p_c1[26] = "wfexsbhf";
            p_qp1[26] = "wangf";
            p_qp2[26] = "fu";

            p_c2[27] = "王符";
            p_c3[27] = "340";
            p_c1[27] = "wfezsrhc";
            p_qp1[27] = "wangf";
            p_qp2[27] = "fu";

            p_c2[28] = "网付";
            p_c3[28] = "340";
            p_c1[28] = "wfjrxsxd";
            p_qp1[28] = "wangf";
            p_qp2[28] = "fu";

            // The 620 run begins at index 29 and restarts the pinyin order with fan.
            p_c2[29] = "忘返";
            p_c3[29] = "620";
            p_c1[29] = "wfwfsdvw";
            p_qp1[29] = "wangf";
            p_qp2[29] = "fan";

            p_c2[30] = "枉费";
            p_c3[30] = "620";
            p_c1[30] = "wfmfsjsr";
            p_qp1[30] = "wangf";
            p_qp2[30] = "fei";

            p_c2[31] = "汪芬";
            p_c3[31] = "620";
            p_c1[31] = "wfscgbhd";
            p_qp1[31] = "wangf";
            p_qp2[31] = "fen";

            p_c2[32] = "汪峰";
            p_c3[32] = "620";
            p_c1[32] = "wfssgfhf";
            p_qp1[32] = "wangf";
            p_qp2[32] = "feng";

            p_c2[33] = "旺夫";
            p_c3[33] = "620";
            p_c1[33] = "wfrespsn";
            p_qp1[33] = "wangf";
            p_qp2[33] = "fu";

            p_c2[34] = "旺福";
            p_c3[34] = "620";
            p_c1[34] = "wfrsshst";
            p_qp1[34] = "wangf";
            p_qp2[34] = "fu";

            p_c2[35] = "望佛";
            p_c3[35] = "620";
            p_c1[35] = "wfwrygwd";
            p_qp1[35] = "wangf";
            p_qp2[35] = "fu";

            // From index 36 each number appears once, and the numbers still rise: 50040, 50320,
            // 600040, 600320.
            p_c2[36] = "王蕃";
            p_c3[36] = "50040";
            p_c1[36] = "wfecshht";
            p_qp1[36] = "wangf";
            p_qp2[36] = "fan";

            p_c2[37] = "汪蕃";
            p_c3[37] = "50320";
            p_c1[37] = "wfscghht";
            p_qp1[37] = "wangf";
            p_qp2[37] = "fan";

            p_c2[38] = "王绂";
            p_c3[38] = "600040";
            p_c1[38] = "wfessyhd";
            p_qp1[38] = "wangf";
            p_qp2[38] = "fu";

            // Index 39 is the final write, so this method needs arrays of at least 40 slots.
            p_c2[39] = "汪葑";
            p_c3[39] = "600320";
            p_c1[39] = "wfscgghc";
            p_qp1[39] = "wangf";
            p_qp2[39] = "feng";
        }

        /// <summary>
        /// Loads the 47 wangg words into indices 0 to 46. The p_c3 values run 60 from 0 to 9, 340
        /// from 10 to 32, 620 from 33 to 39, and 4040 from 40 to 43. They end with 600040 at 44 and
        /// 45 and 600320 at 46.
        /// </summary>
        public static void wangg1()
        {
            p_c2[0] = "王干";
            p_c3[0] = "60";
            p_c1[0] = "wgehshhs";
            p_qp1[0] = "wangg";
            p_qp2[0] = "gan";

            p_c2[1] = "往高";
            p_c3[1] = "60";
            p_c1[1] = "wgctdlwj";
            p_qp1[1] = "wangg";
            p_qp2[1] = "gao";

            p_c2[2] = "王高";
            p_c3[2] = "60";
            p_c1[2] = "wgetslhj";
            p_qp1[2] = "wangg";
            p_qp2[2] = "gao";

            p_c2[3] = "王公";
            p_c3[3] = "60";
            p_c1[3] = "wgebsvhd";
            p_qp1[3] = "wangg";
            p_qp2[3] = "gong";

            p_c2[4] = "王功";
            p_c3[4] = "60";
            p_c1[4] = "wgegszhp";
            p_qp1[4] = "wangg";
            p_qp2[4] = "gong";

            p_c2[5] = "往古";
            p_c3[5] = "60";
            p_c1[5] = "wgcsdjwh";
            p_qp1[5] = "wangg";
            p_qp2[5] = "gu";

            p_c2[6] = "网关";
            p_c3[6] = "60";
            p_c1[6] = "wgjlxexr";
            p_qp1[6] = "wangg";
            p_qp2[6] = "guan";

            p_c2[7] = "网管";
            p_c3[7] = "60";
            p_c1[7] = "wgjzxgxg";
            p_qp1[7] = "wangg";
            p_qp2[7] = "guan";

            p_c2[8] = "亡国";
            p_c3[8] = "60";
            p_c1[8] = "wgdkhwvd";
            p_qp1[8] = "wangg";
            p_qp2[8] = "guo";

            p_c2[9] = "王国";
            p_c3[9] = "60";
            p_c1[9] = "wgekswhd";
            p_qp1[9] = "wangg";
            p_qp2[9] = "guo";

            // The 340 run starts here, and p_qp2 restarts at gai and climbs through gang, gao and
            // on to guo at index 32.
            p_c2[10] = "网盖";
            p_c3[10] = "340";
            p_c1[10] = "wgjyxkxd";
            p_qp1[10] = "wangg";
            p_qp2[10] = "gai";

            p_c2[11] = "王刚";
            p_c3[11] = "340";
            p_c1[11] = "wgegsshz";
            p_qp1[11] = "wangg";
            p_qp2[11] = "gang";

            p_c2[12] = "王冈";
            p_c3[12] = "340";
            p_c1[12] = "wgejsphd";
            p_qp1[12] = "wangg";
            p_qp2[12] = "gang";

            p_c2[13] = "王纲";
            p_c3[13] = "340";
            p_c1[13] = "wgessjhx";
            p_qp1[13] = "wangg";
            p_qp2[13] = "gang";

            p_c2[14] = "王罡";
            p_c3[14] = "340";
            p_c1[14] = "wgewsghs";
            p_qp1[14] = "wangg";
            p_qp2[14] = "gang";

            p_c2[15] = "望高";
            p_c3[15] = "340";
            p_c1[15] = "wgwtylwj";
            p_qp1[15] = "wangg";
            p_qp2[15] = "gao";

            p_c2[16] = "网哥";
            p_c3[16] = "340";
            p_c1[16] = "wgjkxdxk";
            p_qp1[16] = "wangg";
            p_qp2[16] = "ge";

            p_c2[17] = "往更";
            p_c3[17] = "340";
            p_c1[17] = "wgccdrwn";
            p_qp1[17] = "wangg";
            p_qp2[17] = "geng";

            p_c2[18] = "王巩";
            p_c3[18] = "340";
            p_c1[18] = "wgegsjhd";
            p_qp1[18] = "wangg";
            p_qp2[18] = "gong";

            p_c2[19] = "王宫";
            p_c3[19] = "340";
            p_c1[19] = "wgegskhk";
            p_qp1[19] = "wangg";
            p_qp2[19] = "gong";

            p_c2[20] = "网购";
            p_c3[20] = "340";
            p_c1[20] = "wgjbxbxm";
            p_qp1[20] = "wangg";
            p_qp2[20] = "gou";

            p_c2[21] = "亡故";
            p_c3[21] = "340";
            p_c1[21] = "wgdghbvx";
            p_qp1[21] = "wangg";
            p_qp2[21] = "gu";

            p_c2[22] = "亡骨";
            p_c3[22] = "340";
            p_c1[22] = "wgdjhzvy";
            p_qp1[22] = "wangg";
            p_qp2[22] = "gu";

            p_c2[23] = "王毂";
            p_c3[23] = "340";
            p_c1[23] = "wgessjhy";
            p_qp1[23] = "wangg";
            p_qp2[23] = "gu";

            p_c2[24] = "王怪";
            p_c3[24] = "340";
            p_c1[24] = "wgexsyht";
            p_qp1[24] = "wangg";
            p_qp2[24] = "guai";

            p_c2[25] = "王官";
            p_c3[25] = "340";
            p_c1[25] = "wgegsshg";
            p_qp1[25] = "wangg";
            p_qp2[25] = "guan";

            p_c2[26] = "王冠";
            p_c3[26] = "340";
            p_c1[26] = "wgegsyhc";
            p_qp1[26] = "wangg";
            p_qp2[26] = "guan";

            p_c2[27] = "王轨";
            p_c3[27] = "340";
            p_c1[27] = "wgecswhp";
            p_qp1[27] = "wangg";
            p_qp2[27] = "gui";

            p_c2[28] = "王桂";
            p_c3[28] = "340";
            p_c1[28] = "wgedsshh";
            p_qp1[28] = "wangg";
            p_qp2[28] = "gui";

            p_c2[29] = "王贵";
            p_c3[29] = "340";
            p_c1[29] = "wgezshhb";
            p_qp1[29] = "wangg";
            p_qp2[29] = "gui";

            p_c2[30] = "王果";
            p_c3[30] = "340";
            p_c1[30] = "wgejschn";
            p_qp1[30] = "wangg";
            p_qp2[30] = "guo";

            p_c2[31] = "汪国";
            p_c3[31] = "340";
            p_c1[31] = "wgskgwhd";
            p_qp1[31] = "wangg";
            p_qp2[31] = "guo";

            p_c2[32] = "望国";
            p_c3[32] = "340";
            p_c1[32] = "wgwkywwd";
            p_qp1[32] = "wangg";
            p_qp2[32] = "guo";

            // The 620 run covers indices 33 to 39, ordered gang, ge, geng, gong, gu, guo.
            p_c2[33] = "旺岗";
            p_c3[33] = "620";
            p_c1[33] = "wgrssjsx";
            p_qp1[33] = "wangg";
            p_qp2[33] = "gang";

            p_c2[34] = "汪刚";
            p_c3[34] = "620";
            p_c1[34] = "wgsggshz";
            p_qp1[34] = "wangg";
            p_qp2[34] = "gang";

            p_c2[35] = "旺阁";
            p_c3[35] = "620";
            p_c1[35] = "wgrmsfsk";
            p_qp1[35] = "wangg";
            p_qp2[35] = "ge";

            p_c2[36] = "汪耕";
            p_c3[36] = "620";
            p_c1[36] = "wgslgehd";
            p_qp1[36] = "wangg";
            p_qp2[36] = "geng";

            p_c2[37] = "汪恭";
            p_c3[37] = "620";
            p_c1[37] = "wgsngbhs";
            p_qp1[37] = "wangg";
            p_qp2[37] = "gong";

            p_c2[38] = "汪谷";
            p_c3[38] = "620";
            p_c1[38] = "wgsbgrhk";
            p_qp1[38] = "wangg";
            p_qp2[38] = "gu";

            p_c2[39] = "旺锅";
            p_c3[39] = "620";
            p_c1[39] = "wgrjsksn";
            p_qp1[39] = "wangg";
            p_qp2[39] = "guo";

            // The 4040 run again restarts the pinyin order: gai, ge, gen, guo.
            p_c2[40] = "王概";
            p_c3[40] = "4040";
            p_c1[40] = "wgemsjhj";
            p_qp1[40] = "wangg";
            p_qp2[40] = "gai";

            p_c2[41] = "网格";
            p_c3[41] = "4040";
            p_c1[41] = "wgjmxfxk";
            p_qp1[41] = "wangg";
            p_qp2[41] = "ge";

            p_c2[42] = "王艮";
            p_c3[42] = "4040";
            p_c1[42] = "wgejsvhn";
            p_qp1[42] = "wangg";
            p_qp2[42] = "gen";

            p_c2[43] = "王虢";
            p_c3[43] = "4040";
            p_c1[43] = "wgesshhj";
            p_qp1[43] = "wangg";
            p_qp2[43] = "guo";

            p_c2[44] = "王淦";
            p_c3[44] = "600040";
            p_c1[44] = "wgessqhl";
            p_qp1[44] = "wangg";
            p_qp2[44] = "gan";

            p_c2[45] = "王杲";
            p_c3[45] = "600040";
            p_c1[45] = "wgezsphn";
            p_qp1[45] = "wangg";
            p_qp2[45] = "gao";

            // Index 46 is the last write and the only 600320 entry. A word added after it would
            // need index 47 and arrays at least 48 long.
            p_c2[46] = "汪舸";
            p_c3[46] = "600320";
            p_c1[46] = "wgszgdhk";
            p_qp1[46] = "wangg";
            p_qp2[46] = "ge";
        }
    }
}
