/*
 * Fills five shared static string arrays of the partial class with fixed rows of two-character
 * Chinese words, one method per three-letter key, so that slot i across p_c1, p_c2, p_c3, p_qp1
 * and p_qp2 describes one word. Each method writes slots 0 through n-1 in order and returns
 * nothing, so a later call replaces the low slots but leaves higher slots from an earlier, longer
 * call as they were. The arrays have to exist and be long enough before any of these methods runs.
 * Within each method the rows are ordered by p_c3 read as a number, then alphabetically by p_c1,
 * and every p_c1 begins with the key stored in p_qp1.
 */
namespace FenvoRio
{
    /// <summary>
    /// NCDll类.
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// 联xlz.
        /// </summary>
        public static void xlz1()
        {
            // Writes 61 rows into slots 0 to 60, so each of the five arrays needs a length of at
            // least 61. If an array is shorter, an assignment throws IndexOutOfRangeException
            // after the earlier slots have already been overwritten. Every row follows the same
            // pattern: p_c2 gets the word, p_c3 a number kept as text, p_c1 an eight-letter code,
            // p_qp1 the constant "xlz" and p_qp2 the pinyin of the word's second character,
            // without tone marks.
            p_c2[0] = "小了";
            // p_c3 holds decimal digits as strings, and in this method they run 41, 60, 321, 340,
            // 620, 4040, 4320, 50040, 600040. That order is ascending only when the values are
            // parsed as numbers, because an ordinal string comparison puts "4040" before "60".
            p_c3[0] = "41";
            // p_c1 is not unique here: "xlzzpzdz" also appears at slot 8 for 笑了, so a lookup by
            // p_c1 alone can match more than one word. The same holds for slots 1 and 12, 21 and
            // 45, 38 and 39, and 47 and 48.
            p_c1[0] = "xlzzpzdz";
            p_qp1[0] = "xlz";
            // p_qp2 keeps only the second syllable, and the first-syllable key sits in p_qp1, so
            // the pair ("xlz", "le") is shared by slots 0, 1, 8 and 12 and does not identify a
            // single row.
            p_qp2[0] = "le";

            // The 60 rows from slot 1 to slot 7 are sorted by p_c1 ("xlzfpzdb", "xlzgpdds",
            // "xlzlppdv" and so on), so a new row with p_c3 "60" belongs at the point its p_c1
            // sorts to.
            p_c2[1] = "小乐";
            p_c3[1] = "60";
            p_c1[1] = "xlzfpzdb";
            p_qp1[1] = "xlz";
            p_qp2[1] = "le";

            p_c2[2] = "小庐";
            p_c3[2] = "60";
            p_c1[2] = "xlzgpdds";
            p_qp1[2] = "xlz";
            p_qp2[2] = "lu";

            p_c2[3] = "小老";
            p_c3[3] = "60";
            p_c1[3] = "xlzlppdv";
            p_qp1[3] = "xlz";
            p_qp2[3] = "lao";

            p_c2[4] = "小类";
            p_c3[4] = "60";
            p_c1[4] = "xlzmpzdn";
            p_qp1[4] = "xlz";
            p_qp2[4] = "lei";

            p_c2[5] = "小令";
            p_c3[5] = "60";
            p_c1[5] = "xlzrpddm";
            p_qp1[5] = "xlz";
            p_qp2[5] = "ling";

            p_c2[6] = "小懒";
            p_c3[6] = "60";
            p_c1[6] = "xlzxpsdf";
            p_qp1[6] = "xlz";
            p_qp2[6] = "lan";

            p_c2[7] = "小龙";
            p_c3[7] = "60";
            p_c1[7] = "xlzyppdd";
            p_qp1[7] = "xlz";
            p_qp2[7] = "long";

            // 笑了 breaks the run of 小 words. Its place comes from its p_c3 of 321, between the 60
            // rows and the 340 rows, not from the word, even though it shares p_c1 and p_qp2 with
            // 小了 in slot 0.
            p_c2[8] = "笑了";
            p_c3[8] = "321";
            p_c1[8] = "xlzzpzdz";
            p_qp1[8] = "xlz";
            p_qp2[8] = "le";

            // The 340 group runs from slot 9 to slot 43, 35 rows in all, sorted by p_c1 from
            // "xlzcpddm" up to "xlzzptdh".
            p_c2[9] = "小蓝";
            p_c3[9] = "340";
            p_c1[9] = "xlzcpddm";
            p_qp1[9] = "xlz";
            p_qp2[9] = "lan";

            p_c2[10] = "小莅";
            p_c3[10] = "340";
            p_c1[10] = "xlzcprdw";
            p_qp1[10] = "xlz";
            p_qp2[10] = "li";

            p_c2[11] = "小陆";
            p_c3[11] = "340";
            p_c1[11] = "xlzepeds";
            p_qp1[11] = "xlz";
            p_qp2[11] = "lu";

            p_c2[12] = "笑乐";
            p_c3[12] = "340";
            p_c1[12] = "xlzfpzdb";
            p_qp1[12] = "xlz";
            p_qp2[12] = "le";

            p_c2[13] = "小丽";
            p_c3[13] = "340";
            p_c1[13] = "xlzhpjdd";
            p_qp1[13] = "xlz";
            p_qp2[13] = "li";

            p_c2[14] = "小利";
            p_c3[14] = "340";
            p_c1[14] = "xlzhpsdz";
            p_qp1[14] = "xlz";
            p_qp2[14] = "li";

            p_c2[15] = "箱里";
            p_c3[15] = "340";
            p_c1[15] = "xlzjmhmh";
            p_qp1[15] = "xlz";
            p_qp2[15] = "li";

            p_c2[16] = "笑里";
            p_c3[16] = "340";
            p_c1[16] = "xlzjphdh";
            p_qp1[16] = "xlz";
            p_qp2[16] = "li";

            // 吕 is pinyin lǚ, and p_qp2 spells it "lu", the same as 庐, 陆 and 路, so the ü vowel is
            // written as u. 息率 at slot 49 follows the same spelling.
            p_c2[17] = "小吕";
            p_c3[17] = "340";
            p_c1[17] = "xlzkpjdh";
            p_qp1[17] = "xlz";
            p_qp2[17] = "lu";

            p_c2[18] = "小喇";
            p_c3[18] = "340";
            p_c1[18] = "xlzkpsdd";
            p_qp1[18] = "xlz";
            p_qp2[18] = "la";

            p_c2[19] = "小梨";
            p_c3[19] = "340";
            p_c1[19] = "xlzlpcdn";
            p_qp1[19] = "xlz";
            p_qp2[19] = "li";

            p_c2[20] = "小兰";
            p_c3[20] = "340";
            p_c1[20] = "xlzlpedh";
            p_qp1[20] = "xlz";
            p_qp2[20] = "lan";

            p_c2[21] = "小林";
            p_c3[21] = "340";
            p_c1[21] = "xlzmpcdn";
            p_qp1[21] = "xlz";
            p_qp2[21] = "lin";

            p_c2[22] = "小柳";
            p_c3[22] = "340";
            p_c1[22] = "xlzmpfdj";
            p_qp1[22] = "xlz";
            p_qp2[22] = "liu";

            p_c2[23] = "小李";
            p_c3[23] = "340";
            p_c1[23] = "xlzmpldh";
            p_qp1[23] = "xlz";
            p_qp2[23] = "li";

            p_c2[24] = "小楼";
            p_c3[24] = "340";
            p_c1[24] = "xlzmpmdn";
            p_qp1[24] = "xlz";
            p_qp2[24] = "lou";

            p_c2[25] = "小狼";
            p_c3[25] = "340";
            p_c1[25] = "xlzqpddg";
            p_qp1[25] = "xlz";
            p_qp2[25] = "lang";

            p_c2[26] = "小俩";
            p_c3[26] = "340";
            p_c1[26] = "xlzrpbdr";
            p_qp1[26] = "xlz";
            p_qp2[26] = "lia";

            p_c2[27] = "小量";
            p_c3[27] = "340";
            p_c1[27] = "xlzrphdl";
            p_qp1[27] = "xlz";
            p_qp2[27] = "liang";

            p_c2[28] = "小沥";
            p_c3[28] = "340";
            p_c1[28] = "xlzspcdl";
            p_qp1[28] = "xlz";
            p_qp2[28] = "li";

            p_c2[29] = "小浪";
            p_c3[29] = "340";
            p_c1[29] = "xlzspddg";
            p_qp1[29] = "xlz";
            p_qp2[29] = "lang";

            p_c2[30] = "小缆";
            p_c3[30] = "340";
            p_c1[30] = "xlzspddj";
            p_qp1[30] = "xlz";
            p_qp2[30] = "lan";

            p_c2[31] = "小梁";
            p_c3[31] = "340";
            p_c1[31] = "xlzsprdm";
            p_qp1[31] = "xlz";
            p_qp2[31] = "liang";

            p_c2[32] = "小漏";
            p_c3[32] = "340";
            p_c1[32] = "xlzspsdy";
            p_qp1[32] = "xlz";
            p_qp2[32] = "lou";

            p_c2[33] = "小六";
            p_c3[33] = "340";
            p_c1[33] = "xlztppdd";
            p_qp1[33] = "xlz";
            p_qp2[33] = "liu";

            p_c2[34] = "小罗";
            p_c3[34] = "340";
            p_c1[34] = "xlzwpddd";
            p_qp1[34] = "xlz";
            p_qp2[34] = "luo";

            p_c2[35] = "小玲";
            p_c3[35] = "340";
            p_c1[35] = "xlzwprdm";
            p_qp1[35] = "xlz";
            p_qp2[35] = "ling";

            p_c2[36] = "小刘";
            p_c3[36] = "340";
            p_c1[36] = "xlzwpsdz";
            p_qp1[36] = "xlz";
            p_qp2[36] = "liu";

            p_c2[37] = "小辣";
            p_c3[37] = "340";
            p_c1[37] = "xlzxpmdk";
            p_qp1[37] = "xlz";
            p_qp2[37] = "la";

            p_c2[38] = "小羚";
            p_c3[38] = "340";
            p_c1[38] = "xlzyprdm";
            p_qp1[38] = "xlz";
            p_qp2[38] = "ling";

            // 小零 repeats every field of slot 38 except p_c2, so only the word itself tells these
            // two rows apart.
            p_c2[39] = "小零";
            p_c3[39] = "340";
            p_c1[39] = "xlzyprdm";
            p_qp1[39] = "xlz";
            p_qp2[39] = "ling";

            p_c2[40] = "小雷";
            p_c3[40] = "340";
            p_c1[40] = "xlzyprds";
            p_qp1[40] = "xlz";
            p_qp2[40] = "lei";

            p_c2[41] = "小路";
            p_c3[41] = "340";
            p_c1[41] = "xlzzpfdk";
            p_qp1[41] = "xlz";
            p_qp2[41] = "lu";

            p_c2[42] = "小吏";
            p_c3[42] = "340";
            p_c1[42] = "xlzzpjdh";
            p_qp1[42] = "xlz";
            p_qp2[42] = "li";

            p_c2[43] = "小笠";
            p_c3[43] = "340";
            p_c1[43] = "xlzzptdh";
            p_qp1[43] = "xlz";
            p_qp2[43] = "li";

            // The 620 group covers slots 44 to 51. 笑林 here reuses the p_c1 "xlzmpcdn" of 小林 at
            // slot 21 but carries a different p_c3.
            p_c2[44] = "笑莉";
            p_c3[44] = "620";
            p_c1[44] = "xlzcphdd";
            p_qp1[44] = "xlz";
            p_qp2[44] = "li";

            p_c2[45] = "笑林";
            p_c3[45] = "620";
            p_c1[45] = "xlzmpcdn";
            p_qp1[45] = "xlz";
            p_qp2[45] = "lin";

            p_c2[46] = "笑料";
            p_c3[46] = "620";
            p_c1[46] = "xlzmplds";
            p_qp1[46] = "xlz";
            p_qp2[46] = "liao";

            p_c2[47] = "箱梁";
            p_c3[47] = "620";
            p_c1[47] = "xlzsmrmm";
            p_qp1[47] = "xlz";
            p_qp2[47] = "liang";

            // 箱粱 matches slot 47 (箱梁) in p_c3, p_c1, p_qp1 and p_qp2, so only the character in
            // p_c2 differs between the two rows.
            p_c2[48] = "箱粱";
            p_c3[48] = "620";
            p_c1[48] = "xlzsmrmm";
            p_qp1[48] = "xlz";
            p_qp2[48] = "liang";

            p_c2[49] = "息率";
            p_c3[49] = "620";
            p_c1[49] = "xlztshvs";
            p_qp1[49] = "xlz";
            p_qp2[49] = "lu";

            p_c2[50] = "笑脸";
            p_c3[50] = "620";
            p_c1[50] = "xlzyprde";
            p_qp1[50] = "xlz";
            p_qp2[50] = "lian";

            p_c2[51] = "胥吏";
            p_c3[51] = "620";
            p_c1[51] = "xlzzbjyh";
            p_qp1[51] = "xlz";
            p_qp2[51] = "li";

            // The four- to six-digit p_c3 values come last. Within the 4040 group the rows are
            // again ordered by p_c1: "xlzcptdm", "xlzepfds", "xlzrprdb", "xlzzpydp".
            p_c2[52] = "小螺";
            p_c3[52] = "4040";
            p_c1[52] = "xlzcptdm";
            p_qp1[52] = "xlz";
            p_qp2[52] = "luo";

            p_c2[53] = "小隆";
            p_c3[53] = "4040";
            p_c1[53] = "xlzepfds";
            p_qp1[53] = "xlz";
            p_qp2[53] = "long";

            p_c2[54] = "小伦";
            p_c3[54] = "4040";
            p_c1[54] = "xlzrprdb";
            p_qp1[54] = "xlz";
            p_qp2[54] = "lun";

            p_c2[55] = "小笼";
            p_c3[55] = "4040";
            p_c1[55] = "xlzzpydp";
            p_qp1[55] = "xlz";
            p_qp2[55] = "long";

            p_c2[56] = "胥伦";
            p_c3[56] = "4320";
            p_c1[56] = "xlzrbryb";
            p_qp1[56] = "xlz";
            p_qp2[56] = "lun";

            p_c2[57] = "箱笼";
            p_c3[57] = "4320";
            p_c1[57] = "xlzzmymp";
            p_qp1[57] = "xlz";
            p_qp2[57] = "long";

            p_c2[58] = "小鹭";
            p_c3[58] = "50040";
            p_c1[58] = "xlzlpsdh";
            p_qp1[58] = "xlz";
            p_qp2[58] = "lu";

            p_c2[59] = "小拉";
            p_c3[59] = "50040";
            p_c1[59] = "xlztptdh";
            p_qp1[59] = "xlz";
            p_qp2[59] = "la";

            // Slot 60 is the highest index xlz1 writes. These methods do not store the count of 61
            // anywhere, and the slots above 60 keep whatever was there before.
            p_c2[60] = "小椋";
            p_c3[60] = "600040";
            p_c1[60] = "xlzmptdx";
            p_qp1[60] = "xlz";
            p_qp2[60] = "liang";
        }

