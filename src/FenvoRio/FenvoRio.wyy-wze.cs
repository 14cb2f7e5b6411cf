/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words, one
 * method per three-letter key (wyy, wyz, wzb, wzc, wzd, wze), each method named after its key plus
 * "1". A row is one index shared across the arrays: p_c2 holds the word, p_c3 a numeric string,
 * p_c1 an eight-letter code, p_qp1 the three-letter key and p_qp2 the pinyin syllable of the
 * word's second character. Each method writes rows from index 0 upward, runs no other logic and
 * returns nothing, so the arrays are shared state holding whichever rows were written last. Within
 * a method, rows run in ascending numeric order of p_c3 and, where p_c3 is equal, in ascending
 * alphabetical order of p_c1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, so each of the five arrays needs at least 14 slots; a
        /// shorter array throws IndexOutOfRangeException at the first missing index, after the
        /// earlier rows are already stored. Slots from 14 upward are not touched and keep whatever
        /// an earlier fill left. For example, after wze1 has filled 119 rows, a call to wyy1
        /// overwrites only the first 14 of them. The rows split into a "340" group (indices 0 to 4)
        /// and a "620" group (indices 5 to 13).
        /// </summary>
        public static void wyy1()
        {

            // Each row is five assignments to the same index. Their order within the row does not
            // matter because none of them reads another array. p_qp1 always repeats the first
            // three letters of the p_c1 on the same row, here "wyy".
            p_c2[0] = "弯圆";
            p_c3[0] = "340";
            p_c1[0] = "wyyhgjwr";
            p_qp1[0] = "wyy";
            p_qp2[0] = "yuan";
            p_c2[1] = "弯月";
            p_c3[1] = "340";
            p_c1[1] = "wyyjghwh";
            p_qp1[1] = "wyy";
            p_qp2[1] = "yue";
            p_c2[2] = "误用";
            p_c3[2] = "340";
            p_c1[2] = "wyyjkets";
            p_qp1[2] = "wyy";
            p_qp2[2] = "yong";
            p_c2[3] = "误以";
            p_c3[3] = "340";
            p_c1[3] = "wyyvkdtr";
            p_qp1[3] = "wyy";
            p_qp2[3] = "yi";
            p_c2[4] = "弯腰";
            p_c3[4] = "340";
            p_c1[4] = "wyyygxwn";
            p_qp1[4] = "wyy";
            p_qp2[4] = "yao";
            // p_c3 rises from "340" to "620" here, and the alphabetical run of p_c1 starts over.
            // The "340" group ran from wyyhgjwr to wyyygxwn, and the "620" group begins again at
            // wyyefclx.
            p_c2[5] = "雾隐";
            p_c3[5] = "620";
            p_c1[5] = "wyyefclx";
            p_qp1[5] = "wyy";
            p_qp2[5] = "yin";
            // Rows 5, 6 and 8 share p_qp1 "wyy", p_qp2 "yin" and p_c3 "620". So key plus second
            // syllable plus p_c3 does not pick out a single row; only p_c2 and p_c1 differ among
            // them.
            p_c2[6] = "戊寅";
            p_c3[6] = "620";
            p_c1[6] = "wyygpwpb";
            p_qp1[6] = "wyy";
            p_qp2[6] = "yin";
            p_c2[7] = "雾雨";
            p_c3[7] = "620";
            p_c1[7] = "wyyhfjlh";
            p_qp1[7] = "wyy";
            p_qp2[7] = "yu";
            p_c2[8] = "误饮";
            p_c3[8] = "620";
            p_c1[8] = "wyyskdtr";
            p_qp1[8] = "wyy";
            p_qp2[8] = "yin";
            p_c2[9] = "袜业";
            p_c3[9] = "620";
            p_c1[9] = "wyyxesxh";
            p_qp1[9] = "wyy";
            p_qp2[9] = "ye";
            p_c2[10] = "顽愚";
            p_c3[10] = "620";
            p_c1[10] = "wyyycsbv";
            p_qp1[10] = "wyy";
            p_qp2[10] = "yu";
            // When p_c3 is equal, the p_c1 text decides the order. wyyyftlg at index 11 comes
            // before wyyyfxlx at index 12 because the two codes first differ at the sixth letter,
            // where 't' precedes 'x'.
            p_c2[11] = "雾翼";
            p_c3[11] = "620";
            p_c1[11] = "wyyyftlg";
            p_qp1[11] = "wyy";
            p_qp2[11] = "yi";
            p_c2[12] = "雾翳";
            p_c3[12] = "620";
            p_c1[12] = "wyyyfxlx";
            p_qp1[12] = "wyy";
            p_qp2[12] = "yi";
            p_c2[13] = "谓语";
            p_c3[13] = "620";
            p_c1[13] = "wyyytwyk";
            p_qp1[13] = "wyy";
            p_qp2[13] = "yu";
        }
        /// <summary>
        /// Writes four rows, indices 0 to 3: three with p_c3 "620", then one with "4320". Rows at
        /// index 4 or above keep what a previous fill left, and nothing written here marks where
        /// these four rows end.
        /// </summary>
        public static void wyz1()
        {

            p_c2[0] = "卫野";
            p_c3[0] = "620";
            p_c1[0] = "wyzlsmhz";
            p_qp1[0] = "wyz";
            p_qp2[0] = "ye";
            p_c2[1] = "卫浴";
            p_c3[1] = "620";
            p_c1[1] = "wyzssbhk";
            p_qp1[1] = "wyz";
            p_qp2[1] = "yu";
            p_c2[2] = "卫衣";
            p_c3[2] = "620";
            p_c1[2] = "wyztsphy";
            p_qp1[2] = "wyz";
            p_qp2[2] = "yi";
            p_c2[3] = "卫颖";
            // The order follows numeric value, not text. As strings, "4320" sorts before "620",
            // yet this row comes after the "620" rows because 4320 is greater than 620.
            p_c3[3] = "4320";
            p_c1[3] = "wyzbshhy";
            p_qp1[3] = "wyz";
            p_qp2[3] = "ying";

        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, through these p_c3 groups in turn: "340" (one row),
        /// "620" (seven rows), "4040" (one), "4320" (two) and "600320" (one).
        /// </summary>
        public static void wzb1()
        {

            p_c2[0] = "皖中";
            p_c3[0] = "340";
            p_c1[0] = "wzbjghys";
            p_qp1[0] = "wzb";
            p_qp2[0] = "zhong";
            // Rows 1 to 7 hold "620", with p_c1 rising from wzbbwrhs to wzbzhzsh. Within this
            // group, rows 2 and 5 share p_qp2 "zhu", and rows 4 and 7 share "zi".
            p_c2[1] = "乌卓";
            p_c3[1] = "620";
            p_c1[1] = "wzbbwrhs";
            p_qp1[1] = "wzb";
            p_qp2[1] = "zhuo";
            p_c2[2] = "乌竹";
            p_c3[2] = "620";
            p_c1[2] = "wzbbwshd";
            p_qp1[2] = "wzb";
            p_qp2[2] = "zhu";
            p_c2[3] = "乌镇";
            p_c3[3] = "620";
            p_c1[3] = "wzbjwzhb";
            p_qp1[3] = "wzb";
            p_qp2[3] = "zhen";
            p_c2[4] = "乌兹";
            p_c3[4] = "620";
            p_c1[4] = "wzblwhhy";
            p_qp1[4] = "wzb";
            p_qp2[4] = "zi";
            p_c2[5] = "瘟猪";
            p_c3[5] = "620";
            p_c1[5] = "wzbqrlmr";
            p_qp1[5] = "wzb";
            p_qp2[5] = "zhu";
            p_c2[6] = "乌洲";
            p_c3[6] = "620";
            p_c1[6] = "wzbswshc";
            p_qp1[6] = "wzb";
            p_qp2[6] = "zhou";
            p_c2[7] = "午子";
            p_c3[7] = "620";
            p_c1[7] = "wzbzhzsh";
            p_qp1[7] = "wzb";
            p_qp2[7] = "zi";
            p_c2[8] = "歪着";
            // The single "4040" row sits between the "620" and "4320" groups, which again matches
            // numeric order: 620 < 4040 < 4320.
            p_c3[8] = "4040";
            p_c1[8] = "wzbygrsh";
            p_qp1[8] = "wzb";
            p_qp2[8] = "zhe";
            p_c2[9] = "乌贼";
            p_c3[9] = "4320";
            p_c1[9] = "wzbbwghz";
            p_qp1[9] = "wzb";
            p_qp2[9] = "zei";
            p_c2[10] = "歪嘴";
            p_c3[10] = "4320";
            p_c1[10] = "wzbkgcsj";
            p_qp1[10] = "wzb";
            p_qp2[10] = "zui";
            p_c2[11] = "乌骓";
            // "600320" is the largest p_c3 in this method, so its row is last. p_c3 strings in
            // this file range from two characters ("41") to six, so sorting them as text would
            // misplace rows; the listed order matches their integer values.
            p_c3[11] = "600320";
            p_c1[11] = "wzbmwzhh";
            p_qp1[11] = "wzb";
            p_qp2[11] = "zhui";


        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16: one "321", two "340", twelve "620" and two "4320". An
        /// array shorter than 17 slots makes the store at the first missing index throw after the
        /// earlier rows are in place.
        /// </summary>
        public static void wzc1()
        {

            p_c2[0] = "卧在";
            // Row 0 has the smallest p_c3 in this method, "321". It therefore comes before the two
            // "340" rows, even though its p_c1, wzczssdt, sorts after both of theirs
            // alphabetically.
            p_c3[0] = "321";
            p_c1[0] = "wzczssdt";
            p_qp1[0] = "wzc";
            p_qp2[0] = "zai";
            p_c2[1] = "往嘴";
            p_c3[1] = "340";
            p_c1[1] = "wzckdcwj";
            p_qp1[1] = "wzc";
            p_qp2[1] = "zui";
            p_c2[2] = "往左";
            p_c3[2] = "340";
            p_c1[2] = "wzczdews";
            p_qp1[2] = "wzc";
            p_qp2[2] = "zuo";
            p_c2[3] = "薇姿";
            // The "620" group starts here at index 3 and runs through index 14. p_qp2 "zi" appears
            // at indices 3, 5, 13 and 14, "zhang" at 6, 10 and 16, and "zhou" at 4 and 15. Shared
            // syllables therefore cross p_c3 groups.
            p_c3[3] = "620";
            p_c1[3] = "wzcccvfc";
            p_qp1[3] = "wzc";
            p_qp2[3] = "zi";
            p_c2[4] = "微皱";
            p_c3[4] = "620";
            p_c1[4] = "wzccscfy";
            p_qp1[4] = "wzc";
            p_qp2[4] = "zhou";
            p_c2[5] = "卧姿";
            p_c3[5] = "620";
            p_c1[5] = "wzccsvdc";
            p_qp1[5] = "wzc";
            p_qp2[5] = "zi";
            p_c2[6] = "微张";
            p_c3[6] = "620";
            p_c1[6] = "wzcgspfn";
            p_qp1[6] = "wzc";
            p_qp2[6] = "zhang";
            p_c2[7] = "芜杂";
            p_c3[7] = "620";
            p_c1[7] = "wzcjeced";
            p_qp1[7] = "wzc";
            p_qp2[7] = "za";
            p_c2[8] = "微钻";
            p_c3[8] = "620";
            p_c1[8] = "wzcjsbfk";
            p_qp1[8] = "wzc";
            p_qp2[8] = "zuan";
            p_c2[9] = "微针";
            p_c3[9] = "620";
            p_c1[9] = "wzcjshfs";
            p_qp1[9] = "wzc";
            p_qp2[9] = "zhen";
            p_c2[10] = "蚊帐";
            p_c3[10] = "620";
            p_c1[10] = "wzcjtpxn";
            p_qp1[10] = "wzc";
            p_qp2[10] = "zhang";
            p_c2[11] = "微增";
            p_c3[11] = "620";
            p_c1[11] = "wzctslfr";
            p_qp1[11] = "wzc";
            p_qp2[11] = "zeng";
            p_c2[12] = "微脏";
            p_c3[12] = "620";
            p_c1[12] = "wzcysgft";
            p_qp1[12] = "wzc";
            p_qp2[12] = "zang";
            p_c2[13] = "微子";
            p_c3[13] = "620";
            p_c1[13] = "wzczszfh";
            p_qp1[13] = "wzc";
            p_qp2[13] = "zi";
            p_c2[14] = "蚊子";
            p_c3[14] = "620";
            p_c1[14] = "wzcztzxh";
            p_qp1[14] = "wzc";
            p_qp2[14] = "zi";
            p_c2[15] = "卧轴";
            // Rows 15 and 16 close the method with "4320". wzccsrds comes before wzcssgfc
            // alphabetically, matching their index order.
            p_c3[15] = "4320";
            p_c1[15] = "wzccsrds";
            p_qp1[15] = "wzc";
            p_qp2[15] = "zhou";
            p_c2[16] = "微涨";
            p_c3[16] = "4320";
            p_c1[16] = "wzcssgfc";
            p_qp1[16] = "wzc";
            p_qp2[16] = "zhang";
        }
        /// <summary>
        /// Writes four rows, indices 0 to 3, with p_c3 values "340", "340", "620" and "4320". Like
        /// wyz1, it leaves index 4 and up untouched.
        /// </summary>
        public static void wzd1()
        {

            p_c2[0] = "危坐";
            p_c3[0] = "340";
            p_c1[0] = "wzdccsjh";
            p_qp1[0] = "wzd";
            p_qp2[0] = "zuo";
            p_c2[1] = "亡者";
            p_c3[1] = "340";
            // Within the "340" pair, wzdccsjh at index 0 sorts before wzdlhkvh at index 1.
            p_c1[1] = "wzdlhkvh";
            p_qp1[1] = "wzd";
            p_qp2[1] = "zhe";
            p_c2[2] = "危战";
            p_c3[2] = "620";
            p_c1[2] = "wzdzcyjp";
            p_qp1[2] = "wzd";
            p_qp2[2] = "zhan";
            p_c2[3] = "危重";
            p_c3[3] = "4320";
            p_c1[3] = "wzdqcdjh";
            p_qp1[3] = "wzd";
            p_qp2[3] = "zhong";
        }
        /// <summary>
        /// Writes 119 rows, indices 0 to 118, the largest fill in this file, so the arrays need at
        /// least 119 slots for this method to finish. A shorter array throws at the first missing
        /// index, with the earlier rows already stored. Every other method here writes fewer rows,
        /// so a later call to any of them overwrites only part of what wze1 set.
        /// </summary>
        public static void wze1()
        {

            p_c2[0] = "王在";
            // Ten distinct p_c3 values appear in this method: "41", "60", "321", "340", "620",
            // "4040", "4320", "50040", "50320" and "600040". Each forms one contiguous group, and
            // the groups come in rising numeric order.
            p_c3[0] = "41";
            p_c1[0] = "wzezssht";
            p_qp1[0] = "wze";
            p_qp2[0] = "zai";
            p_c2[1] = "王族";
            // Rows 1 and 2 form the "60" group. Row 3 ("321") shares p_qp2 "zai" with row 0
            // ("41"), yet the two rows sit in separate groups because their p_c3 values differ.
            p_c3[1] = "60";
            p_c1[1] = "wzefsbhs";
            p_qp1[1] = "wze";
            p_qp2[1] = "zu";
            p_c2[2] = "王中";
            p_c3[2] = "60";
            p_c1[2] = "wzejshhs";
            p_qp1[2] = "wze";
            p_qp2[2] = "zhong";
            p_c2[3] = "未在";
            p_c3[3] = "321";
            p_c1[3] = "wzezssbt";
            p_qp1[3] = "wze";
            p_qp2[3] = "zai";
            p_c2[4] = "王卓";
            // The "340" group runs from index 4 to index 51, which is 48 rows. Their p_c1 values
            // rise strictly in alphabetical order, from wzebsrhs to wzezszhh.
            p_c3[4] = "340";
            p_c1[4] = "wzebsrhs";
            p_qp1[4] = "wze";
            p_qp2[4] = "zhuo";
            p_c2[5] = "王征";
            p_c3[5] = "340";
            p_c1[5] = "wzecsghs";
            p_qp1[5] = "wze";
            p_qp2[5] = "zheng";
            p_c2[6] = "王藻";
            p_c3[6] = "340";
            p_c1[6] = "wzecsshz";
            p_qp1[6] = "wze";
            p_qp2[6] = "zao";
            p_c2[7] = "王兆";
            p_c3[7] = "340";
            p_c1[7] = "wzeeslhl";
            p_qp1[7] = "wze";
            p_qp2[7] = "zhao";
            p_c2[8] = "五专";
            p_c3[8] = "340";
            p_c1[8] = "wzeeswzd";
            p_qp1[8] = "wze";
            p_qp2[8] = "zhuan";
            p_c2[9] = "未做";
            p_c3[9] = "340";
            p_c1[9] = "wzegsbbx";
            p_qp1[9] = "wze";
            p_qp2[9] = "zuo";
            // Several rows in one group share a p_qp2. In the "340" group, "zuo" occurs at indices
            // 9, 10, 27, 28, 30 and 45, so p_qp1 together with p_qp2 cannot single out a row here.
            p_c2[10] = "王座";
            p_c3[10] = "340";
            p_c1[10] = "wzegscht";
            p_qp1[10] = "wze";
            p_qp2[10] = "zuo";
            p_c2[11] = "王造";
            p_c3[11] = "340";
            p_c1[11] = "wzegsdhw";
            p_qp1[11] = "wze";
            p_qp2[11] = "zao";
            p_c2[12] = "王宅";
            p_c3[12] = "340";
            p_c1[12] = "wzegsphq";
            p_qp1[12] = "wze";
            p_qp2[12] = "zhai";
            p_c2[13] = "王灼";
            p_c3[13] = "340";
            p_c1[13] = "wzehsbhd";
            p_qp1[13] = "wze";
            p_qp2[13] = "zhuo";
            p_c2[14] = "未至";
            p_c3[14] = "340";
            p_c1[14] = "wzehsmbt";
            p_qp1[14] = "wze";
            p_qp2[14] = "zhi";
            p_c2[15] = "无中";
            p_c3[15] = "340";
            p_c1[15] = "wzejphvs";
            p_qp1[15] = "wze";
            p_qp2[15] = "zhong";
            p_c2[16] = "王铮";
            p_c3[16] = "340";
            p_c1[16] = "wzejsdhz";
            p_qp1[16] = "wze";
            p_qp2[16] = "zheng";
            p_c2[17] = "王铸";
            p_c3[17] = "340";
            p_c1[17] = "wzejsfhc";
            p_qp1[17] = "wze";
            p_qp2[17] = "zhu";
            p_c2[18] = "五中";
            p_c3[18] = "340";
            p_c1[18] = "wzejshzs";
            p_qp1[18] = "wze";
            p_qp2[18] = "zhong";
            p_c2[19] = "王钊";
            p_c3[19] = "340";
            p_c1[19] = "wzejsshz";
            p_qp1[19] = "wze";
            p_qp2[19] = "zhao";
            p_c2[20] = "王周";
            p_c3[20] = "340";
            p_c1[20] = "wzejsthk";
            p_qp1[20] = "wze";
            p_qp2[20] = "zhou";
            p_c2[21] = "王者";
            p_c3[21] = "340";
            p_c1[21] = "wzelskhh";
            p_qp1[21] = "wze";
            p_qp2[21] = "zhe";
            p_c2[22] = "无柱";
            p_c3[22] = "340";
            p_c1[22] = "wzempdvw";
            p_qp1[22] = "wze";
            p_qp2[22] = "zhu";
            p_c2[23] = "王桢";
            p_c3[23] = "340";
            p_c1[23] = "wzemsbhb";
            p_qp1[23] = "wze";
            p_qp2[23] = "zhen";
            p_c2[24] = "王朱";
            p_c3[24] = "340";
            p_c1[24] = "wzensphn";
            p_qp1[24] = "wze";
            p_qp2[24] = "zhu";
            p_c2[25] = "王壮";
            p_c3[25] = "340";
            p_c1[25] = "wzepsshh";
            p_qp1[25] = "wze";
            p_qp2[25] = "zhuang";
            p_c2[26] = "王尊";
            p_c3[26] = "340";
            p_c1[26] = "wzeqsshd";
            p_qp1[26] = "wze";
            p_qp2[26] = "zun";
            p_c2[27] = "无作";
            p_c3[27] = "340";
            p_c1[27] = "wzerpbve";
            p_qp1[27] = "wze";
            p_qp2[27] = "zuo";
            p_c2[28] = "未作";
            p_c3[28] = "340";
            p_c1[28] = "wzersbbe";
            p_qp1[28] = "wze";
            p_qp2[28] = "zuo";
            p_c2[29] = "王昭";
            p_c3[29] = "340";
            p_c1[29] = "wzersdhk";
            p_qp1[29] = "wze";
            p_qp2[29] = "zhao";
            p_c2[30] = "王佐";
            p_c3[30] = "340";
            p_c1[30] = "wzerszhg";
            p_qp1[30] = "wze";
            p_qp2[30] = "zuo";
            p_c2[31] = "王直";
            p_c3[31] = "340";
            p_c1[31] = "wzessmhh";
            p_qp1[31] = "wze";
            p_qp2[31] = "zhi";
            p_c2[32] = "王澡";
            p_c3[32] = "340";
            p_c1[32] = "wzessphm";
            p_qp1[32] = "wze";
            p_qp2[32] = "zao";
            p_c2[33] = "王志";
            p_c3[33] = "340";
            p_c1[33] = "wzessshv";
            p_qp1[33] = "wze";
            p_qp2[33] = "zhi";
            p_c2[34] = "王泽";
            p_c3[34] = "340";
            p_c1[34] = "wzessyhs";
            p_qp1[34] = "wze";
            p_qp2[34] = "ze";
            p_c2[35] = "五指";
            p_c3[35] = "340";
            p_c1[35] = "wzetsbzr";
            p_qp1[35] = "wze";
            p_qp2[35] = "zhi";
            p_c2[36] = "王振";
            p_c3[36] = "340";
            p_c1[36] = "wzetschy";
            p_qp1[36] = "wze";
            p_qp2[36] = "zhen";
            p_c2[37] = "王撰";
            p_c3[37] = "340";
            p_c1[37] = "wzetsshg";
            p_qp1[37] = "wze";
            p_qp2[37] = "zhuan";
            p_c2[38] = "无这";
            p_c3[38] = "340";
            p_c1[38] = "wzewpdvw";
            p_qp1[38] = "wze";
            p_qp2[38] = "zhe";
            p_c2[39] = "王掌";
            p_c3[39] = "340";
            p_c1[39] = "wzexsghs";
            p_qp1[39] = "wze";
            p_qp2[39] = "zhang";
            p_c2[40] = "无着";
            p_c3[40] = "340";
            p_c1[40] = "wzeyprvh";
            p_qp1[40] = "wze";
            p_qp2[40] = "zhe";
            p_c2[41] = "王震";
            p_c3[41] = "340";
            p_c1[41] = "wzeyschy";
            p_qp1[41] = "wze";
            p_qp2[41] = "zhen";
            p_c2[42] = "王诤";
            p_c3[42] = "340";
            p_c1[42] = "wzeysdhz";
            p_qp1[42] = "wze";
            p_qp2[42] = "zheng";
            p_c2[43] = "王政";
            p_c3[43] = "340";
            p_c1[43] = "wzezsbhx";
            p_qp1[43] = "wze";
            p_qp2[43] = "zheng";
            p_c2[44] = "王筝";
            p_c3[44] = "340";
            p_c1[44] = "wzezsdhz";
            p_qp1[44] = "wze";
            p_qp2[44] = "zheng";
            p_c2[45] = "王左";
            p_c3[45] = "340";
            p_c1[45] = "wzezsehs";
            p_qp1[45] = "wze";
            p_qp2[45] = "zuo";
            p_c2[46] = "王哲";
            p_c3[46] = "340";
            p_c1[46] = "wzezsjhh";
            p_qp1[46] = "wze";
            p_qp2[46] = "zhe";
            p_c2[47] = "王智";
            p_c3[47] = "340";
            p_c1[47] = "wzezskhh";
            p_qp1[47] = "wze";
            p_qp2[47] = "zhi";
            p_c2[48] = "王真";
            p_c3[48] = "340";
            p_c1[48] = "wzezsphd";
            p_qp1[48] = "wze";
            p_qp2[48] = "zhen";
            p_c2[49] = "王照";
            p_c3[49] = "340";
            p_c1[49] = "wzezsshd";
            p_qp1[49] = "wze";
            p_qp2[49] = "zhao";
            p_c2[50] = "王忠";
            p_c3[50] = "340";
            p_c1[50] = "wzezsshv";
            p_qp1[50] = "wze";
            p_qp2[50] = "zhong";
            p_c2[51] = "王子";
            p_c3[51] = "340";
            p_c1[51] = "wzezszhh";
            p_qp1[51] = "wze";
            p_qp2[51] = "zi";
            p_c2[52] = "无止";
            // The "620" group begins at index 52 and ends at index 105, which is 54 rows.
            p_c3[52] = "620";
            p_c1[52] = "wzebpsvh";
            p_qp1[52] = "wze";
            p_qp2[52] = "zhi";
            p_c2[53] = "五竹";
            p_c3[53] = "620";
            p_c1[53] = "wzebsszd";
            p_qp1[53] = "wze";
            p_qp2[53] = "zhu";
            p_c2[54] = "未遭";
            p_c3[54] = "620";
            p_c1[54] = "wzecsdbw";
            p_qp1[54] = "wze";
            p_qp2[54] = "zao";
            p_c2[55] = "未转";
            p_c3[55] = "620";
            p_c1[55] = "wzecsebd";
            p_qp1[55] = "wze";
            p_qp2[55] = "zhuan";
            p_c2[56] = "五转";
            p_c3[56] = "620";
            p_c1[56] = "wzecsezd";
            p_qp1[56] = "wze";
            p_qp2[56] = "zhuan";
            p_c2[57] = "无争";
            p_c3[57] = "620";
            p_c1[57] = "wzedpjvz";
            p_qp1[57] = "wze";
            p_qp2[57] = "zheng";
            p_c2[58] = "无主";
            p_c3[58] = "620";
            p_c1[58] = "wzedpsvs";
            p_qp1[58] = "wze";
            p_qp2[58] = "zhu";
            p_c2[59] = "无阻";
            p_c3[59] = "620";
            p_c1[59] = "wzeepyvh";
            p_qp1[59] = "wze";
            p_qp2[59] = "zu";
            p_c2[60] = "无责";
            p_c3[60] = "620";
            p_c1[60] = "wzefpjvr";
            p_qp1[60] = "wze";
            p_qp2[60] = "ze";
            p_c2[61] = "无宗";
            p_c3[61] = "620";
            p_c1[61] = "wzegpevx";
            p_qp1[61] = "wze";
            p_qp2[61] = "zong";
            p_c2[62] = "无字";
            p_c3[62] = "620";
            p_c1[62] = "wzegplvh";
            p_qp1[62] = "wze";
            p_qp2[62] = "zi";
            p_c2[63] = "五寨";
            p_c3[63] = "620";
            p_c1[63] = "wzegsjzm";
            p_qp1[63] = "wze";
            p_qp2[63] = "zhai";
            p_c2[64] = "五张";
            p_c3[64] = "620";
            p_c1[64] = "wzegspzn";
            p_qp1[64] = "wze";
            p_qp2[64] = "zhang";
            p_c2[65] = "无种";
            p_c3[65] = "620";
            p_c1[65] = "wzehpkvs";
            p_qp1[65] = "wze";
            p_qp2[65] = "zhong";
            p_c2[66] = "未炸";
            p_c3[66] = "620";
            p_c1[66] = "wzehsbbe";
            p_qp1[66] = "wze";
            p_qp2[66] = "zha";
            p_c2[67] = "五种";
            p_c3[67] = "620";
            p_c1[67] = "wzehskzs";
            p_qp1[67] = "wze";
            p_qp2[67] = "zhong";
            p_c2[68] = "五周";
            p_c3[68] = "620";
            p_c1[68] = "wzejstzk";
            p_qp1[68] = "wze";
            p_qp2[68] = "zhou";
            p_c2[69] = "无足";
            p_c3[69] = "620";
            p_c1[69] = "wzekpbvr";
            p_qp1[69] = "wze";
            p_qp2[69] = "zu";
            p_c2[70] = "五只";
            p_c3[70] = "620";
            p_c1[70] = "wzekspzd";
            p_qp1[70] = "wze";
            p_qp2[70] = "zhi";
            p_c2[71] = "无准";
            p_c3[71] = "620";
            p_c1[71] = "wzelpzvh";
            p_qp1[71] = "wze";
            p_qp2[71] = "zhun";
            p_c2[72] = "五总";
            p_c3[72] = "620";
            p_c1[72] = "wzelskzx";
            p_qp1[72] = "wze";
            p_qp2[72] = "zong";
            p_c2[73] = "五章";
            p_c3[73] = "620";
            p_c1[73] = "wzelsrzs";
            p_qp1[73] = "wze";
            p_qp2[73] = "zhang";
            p_c2[74] = "未曾";
            p_c3[74] = "620";
            p_c1[74] = "wzelssbr";
            p_qp1[74] = "wze";
            p_qp2[74] = "zeng";
            p_c2[75] = "未准";
            p_c3[75] = "620";
            p_c1[75] = "wzelszbh";
            p_qp1[75] = "wze";
            p_qp2[75] = "zhun";
            p_c2[76] = "未渣";
            p_c3[76] = "620";
            p_c1[76] = "wzemsrbh";
            p_qp1[76] = "wze";
            p_qp2[76] = "zha";
            p_c2[77] = "无状";
            p_c3[77] = "620";
            p_c1[77] = "wzeppdvd";
            p_qp1[77] = "wze";
            p_qp2[77] = "zhuang";
            p_c2[78] = "五舟";
            p_c3[78] = "620";
            p_c1[78] = "wzepsjzl";
            p_qp1[78] = "wze";
            p_qp2[78] = "zhou";
            p_c2[79] = "无助";
            p_c3[79] = "620";
            p_c1[79] = "wzeqpzvp";
            p_qp1[79] = "wze";
            p_qp2[79] = "zhu";
            p_c2[80] = "无终";
            p_c3[80] = "620";
            p_c1[80] = "wzespfvl";
            p_qp1[80] = "wze";
            p_qp2[80] = "zhong";
            p_c2[81] = "无载";
            p_c3[81] = "620";
            p_c1[81] = "wzespgvc";
            p_qp1[81] = "wze";
            p_qp2[81] = "zai";
            p_c2[82] = "无知";
            p_c3[82] = "620";
            p_c1[82] = "wzespjvh";
            p_qp1[82] = "wze";
            p_qp2[82] = "zhi";
            p_c2[83] = "五州";
            p_c3[83] = "620";
            p_c1[83] = "wzessdzs";
            p_qp1[83] = "wze";
            p_qp2[83] = "zhou";
            p_c2[84] = "五载";
            p_c3[84] = "620";
            p_c1[84] = "wzessgzc";
            p_qp1[84] = "wze";
            p_qp2[84] = "zai";
            p_c2[85] = "未知";
            p_c3[85] = "620";
            p_c1[85] = "wzessjbh";
            p_qp1[85] = "wze";
            p_qp2[85] = "zhi";
            p_c2[86] = "五纵";
            p_c3[86] = "620";
            p_c1[86] = "wzessrzr";
            p_qp1[86] = "wze";
            p_qp2[86] = "zong";
            p_c2[87] = "五洲";
            p_c3[87] = "620";
            p_c1[87] = "wzessszc";
            p_qp1[87] = "wze";
            p_qp2[87] = "zhou";
            p_c2[88] = "五支";
            p_c3[88] = "620";
            p_c1[88] = "wzesszzn";
            p_qp1[88] = "wze";
            p_qp2[88] = "zhi";
            p_c2[89] = "无招";
            p_c3[89] = "620";
            p_c1[89] = "wzetpdvk";
            p_qp1[89] = "wze";
            p_qp2[89] = "zhao";
            p_c2[90] = "未走";
            p_c3[90] = "620";
            p_c1[90] = "wzetsbbr";
            p_qp1[90] = "wze";
            p_qp2[90] = "zou";
            p_c2[91] = "五抓";
            p_c3[91] = "620";
            p_c1[91] = "wzetsczn";
            p_qp1[91] = "wze";
            p_qp2[91] = "zhua";
            p_c2[92] = "五折";
            p_c3[92] = "620";
            p_c1[92] = "wzetsczs";
            p_qp1[92] = "wze";
            p_qp2[92] = "zhe";
            p_c2[93] = "五卒";
            p_c3[93] = "620";
            // Indices 92 and 93 carry the same p_c1, "wzetsczs", and the same p_c3, "620". Only
            // p_c2 and p_qp2 ("zhe" versus "zu") tell these two rows apart. At this point the p_c1
            // order is non-decreasing rather than strictly rising.
            p_c1[93] = "wzetsczs";
            p_qp1[93] = "wze";
            p_qp2[93] = "zu";
            p_c2[94] = "未再";
            p_c3[94] = "620";
            p_c1[94] = "wzewssbz";
            p_qp1[94] = "wze";
            p_qp2[94] = "zai";
            p_c2[95] = "无证";
            p_c3[95] = "620";
            p_c1[95] = "wzeyphvz";
            p_qp1[95] = "wze";
            p_qp2[95] = "zheng";
            p_c2[96] = "五脏";
            p_c3[96] = "620";
            p_c1[96] = "wzeysgzt";
            p_qp1[96] = "wze";
            p_qp2[96] = "zang";
            p_c2[97] = "五证";
            p_c3[97] = "620";
            p_c1[97] = "wzeyshzz";
            p_qp1[97] = "wze";
            p_qp2[97] = "zheng";
            p_c2[98] = "无踪";
            p_c3[98] = "620";
            p_c1[98] = "wzezpgvs";
            p_qp1[98] = "wze";
            p_qp2[98] = "zong";
            p_c2[99] = "无暂";
            p_c3[99] = "620";
            p_c1[99] = "wzezpkvh";
            p_qp1[99] = "wze";
            p_qp2[99] = "zan";
            p_c2[100] = "无照";
            p_c3[100] = "620";
            p_c1[100] = "wzezpsvd";
            p_qp1[100] = "wze";
            p_qp2[100] = "zhao";
            p_c2[101] = "无子";
            p_c3[101] = "620";
            p_c1[101] = "wzezpzvh";
            p_qp1[101] = "wze";
            p_qp2[101] = "zi";
            p_c2[102] = "五趾";
            p_c3[102] = "620";
            p_c1[102] = "wzezsbzh";
            p_qp1[102] = "wze";
            p_qp2[102] = "zhi";
            p_c2[103] = "五桌";
            p_c3[103] = "620";
            p_c1[103] = "wzezshzm";
            p_qp1[103] = "wze";
            p_qp2[103] = "zhuo";
            p_c2[104] = "未战";
            p_c3[104] = "620";
            p_c1[104] = "wzezsybp";
            p_qp1[104] = "wze";
            p_qp2[104] = "zhan";
            p_c2[105] = "五子";
            p_c3[105] = "620";
            p_c1[105] = "wzezszzh";
            p_qp1[105] = "wze";
            p_qp2[105] = "zi";
            p_c2[106] = "王庄";
            // The "4040" group spans indices 106 to 110, and the "4320" group spans 111 to 114. As
            // in the other methods, 4040 comes before 4320 by value.
            p_c3[106] = "4040";
            p_c1[106] = "wzegsshh";
            p_qp1[106] = "wze";
            p_qp2[106] = "zhuang";
            p_c2[107] = "王植";
            p_c3[107] = "4040";
            p_c1[107] = "wzemsshs";
            p_qp1[107] = "wze";
            p_qp2[107] = "zhi";
            p_c2[108] = "王拯";
            p_c3[108] = "4040";
            p_c1[108] = "wzetslhh";
            p_qp1[108] = "wze";
            p_qp2[108] = "zheng";
            p_c2[109] = "王臻";
            p_c3[109] = "4040";
            p_c1[109] = "wzezsfhh";
            p_qp1[109] = "wze";
            p_qp2[109] = "zhen";
            p_c2[110] = "王彰";
            p_c3[110] = "4040";
            p_c1[110] = "wzezslhp";
            p_qp1[110] = "wze";
            p_qp2[110] = "zhang";
            p_c2[111] = "五贼";
            p_c3[111] = "4320";
            p_c1[111] = "wzebsgzz";
            p_qp1[111] = "wze";
            p_qp2[111] = "zei";
            p_c2[112] = "五庄";
            p_c3[112] = "4320";
            p_c1[112] = "wzegsszh";
            p_qp1[112] = "wze";
            p_qp2[112] = "zhuang";
            p_c2[113] = "五重";
            p_c3[113] = "4320";
            p_c1[113] = "wzeqsdzh";
            p_qp1[113] = "wze";
            p_qp2[113] = "zhong";
            p_c2[114] = "未涨";
            p_c3[114] = "4320";
            p_c1[114] = "wzessgbc";
            p_qp1[114] = "wze";
            p_qp2[114] = "zhang";
            p_c2[115] = "王棕";
            // Indices 115 to 118 hold the largest values: "50040", then two "50320" rows, then
            // "600040" last. This is numeric order; the six-character strings come last because
            // they are the largest numbers.
            p_c3[115] = "50040";
            p_c1[115] = "wzemsghs";
            p_qp1[115] = "wze";
            p_qp2[115] = "zong";
            p_c2[116] = "无遮";
            p_c3[116] = "50320";
            p_c1[116] = "wzespdvw";
            p_qp1[116] = "wze";
            p_qp2[116] = "zhe";
            p_c2[117] = "无罪";
            p_c3[117] = "50320";
            p_c1[117] = "wzewpsvs";
            p_qp1[117] = "wze";
            p_qp2[117] = "zui";
            p_c2[118] = "王耔";
            // Row 118 is the last write in the file, and this code stores no row count alongside
            // the arrays.
            p_c3[118] = "600040";
            p_c1[118] = "wzelslhh";
            p_qp1[118] = "wze";
            p_qp2[118] = "zi";
        }
    }
}
