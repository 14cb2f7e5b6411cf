/*
 * Loads fixed word tables into five parallel static string arrays shared by the class, one method
 * per three-letter key. Each method writes one record per index from 0 upward: p_c2 gets a
 * two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and
 * p_qp2 a syllable beginning with "b". Records are ordered by the numeric value of p_c3, and ties
 * are ordered alphabetically by p_c1. A method overwrites only the slots it lists, so the caller
 * must know how many records the last call set. The methods do not depend on one another and can
 * be called in any order.
 */
using System.Windows.Forms;
using System.Media;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 52, which is 53 records, so every one of the five arrays must
        /// hold at least 53 elements or the first out-of-range write throws
        /// IndexOutOfRangeException. Slots at index 53 and above are not touched. In every record
        /// here, p_qp1 is "hbh" and p_c1 starts with that same three-letter key.
        /// </summary>
        public static void hbh1()
        {
            // The five assignments that share one index make up one record, and their order within
            // the group does not matter. What links the record together is the shared index, so
            // inserting a record means shifting every later index in all five arrays.
            p_c2[0] = "和不";
            p_c3[0] = "41";
            p_c1[0] = "hbhcjshd";
            p_qp1[0] = "hbh";
            p_qp2[0] = "bu";

            // This starts the "60" run, which covers indices 1 to 6. Inside a run with the same
            // p_c3, p_c1 rises alphabetically: hbhcjnhh, hbhfhpsy, hbhfjphy, hbhghwsd, hbhmhesx,
            // hbhsjvhp.
            p_c2[1] = "和本";
            p_c3[1] = "60";
            p_c1[1] = "hbhcjnhh";
            p_qp1[1] = "hbh";
            p_qp2[1] = "ben";

            p_c2[2] = "华表";
            p_c3[2] = "60";
            p_c1[2] = "hbhfhpsy";
            p_qp1[2] = "hbh";
            p_qp2[2] = "biao";

            p_c2[3] = "和表";
            p_c3[3] = "60";
            p_c1[3] = "hbhfjphy";
            p_qp1[3] = "hbh";
            p_qp2[3] = "biao";

            p_c2[4] = "华宝";
            p_c3[4] = "60";
            p_c1[4] = "hbhghwsd";
            p_qp1[4] = "hbh";
            p_qp2[4] = "bao";

            p_c2[5] = "华标";
            p_c3[5] = "60";
            p_c1[5] = "hbhmhesx";
            p_qp1[5] = "hbh";
            p_qp2[5] = "biao";

            p_c2[6] = "和必";
            p_c3[6] = "60";
            p_c1[6] = "hbhsjvhp";
            p_qp1[6] = "hbh";
            p_qp2[6] = "bi";

            // The "340" run covers indices 7 to 20. It follows "60" because the order is numeric,
            // and it again sorts by p_c1, from hbhbhlsr up to hbhwhhsz.
            p_c2[7] = "华煲";
            p_c3[7] = "340";
            p_c1[7] = "hbhbhlsr";
            p_qp1[7] = "hbh";
            p_qp2[7] = "bao";

            p_c2[8] = "华堡";
            p_c3[8] = "340";
            p_c1[8] = "hbhbhssh";
            p_qp1[8] = "hbh";
            p_qp2[8] = "bao";

            p_c2[9] = "和帮";
            p_c3[9] = "340";
            p_c1[9] = "hbhbjjhs";
            p_qp1[9] = "hbh";
            p_qp2[9] = "bang";

            p_c2[10] = "画表";
            p_c3[10] = "340";
            p_c1[10] = "hbhftpky";
            p_qp1[10] = "hbh";
            p_qp2[10] = "biao";

            p_c2[11] = "华宾";
            p_c3[11] = "340";
            p_c1[11] = "hbhghqsb";
            p_qp1[11] = "hbh";
            p_qp2[11] = "bin";

            p_c2[12] = "华彬";
            p_c3[12] = "340";
            p_c1[12] = "hbhlhlsp";
            p_qp1[12] = "hbh";
            p_qp2[12] = "bin";

            p_c2[13] = "和别";
            p_c3[13] = "340";
            p_c1[13] = "hbhljshz";
            p_qp1[13] = "hbh";
            p_qp2[13] = "bie";

            p_c2[14] = "虎标";
            p_c3[14] = "340";
            p_c1[14] = "hbhmpewx";
            p_qp1[14] = "hbh";
            p_qp2[14] = "biao";

            p_c2[15] = "华版";
            p_c3[15] = "340";
            p_c1[15] = "hbhphcsy";
            p_qp1[15] = "hbh";
            p_qp2[15] = "ban";

            p_c2[16] = "华北";
            p_c3[16] = "340";
            p_c1[16] = "hbhphvsp";
            p_qp1[16] = "hbh";
            p_qp2[16] = "bei";

            p_c2[17] = "和白";
            p_c3[17] = "340";
            p_c1[17] = "hbhpjkhh";
            p_qp1[17] = "hbh";
            p_qp2[17] = "bai";

            p_c2[18] = "虎兵";
            p_c3[18] = "340";
            p_c1[18] = "hbhqppwd";
            p_qp1[18] = "hbh";
            p_qp2[18] = "bing";

            p_c2[19] = "和波";
            p_c3[19] = "340";
            p_c1[19] = "hbhsjchy";
            p_qp1[19] = "hbh";
            p_qp2[19] = "bo";

            p_c2[20] = "华斌";
            p_c3[20] = "340";
            p_c1[20] = "hbhwhhsz";
            p_qp1[20] = "hbh";
            p_qp2[20] = "bin";

            // The "620" run covers indices 21 to 41, the longest run in this method. Its p_c1
            // values rise from hbhgprwg to hbhzttkh.
            p_c2[21] = "虎鞭";
            p_c3[21] = "620";
            p_c1[21] = "hbhgprwg";
            p_qp1[21] = "hbh";
            p_qp2[21] = "bian";

            p_c2[22] = "烘焙";
            p_c3[22] = "620";
            p_c1[22] = "hbhhnlbk";
            p_qp1[22] = "hbh";
            p_qp2[22] = "bei";

            p_c2[23] = "焊边";
            p_c3[23] = "620";
            p_c1[23] = "hbhlrdgw";
            p_qp1[23] = "hbh";
            p_qp2[23] = "bian";

            p_c2[24] = "货板";
            p_c3[24] = "620";
            p_c1[24] = "hbhmjcry";
            p_qp1[24] = "hbh";
            p_qp2[24] = "ban";

            p_c2[25] = "货驳";
            p_c3[25] = "620";
            p_c1[25] = "hbhmjxrx";
            p_qp1[25] = "hbh";
            p_qp2[25] = "bo";

            p_c2[26] = "盒板";
            p_c3[26] = "620";
            p_c1[26] = "hbhmkcdy";
            p_qp1[26] = "hbh";
            p_qp2[26] = "ban";

            p_c2[27] = "焊板";
            p_c3[27] = "620";
            p_c1[27] = "hbhmrcgy";
            p_qp1[27] = "hbh";
            p_qp2[27] = "ban";

            p_c2[28] = "焊棒";
            p_c3[28] = "620";
            p_c1[28] = "hbhmrfgs";
            p_qp1[28] = "hbh";
            p_qp2[28] = "bang";

            p_c2[29] = "画板";
            p_c3[29] = "620";
            p_c1[29] = "hbhmtcky";
            p_qp1[29] = "hbh";
            p_qp2[29] = "ban";

            p_c2[30] = "货币";
            p_c3[30] = "620";
            p_c1[30] = "hbhpjjrs";
            p_qp1[30] = "hbh";
            p_qp2[30] = "bi";

            p_c2[31] = "画壁";
            p_c3[31] = "620";
            p_c1[31] = "hbhptskh";
            p_qp1[31] = "hbh";
            p_qp2[31] = "bi";

            p_c2[32] = "虎贲";
            p_c3[32] = "620";
            p_c1[32] = "hbhspcwb";
            p_qp1[32] = "hbh";
            p_qp2[32] = "ben";

            p_c2[33] = "画饼";
            p_c3[33] = "620";
            p_c1[33] = "hbhstlkk";
            p_qp1[33] = "hbh";
            p_qp2[33] = "bing";

            p_c2[34] = "焊把";
            p_c3[34] = "620";
            p_c1[34] = "hbhtrsgs";
            p_qp1[34] = "hbh";
            p_qp2[34] = "ba";

            p_c2[35] = "画报";
            p_c3[35] = "620";
            p_c1[35] = "hbhttjky";
            p_qp1[35] = "hbh";
            p_qp2[35] = "bao";

            p_c2[36] = "虎补";
            p_c3[36] = "620";
            p_c1[36] = "hbhypswd";
            p_qp1[36] = "hbh";
            p_qp2[36] = "bu";

            p_c2[37] = "焊补";
            p_c3[37] = "620";
            p_c1[37] = "hbhyrsgd";
            p_qp1[37] = "hbh";
            p_qp2[37] = "bu";

            p_c2[38] = "虎豹";
            p_c3[38] = "620";
            p_c1[38] = "hbhzpbwd";
            p_qp1[38] = "hbh";
            p_qp2[38] = "bao";

            p_c2[39] = "虎步";
            p_c3[39] = "620";
            p_c1[39] = "hbhzpswp";
            p_qp1[39] = "hbh";
            p_qp2[39] = "bu";

            p_c2[40] = "画布";
            p_c3[40] = "620";
            p_c1[40] = "hbhztjks";
            p_qp1[40] = "hbh";
            p_qp2[40] = "bu";

            p_c2[41] = "画笔";
            p_c3[41] = "620";
            p_c1[41] = "hbhzttkh";
            p_qp1[41] = "hbh";
            p_qp2[41] = "bi";

            // "4040" comes after "620" because the order is numeric. Compared as text, "4040"
            // would sort before "620" because '4' is less than '6', so any code that relies on
            // this order must parse p_c3 before comparing.
            p_c2[42] = "豁保";
            p_c3[42] = "4040";
            p_c1[42] = "hbhrbkkm";
            p_qp1[42] = "hbh";
            p_qp2[42] = "bao";

            p_c2[43] = "华埠";
            p_c3[43] = "4040";
            p_c1[43] = "hbhthhss";
            p_qp1[43] = "hbh";
            p_qp2[43] = "bu";

            // The "4320" run covers indices 44 to 47. Numerically 4320 is greater than 4040, so it
            // follows the previous pair.
            p_c2[44] = "焊疤";
            p_c3[44] = "4320";
            p_c1[44] = "hbhbrsgs";
            p_qp1[44] = "hbh";
            p_qp2[44] = "ba";

            p_c2[45] = "豁边";
            p_c3[45] = "4320";
            p_c1[45] = "hbhlbdkw";
            p_qp1[45] = "hbh";
            p_qp2[45] = "bian";

            p_c2[46] = "焕白";
            p_c3[46] = "4320";
            p_c1[46] = "hbhpdkdh";
            p_qp1[46] = "hbh";
            p_qp2[46] = "bai";

            p_c2[47] = "虎斑";
            p_c3[47] = "4320";
            p_c1[47] = "hbhwpwww";
            p_qp1[47] = "hbh";
            p_qp2[47] = "ban";

            // Three records share "50040" at indices 48 to 50, with p_c1 in order hbhbhzsp,
            // hbhgjshv, hbhshgsb.
            p_c2[48] = "华渤";
            p_c3[48] = "50040";
            p_c1[48] = "hbhbhzsp";
            p_qp1[48] = "hbh";
            p_qp2[48] = "bo";

            p_c2[49] = "和巴";
            p_c3[49] = "50040";
            p_c1[49] = "hbhgjshv";
            p_qp1[49] = "hbh";
            p_qp2[49] = "ba";

            p_c2[50] = "华缤";
            p_c3[50] = "50040";
            p_c1[50] = "hbhshgsb";
            p_qp1[50] = "hbh";
            p_qp2[50] = "bin";

            // "50320" has one record here, sitting between 50040 and the final 600320.
            p_c2[51] = "颔版";
            p_c3[51] = "50320";
            p_c1[51] = "hbhpccby";
            p_qp1[51] = "hbh";
            p_qp2[51] = "ban";

            // This is the last record, at index 52, and it has the largest p_c3 in the method. Its
            // index sets the minimum array length of 53 that the method needs.
            p_c2[52] = "烀饼";
            p_c3[52] = "600320";
            p_c1[52] = "hbhsqllk";
            p_qp1[52] = "hbh";
            p_qp2[52] = "bing";
        }

        /// <summary>
        /// Writes indices 0 through 7, which is 8 records keyed "hbj". After a larger method such
        /// as hbh1 has run, indices 8 and above still hold that method's records, because this
        /// method does not clear them.
        /// </summary>
        public static void hbj1()
        {
            p_c2[0] = "鸿宝";
            p_c3[0] = "340";
            p_c1[0] = "hbjgswhd";
            p_qp1[0] = "hbj";
            p_qp2[0] = "bao";

            // This starts the "620" run at indices 1 to 3. Its p_c1 order is hbjgsqhb, hbjljzhn,
            // hbjwjhrz.
            p_c2[1] = "鸿宾";
            p_c3[1] = "620";
            p_c1[1] = "hbjgsqhb";
            p_qp1[1] = "hbj";
            p_qp2[1] = "bin";

            p_c2[2] = "含冰";
            p_c3[2] = "620";
            p_c1[2] = "hbjljzhn";
            p_qp1[2] = "hbj";
            p_qp2[2] = "bing";

            p_c2[3] = "贺斌";
            p_c3[3] = "620";
            p_c1[3] = "hbjwjhrz";
            p_qp1[3] = "hbj";
            p_qp2[3] = "bin";

            // The "4320" run covers indices 4 to 6, sorted by p_c1 as hbjcjbhs, hbjfjshv,
            // hbjygtyf.
            p_c2[4] = "含苞";
            p_c3[4] = "4320";
            p_c1[4] = "hbjcjbhs";
            p_qp1[4] = "hbj";
            p_qp2[4] = "bao";

            p_c2[5] = "含悲";
            p_c3[5] = "4320";
            p_c1[5] = "hbjfjshv";
            p_qp1[5] = "hbj";
            p_qp2[5] = "bei";

            p_c2[6] = "毁谤";
            p_c3[6] = "4320";
            p_c1[6] = "hbjygtyf";
            p_qp1[6] = "hbj";
            p_qp2[6] = "bang";

            // This is the final record, at index 7, and it jumps straight to "600320". No record
            // in this method has a 5xxxx value.
            p_c2[7] = "铪板";
            p_c3[7] = "600320";
            p_c1[7] = "hbjmrcky";
            p_qp1[7] = "hbj";
            p_qp2[7] = "ban";
        }

        /// <summary>
        /// Writes indices 0 through 25, which is 26 records keyed "hbk". The arrays need at least
        /// 26 elements, and anything at index 26 and above is left unchanged.
        /// </summary>
        public static void hbk1()
        {
            p_c2[0] = "哈比";
            p_c3[0] = "340";
            p_c1[0] = "hbkbrvkp";
            p_qp1[0] = "hbk";
            p_qp2[0] = "bi";

            // The five letters after the key, "cjnhh", also appear in hbh1's "hbhcjnhh". The tail
            // of p_c1 is therefore not unique across methods, and only the full eight letters tell
            // these two records apart.
            p_c2[1] = "回本";
            p_c3[1] = "340";
            p_c1[1] = "hbkcjnhh";
            p_qp1[1] = "hbk";
            p_qp2[1] = "ben";

            p_c2[2] = "回宝";
            p_c3[2] = "340";
            p_c1[2] = "hbkgjwhd";
            p_qp1[2] = "hbk";
            p_qp2[2] = "bao";

            p_c2[3] = "喉宝";
            p_c3[3] = "340";
            p_c1[3] = "hbkgrwsd";
            p_qp1[3] = "hbk";
            p_qp2[3] = "bao";

            p_c2[4] = "哈贝";
            p_c3[4] = "340";
            p_c1[4] = "hbkjrpkd";
            p_qp1[4] = "hbk";
            p_qp2[4] = "bei";

            p_c2[5] = "号兵";
            p_c3[5] = "340";
            p_c1[5] = "hbkqhpwd";
            p_qp1[5] = "hbk";
            p_qp2[5] = "bing";

            p_c2[6] = "哗变";
            p_c3[6] = "340";
            p_c1[6] = "hbkyhzsn";
            p_qp1[6] = "hbk";
            p_qp2[6] = "bian";

            // This starts the "620" run at indices 7 to 22. Its p_c1 values rise from hbkbrzkp to
            // hbkzrjks.
            p_c2[7] = "哈勃";
            p_c3[7] = "620";
            p_c1[7] = "hbkbrzkp";
            p_qp1[7] = "hbk";
            p_qp2[7] = "bo";

            p_c2[8] = "呼宾";
            p_c3[8] = "620";
            p_c1[8] = "hbkgqqlb";
            p_qp1[8] = "hbk";
            p_qp2[8] = "bin";

            p_c2[9] = "号别";
            p_c3[9] = "620";
            p_c1[9] = "hbklhswz";
            p_qp1[9] = "hbk";
            p_qp2[9] = "bie";

            p_c2[10] = "回边";
            p_c3[10] = "620";
            p_c1[10] = "hbkljdhw";
            p_qp1[10] = "hbk";
            p_qp2[10] = "bian";

            p_c2[11] = "喝杯";
            p_c3[11] = "620";
            p_c1[11] = "hbkmrcrb";
            p_qp1[11] = "hbk";
            p_qp2[11] = "bei";

            p_c2[12] = "喉板";
            p_c3[12] = "620";
            p_c1[12] = "hbkmrcsy";
            p_qp1[12] = "hbk";
            p_qp2[12] = "ban";

            p_c2[13] = "回避";
            p_c3[13] = "620";
            p_c1[13] = "hbkpjdhw";
            p_qp1[13] = "hbk";
            p_qp2[13] = "bi";

            p_c2[14] = "喉部";
            p_c3[14] = "620";
            p_c1[14] = "hbkprwss";
            p_qp1[14] = "hbk";
            p_qp2[14] = "bu";

            // The tail "sjchy" here matches hbh1's "hbhsjchy", and the word differs only in its
            // first character. This is another case where the key prefix alone separates the two
            // records.
            p_c2[15] = "回波";
            p_c3[15] = "620";
            p_c1[15] = "hbksjchy";
            p_qp1[15] = "hbk";
            p_qp2[15] = "bo";

            p_c2[16] = "哈波";
            p_c3[16] = "620";
            p_c1[16] = "hbksrcky";
            p_qp1[16] = "hbk";
            p_qp2[16] = "bo";

            p_c2[17] = "号拌";
            p_c3[17] = "620";
            p_c1[17] = "hbkthlws";
            p_qp1[17] = "hbk";
            p_qp2[17] = "ban";

            p_c2[18] = "回报";
            p_c3[18] = "620";
            p_c1[18] = "hbktjjhy";
            p_qp1[18] = "hbk";
            p_qp2[18] = "bao";

            p_c2[19] = "回拨";
            p_c3[19] = "620";
            p_c1[19] = "hbktjvhd";
            p_qp1[19] = "hbk";
            p_qp2[19] = "bo";

            p_c2[20] = "号被";
            p_c3[20] = "620";
            p_c1[20] = "hbkyhcwy";
            p_qp1[20] = "hbk";
            p_qp2[20] = "bei";

            p_c2[21] = "回补";
            p_c3[21] = "620";
            p_c1[21] = "hbkyjshd";
            p_qp1[21] = "hbk";
            p_qp2[21] = "bu";

            p_c2[22] = "哈布";
            p_c3[22] = "620";
            p_c1[22] = "hbkzrjks";
            p_qp1[22] = "hbk";
            p_qp2[22] = "bu";

            // This is the only "4320" record in this method. It falls between the 620 run and the
            // 50320 pair.
            p_c2[23] = "回拜";
            p_c3[23] = "4320";
            p_c1[23] = "hbksjshs";
            p_qp1[23] = "hbk";
            p_qp2[23] = "bai";

            // The two "50320" records close the method. They are ordered by p_c1, with hbkgrskv
            // before hbktjhhs.
            p_c2[24] = "哈巴";
            p_c3[24] = "50320";
            p_c1[24] = "hbkgrskv";
            p_qp1[24] = "hbk";
            p_qp2[24] = "ba";

            p_c2[25] = "回禀";
            p_c3[25] = "50320";
            p_c1[25] = "hbktjhhs";
            p_qp1[25] = "hbk";
            p_qp2[25] = "bing";
        }

        /// <summary>
        /// Writes indices 0 through 7, which is 8 records keyed "hbl". Only three p_c3 values
        /// appear: "60", "340" and "50040".
        /// </summary>
        public static void hbl1()
        {
            // The "60" run covers indices 0 to 3, with p_c1 rising as hbllhprns, then hblkpsns,
            // hbllpend, hblspvnp. Within the run, the fourth letter of p_c1 steps through h, k, l,
            // s.
            p_c2[0] = "火爆";
            p_c3[0] = "60";
            p_c1[0] = "hblhprns";
            p_qp1[0] = "hbl";
            p_qp2[0] = "bao";

            p_c2[1] = "火吧";
            p_c3[1] = "60";
            p_c1[1] = "hblkpsns";
            p_qp1[1] = "hbl";
            p_qp2[1] = "ba";

            p_c2[2] = "火并";
            p_c3[2] = "60";
            p_c1[2] = "hbllpend";
            p_qp1[2] = "hbl";
            p_qp2[2] = "bing";

            p_c2[3] = "火必";
            p_c3[3] = "60";
            p_c1[3] = "hblspvnp";
            p_qp1[3] = "hbl";
            p_qp2[3] = "bi";

            // The "340" pair is ordered by p_c1: hbllpbnb comes before hbltpsns because 'l' is
            // less than 't' in the fourth position.
            p_c2[4] = "火耙";
            p_c3[4] = "340";
            p_c1[4] = "hbllpbnb";
            p_qp1[4] = "hbl";
            p_qp2[4] = "ba";

            p_c2[5] = "火把";
            p_c3[5] = "340";
            p_c1[5] = "hbltpsns";
            p_qp1[5] = "hbl";
            p_qp2[5] = "ba";

            // The "50040" pair closes the method, ordered as hblgpsnv and then hblypbns. No record
            // here has a value between 340 and 50040.
            p_c2[6] = "火巴";
            p_c3[6] = "50040";
            p_c1[6] = "hblgpsnv";
            p_qp1[6] = "hbl";
            p_qp2[6] = "ba";

            p_c2[7] = "火鲍";
            p_c3[7] = "50040";
            p_c1[7] = "hblypbns";
            p_qp1[7] = "hbl";
            p_qp2[7] = "bao";
        }

        /// <summary>
        /// Writes indices 0 through 20, which is 21 records keyed "hbm". It starts at "60" and ends
        /// at "50320", following the same numeric-then-p_c1 order as the other methods.
        /// </summary>
        public static void hbm1()
        {
            p_c2[0] = "杭宝";
            p_c3[0] = "60";
            p_c1[0] = "hbmgtwjd";
            p_qp1[0] = "hbm";
            p_qp2[0] = "bao";

            // The "340" run covers indices 1 to 5, with p_c1 from hbmbnvbp to hbmwtcjy.
            p_c2[1] = "横比";
            p_c3[1] = "340";
            p_c1[1] = "hbmbnvbp";
            p_qp1[1] = "hbm";
            p_qp2[1] = "bi";

            p_c2[2] = "槐吧";
            p_c3[2] = "340";
            p_c1[2] = "hbmkbsms";
            p_qp1[2] = "hbm";
            p_qp2[2] = "ba";

            p_c2[3] = "杭边";
            p_c3[3] = "340";
            p_c1[3] = "hbmltdjw";
            p_qp1[3] = "hbm";
            p_qp2[3] = "bian";

            p_c2[4] = "核保";
            p_c3[4] = "340";
            p_c1[4] = "hbmrtkrm";
            p_qp1[4] = "hbm";
            p_qp2[4] = "bao";

            p_c2[5] = "杭玻";
            p_c3[5] = "340";
            p_c1[5] = "hbmwtcjy";
            p_qp1[5] = "hbm";
            p_qp2[5] = "bo";

            // The "620" run covers indices 6 to 17 and is the longest in this method.
            p_c2[6] = "横包";
            p_c3[6] = "620";
            p_c1[6] = "hbmbngbv";
            p_qp1[6] = "hbm";
            p_qp2[6] = "bao";

            p_c2[7] = "核办";
            p_c3[7] = "620";
            p_c1[7] = "hbmltprd";
            p_qp1[7] = "hbm";
            p_qp2[7] = "ban";

            p_c2[8] = "横板";
            p_c3[8] = "620";
            p_c1[8] = "hbmmncby";
            p_qp1[8] = "hbm";
            p_qp2[8] = "ban";

            p_c2[9] = "横版";
            p_c3[9] = "620";
            p_c1[9] = "hbmpncby";
            p_qp1[9] = "hbm";
            p_qp2[9] = "ban";

            p_c2[10] = "横暴";
            p_c3[10] = "620";
            p_c1[10] = "hbmrnnbs";
            p_qp1[10] = "hbm";
            p_qp2[10] = "bao";

            p_c2[11] = "横波";
            p_c3[11] = "620";
            p_c1[11] = "hbmsncby";
            p_qp1[11] = "hbm";
            p_qp2[11] = "bo";

            p_c2[12] = "横滨";
            p_c3[12] = "620";
            p_c1[12] = "hbmsngbb";
            p_qp1[12] = "hbm";
            p_qp2[12] = "bin";

            // This record and the previous one share the p_c1 start "hbmsn" and differ from the
            // sixth letter on. That puts index 12 before index 13, since 'g' is less than 'q'.
            p_c2[13] = "横浜";
            p_c3[13] = "620";
            p_c1[13] = "hbmsnqbb";
            p_qp1[13] = "hbm";
            p_qp2[13] = "bang";

            p_c2[14] = "横抱";
            p_c3[14] = "620";
            p_c1[14] = "hbmtnbbs";
            p_qp1[14] = "hbm";
            p_qp2[14] = "bao";

            p_c2[15] = "横拨";
            p_c3[15] = "620";
            p_c1[15] = "hbmtnvbd";
            p_qp1[15] = "hbm";
            p_qp2[15] = "bo";

            p_c2[16] = "横摆";
            p_c3[16] = "620";
            p_c1[16] = "hbmtnwbq";
            p_qp1[16] = "hbm";
            p_qp2[16] = "bai";

            p_c2[17] = "核拨";
            p_c3[17] = "620";
            p_c1[17] = "hbmttvrd";
            p_qp1[17] = "hbm";
            p_qp2[17] = "bo";

            // The "4320" pair covers indices 18 and 19, ordered hbmfnhbc before hbmpnjbe.
            p_c2[18] = "横匾";
            p_c3[18] = "4320";
            p_c1[18] = "hbmfnhbc";
            p_qp1[18] = "hbm";
            p_qp2[18] = "bian";

            p_c2[19] = "横臂";
            p_c3[19] = "4320";
            p_c1[19] = "hbmpnjbe";
            p_qp1[19] = "hbm";
            p_qp2[19] = "bi";

            // This is the last record, at index 20 and the only "50320" here. The arrays need at
            // least 21 elements for this method.
            p_c2[20] = "横坂";
            p_c3[20] = "50320";
            p_c1[20] = "hbmtncby";
            p_qp1[20] = "hbm";
            p_qp2[20] = "ban";
        }

        /// <summary>
        /// Writes indices 0 through 38, which is 39 records keyed "hbn". Its p_c3 values range from
        /// "22" up to "600320", a wider spread than any other method in the file.
        /// </summary>
        public static void hbn1()
        {
            // "22" is the smallest p_c3 in this file and appears only at index 0.
            p_c2[0] = "好不";
            p_c3[0] = "22";
            p_c1[0] = "hbnclshd";
            p_qp1[0] = "hbn";
            p_qp2[0] = "bu";

            // The "41" run covers indices 1 to 6, with p_c1 rising from hbnblvhp to hbnrlkhm.
            p_c2[1] = "好比";
            p_c3[1] = "41";
            p_c1[1] = "hbnblvhp";
            p_qp1[1] = "hbn";
            p_qp2[1] = "bi";

            p_c2[2] = "好本";
            p_c3[2] = "41";
            p_c1[2] = "hbnclnhh";
            p_qp1[2] = "hbn";
            p_qp2[2] = "ben";

            p_c2[3] = "好吧";
            p_c3[3] = "41";
            p_c1[3] = "hbnklshs";
            p_qp1[3] = "hbn";
            p_qp2[3] = "ba";

            p_c2[4] = "好并";
            p_c3[4] = "41";
            p_c1[4] = "hbnllehd";
            p_qp1[4] = "hbn";
            p_qp2[4] = "bing";

            p_c2[5] = "好兵";
            p_c3[5] = "41";
            p_c1[5] = "hbnqlphd";
            p_qp1[5] = "hbn";
            p_qp2[5] = "bing";

            p_c2[6] = "好保";
            p_c3[6] = "41";
            p_c1[6] = "hbnrlkhm";
            p_qp1[6] = "hbn";
            p_qp2[6] = "bao";

            // The "321" run covers indices 7 to 18 and comes after the "41" run. Compared as text,
            // "321" would sort before "41", so this order holds only when p_c3 is read as a
            // number.
            p_c2[7] = "好帮";
            p_c3[7] = "321";
            p_c1[7] = "hbnbljhs";
            p_qp1[7] = "hbn";
            p_qp2[7] = "bang";

            p_c2[8] = "好百";
            p_c3[8] = "321";
            p_c1[8] = "hbnclkhh";
            p_qp1[8] = "hbn";
            p_qp2[8] = "bai";

            p_c2[9] = "好办";
            p_c3[9] = "321";
            p_c1[9] = "hbnllphd";
            p_qp1[9] = "hbn";
            p_qp2[9] = "ban";

            p_c2[10] = "好别";
            p_c3[10] = "321";
            p_c1[10] = "hbnllshz";
            p_qp1[10] = "hbn";
            p_qp2[10] = "bie";

            p_c2[11] = "好棒";
            p_c3[11] = "321";
            p_c1[11] = "hbnmlfhs";
            p_qp1[11] = "hbn";
            p_qp2[11] = "bang";

            p_c2[12] = "好白";
            p_c3[12] = "321";
            p_c1[12] = "hbnplkhh";
            p_qp1[12] = "hbn";
            p_qp2[12] = "bai";

            p_c2[13] = "好便";
            p_c3[13] = "321";
            p_c1[13] = "hbnrlchn";
            p_qp1[13] = "hbn";
            p_qp2[13] = "bian";

            p_c2[14] = "好报";
            p_c3[14] = "321";
            p_c1[14] = "hbntljhy";
            p_qp1[14] = "hbn";
            p_qp2[14] = "bao";

            p_c2[15] = "好把";
            p_c3[15] = "321";
            p_c1[15] = "hbntlshs";
            p_qp1[15] = "hbn";
            p_qp2[15] = "ba";

            p_c2[16] = "好辩";
            p_c3[16] = "321";
            p_c1[16] = "hbnxlyhx";
            p_qp1[16] = "hbn";
            p_qp2[16] = "bian";

            p_c2[17] = "好笨";
            p_c3[17] = "321";
            p_c1[17] = "hbnzlmhh";
            p_qp1[17] = "hbn";
            p_qp2[17] = "ben";

            p_c2[18] = "好笔";
            p_c3[18] = "321";
            p_c1[18] = "hbnzlthh";
            p_qp1[18] = "hbn";
            p_qp2[18] = "bi";

            // "340" comes next at indices 19 and 20. Here the p_c1 values change from the "hbn?l"
            // pattern used in the 41 and 321 runs to "hbn?y" and "hbn?s".
            p_c2[19] = "黄宝";
            p_c3[19] = "340";
            p_c1[19] = "hbngywbd";
            p_qp1[19] = "hbn";
            p_qp2[19] = "bao";

            p_c2[20] = "婚变";
            p_c3[20] = "340";
            p_c1[20] = "hbnyszrn";
            p_qp1[20] = "hbn";
            p_qp2[20] = "bian";

            // The "620" run covers indices 21 to 31, with p_c1 rising from hbneycby to hbnzyjbs.
            p_c2[21] = "黄陂";
            p_c3[21] = "620";
            p_c1[21] = "hbneycby";
            p_qp1[21] = "hbn";
            p_qp2[21] = "bei";

            p_c2[22] = "黄炳";
            p_c3[22] = "620";
            p_c1[22] = "hbnhyhbn";
            p_qp1[22] = "hbn";
            p_qp2[22] = "bing";

            p_c2[23] = "黄彪";
            p_c3[23] = "620";
            p_c1[23] = "hbnhylbp";
            p_qp1[23] = "hbn";
            p_qp2[23] = "biao";

            p_c2[24] = "黄彬";
            p_c3[24] = "620";
            p_c1[24] = "hbnlylbp";
            p_qp1[24] = "hbn";
            p_qp2[24] = "bin";

            p_c2[25] = "黄柏";
            p_c3[25] = "620";
            p_c1[25] = "hbnmypbr";
            p_qp1[25] = "hbn";
            p_qp2[25] = "bai";

            p_c2[26] = "黄榜";
            p_c3[26] = "620";
            p_c1[26] = "hbnmytbf";
            p_qp1[26] = "hbn";
            p_qp2[26] = "bang";

            p_c2[27] = "婚版";
            p_c3[27] = "620";
            p_c1[27] = "hbnpscry";
            p_qp1[27] = "hbn";
            p_qp2[27] = "ban";

            p_c2[28] = "黄白";
            p_c3[28] = "620";
            p_c1[28] = "hbnpykbh";
            p_qp1[28] = "hbn";
            p_qp2[28] = "bai";

            p_c2[29] = "黄贲";
            p_c3[29] = "620";
            p_c1[29] = "hbnsycbb";
            p_qp1[29] = "hbn";
            p_qp2[29] = "ben";

            p_c2[30] = "黄斌";
            p_c3[30] = "620";
            p_c1[30] = "hbnwyhbz";
            p_qp1[30] = "hbn";
            p_qp2[30] = "bin";

            p_c2[31] = "黄布";
            p_c3[31] = "620";
            p_c1[31] = "hbnzyjbs";
            p_qp1[31] = "hbn";
            p_qp2[31] = "bu";

            // The "4320" run covers indices 32 to 35, with p_c1 in order hbnfyhbh, hbnmybbd,
            // hbnpywbd, hbnwywbw.
            p_c2[32] = "黄飚";
            p_c3[32] = "4320";
            p_c1[32] = "hbnfyhbh";
            p_qp1[32] = "hbn";
            p_qp2[32] = "bian";

            p_c2[33] = "黄杓";
            p_c3[33] = "4320";
            p_c1[33] = "hbnmybbd";
            p_qp1[33] = "hbn";
            p_qp2[33] = "biao";

            p_c2[34] = "黄璧";
            p_c3[34] = "4320";
            p_c1[34] = "hbnpywbd";
            p_qp1[34] = "hbn";
            p_qp2[34] = "bi";

            p_c2[35] = "黄斑";
            p_c3[35] = "4320";
            p_c1[35] = "hbnwywbw";
            p_qp1[35] = "hbn";
            p_qp2[35] = "ban";

            // "50021" is the only value of its kind in the file. Numerically it falls between 4320
            // and 50320, which places it at index 36.
            p_c2[36] = "好巴";
            p_c3[36] = "50021";
            p_c1[36] = "hbnglshv";
            p_qp1[36] = "hbn";
            p_qp2[36] = "ba";

            // This is the single "50320" record, at index 37.
            p_c2[37] = "黄渤";
            p_c3[37] = "50320";
            p_c1[37] = "hbnbyzbp";
            p_qp1[37] = "hbn";
            p_qp2[37] = "bo";

            // This is the last record, at index 38, with the largest p_c3. The arrays need at
            // least 39 elements for this method.
            p_c2[38] = "黄玢";
            p_c3[38] = "600320";
            p_c1[38] = "hbnwybbd";
            p_qp1[38] = "hbn";
            p_qp2[38] = "bin";
        }

        /// <summary>
        /// Writes only index 0, one record keyed "hbq". After any other method has run, indices 1
        /// and above still hold that method's records, for example indices 1 to 52 from hbh1.
        /// </summary>
        public static void hbq1()
        {
            // p_c1 starts with "hbq" to match p_qp1, as it does in every record in this file.
            // p_qp2 is "ben", which also appears in hbh1, hbk1 and hbn1.
            p_c2[0] = "禾本";
            p_c3[0] = "340";
            p_c1[0] = "hbqcpnnh";
            p_qp1[0] = "hbq";
            p_qp2[0] = "ben";
        }
    }
}
