/*
 * Fills five parallel static string arrays with word records, one group of rows for each
 * three-letter key from xzb to xzg. Each public static method overwrites slots 0 to n−1 of the
 * arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. The same index in all five arrays forms one record: a
 * two-character Chinese word, a numeric string, an eight-letter code, the method's three-letter
 * key, and a pinyin syllable for the word's second character. The methods share these arrays, so
 * after a call only that method's rows sit in the low slots. Slots above its last index keep
 * whatever an earlier call left there.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the six xzb records into indices 0–5. Higher slots are not cleared, so after a
        /// longer table such as xzc1, indices 6 and up still hold xzc rows. Within each method,
        /// rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
        /// alphabetical order of p_c1. Here that gives 60, then four rows of 340 from xzbhhkfs to
        /// xzbzhtfy, then 4040.
        /// </summary>
        public static void xzb1()
        {
            // Record 0 read across the arrays is p_c2 "夏至", p_c3 "60", p_c1 "xzbhhmft", p_qp1
            // "xzb", p_qp2 "zhi". The p_c1 code begins with the same three letters as p_qp1. The
            // five assignments of a row touch different arrays, so their order within the row does
            // not matter. Only the shared index links them.
            p_c2[0] = "夏至";
            p_c3[0] = "60";
            p_c1[0] = "xzbhhmft";
            p_qp1[0] = "xzb";
            p_qp2[0] = "zhi";
            // Rows 1 to 4 all carry p_c3 "340", so the alphabetical p_c1 order (hhkfs, jhzfb,
            // rhdfk, zhtfy) is what orders them within that value.
            p_c2[1] = "夏种";
            p_c3[1] = "340";
            p_c1[1] = "xzbhhkfs";
            p_qp1[1] = "xzb";
            p_qp2[1] = "zhong";
            p_c2[2] = "夏镇";
            p_c3[2] = "340";
            p_c1[2] = "xzbjhzfb";
            p_qp1[2] = "xzb";
            p_qp2[2] = "zhen";
            p_c2[3] = "夏昭";
            p_c3[3] = "340";
            p_c1[3] = "xzbrhdfk";
            p_qp1[3] = "xzb";
            p_qp2[3] = "zhao";
            p_c2[4] = "夏装";
            p_c3[4] = "340";
            p_c1[4] = "xzbzhtfy";
            p_qp1[4] = "xzb";
            p_qp2[4] = "zhuang";
            // Rows 4 and 5 share p_qp2 "zhuang" but differ in p_c2, p_c3 and p_c1. A repeated
            // pinyin syllable is therefore not a duplicate record.
            p_c2[5] = "夏庄";
            // "4040" is the largest p_c3 in this table. The values are strings, so text order
            // would put "4040" before "60". The rows here follow numeric order instead.
            p_c3[5] = "4040";
            p_c1[5] = "xzbghsfh";
            p_qp1[5] = "xzb";
            p_qp2[5] = "zhuang";
        }

        /// <summary>
        /// Loads 62 records, indices 0–61, which makes it the longest table in the file. Any array
        /// that holds these rows needs at least 62 slots, or the write to index 61 throws
        /// IndexOutOfRangeException. Rows ascend through the p_c3 values 41, 60, 340, 620, 4320,
        /// 8020, 50320, 600040 and 600320.
        /// </summary>
        public static void xzc1()
        {
            // Row 0 holds the smallest p_c3 here, "41", which is lower than the "60" rows that
            // follow it.
            p_c2[0] = "行在";
            p_c3[0] = "41";
            p_c1[0] = "xzczeszt";
            p_qp1[0] = "xzc";
            p_qp2[0] = "zai";
            // Rows 1 to 7 share "60" and run alphabetically by p_c1, from xzcbeszz to xzcyerzh.
            p_c2[1] = "行则";
            p_c3[1] = "60";
            p_c1[1] = "xzcbeszz";
            p_qp1[1] = "xzc";
            p_qp2[1] = "ze";
            p_c2[2] = "行之";
            p_c3[2] = "60";
            p_c1[2] = "xzcdezzn";
            p_qp1[2] = "xzc";
            p_qp2[2] = "zhi";
            p_c2[3] = "行至";
            p_c3[3] = "60";
            p_c1[3] = "xzchemzt";
            p_qp1[3] = "xzc";
            p_qp2[3] = "zhi";
            p_c2[4] = "行中";
            p_c3[4] = "60";
            p_c1[4] = "xzcjehzs";
            p_qp1[4] = "xzc";
            p_qp2[4] = "zhong";
            p_c2[5] = "行作";
            p_c3[5] = "60";
            p_c1[5] = "xzcrebze";
            p_qp1[5] = "xzc";
            p_qp2[5] = "zuo";
            p_c2[6] = "行这";
            p_c3[6] = "60";
            p_c1[6] = "xzcwedzw";
            p_qp1[6] = "xzc";
            p_qp2[6] = "zhe";
            p_c2[7] = "行着";
            p_c3[7] = "60";
            p_c1[7] = "xzcyerzh";
            p_qp1[7] = "xzc";
            p_qp2[7] = "zhe";
            // The block of "340" rows starts here and runs to index 28. It restarts the
            // alphabetical p_c1 order at xzcbeszh.
            p_c2[8] = "行止";
            p_c3[8] = "340";
            p_c1[8] = "xzcbeszh";
            p_qp1[8] = "xzc";
            p_qp2[8] = "zhi";
            p_c2[9] = "行障";
            p_c3[9] = "340";
            p_c1[9] = "xzceelzz";
            p_qp1[9] = "xzc";
            p_qp2[9] = "zhang";
            p_c2[10] = "行正";
            p_c3[10] = "340";
            p_c1[10] = "xzcgehzs";
            p_qp1[10] = "xzc";
            p_qp2[10] = "zheng";
            p_c2[11] = "行字";
            p_c3[11] = "340";
            p_c1[11] = "xzcgelzh";
            p_qp1[11] = "xzc";
            p_qp2[11] = "zi";
            p_c2[12] = "行追";
            p_c3[12] = "340";
            p_c1[12] = "xzchegzz";
            p_qp1[12] = "xzc";
            p_qp2[12] = "zhui";
            // Not every record with key xzc starts with the character 行. This row starts with 些,
            // and later rows start with 徐, 芯, 循, 巡, 虾 and others. The key groups rows by their
            // codes, not by one first character.
            p_c2[13] = "些中";
            p_c3[13] = "340";
            p_c1[13] = "xzcjhhhs";
            p_qp1[13] = "xzc";
            p_qp2[13] = "zhong";
            p_c2[14] = "行者";
            p_c3[14] = "340";
            p_c1[14] = "xzclekzh";
            p_qp1[14] = "xzc";
            p_qp2[14] = "zhe";
            // Rows 14 and 15 differ in p_c1 only at the last letter (xzclekzh and xzclekzx). The
            // final letter decides their order.
            p_c2[15] = "行总";
            p_c3[15] = "340";
            p_c1[15] = "xzclekzx";
            p_qp1[15] = "xzc";
            p_qp2[15] = "zong";
            p_c2[16] = "徐柱";
            p_c3[16] = "340";
            p_c1[16] = "xzcmrdxw";
            p_qp1[16] = "xzc";
            p_qp2[16] = "zhu";
            p_c2[17] = "芯柱";
            p_c3[17] = "340";
            p_c1[17] = "xzcmsdvw";
            p_qp1[17] = "xzc";
            p_qp2[17] = "zhu";
            p_c2[18] = "行舟";
            p_c3[18] = "340";
            p_c1[18] = "xzcpejzl";
            p_qp1[18] = "xzc";
            p_qp2[18] = "zhou";
            p_c2[19] = "行最";
            p_c3[19] = "340";
            p_c1[19] = "xzcreezy";
            p_qp1[19] = "xzc";
            p_qp2[19] = "zui";
            p_c2[20] = "行早";
            p_c3[20] = "340";
            p_c1[20] = "xzcrehzs";
            p_qp1[20] = "xzc";
            p_qp2[20] = "zao";
            p_c2[21] = "行知";
            p_c3[21] = "340";
            p_c1[21] = "xzcsejzh";
            p_qp1[21] = "xzc";
            p_qp2[21] = "zhi";
            p_c2[22] = "行组";
            p_c3[22] = "340";
            p_c1[22] = "xzcseyzh";
            p_qp1[22] = "xzc";
            p_qp2[22] = "zu";
            p_c2[23] = "行走";
            p_c3[23] = "340";
            p_c1[23] = "xzctebzr";
            p_qp1[23] = "xzc";
            p_qp2[23] = "zou";
            p_c2[24] = "循着";
            p_c3[24] = "340";
            p_c1[24] = "xzcycrmh";
            p_qp1[24] = "xzc";
            p_qp2[24] = "zhe";
            p_c2[25] = "行政";
            p_c3[25] = "340";
            p_c1[25] = "xzczebzx";
            p_qp1[25] = "xzc";
            p_qp2[25] = "zheng";
            p_c2[26] = "行踪";
            p_c3[26] = "340";
            p_c1[26] = "xzczegzs";
            p_qp1[26] = "xzc";
            p_qp2[26] = "zong";
            p_c2[27] = "行照";
            p_c3[27] = "340";
            p_c1[27] = "xzczeszd";
            p_qp1[27] = "xzc";
            p_qp2[27] = "zhao";
            p_c2[28] = "行装";
            p_c3[28] = "340";
            p_c1[28] = "xzczetzy";
            p_qp1[28] = "xzc";
            p_qp2[28] = "zhuang";
            // The block of "620" rows runs from here to index 46. Its p_c1 codes again start over
            // alphabetically at xzcbrrxs.
            p_c2[29] = "徐卓";
            p_c3[29] = "620";
            p_c1[29] = "xzcbrrxs";
            p_qp1[29] = "xzc";
            p_qp2[29] = "zhuo";
            p_c2[30] = "徐征";
            p_c3[30] = "620";
            p_c1[30] = "xzccrgxs";
            p_qp1[30] = "xzc";
            p_qp2[30] = "zheng";
            p_c2[31] = "徐宅";
            p_c3[31] = "620";
            p_c1[31] = "xzcgrpxq";
            p_qp1[31] = "xzc";
            p_qp2[31] = "zhai";
            p_c2[32] = "芯座";
            p_c3[32] = "620";
            p_c1[32] = "xzcgscvt";
            p_qp1[32] = "xzc";
            p_qp2[32] = "zuo";
            p_c2[33] = "巡镇";
            p_c3[33] = "620";
            p_c1[33] = "xzcjdzwb";
            p_qp1[33] = "xzc";
            p_qp2[33] = "zhen";
            p_c2[34] = "些早";
            p_c3[34] = "620";
            p_c1[34] = "xzcrhhhs";
            p_qp1[34] = "xzc";
            p_qp2[34] = "zao";
            p_c2[35] = "虾仔";
            p_c3[35] = "620";
            p_c1[35] = "xzcrhlbh";
            p_qp1[35] = "xzc";
            p_qp2[35] = "zi";
            p_c2[36] = "巡展";
            p_c3[36] = "620";
            p_c1[36] = "xzcsdnwy";
            p_qp1[36] = "xzc";
            p_qp2[36] = "zhan";
            p_c2[37] = "虾扎";
            p_c3[37] = "620";
            p_c1[37] = "xzcshtbv";
            p_qp1[37] = "xzc";
            p_qp2[37] = "zha";
            p_c2[38] = "徐州";
            p_c3[38] = "620";
            p_c1[38] = "xzcsrdxs";
            p_qp1[38] = "xzc";
            p_qp2[38] = "zhou";
            p_c2[39] = "徐峥";
            p_c3[39] = "620";
            p_c1[39] = "xzcsrdxz";
            p_qp1[39] = "xzc";
            p_qp2[39] = "zheng";
            p_c2[40] = "芯纸";
            p_c3[40] = "620";
            p_c1[40] = "xzcssfvv";
            p_qp1[40] = "xzc";
            p_qp2[40] = "zhi";
            p_c2[41] = "巡诊";
            p_c3[41] = "620";
            p_c1[41] = "xzcydrws";
            p_qp1[41] = "xzc";
            p_qp2[41] = "zhen";
            p_c2[42] = "徐震";
            p_c3[42] = "620";
            p_c1[42] = "xzcyrcxy";
            p_qp1[42] = "xzc";
            p_qp2[42] = "zhen";
            p_c2[43] = "荀子";
            p_c3[43] = "620";
            p_c1[43] = "xzczbzrh";
            p_qp1[43] = "xzc";
            p_qp2[43] = "zi";
            p_c2[44] = "虾子";
            p_c3[44] = "620";
            p_c1[44] = "xzczhzbh";
            p_qp1[44] = "xzc";
            p_qp2[44] = "zi";
            p_c2[45] = "徐智";
            p_c3[45] = "620";
            p_c1[45] = "xzczrkxh";
            p_qp1[45] = "xzc";
            p_qp2[45] = "zhi";
            p_c2[46] = "徐照";
            p_c3[46] = "620";
            p_c1[46] = "xzczrsxd";
            p_qp1[46] = "xzc";
            p_qp2[46] = "zhao";
            // The block of "4320" rows runs from here to index 56.
            p_c2[47] = "轩竹";
            p_c3[47] = "4320";
            p_c1[47] = "xzcbessd";
            p_qp1[47] = "xzc";
            p_qp2[47] = "zhu";
            p_c2[48] = "薪资";
            p_c3[48] = "4320";
            p_c1[48] = "xzccqjjr";
            p_qp1[48] = "xzc";
            p_qp2[48] = "zi";
            p_c2[49] = "芯轴";
            p_c3[49] = "4320";
            p_c1[49] = "xzccsrvs";
            p_qp1[49] = "xzc";
            p_qp2[49] = "zhou";
            p_c2[50] = "徐庄";
            p_c3[50] = "4320";
            p_c1[50] = "xzcgrsxh";
            p_qp1[50] = "xzc";
            p_qp2[50] = "zhuang";
            p_c2[51] = "薛烛";
            p_c3[51] = "4320";
            p_c1[51] = "xzchhzxd";
            p_qp1[51] = "xzc";
            p_qp2[51] = "zhu";
            p_c2[52] = "薛周";
            p_c3[52] = "4320";
            p_c1[52] = "xzcjhtxk";
            p_qp1[52] = "xzc";
            p_qp2[52] = "zhou";
            p_c2[53] = "薛镇";
            p_c3[53] = "4320";
            p_c1[53] = "xzcjhzxb";
            p_qp1[53] = "xzc";
            p_qp2[53] = "zhen";
            p_c2[54] = "虾籽";
            p_c3[54] = "4320";
            p_c1[54] = "xzcmhlbh";
            p_qp1[54] = "xzc";
            p_qp2[54] = "zi";
            p_c2[55] = "轩泽";
            p_c3[55] = "4320";
            p_c1[55] = "xzcseyss";
            p_qp1[55] = "xzc";
            p_qp2[55] = "ze";
            p_c2[56] = "蝎子";
            p_c3[56] = "4320";
            p_c1[56] = "xzczrzrh";
            p_qp1[56] = "xzc";
            p_qp2[56] = "zi";
            // Past this point each p_c3 value appears only once or twice. It climbs from 8020 to
            // 50320, then 600040, then 600320 at the end. Row 57 is the only "8020" entry.
            p_c2[57] = "薛庄";
            p_c3[57] = "8020";
            p_c1[57] = "xzcghsxh";
            p_qp1[57] = "xzc";
            p_qp2[57] = "zhuang";
            p_c2[58] = "徐遮";
            p_c3[58] = "50320";
            p_c1[58] = "xzcsrdxw";
            p_qp1[58] = "xzc";
            p_qp2[58] = "zhe";
            p_c2[59] = "芗之";
            p_c3[59] = "600040";
            p_c1[59] = "xzcdvzpn";
            p_qp1[59] = "xzc";
            p_qp2[59] = "zhi";
            // The last two rows share "600320" and keep alphabetical p_c1 order (xzcrrbxz before
            // xzcsrnxb). Index 61 is the highest slot any method in this file writes.
            p_c2[60] = "徐倬";
            p_c3[60] = "600320";
            p_c1[60] = "xzcrrbxz";
            p_qp1[60] = "xzc";
            p_qp2[60] = "zhuo";
            p_c2[61] = "徐洙";
            p_c3[61] = "600320";
            p_c1[61] = "xzcsrnxb";
            p_qp1[61] = "xzc";
            p_qp2[61] = "zhu";
        }
        /// <summary>
        /// Loads 11 xzd records into indices 0–10. As in the other tables, p_c3 rises from 41
        /// through 340, 620 and 4320 to 8020.
        /// </summary>
        public static void xzd1()
        {
            // Row 0 has p_c3 "41" and p_qp2 "zai", like row 0 of xzc1 and of xze1, but its p_c1
            // code differs.
            p_c2[0] = "象在";
            p_c3[0] = "41";
            p_c1[0] = "xzdzksnt";
            p_qp1[0] = "xzd";
            p_qp2[0] = "zai";
            p_c2[1] = "象征";
            p_c3[1] = "340";
            p_c1[1] = "xzdckgns";
            p_qp1[1] = "xzd";
            p_qp2[1] = "zheng";
            p_c2[2] = "象州";
            p_c3[2] = "340";
            p_c1[2] = "xzdskdns";
            p_qp1[2] = "xzd";
            p_qp2[2] = "zhou";
            // Five "620" rows follow, ordered by p_c1 from xzdbyrbs to xzdzyjbh.
            p_c2[3] = "贤卓";
            p_c3[3] = "620";
            p_c1[3] = "xzdbyrbs";
            p_qp1[3] = "xzd";
            p_qp2[3] = "zhuo";
            p_c2[4] = "贤者";
            p_c3[4] = "620";
            p_c1[4] = "xzdlykbh";
            p_qp1[4] = "xzd";
            p_qp2[4] = "zhe";
            p_c2[5] = "贤侄";
            p_c3[5] = "620";
            p_c1[5] = "xzdryhbt";
            p_qp1[5] = "xzd";
            p_qp2[5] = "zhi";
            p_c2[6] = "贤醉";
            p_c3[6] = "620";
            p_c1[6] = "xzdyytbs";
            p_qp1[6] = "xzd";
            p_qp2[6] = "zui";
            p_c2[7] = "贤哲";
            p_c3[7] = "620";
            p_c1[7] = "xzdzyjbh";
            p_qp1[7] = "xzd";
            p_qp2[7] = "zhe";
            p_c2[8] = "殉职";
            p_c3[8] = "4320";
            p_c1[8] = "xzdebkrb";
            p_qp1[8] = "xzd";
            p_qp2[8] = "zhi";
            p_c2[9] = "贤庄";
            p_c3[9] = "4320";
            p_c1[9] = "xzdgysbh";
            p_qp1[9] = "xzd";
            p_qp2[9] = "zhuang";
            // Row 10 holds the largest p_c3 in this table, "8020", so it comes last.
            p_c2[10] = "殉葬";
            p_c3[10] = "8020";
            p_c1[10] = "xzdcbsrc";
            p_qp1[10] = "xzd";
            p_qp2[10] = "zang";
        }

        /// <summary>
        /// Loads 13 xze records into indices 0–12. This table holds a p_c3 of "321", between the
        /// "60" and "340" rows.
        /// </summary>
        public static void xze1()
        {
            p_c2[0] = "限在";
            p_c3[0] = "41";
            p_c1[0] = "xzezjsyt";
            p_qp1[0] = "xze";
            p_qp2[0] = "zai";
            p_c2[1] = "限制";
            p_c3[1] = "60";
            p_c1[1] = "xzenjjyd";
            p_qp1[1] = "xze";
            p_qp2[1] = "zhi";
            // p_c3 "321" puts this row after row 1 ("60") and before the "340" rows. Rows 0 and 2
            // share p_qp2 "zai" and are told apart by their p_c1 codes.
            p_c2[2] = "陷在";
            p_c3[2] = "321";
            p_c1[2] = "xzezdsjt";
            p_qp1[2] = "xze";
            p_qp2[2] = "zai";
            p_c2[3] = "限止";
            p_c3[3] = "340";
            p_c1[3] = "xzebjsyh";
            p_qp1[3] = "xze";
            p_qp2[3] = "zhi";
            p_c2[4] = "限值";
            p_c3[4] = "340";
            p_c1[4] = "xzerjsyq";
            p_qp1[4] = "xze";
            p_qp2[4] = "zhi";
            // Eight "620" rows run from here to the end, alphabetical by p_c1 from xzecrdew to
            // xzezwzdh.
            p_c2[5] = "险遭";
            p_c3[5] = "620";
            p_c1[5] = "xzecrdew";
            p_qp1[5] = "xze";
            p_qp2[5] = "zao";
            p_c2[6] = "险资";
            p_c3[6] = "620";
            p_c1[6] = "xzecrjer";
            p_qp1[6] = "xze";
            p_qp2[6] = "zi";
            p_c2[7] = "陷阵";
            p_c3[7] = "620";
            p_c1[7] = "xzeedfjs";
            p_qp1[7] = "xze";
            p_qp2[7] = "zhen";
            p_c2[8] = "险阻";
            p_c3[8] = "620";
            p_c1[8] = "xzeeryeh";
            p_qp1[8] = "xze";
            p_qp2[8] = "zu";
            p_c2[9] = "险种";
            p_c3[9] = "620";
            p_c1[9] = "xzehrkes";
            p_qp1[9] = "xze";
            p_qp2[9] = "zhong";
            p_c2[10] = "险招";
            p_c3[10] = "620";
            p_c1[10] = "xzetrdek";
            p_qp1[10] = "xze";
            p_qp2[10] = "zhao";
            p_c2[11] = "险诈";
            p_c3[11] = "620";
            p_c1[11] = "xzeyrbee";
            p_qp1[11] = "xze";
            p_qp2[11] = "zha";
            p_c2[12] = "玺子";
            p_c3[12] = "620";
            p_c1[12] = "xzezwzdh";
            p_qp1[12] = "xze";
            p_qp2[12] = "zi";
        }
        /// <summary>
        /// Loads only six xzf records, indices 0–5. Unlike the other tables, its lowest p_c3 is
        /// "620", so there are no 41, 60 or 340 rows. Calling it after a longer table leaves that
        /// table's rows from index 6 upward in place.
        /// </summary>
        public static void xzf1()
        {
            p_c2[0] = "旋转";
            p_c3[0] = "620";
            p_c1[0] = "xzfcberd";
            p_qp1[0] = "xzf";
            p_qp2[0] = "zhuan";
            p_c2[1] = "旋轧";
            p_c3[1] = "620";
            p_c1[1] = "xzffbsrv";
            p_qp1[1] = "xzf";
            p_qp2[1] = "zha";
            p_c2[2] = "旋座";
            p_c3[2] = "620";
            p_c1[2] = "xzfgbcrt";
            p_qp1[2] = "xzf";
            p_qp2[2] = "zuo";
            p_c2[3] = "旋子";
            p_c3[3] = "620";
            p_c1[3] = "xzfzbzrh";
            p_qp1[3] = "xzf";
            p_qp2[3] = "zi";
            // This row starts with 匣, not 旋, yet it sits between the 旋 rows because p_c1
            // "xzfzrzsh" sorts after "xzfzbzrh".
            p_c2[4] = "匣子";
            p_c3[4] = "620";
            p_c1[4] = "xzfzrzsh";
            p_qp1[4] = "xzf";
            p_qp2[4] = "zi";
            // The only "4320" row comes last, keeping the ascending p_c3 order.
            p_c2[5] = "旋轴";
            p_c3[5] = "4320";
            p_c1[5] = "xzfcbrrs";
            p_qp1[5] = "xzf";
            p_qp2[5] = "zhou";
        }
        /// <summary>
        /// Loads 34 xzg records into indices 0–33. Like xze1, it begins at p_c3 "321", followed by
        /// six "340" rows, 26 "620" rows and one "4320" row.
        /// </summary>
        public static void xzg1()
        {
            // The lowest p_c3 here is "321", so this row is placed first.
            p_c2[0] = "写在";
            p_c3[0] = "321";
            p_c1[0] = "xzgzhsht";
            p_qp1[0] = "xzg";
            p_qp2[0] = "zai";
            // The p_c1 codes "xzgjhhhs" here and "xzcjhhhs" in xzc1 differ only in the third
            // letter, the key letter. Their p_c2 words are 写中 and 些中.
            p_c2[1] = "写中";
            p_c3[1] = "340";
            p_c1[1] = "xzgjhhhs";
            p_qp1[1] = "xzg";
            p_qp2[1] = "zhong";
            p_c2[2] = "宪制";
            p_c3[2] = "340";
            p_c1[2] = "xzgnnjed";
            p_qp1[2] = "xzg";
            p_qp2[2] = "zhi";
            p_c2[3] = "项最";
            p_c3[3] = "340";
            p_c1[3] = "xzgrceby";
            p_qp1[3] = "xzg";
            p_qp2[3] = "zui";
            p_c2[4] = "写作";
            p_c3[4] = "340";
            p_c1[4] = "xzgrhbhe";
            p_qp1[4] = "xzg";
            p_qp2[4] = "zuo";
            p_c2[5] = "写这";
            p_c3[5] = "340";
            p_c1[5] = "xzgwhdhw";
            p_qp1[5] = "xzg";
            p_qp2[5] = "zhe";
            p_c2[6] = "写着";
            p_c3[6] = "340";
            p_c1[6] = "xzgyhrhh";
            p_qp1[6] = "xzg";
            p_qp2[6] = "zhe";
            // The "620" block starts here and runs to index 32, in alphabetical p_c1 order from
            // xzgczvhc.
            p_c2[7] = "雄姿";
            p_c3[7] = "620";
            p_c1[7] = "xzgczvhc";
            p_qp1[7] = "xzg";
            p_qp2[7] = "zi";
            p_c2[8] = "宣召";
            p_c3[8] = "620";
            p_c1[8] = "xzgdejrh";
            p_qp1[8] = "xzg";
            p_qp2[8] = "zhao";
            p_c2[9] = "雄主";
            p_c3[9] = "620";
            p_c1[9] = "xzgdzshs";
            p_qp1[9] = "xzg";
            p_qp2[9] = "zhu";
            p_c2[10] = "序奏";
            p_c3[10] = "620";
            p_c1[10] = "xzgfmnzt";
            p_qp1[10] = "xzg";
            p_qp2[10] = "zou";
            p_c2[11] = "写字";
            p_c3[11] = "620";
            p_c1[11] = "xzgghlhh";
            p_qp1[11] = "xzg";
            p_qp2[11] = "zi";
            p_c2[12] = "宪宗";
            p_c3[12] = "620";
            p_c1[12] = "xzggneex";
            p_qp1[12] = "xzg";
            p_qp2[12] = "zong";
            p_c2[13] = "序章";
            p_c3[13] = "620";
            p_c1[13] = "xzglmrzs";
            p_qp1[13] = "xzg";
            p_qp2[13] = "zhang";
            p_c2[14] = "宪章";
            p_c3[14] = "620";
            p_c1[14] = "xzglnres";
            p_qp1[14] = "xzg";
            p_qp2[14] = "zhang";
            p_c2[15] = "宣闸";
            p_c3[15] = "620";
            p_c1[15] = "xzgmerrs";
            p_qp1[15] = "xzg";
            p_qp2[15] = "zha";
            p_c2[16] = "弦枕";
            p_c3[16] = "620";
            p_c1[16] = "xzgmtgye";
            p_qp1[16] = "xzg";
            p_qp2[16] = "zhen";
            p_c2[17] = "雄壮";
            p_c3[17] = "620";
            p_c1[17] = "xzgpzshh";
            p_qp1[17] = "xzg";
            p_qp2[17] = "zhuang";
            p_c2[18] = "宣昭";
            p_c3[18] = "620";
            p_c1[18] = "xzgredrk";
            p_qp1[18] = "xzg";
            p_qp2[18] = "zhao";
            p_c2[19] = "宣州";
            p_c3[19] = "620";
            p_c1[19] = "xzgsedrs";
            p_qp1[19] = "xzg";
            p_qp2[19] = "zhou";
            p_c2[20] = "宣纸";
            p_c3[20] = "620";
            p_c1[20] = "xzgsefrv";
            p_qp1[20] = "xzg";
            p_qp2[20] = "zhi";
            p_c2[21] = "雄州";
            p_c3[21] = "620";
            p_c1[21] = "xzgszdhs";
            p_qp1[21] = "xzg";
            p_qp2[21] = "zhou";
            p_c2[22] = "鞋罩";
            p_c3[22] = "620";
            p_c1[22] = "xzgwtbtz";
            p_qp1[22] = "xzg";
            p_qp2[22] = "zhao";
            p_c2[23] = "鞋掌";
            p_c3[23] = "620";
            p_c1[23] = "xzgxtgts";
            p_qp1[23] = "xzg";
            p_qp2[23] = "zhang";
            p_c2[24] = "雄震";
            p_c3[24] = "620";
            p_c1[24] = "xzgyzchy";
            p_qp1[24] = "xzg";
            p_qp2[24] = "zhen";
            p_c2[25] = "宣战";
            p_c3[25] = "620";
            p_c1[25] = "xzgzeyrp";
            p_qp1[25] = "xzg";
            p_qp2[25] = "zhan";
            p_c2[26] = "写真";
            p_c3[26] = "620";
            p_c1[26] = "xzgzhphd";
            p_qp1[26] = "xzg";
            p_qp2[26] = "zhen";
            p_c2[27] = "写照";
            p_c3[27] = "620";
            p_c1[27] = "xzgzhshd";
            p_qp1[27] = "xzg";
            p_qp2[27] = "zhao";
            p_c2[28] = "宪政";
            p_c3[28] = "620";
            p_c1[28] = "xzgznbex";
            p_qp1[28] = "xzg";
            p_qp2[28] = "zheng";
            p_c2[29] = "宪忠";
            p_c3[29] = "620";
            p_c1[29] = "xzgznsev";
            p_qp1[29] = "xzg";
            p_qp2[29] = "zhong";
            p_c2[30] = "席子";
            p_c3[30] = "620";
            p_c1[30] = "xzgznzjh";
            p_qp1[30] = "xzg";
            p_qp2[30] = "zi";
            // Rows 30 to 33 all have p_qp2 "zi" with different p_c2 words. p_qp2 alone cannot tell
            // these rows apart.
            p_c2[31] = "鞋子";
            p_c3[31] = "620";
            p_c1[31] = "xzgztzth";
            p_qp1[31] = "xzg";
            p_qp2[31] = "zi";
            p_c2[32] = "弦子";
            p_c3[32] = "620";
            p_c1[32] = "xzgztzyh";
            p_qp1[32] = "xzg";
            p_qp2[32] = "zi";
            // Index 33 is the last slot this method writes. It is the only "4320" row, so it sorts
            // to the end.
            p_c2[33] = "靴子";
            p_c3[33] = "4320";
            p_c1[33] = "xzgzrzbh";
            p_qp1[33] = "xzg";
            p_qp2[33] = "zi";
        }
    }
}