        /// <summary>
        /// 妈xmb.
        /// </summary>
        public static void xmb1()
        {
            // Writes 10 rows into slots 0 to 9 under the key "xmb". For example, after xlz1 has
            // run, slots 10 to 60 still hold xlz rows, because nothing here clears them.
            p_c2[0] = "夏面";
            p_c3[0] = "60";
            p_c1[0] = "xmbehefh";
            p_qp1[0] = "xmb";
            p_qp2[0] = "mian";

            p_c2[1] = "夏美";
            p_c3[1] = "60";
            p_c1[1] = "xmbyhzfn";
            p_qp1[1] = "xmb";
            p_qp2[1] = "mei";

            p_c2[2] = "夏末";
            p_c3[2] = "340";
            p_c1[2] = "xmbehsfb";
            p_qp1[2] = "xmb";
            p_qp2[2] = "mo";

            p_c2[3] = "夏麻";
            p_c3[3] = "340";
            p_c1[3] = "xmbghmfm";
            p_qp1[3] = "xmb";
            p_qp2[3] = "ma";

            p_c2[4] = "夏帽";
            p_c3[4] = "340";
            p_c1[4] = "xmbjhrfm";
            p_qp1[4] = "xmb";
            p_qp2[4] = "mao";

            p_c2[5] = "夏目";
            p_c3[5] = "340";
            p_c1[5] = "xmbkhhfh";
            p_qp1[5] = "xmb";
            p_qp2[5] = "mu";

            p_c2[6] = "夏明";
            p_c3[6] = "340";
            p_c1[6] = "xmbrhjfe";
            p_qp1[6] = "xmb";
            p_qp2[6] = "ming";

            p_c2[7] = "夏木";
            p_c3[7] = "340";
            p_c1[7] = "xmbshpfn";
            p_qp1[7] = "xmb";
            p_qp2[7] = "mu";

            // 旬末 is the only row in this method whose first character is not 夏. Its p_c1 still
            // starts with the method's key "xmb", and its p_c3 of 620 places it after all the 340
            // rows.
            p_c2[8] = "旬末";
            p_c3[8] = "620";
            p_c1[8] = "xmbekshb";
            p_qp1[8] = "xmb";
            p_qp2[8] = "mo";

            p_c2[9] = "夏蒙";
            p_c3[9] = "4040";
            p_c1[9] = "xmbchgfs";
            p_qp1[9] = "xmb";
            p_qp2[9] = "meng";
        }

