/*
 * Loads fixed rows of word data into five parallel static string arrays, one three-letter group
 * per method, by writing the same index of each array in turn. Each method starts at index 0 and
 * writes a contiguous run of rows, so the arrays act as one shared buffer that each call
 * overwrites from the front; rows past the run keep whatever an earlier call left there. Within a
 * method the rows are ordered by the numeric value of p_c3 and, where that value ties, by p_c1 in
 * alphabetical order. No method reads the arrays, returns a count or checks bounds, so the array
 * length and the number of valid rows are the caller's concern.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region Method
        /// <summary>
        /// Writes 49 rows, indices 0 through 48, for the group "ydj". Every array must hold at
        /// least 49 elements, or the store at the first index past its end throws
        /// IndexOutOfRangeException and leaves the earlier rows already written. Because each row
        /// is five separate assignments rather than one object, a row is complete only once all
        /// five stores for its index have run.
        /// </summary>
        public static void ydj1()
        {
            // A row is the five stores that share one index: p_c2 gets a two-character word, p_c3
            // a number kept as a string, p_c1 an eight-letter code that begins with the group
            // name, p_qp1 the group name itself and p_qp2 a lowercase syllable. For row 0 that is
            // 用的, "41", "ydjbebsd", "ydj", "de". Code that reads these arrays must read the same
            // index across all five to keep a row together.
            p_c2[0] = "用的";
            // p_c3 is stored as text, so sorting or comparing it as a string would not match the
            // order used here: "4040" sorts before "620" as text but comes after it as a number,
            // as rows 44 and 45 show.
            p_c3[0] = "41";
            p_c1[0] = "ydjbebsd";
            // p_qp1 repeats the group name on every row of this method, and it equals the first
            // three letters of each p_c1 written here, so rows from this method can be picked out
            // by either field.
            p_qp1[0] = "ydj";
            p_qp2[0] = "de";
            // Several rows share a p_qp2 value: indices 0, 1, 8, 9 and 24 all store "de", so p_qp2
            // alone does not identify a row; p_c2 and p_c1 are what differ between them.
            p_c2[1] = "用得";
            p_c3[1] = "60";
            p_c1[1] = "ydjcersc";
            p_qp1[1] = "ydj";
            p_qp2[1] = "de";
            p_c2[2] = "用度";
            p_c3[2] = "60";
            p_c1[2] = "ydjgensy";
            p_qp1[2] = "ydj";
            p_qp2[2] = "du";
            p_c2[3] = "用大";
            p_c3[3] = "60";
            p_c1[3] = "ydjhepsn";
            p_qp1[3] = "ydj";
            p_qp2[3] = "da";
            p_c2[4] = "用典";
            p_c3[4] = "60";
            p_c1[4] = "ydjqepsn";
            p_qp1[4] = "ydj";
            p_qp2[4] = "dian";
            p_c2[5] = "用地";
            p_c3[5] = "60";
            p_c1[5] = "ydjtezsv";
            p_qp1[5] = "ydj";
            p_qp2[5] = "di";
            p_c2[6] = "用多";
            p_c3[6] = "60";
            p_c1[6] = "ydjxedsd";
            p_qp1[6] = "ydj";
            p_qp2[6] = "duo";
            p_c2[7] = "用对";
            p_c3[7] = "60";
            p_c1[7] = "ydjyessd";
            p_qp1[7] = "ydj";
            p_qp2[7] = "dui";
            // Rows 8 and 9 share p_c3 "321" and are ordered by p_c1, "ydjbhbhd" before "ydjbjbyd";
            // the same tie-break holds inside the 340 run at indices 10 to 23 and the 620 run at
            // indices 24 to 44.
            p_c2[8] = "月的";
            p_c3[8] = "321";
            p_c1[8] = "ydjbhbhd";
            p_qp1[8] = "ydj";
            p_qp2[8] = "de";
            p_c2[9] = "银的";
            p_c3[9] = "321";
            p_c1[9] = "ydjbjbyd";
            p_qp1[9] = "ydj";
            p_qp2[9] = "de";
            p_c2[10] = "用毒";
            p_c3[10] = "340";
            p_c1[10] = "ydjfevsl";
            p_qp1[10] = "ydj";
            p_qp2[10] = "du";
            p_c2[11] = "月度";
            p_c3[11] = "340";
            p_c1[11] = "ydjghnhy";
            p_qp1[11] = "ydj";
            p_qp2[11] = "du";
            p_c2[12] = "月大";
            p_c3[12] = "340";
            p_c1[12] = "ydjhhphn";
            p_qp1[12] = "ydj";
            p_qp2[12] = "da";
            p_c2[13] = "用电";
            p_c3[13] = "340";
            p_c1[13] = "ydjkehsv";
            p_qp1[13] = "ydj";
            p_qp2[13] = "dian";
            p_c2[14] = "月旦";
            p_c3[14] = "340";
            p_c1[14] = "ydjkhhhh";
            p_qp1[14] = "ydj";
            p_qp2[14] = "dan";
            p_c2[15] = "用单";
            p_c3[15] = "340";
            p_c1[15] = "ydjlejsh";
            p_qp1[15] = "ydj";
            p_qp2[15] = "dan";
            p_c2[16] = "用短";
            p_c3[16] = "340";
            p_c1[16] = "ydjsehsh";
            p_qp1[16] = "ydj";
            p_qp2[16] = "duan";
            p_c2[17] = "月地";
            p_c3[17] = "340";
            p_c1[17] = "ydjthzhv";
            p_qp1[17] = "ydj";
            p_qp2[17] = "di";
            p_c2[18] = "用党";
            p_c3[18] = "340";
            p_c1[18] = "ydjxegsx";
            p_qp1[18] = "ydj";
            p_qp2[18] = "dang";
            p_c2[19] = "银多";
            p_c3[19] = "340";
            p_c1[19] = "ydjxjdyd";
            p_qp1[19] = "ydj";
            p_qp2[19] = "duo";
            p_c2[20] = "用刀";
            p_c3[20] = "340";
            p_c1[20] = "ydjzepsp";
            p_qp1[20] = "ydj";
            p_qp2[20] = "dao";
            p_c2[21] = "用到";
            p_c3[21] = "340";
            p_c1[21] = "ydjzessz";
            p_qp1[21] = "ydj";
            p_qp2[21] = "dao";
            p_c2[22] = "用等";
            p_c3[22] = "340";
            p_c1[22] = "ydjzetsc";
            p_qp1[22] = "ydj";
            p_qp2[22] = "deng";
            p_c2[23] = "银点";
            p_c3[23] = "340";
            p_c1[23] = "ydjzjsyd";
            p_qp1[23] = "ydj";
            p_qp2[23] = "dian";
            p_c2[24] = "月德";
            p_c3[24] = "620";
            p_c1[24] = "ydjchshx";
            p_qp1[24] = "ydj";
            p_qp2[24] = "de";
            p_c2[25] = "月底";
            p_c3[25] = "620";
            p_c1[25] = "ydjghshd";
            p_qp1[25] = "ydj";
            p_qp2[25] = "di";
            p_c2[26] = "银弹";
            p_c3[26] = "620";
            p_c1[26] = "ydjgjlyj";
            p_qp1[26] = "ydj";
            p_qp2[26] = "dan";
            p_c2[27] = "银灯";
            p_c3[27] = "620";
            p_c1[27] = "ydjhjhyz";
            p_qp1[27] = "ydj";
            p_qp2[27] = "deng";
            p_c2[28] = "银锭";
            p_c3[28] = "620";
            p_c1[28] = "ydjjjgyr";
            p_qp1[28] = "ydj";
            p_qp2[28] = "ding";
            p_c2[29] = "银鼎";
            p_c3[29] = "620";
            p_c1[29] = "ydjmjwyz";
            p_qp1[29] = "ydj";
            p_qp2[29] = "ding";
            p_c2[30] = "月岛";
            p_c3[30] = "620";
            p_c1[30] = "ydjshwhs";
            p_qp1[30] = "ydj";
            p_qp2[30] = "dao";
            p_c2[31] = "银碟";
            p_c3[31] = "620";
            p_c1[31] = "ydjsjsym";
            p_qp1[31] = "ydj";
            p_qp2[31] = "die";
            p_c2[32] = "影碟";
            p_c3[32] = "620";
            p_c1[32] = "ydjslspm";
            p_qp1[32] = "ydj";
            p_qp2[32] = "die";
            p_c2[33] = "影帝";
            p_c3[33] = "620";
            p_c1[33] = "ydjtllpj";
            p_qp1[33] = "ydj";
            p_qp2[33] = "di";
            p_c2[34] = "月读";
            p_c3[34] = "620";
            p_c1[34] = "ydjyhshm";
            p_qp1[34] = "ydj";
            p_qp2[34] = "du";
            p_c2[35] = "影调";
            p_c3[35] = "620";
            p_c1[35] = "ydjyljpj";
            p_qp1[35] = "ydj";
            p_qp2[35] = "diao";
            p_c2[36] = "鸭肚";
            p_c3[36] = "620";
            p_c1[36] = "ydjysshh";
            p_qp1[36] = "ydj";
            p_qp2[36] = "du";
            p_c2[37] = "月跌";
            p_c3[37] = "620";
            p_c1[37] = "ydjzhbhd";
            p_qp1[37] = "ydj";
            p_qp2[37] = "die";
            p_c2[38] = "月到";
            p_c3[38] = "620";
            p_c1[38] = "ydjzhshz";
            p_qp1[38] = "ydj";
            p_qp2[38] = "dao";
            p_c2[39] = "月等";
            p_c3[39] = "620";
            p_c1[39] = "ydjzhthc";
            p_qp1[39] = "ydj";
            p_qp2[39] = "deng";
            p_c2[40] = "月都";
            p_c3[40] = "620";
            p_c1[40] = "ydjzhwhs";
            p_qp1[40] = "ydj";
            p_qp2[40] = "du";
            p_c2[41] = "银等";
            p_c3[41] = "620";
            p_c1[41] = "ydjzjtyc";
            p_qp1[41] = "ydj";
            p_qp2[41] = "deng";
            p_c2[42] = "银都";
            p_c3[42] = "620";
            p_c1[42] = "ydjzjwys";
            p_qp1[42] = "ydj";
            p_qp2[42] = "du";
            p_c2[43] = "影都";
            p_c3[43] = "620";
            p_c1[43] = "ydjzlwps";
            p_qp1[43] = "ydj";
            p_qp2[43] = "du";
            p_c2[44] = "鸭蛋";
            p_c3[44] = "620";
            p_c1[44] = "ydjzsbhc";
            p_qp1[44] = "ydj";
            p_qp2[44] = "dan";
            // Index 45 begins the rows whose p_c3 is above 620, rising through 4040, 4320, 4320
            // and 50320 to index 48, so the rows with the largest values sit at the end of the
            // run.
            p_c2[45] = "用掉";
            p_c3[45] = "4040";
            p_c1[45] = "ydjtebsz";
            p_qp1[45] = "ydj";
            p_qp2[45] = "diao";
            p_c2[46] = "铀弹";
            p_c3[46] = "4320";
            p_c1[46] = "ydjgrlsj";
            p_qp1[46] = "ydj";
            p_qp2[46] = "dan";
            p_c2[47] = "铀堆";
            p_c3[47] = "4320";
            p_c1[47] = "ydjtrzsh";
            p_qp1[47] = "ydj";
            p_qp2[47] = "dui";
            // Index 48 is the last row this method writes; if a shorter method such as ydq1, which
            // writes only indices 0 to 5, is called after this one, indices 6 to 48 still hold
            // this method's rows.
            p_c2[48] = "影遁";
            p_c3[48] = "50320";
            p_c1[48] = "ydjdldpw";
            p_qp1[48] = "ydj";
            p_qp2[48] = "dun";

        }

        /// <summary>
        /// Writes 29 rows, indices 0 through 28, for the group "ydk", in the same five-array
        /// layout, so the arrays need at least 29 elements. The first two rows share p_c3 "60" and
        /// are ordered by p_c1, "ydkchrsc" before "ydkfhzsb".
        /// </summary>
        public static void ydk1()
        {
            p_c2[0] = "由得";
            p_c3[0] = "60";
            p_c1[0] = "ydkchrsc";
            p_qp1[0] = "ydk";
            p_qp2[0] = "de";
            p_c2[1] = "由东";
            p_c3[1] = "60";
            p_c1[1] = "ydkfhzsb";
            p_qp1[1] = "ydk";
            p_qp2[1] = "dong";
            // Index 2 drops back in the p_c1 alphabet to "ydkbgbxd" because it starts the 321
            // group; the alphabetical order applies only among rows of equal p_c3, not across the
            // whole run.
            p_c2[2] = "哑的";
            p_c3[2] = "321";
            p_c1[2] = "ydkbgbxd";
            p_qp1[2] = "ydk";
            p_qp2[2] = "de";
            p_c2[3] = "因得";
            p_c3[3] = "340";
            p_c1[3] = "ydkczrdc";
            p_qp1[3] = "ydk";
            p_qp2[3] = "de";
            p_c2[4] = "园典";
            p_c3[4] = "340";
            p_c1[4] = "ydkqepen";
            p_qp1[4] = "ydk";
            p_qp2[4] = "dian";
            p_c2[5] = "园地";
            p_c3[5] = "340";
            p_c1[5] = "ydktezev";
            p_qp1[5] = "ydk";
            p_qp2[5] = "di";
            p_c2[6] = "因地";
            p_c3[6] = "340";
            p_c1[6] = "ydktzzdv";
            p_qp1[6] = "ydk";
            p_qp2[6] = "di";
            p_c2[7] = "因多";
            p_c3[7] = "340";
            p_c1[7] = "ydkxzddd";
            p_qp1[7] = "ydk";
            p_qp2[7] = "duo";
            p_c2[8] = "因对";
            p_c3[8] = "340";
            p_c1[8] = "ydkyzsdd";
            p_qp1[8] = "ydk";
            p_qp2[8] = "dui";
            p_c2[9] = "哑点";
            p_c3[9] = "340";
            p_c1[9] = "ydkzgsxd";
            p_qp1[9] = "ydk";
            p_qp2[9] = "dian";
            // Indices 10 to 25 form the 620 run, the longest in this method, and within it p_c1
            // runs in order from "ydkbedej" to "ydkzjwrs".
            p_c2[10] = "园凳";
            p_c3[10] = "620";
            p_c1[10] = "ydkbedej";
            p_qp1[10] = "ydk";
            p_qp2[10] = "deng";
            p_c2[11] = "央登";
            p_c3[11] = "620";
            p_c1[11] = "ydkbphnt";
            p_qp1[11] = "ydk";
            p_qp2[11] = "deng";
            p_c2[12] = "园底";
            p_c3[12] = "620";
            p_c1[12] = "ydkgesed";
            p_qp1[12] = "ydk";
            p_qp2[12] = "di";
            p_c2[13] = "哑弹";
            p_c3[13] = "620";
            p_c1[13] = "ydkgglxj";
            p_qp1[13] = "ydk";
            p_qp2[13] = "dan";
            p_c2[14] = "咬定";
            p_c3[14] = "620";
            p_c1[14] = "ydkglhxr";
            p_qp1[14] = "ydk";
            p_qp2[14] = "ding";
            p_c2[15] = "咬底";
            p_c3[15] = "620";
            p_c1[15] = "ydkglsxd";
            p_qp1[15] = "ydk";
            p_qp2[15] = "di";
            p_c2[16] = "园灯";
            p_c3[16] = "620";
            p_c1[16] = "ydkhehez";
            p_qp1[16] = "ydk";
            p_qp2[16] = "deng";
            p_c2[17] = "园豆";
            p_c3[17] = "620";
            p_c1[17] = "ydkhekeh";
            p_qp1[17] = "ydk";
            p_qp2[17] = "dou";
            p_c2[18] = "园丁";
            p_c3[18] = "620";
            p_c1[18] = "ydkhezez";
            p_qp1[18] = "ydk";
            p_qp2[18] = "ding";
            p_c2[19] = "园钉";
            p_c3[19] = "620";
            p_c1[19] = "ydkjehez";
            p_qp1[19] = "ydk";
            p_qp2[19] = "ding";
            p_c2[20] = "叶端";
            p_c3[20] = "620";
            p_c1[20] = "ydklhsse";
            p_qp1[20] = "ydk";
            p_qp2[20] = "duan";
            p_c2[21] = "叶鼎";
            p_c3[21] = "620";
            p_c1[21] = "ydkmhwsz";
            p_qp1[21] = "ydk";
            p_qp2[21] = "ding";
            p_c2[22] = "咬断";
            p_c3[22] = "620";
            p_c1[22] = "ydkmlvxj";
            p_qp1[22] = "ydk";
            p_qp2[22] = "duan";
            p_c2[23] = "园墩";
            p_c3[23] = "620";
            p_c1[23] = "ydktexef";
            p_qp1[23] = "ydk";
            p_qp2[23] = "dun";
            p_c2[24] = "吟读";
            p_c3[24] = "620";
            p_c1[24] = "ydkyrszm";
            p_qp1[24] = "ydk";
            p_qp2[24] = "du";
            p_c2[25] = "员都";
            p_c3[25] = "620";
            p_c1[25] = "ydkzjwrs";
            p_qp1[25] = "ydk";
            p_qp2[25] = "du";
            // The last three rows, indices 26 to 28, share "4320" and end the run; their p_qp2
            // values are "duo", "dian" and "diao", so the syllable does not follow the p_c1 order.
            p_c2[26] = "吲哚";
            p_c3[26] = "4320";
            p_c1[26] = "ydkkgjsm";
            p_qp1[26] = "ydk";
            p_qp2[26] = "duo";
            p_c2[27] = "唁电";
            p_c3[27] = "4320";
            p_c1[27] = "ydkkthkv";
            p_qp1[27] = "ydk";
            p_qp2[27] = "dian";
            p_c2[28] = "咬掉";
            p_c3[28] = "4320";
            p_c1[28] = "ydktlbxz";
            p_qp1[28] = "ydk";
            p_qp2[28] = "diao";

        }

        /// <summary>
        /// Writes 24 rows, indices 0 through 23, for the group "ydl", so the arrays need at least
        /// 24 elements. Its first row is the only one here with p_c3 "41", followed by a single
        /// "321" row and then the 340 run at indices 2 to 10.
        /// </summary>
        public static void ydl1()
        {
            p_c2[0] = "音的";
            p_c3[0] = "41";
            p_c1[0] = "ydlbkbhd";
            p_qp1[0] = "ydl";
            p_qp2[0] = "de";
            p_c2[1] = "野的";
            p_c3[1] = "321";
            p_c1[1] = "ydlbmbzd";
            p_qp1[1] = "ydl";
            p_qp2[1] = "de";
            p_c2[2] = "音带";
            p_c3[2] = "340";
            p_c1[2] = "ydlckshj";
            p_qp1[2] = "ydl";
            p_qp2[2] = "dai";
            p_c2[3] = "野队";
            p_c3[3] = "340";
            p_c1[3] = "ydlempzn";
            p_qp1[3] = "ydl";
            p_qp2[3] = "dui";
            p_c2[4] = "益大";
            p_c3[4] = "340";
            p_c1[4] = "ydlhhpmn";
            p_qp1[4] = "ydl";
            p_qp2[4] = "da";
            p_c2[5] = "羊大";
            p_c3[5] = "340";
            p_c1[5] = "ydlhspsn";
            p_qp1[5] = "ydl";
            p_qp2[5] = "da";
            p_c2[6] = "音渡";
            p_c3[6] = "340";
            p_c1[6] = "ydlskghy";
            p_qp1[6] = "ydl";
            p_qp2[6] = "du";
            p_c2[7] = "音碟";
            p_c3[7] = "340";
            p_c1[7] = "ydlskshm";
            p_qp1[7] = "ydl";
            p_qp2[7] = "die";
            p_c2[8] = "音岛";
            p_c3[8] = "340";
            p_c1[8] = "ydlskwhs";
            p_qp1[8] = "ydl";
            p_qp2[8] = "dao";
            p_c2[9] = "野地";
            p_c3[9] = "340";
            p_c1[9] = "ydltmzzv";
            p_qp1[9] = "ydl";
            p_qp2[9] = "di";
            p_c2[10] = "音调";
            p_c3[10] = "340";
            p_c1[10] = "ydlykjhj";
            p_qp1[10] = "ydl";
            p_qp2[10] = "diao";
            // Indices 11 to 21 hold the 620 rows; 益德 and 野德 at indices 11 and 12 both store p_qp2
            // "de" and differ in p_c1, "ydlchsmx" before "ydlcmszx".
            p_c2[11] = "益德";
            p_c3[11] = "620";
            p_c1[11] = "ydlchsmx";
            p_qp1[11] = "ydl";
            p_qp2[11] = "de";
            p_c2[12] = "野德";
            p_c3[12] = "620";
            p_c1[12] = "ydlcmszx";
            p_qp1[12] = "ydl";
            p_qp2[12] = "de";
            p_c2[13] = "野毒";
            p_c3[13] = "620";
            p_c1[13] = "ydlfmvzl";
            p_qp1[13] = "ydl";
            p_qp2[13] = "du";
            p_c2[14] = "野店";
            p_c3[14] = "620";
            p_c1[14] = "ydlgmbzk";
            p_qp1[14] = "ydl";
            p_qp2[14] = "dian";
            p_c2[15] = "野钓";
            p_c3[15] = "620";
            p_c1[15] = "ydljmbzd";
            p_qp1[15] = "ydl";
            p_qp2[15] = "diao";
            p_c2[16] = "益鼎";
            p_c3[16] = "620";
            p_c1[16] = "ydlmhwmz";
            p_qp1[16] = "ydl";
            p_qp2[16] = "ding";
            p_c2[17] = "野渡";
            p_c3[17] = "620";
            p_c1[17] = "ydlsmgzy";
            p_qp1[17] = "ydl";
            p_qp2[17] = "du";
            p_c2[18] = "羊肚";
            p_c3[18] = "620";
            p_c1[18] = "ydlysssh";
            p_qp1[18] = "ydl";
            p_qp2[18] = "du";
            p_c2[19] = "益都";
            p_c3[19] = "620";
            p_c1[19] = "ydlzhwms";
            p_qp1[19] = "ydl";
            p_qp2[19] = "du";
            p_c2[20] = "野都";
            p_c3[20] = "620";
            p_c1[20] = "ydlzmwzs";
            p_qp1[20] = "ydl";
            p_qp2[20] = "du";
            p_c2[21] = "羊都";
            p_c3[21] = "620";
            p_c1[21] = "ydlzswss";
            p_qp1[21] = "ydl";
            p_qp2[21] = "du";
            // Rows 22 and 23 share "4320" and close the run; code that reads this group must stop
            // at index 23 on its own, since nothing in the arrays marks where the valid rows end.
            p_c2[22] = "羊嘟";
            p_c3[22] = "4320";
            p_c1[22] = "ydlkszse";
            p_qp1[22] = "ydl";
            p_qp2[22] = "du";
            p_c2[23] = "羊掉";
            p_c3[23] = "4320";
            p_c1[23] = "ydltsbsz";
            p_qp1[23] = "ydl";
            p_qp2[23] = "diao";

        }
        
        /// <summary>
        /// Writes 25 rows, indices 0 through 24, for the group "ydm", so the arrays need at least
        /// 25 elements. Its final index holds the largest p_c3 written anywhere in these methods,
        /// "600320".
        /// </summary>
        public static void ydm1()
        {
            p_c2[0] = "眼的";
            p_c3[0] = "321";
            p_c1[0] = "ydmbjbyd";
            p_qp1[0] = "ydm";
            p_qp2[0] = "de";
            // Index 1 starts a 340 block of three rows, indices 1 to 3, after the single 321 row
            // at index 0; the 620 block that follows runs from index 4 to index 20.
            p_c2[1] = "杨东";
            p_c3[1] = "340";
            p_c1[1] = "ydmfwzlb";
            p_qp1[1] = "ydm";
            p_qp2[1] = "dong";
            p_c2[2] = "验定";
            p_c3[2] = "340";
            p_c1[2] = "ydmgrher";
            p_qp1[2] = "ydm";
            p_qp2[2] = "ding";
            p_c2[3] = "眼点";
            p_c3[3] = "340";
            p_c1[3] = "ydmzjsyd";
            p_qp1[3] = "ydm";
            p_qp2[3] = "dian";
            p_c2[4] = "样带";
            p_c3[4] = "620";
            p_c1[4] = "ydmclssj";
            p_qp1[4] = "ydm";
            p_qp2[4] = "dai";
            p_c2[5] = "眼袋";
            p_c3[5] = "620";
            p_c1[5] = "ydmdjtyy";
            p_qp1[5] = "ydm";
            p_qp2[5] = "dai";
            p_c2[6] = "眼毒";
            p_c3[6] = "620";
            p_c1[6] = "ydmfjvyl";
            p_qp1[6] = "ydm";
            p_qp2[6] = "du";
            p_c2[7] = "杨冬";
            p_c3[7] = "620";
            p_c1[7] = "ydmfwdld";
            p_qp1[7] = "ydm";
            p_qp2[7] = "dong";
            p_c2[8] = "眼底";
            p_c3[8] = "620";
            p_c1[8] = "ydmgjsyd";
            p_qp1[8] = "ydm";
            p_qp2[8] = "di";
            p_c2[9] = "杨丹";
            p_c3[9] = "620";
            p_c1[9] = "ydmjwhld";
            p_qp1[9] = "ydm";
            p_qp2[9] = "dan";
            p_c2[10] = "眼盯";
            p_c3[10] = "620";
            p_c1[10] = "ydmmjhyz";
            p_qp1[10] = "ydm";
            p_qp2[10] = "ding";
            p_c2[11] = "杨杜";
            p_c3[11] = "620";
            p_c1[11] = "ydmmwslh";
            p_qp1[11] = "ydm";
            p_qp2[11] = "du";
            // Rows 12 and 13 store the same p_c1, "ydmsydsw", and the same p_qp2 "dao", but
            // different words in p_c2, 驿道 and 甬道, so a lookup keyed on p_c1 alone matches two rows
            // here.
            p_c2[12] = "驿道";
            p_c3[12] = "620";
            p_c1[12] = "ydmsydsw";
            p_qp1[12] = "ydm";
            p_qp2[12] = "dao";
            p_c2[13] = "甬道";
            p_c3[13] = "620";
            p_c1[13] = "ydmsydsw";
            p_qp1[13] = "ydm";
            p_qp2[13] = "dao";
            p_c2[14] = "杨堤";
            p_c3[14] = "620";
            p_c1[14] = "ydmtwrlr";
            p_qp1[14] = "ydm";
            p_qp2[14] = "di";
            p_c2[15] = "阉党";
            p_c3[15] = "620";
            p_c1[15] = "ydmxdgdx";
            p_qp1[15] = "ydm";
            p_qp2[15] = "dang";
            p_c2[16] = "允当";
            p_c3[16] = "620";
            p_c1[16] = "ydmxpgvh";
            p_qp1[16] = "ydm";
            p_qp2[16] = "dang";
            p_c2[17] = "阅读";
            p_c3[17] = "620";
            p_c1[17] = "ydmylsxm";
            p_qp1[17] = "ydm";
            p_qp2[17] = "du";
            p_c2[18] = "椅垫";
            p_c3[18] = "620";
            p_c1[18] = "ydmzdskh";
            p_qp1[18] = "ydm";
            p_qp2[18] = "dian";
            p_c2[19] = "眼到";
            p_c3[19] = "620";
            p_c1[19] = "ydmzjsyz";
            p_qp1[19] = "ydm";
            p_qp2[19] = "dao";
            p_c2[20] = "样都";
            p_c3[20] = "620";
            p_c1[20] = "ydmzlwss";
            p_qp1[20] = "ydm";
            p_qp2[20] = "du";
            p_c2[21] = "檐端";
            p_c3[21] = "4320";
            p_c1[21] = "ydmldsye";
            p_qp1[21] = "ydm";
            p_qp2[21] = "duan";
            p_c2[22] = "椰岛";
            p_c3[22] = "4320";
            p_c1[22] = "ydmsewes";
            p_qp1[22] = "ydm";
            p_qp2[22] = "dao";
            // Indices 23 and 24 are the only rows in this method above 4320, holding "50320" and
            // "600320", so the numeric order still holds at the end of the run.
            p_c2[23] = "杨笃";
            p_c3[23] = "50320";
            p_c1[23] = "ydmzwzlh";
            p_qp1[23] = "ydm";
            p_qp2[23] = "du";
            p_c2[24] = "杨铎";
            p_c3[24] = "600320";
            p_c1[24] = "ydmjwyls";
            p_qp1[24] = "ydm";
            p_qp2[24] = "duo";

        }

        /// <summary>
        /// Writes 11 rows, indices 0 through 10, for the group "ydn", so the arrays need at least
        /// 11 elements. Its rows split into one "60" row, six "340" rows at indices 1 to 6 and four
        /// "620" rows at indices 7 to 10, each block ordered by p_c1.
        /// </summary>
        public static void ydn1()
        {
            p_c2[0] = "燕大";
            p_c3[0] = "60";
            p_c1[0] = "ydnhbphn";
            p_qp1[0] = "ydn";
            p_qp2[0] = "da";
            p_c2[1] = "燕荡";
            p_c3[1] = "340";
            p_c1[1] = "ydncbshl";
            p_qp1[1] = "ydn";
            p_qp2[1] = "dang";
            p_c2[2] = "姚大";
            p_c3[2] = "340";
            p_c1[2] = "ydnhhpen";
            p_qp1[2] = "ydn";
            p_qp2[2] = "da";
            p_c2[3] = "燕丹";
            p_c3[3] = "340";
            p_c1[3] = "ydnjbhhd";
            p_qp1[3] = "ydn";
            p_qp2[3] = "dan";
            p_c2[4] = "燕岛";
            p_c3[4] = "340";
            p_c1[4] = "ydnsbwhs";
            p_qp1[4] = "ydn";
            p_qp2[4] = "dao";
            p_c2[5] = "燕墩";
            p_c3[5] = "340";
            p_c1[5] = "ydntbxhf";
            p_qp1[5] = "ydn";
            p_qp2[5] = "dun";
            p_c2[6] = "燕都";
            p_c3[6] = "340";
            p_c1[6] = "ydnzbwhs";
            p_qp1[6] = "ydn";
            p_qp2[6] = "du";
            p_c2[7] = "妖盾";
            p_c3[7] = "620";
            p_c1[7] = "ydncpgde";
            p_qp1[7] = "ydn";
            p_qp2[7] = "dun";
            p_c2[8] = "妖丹";
            p_c3[8] = "620";
            p_c1[8] = "ydnjphdd";
            p_qp1[8] = "ydn";
            p_qp2[8] = "dan";
            // Rows 9 and 10 both store p_qp2 "dao", for 妖道 and 妖刀, and are told apart only by p_c2
            // and by p_c1, "ydnspddw" before "ydnzppdp".
            p_c2[9] = "妖道";
            p_c3[9] = "620";
            p_c1[9] = "ydnspddw";
            p_qp1[9] = "ydn";
            p_qp2[9] = "dao";
            p_c2[10] = "妖刀";
            p_c3[10] = "620";
            p_c1[10] = "ydnzppdp";
            p_qp1[10] = "ydn";
            p_qp2[10] = "dao";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 through 7, for the group "ydp", so the arrays need at least 8
        /// elements. It holds one "60" row, four "340" rows at indices 1 to 4 and three "620" rows
        /// at indices 5 to 7.
        /// </summary>
        public static void ydp1()
        {
            p_c2[0] = "亿多";
            p_c3[0] = "60";
            p_c1[0] = "ydpxsdwd";
            p_qp1[0] = "ydp";
            p_qp2[0] = "duo";
            p_c2[1] = "粤东";
            p_c3[1] = "340";
            p_c1[1] = "ydpfkzwb";
            p_qp1[1] = "ydp";
            p_qp2[1] = "dong";
            p_c2[2] = "延度";
            p_c3[2] = "340";
            p_c1[2] = "ydpgbnyy";
            p_qp1[2] = "ydp";
            p_qp2[2] = "du";
            p_c2[3] = "亿丁";
            p_c3[3] = "340";
            p_c1[3] = "ydphszwz";
            p_qp1[3] = "ydp";
            p_qp2[3] = "ding";
            p_c2[4] = "亿吨";
            p_c3[4] = "340";
            p_c1[4] = "ydpksqwk";
            p_qp1[4] = "ydp";
            p_qp2[4] = "dun";
            // Index 5 restarts the p_c1 order at "ydpgbcyk", after "ydpksqwk" at index 4, because
            // it opens the 620 block; the tie-break order starts over with each new p_c3 value.
            p_c2[5] = "延宕";
            p_c3[5] = "620";
            p_c1[5] = "ydpgbcyk";
            p_qp1[5] = "ydp";
            p_qp2[5] = "dang";
            p_c2[6] = "延到";
            p_c3[6] = "620";
            p_c1[6] = "ydpzbsyz";
            p_qp1[6] = "ydp";
            p_qp2[6] = "dao";
            p_c2[7] = "粤都";
            p_c3[7] = "620";
            p_c1[7] = "ydpzkwws";
            p_qp1[7] = "ydp";
            p_qp2[7] = "du";
        }
        
        /// <summary>
        /// Writes 6 rows, indices 0 through 5, for the group "ydq", the shortest run here. When it
        /// is called after a longer method it replaces only these six rows, so indices 6 and beyond
        /// still hold the earlier group's data.
        /// </summary>
        public static void ydq1()
        {
            p_c2[0] = "犹大";
            p_c3[0] = "340";
            p_c1[0] = "ydqhypdn";
            p_qp1[0] = "ydq";
            p_qp2[0] = "da";
            p_c2[1] = "岳岱";
            p_c3[1] = "620";
            p_c1[1] = "ydqdsskk";
            p_qp1[1] = "ydq";
            p_qp2[1] = "dai";
            p_c2[2] = "岳店";
            p_c3[2] = "620";
            p_c1[2] = "ydqgsbkk";
            p_qp1[2] = "ydq";
            p_qp2[2] = "dian";
            p_c2[3] = "岳端";
            p_c3[3] = "620";
            p_c1[3] = "ydqlsske";
            p_qp1[3] = "ydq";
            p_qp2[3] = "duan";
            p_c2[4] = "狱刀";
            p_c3[4] = "620";
            p_c1[4] = "ydqzypqp";
            p_qp1[4] = "ydq";
            p_qp2[4] = "dao";
            // The last row jumps to "4040" after four "620" rows, following the same numeric order
            // as the other methods, even though as text "4040" would sort before "620".
            p_c2[5] = "氧氮";
            p_c3[5] = "4040";
            p_c1[5] = "ydqqlhsh";
            p_qp1[5] = "ydq";
            p_qp2[5] = "dan";
        }
        #endregion method

    }
}
