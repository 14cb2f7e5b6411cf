/*
 * Fills five parallel static string arrays with lookup rows for two-character Chinese words whose
 * code starts with dlg, dlh or dlj, with one method per prefix. Each of dlg1, dlh1 and dlj1 writes
 * its rows through put, starting at index 0 and counting up, so one index across p_c1, p_c2, p_c3,
 * p_qp1 and p_qp2 describes one word. All three methods write into the same arrays. A call
 * overwrites only the indices it writes, and rows beyond its count keep what an earlier call left.
 * Nothing here allocates, clears or resizes the arrays, so they must already be long enough.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes one row at index i into all five arrays at once, which keeps them aligned. The
        /// parameter order does not follow the array names: word goes to p_c2, weight to p_c3 and
        /// code to p_c1. For example, put(0, "度了", "41", "dlgznzyz", "dlg", "le") sets p_c2[0] to
        /// 度了, p_c3[0] to 41 and p_c1[0] to dlgznzyz. An index at or past an array's length throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static void put(int i, string word, string weight, string code, string initials, string pinyin)
        {
            p_c2[i] = word;
            p_c3[i] = weight;
            p_c1[i] = code;
            p_qp1[i] = initials;
            p_qp2[i] = pinyin;
        }

        /// <summary>
        /// Writes 26 rows, at indices 0 through 25. The rows run in ascending numeric order of
        /// weight: 41, 321, the 340 group, the 620 group, then 4320, 50320 and 600320. This is not
        /// text order, since "41" sorts after "321" as a string. In every row the initials argument
        /// equals the first three letters of the code. The last argument is the toneless
        /// romanization of the word's second character.
        /// </summary>
        public static void dlg1()
        {
            put(0, "度了", "41", "dlgznzyz", "dlg", "le");
            put(1, "定了", "321", "dlgzhzrz", "dlg", "le");
            put(2, "弹落", "340", "dlgclsjg", "dlg", "luo");
            put(3, "店里", "340", "dlgjbhkh", "dlg", "li");
            put(4, "底里", "340", "dlgjshdh", "dlg", "li");
            put(5, "度狼", "340", "dlgqndyg", "dlg", "lang");
            put(6, "度量", "340", "dlgrnhyl", "dlg", "liang");
            put(7, "定来", "340", "dlgwhdrd", "dlg", "lai");
            put(8, "定力", "340", "dlgzhprp", "dlg", "li");
            put(9, "弹力", "340", "dlgzlpjp", "dlg", "li");
            // The romanization writes ü as plain u, so 律 is stored as lu. 略 in dlh1 is stored as
            // lue for the same reason.
            put(10, "定律", "620", "dlgchyre", "dlg", "lu");
            put(11, "底蜡", "620", "dlgcsndr", "dlg", "la");
            put(12, "定礼", "620", "dlgdhzrv", "dlg", "li");
            put(13, "鞑虏", "620", "dlghdzzp", "dlg", "lu");
            put(14, "弹链", "620", "dlgjlcjz", "dlg", "lian");
            put(15, "底料", "620", "dlgmslds", "dlg", "liao");
            put(16, "底楼", "620", "dlgmsmdn", "dlg", "lou");
            put(17, "定例", "620", "dlgrhdrd", "dlg", "li");
            put(18, "定量", "620", "dlgrhhrl", "dlg", "liang");
            put(19, "底梁", "620", "dlgssrdm", "dlg", "liang");
            put(20, "底流", "620", "dlgsstdc", "dlg", "liu");
            put(21, "定理", "620", "dlgwhjre", "dlg", "li");
            put(22, "定论", "620", "dlgyhrrb", "dlg", "lun");
            put(23, "定陵", "4320", "dlgehtrf", "dlg", "ling");
            put(24, "定粮", "50320", "dlgmhdrg", "dlg", "liang");
            // This is the highest weight in the table and the last row written.
            put(25, "底锍", "600320", "dlgjstdc", "dlg", "liu");
        }
        /// <summary>
        /// Writes 90 rows, at indices 0 through 89, so every array needs a length of at least 90
        /// before this runs. The weights again ascend numerically: 41, the 60 group, 340, 620,
        /// 4040, 4320, 50040 and 600040. Rows that share a weight are grouped together, with the
        /// 340 group the largest.
        /// </summary>
        public static void dlh1()
        {
            put(0, "大了", "41", "dlhzpznz", "dlh", "le");
            put(1, "大两", "60", "dlhbppnn", "dlh", "liang");
            put(2, "大落", "60", "dlhcpsng", "dlh", "luo");
            put(3, "大联", "60", "dlheplnt", "dlh", "lian");
            put(4, "大乐", "60", "dlhfpznb", "dlh", "le");
            put(5, "大庐", "60", "dlhgpdns", "dlh", "lu");
            put(6, "大里", "60", "dlhjphnh", "dlh", "li");
            put(7, "大老", "60", "dlhlppnv", "dlh", "lao");
            put(8, "大类", "60", "dlhmpznn", "dlh", "lei");
            put(9, "大乱", "60", "dlhqpknv", "dlh", "luan");
            put(10, "大绿", "60", "dlhspjns", "dlh", "lu");
            put(11, "大来", "60", "dlhwpdnd", "dlh", "lai");
            put(12, "大龙", "60", "dlhyppnd", "dlh", "long");
            put(13, "大力", "60", "dlhzppnp", "dlh", "li");
            put(14, "大蓝", "340", "dlhcpdnm", "dlh", "lan");
            put(15, "大连", "340", "dlhcpdnw", "dlh", "lian");
            put(16, "大劳", "340", "dlhcpgnl", "dlh", "lao");
            put(17, "大荔", "340", "dlhcplnl", "dlh", "li");
            put(18, "大龄", "340", "dlhcprnm", "dlh", "ling");
            put(19, "大律", "340", "dlhcpyne", "dlh", "lu");
            put(20, "大历", "340", "dlhcpznp", "dlh", "li");
            put(21, "大郎", "340", "dlhdpjne", "dlh", "lang");
            // This row and the next share the code dlhdpjny, so the code is not a unique key. Only
            // the row index tells 大朗 from 大良. The same happens at indices 39 and 40, 47 and 48, 11
            // and 52, and 33 and 86.
            put(22, "大朗", "340", "dlhdpjny", "dlh", "lang");
            put(23, "大良", "340", "dlhdpjny", "dlh", "liang");
            put(24, "大殓", "340", "dlhdprne", "dlh", "lian");
            put(25, "大礼", "340", "dlhdpznv", "dlh", "li");
            put(26, "大陆", "340", "dlhepens", "dlh", "lu");
            put(27, "大牢", "340", "dlhgpbns", "dlh", "lao");
            put(28, "大鹿", "340", "dlhgpgnb", "dlh", "lu");
            put(29, "大炉", "340", "dlhhpdns", "dlh", "lu");
            put(30, "大利", "340", "dlhhpsnz", "dlh", "li");
            put(31, "大灵", "340", "dlhjplnr", "dlh", "ling");
            put(32, "大吕", "340", "dlhkpjnh", "dlh", "lu");
            put(33, "大梨", "340", "dlhlpcnn", "dlh", "li");
            put(34, "大冷", "340", "dlhlprnm", "dlh", "leng");
            put(35, "丁老", "340", "dlhlzpzv", "dlh", "lao");
            put(36, "豆类", "340", "dlhmkzhn", "dlh", "lei");
            put(37, "大林", "340", "dlhmpcnn", "dlh", "lin");
            put(38, "大李", "340", "dlhmplnh", "dlh", "li");
            put(39, "大栏", "340", "dlhmplns", "dlh", "lan");
            put(40, "大料", "340", "dlhmplns", "dlh", "liao");
            put(41, "大楼", "340", "dlhmpmnn", "dlh", "lou");
            put(42, "大棱", "340", "dlhmptnf", "dlh", "leng");
            put(43, "大量", "340", "dlhrphnl", "dlh", "liang");
            put(44, "豆绿", "340", "dlhskjhs", "dlh", "lu");
            put(45, "大涟", "340", "dlhspcnz", "dlh", "lian");
            put(46, "大浪", "340", "dlhspdng", "dlh", "lang");
            put(47, "大梁", "340", "dlhsprnm", "dlh", "liang");
            put(48, "大岭", "340", "dlhsprnm", "dlh", "ling");
            put(49, "大流", "340", "dlhsptnc", "dlh", "liu");
            put(50, "大略", "340", "dlhtpfnk", "dlh", "lue");
            put(51, "大立", "340", "dlhtplnh", "dlh", "li");
            put(52, "大罗", "340", "dlhwpdnd", "dlh", "luo");
            put(53, "大理", "340", "dlhwpjne", "dlh", "li");
            put(54, "大玲", "340", "dlhwprnm", "dlh", "ling");
            put(55, "大论", "340", "dlhyprnb", "dlh", "lun");
            put(56, "大脸", "340", "dlhyprne", "dlh", "lian");
            put(57, "大雷", "340", "dlhyprns", "dlh", "lei");
            put(58, "大路", "340", "dlhzpfnk", "dlh", "lu");
            put(59, "大吏", "340", "dlhzpjnh", "dlh", "li");
            put(60, "丁力", "340", "dlhzzpzp", "dlh", "li");
            put(61, "豆劳", "620", "dlhckghl", "dlh", "lao");
            put(62, "丁览", "620", "dlhdzbzj", "dlh", "lan");
            put(63, "炖烂", "620", "dlhhqlks", "dlh", "lan");
            put(64, "豆梨", "620", "dlhlkchn", "dlh", "li");
            put(65, "丁兰", "620", "dlhlzezh", "dlh", "lan");
            put(66, "丁烈", "620", "dlhlzszd", "dlh", "lie");
            put(67, "丁凉", "620", "dlhlztzx", "dlh", "liang");
            put(68, "丁励", "620", "dlhlzzzp", "dlh", "li");
            put(69, "豆粒", "620", "dlhmkthh", "dlh", "li");
            put(70, "炖料", "620", "dlhmqlks", "dlh", "liao");
            put(71, "丁楼", "620", "dlhmzmzn", "dlh", "lou");
            put(72, "稻浪", "620", "dlhssdjg", "dlh", "lang");
            put(73, "稻粱", "620", "dlhssrjm", "dlh", "liang");
            put(74, "豆捞", "620", "dlhtkchl", "dlh", "lao");
            put(75, "丁琳", "620", "dlhwzmzm", "dlh", "lin");
            put(76, "丁玲", "620", "dlhwzrzm", "dlh", "ling");
            put(77, "大隆", "4040", "dlhepfns", "dlh", "long");
            put(78, "大陵", "4040", "dlheptnf", "dlh", "ling");
            put(79, "大廉", "4040", "dlhgpbnb", "dlh", "lian");
            put(80, "大寮", "4040", "dlhgpdnx", "dlh", "liao");
            put(81, "大佬", "4040", "dlhrplnb", "dlh", "lao");
            put(82, "大仑", "4040", "dlhrpvnp", "dlh", "lun");
            put(83, "大笼", "4040", "dlhzpynp", "dlh", "long");
            put(84, "丁磊", "4320", "dlhszszs", "dlh", "lei");
            put(85, "灯笼", "4320", "dlhzhyzp", "dlh", "long");
            // 大淋 repeats the code dlhmpcnn already used by 大林 at index 37, but with the larger
            // weight 50040.
            put(86, "大淋", "50040", "dlhmpcnn", "dlh", "lin");
            put(87, "大络", "50040", "dlhspfnk", "dlh", "luo");
            put(88, "大拉", "50040", "dlhtptnh", "dlh", "la");
            put(89, "大垅", "600040", "dlhtpynp", "dlh", "long");
        }
        /// <summary>
        /// Writes 17 rows, at indices 0 through 16. If dlh1 ran before this, indices 17 through 89
        /// still hold dlh1's rows afterwards. The weights ascend from 321 through 340, 620, 4320
        /// and 50040 up to 600320.
        /// </summary>
        public static void dlj1()
        {
            put(0, "钉了", "321", "dljzhzzz", "dlj", "le");
            put(1, "钓力", "340", "dljzbpdp", "dlj", "li");
            put(2, "钉牢", "620", "dljghbzs", "dlj", "lao");
            put(3, "镀烙", "620", "dljhgfyk", "dlj", "lao");
            put(4, "丹利", "620", "dljhhsdz", "dlj", "li");
            put(5, "钓灵", "620", "dljjbldr", "dlj", "ling");
            put(6, "镀铝", "620", "dljjgkyk", "dlj", "lu");
            put(7, "丹棱", "620", "dljmhtdf", "dlj", "leng");
            put(8, "钓零", "620", "dljybrdm", "dlj", "ling");
            // The 4320 group begins here and runs to index 14, with each of its codes starting
            // dlj.
            put(9, "钉螺", "4320", "dljchtzm", "dlj", "luo");
            put(10, "锻炉", "4320", "dljhsdys", "dlj", "lu");
            put(11, "锻炼", "4320", "dljhsfyb", "dlj", "lian");
            put(12, "锻铝", "4320", "dljjskyk", "dlj", "lu");
            put(13, "锻裂", "4320", "dljlstyy", "dlj", "lie");
            put(14, "锻鳞", "4320", "dljysmyc", "dlj", "lin");
            put(15, "朵洛", "50040", "dljscfnk", "dlj", "luo");
            // This is the last row and has the highest weight, 600320, which matches the last
            // weight in dlg1.
            put(16, "镀铑", "600320", "dljjglyb", "dlj", "lao");
        }
    }
}