        /// <summary>
        /// 吗xmc.
        /// </summary>
        public static void xmc1()
        {
            // Writes 20 rows into slots 0 to 19 under the key "xmc". The p_c3 sequence is 41, 60,
            // 321, 340, 340, then eleven 620 rows, two 4320 rows, 50320 and 600320, which is again
            // ascending by numeric value.
            p_c2[0] = "行吗";
            p_c3[0] = "41";
            p_c1[0] = "xmckezzh";
            p_qp1[0] = "xmc";
            p_qp2[0] = "ma";

            p_c2[1] = "行每";
            p_c3[1] = "60";
            p_c1[1] = "xmcbevzl";
            p_qp1[1] = "xmc";
            p_qp2[1] = "mei";

            // 些吗 shares the p_qp2 "ma" with 行吗 at slot 0 and 徐妈 at slot 11, so the second syllable
            // alone matches three words with different p_c3 values.
            p_c2[2] = "些吗";
            p_c3[2] = "321";
            p_c1[2] = "xmckhzhh";
            p_qp1[2] = "xmc";
            p_qp2[2] = "ma";

            p_c2[3] = "虾米";
            p_c3[3] = "340";
            p_c1[3] = "xmclhcbn";
            p_qp1[3] = "xmc";
            p_qp2[3] = "mi";

            p_c2[4] = "行么";
            p_c3[4] = "340";
            p_c1[4] = "xmcpevzd";
            p_qp1[4] = "xmc";
            p_qp2[4] = "me";

            // The eleven 620 rows from here to slot 15 are ordered by p_c1, from "xmcchrbs" to
            // "xmcyxgtm", so the 徐 words fall between 虾苗, 厦门 and 蓄谋 rather than forming a separate
            // block.
            p_c2[5] = "虾苗";
            p_c3[5] = "620";
            p_c1[5] = "xmcchrbs";
            p_qp1[5] = "xmc";
            p_qp2[5] = "miao";

            p_c2[6] = "徐萌";
            p_c3[6] = "620";
            p_c1[6] = "xmccrrxy";
            p_qp1[6] = "xmc";
            p_qp2[6] = "meng";

            p_c2[7] = "厦门";
            p_c3[7] = "620";
            p_c1[7] = "xmcdbsfz";
            p_qp1[7] = "xmc";
            p_qp2[7] = "men";

            p_c2[8] = "徐门";
            p_c3[8] = "620";
            p_c1[8] = "xmcdrsxz";
            p_qp1[8] = "xmc";
            p_qp2[8] = "men";

            p_c2[9] = "徐梅";
            p_c3[9] = "620";
            p_c1[9] = "xmcmrbxm";
            p_qp1[9] = "xmc";
            p_qp2[9] = "mei";

            p_c2[10] = "徐敏";
            p_c3[10] = "620";
            p_c1[10] = "xmcmrbxx";
            p_qp1[10] = "xmc";
            p_qp2[10] = "min";

            p_c2[11] = "徐妈";
            p_c3[11] = "620";
            p_c1[11] = "xmcnrzxh";
            p_qp1[11] = "xmc";
            p_qp2[11] = "ma";

            p_c2[12] = "徐明";
            p_c3[12] = "620";
            p_c1[12] = "xmcrrjxe";
            p_qp1[12] = "xmc";
            p_qp2[12] = "ming";

            p_c2[13] = "徐眉";
            p_c3[13] = "620";
            p_c1[13] = "xmcsrsxm";
            p_qp1[13] = "xmc";
            p_qp2[13] = "mei";

            p_c2[14] = "徐玫";
            p_c3[14] = "620";
            p_c1[14] = "xmcwrbxx";
            p_qp1[14] = "xmc";
            p_qp2[14] = "mei";

            p_c2[15] = "蓄谋";
            p_c3[15] = "620";
            p_c1[15] = "xmcyxgtm";
            p_qp1[15] = "xmc";
            p_qp2[15] = "mou";

            p_c2[16] = "薛穆";
            p_c3[16] = "4320";
            p_c1[16] = "xmchhbxs";
            p_qp1[16] = "xmc";
            p_qp2[16] = "mu";

            p_c2[17] = "薛明";
            p_c3[17] = "4320";
            p_c1[17] = "xmcrhjxe";
            p_qp1[17] = "xmc";
            p_qp2[17] = "ming";

            // 衔枚 and 芗茗 are the last two rows and each has its own p_c3 value. Slot 19 is the
            // highest index this method writes.
            p_c2[18] = "衔枚";
            p_c3[18] = "50320";
            p_c1[18] = "xmcmjbdx";
            p_qp1[18] = "xmc";
            p_qp2[18] = "mei";

            p_c2[19] = "芗茗";
            p_c3[19] = "600320";
            p_c1[19] = "xmccvxpk";
            p_qp1[19] = "xmc";
            p_qp2[19] = "ming";
        }

