/*
 * Loads fixed tables of two-character Chinese words whose first syllable is xiao into five
 * parallel static string arrays, with one method per initial of the second syllable: xiaol1 for l,
 * xiaom1 for m and xiaon1 for n. Row i of a table goes to index i of every array: p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a string shared by all rows of
 * that method, and p_qp2 the toneless pinyin of the second character. All three methods write into
 * the same arrays from index 0. The last one called decides the low rows, and rows past its end
 * keep their earlier contents.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        //*******************xiaol*******************//
        /// </summary>
        public static void xiaol1()
        {
            // Writes rows 0 through 74, 75 rows in all, so each of the five arrays must already
            // exist and hold at least 75 slots. A null array throws NullReferenceException at its
            // first store. An array that is too short throws IndexOutOfRangeException partway
            // through, which leaves the rows before that point written and the rest untouched.
            // Every row is set field by field in the order p_c2, p_c3, p_c1, p_qp1, p_qp2, and the
            // method returns nothing.
            p_c2[0] = "小了";
            // Row 0 carries 41, the smallest p_c3 here. Rows run in ascending numeric order of
            // p_c3: 41, 60, 321, 340, 620, 4021, 4040, 4320, 50040, 600040. The order is numeric,
            // not by string, which is why 321 comes after 60 even though 3 sorts before 6 as a
            // character.
            p_c3[0] = "41";
            // Every p_c1 value in this method is eight lowercase letters that begin with xl, the
            // initials of p_qp1 and p_qp2. The values are not unique: row 10 (笑了) stores this
            // exact string as well. A search by p_c1 that stops at its first match therefore lands
            // on row 0 and never on row 10.
            p_c1[0] = "xlzzpzdz";
            // p_qp1 is xiaol in all 75 rows, so it cannot tell rows in this method apart; only
            // p_qp2 and the other three arrays differ between them.
            p_qp1[0] = "xiaol";
            // p_qp2 keeps the second syllable without tone marks. Several characters share one
            // syllable: le, for example, appears at rows 0, 3, 9, 10, 19 and 64.
            p_qp2[0] = "le";

            // Within one p_c3 value, rows go alphabetically by p_qp2, so rows 1 through 8 (all 60)
            // read lan, lao, le, lei, ling, long, lu, lu.
            p_c2[1] = "小懒";
            p_c3[1] = "60";
            p_c1[1] = "xlzxpsdf";
            p_qp1[1] = "xiaol";
            p_qp2[1] = "lan";

            p_c2[2] = "小老";
            p_c3[2] = "60";
            p_c1[2] = "xlzlppdv";
            p_qp1[2] = "xiaol";
            p_qp2[2] = "lao";

            p_c2[3] = "小乐";
            p_c3[3] = "60";
            p_c1[3] = "xlzfpzdb";
            p_qp1[3] = "xiaol";
            p_qp2[3] = "le";

            p_c2[4] = "小类";
            p_c3[4] = "60";
            p_c1[4] = "xlzmpzdn";
            p_qp1[4] = "xiaol";
            p_qp2[4] = "lei";

            p_c2[5] = "小令";
            p_c3[5] = "60";
            p_c1[5] = "xlzrpddm";
            p_qp1[5] = "xiaol";
            p_qp2[5] = "ling";

            p_c2[6] = "小龙";
            p_c3[6] = "60";
            p_c1[6] = "xlzyppdd";
            p_qp1[6] = "xiaol";
            p_qp2[6] = "long";

            // Rows 7 and 8 tie on both p_c3 and p_qp2 (60, lu). The tie is broken by p_c1 in
            // alphabetical order: xlrgydws for 晓庐 comes before xlzgpdds for 小庐 because r sorts
            // before z at the third letter.
            p_c2[7] = "晓庐";
            p_c3[7] = "60";
            p_c1[7] = "xlrgydws";
            p_qp1[7] = "xiaol";
            p_qp2[7] = "lu";

            p_c2[8] = "小庐";
            p_c3[8] = "60";
            p_c1[8] = "xlzgpdds";
            p_qp1[8] = "xiaol";
            p_qp2[8] = "lu";

            // Rows 9 and 10 form the whole 321 group and are both le. 销了 (xljzxzyz) comes before
            // 笑了 (xlzzpzdz) because j sorts before z, the same three-key order of p_c3, then
            // p_qp2, then p_c1 that holds for every row of all three methods.
            p_c2[9] = "销了";
            p_c3[9] = "321";
            p_c1[9] = "xljzxzyz";
            p_qp1[9] = "xiaol";
            p_qp2[9] = "le";

            p_c2[10] = "笑了";
            p_c3[10] = "321";
            p_c1[10] = "xlzzpzdz";
            p_qp1[10] = "xiaol";
            p_qp2[10] = "le";

            // The 340 group runs from row 11 to row 51, 41 rows, in alphabetical p_qp2 order from
            // la to luo.
            p_c2[11] = "小喇";
            p_c3[11] = "340";
            p_c1[11] = "xlzkpsdd";
            p_qp1[11] = "xiaol";
            p_qp2[11] = "la";

            p_c2[12] = "小辣";
            p_c3[12] = "340";
            p_c1[12] = "xlzxpmdk";
            p_qp1[12] = "xiaol";
            p_qp2[12] = "la";

            p_c2[13] = "晓岚";
            p_c3[13] = "340";
            p_c1[13] = "xlrsyjwx";
            p_qp1[13] = "xiaol";
            p_qp2[13] = "lan";

            p_c2[14] = "小蓝";
            p_c3[14] = "340";
            p_c1[14] = "xlzcpddm";
            p_qp1[14] = "xiaol";
            p_qp2[14] = "lan";

            p_c2[15] = "小兰";
            p_c3[15] = "340";
            p_c1[15] = "xlzlpedh";
            p_qp1[15] = "xiaol";
            p_qp2[15] = "lan";

            p_c2[16] = "小缆";
            p_c3[16] = "340";
            p_c1[16] = "xlzspddj";
            p_qp1[16] = "xiaol";
            p_qp2[16] = "lan";

            p_c2[17] = "小狼";
            p_c3[17] = "340";
            p_c1[17] = "xlzqpddg";
            p_qp1[17] = "xiaol";
            p_qp2[17] = "lang";

            p_c2[18] = "小浪";
            p_c3[18] = "340";
            p_c1[18] = "xlzspddg";
            p_qp1[18] = "xiaol";
            p_qp2[18] = "lang";

            p_c2[19] = "笑乐";
            p_c3[19] = "340";
            p_c1[19] = "xlzfpzdb";
            p_qp1[19] = "xiaol";
            p_qp2[19] = "le";

            p_c2[20] = "销类";
            p_c3[20] = "340";
            p_c1[20] = "xljmxzyn";
            p_qp1[20] = "xiaol";
            p_qp2[20] = "lei";

            p_c2[21] = "小雷";
            p_c3[21] = "340";
            p_c1[21] = "xlzyprds";
            p_qp1[21] = "xiaol";
            p_qp2[21] = "lei";

            p_c2[22] = "效力";
            p_c3[22] = "340";
            p_c1[22] = "xljzbpxp";
            p_qp1[22] = "xiaol";
            p_qp2[22] = "li";

            // The eleven li rows, 22 through 32, share p_c3 340 and p_qp2 li, so their order rests
            // only on p_c1: xljz, xlmj, xlzc, xlzh (twice), xlzj, xlzl, xlzm, xlzs, then xlzz
            // (twice).
            p_c2[23] = "校里";
            p_c3[23] = "340";
            p_c1[23] = "xlmjlhxh";
            p_qp1[23] = "xiaol";
            p_qp2[23] = "li";

            p_c2[24] = "小莅";
            p_c3[24] = "340";
            p_c1[24] = "xlzcprdw";
            p_qp1[24] = "xiaol";
            p_qp2[24] = "li";

            p_c2[25] = "小丽";
            p_c3[25] = "340";
            p_c1[25] = "xlzhpjdd";
            p_qp1[25] = "xiaol";
            p_qp2[25] = "li";

            p_c2[26] = "小利";
            p_c3[26] = "340";
            p_c1[26] = "xlzhpsdz";
            p_qp1[26] = "xiaol";
            p_qp2[26] = "li";

            p_c2[27] = "笑里";
            p_c3[27] = "340";
            p_c1[27] = "xlzjphdh";
            p_qp1[27] = "xiaol";
            p_qp2[27] = "li";

            p_c2[28] = "小梨";
            p_c3[28] = "340";
            p_c1[28] = "xlzlpcdn";
            p_qp1[28] = "xiaol";
            p_qp2[28] = "li";

            p_c2[29] = "小李";
            p_c3[29] = "340";
            p_c1[29] = "xlzmpldh";
            p_qp1[29] = "xiaol";
            p_qp2[29] = "li";

            p_c2[30] = "小沥";
            p_c3[30] = "340";
            p_c1[30] = "xlzspcdl";
            p_qp1[30] = "xiaol";
            p_qp2[30] = "li";

            p_c2[31] = "小吏";
            p_c3[31] = "340";
            p_c1[31] = "xlzzpjdh";
            p_qp1[31] = "xiaol";
            p_qp2[31] = "li";

            p_c2[32] = "小笠";
            p_c3[32] = "340";
            p_c1[32] = "xlzzptdh";
            p_qp1[32] = "xiaol";
            p_qp2[32] = "li";

            // lia sorts before liang because it is a prefix of it, and liang sorts before lie
            // because a comes before e at the third letter.
            p_c2[33] = "小俩";
            p_c3[33] = "340";
            p_c1[33] = "xlzrpbdr";
            p_qp1[33] = "xiaol";
            p_qp2[33] = "lia";

            p_c2[34] = "小量";
            p_c3[34] = "340";
            p_c1[34] = "xlzrphdl";
            p_qp1[34] = "xiaol";
            p_qp2[34] = "liang";

            p_c2[35] = "小梁";
            p_c3[35] = "340";
            p_c1[35] = "xlzsprdm";
            p_qp1[35] = "xiaol";
            p_qp2[35] = "liang";

            p_c2[36] = "肖列";
            p_c3[36] = "340";
            p_c1[36] = "xlxdjsez";
            p_qp1[36] = "xiaol";
            p_qp2[36] = "lie";

            p_c2[37] = "晓林";
            p_c3[37] = "340";
            p_c1[37] = "xlrmycwn";
            p_qp1[37] = "xiaol";
            p_qp2[37] = "lin";

            p_c2[38] = "小林";
            p_c3[38] = "340";
            p_c1[38] = "xlzmpcdn";
            p_qp1[38] = "xiaol";
            p_qp2[38] = "lin";

            p_c2[39] = "小玲";
            p_c3[39] = "340";
            p_c1[39] = "xlzwprdm";
            p_qp1[39] = "xiaol";
            p_qp2[39] = "ling";

            p_c2[40] = "小羚";
            p_c3[40] = "340";
            p_c1[40] = "xlzyprdm";
            p_qp1[40] = "xiaol";
            p_qp2[40] = "ling";

            // Rows 40 (小羚) and 41 (小零) match on p_c3, p_qp1, p_qp2 and p_c1, so these four arrays
            // give no order between them; they differ only in p_c2.
            p_c2[41] = "小零";
            p_c3[41] = "340";
            p_c1[41] = "xlzyprdm";
            p_qp1[41] = "xiaol";
            p_qp2[41] = "ling";

            p_c2[42] = "小柳";
            p_c3[42] = "340";
            p_c1[42] = "xlzmpfdj";
            p_qp1[42] = "xiaol";
            p_qp2[42] = "liu";

            p_c2[43] = "小六";
            p_c3[43] = "340";
            p_c1[43] = "xlztppdd";
            p_qp1[43] = "xiaol";
            p_qp2[43] = "liu";

            p_c2[44] = "小刘";
            p_c3[44] = "340";
            p_c1[44] = "xlzwpsdz";
            p_qp1[44] = "xiaol";
            p_qp2[44] = "liu";

            p_c2[45] = "枭龙";
            p_c3[45] = "340";
            p_c1[45] = "xlnyspbd";
            p_qp1[45] = "xiaol";
            p_qp2[45] = "long";

            p_c2[46] = "小楼";
            p_c3[46] = "340";
            p_c1[46] = "xlzmpmdn";
            p_qp1[46] = "xiaol";
            p_qp2[46] = "lou";

            p_c2[47] = "小漏";
            p_c3[47] = "340";
            p_c1[47] = "xlzspsdy";
            p_qp1[47] = "xiaol";
            p_qp2[47] = "lou";

            p_c2[48] = "小陆";
            p_c3[48] = "340";
            p_c1[48] = "xlzepeds";
            p_qp1[48] = "xiaol";
            p_qp2[48] = "lu";

            p_c2[49] = "小吕";
            p_c3[49] = "340";
            p_c1[49] = "xlzkpjdh";
            p_qp1[49] = "xiaol";
            p_qp2[49] = "lu";

            p_c2[50] = "小路";
            p_c3[50] = "340";
            p_c1[50] = "xlzzpfdk";
            p_qp1[50] = "xiaol";
            p_qp2[50] = "lu";

            p_c2[51] = "小罗";
            p_c3[51] = "340";
            p_c1[51] = "xlzwpddd";
            p_qp1[51] = "xiaol";
            p_qp2[51] = "luo";

            // The 620 group covers rows 52 to 63 and starts again at the front of the alphabet
            // with lao.
            p_c2[52] = "效劳";
            p_c3[52] = "620";
            p_c1[52] = "xljcbgxl";
            p_qp1[52] = "xiaol";
            p_qp2[52] = "lao";

            p_c2[53] = "笑莉";
            p_c3[53] = "620";
            p_c1[53] = "xlzcphdd";
            p_qp1[53] = "xiaol";
            p_qp2[53] = "li";

            p_c2[54] = "肖炼";
            p_c3[54] = "620";
            p_c1[54] = "xlxhjfeb";
            p_qp1[54] = "xiaol";
            p_qp2[54] = "lian";

            p_c2[55] = "笑脸";
            p_c3[55] = "620";
            p_c1[55] = "xlzyprde";
            p_qp1[55] = "xiaol";
            p_qp2[55] = "lian";

            p_c2[56] = "萧亮";
            p_c3[56] = "620";
            p_c1[56] = "xlctykdj";
            p_qp1[56] = "xiaol";
            p_qp2[56] = "liang";

            p_c2[57] = "销量";
            p_c3[57] = "620";
            p_c1[57] = "xljrxhyl";
            p_qp1[57] = "xiaol";
            p_qp2[57] = "liang";

            p_c2[58] = "笑料";
            p_c3[58] = "620";
            p_c1[58] = "xlzmplds";
            p_qp1[58] = "xiaol";
            p_qp2[58] = "liao";

            p_c2[59] = "校林";
            p_c3[59] = "620";
            p_c1[59] = "xlmmlcxn";
            p_qp1[59] = "xiaol";
            p_qp2[59] = "lin";

            // This p_c1, xlzmpcdn, is the same as row 38 (小林), while p_c3 differs: 340 there, 620
            // here.
            p_c2[60] = "笑林";
            p_c3[60] = "620";
            p_c1[60] = "xlzmpcdn";
            p_qp1[60] = "xiaol";
            p_qp2[60] = "lin";

            // 效率 has the vowel ü in pinyin, yet p_qp2 spells it lu. It therefore shares the
            // syllable with 销路 and 肖陆 right after it, and with 小陆, 小吕 and 小路 in the 340 group. The
            // alphabetical p_qp2 order cannot keep the two vowels apart.
            p_c2[61] = "效率";
            p_c3[61] = "620";
            p_c1[61] = "xljtbhxs";
            p_qp1[61] = "xiaol";
            p_qp2[61] = "lu";

            p_c2[62] = "销路";
            p_c3[62] = "620";
            p_c1[62] = "xljzxfyk";
            p_qp1[62] = "xiaol";
            p_qp2[62] = "lu";

            p_c2[63] = "肖陆";
            p_c3[63] = "620";
            p_c1[63] = "xlxejees";
            p_qp1[63] = "xiaol";
            p_qp2[63] = "lu";

            // 4021 occurs only at this row in the whole file and falls between 620 and 4040 by
            // numeric value.
            p_c2[64] = "消了";
            p_c3[64] = "4021";
            p_c1[64] = "xlszxzyz";
            p_qp1[64] = "xiaol";
            p_qp2[64] = "le";

            p_c2[65] = "消力";
            p_c3[65] = "4040";
            p_c1[65] = "xlszxpyp";
            p_qp1[65] = "xiaol";
            p_qp2[65] = "li";

            p_c2[66] = "小隆";
            p_c3[66] = "4040";
            p_c1[66] = "xlzepfds";
            p_qp1[66] = "xiaol";
            p_qp2[66] = "long";

            p_c2[67] = "小笼";
            p_c3[67] = "4040";
            p_c1[67] = "xlzzpydp";
            p_qp1[67] = "xiaol";
            p_qp2[67] = "long";

            p_c2[68] = "小伦";
            p_c3[68] = "4040";
            p_c1[68] = "xlzrprdb";
            p_qp1[68] = "xiaol";
            p_qp2[68] = "lun";

            p_c2[69] = "小螺";
            p_c3[69] = "4040";
            p_c1[69] = "xlzcptdm";
            p_qp1[69] = "xiaol";
            p_qp2[69] = "luo";

            // Rows 70 and 71 make up the 4320 group: lan before ling.
            p_c2[70] = "消蓝";
            p_c3[70] = "4320";
            p_c1[70] = "xlscxdym";
            p_qp1[70] = "xiaol";
            p_qp2[70] = "lan";

            p_c2[71] = "消零";
            p_c3[71] = "4320";
            p_c1[71] = "xlsyxrym";
            p_qp1[71] = "xiaol";
            p_qp2[71] = "ling";

            // Rows 72 and 73 carry 50040, a value that in this file appears only in xiaol1.
            p_c2[72] = "小拉";
            p_c3[72] = "50040";
            p_c1[72] = "xlztptdh";
            p_qp1[72] = "xiaol";
            p_qp2[72] = "la";

            p_c2[73] = "小鹭";
            p_c3[73] = "50040";
            p_c1[73] = "xlzlpsdh";
            p_qp1[73] = "xiaol";
            p_qp2[73] = "lu";

            // Row 74 is the last row written, so it fixes the 75-slot minimum. A new row with a
            // larger p_c3 goes at index 75. A row inserted earlier moves every later row up by one
            // index, and the highest index written grows with it.
            p_c2[74] = "小椋";
            p_c3[74] = "600040";
            p_c1[74] = "xlzmptdx";
            p_qp1[74] = "xiaol";
            p_qp2[74] = "liang";
        }
        /// <summary>
        //*******************xiaom*******************//
        /// </summary>
        public static void xiaom1()
        {
            // Writes rows 0 through 54, 55 rows, with p_qp1 set to xiaom in each row and every
            // p_c1 beginning with xm. Called after xiaol1, it overwrites rows 0 to 54 of the same
            // arrays and leaves rows 55 to 74 as xiaol1 set them, because nothing here clears
            // them. A loop over these rows has to stop at index 54 rather than at the array length
            // to stay within this table.
            p_c2[0] = "小马";
            // The p_c3 groups here are 60 (rows 0 to 5), 340 (6 to 41), 620 (42 to 47), 4040 (48
            // and 49), 4320 (50 to 53) and 8020 (54).
            p_c3[0] = "60";
            p_c1[0] = "xmzzpwdh";
            p_qp1[0] = "xiaom";
            p_qp2[0] = "ma";

            p_c2[1] = "小妹";
            p_c3[1] = "60";
            p_c1[1] = "xmznpedx";
            p_qp1[1] = "xiaom";
            p_qp2[1] = "mei";

            p_c2[2] = "小美";
            p_c3[2] = "60";
            p_c1[2] = "xmzypzdn";
            p_qp1[2] = "xiaom";
            p_qp2[2] = "mei";

            p_c2[3] = "小米";
            p_c3[3] = "60";
            p_c1[3] = "xmzlpcdn";
            p_qp1[3] = "xiaom";
            p_qp2[3] = "mi";

            p_c2[4] = "小面";
            p_c3[4] = "60";
            p_c1[4] = "xmzepedh";
            p_qp1[4] = "xiaom";
            p_qp2[4] = "mian";

            p_c2[5] = "小民";
            p_c3[5] = "60";
            p_c1[5] = "xmzgpvdv";
            p_qp1[5] = "xiaom";
            p_qp2[5] = "min";

            // 肖马 is the first 340 row and precedes 小麻, 小码 and 小玛, which share ma. Its p_c1 begins
            // xmx, which sorts before xmz.
            p_c2[6] = "肖马";
            p_c3[6] = "340";
            p_c1[6] = "xmxzjweh";
            p_qp1[6] = "xiaom";
            p_qp2[6] = "ma";

            p_c2[7] = "小麻";
            p_c3[7] = "340";
            p_c1[7] = "xmzgpmdm";
            p_qp1[7] = "xiaom";
            p_qp2[7] = "ma";

            p_c2[8] = "小码";
            p_c3[8] = "340";
            p_c1[8] = "xmzspzdh";
            p_qp1[8] = "xiaom";
            p_qp2[8] = "ma";

            p_c2[9] = "小玛";
            p_c3[9] = "340";
            p_c1[9] = "xmzwpzdh";
            p_qp1[9] = "xiaom";
            p_qp2[9] = "ma";

            p_c2[10] = "小麦";
            p_c3[10] = "340";
            p_c1[10] = "xmzfppdy";
            p_qp1[10] = "xiaom";
            p_qp2[10] = "mai";

            p_c2[11] = "小曼";
            p_c3[11] = "340";
            p_c1[11] = "xmzrpwdy";
            p_qp1[11] = "xiaom";
            p_qp2[11] = "man";

            p_c2[12] = "小满";
            p_c3[12] = "340";
            p_c1[12] = "xmzspcdl";
            p_qp1[12] = "xiaom";
            p_qp2[12] = "man";

            p_c2[13] = "小茂";
            p_c3[13] = "340";
            p_c1[13] = "xmzcpgdp";
            p_qp1[13] = "xiaom";
            p_qp2[13] = "mao";

            p_c2[14] = "小茅";
            p_c3[14] = "340";
            p_c1[14] = "xmzcpmdp";
            p_qp1[14] = "xiaom";
            p_qp2[14] = "mao";

            // The five mao rows, 13 through 17, are ordered by p_c1 alone: xmzcpg, xmzcpm, xmzj,
            // xmzp, xmzq. For the first two, the tie is only broken at the sixth letter.
            p_c2[15] = "小帽";
            p_c3[15] = "340";
            p_c1[15] = "xmzjprdm";
            p_qp1[15] = "xiaom";
            p_qp2[15] = "mao";

            p_c2[16] = "小毛";
            p_c3[16] = "340";
            p_c1[16] = "xmzppedv";
            p_qp1[16] = "xiaom";
            p_qp2[16] = "mao";

            p_c2[17] = "小猫";
            p_c3[17] = "340";
            p_c1[17] = "xmzqpcdt";
            p_qp1[17] = "xiaom";
            p_qp2[17] = "mao";

            p_c2[18] = "小梅";
            p_c3[18] = "340";
            p_c1[18] = "xmzmpbdm";
            p_qp1[18] = "xiaom";
            p_qp2[18] = "mei";

            p_c2[19] = "小眉";
            p_c3[19] = "340";
            p_c1[19] = "xmzspsdm";
            p_qp1[19] = "xiaom";
            p_qp2[19] = "mei";

            p_c2[20] = "小门";
            p_c3[20] = "340";
            p_c1[20] = "xmzdpsdz";
            p_qp1[20] = "xiaom";
            p_qp2[20] = "men";

            p_c2[21] = "晓梦";
            p_c3[21] = "340";
            p_c1[21] = "xmrlydwd";
            p_qp1[21] = "xiaom";
            p_qp2[21] = "meng";

            p_c2[22] = "小萌";
            p_c3[22] = "340";
            p_c1[22] = "xmzcprdy";
            p_qp1[22] = "xiaom";
            p_qp2[22] = "meng";

            p_c2[23] = "小梦";
            p_c3[23] = "340";
            p_c1[23] = "xmzlpddd";
            p_qp1[23] = "xiaom";
            p_qp2[23] = "meng";

            p_c2[24] = "小蜜";
            p_c3[24] = "340";
            p_c1[24] = "xmzgpbdc";
            p_qp1[24] = "xiaom";
            p_qp2[24] = "mi";

            p_c2[25] = "小秘";
            p_c3[25] = "340";
            p_c1[25] = "xmzhpxdp";
            p_qp1[25] = "xiaom";
            p_qp2[25] = "mi";

            p_c2[26] = "削面";
            p_c3[26] = "340";
            p_c1[26] = "xmxesezh";
            p_qp1[26] = "xiaom";
            p_qp2[26] = "mian";

            // 笑面 and 小面 at row 4 share the p_c1 xmzepedh but sit in different p_c3 groups, 340
            // here against 60 there.
            p_c2[27] = "笑面";
            p_c3[27] = "340";
            p_c1[27] = "xmzepedh";
            p_qp1[27] = "xiaom";
            p_qp2[27] = "mian";

            p_c2[28] = "小绵";
            p_c3[28] = "340";
            p_c1[28] = "xmzspbdj";
            p_qp1[28] = "xiaom";
            p_qp2[28] = "mian";

            p_c2[29] = "小苗";
            p_c3[29] = "340";
            p_c1[29] = "xmzcprds";
            p_qp1[29] = "xiaom";
            p_qp2[29] = "miao";

            p_c2[30] = "小敏";
            p_c3[30] = "340";
            p_c1[30] = "xmzmpbdx";
            p_qp1[30] = "xiaom";
            p_qp2[30] = "min";

            p_c2[31] = "晓明";
            p_c3[31] = "340";
            p_c1[31] = "xmrryjwe";
            p_qp1[31] = "xiaom";
            p_qp2[31] = "ming";

            p_c2[32] = "小茗";
            p_c3[32] = "340";
            p_c1[32] = "xmzcpxdk";
            p_qp1[32] = "xiaom";
            p_qp2[32] = "ming";

            p_c2[33] = "小命";
            p_c3[33] = "340";
            p_c1[33] = "xmzhpzds";
            p_qp1[33] = "xiaom";
            p_qp2[33] = "ming";

            p_c2[34] = "小铭";
            p_c3[34] = "340";
            p_c1[34] = "xmzjpxdk";
            p_qp1[34] = "xiaom";
            p_qp2[34] = "ming";

            p_c2[35] = "小鸣";
            p_c3[35] = "340";
            p_c1[35] = "xmzkpsdh";
            p_qp1[35] = "xiaom";
            p_qp2[35] = "ming";

            // Seven rows, 31 through 37, share 340 and ming. 晓明 (xmr...) comes first, and the 小
            // rows follow by the fourth letter of p_c1.
            p_c2[36] = "小明";
            p_c3[36] = "340";
            p_c1[36] = "xmzrpjde";
            p_qp1[36] = "xiaom";
            p_qp2[36] = "ming";

            p_c2[37] = "小名";
            p_c3[37] = "340";
            p_c1[37] = "xmzxpjdh";
            p_qp1[37] = "xiaom";
            p_qp2[37] = "ming";

            p_c2[38] = "小磨";
            p_c3[38] = "340";
            p_c1[38] = "xmzmpcdk";
            p_qp1[38] = "xiaom";
            p_qp2[38] = "mo";

            p_c2[39] = "小摩";
            p_c3[39] = "340";
            p_c1[39] = "xmzmppds";
            p_qp1[39] = "xiaom";
            p_qp2[39] = "mo";

            p_c2[40] = "小目";
            p_c3[40] = "340";
            p_c1[40] = "xmzkphdh";
            p_qp1[40] = "xiaom";
            p_qp2[40] = "mu";

            p_c2[41] = "小木";
            p_c3[41] = "340";
            p_c1[41] = "xmzsppdn";
            p_qp1[41] = "xiaom";
            p_qp2[41] = "mu";

            p_c2[42] = "笑骂";
            p_c3[42] = "620";
            p_c1[42] = "xmzkpkdm";
            p_qp1[42] = "xiaom";
            p_qp2[42] = "ma";

            p_c2[43] = "笑貌";
            p_c3[43] = "620";
            p_c1[43] = "xmzzpbde";
            p_qp1[43] = "xiaom";
            p_qp2[43] = "mao";

            p_c2[44] = "校门";
            p_c3[44] = "620";
            p_c1[44] = "xmmdlsxz";
            p_qp1[44] = "xiaom";
            p_qp2[44] = "men";

            p_c2[45] = "效命";
            p_c3[45] = "620";
            p_c1[45] = "xmjhbzxs";
            p_qp1[45] = "xiaom";
            p_qp2[45] = "ming";

            p_c2[46] = "校名";
            p_c3[46] = "620";
            p_c1[46] = "xmmxljxh";
            p_qp1[46] = "xiaom";
            p_qp2[46] = "ming";

            p_c2[47] = "肖明";
            p_c3[47] = "620";
            p_c1[47] = "xmxrjjee";
            p_qp1[47] = "xiaom";
            p_qp2[47] = "ming";

            p_c2[48] = "小漠";
            p_c3[48] = "4040";
            p_c1[48] = "xmzspcdd";
            p_qp1[48] = "xiaom";
            p_qp2[48] = "mo";

            p_c2[49] = "小牧";
            p_c3[49] = "4040";
            p_c1[49] = "xmznpbdx";
            p_qp1[49] = "xiaom";
            p_qp2[49] = "mu";

            // In the 4320 group, mi comes before mie and mie before mo. The two mi rows, 50 and
            // 51, are split by p_c1 at the sixth letter, b before d.
            p_c2[50] = "消密";
            p_c3[50] = "4320";
            p_c1[50] = "xmsgxbys";
            p_qp1[50] = "xiaom";
            p_qp2[50] = "mi";

            p_c2[51] = "消弥";
            p_c3[51] = "4320";
            p_c1[51] = "xmsgxdyx";
            p_qp1[51] = "xiaom";
            p_qp2[51] = "mi";

            p_c2[52] = "消灭";
            p_c3[52] = "4320";
            p_c1[52] = "xmshxlyr";
            p_qp1[52] = "xiaom";
            p_qp2[52] = "mie";

            p_c2[53] = "消磨";
            p_c3[53] = "4320";
            p_c1[53] = "xmsmxcyk";
            p_qp1[53] = "xiaom";
            p_qp2[53] = "mo";

            // Row 54 is the last row here. Its 8020 sorts after 4320 by number and appears in no
            // other method of this file.
            p_c2[54] = "消弭";
            p_c3[54] = "8020";
            p_c1[54] = "xmsgxsyh";
            p_qp1[54] = "xiaom";
            p_qp2[54] = "mi";
        }
        /// <summary>
        //*******************xiaon*******************//
        /// </summary>
        public static void xiaon1()
        {
            // Writes rows 0 through 22, 23 rows, with p_qp1 set to xiaon in each row and every
            // p_c1 beginning with xn. It needs arrays of at least 23 slots. After xiaol1 or
            // xiaom1, slots from index 23 upward still hold that earlier method's rows, since this
            // method does not write them.
            p_c2[0] = "小南";
            p_c3[0] = "60";
            p_c1[0] = "xnzspjds";
            p_qp1[0] = "xiaon";
            p_qp2[0] = "nan";

            // Both 60 rows are ordered by p_qp2: nan before nian because a sorts before i at the
            // second letter.
            p_c2[1] = "小年";
            p_c3[1] = "60";
            p_c1[1] = "xnzwphds";
            p_qp1[1] = "xiaon";
            p_qp2[1] = "nian";

            // Row 2 is the only 321 row in this method and sits between the 60 and 340 groups by
            // numeric value.
            p_c2[2] = "笑你";
            p_c3[2] = "321";
            p_c1[2] = "xnzrpddx";
            p_qp1[2] = "xiaon";
            p_qp2[2] = "ni";

            p_c2[3] = "小囡";
            p_c3[3] = "340";
            p_c1[3] = "xnzkpvdc";
            p_qp1[3] = "xiaon";
            p_qp2[3] = "nan";

            p_c2[4] = "小楠";
            p_c3[4] = "340";
            p_c1[4] = "xnzmpsdg";
            p_qp1[4] = "xiaon";
            p_qp2[4] = "nan";

            p_c2[5] = "小脑";
            p_c3[5] = "340";
            p_c1[5] = "xnzyptdx";
            p_qp1[5] = "xiaon";
            p_qp2[5] = "nao";

            p_c2[6] = "校内";
            p_c3[6] = "340";
            p_c1[6] = "xnmjlpxd";
            p_qp1[6] = "xiaon";
            p_qp2[6] = "nei";

            p_c2[7] = "效能";
            p_c3[7] = "340";
            p_c1[7] = "xnjmbyxb";
            p_qp1[7] = "xiaon";
            p_qp2[7] = "neng";

            // Rows 8 and 9 tie on 340 and ni, and the tie is broken by p_c1: xnzn before xnzs.
            p_c2[8] = "小妮";
            p_c3[8] = "340";
            p_c1[8] = "xnznpsdb";
            p_qp1[8] = "xiaon";
            p_qp2[8] = "ni";

            p_c2[9] = "小泥";
            p_c3[9] = "340";
            p_c1[9] = "xnzspsdb";
            p_qp1[9] = "xiaon";
            p_qp2[9] = "ni";

            p_c2[10] = "小鸟";
            p_c3[10] = "340";
            p_c1[10] = "xnzspwdh";
            p_qp1[10] = "xiaon";
            p_qp2[10] = "niao";

            p_c2[11] = "小宁";
            p_c3[11] = "340";
            p_c1[11] = "xnzgphdz";
            p_qp1[11] = "xiaon";
            p_qp2[11] = "ning";

            p_c2[12] = "小牛";
            p_c3[12] = "340";
            p_c1[12] = "xnzbphds";
            p_qp1[12] = "xiaon";
            p_qp2[12] = "niu";

            p_c2[13] = "小妞";
            p_c3[13] = "340";
            p_c1[13] = "xnznpgds";
            p_qp1[13] = "xiaon";
            p_qp2[13] = "niu";

            p_c2[14] = "小农";
            p_c3[14] = "340";
            p_c1[14] = "xnzgppdn";
            p_qp1[14] = "xiaon";
            p_qp2[14] = "nong";

            p_c2[15] = "小弄";
            p_c3[15] = "340";
            p_c1[15] = "xnzwpzds";
            p_qp1[15] = "xiaon";
            p_qp2[15] = "nong";

            p_c2[16] = "小女";
            p_c3[16] = "340";
            p_c1[16] = "xnzvppdh";
            p_qp1[16] = "xiaon";
            p_qp2[16] = "nu";

            // The 620 group, rows 17 to 19, restarts the alphabet with na, then nao, then niu.
            p_c2[17] = "笑纳";
            p_c3[17] = "620";
            p_c1[17] = "xnzspjdr";
            p_qp1[17] = "xiaon";
            p_qp2[17] = "na";

            p_c2[18] = "笑闹";
            p_c3[18] = "620";
            p_c1[18] = "xnzmptdj";
            p_qp1[18] = "xiaon";
            p_qp2[18] = "nao";

            p_c2[19] = "校扭";
            p_c3[19] = "620";
            p_c1[19] = "xnmtlgxs";
            p_qp1[19] = "xiaon";
            p_qp2[19] = "niu";

            // 孝南 at 4040 and 啸喃 at 4320 each form a group of one, so only the numeric order of
            // p_c3 places them.
            p_c2[20] = "孝南";
            p_c3[20] = "4040";
            p_c1[20] = "xnlsljhs";
            p_qp1[20] = "xiaon";
            p_qp2[20] = "nan";

            p_c2[21] = "啸喃";
            p_c3[21] = "4320";
            p_c1[21] = "xnkkysdg";
            p_qp1[21] = "xiaon";
            p_qp2[21] = "nan";

            // Row 22 is the last row written and carries 600040, the same value as the last row of
            // xiaol1 (小椋). It is the largest p_c3 in the file, which is why it comes last.
            p_c2[22] = "小馕";
            p_c3[22] = "600040";
            p_c1[22] = "xnzspsdy";
            p_qp1[22] = "xiaon";
            p_qp2[22] = "nang";
        }
    }
}
