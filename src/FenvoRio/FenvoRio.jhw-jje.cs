/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese entries.
 * There is one method per three-letter key (jhw, jhx, jhy, jhz, jjb, jjc, jjd, jje), and each call
 * overwrites slots from index 0 upward. At every index i the arrays form one row: p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code that begins with the key, p_qp1 the key
 * itself and p_qp2 the toneless pinyin of the word's second character. The methods share only
 * those arrays and none clears the slots past its own last index, so after a shorter method runs,
 * the higher slots still hold an earlier call's rows. Within every method, rows are ordered by the
 * numeric value of p_c3 and, where that value is equal, alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes the 12 rows for key "jhw" into indices 0 to 11. The arrays need at least 12
        /// elements; otherwise the first write past their end throws IndexOutOfRangeException, and
        /// the rows written before it stay in place. Rows 0 to 2 share p_c3 "60", rows 3 to 10
        /// share "340", and row 11 alone has "4040".
        /// </summary>
        public static void jhw1()
        {

            // p_c3 is stored as text, yet row order follows its numeric value: "60" comes before
            // "340" and "4040", which a plain string comparison would reverse, because "3" and "4"
            // sort before "6".
            p_c2[0] = "九还";
            p_c3[0] = "60";
            // The first three letters of every p_c1 code here equal the key in p_qp1, so a row's
            // key can be read from either field.
            p_c1[0] = "jhwbpdpw";
            p_qp1[0] = "jhw";
            // p_qp2 does not pick out a single row: rows 1, 3, 4, 5 and 9 all hold "hua" although
            // their words differ, and only the index tells them apart.
            p_qp2[0] = "hai";

            p_c2[1] = "九华";
            p_c3[1] = "60";
            p_c1[1] = "jhwhphps";
            p_qp1[1] = "jhw";
            p_qp2[1] = "hua";

            p_c2[2] = "九和";
            p_c3[2] = "60";
            p_c1[2] = "jhwhpjph";
            p_qp1[2] = "jhw";
            p_qp2[2] = "he";

            // Inside the "340" group, the p_c1 codes run alphabetically, from jhwcprpb here
            // through jhwgpspz and jhwhptpk up to jhwspdpk at row 10.
            p_c2[3] = "九花";
            p_c3[3] = "340";
            p_c1[3] = "jhwcprpb";
            p_qp1[3] = "jhw";
            p_qp2[3] = "hua";

            p_c2[4] = "九划";
            p_c3[4] = "340";
            p_c1[4] = "jhwgpspz";
            p_qp1[4] = "jhw";
            p_qp2[4] = "hua";

            p_c2[5] = "九画";
            p_c3[5] = "340";
            p_c1[5] = "jhwhptpk";
            p_qp1[5] = "jhw";
            p_qp2[5] = "hua";

            p_c2[6] = "九号";
            p_c3[6] = "340";
            p_c1[6] = "jhwkphpw";
            p_qp1[6] = "jhw";
            p_qp2[6] = "hao";

            p_c2[7] = "九禾";
            p_c3[7] = "340";
            p_c1[7] = "jhwqpppn";
            p_qp1[7] = "jhw";
            p_qp2[7] = "he";

            p_c2[8] = "九合";
            p_c3[8] = "340";
            p_c1[8] = "jhwrphpk";
            p_qp1[8] = "jhw";
            p_qp2[8] = "he";

            p_c2[9] = "九化";
            p_c3[9] = "340";
            p_c1[9] = "jhwrpvpp";
            p_qp1[9] = "jhw";
            p_qp2[9] = "hua";

            p_c2[10] = "九河";
            p_c3[10] = "340";
            p_c1[10] = "jhwspdpk";
            p_qp1[10] = "jhw";
            p_qp2[10] = "he";

            // Row 11's word begins with a different character from rows 0 to 10, yet it still
            // carries p_qp1 "jhw" and a "jhw" code prefix, so the key does not follow from the
            // word's first character.
            p_c2[11] = "济海";
            p_c3[11] = "4040";
            p_c1[11] = "jhwspbsm";
            p_qp1[11] = "jhw";
            p_qp2[11] = "hai";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 to 14. Row 0 has p_c3 "41", the smallest value in this method;
        /// row 1 has "60", rows 2 to 6 share "340", and rows 7 to 14 share "620".
        /// </summary>
        public static void jhx1()
        {

            p_c2[0] = "教好";
            // "41" sorts before "60" both as a number and as text, so this pair alone does not
            // show which comparison orders the rows; the later "620" rows before "4040" and "4320"
            // elsewhere show it is numeric.
            p_c3[0] = "41";
            p_c1[0] = "jhxnblxh";
            p_qp1[0] = "jhx";
            p_qp2[0] = "hao";

            p_c2[1] = "教坏";
            p_c3[1] = "60";
            p_c1[1] = "jhxtbcxb";
            p_qp1[1] = "jhx";
            p_qp2[1] = "huai";

            // "huang" recurs as p_qp2 at rows 2, 10, 12 and 13 of this method, each with its own
            // word and code.
            p_c2[2] = "教皇";
            p_c3[2] = "340";
            p_c1[2] = "jhxbbsxs";
            p_qp1[2] = "jhx";
            p_qp2[2] = "huang";

            p_c2[3] = "教会";
            p_c3[3] = "340";
            p_c1[3] = "jhxrbhxm";
            p_qp1[3] = "jhx";
            p_qp2[3] = "hui";

            p_c2[4] = "教化";
            p_c3[4] = "340";
            p_c1[4] = "jhxrbvxp";
            p_qp1[4] = "jhx";
            p_qp2[4] = "hua";

            p_c2[5] = "惊海";
            p_c3[5] = "340";
            p_c1[5] = "jhxstbxm";
            p_qp1[5] = "jhx";
            p_qp2[5] = "hai";

            p_c2[6] = "教诲";
            p_c3[6] = "340";
            p_c1[6] = "jhxybbxm";
            p_qp1[6] = "jhx";
            p_qp2[6] = "hui";

            // The "620" group starts at row 7 and keeps p_c1 ascending, from jhxjtsxh to jhxytbxm
            // at row 14.
            p_c2[7] = "惊鸿";
            p_c3[7] = "620";
            p_c1[7] = "jhxjtsxh";
            p_qp1[7] = "jhx";
            p_qp2[7] = "hong";

            p_c2[8] = "惊呼";
            p_c3[8] = "620";
            p_c1[8] = "jhxktqxl";
            p_qp1[8] = "jhx";
            p_qp2[8] = "hu";

            p_c2[9] = "惊骇";
            p_c3[9] = "620";
            p_c1[9] = "jhxmttxr";
            p_qp1[9] = "jhx";
            p_qp2[9] = "hai";

            p_c2[10] = "贾黄";
            p_c3[10] = "620";
            p_c1[10] = "jhxnjyrb";
            p_qp1[10] = "jhx";
            p_qp2[10] = "huang";

            p_c2[11] = "祭红";
            p_c3[11] = "620";
            p_c1[11] = "jhxsdess";
            p_qp1[11] = "jhx";
            p_qp2[11] = "hong";

            p_c2[12] = "惊惶";
            p_c3[12] = "620";
            p_c1[12] = "jhxxtbxw";
            p_qp1[12] = "jhx";
            p_qp2[12] = "huang";

            p_c2[13] = "惊慌";
            p_c3[13] = "620";
            p_c1[13] = "jhxxtmxc";
            p_qp1[13] = "jhx";
            p_qp2[13] = "huang";

            p_c2[14] = "惊魂";
            p_c3[14] = "620";
            p_c1[14] = "jhxytbxm";
            p_qp1[14] = "jhx";
            p_qp2[14] = "hun";
        }
        /// <summary>
        /// Writes 39 rows, indices 0 to 38, so the arrays need at least 39 elements for this
        /// method. Its p_c3 values step through 321, 340, 620, 4040 and 4320 in that order: 2, 9,
        /// 15, 2 and 11 rows respectively.
        /// </summary>
        public static void jhy1()
        {

            // Rows 0 and 1 tie on p_c3 "321" and are ordered by p_c1. "jhyneldh" comes before
            // "jhynwlnh" because their fifth letters, 'e' and 'w', are the first to differ.
            p_c2[0] = "讲好";
            p_c3[0] = "321";
            p_c1[0] = "jhyneldh";
            p_qp1[0] = "jhy";
            p_qp2[0] = "hao";

            p_c2[1] = "建好";
            p_c3[1] = "321";
            p_c1[1] = "jhynwlnh";
            p_qp1[1] = "jhy";
            p_qp2[1] = "hao";


            // The "340" group spans rows 2 to 10, in code order from jhyghssz to jhyyeqdk.
            p_c2[2] = "计划";
            p_c3[2] = "340";
            p_c1[2] = "jhyghssz";
            p_qp1[2] = "jhy";
            p_qp2[2] = "hua";

            p_c2[3] = "讲和";
            p_c3[3] = "340";
            p_c1[3] = "jhyhejdh";
            p_qp1[3] = "jhy";
            p_qp2[3] = "he";

            p_c2[4] = "君和";
            p_c3[4] = "340";
            p_c1[4] = "jhyhjjhh";
            p_qp1[4] = "jhy";
            p_qp2[4] = "he";

            p_c2[5] = "鸡和";
            p_c3[5] = "340";
            p_c1[5] = "jhyhsjhh";
            p_qp1[5] = "jhy";
            p_qp2[5] = "he";

            p_c2[6] = "姜华";
            p_c3[6] = "340";
            p_c1[6] = "jhyhvhcs";
            p_qp1[6] = "jhy";
            p_qp2[6] = "hua";

            p_c2[7] = "建华";
            p_c3[7] = "340";
            p_c1[7] = "jhyhwhns";
            p_qp1[7] = "jhy";
            p_qp2[7] = "hua";

            p_c2[8] = "建和";
            p_c3[8] = "340";
            p_c1[8] = "jhyhwjnh";
            p_qp1[8] = "jhy";
            p_qp2[8] = "he";

            p_c2[9] = "姜海";
            p_c3[9] = "340";
            p_c1[9] = "jhysvbcm";
            p_qp1[9] = "jhy";
            p_qp2[9] = "hai";

            p_c2[10] = "讲话";
            p_c3[10] = "340";
            p_c1[10] = "jhyyeqdk";
            p_qp1[10] = "jhy";
            p_qp2[10] = "hua";

            // The "620" group spans rows 11 to 25 (15 rows), ordered by p_c1 from jhycjrjb to
            // jhyzqjjb.
            p_c2[11] = "鲫花";
            p_c3[11] = "620";
            p_c1[11] = "jhycjrjb";
            p_qp1[11] = "jhy";
            p_qp2[11] = "hua";

            p_c2[12] = "姜花";
            p_c3[12] = "620";
            p_c1[12] = "jhycvrcb";
            p_qp1[12] = "jhy";
            p_qp2[12] = "hua";

            p_c2[13] = "建辉";
            p_c3[13] = "620";
            p_c1[13] = "jhygwgnc";
            p_qp1[13] = "jhy";
            p_qp2[13] = "hui";

            p_c2[14] = "建湖";
            p_c3[14] = "620";
            p_c1[14] = "jhygwjne";
            p_qp1[14] = "jhy";
            p_qp2[14] = "hu";

            p_c2[15] = "君鸿";
            p_c3[15] = "620";
            p_c1[15] = "jhyjjshh";
            p_qp1[15] = "jhy";
            p_qp2[15] = "hong";

            p_c2[16] = "记号";
            p_c3[16] = "620";
            p_c1[16] = "jhykghvw";
            p_qp1[16] = "jhy";
            p_qp2[16] = "hao";

            p_c2[17] = "姜黄";
            p_c3[17] = "620";
            p_c1[17] = "jhynvycb";
            p_qp1[17] = "jhy";
            p_qp2[17] = "huang";

            p_c2[18] = "鸡猴";
            p_c3[18] = "620";
            p_c1[18] = "jhyqsrhs";
            p_qp1[18] = "jhy";
            p_qp2[18] = "hou";

            p_c2[19] = "姜洪";
            p_c3[19] = "620";
            p_c1[19] = "jhysvncb";
            p_qp1[19] = "jhy";
            p_qp2[19] = "hong";

            p_c2[20] = "建洪";
            p_c3[20] = "620";
            p_c1[20] = "jhyswnnb";
            p_qp1[20] = "jhy";
            p_qp2[20] = "hong";

            p_c2[21] = "君豪";
            p_c3[21] = "620";
            p_c1[21] = "jhytjkhs";
            p_qp1[21] = "jhy";
            p_qp2[21] = "hao";

            p_c2[22] = "建豪";
            p_c3[22] = "620";
            p_c1[22] = "jhytwkns";
            p_qp1[22] = "jhy";
            p_qp2[22] = "hao";

            p_c2[23] = "记恨";
            p_c3[23] = "620";
            p_c1[23] = "jhyxgjvy";
            p_qp1[23] = "jhy";
            p_qp2[23] = "hen";

            p_c2[24] = "建恒";
            p_c3[24] = "620";
            p_c1[24] = "jhyxwenr";
            p_qp1[24] = "jhy";
            p_qp2[24] = "heng";

            p_c2[25] = "脚踝";
            p_c3[25] = "620";
            p_c1[25] = "jhyzqjjb";
            p_qp1[25] = "jhy";
            p_qp2[25] = "huai";

            // Rows 26 and 27 hold "4040" and come before the "4320" rows, because 4040 < 4320.
            // Both values begin with "4", so string order and numeric order agree for this pair.
            p_c2[26] = "晋海";
            p_c3[26] = "4040";
            p_c1[26] = "jhyskbhm";
            p_qp1[26] = "jhy";
            p_qp2[26] = "hai";

            p_c2[27] = "襟怀";
            p_c3[27] = "4040";
            p_c1[27] = "jhyxlcsb";
            p_qp1[27] = "jhy";
            p_qp2[27] = "huai";

            // The "4320" block runs from row 28 to row 38, the last slot this method writes. Slots
            // from 39 upward keep whatever an earlier call left there.
            p_c2[28] = "襟花";
            p_c3[28] = "4320";
            p_c1[28] = "jhyclrsb";
            p_qp1[28] = "jhy";
            p_qp2[28] = "hua";

            p_c2[29] = "胶画";
            p_c3[29] = "4320";
            p_c1[29] = "jhyhltxk";
            p_qp1[29] = "jhy";
            p_qp2[29] = "hua";

            p_c2[30] = "晋鸿";
            p_c3[30] = "4320";
            p_c1[30] = "jhyjkshh";
            p_qp1[30] = "jhy";
            p_qp2[30] = "hong";

            p_c2[31] = "晋合";
            p_c3[31] = "4320";
            p_c1[31] = "jhyrkhhk";
            p_qp1[31] = "jhy";
            p_qp2[31] = "he";

            p_c2[32] = "胶合";
            p_c3[32] = "4320";
            p_c1[32] = "jhyrlhxk";
            p_qp1[32] = "jhy";
            p_qp2[32] = "he";

            p_c2[33] = "姜晖";
            p_c3[33] = "4320";
            p_c1[33] = "jhyrvgcc";
            p_qp1[33] = "jhy";
            p_qp2[33] = "hui";

            p_c2[34] = "君濠";
            p_c3[34] = "4320";
            p_c1[34] = "jhysjths";
            p_qp1[34] = "jhy";
            p_qp2[34] = "hao";

            p_c2[35] = "胶壶";
            p_c3[35] = "4320";
            p_c1[35] = "jhyslgxy";
            p_qp1[35] = "jhy";
            p_qp2[35] = "hu";

            p_c2[36] = "姜泓";
            p_c3[36] = "4320";
            p_c1[36] = "jhysvgcm";
            p_qp1[36] = "jhy";
            p_qp2[36] = "hong";

            p_c2[37] = "姜浩";
            p_c3[37] = "4320";
            p_c1[37] = "jhysvnck";
            p_qp1[37] = "jhy";
            p_qp2[37] = "hao";

            p_c2[38] = "晋亨";
            p_c3[38] = "4320";
            p_c1[38] = "jhytkkhl";
            p_qp1[38] = "jhy";
            p_qp2[38] = "heng";


        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10: two "340" rows followed by nine "620" rows. If jhy1 ran
        /// before it on the same arrays, slots 11 to 38 still hold jhy1's rows afterwards.
        /// </summary>
        public static void jhz1()
        {

            p_c2[0] = "集火";
            p_c3[0] = "340";
            p_c1[0] = "jhzlcpnn";
            p_qp1[0] = "jhz";
            p_qp2[0] = "huo";

            p_c2[1] = "己亥";
            p_c3[1] = "340";
            p_c1[1] = "jhzthvvr";
            p_qp1[1] = "jhz";
            p_qp2[1] = "hai";

            p_c2[2] = "集货";
            p_c3[2] = "620";
            p_c1[2] = "jhzhcjnr";
            p_qp1[2] = "jhz";
            p_qp2[2] = "huo";

            p_c2[3] = "焦黄";
            p_c3[3] = "620";
            p_c1[3] = "jhznsydb";
            p_qp1[3] = "jhz";
            p_qp2[3] = "huang";

            // Rows 4 and 5 share the first seven code letters, "jhzrchn", and differ only in the
            // last: 'k' before 'm', which fixes their order within the "620" group.
            p_c2[4] = "集合";
            p_c3[4] = "620";
            p_c1[4] = "jhzrchnk";
            p_qp1[4] = "jhz";
            p_qp2[4] = "he";

            p_c2[5] = "集会";
            p_c3[5] = "620";
            p_c1[5] = "jhzrchnm";
            p_qp1[5] = "jhz";
            p_qp2[5] = "hui";

            p_c2[6] = "简化";
            p_c3[6] = "620";
            p_c1[6] = "jhzrmvrp";
            p_qp1[6] = "jhz";
            p_qp2[6] = "hua";

            p_c2[7] = "焦化";
            p_c3[7] = "620";
            p_c1[7] = "jhzrsvdp";
            p_qp1[7] = "jhz";
            p_qp2[7] = "hua";

            p_c2[8] = "焦晃";
            p_c3[8] = "620";
            p_c1[8] = "jhzrsxdw";
            p_qp1[8] = "jhz";
            p_qp2[8] = "huang";

            p_c2[9] = "集祜";
            p_c3[9] = "620";
            p_c1[9] = "jhzscsnk";
            p_qp1[9] = "jhz";
            p_qp2[9] = "hu";

            p_c2[10] = "焦黑";
            p_c3[10] = "620";
            p_c1[10] = "jhzsstdh";
            p_qp1[10] = "jhz";
            p_qp2[10] = "hei";

        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8: one "60" row, one "340" row and seven "620" rows.
        /// </summary>
        public static void jjb1()
        {

            p_c2[0] = "句句";
            p_c3[0] = "60";
            p_c1[0] = "jjbbjjhh";
            p_qp1[0] = "jjb";
            p_qp2[0] = "ju";

            p_c2[1] = "句践";
            p_c3[1] = "340";
            p_c1[1] = "jjbzjghh";
            p_qp1[1] = "jjb";
            p_qp2[1] = "jian";

            // In the "620" group, rows 2 and 3 are ordered by their fifth code letters: "jjbbllxx"
            // before "jjbbnnmm", since 'l' comes before 'n'.
            p_c2[2] = "皎皎";
            p_c3[2] = "620";
            p_c1[2] = "jjbbllxx";
            p_qp1[2] = "jjb";
            p_qp2[2] = "jiao";

            p_c2[3] = "眷眷";
            p_c3[3] = "620";
            p_c1[3] = "jjbbnnmm";
            p_qp1[3] = "jjb";
            p_qp2[3] = "juan";

            p_c2[4] = "疾进";
            p_c3[4] = "620";
            p_c1[4] = "jjbjbddw";
            p_qp1[4] = "jjb";
            p_qp2[4] = "jin";

            p_c2[5] = "皆见";
            p_c3[5] = "620";
            p_c1[5] = "jjbjpprv";
            p_qp1[5] = "jjb";
            p_qp2[5] = "jian";

            p_c2[6] = "兼具";
            p_c3[6] = "620";
            p_c1[6] = "jjbmghbb";
            p_qp1[6] = "jjb";
            p_qp2[6] = "ju";

            p_c2[7] = "皎洁";
            p_c3[7] = "620";
            p_c1[7] = "jjbslsxk";
            p_qp1[7] = "jjb";
            p_qp2[7] = "jie";

            p_c2[8] = "皆惊";
            p_c3[8] = "620";
            p_c1[8] = "jjbxptrx";
            p_qp1[8] = "jjb";
            p_qp2[8] = "jing";

        }
        /// <summary>
        /// Writes 48 rows, indices 0 to 47, the most of any method here. The five arrays must
        /// therefore hold at least 48 elements for this method to finish. The groups are "340" in
        /// rows 0 to 5, "620" in rows 6 to 40, "4320" in rows 41 to 44, "8020" in row 45 and
        /// "50320" in rows 46 and 47.
        /// </summary>
        public static void jjc1()
        {

            p_c2[0] = "蒋家";
            p_c3[0] = "340";
            p_c1[0] = "jjcgpccn";
            p_qp1[0] = "jjc";
            p_qp2[0] = "jia";

            p_c2[1] = "较近";
            p_c3[1] = "340";
            p_c1[1] = "jjcjldxw";
            p_qp1[1] = "jjc";
            p_qp2[1] = "jin";

            p_c2[2] = "尽间";
            p_c3[2] = "340";
            p_c1[2] = "jjcmdkdh";
            p_qp1[2] = "jjc";
            p_qp2[2] = "jian";

            p_c2[3] = "菊江";
            p_c3[3] = "340";
            p_c1[3] = "jjcsbems";
            p_qp1[3] = "jjc";
            p_qp2[3] = "jiang";

            p_c2[4] = "荆江";
            p_c3[4] = "340";
            p_c1[4] = "jjcskeds";
            p_qp1[4] = "jjc";
            p_qp2[4] = "jiang";

            p_c2[5] = "蒋经";
            p_c3[5] = "340";
            p_c1[5] = "jjcspzcg";
            p_qp1[5] = "jjc";
            p_qp2[5] = "jing";

            // The "620" group spans 35 rows, from jjccbfmg here to jjczzfsg at row 40, with p_c1
            // ascending throughout.
            p_c2[6] = "菊苣";
            p_c3[6] = "620";
            p_c1[6] = "jjccbfmg";
            p_qp1[6] = "jjc";
            p_qp2[6] = "ju";

            p_c2[7] = "斤斤";
            p_c3[7] = "620";
            p_c1[7] = "jjcchhss";
            p_qp1[7] = "jjc";
            p_qp2[7] = "jin";

            p_c2[8] = "荆棘";
            p_c3[8] = "620";
            p_c1[8] = "jjcckmdj";
            p_qp1[8] = "jjc";
            p_qp2[8] = "ji";

            p_c2[9] = "蒋节";
            p_c3[9] = "620";
            p_c1[9] = "jjccpzcs";
            p_qp1[9] = "jjc";
            p_qp2[9] = "jie";

            p_c2[10] = "急急";
            p_c3[10] = "620";
            p_c1[10] = "jjccssvv";
            p_qp1[10] = "jjc";
            p_qp2[10] = "ji";

            // Rows 11, 12 and 13 share "jjcczz" and differ only in their last two letters: "gs",
            // "sg" and "ss". 'g' before 's' in the seventh place puts jjcczzgs first, and 'g'
            // before 's' in the eighth place puts jjcczzsg before jjcczzss.
            p_c2[11] = "径节";
            p_c3[11] = "620";
            p_c1[11] = "jjcczzgs";
            p_qp1[11] = "jjc";
            p_qp2[11] = "jie";

            p_c2[12] = "节径";
            p_c3[12] = "620";
            p_c1[12] = "jjcczzsg";
            p_qp1[12] = "jjc";
            p_qp2[12] = "jing";

            p_c2[13] = "节节";
            p_c3[13] = "620";
            p_c1[13] = "jjcczzss";
            p_qp1[13] = "jjc";
            p_qp2[13] = "jie";

            p_c2[14] = "菅井";
            p_c3[14] = "620";
            p_c1[14] = "jjcegpgs";
            p_qp1[14] = "jjc";
            p_qp2[14] = "jing";

            p_c2[15] = "蒋敬";
            p_c3[15] = "620";
            p_c1[15] = "jjcgpbcx";
            p_qp1[15] = "jjc";
            p_qp2[15] = "jing";

            p_c2[16] = "蒋炯";
            p_c3[16] = "620";
            p_c1[16] = "jjchpjck";
            p_qp1[16] = "jjc";
            p_qp2[16] = "jiong";

            p_c2[17] = "蒋进";
            p_c3[17] = "620";
            p_c1[17] = "jjcjpdcw";
            p_qp1[17] = "jjc";
            p_qp2[17] = "jin";

            p_c2[18] = "急进";
            p_c3[18] = "620";
            p_c1[18] = "jjcjsdvw";
            p_qp1[18] = "jjc";
            p_qp2[18] = "jin";

            p_c2[19] = "急遽";
            p_c3[19] = "620";
            p_c1[19] = "jjcjsdvw";
            p_qp1[19] = "jjc";
            p_qp2[19] = "ju";

            p_c2[20] = "急剧";
            p_c3[20] = "620";
            p_c1[20] = "jjcjssvz";
            p_qp1[20] = "jjc";
            p_qp2[20] = "ju";

            p_c2[21] = "荐解";
            p_c3[21] = "620";
            p_c1[21] = "jjcjzdzn";
            p_qp1[21] = "jjc";
            p_qp2[21] = "jie";

            p_c2[22] = "荆卷";
            p_c3[22] = "620";
            p_c1[22] = "jjclkfdj";
            p_qp1[22] = "jjc";
            p_qp2[22] = "juan";

            p_c2[23] = "较具";
            p_c3[23] = "620";
            p_c1[23] = "jjcmlhxb";
            p_qp1[23] = "jjc";
            p_qp2[23] = "ju";

            p_c2[24] = "节将";
            p_c3[24] = "620";
            p_c1[24] = "jjcpzxsc";
            p_qp1[24] = "jjc";
            p_qp2[24] = "jiang";

            p_c2[25] = "菊剑";
            p_c3[25] = "620";
            p_c1[25] = "jjcqbsmz";
            p_qp1[25] = "jjc";
            p_qp2[25] = "jian";

            p_c2[26] = "蒋基";
            p_c3[26] = "620";
            p_c1[26] = "jjcqpsch";
            p_qp1[26] = "jjc";
            p_qp2[26] = "ji";

            // Rows 27 and 28 show the ordering rule across code letters: "jjcqsbvx" ends the run
            // of 'q' codes, and "jjcrltxt" starts the run of 'r' codes.
            p_c2[27] = "急救";
            p_c3[27] = "620";
            p_c1[27] = "jjcqsbvx";
            p_qp1[27] = "jjc";
            p_qp2[27] = "jiu";

            p_c2[28] = "较佳";
            p_c3[28] = "620";
            p_c1[28] = "jjcrltxt";
            p_qp1[28] = "jjc";
            p_qp2[28] = "jia";


            p_c2[29] = "急件";
            p_c3[29] = "620";
            p_c1[29] = "jjcrsbvs";
            p_qp1[29] = "jjc";
            p_qp2[29] = "jian";

            p_c2[30] = "节俭";
            p_c3[30] = "620";
            p_c1[30] = "jjcrzrse";
            p_qp1[30] = "jjc";
            p_qp2[30] = "jian";

            p_c2[31] = "节假";
            p_c3[31] = "620";
            p_c1[31] = "jjcrzssy";
            p_qp1[31] = "jjc";
            p_qp2[31] = "jia";

            p_c2[32] = "较旧";
            p_c3[32] = "620";
            p_c1[32] = "jjcslkxh";
            p_qp1[32] = "jjc";
            p_qp2[32] = "jiu";

            p_c2[33] = "节矩";
            p_c3[33] = "620";
            p_c1[33] = "jjcszfsg";
            p_qp1[33] = "jjc";
            p_qp2[33] = "ju";

            p_c2[34] = "荐举";
            p_c3[34] = "620";
            p_c1[34] = "jjcszhzs";
            p_qp1[34] = "jjc";
            p_qp2[34] = "ju";

            p_c2[35] = "节级";
            p_c3[35] = "620";
            p_c1[35] = "jjcszwsr";
            p_qp1[35] = "jjc";
            p_qp2[35] = "ji";

            p_c2[36] = "蒋捷";
            p_c3[36] = "620";
            p_c1[36] = "jjctpfcr";
            p_qp1[36] = "jjc";
            p_qp2[36] = "jie";

            p_c2[37] = "蒋记";
            p_c3[37] = "620";
            p_c1[37] = "jjcypgcv";
            p_qp1[37] = "jjc";
            p_qp2[37] = "ji";

            p_c2[38] = "蒋君";
            p_c3[38] = "620";
            p_c1[38] = "jjcypjch";
            p_qp1[38] = "jjc";
            p_qp2[38] = "jun";

            p_c2[39] = "蒋建";
            p_c3[39] = "620";
            p_c1[39] = "jjcypwcn";
            p_qp1[39] = "jjc";
            p_qp2[39] = "jian";

            p_c2[40] = "节距";
            p_c3[40] = "620";
            p_c1[40] = "jjczzfsg";
            p_qp1[40] = "jjc";
            p_qp2[40] = "ju";

            // The "4320" rows 41 to 44 restart the code order from 'c', because ordering by p_c1
            // applies only among rows with equal p_c3.
            p_c2[41] = "荆芥";
            p_c3[41] = "4320";
            p_c1[41] = "jjcckrdd";
            p_qp1[41] = "jjc";
            p_qp2[41] = "jie";

            p_c2[42] = "急降";
            p_c3[42] = "4320";
            p_c1[42] = "jjcesfvs";
            p_qp1[42] = "jjc";
            p_qp2[42] = "jiang";

            p_c2[43] = "荆戒";
            p_c3[43] = "4320";
            p_c1[43] = "jjcgkzds";
            p_qp1[43] = "jjc";
            p_qp2[43] = "jie";

            p_c2[44] = "蒋骥";
            p_c3[44] = "4320";
            p_c1[44] = "jjcmpbcg";
            p_qp1[44] = "jjc";
            p_qp2[44] = "ji";

            // "8020" and "50320" come after "4320" because numerically 4320 < 8020 < 50320.
            // Compared as strings, "50320" would sort before "8020", and both would sort before
            // "4320" only in the case of "50320".
            p_c2[45] = "菁菁";
            p_c3[45] = "8020";
            p_c1[45] = "jjccffyy";
            p_qp1[45] = "jjc";
            p_qp2[45] = "jing";

            // Rows 46 and 47 are the last two rows and both hold "50320". They are ordered by
            // p_c1: "jjcspmcf" before "jjczldxl".
            p_c2[46] = "蒋浚";
            p_c3[46] = "50320";
            p_c1[46] = "jjcspmcf";
            p_qp1[46] = "jjc";
            p_qp2[46] = "jun";

            p_c2[47] = "较劲";
            p_c3[47] = "50320";
            p_c1[47] = "jjczldxl";
            p_qp1[47] = "jjc";
            p_qp2[47] = "jin";

        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20. The groups are one "60" row, four "340" rows, twelve
        /// "620" rows, one "4040" row, two "4320" rows and one "600320" row, in that order.
        /// </summary>
        public static void jjd1()
        {

            p_c2[0] = "紧紧";
            p_c3[0] = "60";
            p_c1[0] = "jjddyymm";
            p_qp1[0] = "jjd";
            p_qp2[0] = "jin";

            // The four "340" rows, 1 to 4, run in code order jjdcysmv, jjdjyymy, jjdqyzmp and
            // jjdxpbsx.
            p_c2[1] = "紧急";
            p_c3[1] = "340";
            p_c1[1] = "jjdcysmv";
            p_qp1[1] = "jjd";
            p_qp2[1] = "ji";

            p_c2[2] = "紧键";
            p_c3[2] = "340";
            p_c1[2] = "jjdjyymy";
            p_qp1[2] = "jjd";
            p_qp2[2] = "jian";

            p_c2[3] = "紧劫";
            p_c3[3] = "340";
            p_c1[3] = "jjdqyzmp";
            p_qp1[3] = "jjd";
            p_qp2[3] = "jie";

            p_c2[4] = "歼教";
            p_c3[4] = "340";
            p_c1[4] = "jjdxpbsx";
            p_qp1[4] = "jjd";
            p_qp2[4] = "jiao";

            // Row 5 opens the "620" group and comes before row 6 because "jjddyyss" and "jjdepssk"
            // first differ at the fourth letter, where 'd' comes before 'e'.
            p_c2[5] = "角角";
            p_c3[5] = "620";
            p_c1[5] = "jjddyyss";
            p_qp1[5] = "jjd";
            p_qp2[5] = "jiao";

            p_c2[6] = "歼击";
            p_c3[6] = "620";
            p_c1[6] = "jjdepssk";
            p_qp1[6] = "jjd";
            p_qp2[6] = "ji";

            p_c2[7] = "角夹";
            p_c3[7] = "620";
            p_c1[7] = "jjdfydsd";
            p_qp1[7] = "jjd";
            p_qp2[7] = "jia";

            p_c2[8] = "监军";
            p_c3[8] = "620";
            p_c1[8] = "jjdgbfms";
            p_qp1[8] = "jjd";
            p_qp2[8] = "jun";

            p_c2[9] = "角脊";
            p_c3[9] = "620";
            p_c1[9] = "jjdhylsy";
            p_qp1[9] = "jjd";
            p_qp2[9] = "ji";

            p_c2[10] = "角架";
            p_c3[10] = "620";
            p_c1[10] = "jjdjycsn";
            p_qp1[10] = "jjd";
            p_qp2[10] = "jia";

            p_c2[11] = "坚甲";
            p_c3[11] = "620";
            p_c1[11] = "jjdkyhts";
            p_qp1[11] = "jjd";
            p_qp2[11] = "jia";

            p_c2[12] = "监禁";
            p_c3[12] = "620";
            p_c1[12] = "jjdlbemx";
            p_qp1[12] = "jjd";
            p_qp2[12] = "jin";

            p_c2[13] = "坚决";
            p_c3[13] = "620";
            p_c1[13] = "jjdlygtr";
            p_qp1[13] = "jjd";
            p_qp2[13] = "jue";

            p_c2[14] = "角件";
            p_c3[14] = "620";
            p_c1[14] = "jjdrybss";
            p_qp1[14] = "jjd";
            p_qp2[14] = "jian";

            p_c2[15] = "角尖";
            p_c3[15] = "620";
            p_c1[15] = "jjdxyzsn";
            p_qp1[15] = "jjd";
            p_qp2[15] = "jian";

            p_c2[16] = "坚记";
            p_c3[16] = "620";
            p_c1[16] = "jjdyygtv";
            p_qp1[16] = "jjd";
            p_qp2[16] = "ji";

            // Row 17 is the only "4040" row in this method. It sits between the "620" and "4320"
            // groups by numeric value, whatever its code letters.
            p_c2[17] = "紧接";
            p_c3[17] = "4040";
            p_c1[17] = "jjdtylmn";
            p_qp1[17] = "jjd";
            p_qp2[17] = "jie";

            p_c2[18] = "鉴戒";
            p_c3[18] = "4320";
            p_c1[18] = "jjdgbzjs";
            p_qp1[18] = "jjd";
            p_qp2[18] = "jie";

            p_c2[19] = "角筋";
            p_c3[19] = "4320";
            p_c1[19] = "jjdzyysl";
            p_qp1[19] = "jjd";
            p_qp2[19] = "jin";

            // Row 20 carries "600320", the largest p_c3 value in the table, so it is the last row
            // here. By p_c1 alone, "jjdnyzss" would come before row 19's "jjdzyysl".
            p_c2[20] = "角堇";
            p_c3[20] = "600320";
            p_c1[20] = "jjdnyzss";
            p_qp1[20] = "jjd";
            p_qp2[20] = "jin";

        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9: one "340" row, five "620" rows and four "4320" rows.
        /// Because it writes fewer rows than jhy1 or jjc1, slots from 10 upward keep those methods'
        /// rows if either ran earlier.
        /// </summary>
        public static void jje1()
        {

            p_c2[0] = "阶级";
            p_c3[0] = "340";
            p_c1[0] = "jjesrwdr";
            p_qp1[0] = "jje";
            p_qp2[0] = "ji";

            // Rows 1 to 5 form the "620" group, in code order from jjecpzsg to jjeqsskz.
            p_c2[1] = "井径";
            p_c3[1] = "620";
            p_c1[1] = "jjecpzsg";
            p_qp1[1] = "jje";
            p_qp2[1] = "jing";

            p_c2[2] = "击节";
            p_c3[2] = "620";
            p_c1[2] = "jjecszks";
            p_qp1[2] = "jje";
            p_qp2[2] = "jie";

            p_c2[3] = "井架";
            p_c3[3] = "620";
            p_c1[3] = "jjejpcsn";
            p_qp1[3] = "jje";
            p_qp2[3] = "jia";

            p_c2[4] = "击键";
            p_c3[4] = "620";
            p_c1[4] = "jjejsyky";
            p_qp1[4] = "jje";
            p_qp2[4] = "jian";

            p_c2[5] = "击剑";
            p_c3[5] = "620";
            p_c1[5] = "jjeqsskz";
            p_qp1[5] = "jje";
            p_qp2[5] = "jian";

            // The "4320" rows 6 to 9 are ordered by their fourth code letters, 'j', 'p', 'r' and
            // 's': jjejfdsn, jjepfxsc, jjerfrsd, then jjesfwsr.
            p_c2[6] = "降解";
            p_c3[6] = "4320";
            p_c1[6] = "jjejfdsn";
            p_qp1[6] = "jje";
            p_qp2[6] = "jie";

            p_c2[7] = "降将";
            p_c3[7] = "4320";
            p_c1[7] = "jjepfxsc";
            p_qp1[7] = "jje";
            p_qp2[7] = "jiang";

            p_c2[8] = "降价";
            p_c3[8] = "4320";
            p_c1[8] = "jjerfrsd";
            p_qp1[8] = "jje";
            p_qp2[8] = "jia";

            // Row 9 is the last slot this method writes; nothing after it resets the remaining
            // array elements.
            p_c2[9] = "降级";
            p_c3[9] = "4320";
            p_c1[9] = "jjesfwsr";
            p_qp1[9] = "jje";
            p_qp2[9] = "ji";


        }
    }

}