        /// <summary>
        /// 吗xmd.
        /// </summary>
        public static void xmd1()
        {
            // Writes 4 rows, slots 0 to 3. 贤明 and 贤名 share p_c3 "620" and p_qp2 "ming" and are
            // ordered by p_c1, with "xmdryjbe" before "xmdxyjbh".
            p_c2[0] = "象马";
            p_c3[0] = "60";
            p_c1[0] = "xmdzkwnh";
            p_qp1[0] = "xmd";
            p_qp2[0] = "ma";

            p_c2[1] = "贤妹";
            p_c3[1] = "340";
            p_c1[1] = "xmdnyebx";
            p_qp1[1] = "xmd";
            p_qp2[1] = "mei";

            p_c2[2] = "贤明";
            p_c3[2] = "620";
            p_c1[2] = "xmdryjbe";
            p_qp1[2] = "xmd";
            p_qp2[2] = "ming";

            p_c2[3] = "贤名";
            p_c3[3] = "620";
            p_c1[3] = "xmdxyjbh";
            p_qp1[3] = "xmd";
            p_qp2[3] = "ming";
        }

        /// <summary>
        /// 没xme.
        /// </summary>
        public static void xme1()
        {
            // Writes only slots 0 and 1, so arrays of length 2 are enough for this call alone. Any
            // higher slots keep what an earlier fill left there.
            p_c2[0] = "陷没";
            p_c3[0] = "340";
            p_c1[0] = "xmesdjjy";
            p_qp1[0] = "xme";
            p_qp2[0] = "mei";

            p_c2[1] = "陷门";
            p_c3[1] = "620";
            p_c1[1] = "xmeddsjz";
            p_qp1[1] = "xme";
            p_qp2[1] = "men";
        }

