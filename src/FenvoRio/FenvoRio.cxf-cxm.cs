/*
 * Holds seven fixed word tables, one per method, and loads them into the class's shared static
 * arrays so they can be read by index. Each call writes row i across five parallel arrays at the
 * same index: p_c2 gets a two-character word, p_c3 a numeric string, p_c1 an eight-letter code,
 * p_qp1 the three-letter prefix that also names the method, and p_qp2 the toneless pinyin of the
 * word's second character. The methods take no input and return nothing. Their only effect is to
 * overwrite the leading slots of those arrays, so the method that ran last decides what the arrays
 * hold, and reading them must follow the call.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 28, which is 29 rows, for prefix cxf. The arrays must have at least 29
        /// elements; otherwise the first out-of-range write throws IndexOutOfRangeException after
        /// the earlier rows are already written. Slots from 29 upward are not touched. After a call
        /// to cxm1, which writes 32 rows, indices 29 to 31 still hold cxm entries, so a reader has
        /// to stop at 29 on its own.
        /// </summary>
        public static void cxf1()
        {
            // Rows run in ascending numeric order of p_c3 (60, 340, 620, 4040, 4320, 50320).
            // Within one p_c3 value they run in alphabetical order of p_c1. The order is numeric,
            // not textual: compared as strings, 4040 would sort before 60, so any comparison meant
            // to keep this order has to parse the values to numbers first.
            p_c2[0] = "车行"; p_c3[0] = "60"; p_c1[0] = "cxfchesz"; p_qp1[0] = "cxf"; p_qp2[0] = ("xing");
            p_c2[1] = "车下"; p_c3[1] = "60"; p_c1[1] = "cxfhhssd"; p_qp1[1] = "cxf"; p_qp2[1] = ("xia");
            // p_qp2 holds the syllable of the second character only. 车行 gives xing, and so do 车形
            // and 车型 further down, so p_qp2 alone does not tell these rows apart.
            p_c2[2] = "车形"; p_c3[2] = "60"; p_c1[2] = "cxfkhlsp"; p_qp1[2] = "cxf"; p_qp2[2] = ("xing");
            p_c2[3] = "车新"; p_c3[3] = "60"; p_c1[3] = "cxfqhcss"; p_qp1[3] = "cxf"; p_qp2[3] = ("xin");
            // 春夏 starts with a different first character from the rows above, yet it carries the
            // same cxf prefix and falls into the 340 band by its p_c3 value. Rows are grouped by
            // prefix and p_c3, not by first character.
            p_c2[4] = "春夏"; p_c3[4] = "340"; p_c1[4] = "cxfbnhrf"; p_qp1[4] = "cxf"; p_qp2[4] = ("xia");
            p_c2[5] = "车厢"; p_c3[5] = "340"; p_c1[5] = "cxfchmsm"; p_qp1[5] = "cxf"; p_qp2[5] = ("xiang");
            p_c2[6] = "车险"; p_c3[6] = "340"; p_c1[6] = "cxfehrse"; p_qp1[6] = "cxf"; p_qp2[6] = ("xian");
            p_c2[7] = "车铣"; p_c3[7] = "340"; p_c1[7] = "cxfjhnse"; p_qp1[7] = "cxf"; p_qp2[7] = ("xi");
            p_c2[8] = "春心"; p_c3[8] = "340"; p_c1[8] = "cxflnvrd"; p_qp1[8] = "cxf"; p_qp2[8] = ("xin");
            p_c2[9] = "车巷"; p_c3[9] = "340"; p_c1[9] = "cxfnhbss"; p_qp1[9] = "cxf"; p_qp2[9] = ("xiang");
            p_c2[10] = "车系"; p_c3[10] = "340"; p_c1[10] = "cxfphysx"; p_qp1[10] = "cxf"; p_qp2[10] = ("xi");
            p_c2[11] = "处向"; p_c3[11] = "340"; p_c1[11] = "cxfpsjdk"; p_qp1[11] = "cxf"; p_qp2[11] = ("xiang");
            p_c2[12] = "车修"; p_c3[12] = "340"; p_c1[12] = "cxfrhsss"; p_qp1[12] = "cxf"; p_qp2[12] = ("xiu");
            p_c2[13] = "春晓"; p_c3[13] = "340"; p_c1[13] = "cxfrnyrw"; p_qp1[13] = "cxf"; p_qp2[13] = ("xiao");
            p_c2[14] = "车型"; p_c3[14] = "340"; p_c1[14] = "cxfxhssh"; p_qp1[14] = "cxf"; p_qp2[14] = ("xing");
            p_c2[15] = "车削"; p_c3[15] = "340"; p_c1[15] = "cxfxhssz"; p_qp1[15] = "cxf"; p_qp2[15] = ("xiao");
            p_c2[16] = "车箱"; p_c3[16] = "340"; p_c1[16] = "cxfzhmsm"; p_qp1[16] = "cxf"; p_qp2[16] = ("xiang");
            p_c2[17] = "春宵"; p_c3[17] = "620"; p_c1[17] = "cxfgnxry"; p_qp1[17] = "cxf"; p_qp2[17] = ("xiao");
            p_c2[18] = "春香"; p_c3[18] = "620"; p_c1[18] = "cxfhnkrh"; p_qp1[18] = "cxf"; p_qp2[18] = ("xiang");
            p_c2[19] = "春秀"; p_c3[19] = "620"; p_c1[19] = "cxfhnwrp"; p_qp1[19] = "cxf"; p_qp2[19] = ("xiu");
            p_c2[20] = "春汛"; p_c3[20] = "620"; p_c1[20] = "cxfsnwrs"; p_qp1[20] = "cxf"; p_qp2[20] = ("xun");
            p_c2[21] = "春性"; p_c3[21] = "620"; p_c1[21] = "cxfxnnrh"; p_qp1[21] = "cxf"; p_qp2[21] = ("xing");
            p_c2[22] = "春训"; p_c3[22] = "620"; p_c1[22] = "cxfyndrs"; p_qp1[22] = "cxf"; p_qp2[22] = ("xun");
            p_c2[23] = "春雪"; p_c3[23] = "620"; p_c1[23] = "cxfyngrh"; p_qp1[23] = "cxf"; p_qp2[23] = ("xue");
            p_c2[24] = "春醒"; p_c3[24] = "620"; p_c1[24] = "cxfynrrs"; p_qp1[24] = "cxf"; p_qp2[24] = ("xing");
            p_c2[25] = "春霞"; p_c3[25] = "620"; p_c1[25] = "cxfynsry"; p_qp1[25] = "cxf"; p_qp2[25] = ("xia");
            // 臣下 is the only 4040 row, and it sits between the last 620 row and the 4320 row to
            // keep the numeric order.
            p_c2[26] = "臣下"; p_c3[26] = "4040"; p_c1[26] = "cxfhsssd"; p_qp1[26] = "cxf"; p_qp2[26] = ("xia");
            p_c2[27] = "春禧"; p_c3[27] = "4320"; p_c1[27] = "cxfsnsrk"; p_qp1[27] = "cxf"; p_qp2[27] = ("xi");
            // The p_c1 value here repeats the code of row 13 (春晓), so a search on p_c1 alone
            // matches two rows; only p_c2, p_c3 and p_qp2 tell them apart. Its 50320 is the
            // largest p_c3 in this method.
            p_c2[28] = "春曦"; p_c3[28] = "50320"; p_c1[28] = "cxfrnyrw"; p_qp1[28] = "cxf"; p_qp2[28] = ("xi");
        }
        /// <summary>
        /// Fills rows 0 to 24, which is 25 rows, for prefix cxg. Unlike cxf1, it has no 60 rows and
        /// nothing above 620: the first 9 rows carry 340 and the other 16 carry 620, and each band
        /// is again sorted by p_c1. Rows 25 and up keep whatever an earlier call left there.
        /// </summary>
        public static void cxg1()
        {
            // 丑行 and 成行 both get xing in p_qp2 and 340 in p_c3, so only p_c2 and p_c1 differ
            // between them.
            p_c2[0] = "丑行"; p_c3[0] = "340"; p_c1[0] = "cxgchesz"; p_qp1[0] = "cxg"; p_qp2[0] = ("xing");
            p_c2[1] = "成行"; p_c3[1] = "340"; p_c1[1] = "cxgcpezz"; p_qp1[1] = "cxg"; p_qp2[1] = ("xing");
            p_c2[2] = "成象"; p_c3[2] = "340"; p_c1[2] = "cxgdpkzn"; p_qp1[2] = "cxg"; p_qp2[2] = ("xiang");
            p_c2[3] = "床下"; p_c3[3] = "340"; p_c1[3] = "cxghcsnd"; p_qp1[3] = "cxg"; p_qp2[3] = ("xia");
            p_c2[4] = "成形"; p_c3[4] = "340"; p_c1[4] = "cxgkplzp"; p_qp1[4] = "cxg"; p_qp2[4] = ("xing");
            p_c2[5] = "成心"; p_c3[5] = "340"; p_c1[5] = "cxglpvzd"; p_qp1[5] = "cxg"; p_qp2[5] = ("xin");
            p_c2[6] = "宠幸"; p_c3[6] = "340"; p_c1[6] = "cxgtylpg"; p_qp1[6] = "cxg"; p_qp2[6] = ("xing");
            p_c2[7] = "丑小"; p_c3[7] = "340"; p_c1[7] = "cxgzhpsd"; p_qp1[7] = "cxg"; p_qp2[7] = ("xiao");
            p_c2[8] = "成小"; p_c3[8] = "340"; p_c1[8] = "cxgzppzd"; p_qp1[8] = "cxg"; p_qp2[8] = ("xiao");
            // This is the first 620 row. From here to row 24, p_c1 restarts its alphabetical run
            // (gppzn, hpkzh, jpbzx and so on), because the sort key is p_c3 first and p_c1 second.
            p_c2[9] = "成穴"; p_c3[9] = "620"; p_c1[9] = "cxggppzn"; p_qp1[9] = "cxg"; p_qp2[9] = ("xue");
            p_c2[10] = "成香"; p_c3[10] = "620"; p_c1[10] = "cxghpkzh"; p_qp1[10] = "cxg"; p_qp2[10] = ("xiang");
            p_c2[11] = "成效"; p_c3[11] = "620"; p_c1[11] = "cxgjpbzx"; p_qp1[11] = "cxg"; p_qp2[11] = ("xiao");
            p_c2[12] = "丑相"; p_c3[12] = "620"; p_c1[12] = "cxgmhrsh"; p_qp1[12] = "cxg"; p_qp2[12] = ("xiang");
            p_c2[13] = "丑媳"; p_c3[13] = "620"; p_c1[13] = "cxgnhzsx"; p_qp1[13] = "cxg"; p_qp2[13] = ("xi");
            p_c2[14] = "成县"; p_c3[14] = "620"; p_c1[14] = "cxgqpvzd"; p_qp1[14] = "cxg"; p_qp2[14] = ("xian");
            p_c2[15] = "丑星"; p_c3[15] = "620"; p_c1[15] = "cxgrhnsh"; p_qp1[15] = "cxg"; p_qp2[15] = ("xing");
            p_c2[16] = "成像"; p_c3[16] = "620"; p_c1[16] = "cxgrpdzs"; p_qp1[16] = "cxg"; p_qp2[16] = ("xiang");
            p_c2[17] = "成仙"; p_c3[17] = "620"; p_c1[17] = "cxgrpszk"; p_qp1[17] = "cxg"; p_qp2[17] = ("xian");
            p_c2[18] = "宠星"; p_c3[18] = "620"; p_c1[18] = "cxgrynph"; p_qp1[18] = "cxg"; p_qp2[18] = ("xing");
            p_c2[19] = "宠信"; p_c3[19] = "620"; p_c1[19] = "cxgrytpk"; p_qp1[19] = "cxg"; p_qp2[19] = ("xin");
            p_c2[20] = "成兴"; p_c3[20] = "620"; p_c1[20] = "cxgsphzb"; p_qp1[20] = "cxg"; p_qp2[20] = ("xing");
            p_c2[21] = "成性"; p_c3[21] = "620"; p_c1[21] = "cxgxpnzh"; p_qp1[21] = "cxg"; p_qp2[21] = ("xing");
            p_c2[22] = "成型"; p_c3[22] = "620"; p_c1[22] = "cxgxpszh"; p_qp1[22] = "cxg"; p_qp2[22] = ("xing");
            p_c2[23] = "床戏"; p_c3[23] = "620"; p_c1[23] = "cxgycynp"; p_qp1[23] = "cxg"; p_qp2[23] = ("xi");
            p_c2[24] = "床箱"; p_c3[24] = "620"; p_c1[24] = "cxgzcmnm"; p_qp1[24] = "cxg"; p_qp2[24] = ("xiang");
        }
        /// <summary>
        /// Fills rows 0 to 24, which is 25 rows, for prefix cxh. Its p_c3 column spans the widest
        /// range in these tables, from 60 to 600320, and holds the only 321, all still in ascending
        /// numeric order.
        /// </summary>
        public static void cxh1()
        {
            p_c2[0] = "厂休"; p_c3[0] = "60"; p_c1[0] = "cxhrpcpn"; p_qp1[0] = "cxh"; p_qp2[0] = ("xiu");
            // 321 sits between the 60 row and the 340 rows. A textual comparison would also put it
            // there, but it would place 4320 before 60 and 600320 before 620.
            p_c2[1] = "才想"; p_c3[1] = "321"; p_c1[1] = "cxhxzspv"; p_qp1[1] = "cxh"; p_qp2[1] = ("xiang");
            p_c2[2] = "才行"; p_c3[2] = "340"; p_c1[2] = "cxhczepz"; p_qp1[2] = "cxh"; p_qp2[2] = ("xing");
            p_c2[3] = "才下"; p_c3[3] = "340"; p_c1[3] = "cxhhzspd"; p_qp1[3] = "cxh"; p_qp2[3] = ("xia");
            p_c2[4] = "称心"; p_c3[4] = "340"; p_c1[4] = "cxhldvxd"; p_qp1[4] = "cxh"; p_qp2[4] = ("xin");
            p_c2[5] = "寸心"; p_c3[5] = "340"; p_c1[5] = "cxhlzvdd"; p_qp1[5] = "cxh"; p_qp2[5] = ("xin");
            p_c2[6] = "炒新"; p_c3[6] = "340"; p_c1[6] = "cxhqxcps"; p_qp1[6] = "cxh"; p_qp2[6] = ("xin");
            p_c2[7] = "称许"; p_c3[7] = "340"; p_c1[7] = "cxhydbxs"; p_qp1[7] = "cxh"; p_qp2[7] = ("xu");
            p_c2[8] = "乘隙"; p_c3[8] = "620"; p_c1[8] = "cxhepxbx"; p_qp1[8] = "cxh"; p_qp2[8] = ("xi");
            p_c2[9] = "称雄"; p_c3[9] = "620"; p_c1[9] = "cxhgdzxh"; p_qp1[9] = "cxh"; p_qp2[9] = ("xiong");
            p_c2[10] = "程序"; p_c3[10] = "620"; p_c1[10] = "cxhgkmwz"; p_qp1[10] = "cxh"; p_qp2[10] = ("xu");
            p_c2[11] = "程雄"; p_c3[11] = "620"; p_c1[11] = "cxhgkzwh"; p_qp1[11] = "cxh"; p_qp2[11] = ("xiong");
            p_c2[12] = "乘虚"; p_c3[12] = "620"; p_c1[12] = "cxhhpxbh"; p_qp1[12] = "cxh"; p_qp2[12] = ("xu");
            p_c2[13] = "程欣"; p_c3[13] = "620"; p_c1[13] = "cxhjkdwr"; p_qp1[13] = "cxh"; p_qp2[13] = ("xin");
            p_c2[14] = "炒星"; p_c3[14] = "620"; p_c1[14] = "cxhrxnph"; p_qp1[14] = "cxh"; p_qp2[14] = ("xing");
            p_c2[15] = "才像"; p_c3[15] = "620"; p_c1[15] = "cxhrzdps"; p_qp1[15] = "cxh"; p_qp2[15] = ("xiang");
            p_c2[16] = "乘兴"; p_c3[16] = "620"; p_c1[16] = "cxhsphbb"; p_qp1[16] = "cxh"; p_qp2[16] = ("xing");
            p_c2[17] = "才学"; p_c3[17] = "620"; p_c1[17] = "cxhszgpz"; p_qp1[17] = "cxh"; p_qp2[17] = ("xue");
            p_c2[18] = "灿西"; p_c3[18] = "620"; p_c1[18] = "cxhwsjkh"; p_qp1[18] = "cxh"; p_qp2[18] = ("xi");
            p_c2[19] = "称羡"; p_c3[19] = "620"; p_c1[19] = "cxhydlxq"; p_qp1[19] = "cxh"; p_qp2[19] = ("xian");
            p_c2[20] = "称谢"; p_c3[20] = "620"; p_c1[20] = "cxhydsxc"; p_qp1[20] = "cxh"; p_qp2[20] = ("xie");
            p_c2[21] = "程勋"; p_c3[21] = "620"; p_c1[21] = "cxhykzwp"; p_qp1[21] = "cxh"; p_qp2[21] = ("xun");
            p_c2[22] = "才需"; p_c3[22] = "620"; p_c1[22] = "cxhyzcps"; p_qp1[22] = "cxh"; p_qp2[22] = ("xu");
            // The two largest values close the table. 4320 also appears as a band in cxf1, cxj1,
            // cxk1, cxl1 and cxm1.
            p_c2[23] = "秤星"; p_c3[23] = "4320"; p_c1[23] = "cxhrgnlh"; p_qp1[23] = "cxh"; p_qp2[23] = ("xing");
            p_c2[24] = "程僖"; p_c3[24] = "600320"; p_c1[24] = "cxhrkswk"; p_qp1[24] = "cxh"; p_qp2[24] = ("xi");

        }
        /// <summary>
        /// Fills only rows 0 to 9, which is 10 rows, for prefix cxj; this is the shortest table
        /// here. If any other method has run before it, slots 10 and up still hold that method's
        /// rows, and a reader that does not stop at 10 mixes prefixes.
        /// </summary>
        public static void cxj1()
        {
            // The bands are two 60 rows, four 340 rows, three 620 rows and one 4320 row: 2 + 4 + 3
            // + 1 = 10.
            p_c2[0] = "错行"; p_c3[0] = "60"; p_c1[0] = "cxjcnerz"; p_qp1[0] = "cxj"; p_qp2[0] = ("xing");
            p_c2[1] = "错选"; p_c3[1] = "60"; p_c1[1] = "cxjxndrw"; p_qp1[1] = "cxj"; p_qp2[1] = ("xuan");
            p_c2[2] = "错写"; p_c3[2] = "340"; p_c1[2] = "cxjgnhrh"; p_qp1[2] = "cxj"; p_qp2[2] = ("xie");
            p_c2[3] = "错信"; p_c3[3] = "340"; p_c1[3] = "cxjrntrk"; p_qp1[3] = "cxj"; p_qp2[3] = ("xin");
            p_c2[4] = "触须"; p_c3[4] = "340"; p_c1[4] = "cxjszcdb"; p_qp1[4] = "cxj"; p_qp2[4] = ("xu");
            p_c2[5] = "错箱"; p_c3[5] = "340"; p_c1[5] = "cxjznmrm"; p_qp1[5] = "cxj"; p_qp2[5] = ("xiang");
            p_c2[6] = "锉屑"; p_c3[6] = "620"; p_c1[6] = "cxjscxty"; p_qp1[6] = "cxj"; p_qp2[6] = ("xie");
            p_c2[7] = "触线"; p_c3[7] = "620"; p_c1[7] = "cxjszgdh"; p_qp1[7] = "cxj"; p_qp2[7] = ("xian");
            p_c2[8] = "锉削"; p_c3[8] = "620"; p_c1[8] = "cxjxcstz"; p_qp1[8] = "cxj"; p_qp2[8] = ("xiao");
            p_c2[9] = "铲雪"; p_c3[9] = "4320"; p_c1[9] = "cxjylgph"; p_qp1[9] = "cxj"; p_qp2[9] = ("xue");
        }
        /// <summary>
        /// Fills rows 0 to 20, which is 21 rows, for prefix cxk. The bands are one 60 row, three
        /// 340, twelve 620, one 4040 and four 4320, and 1 + 3 + 12 + 1 + 4 = 21.
        /// </summary>
        public static void cxk1()
        {
            p_c2[0] = "呈现"; p_c3[0] = "60"; p_c1[0] = "cxkwsjse"; p_qp1[0] = "cxk"; p_qp2[0] = ("xian");
            p_c2[1] = "呈献"; p_c3[1] = "340"; p_c1[1] = "cxknsdsd"; p_qp1[1] = "cxk"; p_qp2[1] = ("xian");
            p_c2[2] = "吹向"; p_c3[2] = "340"; p_c1[2] = "cxkpdjrk"; p_qp1[2] = "cxk"; p_qp2[2] = ("xiang");
            p_c2[3] = "呈祥"; p_c3[3] = "340"; p_c1[3] = "cxksslss"; p_qp1[3] = "cxk"; p_qp2[3] = ("xiang");
            // This is the first 620 row. p_c1 restarts its alphabetical order here (hdzrx, kdhry,
            // kdprj and so on) and keeps it up to row 15.
            p_c2[4] = "吹熄"; p_c3[4] = "620"; p_c1[4] = "cxkhdzrx"; p_qp1[4] = "cxk"; p_qp2[4] = ("xi");
            p_c2[5] = "吹嘘"; p_c3[5] = "620"; p_c1[5] = "cxkkdhry"; p_qp1[5] = "cxk"; p_qp2[5] = ("xu");
            p_c2[6] = "吹响"; p_c3[6] = "620"; p_c1[6] = "cxkkdprj"; p_qp1[6] = "cxk"; p_qp2[6] = ("xiang");
            p_c2[7] = "唱响"; p_c3[7] = "620"; p_c1[7] = "cxkkrprj"; p_qp1[7] = "cxk"; p_qp2[7] = ("xiang");
            p_c2[8] = "吹袭"; p_c3[8] = "620"; p_c1[8] = "cxkldtry"; p_qp1[8] = "cxk"; p_qp2[8] = ("xi");
            p_c2[9] = "吹雪"; p_c3[9] = "620"; p_c1[9] = "cxkydgrh"; p_qp1[9] = "cxk"; p_qp2[9] = ("xue");
            p_c2[10] = "唱戏"; p_c3[10] = "620"; p_c1[10] = "cxkyryrp"; p_qp1[10] = "cxk"; p_qp2[10] = ("xi");
            p_c2[11] = "吵醒"; p_c3[11] = "620"; p_c1[11] = "cxkyxrps"; p_qp1[11] = "cxk"; p_qp2[11] = ("xing");
            p_c2[12] = "吹息"; p_c3[12] = "620"; p_c1[12] = "cxkzdsrv"; p_qp1[12] = "cxk"; p_qp2[12] = ("xi");
            p_c2[13] = "吹箫"; p_c3[13] = "620"; p_c1[13] = "cxkzdyrd"; p_qp1[13] = "cxk"; p_qp2[13] = ("xiao");
            p_c2[14] = "嘲笑"; p_c3[14] = "620"; p_c1[14] = "cxkzspyd"; p_qp1[14] = "cxk"; p_qp2[14] = ("xiao");
            p_c2[15] = "喘息"; p_c3[15] = "620"; p_c1[15] = "cxkzssev"; p_qp1[15] = "cxk"; p_qp2[15] = ("xi");
            p_c2[16] = "吃下"; p_c3[16] = "4040"; p_c1[16] = "cxkhbswd"; p_qp1[16] = "cxk"; p_qp2[16] = ("xia");
            p_c2[17] = "吃些"; p_c3[17] = "4320"; p_c1[17] = "cxkcbhwh"; p_qp1[17] = "cxk"; p_qp2[17] = ("xie");
            p_c2[18] = "吃香"; p_c3[18] = "4320"; p_c1[18] = "cxkhbkwh"; p_qp1[18] = "cxk"; p_qp2[18] = ("xiang");
            p_c2[19] = "吃相"; p_c3[19] = "4320"; p_c1[19] = "cxkmbrwh"; p_qp1[19] = "cxk"; p_qp2[19] = ("xiang");
            // 吃湘 repeats the p_c1 code of 吃相 in row 19 and has the same p_c3 and p_qp2. The word
            // in p_c2 is the only column that separates the two rows.
            p_c2[20] = "吃湘"; p_c3[20] = "4320"; p_c1[20] = "cxkmbrwh"; p_qp1[20] = "cxk"; p_qp2[20] = ("xiang");
        }
        /// <summary>
        /// Fills rows 0 to 23, which is 24 rows, for prefix cxl. The bands are three 60 rows, five
        /// 340, fifteen 620 and one 4320, and 3 + 5 + 15 + 1 = 24.
        /// </summary>
        public static void cxl1()
        {
            // Within the 60 band the p_c1 codes hdsrd, qdcrs and xddrw run in alphabetical order.
            // The 340 and 620 bands that follow keep the same ordering.
            p_c2[0] = "次下"; p_c3[0] = "60"; p_c1[0] = "cxlhdsrd"; p_qp1[0] = "cxl"; p_qp2[0] = ("xia");
            p_c2[1] = "次新"; p_c3[1] = "60"; p_c1[1] = "cxlqdcrs"; p_qp1[1] = "cxl"; p_qp2[1] = ("xin");
            p_c2[2] = "次选"; p_c3[2] = "60"; p_c1[2] = "cxlxddrw"; p_qp1[2] = "cxl"; p_qp2[2] = ("xuan");
            p_c2[3] = "次序"; p_c3[3] = "340"; p_c1[3] = "cxlgdmrz"; p_qp1[3] = "cxl"; p_qp2[3] = ("xu");
            p_c2[4] = "次席"; p_c3[4] = "340"; p_c1[4] = "cxlgdnrj"; p_qp1[4] = "cxl"; p_qp2[4] = ("xi");
            p_c2[5] = "冲下"; p_c3[5] = "340"; p_c1[5] = "cxlhkssd"; p_qp1[5] = "cxl"; p_qp2[5] = ("xia");
            p_c2[6] = "冲心"; p_c3[6] = "340"; p_c1[6] = "cxllkvsd"; p_qp1[6] = "cxl"; p_qp2[6] = ("xin");
            p_c2[7] = "冲向"; p_c3[7] = "340"; p_c1[7] = "cxlpkjsk"; p_qp1[7] = "cxl"; p_qp2[7] = ("xiang");
            p_c2[8] = "楚雄"; p_c3[8] = "620"; p_c1[8] = "cxlgzzrh"; p_qp1[8] = "cxl"; p_qp2[8] = ("xiong");
            p_c2[9] = "楚香"; p_c3[9] = "620"; p_c1[9] = "cxlhzkrh"; p_qp1[9] = "cxl"; p_qp2[9] = ("xiang");
            p_c2[10] = "楚炫"; p_c3[10] = "620"; p_c1[10] = "cxlhztry"; p_qp1[10] = "cxl"; p_qp2[10] = ("xuan");
            p_c2[11] = "楚秀"; p_c3[11] = "620"; p_c1[11] = "cxlhzwrp"; p_qp1[11] = "cxl"; p_qp2[11] = ("xiu");
            p_c2[12] = "冲销"; p_c3[12] = "620"; p_c1[12] = "cxljkxsy"; p_qp1[12] = "cxl"; p_qp2[12] = ("xiao");
            p_c2[13] = "承销"; p_c3[13] = "620"; p_c1[13] = "cxljsxny"; p_qp1[13] = "cxl"; p_qp2[13] = ("xiao");
            p_c2[14] = "承袭"; p_c3[14] = "620"; p_c1[14] = "cxllstny"; p_qp1[14] = "cxl"; p_qp2[14] = ("xi");
            p_c2[15] = "楚湘"; p_c3[15] = "620"; p_c1[15] = "cxlmzrrh"; p_qp1[15] = "cxl"; p_qp2[15] = ("xiang");
            p_c2[16] = "郴县"; p_c3[16] = "620"; p_c1[16] = "cxlqwvsd"; p_qp1[16] = "cxl"; p_qp2[16] = ("xian");
            p_c2[17] = "承修"; p_c3[17] = "620"; p_c1[17] = "cxlrssns"; p_qp1[17] = "cxl"; p_qp2[17] = ("xiu");
            p_c2[18] = "凑兴"; p_c3[18] = "620"; p_c1[18] = "cxlsfhtb"; p_qp1[18] = "cxl"; p_qp2[18] = ("xing");
            p_c2[19] = "冲喜"; p_c3[19] = "620"; p_c1[19] = "cxlsklsh"; p_qp1[19] = "cxl"; p_qp2[19] = ("xi");
            p_c2[20] = "冲洗"; p_c3[20] = "620"; p_c1[20] = "cxlsknse"; p_qp1[20] = "cxl"; p_qp2[20] = ("xi");
            p_c2[21] = "楚乡"; p_c3[21] = "620"; p_c1[21] = "cxlvzvrp"; p_qp1[21] = "cxl"; p_qp2[21] = ("xiang");
            p_c2[22] = "承训"; p_c3[22] = "620"; p_c1[22] = "cxlysdns"; p_qp1[22] = "cxl"; p_qp2[22] = ("xun");
            // 丞相 is the only 4320 row, so it closes the table after the 620 band, even though its
            // p_c1 (mzrhh) would sort earlier by code.
            p_c2[23] = "丞相"; p_c3[23] = "4320"; p_c1[23] = "cxlmzrhh"; p_qp1[23] = "cxl"; p_qp2[23] = ("xiang");
        }
        /// <summary>
        /// Fills rows 0 to 31, which is 32 rows, for prefix cxm; this is the longest table here.
        /// The arrays need at least 32 elements for every method in these tables to run without an
        /// IndexOutOfRangeException. A shorter method called afterwards leaves this method's higher
        /// rows in place.
        /// </summary>
        public static void cxm1()
        {
            // There are no 60 rows here. The bands are six 340 rows, twenty-two 620 rows and four
            // 4320 rows, and 6 + 22 + 4 = 32.
            p_c2[0] = "槽形"; p_c3[0] = "340"; p_c1[0] = "cxmkclrp"; p_qp1[0] = "cxm"; p_qp2[0] = ("xing");
            p_c2[1] = "粗心"; p_c3[1] = "340"; p_c1[1] = "cxmlyvhd"; p_qp1[1] = "cxm"; p_qp2[1] = ("xin");
            p_c2[2] = "查新"; p_c3[2] = "340"; p_c1[2] = "cxmqrchs"; p_qp1[2] = "cxm"; p_qp2[2] = ("xin");
            p_c2[3] = "参须"; p_c3[3] = "340"; p_c1[3] = "cxmsdcsb"; p_qp1[3] = "cxm"; p_qp2[3] = ("xu");
            p_c2[4] = "参选"; p_c3[4] = "340"; p_c1[4] = "cxmxddsw"; p_qp1[4] = "cxm"; p_qp2[4] = ("xuan");
            p_c2[5] = "粗选"; p_c3[5] = "340"; p_c1[5] = "cxmxydhw"; p_qp1[5] = "cxm"; p_qp2[5] = ("xuan");
            // This is the first 620 row. p_c1 restarts its alphabetical run here (ccsrv, crdhw,
            // errhe and so on) and keeps it to row 27.
            p_c2[6] = "槽芯"; p_c3[6] = "620"; p_c1[6] = "cxmccsrv"; p_qp1[6] = "cxm"; p_qp2[6] = ("xin");
            p_c2[7] = "查巡"; p_c3[7] = "620"; p_c1[7] = "cxmcrdhw"; p_qp1[7] = "cxm"; p_qp2[7] = ("xun");
            p_c2[8] = "查险"; p_c3[8] = "620"; p_c1[8] = "cxmerrhe"; p_qp1[8] = "cxm"; p_qp2[8] = ("xian");
            p_c2[9] = "橙香"; p_c3[9] = "620"; p_c1[9] = "cxmhbkdh"; p_qp1[9] = "cxm"; p_qp2[9] = ("xiang");
            p_c2[10] = "查悉"; p_c3[10] = "620"; p_c1[10] = "cxmhrlhx"; p_qp1[10] = "cxm"; p_qp2[10] = ("xi");
            p_c2[11] = "村香"; p_c3[11] = "620"; p_c1[11] = "cxmhskdh"; p_qp1[11] = "cxm"; p_qp2[11] = ("xiang");
            p_c2[12] = "槽销"; p_c3[12] = "620"; p_c1[12] = "cxmjcxry"; p_qp1[12] = "cxm"; p_qp2[12] = ("xiao");
            p_c2[13] = "查旭"; p_c3[13] = "620"; p_c1[13] = "cxmjrkhh"; p_qp1[13] = "cxm"; p_qp2[13] = ("xu");
            p_c2[14] = "粗效"; p_c3[14] = "620"; p_c1[14] = "cxmjybhx"; p_qp1[14] = "cxm"; p_qp2[14] = ("xiao");
            p_c2[15] = "粗锌"; p_c3[15] = "620"; p_c1[15] = "cxmjylhs"; p_qp1[15] = "cxm"; p_qp2[15] = ("xin");
            p_c2[16] = "粗铣"; p_c3[16] = "620"; p_c1[16] = "cxmjynhe"; p_qp1[16] = "cxm"; p_qp2[16] = ("xi");
            p_c2[17] = "查修"; p_c3[17] = "620"; p_c1[17] = "cxmrrshs"; p_qp1[17] = "cxm"; p_qp2[17] = ("xiu");
            p_c2[18] = "查祥"; p_c3[18] = "620"; p_c1[18] = "cxmsrlhs"; p_qp1[18] = "cxm"; p_qp2[18] = ("xiang");
            p_c2[19] = "村学"; p_c3[19] = "620"; p_c1[19] = "cxmssgdz"; p_qp1[19] = "cxm"; p_qp2[19] = ("xue");
            p_c2[20] = "粗线"; p_c3[20] = "620"; p_c1[20] = "cxmsyghh"; p_qp1[20] = "cxm"; p_qp2[20] = ("xian");
            p_c2[21] = "粗洗"; p_c3[21] = "620"; p_c1[21] = "cxmsynhe"; p_qp1[21] = "cxm"; p_qp2[21] = ("xi");
            p_c2[22] = "粗细"; p_c3[22] = "620"; p_c1[22] = "cxmsyrhs"; p_qp1[22] = "cxm"; p_qp2[22] = ("xi");
            p_c2[23] = "村乡"; p_c3[23] = "620"; p_c1[23] = "cxmvsvdp"; p_qp1[23] = "cxm"; p_qp2[23] = ("xiang");
            p_c2[24] = "村西"; p_c3[24] = "620"; p_c1[24] = "cxmwsjdh"; p_qp1[24] = "cxm"; p_qp2[24] = ("xi");
            p_c2[25] = "参训"; p_c3[25] = "620"; p_c1[25] = "cxmyddss"; p_qp1[25] = "cxm"; p_qp2[25] = ("xun");
            p_c2[26] = "参详"; p_c3[26] = "620"; p_c1[26] = "cxmydlss"; p_qp1[26] = "cxm"; p_qp2[26] = ("xiang");
            p_c2[27] = "查询"; p_c3[27] = "620"; p_c1[27] = "cxmyrbhr"; p_qp1[27] = "cxm"; p_qp2[27] = ("xun");
            // The closing 4320 band is sorted by p_c1 as well: mcfrd, srhhr, yrhhw, yzxvx.
            p_c2[28] = "槽楔"; p_c3[28] = "4320"; p_c1[28] = "cxmmcfrd"; p_qp1[28] = "cxm"; p_qp2[28] = ("xie");
            p_c2[29] = "查馨"; p_c3[29] = "4320"; p_c1[29] = "cxmsrhhr"; p_qp1[29] = "cxm"; p_qp2[29] = ("xin");
            p_c2[30] = "查羲"; p_c3[30] = "4320"; p_c1[30] = "cxmyrhhw"; p_qp1[30] = "cxm"; p_qp2[30] = ("xi");
            p_c2[31] = "驰翔"; p_c3[31] = "4320"; p_c1[31] = "cxmyzxvx"; p_qp1[31] = "cxm"; p_qp2[31] = ("xiang");
        }
    }
}
