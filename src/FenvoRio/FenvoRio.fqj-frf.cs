/*
 * Fills a set of parallel static string arrays with fixed two-character word entries. Each method
 * covers one three-letter key, with keys here running from fqj to frf. A method writes row i by
 * assigning p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index i, starting at 0 and counting up
 * without gaps, so only the shared index ties the five values together. The methods take no input,
 * keep no other state and return nothing. Each one overwrites the rows it writes but leaves higher
 * indices untouched. Within each method, rows run in ascending numeric order of p_c3, and rows
 * with equal p_c3 run in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 18 rows at indices 0 to 17, so each of the five arrays needs at least 18
        /// elements, or the write at index 17 throws IndexOutOfRangeException. A null array throws
        /// NullReferenceException at its first write. p_qp1 is "fqj" in every row, which is the
        /// method name without its trailing 1. Every p_c1 value starts with the same three letters.
        /// </summary>
        public static void fqj1()
        {
            // In each row, p_c2 holds the word and p_qp2 holds a syllable that matches the reading
            // of the word's second character (风气 gives "qi"). p_c1 holds a code prefixed by the
            // key. Keep all five writes for an index together, because a row split across two
            // indices would pair one word with another word's values.
            p_c2[0] = "风气";
            p_c3[0] = "60";
            p_c1[0] = "fqjbphdw";
            p_qp1[0] = "fqj";
            p_qp2[0] = "qi";
            p_c2[1] = "风起";
            p_c3[1] = "60";
            p_c1[1] = "fqjzpgdv";
            p_qp1[1] = "fqj";
            p_qp2[1] = "qi";
            // p_c3 steps from "60" to "340" here. The order is numeric, not textual: compared as
            // strings, "340" sorts before "60", so an ordinal string sort of these rows would move
            // this group ahead of indices 0 and 1.
            p_c2[2] = "风却";
            p_c3[2] = "340";
            p_c1[2] = "fqjqpzds";
            p_qp1[2] = "fqj";
            p_qp2[2] = "que";
            p_c2[3] = "风清";
            p_c3[3] = "340";
            p_c1[3] = "fqjspfdy";
            p_qp1[3] = "fqj";
            p_qp2[3] = "qing";
            p_c2[4] = "风墙";
            p_c3[4] = "340";
            p_c1[4] = "fqjtptdh";
            p_qp1[4] = "fqj";
            p_qp2[4] = "qiang";
            p_c2[5] = "风球";
            p_c3[5] = "340";
            p_c1[5] = "fqjwpsdd";
            p_qp1[5] = "fqj";
            p_qp2[5] = "qiu";
            p_c2[6] = "风琴";
            p_c3[6] = "340";
            p_c1[6] = "fqjwpwdj";
            p_qp1[6] = "fqj";
            p_qp2[6] = "qin";
            p_c2[7] = "风情";
            p_c3[7] = "340";
            p_c1[7] = "fqjxpfdy";
            p_qp1[7] = "fqj";
            p_qp2[7] = "qing";
            // The "4040" group starts at index 8. Inside it, the order comes from p_c1 alone:
            // fqjffpfd, fqjgzkdc, fqjmpydd, fqjwzpds, fqjzpedy, fqjzzgdv. The first character of
            // p_c2 does not affect placement, which is why 锋, 凤 and 风 rows interleave.
            p_c2[8] = "锋区";
            p_c3[8] = "4040";
            p_c1[8] = "fqjffpfd";
            p_qp1[8] = "fqj";
            p_qp2[8] = "qu";
            p_c2[9] = "凤强";
            p_c3[9] = "4040";
            p_c1[9] = "fqjgzkdc";
            p_qp1[9] = "fqj";
            p_qp2[9] = "qiang";
            p_c2[10] = "风桥";
            p_c3[10] = "4040";
            p_c1[10] = "fqjmpydd";
            p_qp1[10] = "fqj";
            p_qp2[10] = "qiao";
            p_c2[11] = "凤齐";
            p_c3[11] = "4040";
            p_c1[11] = "fqjwzpds";
            p_qp1[11] = "fqj";
            p_qp2[11] = "qi";
            p_c2[12] = "风趣";
            p_c3[12] = "4040";
            p_c1[12] = "fqjzpedy";
            p_qp1[12] = "fqj";
            p_qp2[12] = "qu";
            p_c2[13] = "凤起";
            p_c3[13] = "4040";
            p_c1[13] = "fqjzzgdv";
            p_qp1[13] = "fqj";
            p_qp2[13] = "qi";
            // The last group, "4320", fills indices 14 to 17. A new fqj row with a larger p_c3
            // would go after index 17 and raise the required array length to 19.
            p_c2[14] = "凤泉";
            p_c3[14] = "4320";
            p_c1[14] = "fqjbzzdn";
            p_qp1[14] = "fqj";
            p_qp2[14] = "quan";
            p_c2[15] = "凤庆";
            p_c3[15] = "4320";
            p_c1[15] = "fqjgzzdn";
            p_qp1[15] = "fqj";
            p_qp2[15] = "qing";
            p_c2[16] = "凤栖";
            p_c3[16] = "4320";
            p_c1[16] = "fqjmzwdk";
            p_qp1[16] = "fqj";
            p_qp2[16] = "qi";
            p_c2[17] = "凤乔";
            p_c3[17] = "4320";
            p_c1[17] = "fqjyzpds";
            p_qp1[17] = "fqj";
            p_qp2[17] = "qiao";
        }
        /// <summary>
        /// Writes a single row at index 0. If fqj1 ran before this, indices 1 to 17 still hold fqj
        /// rows afterwards, so only index 0 describes the fqk key after this call.
        /// </summary>
        public static void fqk1()
        {
            p_c2[0] = "吠犬";
            p_c3[0] = "620";
            p_c1[0] = "fqkzdndd";
            p_qp1[0] = "fqk";
            p_qp2[0] = "quan";
        }
        /// <summary>
        /// Writes 5 rows at indices 0 to 4, with p_c3 values 340, 340, 340, 620 and 4040 in that
        /// order. Rows under one key need not share a first character: 冯 and 梵 both appear here, so
        /// the key cannot be inferred from p_c2.
        /// </summary>
        public static void fql1()
        {
            p_c2[0] = "冯巧";
            p_c3[0] = "340";
            p_c1[0] = "fqlgzhhw";
            p_qp1[0] = "fql";
            p_qp2[0] = "qiao";
            p_c2[1] = "冯祺";
            p_c3[1] = "340";
            p_c1[1] = "fqlszghb";
            p_qp1[1] = "fql";
            p_qp2[1] = "qi";
            p_c2[2] = "冯乔";
            p_c3[2] = "340";
            p_c1[2] = "fqlyzphs";
            p_qp1[2] = "fql";
            p_qp2[2] = "qiao";
            p_c2[3] = "梵茜";
            p_c3[3] = "620";
            p_c1[3] = "fqlcjwdk";
            p_qp1[3] = "fql";
            p_qp2[3] = "qian";
            p_c2[4] = "冯桥";
            p_c3[4] = "4040";
            p_c1[4] = "fqlmzyhd";
            p_qp1[4] = "fql";
            p_qp2[4] = "qiao";
        }
        /// <summary>
        /// Writes 7 rows at indices 0 to 6. p_qp2 is "qing" at indices 2, 3 and 4, so p_qp2 is not
        /// unique within a method. Only p_c2 or p_c1 tells those rows apart.
        /// </summary>
        public static void fqm1()
        {
            p_c2[0] = "粉拳";
            p_c3[0] = "340";
            p_c1[0] = "fqmbbnds";
            p_qp1[0] = "fqm";
            p_qp2[0] = "quan";
            p_c2[1] = "粉墙";
            p_c3[1] = "340";
            p_c1[1] = "fqmtbtdh";
            p_qp1[1] = "fqm";
            p_qp2[1] = "qiang";
            // The two "620" rows differ in p_c1 only after the fourth letter, fqmsjfxy before
            // fqmxjfxy. That is why 枫清 comes ahead of 枫情.
            p_c2[2] = "枫清";
            p_c3[2] = "620";
            p_c1[2] = "fqmsjfxy";
            p_qp1[2] = "fqm";
            p_qp2[2] = "qing";
            p_c2[3] = "枫情";
            p_c3[3] = "620";
            p_c1[3] = "fqmxjfxy";
            p_qp1[3] = "fqm";
            p_qp2[3] = "qing";
            p_c2[4] = "粪青";
            p_c3[4] = "4320";
            p_c1[4] = "fqmfnjbe";
            p_qp1[4] = "fqm";
            p_qp2[4] = "qing";
            p_c2[5] = "枫桥";
            p_c3[5] = "4320";
            p_c1[5] = "fqmmjyxd";
            p_qp1[5] = "fqm";
            p_qp2[5] = "qiao";
            p_c2[6] = "粪球";
            p_c3[6] = "4320";
            p_c1[6] = "fqmwnsbd";
            p_qp1[6] = "fqm";
            p_qp2[6] = "qiu";
        }
        /// <summary>
        /// Writes 5 rows at indices 0 to 4: two with "340", then three with "620". The "620" rows
        /// are ordered fqpcwwdk, fqptxtxh, fqpwxsxd by their p_c1 codes.
        /// </summary>
        public static void fqp1()
        {
            p_c2[0] = "乏气";
            p_c3[0] = "340";
            p_c1[0] = "fqpbdhnw";
            p_qp1[0] = "fqp";
            p_qp2[0] = "qi";
            p_c2[1] = "翻起";
            p_c3[1] = "340";
            p_c1[1] = "fqpzxgxv";
            p_qp1[1] = "fqp";
            p_qp2[1] = "qi";
            p_c2[2] = "凡茜";
            p_c3[2] = "620";
            p_c1[2] = "fqpcwwdk";
            p_qp1[2] = "fqp";
            p_qp2[2] = "qian";
            p_c2[3] = "翻墙";
            p_c3[3] = "620";
            p_c1[3] = "fqptxtxh";
            p_qp1[3] = "fqp";
            p_qp2[3] = "qiang";
            p_c2[4] = "翻球";
            p_c3[4] = "620";
            p_c1[4] = "fqpwxsxd";
            p_qp1[4] = "fqp";
            p_qp2[4] = "qiu";
        }
        /// <summary>
        /// Writes one row at index 0. Rows at index 1 and above keep whatever an earlier method
        /// call left in them.
        /// </summary>
        public static void fqq1()
        {
            p_c2[0] = "氟气";
            p_c3[0] = "340";
            p_c1[0] = "fqqbghdw";
            p_qp1[0] = "fqq";
            p_qp2[0] = "qi";
        }
        /// <summary>
        /// Writes 7 rows at indices 0 to 6: three with "340", three with "620" and one with "4320".
        /// p_qp2 is "qian" at indices 1, 2 and 6, spread across two p_c3 groups.
        /// </summary>
        public static void fqr1()
        {
            p_c2[0] = "伐区";
            p_c3[0] = "340";
            p_c1[0] = "fqrfyppd";
            p_qp1[0] = "fqr";
            p_qp2[0] = "qu";
            p_c2[1] = "付钱";
            p_c3[1] = "340";
            p_c1[1] = "fqrjsgdh";
            p_qp1[1] = "fqr";
            p_qp2[1] = "qian";
            p_c2[2] = "佛前";
            p_c3[2] = "340";
            p_c1[2] = "fqrlghdd";
            p_qp1[2] = "fqr";
            p_qp2[2] = "qian";
            p_c2[3] = "佛曲";
            p_c3[3] = "620";
            p_c1[3] = "fqrrgsds";
            p_qp1[3] = "fqr";
            p_qp2[3] = "qu";
            p_c2[4] = "付清";
            p_c3[4] = "620";
            p_c1[4] = "fqrssfdy";
            p_qp1[4] = "fqr";
            p_qp2[4] = "qing";
            p_c2[5] = "付讫";
            p_c3[5] = "620";
            p_c1[5] = "fqrysbdw";
            p_qp1[5] = "fqr";
            p_qp2[5] = "qi";
            // The single "4320" row goes last because 4320 exceeds 620. Its p_c1, fqrsffcr, would
            // otherwise sort before fqrssfdy at index 4.
            p_c2[6] = "傅潜";
            p_c3[6] = "4320";
            p_c1[6] = "fqrsffcr";
            p_qp1[6] = "fqr";
            p_qp2[6] = "qian";
        }
        /// <summary>
        /// Writes 27 rows at indices 0 to 26, the most of any method here. The arrays therefore
        /// need at least 27 elements before this call. The groups are 15 rows of "340" (0 to 14),
        /// five of "620" (15 to 19), six of "4320" (20 to 25) and one of "600320".
        /// </summary>
        public static void fqs1()
        {
            p_c2[0] = "福气";
            p_c3[0] = "340";
            p_c1[0] = "fqsbhhtw";
            p_qp1[0] = "fqs";
            p_qp2[0] = "qi";
            p_c2[1] = "饭钱";
            p_c3[1] = "340";
            p_c1[1] = "fqsjcgyh";
            p_qp1[1] = "fqs";
            p_qp2[1] = "qian";
            p_c2[2] = "浮圈";
            p_c3[2] = "340";
            p_c1[2] = "fqsksbzj";
            p_qp1[2] = "fqs";
            p_qp2[2] = "quan";
            p_c2[3] = "饭前";
            p_c3[3] = "340";
            p_c1[3] = "fqslchyd";
            p_qp1[3] = "fqs";
            p_qp2[3] = "qian";
            p_c2[4] = "峰前";
            p_c3[4] = "340";
            p_c1[4] = "fqslfhfd";
            p_qp1[4] = "fqs";
            p_qp2[4] = "qian";
            p_c2[5] = "法权";
            p_c3[5] = "340";
            p_c1[5] = "fqsmtzmn";
            p_qp1[5] = "fqs";
            p_qp2[5] = "quan";
            p_c2[6] = "法器";
            p_c3[6] = "340";
            p_c1[6] = "fqsptkmq";
            p_qp1[6] = "fqs";
            p_qp2[6] = "qi";
            p_c2[7] = "法却";
            p_c3[7] = "340";
            p_c1[7] = "fqsqtzms";
            p_qp1[7] = "fqs";
            p_qp2[7] = "que";
            p_c2[8] = "福全";
            p_c3[8] = "340";
            p_c1[8] = "fqsrhsts";
            p_qp1[8] = "fqs";
            p_qp2[8] = "quan";
            p_c2[9] = "福齐";
            p_c3[9] = "340";
            p_c1[9] = "fqswhpts";
            p_qp1[9] = "fqs";
            p_qp2[9] = "qi";
            p_c2[10] = "非请";
            p_c3[10] = "340";
            p_c1[10] = "fqsydfsy";
            p_qp1[10] = "fqs";
            p_qp2[10] = "qing";
            p_c2[11] = "纷起";
            p_c3[11] = "340";
            p_c1[11] = "fqszbgdv";
            p_qp1[11] = "fqs";
            p_qp2[11] = "qi";
            p_c2[12] = "福起";
            p_c3[12] = "340";
            p_c1[12] = "fqszhgtv";
            p_qp1[12] = "fqs";
            p_qp2[12] = "qi";
            p_c2[13] = "泛起";
            p_c3[13] = "340";
            p_c1[13] = "fqszpgzv";
            p_qp1[13] = "fqs";
            p_qp2[13] = "qi";
            p_c2[14] = "浮起";
            p_c3[14] = "340";
            p_c1[14] = "fqszsgzv";
            p_qp1[14] = "fqs";
            p_qp2[14] = "qi";
            // The "620" group begins at index 15. Its first code, fqsbhztn, sorts before fqszsgzv
            // at index 14, which shows that p_c1 ordering restarts inside each p_c3 group rather
            // than running across the whole method.
            p_c2[15] = "福泉";
            p_c3[15] = "620";
            p_c1[15] = "fqsbhztn";
            p_qp1[15] = "fqs";
            p_qp2[15] = "quan";
            p_c2[16] = "非其";
            p_c3[16] = "620";
            p_c1[16] = "fqsgdhsb";
            p_qp1[16] = "fqs";
            p_qp2[16] = "qi";
            p_c2[17] = "福庆";
            p_c3[17] = "620";
            p_c1[17] = "fqsghztn";
            p_qp1[17] = "fqs";
            p_qp2[17] = "qing";
            p_c2[18] = "福清";
            p_c3[18] = "620";
            p_c1[18] = "fqsshfty";
            p_qp1[18] = "fqs";
            p_qp2[18] = "qing";
            p_c2[19] = "浮球";
            p_c3[19] = "620";
            p_c1[19] = "fqswsszd";
            p_qp1[19] = "fqs";
            p_qp2[19] = "qiu";
            // "4320" rows begin here. fqsmsgzb and fqsmsyzd share the prefix fqsms and are ordered
            // by their sixth letter, g before y.
            p_c2[20] = "浮棋";
            p_c3[20] = "4320";
            p_c1[20] = "fqsmsgzb";
            p_qp1[20] = "fqs";
            p_qp2[20] = "qi";
            p_c2[21] = "浮桥";
            p_c3[21] = "4320";
            p_c1[21] = "fqsmsyzd";
            p_qp1[21] = "fqs";
            p_qp2[21] = "qiao";
            p_c2[22] = "非浅";
            p_c3[22] = "4320";
            p_c1[22] = "fqssdgsh";
            p_qp1[22] = "fqs";
            p_qp2[22] = "qian";
            p_c2[23] = "峰崎";
            p_c3[23] = "4320";
            p_c1[23] = "fqssfdfk";
            p_qp1[23] = "fqs";
            p_qp2[23] = "qi";
            p_c2[24] = "浮浅";
            p_c3[24] = "4320";
            p_c1[24] = "fqsssgzh";
            p_qp1[24] = "fqs";
            p_qp2[24] = "qian";
            p_c2[25] = "福琼";
            p_c3[25] = "4320";
            p_c1[25] = "fqswhttx";
            p_qp1[25] = "fqs";
            p_qp2[25] = "qiong";
            // "600320" is the largest p_c3 in this method and sits last. Index 26 is the highest
            // index written anywhere in this file.
            p_c2[26] = "浮郄";
            p_c3[26] = "600320";
            p_c1[26] = "fqsxsgze";
            p_qp1[26] = "fqs";
            p_qp2[26] = "qie";
        }
        /// <summary>
        /// Writes 10 rows at indices 0 to 9: six with "340", two with "620", then one "4021" and
        /// one "4040". Numerically 620 &lt; 4021 &lt; 4040, which fixes their order.
        /// </summary>
        public static void fqt1()
        {
            p_c2[0] = "方泉";
            p_c3[0] = "340";
            p_c1[0] = "fqtbpzzn";
            p_qp1[0] = "fqt";
            p_qp2[0] = "quan";
            p_c2[1] = "方奇";
            p_c3[1] = "340";
            p_c1[1] = "fqtdpdzk";
            p_qp1[1] = "fqt";
            p_qp2[1] = "qi";
            p_c2[2] = "方锹";
            p_c3[2] = "340";
            p_c1[2] = "fqtjphzh";
            p_qp1[2] = "fqt";
            p_qp2[2] = "qiao";
            p_c2[3] = "坊前";
            p_c3[3] = "340";
            p_c1[3] = "fqtlthzd";
            p_qp1[3] = "fqt";
            p_qp2[3] = "qian";
            p_c2[4] = "方却";
            p_c3[4] = "340";
            p_c1[4] = "fqtqpzzs";
            p_qp1[4] = "fqt";
            p_qp2[4] = "que";
            p_c2[5] = "扶起";
            p_c3[5] = "340";
            p_c1[5] = "fqtzegrv";
            p_qp1[5] = "fqt";
            p_qp2[5] = "qi";
            p_c2[6] = "坟丘";
            p_c3[6] = "620";
            p_c1[6] = "fqtrtexs";
            p_qp1[6] = "fqt";
            p_qp2[6] = "qiu";
            p_c2[7] = "抚琴";
            p_c3[7] = "620";
            p_c1[7] = "fqtwewej";
            p_qp1[7] = "fqt";
            p_qp2[7] = "qin";
            // This is the only "4021" row. It must stay between the "620" rows and the "4040" row
            // to keep the numeric order of p_c3.
            p_c2[8] = "拂去";
            p_c3[8] = "4021";
            p_c1[8] = "fqttgvdd";
            p_qp1[8] = "fqt";
            p_qp2[8] = "qu";
            p_c2[9] = "方桥";
            p_c3[9] = "4040";
            p_c1[9] = "fqtmpyzd";
            p_qp1[9] = "fqt";
            p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10: six with "41", then five with "321". Numerically 41
        /// &lt; 321, although "321" sorts first as text.
        /// </summary>
        public static void fqv1()
        {
            p_c2[0] = "发气";
            p_c3[0] = "41";
            p_c1[0] = "fqvbphdw";
            p_qp1[0] = "fqv";
            p_qp2[0] = "qi";
            p_c2[1] = "发区";
            p_c3[1] = "41";
            p_c1[1] = "fqvfppdd";
            p_qp1[1] = "fqv";
            p_qp2[1] = "qu";
            p_c2[2] = "发钱";
            p_c3[2] = "41";
            p_c1[2] = "fqvjpgdh";
            p_qp1[2] = "fqv";
            p_qp2[2] = "qian";
            p_c2[3] = "发圈";
            p_c3[3] = "41";
            p_c1[3] = "fqvkpbdj";
            p_qp1[3] = "fqv";
            p_qp2[3] = "quan";
            p_c2[4] = "发前";
            p_c3[4] = "41";
            p_c1[4] = "fqvlphdd";
            p_qp1[4] = "fqv";
            p_qp2[4] = "qian";
            p_c2[5] = "发起";
            p_c3[5] = "41";
            p_c1[5] = "fqvzpgdv";
            p_qp1[5] = "fqv";
            p_qp2[5] = "qi";
            // The "321" group restarts p_c1 order at fqvbpndd, which sorts before fqvzpgdv at
            // index 5 but follows it because its p_c3 is larger.
            p_c2[6] = "发券";
            p_c3[6] = "321";
            p_c1[6] = "fqvbpndd";
            p_qp1[6] = "fqv";
            p_qp2[6] = "quan";
            p_c2[7] = "发青";
            p_c3[7] = "321";
            p_c1[7] = "fqvfpjde";
            p_qp1[7] = "fqv";
            p_qp2[7] = "qing";
            p_c2[8] = "发妻";
            p_c3[8] = "321";
            p_c1[8] = "fqvspjdn";
            p_qp1[8] = "fqv";
            p_qp2[8] = "qi";
            p_c2[9] = "发球";
            p_c3[9] = "321";
            p_c1[9] = "fqvwpsdd";
            p_qp1[9] = "fqv";
            p_qp2[9] = "qiu";
            p_c2[10] = "发情";
            p_c3[10] = "321";
            p_c1[10] = "fqvxpfdy";
            p_qp1[10] = "fqv";
            p_qp2[10] = "qing";
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11. The p_c3 values are one "41", two "60", six "340",
        /// one "620" and two "4040", in rising order.
        /// </summary>
        public static void fqw1()
        {
            p_c2[0] = "飞去";
            p_c3[0] = "41";
            p_c1[0] = "fqwtpvdd";
            p_qp1[0] = "fqw";
            p_qp2[0] = "qu";
            p_c2[1] = "飞前";
            p_c3[1] = "60";
            p_c1[1] = "fqwlphdd";
            p_qp1[1] = "fqw";
            p_qp2[1] = "qian";
            p_c2[2] = "飞起";
            p_c3[2] = "60";
            p_c1[2] = "fqwzpgdv";
            p_qp1[2] = "fqw";
            p_qp2[2] = "qi";
            p_c2[3] = "飞拳";
            p_c3[3] = "340";
            p_c1[3] = "fqwbpnds";
            p_qp1[3] = "fqw";
            p_qp2[3] = "quan";
            p_c2[4] = "飞泉";
            p_c3[4] = "340";
            p_c1[4] = "fqwbpzdn";
            p_qp1[4] = "fqw";
            p_qp2[4] = "quan";
            p_c2[5] = "飞钳";
            p_c3[5] = "340";
            p_c1[5] = "fqwjpndh";
            p_qp1[5] = "fqw";
            p_qp2[5] = "qian";
            // Here 罚 sits among the 飞 rows because fqwjpndh < fqwjygdh places it right after 飞钳.
            // The first character of p_c2 plays no part in ordering.
            p_c2[6] = "罚钱";
            p_c3[6] = "340";
            p_c1[6] = "fqwjygdh";
            p_qp1[6] = "fqw";
            p_qp2[6] = "qian";
            p_c2[7] = "飞禽";
            p_c3[7] = "340";
            p_c1[7] = "fqwrpwdm";
            p_qp1[7] = "fqw";
            p_qp2[7] = "qin";
            p_c2[8] = "飞球";
            p_c3[8] = "340";
            p_c1[8] = "fqwwpsdd";
            p_qp1[8] = "fqw";
            p_qp2[8] = "qiu";
            p_c2[9] = "罚球";
            p_c3[9] = "620";
            p_c1[9] = "fqwwysdd";
            p_qp1[9] = "fqw";
            p_qp2[9] = "qiu";
            p_c2[10] = "飞骑";
            p_c3[10] = "4040";
            p_c1[10] = "fqwmpddk";
            p_qp1[10] = "fqw";
            p_qp2[10] = "qi";
            p_c2[11] = "飞翘";
            p_c3[11] = "4040";
            p_c1[11] = "fqwypxdx";
            p_qp1[11] = "fqw";
            p_qp2[11] = "qiao";
        }
        /// <summary>
        /// Writes one row at index 0. Indices from 1 up keep any values an earlier call stored.
        /// </summary>
        public static void fqx1()
        {
            p_c2[0] = "愤青";
            p_c3[0] = "340";
            p_c1[0] = "fqxfsjbe";
            p_qp1[0] = "fqx";
            p_qp2[0] = "qing";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10: three with "340", four with "620" and four with
        /// "4320".
        /// </summary>
        public static void fqy1()
        {
            p_c2[0] = "服气";
            p_c3[0] = "340";
            p_c1[0] = "fqybjhyw";
            p_qp1[0] = "fqy";
            p_qp2[0] = "qi";
            p_c2[1] = "访求";
            p_c3[1] = "340";
            p_c1[1] = "fqystlzd";
            p_qp1[1] = "fqy";
            p_qp2[1] = "qiu";
            p_c2[2] = "服起";
            p_c3[2] = "340";
            p_c1[2] = "fqyzjgyv";
            p_qp1[2] = "fqy";
            p_qp2[2] = "qi";
            p_c2[3] = "腹拳";
            p_c3[3] = "620";
            p_c1[3] = "fqybbnfs";
            p_qp1[3] = "fqy";
            p_qp2[3] = "quan";
            p_c2[4] = "肥缺";
            p_c3[4] = "620";
            p_c1[4] = "fqyfsgsr";
            p_qp1[4] = "fqy";
            p_qp2[4] = "que";
            p_c2[5] = "腹腔";
            p_c3[5] = "620";
            p_c1[5] = "fqyybxfg";
            p_qp1[5] = "fqy";
            p_qp2[5] = "qiang";
            p_c2[6] = "肺腔";
            p_c3[6] = "620";
            p_c1[6] = "fqyysxjg";
            p_qp1[6] = "fqy";
            p_qp2[6] = "qiang";
            p_c2[7] = "肤浅";
            p_c3[7] = "4320";
            p_c1[7] = "fqysegrh";
            p_qp1[7] = "fqy";
            p_qp2[7] = "qian";
            p_c2[8] = "酚醛";
            p_c3[8] = "4320";
            p_c1[8] = "fqyybcdq";
            p_qp1[8] = "fqy";
            p_qp2[8] = "quan";
            // 腹鳍 and 腑鳍 share p_c3 "4320" and p_qp2 "qi". Only p_c1 separates them, and fqyyblfr <
            // fqyyglfr puts 腹鳍 first.
            p_c2[9] = "腹鳍";
            p_c3[9] = "4320";
            p_c1[9] = "fqyyblfr";
            p_qp1[9] = "fqy";
            p_qp2[9] = "qi";
            p_c2[10] = "腑鳍";
            p_c3[10] = "4320";
            p_c1[10] = "fqyyglfr";
            p_qp1[10] = "fqy";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Writes one row at index 0. It is the last fq key in this file; the methods below use
        /// keys starting with fr.
        /// </summary>
        public static void fqz1()
        {
            p_c2[0] = "符全";
            p_c3[0] = "340";
            p_c1[0] = "fqzrrscs";
            p_qp1[0] = "fqz";
            p_qp2[0] = "quan";
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11: one "41", one "321", six "340" and four "620". In
        /// these rows p_qp2 readings begin with r instead of q.
        /// </summary>
        public static void frb1()
        {
            p_c2[0] = "分人";
            p_c3[0] = "41";
            p_c1[0] = "frbpznpn";
            p_qp1[0] = "frb";
            p_qp2[0] = "ren";
            p_c2[1] = "疯人";
            p_c3[1] = "321";
            p_c1[1] = "frbpjnxn";
            p_qp1[1] = "frb";
            p_qp2[1] = "ren";
            p_c2[2] = "否如";
            p_c3[2] = "340";
            p_c1[2] = "frbnjjhh";
            p_qp1[2] = "frb";
            p_qp2[2] = "ru";
            p_c2[3] = "分肉";
            p_c3[3] = "340";
            p_c1[3] = "frbnzppd";
            p_qp1[3] = "frb";
            p_qp2[3] = "rou";
            // 复入 has fq-style first characters but still uses key "frb". p_qp1 and the p_c1 prefix
            // follow the method, not the word.
            p_c2[4] = "复入";
            p_c3[4] = "340";
            p_c1[4] = "frbprwfw";
            p_qp1[4] = "frb";
            p_qp2[4] = "ru";
            p_c2[5] = "分润";
            p_c3[5] = "340";
            p_c1[5] = "frbszmpw";
            p_qp1[5] = "frb";
            p_qp2[5] = "run";
            p_c2[6] = "否让";
            p_c3[6] = "340";
            p_c1[6] = "frbyjbhh";
            p_qp1[6] = "frb";
            p_qp2[6] = "rang";
            p_c2[7] = "分热";
            p_c3[7] = "340";
            p_c1[7] = "frbzzspd";
            p_qp1[7] = "frb";
            p_qp2[7] = "re";
            p_c2[8] = "复燃";
            p_c3[8] = "620";
            p_c1[8] = "frbhrxfh";
            p_qp1[8] = "frb";
            p_qp2[8] = "ran";
            p_c2[9] = "复绕";
            p_c3[9] = "620";
            p_c1[9] = "frbsryfw";
            p_qp1[9] = "frb";
            p_qp2[9] = "rao";
            p_c2[10] = "复容";
            p_c3[10] = "620";
            p_c1[10] = "frbxrrfk";
            p_qp1[10] = "frb";
            p_qp2[10] = "rong";
            p_c2[11] = "否认";
            p_c3[11] = "620";
            p_c1[11] = "frbyjphn";
            p_qp1[11] = "frb";
            p_qp2[11] = "ren";
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11. The p_c3 values are two "60", two "340", six "620",
        /// one "4040" and finally "8020", which is the largest value in this method.
        /// </summary>
        public static void frc1()
        {
            p_c2[0] = "反日";
            p_c3[0] = "60";
            p_c1[0] = "frcjzhnh";
            p_qp1[0] = "frc";
            p_qp2[0] = "ri";
            p_c2[1] = "反让";
            p_c3[1] = "60";
            p_c1[1] = "frcyzbnh";
            p_qp1[1] = "frc";
            p_qp2[1] = "rang";
            p_c2[2] = "反绕";
            p_c3[2] = "340";
            p_c1[2] = "frcszynw";
            p_qp1[2] = "frc";
            p_qp2[2] = "rao";
            p_c2[3] = "芬然";
            p_c3[3] = "340";
            p_c1[3] = "frcxbddh";
            p_qp1[3] = "frc";
            p_qp2[3] = "ran";
            p_c2[4] = "范榕";
            p_c3[4] = "620";
            p_c1[4] = "frcmsxjk";
            p_qp1[4] = "frc";
            p_qp2[4] = "rong";
            p_c2[5] = "辅仁";
            p_c3[5] = "620";
            p_c1[5] = "frcrfhdh";
            p_qp1[5] = "frc";
            p_qp2[5] = "ren";
            p_c2[6] = "范任";
            p_c3[6] = "620";
            p_c1[6] = "frcrsqjh";
            p_qp1[6] = "frc";
            p_qp2[6] = "ren";
            p_c2[7] = "蜂乳";
            p_c3[7] = "620";
            p_c1[7] = "frcsfjfv";
            p_qp1[7] = "frc";
            p_qp2[7] = "ru";
            p_c2[8] = "芳瑞";
            p_c3[8] = "620";
            p_c1[8] = "frcwtsze";
            p_qp1[8] = "frc";
            p_qp2[8] = "rui";
            p_c2[9] = "芳容";
            p_c3[9] = "620";
            p_c1[9] = "frcxtrzk";
            p_qp1[9] = "frc";
            p_qp2[9] = "rong";
            p_c2[10] = "反绒";
            p_c3[10] = "4040";
            p_c1[10] = "frcszgnz";
            p_qp1[10] = "frc";
            p_qp2[10] = "rong";
            // "8020" is greater than every other p_c3 in frc1, so 芙蓉 is placed last at index 11.
            p_c2[11] = "芙蓉";
            p_c3[11] = "8020";
            p_c1[11] = "frccexrk";
            p_qp1[11] = "frc";
            p_qp2[11] = "rong";
        }
        /// <summary>
        /// Writes one row at index 0. Higher indices still hold whatever an earlier call stored.
        /// </summary>
        public static void frd1()
        {
            p_c2[0] = "奋然";
            p_c3[0] = "340";
            p_c1[0] = "frdxrdsh";
            p_qp1[0] = "frd";
            p_qp2[0] = "ran";
        }
        /// <summary>
        /// Writes 8 rows at indices 0 to 7: two "321", five "620" and one "4320".
        /// </summary>
        public static void fre1()
        {
            p_c2[0] = "夫人";
            p_c3[0] = "321";
            p_c1[0] = "freppnnn";
            p_qp1[0] = "fre";
            p_qp2[0] = "ren";
            p_c2[1] = "防人";
            p_c3[1] = "321";
            p_c1[1] = "freptnzn";
            p_qp1[1] = "fre";
            p_qp2[1] = "ren";
            p_c2[2] = "防燃";
            p_c3[2] = "620";
            p_c1[2] = "frehtxzh";
            p_qp1[2] = "fre";
            p_qp2[2] = "ran";
            // freshjsv, freshmsw and freshysw share five letters, so their order comes from the
            // sixth letter: j, then m, then y.
            p_c2[3] = "丰乳";
            p_c3[3] = "620";
            p_c1[3] = "freshjsv";
            p_qp1[3] = "fre";
            p_qp2[3] = "ru";
            p_c2[4] = "丰润";
            p_c3[4] = "620";
            p_c1[4] = "freshmsw";
            p_qp1[4] = "fre";
            p_qp2[4] = "run";
            p_c2[5] = "丰饶";
            p_c3[5] = "620";
            p_c1[5] = "freshysw";
            p_qp1[5] = "fre";
            p_qp2[5] = "rao";
            p_c2[6] = "丰瑞";
            p_c3[6] = "620";
            p_c1[6] = "frewhsse";
            p_qp1[6] = "fre";
            p_qp2[6] = "rui";
            p_c2[7] = "防绒";
            p_c3[7] = "4320";
            p_c1[7] = "frestgzz";
            p_qp1[7] = "fre";
            p_qp2[7] = "rong";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10. The p_c3 sequence is 41, 60, 321, five rows of 340,
        /// two of 620 and one of 4320, rising numerically throughout.
        /// </summary>
        public static void frf1()
        {
            p_c2[0] = "放人";
            p_c3[0] = "41";
            p_c1[0] = "frfpbnxn";
            p_qp1[0] = "frf";
            p_qp2[0] = "ren";
            p_c2[1] = "放入";
            p_c3[1] = "60";
            p_c1[1] = "frfpbwxw";
            p_qp1[1] = "frf";
            p_qp2[1] = "ru";
            p_c2[2] = "逢人";
            p_c3[2] = "321";
            p_c1[2] = "frfpdnwn";
            p_qp1[2] = "frf";
            p_qp2[2] = "ren";
            p_c2[3] = "奉若";
            p_c3[3] = "340";
            p_c1[3] = "frfcnzsk";
            p_qp1[3] = "frf";
            p_qp2[3] = "ruo";
            p_c2[4] = "放任";
            p_c3[4] = "340";
            p_c1[4] = "frfrbqxh";
            p_qp1[4] = "frf";
            p_qp2[4] = "ren";
            p_c2[5] = "费仍";
            p_c3[5] = "340";
            p_c1[5] = "frfrjwrp";
            p_qp1[5] = "frf";
            p_qp2[5] = "reng";
            p_c2[6] = "斐然";
            p_c3[6] = "340";
            p_c1[6] = "frfxtdxh";
            p_qp1[6] = "frf";
            p_qp2[6] = "ran";
            p_c2[7] = "放热";
            p_c3[7] = "340";
            p_c1[7] = "frfzbsxd";
            p_qp1[7] = "frf";
            p_qp2[7] = "re";
            p_c2[8] = "腐肉";
            p_c3[8] = "620";
            p_c1[8] = "frfnnprd";
            p_qp1[8] = "frf";
            p_qp2[8] = "rou";
            p_c2[9] = "腐乳";
            p_c3[9] = "620";
            p_c1[9] = "frfsnjrv";
            p_qp1[9] = "frf";
            p_qp2[9] = "ru";
            // The single "4320" row closes frf1 at index 10. A new row with a smaller p_c3 would
            // have to go before it, shifting this row to index 11.
            p_c2[10] = "腐儒";
            p_c3[10] = "4320";
            p_c1[10] = "frfrnyre";
            p_qp1[10] = "frf";
            p_qp2[10] = "ru";
        }
    }
}