        /// <summary>
        /// 门xmf.
        /// </summary>
        public static void xmf1()
        {
            // Writes a single row into slot 0. Because every other slot is left alone, after this
            // call the arrays mix this row with the rows of whichever method filled them before.
            p_c2[0] = "旋门";
            p_c3[0] = "620";
            p_c1[0] = "xmfdbsrz";
            p_qp1[0] = "xmf";
            p_qp2[0] = "men";
        }

        /// <summary>
        /// 面xmg.
        /// </summary>
        public static void xmg1()
        {
            // Writes 14 rows into slots 0 to 13: five 340 rows, six 620 rows and three 4320 rows.
            // Inside each group the p_c1 codes run alphabetically, for example "xmgenejh",
            // "xmgeteth", "xmghcbbs".
            p_c2[0] = "席面";
            p_c3[0] = "340";
            p_c1[0] = "xmgenejh";
            p_qp1[0] = "xmg";
            p_qp2[0] = "mian";

            p_c2[1] = "鞋面";
            p_c3[1] = "340";
            p_c1[1] = "xmgeteth";
            p_qp1[1] = "xmg";
            p_qp2[1] = "mian";

            // 项穆 and 项目 share p_c3 "340" and p_qp2 "mu". The order between them comes only from
            // p_c1: "xmghcbbs" sorts before "xmgkchbh".
            p_c2[2] = "项穆";
            p_c3[2] = "340";
            p_c1[2] = "xmghcbbs";
            p_qp1[2] = "xmg";
            p_qp2[2] = "mu";

            p_c2[3] = "项目";
            p_c3[3] = "340";
            p_c1[3] = "xmgkchbh";
            p_qp1[3] = "xmg";
            p_qp2[3] = "mu";

            p_c2[4] = "宣美";
            p_c3[4] = "340";
            p_c1[4] = "xmgyezrn";
            p_qp1[4] = "xmg";
            p_qp2[4] = "mei";

            p_c2[5] = "鞋帽";
            p_c3[5] = "620";
            p_c1[5] = "xmgjtrtm";
            p_qp1[5] = "xmg";
            p_qp2[5] = "mao";

            p_c2[6] = "序目";
            p_c3[6] = "620";
            p_c1[6] = "xmgkmhzh";
            p_qp1[6] = "xmg";
            p_qp2[6] = "mu";

            p_c2[7] = "雄猫";
            p_c3[7] = "620";
            p_c1[7] = "xmgqzcht";
            p_qp1[7] = "xmg";
            p_qp2[7] = "mao";

            p_c2[8] = "宣明";
            p_c3[8] = "620";
            p_c1[8] = "xmgrejre";
            p_qp1[8] = "xmg";
            p_qp2[8] = "ming";

            p_c2[9] = "写明";
            p_c3[9] = "620";
            p_c1[9] = "xmgrhjhe";
            p_qp1[9] = "xmg";
            p_qp2[9] = "ming";

            p_c2[10] = "写满";
            p_c3[10] = "620";
            p_c1[10] = "xmgshchl";
            p_qp1[10] = "xmg";
            p_qp2[10] = "man";

            // 席默 opens the 4320 group. It follows 写满 at slot 10 because its p_c3 is larger, even
            // though its p_c1 "xmghndjd" would sort earlier.
            p_c2[11] = "席默";
            p_c3[11] = "4320";
            p_c1[11] = "xmghndjd";
            p_qp1[11] = "xmg";
            p_qp2[11] = "mo";

            p_c2[12] = "序幕";
            p_c3[12] = "4320";
            p_c1[12] = "xmgmmjzs";
            p_qp1[12] = "xmg";
            p_qp2[12] = "mu";

            p_c2[13] = "雄猛";
            p_c3[13] = "4320";
            p_c1[13] = "xmgqzzhm";
            p_qp1[13] = "xmg";
            p_qp2[13] = "meng";
        }

