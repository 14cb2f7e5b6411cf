/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows of
 * data, one table per method, where index i of each array together forms row i. Each of the seven
 * methods takes no input, reads nothing and returns nothing. Each one overwrites only indices 0
 * through its own last row. Afterwards the arrays hold the rows of whichever method ran most
 * recently, plus any higher-index rows left by an earlier, longer call. In every method the rows
 * are laid out by ascending numeric value of p_c3, and rows with equal p_c3 by ascending p_c1. In
 * every row p_qp1 is the method name without its trailing "1", and p_c1 begins with those same
 * three letters.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 37 rows, indices 0 through 36, with p_qp1 fixed at "ypz". Each of the five arrays
        /// needs at least 37 slots. If an array is shorter, the write to the first missing index
        /// throws IndexOutOfRangeException; if an array is null, the first write to it throws
        /// NullReferenceException. Either way, the rows written before that point stay in place.
        /// Slots from 37 upward are not touched, so whatever an earlier call left there is still
        /// readable after this one.
        /// </summary>
        public static void ypz1()
        {
            // Every row is written in the same field order: p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // Nothing reads the arrays between these assignments, so the order within a row does
            // not change the result. A row is complete only after its fifth assignment.
            FenvoRio.p_c2[0] = "有平";
            // p_c3 is stored as a string, but the rows are arranged by its numeric value; here
            // "41" comes before the "60" rows. Compared as strings the order would differ: "4040"
            // sorts before "620" ordinally, while 4040 is larger than 620 numerically.
            FenvoRio.p_c3[0] = "41";
            // In this method the first three letters of p_c1 always equal p_qp1 ("ypz" here), so
            // only the last five letters of p_c1 vary from row to row.
            FenvoRio.p_c1[0] = "ypzgjded";
            FenvoRio.p_qp1[0] = "ypz";
            // In all seven methods the first letter of p_qp2 matches the second letter of p_qp1.
            // Here every p_qp2 starts with "p" for the prefix "ypz", and in the six methods whose
            // prefix starts with "yq" every p_qp2 starts with "q".
            FenvoRio.p_qp2[0] = "ping";
            FenvoRio.p_c2[1] = "有庞";
            // Rows 1 to 4 share p_c3 "60", so their order follows p_c1: "ypzgjyep", "ypzmjbed",
            // "ypzpjsez" and "ypzyjgel" are in ascending order.
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ypzgjyep";
            FenvoRio.p_qp1[1] = "ypz";
            FenvoRio.p_qp2[1] = "pang";
            FenvoRio.p_c2[2] = "有盼";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "ypzmjbed";
            FenvoRio.p_qp1[2] = "ypz";
            FenvoRio.p_qp2[2] = "pan";
            FenvoRio.p_c2[3] = "有片";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "ypzpjsez";
            FenvoRio.p_qp1[3] = "ypz";
            FenvoRio.p_qp2[3] = "pian";
            FenvoRio.p_c2[4] = "有评";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "ypzyjgel";
            FenvoRio.p_qp1[4] = "ypz";
            FenvoRio.p_qp2[4] = "ping";
            FenvoRio.p_c2[5] = "又平";
            // "321" falls numerically between the "60" rows above and the "340" rows below, which
            // is why this row sits at index 5.
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "ypzgndnd";
            FenvoRio.p_qp1[5] = "ypz";
            FenvoRio.p_qp2[5] = "ping";
            FenvoRio.p_c2[6] = "有迫";
            // Indices 6 to 20 all carry "340", and their p_c1 values run in ascending order from
            // "ypzbjdew" to "ypzyjjee", following the tie rule.
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ypzbjdew";
            FenvoRio.p_qp1[6] = "ypz";
            FenvoRio.p_qp2[6] = "po";
            FenvoRio.p_c2[7] = "有皮";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ypzcjsey";
            FenvoRio.p_qp1[7] = "ypz";
            FenvoRio.p_qp2[7] = "pi";
            FenvoRio.p_c2[8] = "有品";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ypzljjeh";
            FenvoRio.p_qp1[8] = "ypz";
            FenvoRio.p_qp2[8] = "pin";
            FenvoRio.p_c2[9] = "有普";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ypzljyer";
            FenvoRio.p_qp1[9] = "ypz";
            FenvoRio.p_qp2[9] = "pu";
            FenvoRio.p_c2[10] = "也盼";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ypzmsbvd";
            FenvoRio.p_qp1[10] = "ypz";
            FenvoRio.p_qp2[10] = "pan";
            FenvoRio.p_c2[11] = "有偏";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "ypzrjhec";
            FenvoRio.p_qp1[11] = "ypz";
            FenvoRio.p_qp2[11] = "pian";
            // Indices 12 to 17 share both p_c3 "340" and p_qp2 "pai" while their p_c2 values
            // differ. Within this table, neither p_c3 nor p_qp2 picks out a single row on its own.
            FenvoRio.p_c2[12] = "已派";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "ypzshcvy";
            FenvoRio.p_qp1[12] = "ypz";
            FenvoRio.p_qp2[12] = "pai";
            FenvoRio.p_c2[13] = "右派";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "ypzsjchy";
            FenvoRio.p_qp1[13] = "ypz";
            FenvoRio.p_qp2[13] = "pai";
            FenvoRio.p_c2[14] = "又派";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "ypzsncny";
            FenvoRio.p_qp1[14] = "ypz";
            FenvoRio.p_qp2[14] = "pai";
            FenvoRio.p_c2[15] = "也派";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "ypzsscvy";
            FenvoRio.p_qp1[15] = "ypz";
            FenvoRio.p_qp2[15] = "pai";
            FenvoRio.p_c2[16] = "已拍";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "ypzthpvr";
            FenvoRio.p_qp1[16] = "ypz";
            FenvoRio.p_qp2[16] = "pai";
            FenvoRio.p_c2[17] = "有排";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "ypztjses";
            FenvoRio.p_qp1[17] = "ypz";
            FenvoRio.p_qp2[17] = "pai";
            FenvoRio.p_c2[18] = "有票";
            FenvoRio.p_c3[18] = "340";
            FenvoRio.p_c1[18] = "ypzxjeex";
            FenvoRio.p_qp1[18] = "ypz";
            FenvoRio.p_qp2[18] = "piao";
            FenvoRio.p_c2[19] = "有配";
            FenvoRio.p_c3[19] = "340";
            FenvoRio.p_c1[19] = "ypzyjgev";
            FenvoRio.p_qp1[19] = "ypz";
            FenvoRio.p_qp2[19] = "pei";
            FenvoRio.p_c2[20] = "有朋";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "ypzyjjee";
            FenvoRio.p_qp1[20] = "ypz";
            FenvoRio.p_qp2[20] = "peng";
            FenvoRio.p_c2[21] = "也频";
            // The "620" group runs from index 21 to 31. Indices are literals, so inserting a row
            // inside the group means renumbering every later index by hand. A repeated index would
            // let the later assignment replace the earlier row's fields.
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "ypzbscvb";
            FenvoRio.p_qp1[21] = "ypz";
            FenvoRio.p_qp2[21] = "pin";
            FenvoRio.p_c2[22] = "越品";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "ypzlgjvh";
            FenvoRio.p_qp1[22] = "ypz";
            FenvoRio.p_qp2[22] = "pin";
            FenvoRio.p_c2[23] = "友品";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "ypzlzjnh";
            FenvoRio.p_qp1[23] = "ypz";
            FenvoRio.p_qp2[23] = "pin";
            FenvoRio.p_c2[24] = "越怕";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "ypzxgpvr";
            FenvoRio.p_qp1[24] = "ypz";
            FenvoRio.p_qp2[24] = "pa";
            FenvoRio.p_c2[25] = "又怕";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "ypzxnpnr";
            FenvoRio.p_qp1[25] = "ypz";
            FenvoRio.p_qp2[25] = "pa";
            FenvoRio.p_c2[26] = "也怕";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "ypzxspvr";
            FenvoRio.p_qp1[26] = "ypz";
            FenvoRio.p_qp2[26] = "pa";
            FenvoRio.p_c2[27] = "又胖";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "ypzynlns";
            FenvoRio.p_qp1[27] = "ypz";
            FenvoRio.p_qp2[27] = "pang";
            FenvoRio.p_c2[28] = "也配";
            FenvoRio.p_c3[28] = "620";
            FenvoRio.p_c1[28] = "ypzysgvv";
            FenvoRio.p_qp1[28] = "ypz";
            FenvoRio.p_qp2[28] = "pei";
            FenvoRio.p_c2[29] = "友朋";
            FenvoRio.p_c3[29] = "620";
            FenvoRio.p_c1[29] = "ypzyzjne";
            FenvoRio.p_qp1[29] = "ypz";
            FenvoRio.p_qp2[29] = "peng";
            FenvoRio.p_c2[30] = "又跑";
            FenvoRio.p_c3[30] = "620";
            FenvoRio.p_c1[30] = "ypzznbns";
            FenvoRio.p_qp1[30] = "ypz";
            FenvoRio.p_qp2[30] = "pao";
            FenvoRio.p_c2[31] = "也跑";
            FenvoRio.p_c3[31] = "620";
            FenvoRio.p_c1[31] = "ypzzsbvs";
            FenvoRio.p_qp1[31] = "ypz";
            FenvoRio.p_qp2[31] = "pao";
            FenvoRio.p_c2[32] = "有颇";
            // The "4040" and then "4320" rows close the table. Numerically both exceed 620, which
            // matches the ascending layout, even though ordinal string order would put them first.
            FenvoRio.p_c3[32] = "4040";
            FenvoRio.p_c1[32] = "ypzpjceb";
            FenvoRio.p_qp1[32] = "ypz";
            FenvoRio.p_qp2[32] = "po";
            FenvoRio.p_c2[33] = "有破";
            FenvoRio.p_c3[33] = "4040";
            FenvoRio.p_c1[33] = "ypzsjcey";
            FenvoRio.p_qp1[33] = "ypz";
            FenvoRio.p_qp2[33] = "po";
            FenvoRio.p_c2[34] = "也颇";
            FenvoRio.p_c3[34] = "4320";
            FenvoRio.p_c1[34] = "ypzpscvb";
            FenvoRio.p_qp1[34] = "ypz";
            FenvoRio.p_qp2[34] = "po";
            FenvoRio.p_c2[35] = "友鹏";
            FenvoRio.p_c3[35] = "4320";
            FenvoRio.p_c1[35] = "ypzpzsnh";
            FenvoRio.p_qp1[35] = "ypz";
            FenvoRio.p_qp2[35] = "peng";
            FenvoRio.p_c2[36] = "已破";
            FenvoRio.p_c3[36] = "4320";
            FenvoRio.p_c1[36] = "ypzshcvy";
            FenvoRio.p_qp1[36] = "ypz";
            // Index 36 is the last write. A caller reading this table has to know the count of 37
            // itself, because nothing records how many rows the call filled.
            FenvoRio.p_qp2[36] = "po";
        }
        /// <summary>
        /// Writes only three rows, indices 0 to 2, with prefix "yqb". Calling it after a longer
        /// method such as ypz1 leaves indices 3 upward holding that method's rows, so a reader of
        /// this table must stop at index 2.
        /// </summary>
        public static void yqb1()
        {
            FenvoRio.p_c2[0] = "颍泉";
            // The p_c3 values rise "620", "4040", "4320" across the three rows, one row per value.
            FenvoRio.p_c3[0] = "620";
            FenvoRio.p_c1[0] = "yqbbszyn";
            FenvoRio.p_qp1[0] = "yqb";
            FenvoRio.p_qp2[0] = "quan";
            FenvoRio.p_c2[1] = "疫区";
            FenvoRio.p_c3[1] = "4040";
            FenvoRio.p_c1[1] = "yqbfjpyd";
            FenvoRio.p_qp1[1] = "yqb";
            FenvoRio.p_qp2[1] = "qu";
            FenvoRio.p_c2[2] = "疫情";
            FenvoRio.p_c3[2] = "4320";
            FenvoRio.p_c1[2] = "yqbxjfyy";
            FenvoRio.p_qp1[2] = "yqb";
            FenvoRio.p_qp2[2] = "qing";
        }
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, with prefix "yqc" and p_c3 running from "60" up to
        /// "4320". The arrays need at least 35 slots for the call to finish.
        /// </summary>
        public static void yqc1()
        {
            FenvoRio.p_c2[0] = "原欠";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yqcdbpxn";
            FenvoRio.p_qp1[0] = "yqc";
            FenvoRio.p_qp2[0] = "qian";
            FenvoRio.p_c2[1] = "英气";
            // Indices 1 to 8 share "340", and their p_c1 values run in ascending letter order from
            // "yqcbkhrw" to "yqcztgdv".
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "yqcbkhrw";
            FenvoRio.p_qp1[1] = "yqc";
            FenvoRio.p_qp2[1] = "qi";
            FenvoRio.p_c2[2] = "压强";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "yqcgtkdc";
            FenvoRio.p_qp1[2] = "yqc";
            FenvoRio.p_qp2[2] = "qiang";
            FenvoRio.p_c2[3] = "压圈";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "yqcktbdj";
            FenvoRio.p_qp1[3] = "yqc";
            FenvoRio.p_qp2[3] = "quan";
            FenvoRio.p_c2[4] = "衙前";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "yqclwhdd";
            FenvoRio.p_qp1[4] = "yqc";
            FenvoRio.p_qp2[4] = "qian";
            FenvoRio.p_c2[5] = "御前";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "yqclwhjd";
            FenvoRio.p_qp1[5] = "yqc";
            FenvoRio.p_qp2[5] = "qian";
            FenvoRio.p_c2[6] = "原器";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "yqcpbkxq";
            FenvoRio.p_qp1[6] = "yqc";
            FenvoRio.p_qp2[6] = "qi";
            FenvoRio.p_c2[7] = "殷切";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "yqcqjzyp";
            FenvoRio.p_qp1[7] = "yqc";
            FenvoRio.p_qp2[7] = "qie";
            FenvoRio.p_c2[8] = "压起";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "yqcztgdv";
            FenvoRio.p_qp1[8] = "yqc";
            FenvoRio.p_qp2[8] = "qi";
            FenvoRio.p_c2[9] = "御泉";
            // The "620" group covers indices 9 to 21. For example, "yqcbwzjn" at index 9 comes
            // before "yqccfzph" at index 10 because 'b' precedes 'c' as the fourth letter.
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "yqcbwzjn";
            FenvoRio.p_qp1[9] = "yqc";
            FenvoRio.p_qp2[9] = "quan";
            FenvoRio.p_c2[10] = "芽蕉";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "yqccfzph";
            FenvoRio.p_qp1[10] = "yqc";
            FenvoRio.p_qp2[10] = "qiao";
            FenvoRio.p_c2[11] = "蝇蛆";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "yqcckydh";
            FenvoRio.p_qp1[11] = "yqc";
            FenvoRio.p_qp2[11] = "qu";
            FenvoRio.p_c2[12] = "药芹";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "yqccscss";
            FenvoRio.p_qp1[12] = "yqc";
            FenvoRio.p_qp2[12] = "qin";
            FenvoRio.p_c2[13] = "英奇";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "yqcdkdrk";
            FenvoRio.p_qp1[13] = "yqc";
            FenvoRio.p_qp2[13] = "qi";
            FenvoRio.p_c2[14] = "雁卿";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "yqcfrpzj";
            FenvoRio.p_qp1[14] = "yqc";
            FenvoRio.p_qp2[14] = "qing";
            FenvoRio.p_c2[15] = "雁群";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "yqcjrlzs";
            FenvoRio.p_qp1[15] = "yqc";
            FenvoRio.p_qp2[15] = "qun";
            FenvoRio.p_c2[16] = "压铅";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "yqcjtjdk";
            FenvoRio.p_qp1[16] = "yqc";
            FenvoRio.p_qp2[16] = "qian";
            FenvoRio.p_c2[17] = "雁栖";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "yqcmrwzk";
            FenvoRio.p_qp1[17] = "yqc";
            FenvoRio.p_qp2[17] = "qi";
            FenvoRio.p_c2[18] = "压器";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "yqcptkdq";
            FenvoRio.p_qp1[18] = "yqc";
            FenvoRio.p_qp2[18] = "qi";
            FenvoRio.p_c2[19] = "御清";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "yqcswfjy";
            FenvoRio.p_qp1[19] = "yqc";
            FenvoRio.p_qp2[19] = "qing";
            FenvoRio.p_c2[20] = "压球";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "yqcwtsdd";
            FenvoRio.p_qp1[20] = "yqc";
            FenvoRio.p_qp2[20] = "qiu";
            FenvoRio.p_c2[21] = "殷谦";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "yqcyjbyb";
            FenvoRio.p_qp1[21] = "yqc";
            FenvoRio.p_qp2[21] = "qian";
            FenvoRio.p_c2[22] = "营气";
            // Indices 22 to 24 hold "4040", and then "4320" fills indices 25 to 34, keeping the
            // numeric ascent.
            FenvoRio.p_c3[22] = "4040";
            FenvoRio.p_c1[22] = "yqcbghlw";
            FenvoRio.p_qp1[22] = "yqc";
            FenvoRio.p_qp2[22] = "qi";
            FenvoRio.p_c2[23] = "营区";
            FenvoRio.p_c3[23] = "4040";
            FenvoRio.p_c1[23] = "yqcfgpld";
            FenvoRio.p_qp1[23] = "yqc";
            FenvoRio.p_qp2[23] = "qu";
            FenvoRio.p_c2[24] = "营前";
            FenvoRio.p_c3[24] = "4040";
            FenvoRio.p_c1[24] = "yqclghld";
            FenvoRio.p_qp1[24] = "yqc";
            FenvoRio.p_qp2[24] = "qian";
            FenvoRio.p_c2[25] = "颐泉";
            FenvoRio.p_c3[25] = "4320";
            FenvoRio.p_c1[25] = "yqcbszyn";
            FenvoRio.p_qp1[25] = "yqc";
            FenvoRio.p_qp2[25] = "quan";
            FenvoRio.p_c2[26] = "营旗";
            FenvoRio.p_c3[26] = "4320";
            FenvoRio.p_c1[26] = "yqcfgblq";
            FenvoRio.p_qp1[26] = "yqc";
            FenvoRio.p_qp2[26] = "qi";
            FenvoRio.p_c2[27] = "殷勤";
            FenvoRio.p_c3[27] = "4320";
            FenvoRio.p_c1[27] = "yqcjjzyp";
            FenvoRio.p_qp1[27] = "yqc";
            FenvoRio.p_qp2[27] = "qin";
            FenvoRio.p_c2[28] = "御麒";
            FenvoRio.p_c3[28] = "4320";
            FenvoRio.p_c1[28] = "yqclwgjb";
            FenvoRio.p_qp1[28] = "yqc";
            FenvoRio.p_qp2[28] = "qi";
            FenvoRio.p_c2[29] = "荫权";
            FenvoRio.p_c3[29] = "4320";
            FenvoRio.p_c1[29] = "yqcmezyn";
            FenvoRio.p_qp1[29] = "yqc";
            FenvoRio.p_qp2[29] = "quan";
            FenvoRio.p_c2[30] = "英桥";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "yqcmkyrd";
            FenvoRio.p_qp1[30] = "yqc";
            FenvoRio.p_qp2[30] = "qiao";
            FenvoRio.p_c2[31] = "御桥";
            FenvoRio.p_c3[31] = "4320";
            FenvoRio.p_c1[31] = "yqcmwyjd";
            FenvoRio.p_qp1[31] = "yqc";
            FenvoRio.p_qp2[31] = "qiao";
            FenvoRio.p_c2[32] = "营邱";
            FenvoRio.p_c3[32] = "4320";
            FenvoRio.p_c1[32] = "yqcqgwls";
            FenvoRio.p_qp1[32] = "yqc";
            FenvoRio.p_qp2[32] = "qiu";
            FenvoRio.p_c2[33] = "颐沁";
            FenvoRio.p_c3[33] = "4320";
            FenvoRio.p_c1[33] = "yqcsssyv";
            FenvoRio.p_qp1[33] = "yqc";
            FenvoRio.p_qp2[33] = "qin";
            FenvoRio.p_c2[34] = "厌弃";
            FenvoRio.p_c3[34] = "4320";
            FenvoRio.p_c1[34] = "yqctdmdc";
            FenvoRio.p_qp1[34] = "yqc";
            FenvoRio.p_qp2[34] = "qi";
        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, with prefix "yqd". p_c3 is "60" at index 0, "340" for
        /// indices 1 to 5, "620" for 6 to 11 and "4320" for 12 and 13.
        /// </summary>
        public static void yqd1()
        {
            FenvoRio.p_c2[0] = "永强";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yqdgzknc";
            FenvoRio.p_qp1[0] = "yqd";
            FenvoRio.p_qp2[0] = "qiang";
            FenvoRio.p_c2[1] = "义气";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "yqdbphnw";
            FenvoRio.p_qp1[1] = "yqd";
            FenvoRio.p_qp2[1] = "qi";
            // Within the "340" group, index 2 "yqdgzznn" follows index 1 "yqdbphnw" because 'g'
            // comes after 'b' as the fourth letter.
            FenvoRio.p_c2[2] = "永庆";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "yqdgzznn";
            FenvoRio.p_qp1[2] = "yqd";
            FenvoRio.p_qp2[2] = "qing";
            FenvoRio.p_c2[3] = "鱼千";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "yqdpthhs";
            FenvoRio.p_qp1[3] = "yqd";
            FenvoRio.p_qp2[3] = "qian";
            FenvoRio.p_c2[4] = "永清";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "yqdszfny";
            FenvoRio.p_qp1[4] = "yqd";
            FenvoRio.p_qp2[4] = "qing";
            FenvoRio.p_c2[5] = "永琴";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "yqdwzwnj";
            FenvoRio.p_qp1[5] = "yqd";
            FenvoRio.p_qp2[5] = "qin";
            FenvoRio.p_c2[6] = "义旗";
            // The "620" group starts here at index 6 and ends at index 11, with p_c1 ascending
            // from "yqdfpbnq" to "yqdzpnnd".
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "yqdfpbnq";
            FenvoRio.p_qp1[6] = "yqd";
            FenvoRio.p_qp2[6] = "qi";
            FenvoRio.p_c2[7] = "义庆";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "yqdgpznn";
            FenvoRio.p_qp1[7] = "yqd";
            FenvoRio.p_qp2[7] = "qing";
            FenvoRio.p_c2[8] = "鱼群";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "yqdjtlhs";
            FenvoRio.p_qp1[8] = "yqd";
            FenvoRio.p_qp2[8] = "qun";
            FenvoRio.p_c2[9] = "鱼球";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "yqdwtshd";
            FenvoRio.p_qp1[9] = "yqd";
            FenvoRio.p_qp2[9] = "qiu";
            FenvoRio.p_c2[10] = "鱼情";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "yqdxtfhy";
            FenvoRio.p_qp1[10] = "yqd";
            FenvoRio.p_qp2[10] = "qing";
            FenvoRio.p_c2[11] = "义犬";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "yqdzpnnd";
            FenvoRio.p_qp1[11] = "yqd";
            FenvoRio.p_qp2[11] = "quan";
            FenvoRio.p_c2[12] = "义桥";
            // This method has no "4040" rows; it goes straight from "620" to "4320". The methods
            // do not all use the same set of p_c3 values.
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "yqdmpynd";
            FenvoRio.p_qp1[12] = "yqd";
            FenvoRio.p_qp2[12] = "qiao";
            FenvoRio.p_c2[13] = "鱼鳍";
            FenvoRio.p_c3[13] = "4320";
            FenvoRio.p_c1[13] = "yqdytlhr";
            FenvoRio.p_qp1[13] = "yqd";
            FenvoRio.p_qp2[13] = "qi";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12, with prefix "yqe". p_c3 ranges from "60" to "4040", and
        /// no row in this method uses "4320".
        /// </summary>
        public static void yqe1()
        {
            FenvoRio.p_c2[0] = "阳气";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yqebkhhw";
            FenvoRio.p_qp1[0] = "yqe";
            FenvoRio.p_qp2[0] = "qi";
            FenvoRio.p_c2[1] = "阳区";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "yqefkphd";
            FenvoRio.p_qp1[1] = "yqe";
            FenvoRio.p_qp2[1] = "qu";
            FenvoRio.p_c2[2] = "隐去";
            // As in ypz1, "321" sits between "60" and "340", so this row comes after both "60"
            // rows at index 2.
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "yqetcvxd";
            FenvoRio.p_qp1[2] = "yqe";
            FenvoRio.p_qp2[2] = "qu";
            FenvoRio.p_c2[3] = "阴气";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "yqebjhew";
            FenvoRio.p_qp1[3] = "yqe";
            FenvoRio.p_qp2[3] = "qi";
            FenvoRio.p_c2[4] = "阳泉";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "yqebkzhn";
            FenvoRio.p_qp1[4] = "yqe";
            FenvoRio.p_qp2[4] = "quan";
            FenvoRio.p_c2[5] = "院前";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "yqelghyd";
            FenvoRio.p_qp1[5] = "yqe";
            FenvoRio.p_qp2[5] = "qian";
            FenvoRio.p_c2[6] = "阳曲";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "yqerkshs";
            FenvoRio.p_qp1[6] = "yqe";
            FenvoRio.p_qp2[6] = "qu";
            FenvoRio.p_c2[7] = "阳岐";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "yqeskshy";
            FenvoRio.p_qp1[7] = "yqe";
            FenvoRio.p_qp2[7] = "qi";
            FenvoRio.p_c2[8] = "隐泉";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "yqebczxn";
            FenvoRio.p_qp1[8] = "yqe";
            FenvoRio.p_qp2[8] = "quan";
            FenvoRio.p_c2[9] = "阴晴";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "yqerjfey";
            FenvoRio.p_qp1[9] = "yqe";
            FenvoRio.p_qp2[9] = "qing";
            FenvoRio.p_c2[10] = "院墙";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "yqetgtyh";
            FenvoRio.p_qp1[10] = "yqe";
            FenvoRio.p_qp2[10] = "qiang";
            FenvoRio.p_c2[11] = "隐情";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "yqexcfxy";
            FenvoRio.p_qp1[11] = "yqe";
            FenvoRio.p_qp2[11] = "qing";
            FenvoRio.p_c2[12] = "阳桥";
            // Index 12 is the only "4040" row and the last write. Slots from 13 upward keep
            // whatever an earlier call stored there.
            FenvoRio.p_c3[12] = "4040";
            FenvoRio.p_c1[12] = "yqemkyhd";
            FenvoRio.p_qp1[12] = "yqe";
            FenvoRio.p_qp2[12] = "qiao";
        }
        /// <summary>
        /// Writes 10 rows, indices 0 to 9, with prefix "yqf". Unlike the other methods it has no
        /// row below "340", so index 0 already starts at "340".
        /// </summary>
        public static void yqf1()
        {
            FenvoRio.p_c2[0] = "迎气";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "yqfbjhzw";
            FenvoRio.p_qp1[0] = "yqf";
            FenvoRio.p_qp2[0] = "qi";
            FenvoRio.p_c2[1] = "印前";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "yqflhhjd";
            FenvoRio.p_qp1[1] = "yqf";
            FenvoRio.p_qp2[1] = "qian";
            FenvoRio.p_c2[2] = "迎请";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "yqfyjfzy";
            FenvoRio.p_qp1[2] = "yqf";
            FenvoRio.p_qp2[2] = "qing";
            FenvoRio.p_c2[3] = "牙钳";
            // The "620" group begins at index 3 and covers five rows, with p_c1 ascending from
            // "yqfjznph" to "yqfzzrpe".
            FenvoRio.p_c3[3] = "620";
            FenvoRio.p_c1[3] = "yqfjznph";
            FenvoRio.p_qp1[3] = "yqf";
            FenvoRio.p_qp2[3] = "qian";
            FenvoRio.p_c2[4] = "迎娶";
            FenvoRio.p_c3[4] = "620";
            FenvoRio.p_c1[4] = "yqfqjvzc";
            FenvoRio.p_qp1[4] = "yqf";
            FenvoRio.p_qp2[4] = "qu";
            FenvoRio.p_c2[5] = "印清";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "yqfshfjy";
            FenvoRio.p_qp1[5] = "yqf";
            FenvoRio.p_qp2[5] = "qing";
            FenvoRio.p_c2[6] = "迎亲";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "yqfxjpzd";
            FenvoRio.p_qp1[6] = "yqf";
            FenvoRio.p_qp2[6] = "qin";
            FenvoRio.p_c2[7] = "牙签";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "yqfzzrpe";
            FenvoRio.p_qp1[7] = "yqf";
            FenvoRio.p_qp2[7] = "qian";
            FenvoRio.p_c2[8] = "艳秋";
            // The last two rows both use "4320", and "yqfhdlbr" comes before "yqfxdfby" by the tie
            // rule.
            FenvoRio.p_c3[8] = "4320";
            FenvoRio.p_c1[8] = "yqfhdlbr";
            FenvoRio.p_qp1[8] = "yqf";
            FenvoRio.p_qp2[8] = "qiu";
            FenvoRio.p_c2[9] = "艳情";
            FenvoRio.p_c3[9] = "4320";
            FenvoRio.p_c1[9] = "yqfxdfby";
            FenvoRio.p_qp1[9] = "yqf";
            FenvoRio.p_qp2[9] = "qing";
        }
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, with prefix "yqg". This is the largest table here, so
        /// the arrays need at least 38 slots. Its p_c3 values also cover the widest range, from
        /// "60" up to "600320".
        /// </summary>
        public static void yqg1()
        {
            FenvoRio.p_c2[0] = "应取";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "yqgeszhn";
            FenvoRio.p_qp1[0] = "yqg";
            FenvoRio.p_qp2[0] = "qu";
            FenvoRio.p_c2[1] = "应切";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "yqgqszhp";
            FenvoRio.p_qp1[1] = "yqg";
            FenvoRio.p_qp2[1] = "qie";
            FenvoRio.p_c2[2] = "引去";
            // "321" at index 2 again lands between the two "60" rows and the "340" group.
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "yqgtwvsd";
            FenvoRio.p_qp1[2] = "yqg";
            FenvoRio.p_qp2[2] = "qu";
            FenvoRio.p_c2[3] = "冤气";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "yqgbmhdw";
            FenvoRio.p_qp1[3] = "yqg";
            FenvoRio.p_qp2[3] = "qi";
            FenvoRio.p_c2[4] = "引气";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "yqgbwhsw";
            FenvoRio.p_qp1[4] = "yqg";
            FenvoRio.p_qp2[4] = "qi";
            FenvoRio.p_c2[5] = "欲取";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "yqgedzrn";
            FenvoRio.p_qp1[5] = "yqg";
            FenvoRio.p_qp2[5] = "qu";
            FenvoRio.p_c2[6] = "应其";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "yqggshhb";
            FenvoRio.p_qp1[6] = "yqg";
            FenvoRio.p_qp2[6] = "qi";
            FenvoRio.p_c2[7] = "玉前";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "yqglhhdd";
            FenvoRio.p_qp1[7] = "yqg";
            FenvoRio.p_qp2[7] = "qian";
            FenvoRio.p_c2[8] = "亚前";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "yqglshld";
            FenvoRio.p_qp1[8] = "yqg";
            FenvoRio.p_qp2[8] = "qian";
            FenvoRio.p_c2[9] = "亚齐";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "yqgwspls";
            FenvoRio.p_qp1[9] = "yqg";
            FenvoRio.p_qp2[9] = "qi";
            FenvoRio.p_c2[10] = "欲请";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "yqgydfry";
            FenvoRio.p_qp1[10] = "yqg";
            FenvoRio.p_qp2[10] = "qing";
            FenvoRio.p_c2[11] = "宴请";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "yqgyrfny";
            FenvoRio.p_qp1[11] = "yqg";
            FenvoRio.p_qp2[11] = "qing";
            FenvoRio.p_c2[12] = "引起";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "yqgzwgsv";
            FenvoRio.p_qp1[12] = "yqg";
            FenvoRio.p_qp2[12] = "qi";
            FenvoRio.p_c2[13] = "玉泉";
            // The "620" group spans indices 13 to 27 and is the longest run of equal p_c3 values
            // in this method.
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "yqgbhzdn";
            FenvoRio.p_qp1[13] = "yqg";
            FenvoRio.p_qp2[13] = "quan";
            FenvoRio.p_c2[14] = "玉奇";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "yqgdhddk";
            FenvoRio.p_qp1[14] = "yqg";
            FenvoRio.p_qp2[14] = "qi";
            FenvoRio.p_c2[15] = "亚铅";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "yqgjsjlk";
            FenvoRio.p_qp1[15] = "yqg";
            FenvoRio.p_qp2[15] = "qian";
            FenvoRio.p_c2[16] = "亚群";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "yqgjslls";
            FenvoRio.p_qp1[16] = "yqg";
            FenvoRio.p_qp2[16] = "qun";
            FenvoRio.p_c2[17] = "引渠";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "yqgjwcsn";
            FenvoRio.p_qp1[17] = "yqg";
            FenvoRio.p_qp2[17] = "qu";
            FenvoRio.p_c2[18] = "引擎";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "yqgjwpss";
            FenvoRio.p_qp1[18] = "yqg";
            FenvoRio.p_qp2[18] = "qing";
            FenvoRio.p_c2[19] = "严群";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "yqgjxlps";
            FenvoRio.p_qp1[19] = "yqg";
            FenvoRio.p_qp2[19] = "qun";
            FenvoRio.p_c2[20] = "玉器";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "yqgphkdq";
            FenvoRio.p_qp1[20] = "yqg";
            FenvoRio.p_qp2[20] = "qi";
            FenvoRio.p_c2[21] = "欲求";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "yqgsdlrd";
            FenvoRio.p_qp1[21] = "yqg";
            FenvoRio.p_qp2[21] = "qiu";
            FenvoRio.p_c2[22] = "欲泣";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "yqgsdtrt";
            FenvoRio.p_qp1[22] = "yqg";
            FenvoRio.p_qp2[22] = "qi";
            FenvoRio.p_c2[23] = "玉清";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "yqgshfdy";
            FenvoRio.p_qp1[23] = "yqg";
            FenvoRio.p_qp2[23] = "qing";
            FenvoRio.p_c2[24] = "玉砌";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "yqgshqdd";
            FenvoRio.p_qp1[24] = "yqg";
            FenvoRio.p_qp2[24] = "qi";
            FenvoRio.p_c2[25] = "冤屈";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "yqgsmcdk";
            FenvoRio.p_qp1[25] = "yqg";
            FenvoRio.p_qp2[25] = "qu";
            FenvoRio.p_c2[26] = "玉琴";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "yqgwhwdj";
            FenvoRio.p_qp1[26] = "yqg";
            FenvoRio.p_qp2[26] = "qin";
            FenvoRio.p_c2[27] = "冤情";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "yqgxmfdy";
            FenvoRio.p_qp1[27] = "yqg";
            FenvoRio.p_qp2[27] = "qing";
            FenvoRio.p_c2[28] = "玉蜻";
            FenvoRio.p_c3[28] = "4320";
            FenvoRio.p_c1[28] = "yqgchfdy";
            FenvoRio.p_qp1[28] = "yqg";
            FenvoRio.p_qp2[28] = "qing";
            FenvoRio.p_c2[29] = "遗缺";
            FenvoRio.p_c3[29] = "4320";
            FenvoRio.p_c1[29] = "yqgfdgwr";
            FenvoRio.p_qp1[29] = "yqg";
            FenvoRio.p_qp2[29] = "que";
            FenvoRio.p_c2[30] = "玉麒";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "yqglhgdb";
            FenvoRio.p_qp1[30] = "yqg";
            FenvoRio.p_qp2[30] = "qi";
            FenvoRio.p_c2[31] = "玉棋";
            FenvoRio.p_c3[31] = "4320";
            FenvoRio.p_c1[31] = "yqgmhgdb";
            FenvoRio.p_qp1[31] = "yqg";
            FenvoRio.p_qp2[31] = "qi";
            FenvoRio.p_c2[32] = "玉桥";
            FenvoRio.p_c3[32] = "4320";
            FenvoRio.p_c1[32] = "yqgmhydd";
            FenvoRio.p_qp1[32] = "yqg";
            FenvoRio.p_qp2[32] = "qiao";
            FenvoRio.p_c2[33] = "引桥";
            FenvoRio.p_c3[33] = "4320";
            FenvoRio.p_c1[33] = "yqgmwysd";
            FenvoRio.p_qp1[33] = "yqg";
            FenvoRio.p_qp2[33] = "qiao";
            FenvoRio.p_c2[34] = "遗弃";
            // Index 34 introduces "8020", which occurs only in this method. It is placed after all
            // the "4320" rows because 8020 is greater than 4320 numerically.
            FenvoRio.p_c3[34] = "8020";
            FenvoRio.p_c1[34] = "yqgtdmwc";
            FenvoRio.p_qp1[34] = "yqg";
            FenvoRio.p_qp2[34] = "qi";
            FenvoRio.p_c2[35] = "鹰拳";
            // Indices 35 and 36 share "50320" and follow the tie rule, with "yqgbrnns" before
            // "yqgzrnnd". As strings "50320" would sort before "8020", another case where ordinal
            // order differs from this layout.
            FenvoRio.p_c3[35] = "50320";
            FenvoRio.p_c1[35] = "yqgbrnns";
            FenvoRio.p_qp1[35] = "yqg";
            FenvoRio.p_qp2[35] = "quan";
            FenvoRio.p_c2[36] = "鹰犬";
            FenvoRio.p_c3[36] = "50320";
            FenvoRio.p_c1[36] = "yqgzrnnd";
            FenvoRio.p_qp1[36] = "yqg";
            FenvoRio.p_qp2[36] = "quan";
            FenvoRio.p_c2[37] = "严铨";
            // Index 37 has "600320", the largest p_c3 in the document, and is the final write of
            // the method. A caller must stop at index 37 for this table.
            FenvoRio.p_c3[37] = "600320";
            FenvoRio.p_c1[37] = "yqgjxrpw";
            FenvoRio.p_qp1[37] = "yqg";
            FenvoRio.p_qp2[37] = "quan";
        }
    }
}
