/*
 * Each static method fills five parallel arrays of the partial class with one block of
 * two-character words whose first syllable is spelled xiang. There is one method for each letter
 * that starts the second syllable: n, o, p, q and r. A row is the same index across p_c2 (the
 * word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the shared prefix ending in
 * that letter) and p_qp2 (the second syllable). The methods only write; none of them reads, clears
 * or resizes the arrays, so all five must already exist and be long enough before a call. Every
 * call writes from index 0 upward into the same storage, so it replaces the low rows and leaves
 * any higher rows from an earlier call in place.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 35 rows, indices 0 to 34, with p_qp1 "xiangn" on each. Every array needs at least
        /// 35 elements; if one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the rows before it stay written. Rows are ordered by p_c3
        /// read as a number, and rows with equal p_c3 are ordered alphabetically by p_qp2. This is
        /// not string order: "60" comes before "321" here, although "321" sorts first as text. A
        /// new row keeps the layout only if it goes at the index this ordering gives it.
        /// </summary>
        public static void xiangn1()
        {
            // p_qp1 and p_qp2 overlap by one letter, so dropping the last letter of p_qp1 and
            // appending p_qp2 gives the whole spelling: "xiang" + "ni" = "xiangni". On every row
            // of every method here, p_c1 starts with x followed by the last letter of p_qp1, here
            // "xn".
            p_c2[0] = "想你"; p_c3[0] = "22"; p_c1[0] = "xnxrsdvx"; p_qp1[0] = "xiangn"; p_qp2[0] = "ni";
            p_c2[1] = "想能"; p_c3[1] = "41"; p_c1[1] = "xnxmsyvb"; p_qp1[1] = "xiangn"; p_qp2[1] = "neng";
            // p_qp2 "ni" also appears at indices 0, 3, 8 and 21, so p_qp2 alone does not pick out
            // one row; p_c2 is what differs between them.
            p_c2[2] = "象你"; p_c3[2] = "41"; p_c1[2] = "xndrkdnx"; p_qp1[2] = "xiangn"; p_qp2[2] = "ni";
            p_c2[3] = "向你"; p_c3[3] = "41"; p_c1[3] = "xnprjdkx"; p_qp1[3] = "xiangn"; p_qp2[3] = "ni";
            p_c2[4] = "向南"; p_c3[4] = "60"; p_c1[4] = "xnpsjjks"; p_qp1[4] = "xiangn"; p_qp2[4] = "nan";
            p_c2[5] = "向内"; p_c3[5] = "60"; p_c1[5] = "xnpjjpkd"; p_qp1[5] = "xiangn"; p_qp2[5] = "nei";
            p_c2[6] = "向您"; p_c3[6] = "60"; p_c1[6] = "xnpnjskv"; p_qp1[6] = "xiangn"; p_qp2[6] = "nin";
            // First "321" row; indices 7 to 9 share that p_c3 and run ne, ni, nian, which is the
            // alphabetical tiebreak on p_qp2.
            p_c2[7] = "想呢"; p_c3[7] = "321"; p_c1[7] = "xnxkssvb"; p_qp1[7] = "xiangn"; p_qp2[7] = "ne";
            p_c2[8] = "像你"; p_c3[8] = "321"; p_c1[8] = "xnrrddsx"; p_qp1[8] = "xiangn"; p_qp2[8] = "ni";
            p_c2[9] = "想念"; p_c3[9] = "321"; p_c1[9] = "xnxjssvv"; p_qp1[9] = "xiangn"; p_qp2[9] = "nian";
            // The "340" group, indices 10 to 15, runs na, nan, nei, nei, nian, nuan. The two "nei"
            // rows keep no further order between themselves.
            p_c2[10] = "向那"; p_c3[10] = "340"; p_c1[10] = "xnpdjeke"; p_qp1[10] = "xiangn"; p_qp2[10] = "na";
            p_c2[11] = "湘南"; p_c3[11] = "340"; p_c1[11] = "xnmsrjhs"; p_qp1[11] = "xiangn"; p_qp2[11] = "nan";
            p_c2[12] = "巷内"; p_c3[12] = "340"; p_c1[12] = "xnnjbpsd"; p_qp1[12] = "xiangn"; p_qp2[12] = "nei";
            p_c2[13] = "箱内"; p_c3[13] = "340"; p_c1[13] = "xnzjmpmd"; p_qp1[13] = "xiangn"; p_qp2[13] = "nei";
            p_c2[14] = "享年"; p_c3[14] = "340"; p_c1[14] = "xntwkhzs"; p_qp1[14] = "xiangn"; p_qp2[14] = "nian";
            p_c2[15] = "香暖"; p_c3[15] = "340"; p_c1[15] = "xnhrkshy"; p_qp1[15] = "xiangn"; p_qp2[15] = "nuan";
            // The "620" group is the largest in this method, indices 16 to 32, and runs
            // alphabetically from na to nu.
            p_c2[16] = "像那"; p_c3[16] = "620"; p_c1[16] = "xnrddese"; p_qp1[16] = "xiangn"; p_qp2[16] = "na";
            p_c2[17] = "香奈"; p_c3[17] = "620"; p_c1[17] = "xnhdkehx"; p_qp1[17] = "xiangn"; p_qp2[17] = "nai";
            p_c2[18] = "香楠"; p_c3[18] = "620"; p_c1[18] = "xnhmkshg"; p_qp1[18] = "xiangn"; p_qp2[18] = "nan";
            p_c2[19] = "香囊"; p_c3[19] = "620"; p_c1[19] = "xnhskkhy"; p_qp1[19] = "xiangn"; p_qp2[19] = "nang";
            p_c2[20] = "响闹"; p_c3[20] = "620"; p_c1[20] = "xnkmptjj"; p_qp1[20] = "xiangn"; p_qp2[20] = "nao";
            p_c2[21] = "相逆"; p_c3[21] = "620"; p_c1[21] = "xnmnrdhw"; p_qp1[21] = "xiangn"; p_qp2[21] = "ni";
            p_c2[22] = "相粘"; p_c3[22] = "620"; p_c1[22] = "xnmmrbhk"; p_qp1[22] = "xiangn"; p_qp2[22] = "nian";
            p_c2[23] = "像鸟"; p_c3[23] = "620"; p_c1[23] = "xnrsdwsh"; p_qp1[23] = "xiangn"; p_qp2[23] = "niao";
            p_c2[24] = "香凝"; p_c3[24] = "620"; p_c1[24] = "xnhlkbhr"; p_qp1[24] = "xiangn"; p_qp2[24] = "ning";
            p_c2[25] = "乡宁"; p_c3[25] = "620"; p_c1[25] = "xnvgvhpz"; p_qp1[25] = "xiangn"; p_qp2[25] = "ning";
            p_c2[26] = "香牛"; p_c3[26] = "620"; p_c1[26] = "xnhbkhhs"; p_qp1[26] = "xiangn"; p_qp2[26] = "niu";
            p_c2[27] = "响牛"; p_c3[27] = "620"; p_c1[27] = "xnkbphjs"; p_qp1[27] = "xiangn"; p_qp2[27] = "niu";
            p_c2[28] = "像牛"; p_c3[28] = "620"; p_c1[28] = "xnrbdhss"; p_qp1[28] = "xiangn"; p_qp2[28] = "niu";
            p_c2[29] = "香农"; p_c3[29] = "620"; p_c1[29] = "xnhgkphn"; p_qp1[29] = "xiangn"; p_qp2[29] = "nong";
            p_c2[30] = "香浓"; p_c3[30] = "620"; p_c1[30] = "xnhskghy"; p_qp1[30] = "xiangn"; p_qp2[30] = "nong";
            p_c2[31] = "祥农"; p_c3[31] = "620"; p_c1[31] = "xnsglpsn"; p_qp1[31] = "xiangn"; p_qp2[31] = "nong";
            p_c2[32] = "湘女"; p_c3[32] = "620"; p_c1[32] = "xnmvrphh"; p_qp1[32] = "xiangn"; p_qp2[32] = "nu";
            // The last two rows carry "4320", the largest p_c3 in xiangn1, ordered nen before nuo.
            p_c2[33] = "香嫩"; p_c3[33] = "4320"; p_c1[33] = "xnhnkshf"; p_qp1[33] = "xiangn"; p_qp2[33] = "nen";
            p_c2[34] = "香糯"; p_c3[34] = "4320"; p_c1[34] = "xnhmkyhe"; p_qp1[34] = "xiangn"; p_qp2[34] = "nuo";
        }

        /// <summary>
        /// Writes a single row, index 0. Any index from 1 upward keeps whatever an earlier call put
        /// there. For example, calling xiangq1 and then xiango1 leaves index 0 holding this row and
        /// indices 1 to 52 still holding xiangq1's rows.
        /// </summary>
        public static void xiango1()
        {
            p_c2[0] = "向欧"; p_c3[0] = "60"; p_c1[0] = "xopqjdkr"; p_qp1[0] = "xiango"; p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, with p_qp1 "xiangp". It uses the same numeric order on
        /// p_c3 with an alphabetical tiebreak on p_qp2, so every array needs at least 29 elements.
        /// </summary>
        public static void xiangp1()
        {
            p_c2[0] = "想拍"; p_c3[0] = "41"; p_c1[0] = "xpxtspvr"; p_qp1[0] = "xiangp"; p_qp2[0] = "pai";
            p_c2[1] = "向盘"; p_c3[1] = "60"; p_c1[1] = "xppzjkkd"; p_qp1[1] = "xiangp"; p_qp2[1] = "pan";
            p_c2[2] = "想跑"; p_c3[2] = "321"; p_c1[2] = "xpxzsbvs"; p_qp1[2] = "xiangp"; p_qp2[2] = "pao";
            p_c2[3] = "相平"; p_c3[3] = "321"; p_c1[3] = "xpmgrdhd"; p_qp1[3] = "xiangp"; p_qp2[3] = "ping";
            // The "340" rows, indices 4 to 9, run pai, pei, pian, pian, pian, ping. The three
            // "pian" words differ only in their first character and in p_c1.
            p_c2[4] = "象牌"; p_c3[4] = "340"; p_c1[4] = "xpdpkbnq"; p_qp1[4] = "xiangp"; p_qp2[4] = "pai";
            p_c2[5] = "相陪"; p_c3[5] = "340"; p_c1[5] = "xpmerlhk"; p_qp1[5] = "xiangp"; p_qp2[5] = "pei";
            p_c2[6] = "香片"; p_c3[6] = "340"; p_c1[6] = "xphpkshz"; p_qp1[6] = "xiangp"; p_qp2[6] = "pian";
            p_c2[7] = "相片"; p_c3[7] = "340"; p_c1[7] = "xpmprshz"; p_qp1[7] = "xiangp"; p_qp2[7] = "pian";
            p_c2[8] = "像片"; p_c3[8] = "340"; p_c1[8] = "xprpdssz"; p_qp1[8] = "xiangp"; p_qp2[8] = "pian";
            p_c2[9] = "详评"; p_c3[9] = "340"; p_c1[9] = "xpyylgsl"; p_qp1[9] = "xiangp"; p_qp2[9] = "ping";
            p_c2[10] = "香牌"; p_c3[10] = "620"; p_c1[10] = "xphpkbhq"; p_qp1[10] = "xiangp"; p_qp2[10] = "pai";
            p_c2[11] = "香泡"; p_c3[11] = "620"; p_c1[11] = "xphskbhs"; p_qp1[11] = "xiangp"; p_qp2[11] = "pao";
            p_c2[12] = "相配"; p_c3[12] = "620"; p_c1[12] = "xpmyrghv"; p_qp1[12] = "xiangp"; p_qp2[12] = "pei";
            p_c2[13] = "香盆"; p_c3[13] = "620"; p_c1[13] = "xphfkkhd"; p_qp1[13] = "xiangp"; p_qp2[13] = "pen";
            p_c2[14] = "香喷"; p_c3[14] = "620"; p_c1[14] = "xphkkshb"; p_qp1[14] = "xiangp"; p_qp2[14] = "pen";
            p_c2[15] = "相碰"; p_c3[15] = "620"; p_c1[15] = "xpmsrlhy"; p_qp1[15] = "xiangp"; p_qp2[15] = "peng";
            p_c2[16] = "湘朋"; p_c3[16] = "620"; p_c1[16] = "xpmyrjhe"; p_qp1[16] = "xiangp"; p_qp2[16] = "peng";
            p_c2[17] = "香品"; p_c3[17] = "620"; p_c1[17] = "xphlkjhh"; p_qp1[17] = "xiangp"; p_qp2[17] = "pin";
            p_c2[18] = "镶拼"; p_c3[18] = "620"; p_c1[18] = "xpjttlyk"; p_qp1[18] = "xiangp"; p_qp2[18] = "pin";
            p_c2[19] = "相频"; p_c3[19] = "620"; p_c1[19] = "xpmbrchb"; p_qp1[19] = "xiangp"; p_qp2[19] = "pin";
            p_c2[20] = "相扑"; p_c3[20] = "620"; p_c1[20] = "xpmtrshd"; p_qp1[20] = "xiangp"; p_qp2[20] = "pu";
            // "4021" and "4040" fall between "620" and "4320" by numeric value, and each has a
            // single row in this method.
            p_c2[21] = "襄平"; p_c3[21] = "4021"; p_c1[21] = "xptgkdyd"; p_qp1[21] = "xiangp"; p_qp2[21] = "ping";
            p_c2[22] = "象浦"; p_c3[22] = "4040"; p_c1[22] = "xpdskfnd"; p_qp1[22] = "xiangp"; p_qp2[22] = "pu";
            p_c2[23] = "湘鹏"; p_c3[23] = "4320"; p_c1[23] = "xpmprshh"; p_qp1[23] = "xiangp"; p_qp2[23] = "peng";
            p_c2[24] = "乡僻"; p_c3[24] = "4320"; p_c1[24] = "xpvrvspx"; p_qp1[24] = "xiangp"; p_qp2[24] = "pi";
            p_c2[25] = "香飘"; p_c3[25] = "4320"; p_c1[25] = "xphpkjhx"; p_qp1[25] = "xiangp"; p_qp2[25] = "piao";
            p_c2[26] = "湘飘"; p_c3[26] = "4320"; p_c1[26] = "xpmprjhx"; p_qp1[26] = "xiangp"; p_qp2[26] = "piao";
            // "50320" is the largest p_c3 in xiangp1; its two rows run pi then pu, matching the
            // tiebreak.
            p_c2[27] = "橡皮"; p_c3[27] = "50320"; p_c1[27] = "xpmcdssy"; p_qp1[27] = "xiangp"; p_qp2[27] = "pi";
            p_c2[28] = "香蒲"; p_c3[28] = "50320"; p_c1[28] = "xphckshf"; p_qp1[28] = "xiangp"; p_qp2[28] = "pu";
        }

        /// <summary>
        /// Writes 53 rows, indices 0 to 52, with p_qp1 "xiangq". This is the longest block of the
        /// five methods, so xiangq1 needs every array to hold at least 53 elements. It follows the
        /// same ordering by numeric p_c3 and then p_qp2.
        /// </summary>
        public static void xiangq1()
        {
            // As on every row, the spelling is p_qp1 minus its last letter plus p_qp2: "xiang" +
            // "qu" = "xiangqu".
            p_c2[0] = "想去"; p_c3[0] = "22"; p_c1[0] = "xqxtsvvd"; p_qp1[0] = "xiangq"; p_qp2[0] = "qu";
            p_c2[1] = "想起"; p_c3[1] = "41"; p_c1[1] = "xqxzsgvv"; p_qp1[1] = "xiangq"; p_qp2[1] = "qi";
            p_c2[2] = "象千"; p_c3[2] = "60"; p_c1[2] = "xqdpkhns"; p_qp1[2] = "xiangq"; p_qp2[2] = "qian";
            p_c2[3] = "向前"; p_c3[3] = "60"; p_c1[3] = "xqpljhkd"; p_qp1[3] = "xiangq"; p_qp2[3] = "qian";
            p_c2[4] = "项圈"; p_c3[4] = "60"; p_c1[4] = "xqgkcbbj"; p_qp1[4] = "xiangq"; p_qp2[4] = "quan";
            p_c2[5] = "想七"; p_c3[5] = "321"; p_c1[5] = "xqxhsvvv"; p_qp1[5] = "xiangq"; p_qp2[5] = "qi";
            p_c2[6] = "想求"; p_c3[6] = "321"; p_c1[6] = "xqxsslvd"; p_qp1[6] = "xiangq"; p_qp2[6] = "qiu";
            p_c2[7] = "相去"; p_c3[7] = "321"; p_c1[7] = "xqmtrvhd"; p_qp1[7] = "xiangq"; p_qp2[7] = "qu";
            // The "340" group, indices 8 to 19, runs qi five times, then qian, qie, qu, qu, quan,
            // quan, qun. "qian" precedes "qie" because a sorts before e at the fourth letter.
            p_c2[8] = "香气"; p_c3[8] = "340"; p_c1[8] = "xqhbkhhw"; p_qp1[8] = "xiangq"; p_qp2[8] = "qi";
            p_c2[9] = "响起"; p_c3[9] = "340"; p_c1[9] = "xqkzpgjv"; p_qp1[9] = "xiangq"; p_qp2[9] = "qi";
            p_c2[10] = "向其"; p_c3[10] = "340"; p_c1[10] = "xqpgjhkb"; p_qp1[10] = "xiangq"; p_qp2[10] = "qi";
            p_c2[11] = "向器"; p_c3[11] = "340"; p_c1[11] = "xqppjkkq"; p_qp1[11] = "xiangq"; p_qp2[11] = "qi";
            p_c2[12] = "乡气"; p_c3[12] = "340"; p_c1[12] = "xqvbvhpw"; p_qp1[12] = "xiangq"; p_qp2[12] = "qi";
            p_c2[13] = "像前"; p_c3[13] = "340"; p_c1[13] = "xqrldhsd"; p_qp1[13] = "xiangq"; p_qp2[13] = "qian";
            p_c2[14] = "相切"; p_c3[14] = "340"; p_c1[14] = "xqmqrzhp"; p_qp1[14] = "xiangq"; p_qp2[14] = "qie";
            p_c2[15] = "香取"; p_c3[15] = "340"; p_c1[15] = "xqhekzhn"; p_qp1[15] = "xiangq"; p_qp2[15] = "qu";
            p_c2[16] = "相区"; p_c3[16] = "340"; p_c1[16] = "xqmfrphd"; p_qp1[16] = "xiangq"; p_qp2[16] = "qu";
            p_c2[17] = "香全"; p_c3[17] = "340"; p_c1[17] = "xqhrkshs"; p_qp1[17] = "xiangq"; p_qp2[17] = "quan";
            p_c2[18] = "箱圈"; p_c3[18] = "340"; p_c1[18] = "xqzkmbmj"; p_qp1[18] = "xiangq"; p_qp2[18] = "quan";
            p_c2[19] = "向群"; p_c3[19] = "340"; p_c1[19] = "xqpjjlks"; p_qp1[19] = "xiangq"; p_qp2[19] = "qun";
            // The "620" rows, indices 20 to 43, put three "qi" rows first and end with five "quan"
            // rows.
            p_c2[20] = "香其"; p_c3[20] = "620"; p_c1[20] = "xqhgkhhb"; p_qp1[20] = "xiangq"; p_qp2[20] = "qi";
            p_c2[21] = "相契"; p_c3[21] = "620"; p_c1[21] = "xqmfrzhn"; p_qp1[21] = "xiangq"; p_qp2[21] = "qi";
            p_c2[22] = "相七"; p_c3[22] = "620"; p_c1[22] = "xqmhrvhv"; p_qp1[22] = "xiangq"; p_qp2[22] = "qi";
            p_c2[23] = "香蕉"; p_c3[23] = "620"; p_c1[23] = "xqhckzhh"; p_qp1[23] = "xiangq"; p_qp2[23] = "qiao";
            p_c2[24] = "香芹"; p_c3[24] = "620"; p_c1[24] = "xqhckchs"; p_qp1[24] = "xiangq"; p_qp2[24] = "qin";
            p_c2[25] = "相亲"; p_c3[25] = "620"; p_c1[25] = "xqmxrphd"; p_qp1[25] = "xiangq"; p_qp2[25] = "qin";
            // Indices 25 and 26 hold the same p_c1 "xqmxrphd" and the same p_qp2 "qin", while p_c2
            // differs. p_c1 therefore does not single out a row; xiangr1 has two more such pairs.
            p_c2[26] = "湘亲"; p_c3[26] = "620"; p_c1[26] = "xqmxrphd"; p_qp1[26] = "xiangq"; p_qp2[26] = "qin";
            p_c2[27] = "乡亲"; p_c3[27] = "620"; p_c1[27] = "xqvxvppd"; p_qp1[27] = "xiangq"; p_qp2[27] = "qin";
            p_c2[28] = "箱琴"; p_c3[28] = "620"; p_c1[28] = "xqzwmwmj"; p_qp1[28] = "xiangq"; p_qp2[28] = "qin";
            p_c2[29] = "香青"; p_c3[29] = "620"; p_c1[29] = "xqhfkjhe"; p_qp1[29] = "xiangq"; p_qp2[29] = "qing";
            p_c2[30] = "香晴"; p_c3[30] = "620"; p_c1[30] = "xqhrkfhy"; p_qp1[30] = "xiangq"; p_qp2[30] = "qing";
            p_c2[31] = "香清"; p_c3[31] = "620"; p_c1[31] = "xqhskfhy"; p_qp1[31] = "xiangq"; p_qp2[31] = "qing";
            p_c2[32] = "湘庆"; p_c3[32] = "620"; p_c1[32] = "xqmgrzhn"; p_qp1[32] = "xiangq"; p_qp2[32] = "qing";
            p_c2[33] = "湘情"; p_c3[33] = "620"; p_c1[33] = "xqmxrfhy"; p_qp1[33] = "xiangq"; p_qp2[33] = "qing";
            p_c2[34] = "享清"; p_c3[34] = "620"; p_c1[34] = "xqtskfzy"; p_qp1[34] = "xiangq"; p_qp2[34] = "qing";
            p_c2[35] = "乡情"; p_c3[35] = "620"; p_c1[35] = "xqvxvfpy"; p_qp1[35] = "xiangq"; p_qp2[35] = "qing";
            p_c2[36] = "详情"; p_c3[36] = "620"; p_c1[36] = "xqyxlfsy"; p_qp1[36] = "xiangq"; p_qp2[36] = "qing";
            p_c2[37] = "香球"; p_c3[37] = "620"; p_c1[37] = "xqhwkshd"; p_qp1[37] = "xiangq"; p_qp2[37] = "qiu";
            p_c2[38] = "相求"; p_c3[38] = "620"; p_c1[38] = "xqmsrlhd"; p_qp1[38] = "xiangq"; p_qp2[38] = "qiu";
            p_c2[39] = "香泉"; p_c3[39] = "620"; p_c1[39] = "xqhbkzhn"; p_qp1[39] = "xiangq"; p_qp2[39] = "quan";
            p_c2[40] = "响泉"; p_c3[40] = "620"; p_c1[40] = "xqkbpzjn"; p_qp1[40] = "xiangq"; p_qp2[40] = "quan";
            p_c2[41] = "湘泉"; p_c3[41] = "620"; p_c1[41] = "xqmbrzhn"; p_qp1[41] = "xiangq"; p_qp2[41] = "quan";
            p_c2[42] = "相劝"; p_c3[42] = "620"; p_c1[42] = "xqmyrzhp"; p_qp1[42] = "xiangq"; p_qp2[42] = "quan";
            p_c2[43] = "祥泉"; p_c3[43] = "620"; p_c1[43] = "xqsblzsn"; p_qp1[43] = "xiangq"; p_qp2[43] = "quan";
            // A lone "4040" row sits between the last "620" row and the first "4320" row, in line
            // with the numeric ordering.
            p_c2[44] = "象棋"; p_c3[44] = "4040"; p_c1[44] = "xqdmkgnb"; p_qp1[44] = "xiangq"; p_qp2[44] = "qi";
            p_c2[45] = "镶嵌"; p_c3[45] = "4320"; p_c1[45] = "xqjstgyq"; p_qp1[45] = "xiangq"; p_qp2[45] = "qian";
            p_c2[46] = "相嵌"; p_c3[46] = "4320"; p_c1[46] = "xqmsrghq"; p_qp1[46] = "xiangq"; p_qp2[46] = "qian";
            p_c2[47] = "湘乾"; p_c3[47] = "4320"; p_c1[47] = "xqmsrzhq"; p_qp1[47] = "xiangq"; p_qp2[47] = "qian";
            p_c2[48] = "香跷"; p_c3[48] = "4320"; p_c1[48] = "xqhzkyhw"; p_qp1[48] = "xiangq"; p_qp2[48] = "qiao";
            p_c2[49] = "湘桥"; p_c3[49] = "4320"; p_c1[49] = "xqmmryhd"; p_qp1[49] = "xiangq"; p_qp2[49] = "qiao";
            p_c2[50] = "祥桥"; p_c3[50] = "4320"; p_c1[50] = "xqsmlysd"; p_qp1[50] = "xiangq"; p_qp2[50] = "qiao";
            p_c2[51] = "像琼"; p_c3[51] = "4320"; p_c1[51] = "xqrwdtsx"; p_qp1[51] = "xiangq"; p_qp2[51] = "qiong";
            // Index 52 is the highest written by any method in this file.
            p_c2[52] = "翔拳"; p_c3[52] = "4320"; p_c1[52] = "xqybxnxs"; p_qp1[52] = "xiangq"; p_qp2[52] = "quan";
        }

        /// <summary>
        /// Writes 36 rows, indices 0 to 35, with p_qp1 "xiangr". The rows are ordered the same way
        /// as in the other methods, so every array needs at least 36 elements.
        /// </summary>
        public static void xiangr1()
        {
            p_c2[0] = "想人"; p_c3[0] = "22"; p_c1[0] = "xrxpsnvn"; p_qp1[0] = "xiangr"; p_qp2[0] = "ren";
            // The "41" rows, indices 1 to 4, run rang, ren, ren, ru.
            p_c2[1] = "想让"; p_c3[1] = "41"; p_c1[1] = "xrxysbvh"; p_qp1[1] = "xiangr"; p_qp2[1] = "rang";
            p_c2[2] = "象人"; p_c3[2] = "41"; p_c1[2] = "xrdpknnn"; p_qp1[2] = "xiangr"; p_qp2[2] = "ren";
            p_c2[3] = "向人"; p_c3[3] = "41"; p_c1[3] = "xrppjnkn"; p_qp1[3] = "xiangr"; p_qp2[3] = "ren";
            p_c2[4] = "想入"; p_c3[4] = "41"; p_c1[4] = "xrxpswvw"; p_qp1[4] = "xiangr"; p_qp2[4] = "ru";
            p_c2[5] = "向日"; p_c3[5] = "60"; p_c1[5] = "xrpjjhkh"; p_qp1[5] = "xiangr"; p_qp2[5] = "ri";
            // Indices 6 to 11 all carry p_c3 "321" and p_qp2 "ren", so only p_c2 and p_c1 tell
            // them apart.
            p_c2[6] = "响人"; p_c3[6] = "321"; p_c1[6] = "xrkppnjn"; p_qp1[6] = "xiangr"; p_qp2[6] = "ren";
            p_c2[7] = "相人"; p_c3[7] = "321"; p_c1[7] = "xrmprnhn"; p_qp1[7] = "xiangr"; p_qp2[7] = "ren";
            // Same p_c1 "xrmprnhn" as index 7, with a different first character in p_c2.
            p_c2[8] = "湘人"; p_c3[8] = "321"; p_c1[8] = "xrmprnhn"; p_qp1[8] = "xiangr"; p_qp2[8] = "ren";
            p_c2[9] = "像人"; p_c3[9] = "321"; p_c1[9] = "xrrpdnsn"; p_qp1[9] = "xiangr"; p_qp2[9] = "ren";
            p_c2[10] = "乡人"; p_c3[10] = "321"; p_c1[10] = "xrvpvnpn"; p_qp1[10] = "xiangr"; p_qp2[10] = "ren";
            p_c2[11] = "想认"; p_c3[11] = "321"; p_c1[11] = "xrxyspvn"; p_qp1[11] = "xiangr"; p_qp2[11] = "ren";
            p_c2[12] = "相让"; p_c3[12] = "340"; p_c1[12] = "xrmyrbhh"; p_qp1[12] = "xiangr"; p_qp2[12] = "rang";
            // The "340" group runs rang, re, ri, rong, rong, ru, ru, ru, ruo. This shows "re"
            // before "ri" and "ru" before "ruo", a shorter spelling sorting ahead of its own
            // extension.
            p_c2[13] = "向热"; p_c3[13] = "340"; p_c1[13] = "xrpzjskd"; p_qp1[13] = "xiangr"; p_qp2[13] = "re";
            p_c2[14] = "响日"; p_c3[14] = "340"; p_c1[14] = "xrkjphjh"; p_qp1[14] = "xiangr"; p_qp2[14] = "ri";
            p_c2[15] = "香融"; p_c3[15] = "340"; p_c1[15] = "xrhgkzhd"; p_qp1[15] = "xiangr"; p_qp2[15] = "rong";
            p_c2[16] = "向荣"; p_c3[16] = "340"; p_c1[16] = "xrpcjgkm"; p_qp1[16] = "xiangr"; p_qp2[16] = "rong";
            p_c2[17] = "香如"; p_c3[17] = "340"; p_c1[17] = "xrhnkjhh"; p_qp1[17] = "xiangr"; p_qp2[17] = "ru";
            p_c2[18] = "镶入"; p_c3[18] = "340"; p_c1[18] = "xrjptwyw"; p_qp1[18] = "xiangr"; p_qp2[18] = "ru";
            p_c2[19] = "相如"; p_c3[19] = "340"; p_c1[19] = "xrmnrjhh"; p_qp1[19] = "xiangr"; p_qp2[19] = "ru";
            p_c2[20] = "相若"; p_c3[20] = "340"; p_c1[20] = "xrmcrzhk"; p_qp1[20] = "xiangr"; p_qp2[20] = "ruo";
            // The "620" rows, indices 21 to 31, begin with "rao", which sorts after the "rang"
            // rows of the earlier groups within p_qp2 order.
            p_c2[21] = "相扰"; p_c3[21] = "620"; p_c1[21] = "xrmtryhd"; p_qp1[21] = "xiangr"; p_qp2[21] = "rao";
            p_c2[22] = "湘仁"; p_c3[22] = "620"; p_c1[22] = "xrmrrhhh"; p_qp1[22] = "xiangr"; p_qp2[22] = "ren";
            p_c2[23] = "相认"; p_c3[23] = "620"; p_c1[23] = "xrmyrphn"; p_qp1[23] = "xiangr"; p_qp2[23] = "ren";
            p_c2[24] = "相容"; p_c3[24] = "620"; p_c1[24] = "xrmxrrhk"; p_qp1[24] = "xiangr"; p_qp2[24] = "rong";
            p_c2[25] = "祥嵘"; p_c3[25] = "620"; p_c1[25] = "xrsslcsm"; p_qp1[25] = "xiangr"; p_qp2[25] = "rong";
            p_c2[26] = "香柔"; p_c3[26] = "620"; p_c1[26] = "xrhmkchn"; p_qp1[26] = "xiangr"; p_qp2[26] = "rou";
            p_c2[27] = "香肉"; p_c3[27] = "620"; p_c1[27] = "xrhnkphd"; p_qp1[27] = "xiangr"; p_qp2[27] = "rou";
            p_c2[28] = "香软"; p_c3[28] = "620"; p_c1[28] = "xrhckdhr"; p_qp1[28] = "xiangr"; p_qp2[28] = "ruan";
            p_c2[29] = "祥瑞"; p_c3[29] = "620"; p_c1[29] = "xrswlsse"; p_qp1[29] = "xiangr"; p_qp2[29] = "rui";
            p_c2[30] = "相润"; p_c3[30] = "620"; p_c1[30] = "xrmsrmhw"; p_qp1[30] = "xiangr"; p_qp2[30] = "run";
            // Shares p_c1 "xrmsrmhw" and p_qp2 "run" with index 30.
            p_c2[31] = "湘润"; p_c3[31] = "620"; p_c1[31] = "xrmsrmhw"; p_qp1[31] = "xiangr"; p_qp2[31] = "run";
            p_c2[32] = "祥蓉"; p_c3[32] = "4320"; p_c1[32] = "xrsclxsk"; p_qp1[32] = "xiangr"; p_qp2[32] = "rong";
            p_c2[33] = "香蕊"; p_c3[33] = "4320"; p_c1[33] = "xrhxkxhx"; p_qp1[33] = "xiangr"; p_qp2[33] = "rui";
            p_c2[34] = "翔瑞"; p_c3[34] = "4320"; p_c1[34] = "xrywxsxe"; p_qp1[34] = "xiangr"; p_qp2[34] = "rui";
            // "600320" is the largest p_c3 in the file. Here it follows "4320" both numerically
            // and as text, so it is the last row of xiangr1 either way.
            p_c2[35] = "香薷"; p_c3[35] = "600320"; p_c1[35] = "xrhckyhe"; p_qp1[35] = "xiangr"; p_qp2[35] = "ru";
        }
    }
}
