/*
 * Fills indexes 0 to 30 of the shared parallel arrays with 31 records whose p_qp1 is "pyp". One
 * index ties together a word in p_c2, a digit string in p_c3, an eight-character code starting
 * "pyp" in p_c1, the prefix in p_qp1 and the second character's toneless pinyin in p_qp2. Records
 * run from the smallest p_c3, "41", to the largest, "54020", with equal p_c3 values kept together
 * and sorted by p_c1. Slots from 31 upward keep whatever they held.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勸暅
        /// <summary>
        /// Requires each of the five arrays to hold at least 31 elements; otherwise a write throws
        /// and the fill stops midway, leaving a mix of new and old records.
        /// </summary>
        public static void pyp1()
        {
            p_c2[0] = "片一";
            p_c3[0] = "41";
            p_c1[0] = "pyphshzh";
            p_qp1[0] = "pyp";
            p_qp2[0] = "yi";
            // Three "60" records follow. "60" sorts after "41" and before "321" because the order
            // is by numeric value; under string comparison "321" would come first.
            p_c2[1] = "片用";
            p_c3[1] = "60";
            p_c1[1] = "pypjsezs";
            p_qp1[1] = "pyp";
            p_qp2[1] = "yong";
            p_c2[2] = "片约";
            p_c3[2] = "60";
            p_c1[2] = "pypssbzd";
            p_qp1[2] = "pyp";
            p_qp2[2] = "yue";
            p_c2[3] = "片有";
            p_c3[3] = "60";
            p_c1[3] = "pypzsjze";
            p_qp1[3] = "pyp";
            p_qp2[3] = "you";
            // 牌一 is the only "321" record, placed between the "60" and "340" groups.
            p_c2[4] = "牌一";
            p_c3[4] = "321";
            p_c1[4] = "pyphbhqh";
            p_qp1[4] = "pyp";
            p_qp2[4] = "yi";
            p_c2[5] = "片言";
            p_c3[5] = "340";
            p_c1[5] = "pyptsezk";
            p_qp1[5] = "pyp";
            p_qp2[5] = "yan";
            p_c2[6] = "片语";
            p_c3[6] = "340";
            p_c1[6] = "pypyswzk";
            p_qp1[6] = "pyp";
            p_qp2[6] = "yu";
            p_c2[7] = "片也";
            p_c3[7] = "340";
            p_c1[7] = "pypzsszv";
            p_qp1[7] = "pyp";
            p_qp2[7] = "ye";
            // The "620" group holds 剖鱼, 譬喻 and 牌友 in p_c1 order: pypdstzh, pypktrkd, pypzbzqn.
            p_c2[8] = "剖鱼";
            p_c3[8] = "620";
            p_c1[8] = "pypdstzh";
            p_qp1[8] = "pyp";
            p_qp2[8] = "yu";
            p_c2[9] = "譬喻";
            p_c3[9] = "620";
            p_c1[9] = "pypktrkd";
            p_qp1[9] = "pyp";
            p_qp2[9] = "yu";
            p_c2[10] = "牌友";
            p_c3[10] = "620";
            p_c1[10] = "pypzbzqn";
            p_qp1[10] = "pyp";
            p_qp2[10] = "you";
            // Indexes 11 to 13 hold the "4021" group and the two-record "4040" group. 鹏一 is not
            // grouped with 片一 at index 0, though both end in 一, because their p_c3 differs.
            p_c2[11] = "鹏一";
            p_c3[11] = "4021";
            p_c1[11] = "pyphshhh";
            p_qp1[11] = "pyp";
            p_qp2[11] = "yi";
            p_c2[12] = "鄱阳";
            p_c3[12] = "4040";
            p_c1[12] = "pypewksh";
            p_qp1[12] = "pyp";
            p_qp2[12] = "yang";
            p_c2[13] = "颇有";
            p_c3[13] = "4040";
            p_c1[13] = "pypzcjbe";
            p_qp1[13] = "pyp";
            p_qp2[13] = "you";
            // The "4320" group is the largest, covering indexes 14 to 28. 飘 and 鹏 words interleave
            // because sorting is by p_c1; for example, pypgjdxr (飘欲) comes before pypgsehz (鹏宇).
            p_c2[14] = "飘欲";
            p_c3[14] = "4320";
            p_c1[14] = "pypgjdxr";
            p_qp1[14] = "pyp";
            p_qp2[14] = "yu";
            p_c2[15] = "鹏宇";
            p_c3[15] = "4320";
            p_c1[15] = "pypgsehz";
            p_qp1[15] = "pyp";
            p_qp2[15] = "yu";
            p_c2[16] = "鹏宴";
            p_c3[16] = "4320";
            p_c1[16] = "pypgsrhn";
            p_qp1[16] = "pyp";
            p_qp2[16] = "yan";
            p_c2[17] = "飘云";
            p_c3[17] = "4320";
            p_c1[17] = "pyphjhxm";
            p_qp1[17] = "pyp";
            p_qp2[17] = "yun";
            p_c2[18] = "飘雨";
            p_c3[18] = "4320";
            p_c1[18] = "pyphjjxh";
            p_qp1[18] = "pyp";
            p_qp2[18] = "yu";
            p_c2[19] = "飘移";
            p_c3[19] = "4320";
            p_c1[19] = "pyphjxxx";
            p_qp1[19] = "pyp";
            p_qp2[19] = "yi";
            p_c2[20] = "飘叶";
            p_c3[20] = "4320";
            p_c1[20] = "pypkjhxs";
            p_qp1[20] = "pyp";
            p_qp2[20] = "ye";
            p_c2[21] = "飘游";
            p_c3[21] = "4320";
            p_c1[21] = "pypsjfxz";
            p_qp1[21] = "pyp";
            p_qp2[21] = "you";
            p_c2[22] = "鹏源";
            p_c3[22] = "4320";
            p_c1[22] = "pypsschx";
            p_qp1[22] = "pyp";
            p_qp2[22] = "yuan";
            p_c2[23] = "飘逸";
            p_c3[23] = "4320";
            p_c1[23] = "pyptjdxw";
            p_qp1[23] = "pyp";
            p_qp2[23] = "yi";
            p_c2[24] = "飘摇";
            p_c3[24] = "4320";
            p_c1[24] = "pyptjsxf";
            p_qp1[24] = "pyp";
            p_qp2[24] = "yao";
            p_c2[25] = "飘扬";
            p_c3[25] = "4320";
            p_c1[25] = "pyptjwxl";
            p_qp1[25] = "pyp";
            p_qp2[25] = "yang";
            p_c2[26] = "颇远";
            p_c3[26] = "4320";
            p_c1[26] = "pypycdbw";
            p_qp1[26] = "pyp";
            p_qp2[26] = "yuan";
            p_c2[27] = "鹏运";
            p_c3[27] = "4320";
            p_c1[27] = "pypysdhw";
            p_qp1[27] = "pyp";
            p_qp2[27] = "yun";
            p_c2[28] = "鹏也";
            p_c3[28] = "4320";
            p_c1[28] = "pypzsshv";
            p_qp1[28] = "pyp";
            p_qp2[28] = "ye";
            // The last two records, "8020" and "54020", each form a group of one and close the
            // table in ascending numeric order.
            p_c2[29] = "飘檐";
            p_c3[29] = "8020";
            p_c1[29] = "pypmjdxy";
            p_qp1[29] = "pyp";
            p_qp2[29] = "yan";
            p_c2[30] = "飘鹰";
            p_c3[30] = "54020";
            p_c1[30] = "pypgjrxn";
            p_qp1[30] = "pyp";
            p_qp2[30] = "ying";
        }
        #endregion
    }
}