        /// <summary>
        /// 面xmh.
        /// </summary>
        public static void xmh1()
        {
            // Writes 35 rows into slots 0 to 34, the longest fill after xlz1: four 60 rows, ten
            // 340 rows, nineteen 620 rows and two 4040 rows. Arrays sized for xlz1 are therefore
            // large enough here too.
            p_c2[0] = "下面";
            p_c3[0] = "60";
            p_c1[0] = "xmhesedh";
            p_qp1[0] = "xmh";
            p_qp2[0] = "mian";

            p_c2[1] = "下民";
            p_c3[1] = "60";
            p_c1[1] = "xmhgsvdv";
            p_qp1[1] = "xmh";
            p_qp2[1] = "min";

            p_c2[2] = "下没";
            p_c3[2] = "60";
            p_c1[2] = "xmhssjdy";
            p_qp1[2] = "xmh";
            p_qp2[2] = "mei";

            p_c2[3] = "下马";
            p_c3[3] = "60";
            p_c1[3] = "xmhzswdh";
            p_qp1[3] = "xmh";
            p_qp2[3] = "ma";

            p_c2[4] = "下茅";
            p_c3[4] = "340";
            p_c1[4] = "xmhcsmdp";
            p_qp1[4] = "xmh";
            p_qp2[4] = "mao";

            p_c2[5] = "下芒";
            p_c3[5] = "340";
            p_c1[5] = "xmhcstdv";
            p_qp1[5] = "xmh";
            p_qp2[5] = "mang";

            p_c2[6] = "下庙";
            p_c3[6] = "340";
            p_c1[6] = "xmhgsrds";
            p_qp1[6] = "xmh";
            p_qp2[6] = "miao";

            p_c2[7] = "下目";
            p_c3[7] = "340";
            p_c1[7] = "xmhkshdh";
            p_qp1[7] = "xmh";
            p_qp2[7] = "mu";

            p_c2[8] = "香米";
            p_c3[8] = "340";
            p_c1[8] = "xmhlkchn";
            p_qp1[8] = "xmh";
            p_qp2[8] = "mi";

            p_c2[9] = "下模";
            p_c3[9] = "340";
            p_c1[9] = "xmhmscdd";
            p_qp1[9] = "xmh";
            p_qp2[9] = "mo";

            p_c2[10] = "下曼";
            p_c3[10] = "340";
            p_c1[10] = "xmhrswdy";
            p_qp1[10] = "xmh";
            p_qp2[10] = "man";

            p_c2[11] = "下满";
            p_c3[11] = "340";
            p_c1[11] = "xmhsscdl";
            p_qp1[11] = "xmh";
            p_qp2[11] = "man";

            p_c2[12] = "香美";
            p_c3[12] = "340";
            p_c1[12] = "xmhykzhn";
            p_qp1[12] = "xmh";
            p_qp2[12] = "mei";

            // 秀美 sits after 香美 because the p_c1 "xmhykzhn" sorts before "xmhywzpn". Rows are
            // grouped by key and p_c3, not by their first character.
            p_c2[13] = "秀美";
            p_c3[13] = "340";
            p_c1[13] = "xmhywzpn";
            p_qp1[13] = "xmh";
            p_qp2[13] = "mei";

            p_c2[14] = "香茅";
            p_c3[14] = "620";
            p_c1[14] = "xmhckmhp";
            p_qp1[14] = "xmh";
            p_qp2[14] = "mao";

            p_c2[15] = "香芒";
            p_c3[15] = "620";
            p_c1[15] = "xmhckthv";
            p_qp1[15] = "xmh";
            p_qp2[15] = "mang";

            p_c2[16] = "香茗";
            p_c3[16] = "620";
            p_c1[16] = "xmhckxhk";
            p_qp1[16] = "xmh";
            p_qp2[16] = "ming";

            p_c2[17] = "香麦";
            p_c3[17] = "620";
            p_c1[17] = "xmhfkphy";
            p_qp1[17] = "xmh";
            p_qp2[17] = "mai";

            p_c2[18] = "香蜜";
            p_c3[18] = "620";
            p_c1[18] = "xmhgkbhc";
            p_qp1[18] = "xmh";
            p_qp2[18] = "mi";

            p_c2[19] = "香墨";
            p_c3[19] = "620";
            p_c1[19] = "xmhhkshh";
            p_qp1[19] = "xmh";
            p_qp2[19] = "mo";

            // 熄灭 sits among the 香 words because rows are ordered by p_c1 ("xmhhkshh" < "xmhhzlxr"
            // < "xmhkkshh"), not by the word. Its p_qp2 "mie" appears nowhere else in this method.
            p_c2[20] = "熄灭";
            p_c3[20] = "620";
            p_c1[20] = "xmhhzlxr";
            p_qp1[20] = "xmh";
            p_qp2[20] = "mie";

            p_c2[21] = "香鸣";
            p_c3[21] = "620";
            p_c1[21] = "xmhkkshh";
            p_qp1[21] = "xmh";
            p_qp2[21] = "ming";

            p_c2[22] = "炫目";
            p_c3[22] = "620";
            p_c1[22] = "xmhkthyh";
            p_qp1[22] = "xmh";
            p_qp2[22] = "mu";

            p_c2[23] = "香梅";
            p_c3[23] = "620";
            p_c1[23] = "xmhmkbhm";
            p_qp1[23] = "xmh";
            p_qp2[23] = "mei";

            p_c2[24] = "秀敏";
            p_c3[24] = "620";
            p_c1[24] = "xmhmwbpx";
            p_qp1[24] = "xmh";
            p_qp2[24] = "min";

            p_c2[25] = "香妈";
            p_c3[25] = "620";
            p_c1[25] = "xmhnkzhh";
            p_qp1[25] = "xmh";
            p_qp2[25] = "ma";

            p_c2[26] = "香猫";
            p_c3[26] = "620";
            p_c1[26] = "xmhqkcht";
            p_qp1[26] = "xmh";
            p_qp2[26] = "mao";

            p_c2[27] = "秀明";
            p_c3[27] = "620";
            p_c1[27] = "xmhrwjpe";
            p_qp1[27] = "xmh";
            p_qp2[27] = "ming";

            p_c2[28] = "香满";
            p_c3[28] = "620";
            p_c1[28] = "xmhskchl";
            p_qp1[28] = "xmh";
            p_qp2[28] = "man";

            p_c2[29] = "香木";
            p_c3[29] = "620";
            p_c1[29] = "xmhskphn";
            p_qp1[29] = "xmh";
            p_qp2[29] = "mu";

            p_c2[30] = "秀眉";
            p_c3[30] = "620";
            p_c1[30] = "xmhswspm";
            p_qp1[30] = "xmh";
            p_qp2[30] = "mei";

            // 虚名 shares the p_qp2 "ming" with 香茗, 香鸣 and 秀明 in this 620 group, so matching on
            // p_qp1 and p_qp2 together still returns four rows.
            p_c2[31] = "虚名";
            p_c3[31] = "620";
            p_c1[31] = "xmhxxjhh";
            p_qp1[31] = "xmh";
            p_qp2[31] = "ming";

            p_c2[32] = "香鳗";
            p_c3[32] = "620";
            p_c1[32] = "xmhykrhy";
            p_qp1[32] = "xmh";
            p_qp2[32] = "man";

            // The two 4040 rows close the table. Slot 34 is the last one xmh1 writes, and anything
            // above it stays as an earlier call left it.
            p_c2[33] = "下墓";
            p_c3[33] = "4040";
            p_c1[33] = "xmhmssdh";
            p_qp1[33] = "xmh";
            p_qp2[33] = "mu";

            p_c2[34] = "下漫";
            p_c3[34] = "4040";
            p_c1[34] = "xmhssrdy";
            p_qp1[34] = "xmh";
            p_qp2[34] = "man";
        }
    }
}
