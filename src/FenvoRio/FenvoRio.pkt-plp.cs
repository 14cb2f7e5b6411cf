/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * row per index. Each method loads the rows for one three-letter key, which is its own name minus
 * the trailing 1. Row i is spread over five arrays: p_c2 holds the word and p_c3 a numeric string.
 * p_c1 holds an eight-letter code that starts with the key, p_qp1 holds the key again, and p_qp2
 * holds the toneless pinyin of the word's second character. A call writes indices 0 to n-1 and
 * leaves later slots as they were, and nothing here returns or stores n.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 21 rows at indices 0 to 20, so every one of the five arrays needs at least 21
        /// elements or the last line throws IndexOutOfRangeException. Like every method in this
        /// file, it orders rows by the numeric value of p_c3 and breaks ties alphabetically by
        /// p_c1. Here the p_c3 groups run 340, 620, 4320, then 50320.
        /// </summary>
        public static void pkt1()
        {
// p_c3 is stored as text but ordered as a number, so the "620" rows come before "4320" even though
// "4" sorts before "6" as a string. Any code that re-sorts these rows with plain string comparison
// would change their order.
p_c2[0] = "抛开"; p_c3[0] = "340"; p_c1[0] = "pktejpls"; p_qp1[0] = "pkt"; p_qp2[0] = "kai"; 
p_c2[1] = "排开"; p_c3[1] = "340"; p_c1[1] = "pktespss"; p_qp1[1] = "pkt"; p_qp2[1] = "kai"; 
p_c2[2] = "撇开"; p_c3[2] = "340"; p_c1[2] = "pktexpfs"; p_qp1[2] = "pkt"; p_qp2[2] = "kai"; 
p_c2[3] = "扑克"; p_c3[3] = "340"; p_c1[3] = "pktgspdv"; p_qp1[3] = "pkt"; p_qp2[3] = "ke"; 
p_c2[4] = "坡口"; p_c3[4] = "340"; p_c1[4] = "pktsczyh"; p_qp1[4] = "pkt"; p_qp2[4] = "kou"; 
p_c2[5] = "抛空"; p_c3[5] = "340"; p_c1[5] = "pktxjels"; p_qp1[5] = "pkt"; p_qp2[5] = "kong"; 
p_c2[6] = "扑空"; p_c3[6] = "340"; p_c1[6] = "pktxseds"; p_qp1[6] = "pkt"; p_qp2[6] = "kong"; 
p_c2[7] = "排空"; p_c3[7] = "340"; p_c1[7] = "pktxsess"; p_qp1[7] = "pkt"; p_qp2[7] = "kong"; 
p_c2[8] = "培康"; p_c3[8] = "620"; p_c1[8] = "pktgljks"; p_qp1[8] = "pkt"; p_qp2[8] = "kang"; 
p_c2[9] = "排靠"; p_c3[9] = "620"; p_c1[9] = "pktgssss"; p_qp1[9] = "pkt"; p_qp2[9] = "kao"; 
p_c2[10] = "批孔"; p_c3[10] = "620"; p_c1[10] = "pktlbtbv"; p_qp1[10] = "pkt"; p_qp2[10] = "kong"; 
p_c2[11] = "批卡"; p_c3[11] = "620"; p_c1[11] = "pktsbsbd"; p_qp1[11] = "pkt"; p_qp2[11] = "ka"; 
p_c2[12] = "排矿"; p_c3[12] = "620"; p_c1[12] = "pktsstsp"; p_qp1[12] = "pkt"; p_qp2[12] = "kuang"; 
p_c2[13] = "拼块"; p_c3[13] = "620"; p_c1[13] = "pkttlgkr"; p_qp1[13] = "pkt"; p_qp2[13] = "kuai"; 
p_c2[14] = "排扣"; p_c3[14] = "620"; p_c1[14] = "pkttsjsh"; p_qp1[14] = "pkt"; p_qp2[14] = "kou"; 
p_c2[15] = "批跨"; p_c3[15] = "620"; p_c1[15] = "pktzbdbk"; p_qp1[15] = "pkt"; p_qp2[15] = "kua"; 
p_c2[16] = "旁看"; p_c3[16] = "4320"; p_c1[16] = "pktslrfh"; p_qp1[16] = "pkt"; p_qp2[16] = "kan"; 
p_c2[17] = "坯块"; p_c3[17] = "4320"; p_c1[17] = "pkttbghr"; p_qp1[17] = "pkt"; p_qp2[17] = "kuai"; 
p_c2[18] = "坡坑"; p_c3[18] = "50320"; p_c1[18] = "pkttctyj"; p_qp1[18] = "pkt"; p_qp2[18] = "keng"; 
p_c2[19] = "坪坑"; p_c3[19] = "50320"; p_c1[19] = "pkttgtlj"; p_qp1[19] = "pkt"; p_qp2[19] = "keng"; 
p_c2[20] = "排坑"; p_c3[20] = "50320"; p_c1[20] = "pkttstsj"; p_qp1[20] = "pkt"; p_qp2[20] = "keng"; 
        }
        /// <summary>
        /// Loads only 3 rows. If a larger method such as pkt1 ran earlier, indices 3 to 20 still
        /// hold its rows, so a reader of the arrays must stop at this method's count rather than at
        /// the array length.
        /// </summary>
        public static void pkx1()
        {
p_c2[0] = "怕苦"; p_c3[0] = "340"; p_c1[0] = "pkxcpsrk"; p_qp1[0] = "pkx"; p_qp2[0] = "ku"; 
// Rows 1 and 2 both have "620", so p_c1 decides their order. "pkxsesxq" comes before "pkxsprrh"
// because 'e' precedes 'p' at the fifth letter.
p_c2[1] = "票款"; p_c3[1] = "620"; p_c1[1] = "pkxsesxq"; p_qp1[1] = "pkx"; p_qp2[1] = "kuan"; 
p_c2[2] = "怕看"; p_c3[2] = "620"; p_c1[2] = "pkxsprrh"; p_qp1[2] = "pkx"; p_qp2[2] = "kan"; 
        }
        /// <summary>
        /// Loads 8 rows at indices 0 to 7. The single "60" row comes first and the single "4040"
        /// row comes last, with the 340 and 620 groups between them.
        /// </summary>
        public static void pky1()
        {
p_c2[0] = "评课"; p_c3[0] = "60"; p_c1[0] = "pkyygjlb"; p_qp1[0] = "pky"; p_qp2[0] = "ke"; 
// Rows 1 and 2 hold different words with the same p_qp1 "pky", p_qp2 "ke" and p_c3 "340". They
// differ only in p_c2 and p_c1, so p_qp2 alone does not pick out one row.
p_c2[1] = "配克"; p_c3[1] = "340"; p_c1[1] = "pkyggpvv"; p_qp1[1] = "pky"; p_qp2[1] = "ke"; 
p_c2[2] = "朋克"; p_c3[2] = "340"; p_c1[2] = "pkygjpev"; p_qp1[2] = "pky"; p_qp2[2] = "ke"; 
p_c2[3] = "配框"; p_c3[3] = "340"; p_c1[3] = "pkymgfvw"; p_qp1[3] = "pky"; p_qp2[3] = "kuang"; 
p_c2[4] = "谱宽"; p_c3[4] = "620"; p_c1[4] = "pkyglcrj"; p_qp1[4] = "pky"; p_qp2[4] = "kuan"; 
p_c2[5] = "配矿"; p_c3[5] = "620"; p_c1[5] = "pkysgtvp"; p_qp1[5] = "pky"; p_qp2[5] = "kuang"; 
p_c2[6] = "配扣"; p_c3[6] = "620"; p_c1[6] = "pkytgjvh"; p_qp1[6] = "pky"; p_qp2[6] = "kou"; 
p_c2[7] = "评酷"; p_c3[7] = "4040"; p_c1[7] = "pkyygnlk"; p_qp1[7] = "pky"; p_qp2[7] = "ku"; 
        }
        /// <summary>
        /// Loads 4 rows, and each p_c1 begins with "pkz", the same text written to p_qp1. The three
        /// "340" rows run pkzebpss, pkzgkfds, pkzhkhdw in alphabetical order.
        /// </summary>
        public static void pkz1()
        {
p_c2[0] = "盘口"; p_c3[0] = "60"; p_c1[0] = "pkzskzdh"; p_qp1[0] = "pkz"; p_qp2[0] = "kou"; 
p_c2[1] = "跑开"; p_c3[1] = "340"; p_c1[1] = "pkzebpss"; p_qp1[1] = "pkz"; p_qp2[1] = "kai"; 
p_c2[2] = "盘库"; p_c3[2] = "340"; p_c1[2] = "pkzgkfds"; p_qp1[2] = "pkz"; p_qp2[2] = "ku"; 
p_c2[3] = "盘亏"; p_c3[3] = "340"; p_c1[3] = "pkzhkhdw"; p_qp1[3] = "pkz"; p_qp2[3] = "kui"; 
        }
        /// <summary>
        /// Loads 19 rows at indices 0 to 18. It starts with the two-digit "41", which numeric order
        /// places before "60" and "321".
        /// </summary>
        public static void plb1()
        {
p_c2[0] = "判了"; p_c3[0] = "41"; p_c1[0] = "plbzszzz"; p_qp1[0] = "plb"; p_qp2[0] = "le"; 
p_c2[1] = "判令"; p_c3[1] = "60"; p_c1[1] = "plbrsdzm"; p_qp1[1] = "plb"; p_qp2[1] = "ling"; 
p_c2[2] = "赔了"; p_c3[2] = "321"; p_c1[2] = "plbzlzkz"; p_qp1[2] = "plb"; p_qp2[2] = "le"; 
p_c2[3] = "瞥了"; p_c3[3] = "321"; p_c1[3] = "plbzrzhz"; p_qp1[3] = "plb"; p_qp2[3] = "le"; 
p_c2[4] = "瓶里"; p_c3[4] = "340"; p_c1[4] = "plbjfhdh"; p_qp1[4] = "plb"; p_qp2[4] = "li"; 
p_c2[5] = "叛乱"; p_c3[5] = "340"; p_c1[5] = "plbqckyv"; p_qp1[5] = "plb"; p_qp2[5] = "luan"; 
p_c2[6] = "迫令"; p_c3[6] = "340"; p_c1[6] = "plbrddwm"; p_qp1[6] = "plb"; p_qp2[6] = "ling"; 
p_c2[7] = "判例"; p_c3[7] = "340"; p_c1[7] = "plbrsdzd"; p_qp1[7] = "plb"; p_qp2[7] = "li"; 
p_c2[8] = "疲懒"; p_c3[8] = "340"; p_c1[8] = "plbxcsyf"; p_qp1[8] = "plb"; p_qp2[8] = "lan"; 
p_c2[9] = "魄力"; p_c3[9] = "340"; p_c1[9] = "plbzbpmp"; p_qp1[9] = "plb"; p_qp2[9] = "li"; 
p_c2[10] = "疲劳"; p_c3[10] = "620"; p_c1[10] = "plbccgyl"; p_qp1[10] = "plb"; p_qp2[10] = "lao"; 
p_c2[11] = "赔礼"; p_c3[11] = "620"; p_c1[11] = "plbdlzkv"; p_qp1[11] = "plb"; p_qp2[11] = "li"; 
p_c2[12] = "婆逻"; p_c3[12] = "620"; p_c1[12] = "plblvdcw"; p_qp1[12] = "plb"; p_qp2[12] = "luo"; 
// 频率 and 赔率 store p_qp2 "lu" because ü is written as a plain u. These rows therefore share a p_qp2
// value with rows such as 平陆 in plg1 and 铺路 in plj1.
p_c2[13] = "频率"; p_c3[13] = "620"; p_c1[13] = "plbtchbs"; p_qp1[13] = "plb"; p_qp2[13] = "lu"; 
p_c2[14] = "疲累"; p_c3[14] = "620"; p_c1[14] = "plbtcyyx"; p_qp1[14] = "plb"; p_qp2[14] = "lei"; 
p_c2[15] = "赔率"; p_c3[15] = "620"; p_c1[15] = "plbtlhks"; p_qp1[15] = "plb"; p_qp2[15] = "lu"; 
p_c2[16] = "婆罗"; p_c3[16] = "620"; p_c1[16] = "plbwvdcd"; p_qp1[16] = "plb"; p_qp2[16] = "luo"; 
p_c2[17] = "判离"; p_c3[17] = "4040"; p_c1[17] = "plbtsxzm"; p_qp1[17] = "plb"; p_qp2[17] = "li"; 
p_c2[18] = "叛离"; p_c3[18] = "4320"; p_c1[18] = "plbtcxym"; p_qp1[18] = "plb"; p_qp2[18] = "li"; 
        }
        /// <summary>
        /// Loads 12 rows, ending with two six-digit "600320" values, the longest p_c3 strings in
        /// this file. 苤蓝 and 苤兰 share p_qp1, p_qp2 and p_c3, and only p_c2 and p_c1 tell them
        /// apart.
        /// </summary>
        public static void plc1()
        {
p_c2[0] = "蓬乱"; p_c3[0] = "340"; p_c1[0] = "plcqfkzv"; p_qp1[0] = "plc"; p_qp2[0] = "luan"; 
p_c2[1] = "蟠龙"; p_c3[1] = "340"; p_c1[1] = "plcyhptd"; p_qp1[1] = "plc"; p_qp2[1] = "long"; 
p_c2[2] = "皮勒"; p_c3[2] = "620"; p_c1[2] = "plcgszyp"; p_qp1[2] = "plc"; p_qp2[2] = "le"; 
p_c2[3] = "皮林"; p_c3[3] = "620"; p_c1[3] = "plcmscyn"; p_qp1[3] = "plc"; p_qp2[3] = "lin"; 
p_c2[4] = "皮雷"; p_c3[4] = "620"; p_c1[4] = "plcysrys"; p_qp1[4] = "plc"; p_qp2[4] = "lei"; 
p_c2[5] = "蓬莱"; p_c3[5] = "4320"; p_c1[5] = "plccfwzl"; p_qp1[5] = "plc"; p_qp2[5] = "lai"; 
p_c2[6] = "皮伦"; p_c3[6] = "4320"; p_c1[6] = "plcrsryb"; p_qp1[6] = "plc"; p_qp2[6] = "lun"; 
p_c2[7] = "菩霖"; p_c3[7] = "4320"; p_c1[7] = "plcylmkm"; p_qp1[7] = "plc"; p_qp2[7] = "lin"; 
p_c2[8] = "蒲良"; p_c3[8] = "50320"; p_c1[8] = "plcdsjfy"; p_qp1[8] = "plc"; p_qp2[8] = "liang"; 
p_c2[9] = "蒲牢"; p_c3[9] = "50320"; p_c1[9] = "plcgsbfs"; p_qp1[9] = "plc"; p_qp2[9] = "lao"; 
p_c2[10] = "苤蓝"; p_c3[10] = "600320"; p_c1[10] = "plccbdhm"; p_qp1[10] = "plc"; p_qp2[10] = "lan"; 
p_c2[11] = "苤兰"; p_c3[11] = "600320"; p_c1[11] = "plclbehh"; p_qp1[11] = "plc"; p_qp2[11] = "lan"; 
        }
        /// <summary>
        /// Loads 4 rows. The two "340" rows are ordered by p_c1: pleelfkj comes before pleslfkx
        /// because 'e' precedes 's' at the fourth letter.
        /// </summary>
        public static void ple1()
        {
p_c2[0] = "陪了"; p_c3[0] = "41"; p_c1[0] = "plezlzkz"; p_qp1[0] = "ple"; p_qp2[0] = "le"; 
p_c2[1] = "陪聊"; p_c3[1] = "340"; p_c1[1] = "pleelfkj"; p_qp1[1] = "ple"; p_qp2[1] = "liao"; 
p_c2[2] = "陪练"; p_c3[2] = "340"; p_c1[2] = "pleslfkx"; p_qp1[2] = "ple"; p_qp2[2] = "lian"; 
p_c2[3] = "聘礼"; p_c3[3] = "620"; p_c1[3] = "pledyzwv"; p_qp1[3] = "ple"; p_qp2[3] = "li"; 
        }
        /// <summary>
        /// Loads 3 rows with distinct p_c3 values (340, 620, 4320), so the p_c1 tie-break never
        /// applies here.
        /// </summary>
        public static void plf1()
        {
p_c2[0] = "盆里"; p_c3[0] = "340"; p_c1[0] = "plfjkhdh"; p_qp1[0] = "plf"; p_qp2[0] = "li"; 
p_c2[1] = "贫料"; p_c3[1] = "620"; p_c1[1] = "plfmjlrs"; p_qp1[1] = "plf"; p_qp2[1] = "liao"; 
p_c2[2] = "裴琳"; p_c3[2] = "4320"; p_c1[2] = "plfwtmym"; p_qp1[2] = "plf"; p_qp2[2] = "lin"; 
        }
        /// <summary>
        /// Loads 22 rows at indices 0 to 21, tied with pll1 for the most rows in this file, so the
        /// arrays need at least 22 elements. Its first p_c3, "22", is the smallest value written by
        /// any method here.
        /// </summary>
        public static void plg1()
        {
p_c2[0] = "平了"; p_c3[0] = "22"; p_c1[0] = "plgzdzdz"; p_qp1[0] = "plg"; p_qp2[0] = "le"; 
p_c2[1] = "平列"; p_c3[1] = "41"; p_c1[1] = "plgddsdz"; p_qp1[1] = "plg"; p_qp2[1] = "lie"; 
p_c2[2] = "平乐"; p_c3[2] = "41"; p_c1[2] = "plgfdzdb"; p_qp1[2] = "plg"; p_qp2[2] = "le"; 
p_c2[3] = "平乱"; p_c3[3] = "41"; p_c1[3] = "plgqdkdv"; p_qp1[3] = "plg"; p_qp2[3] = "luan"; 
p_c2[4] = "庞龙"; p_c3[4] = "60"; p_c1[4] = "plgyyppd"; p_qp1[4] = "plg"; p_qp2[4] = "long"; 
// Eleven consecutive rows share "321". Their p_c1 codes run alphabetically from plgededs to
// plgzdfdk, so a new "321" row must be placed by its code to keep the order.
p_c2[5] = "平陆"; p_c3[5] = "321"; p_c1[5] = "plgededs"; p_qp1[5] = "plg"; p_qp2[5] = "lu"; 
p_c2[6] = "平炉"; p_c3[6] = "321"; p_c1[6] = "plghddds"; p_qp1[6] = "plg"; p_qp2[6] = "lu"; 
p_c2[7] = "平利"; p_c3[7] = "321"; p_c1[7] = "plghdsdz"; p_qp1[7] = "plg"; p_qp2[7] = "li"; 
p_c2[8] = "平凉"; p_c3[8] = "321"; p_c1[8] = "plgldtdx"; p_qp1[8] = "plg"; p_qp2[8] = "liang"; 
p_c2[9] = "平浪"; p_c3[9] = "321"; p_c1[9] = "plgsdddg"; p_qp1[9] = "plg"; p_qp2[9] = "lang"; 
p_c2[10] = "平梁"; p_c3[10] = "321"; p_c1[10] = "plgsdrdm"; p_qp1[10] = "plg"; p_qp2[10] = "liang"; 
p_c2[11] = "平流"; p_c3[11] = "321"; p_c1[11] = "plgsdtdc"; p_qp1[11] = "plg"; p_qp2[11] = "liu"; 
p_c2[12] = "平六"; p_c3[12] = "321"; p_c1[12] = "plgtdpdd"; p_qp1[12] = "plg"; p_qp2[12] = "liu"; 
p_c2[13] = "平罗"; p_c3[13] = "321"; p_c1[13] = "plgwdddd"; p_qp1[13] = "plg"; p_qp2[13] = "luo"; 
p_c2[14] = "平鲁"; p_c3[14] = "321"; p_c1[14] = "plgydkdh"; p_qp1[14] = "plg"; p_qp2[14] = "lu"; 
p_c2[15] = "平路"; p_c3[15] = "321"; p_c1[15] = "plgzdfdk"; p_qp1[15] = "plg"; p_qp2[15] = "lu"; 
p_c2[16] = "庞利"; p_c3[16] = "340"; p_c1[16] = "plghyspz"; p_qp1[16] = "plg"; p_qp2[16] = "li"; 
p_c2[17] = "平隆"; p_c3[17] = "4021"; p_c1[17] = "plgedfds"; p_qp1[17] = "plg"; p_qp2[17] = "long"; 
p_c2[18] = "平陵"; p_c3[18] = "4021"; p_c1[18] = "plgedtdf"; p_qp1[18] = "plg"; p_qp2[18] = "ling"; 
p_c2[19] = "平靓"; p_c3[19] = "4021"; p_c1[19] = "plgqdjde"; p_qp1[19] = "plg"; p_qp2[19] = "liang"; 
p_c2[20] = "平窿"; p_c3[20] = "4021"; p_c1[20] = "plgxdeds"; p_qp1[20] = "plg"; p_qp2[20] = "long"; 
p_c2[21] = "庞纶"; p_c3[21] = "50040"; p_c1[21] = "plgsyrpb"; p_qp1[21] = "plg"; p_qp2[21] = "lun"; 
        }
        /// <summary>
        /// Loads 4 rows that all have "620", so their order comes entirely from p_c1: plhcbdsw,
        /// plhhbfsk, plhmbmsn, then plhtbpsd.
        /// </summary>
        public static void plh1()
        {
p_c2[0] = "炮连"; p_c3[0] = "620"; p_c1[0] = "plhcbdsw"; p_qp1[0] = "plh"; p_qp2[0] = "lian"; 
p_c2[1] = "炮烙"; p_c3[1] = "620"; p_c1[1] = "plhhbfsk"; p_qp1[1] = "plh"; p_qp2[1] = "lao"; 
p_c2[2] = "炮楼"; p_c3[2] = "620"; p_c1[2] = "plhmbmsn"; p_qp1[2] = "plh"; p_qp2[2] = "lou"; 
p_c2[3] = "炮六"; p_c3[3] = "620"; p_c1[3] = "plhtbpsd"; p_qp1[3] = "plh"; p_qp2[3] = "liu"; 
        }
        /// <summary>
        /// Loads 12 rows whose p_c3 values climb through 340, 620, 4320 and 50320 to a final
        /// "600320" row at index 11.
        /// </summary>
        public static void plj1()
        {
p_c2[0] = "乒联"; p_c3[0] = "340"; p_c1[0] = "pljehlpt"; p_qp1[0] = "plj"; p_qp2[0] = "lian"; 
p_c2[1] = "帕里"; p_c3[1] = "340"; p_c1[1] = "pljjphrh"; p_qp1[1] = "plj"; p_qp2[1] = "li"; 
p_c2[2] = "帕劳"; p_c3[2] = "620"; p_c1[2] = "pljcpgrl"; p_qp1[2] = "plj"; p_qp2[2] = "lao"; 
p_c2[3] = "帕兰"; p_c3[3] = "620"; p_c1[3] = "pljlperh"; p_qp1[3] = "plj"; p_qp2[3] = "lan"; 
p_c2[4] = "铺料"; p_c3[4] = "620"; p_c1[4] = "pljmflds"; p_qp1[4] = "plj"; p_qp2[4] = "liao"; 
p_c2[5] = "帕林"; p_c3[5] = "620"; p_c1[5] = "pljmpcrn"; p_qp1[5] = "plj"; p_qp2[5] = "lin"; 
p_c2[6] = "铺岭"; p_c3[6] = "620"; p_c1[6] = "pljsfrdm"; p_qp1[6] = "plj"; p_qp2[6] = "ling"; 
p_c2[7] = "帕罗"; p_c3[7] = "620"; p_c1[7] = "pljwpdrd"; p_qp1[7] = "plj"; p_qp2[7] = "luo"; 
p_c2[8] = "铺路"; p_c3[8] = "620"; p_c1[8] = "pljzffdk"; p_qp1[8] = "plj"; p_qp2[8] = "lu"; 
p_c2[9] = "帕莱"; p_c3[9] = "4320"; p_c1[9] = "pljcpwrl"; p_qp1[9] = "plj"; p_qp2[9] = "lai"; 
p_c2[10] = "帕拉"; p_c3[10] = "50320"; p_c1[10] = "pljtptrh"; p_qp1[10] = "plj"; p_qp2[10] = "la"; 
p_c2[11] = "铍砾"; p_c3[11] = "600320"; p_c1[11] = "pljscfyx"; p_qp1[11] = "plj"; p_qp2[11] = "li"; 
        }
        /// <summary>
        /// Loads 6 rows. The first is the single "321" row, followed by three "620" rows ordered
        /// plkjskbk, plkmstbh, plksstbc.
        /// </summary>
        public static void plk1()
        {
p_c2[0] = "喷了"; p_c3[0] = "321"; p_c1[0] = "plkzszbz"; p_qp1[0] = "plk"; p_qp2[0] = "le"; 
p_c2[1] = "喷铝"; p_c3[1] = "620"; p_c1[1] = "plkjskbk"; p_qp1[1] = "plk"; p_qp2[1] = "lu"; 
p_c2[2] = "喷粒"; p_c3[2] = "620"; p_c1[2] = "plkmstbh"; p_qp1[2] = "plk"; p_qp2[2] = "li"; 
p_c2[3] = "喷流"; p_c3[3] = "620"; p_c1[3] = "plksstbc"; p_qp1[3] = "plk"; p_qp2[3] = "liu"; 
p_c2[4] = "啤梨"; p_c3[4] = "4320"; p_c1[4] = "plklbcqn"; p_qp1[4] = "plk"; p_qp2[4] = "li"; 
p_c2[5] = "喷淋"; p_c3[5] = "50320"; p_c1[5] = "plkmscbn"; p_qp1[5] = "plk"; p_qp2[5] = "lin"; 
        }
        /// <summary>
        /// Loads 22 rows at indices 0 to 21, so this method and plg1 set the minimum array length
        /// for the file. The p_c3 groups are 340, 620, 4320 and 50320.
        /// </summary>
        public static void pll1()
        {
p_c2[0] = "品乐"; p_c3[0] = "340"; p_c1[0] = "pllfjzhb"; p_qp1[0] = "pll"; p_qp2[0] = "le"; 
p_c2[1] = "普乐"; p_c3[1] = "340"; p_c1[1] = "pllfyzrb"; p_qp1[1] = "pll"; p_qp2[1] = "le"; 
p_c2[2] = "普老"; p_c3[2] = "340"; p_c1[2] = "plllyprv"; p_qp1[2] = "pll"; p_qp2[2] = "lao"; 
p_c2[3] = "品类"; p_c3[3] = "340"; p_c1[3] = "pllmjzhn"; p_qp1[3] = "pll"; p_qp2[3] = "lei"; 
p_c2[4] = "攀龙"; p_c3[4] = "340"; p_c1[4] = "pllyxpsd"; p_qp1[4] = "pll"; p_qp2[4] = "long"; 
// Fourteen rows, indices 5 to 18, share "620", the largest tie group in the file. Their order
// rests wholly on p_c1, from pllcjdhm to pllyyrrs.
p_c2[5] = "品蓝"; p_c3[5] = "620"; p_c1[5] = "pllcjdhm"; p_qp1[5] = "pll"; p_qp2[5] = "lan"; 
p_c2[6] = "普朗"; p_c3[6] = "620"; p_c1[6] = "plldyjry"; p_qp1[6] = "pll"; p_qp2[6] = "lang"; 
p_c2[7] = "品利"; p_c3[7] = "620"; p_c1[7] = "pllhjshz"; p_qp1[7] = "pll"; p_qp2[7] = "li"; 
p_c2[8] = "普利"; p_c3[8] = "620"; p_c1[8] = "pllhysrz"; p_qp1[8] = "pll"; p_qp2[8] = "li"; 
p_c2[9] = "普兰"; p_c3[9] = "620"; p_c1[9] = "plllyerh"; p_qp1[9] = "pll"; p_qp2[9] = "lan"; 
p_c2[10] = "品楼"; p_c3[10] = "620"; p_c1[10] = "pllmjmhn"; p_qp1[10] = "pll"; p_qp2[10] = "lou"; 
p_c2[11] = "普林"; p_c3[11] = "620"; p_c1[11] = "pllmycrn"; p_qp1[11] = "pll"; p_qp2[11] = "lin"; 
p_c2[12] = "品禄"; p_c3[12] = "620"; p_c1[12] = "pllsjjhs"; p_qp1[12] = "pll"; p_qp2[12] = "lu"; 
p_c2[13] = "品流"; p_c3[13] = "620"; p_c1[13] = "pllsjthc"; p_qp1[13] = "pll"; p_qp2[13] = "liu"; 
p_c2[14] = "普赖"; p_c3[14] = "620"; p_c1[14] = "pllsydrb"; p_qp1[14] = "pll"; p_qp2[14] = "lai"; 
p_c2[15] = "普罗"; p_c3[15] = "620"; p_c1[15] = "pllwydrd"; p_qp1[15] = "pll"; p_qp2[15] = "luo"; 
p_c2[16] = "品论"; p_c3[16] = "620"; p_c1[16] = "pllyjrhb"; p_qp1[16] = "pll"; p_qp2[16] = "lun"; 
p_c2[17] = "普霖"; p_c3[17] = "620"; p_c1[17] = "pllyymrm"; p_qp1[17] = "pll"; p_qp2[17] = "lin"; 
p_c2[18] = "普雷"; p_c3[18] = "620"; p_c1[18] = "pllyyrrs"; p_qp1[18] = "pll"; p_qp2[18] = "lei"; 
p_c2[19] = "普磊"; p_c3[19] = "4320"; p_c1[19] = "pllsysrs"; p_qp1[19] = "pll"; p_qp2[19] = "lei"; 
p_c2[20] = "普洛"; p_c3[20] = "50320"; p_c1[20] = "pllsyfrk"; p_qp1[20] = "pll"; p_qp2[20] = "luo"; 
p_c2[21] = "普拉"; p_c3[21] = "50320"; p_c1[21] = "plltytrh"; p_qp1[21] = "pll"; p_qp2[21] = "la"; 
        }
        /// <summary>
        /// Loads 6 rows. Index 0 holds the only "60", which numeric order puts before the "321"
        /// pair and the single "340" row.
        /// </summary>
        public static void plm1()
        {
p_c2[0] = "盼来"; p_c3[0] = "60"; p_c1[0] = "plmwbddd"; p_qp1[0] = "plm"; p_qp2[0] = "lai"; 
p_c2[1] = "骗了"; p_c3[1] = "321"; p_c1[1] = "plmzhzcz"; p_qp1[1] = "plm"; p_qp2[1] = "le"; 
p_c2[2] = "瞟了"; p_c3[2] = "321"; p_c1[2] = "plmzxzsz"; p_qp1[2] = "plm"; p_qp2[2] = "le"; 
p_c2[3] = "骗来"; p_c3[3] = "340"; p_c1[3] = "plmwhdcd"; p_qp1[3] = "plm"; p_qp2[3] = "lai"; 
p_c2[4] = "棚里"; p_c3[4] = "4040"; p_c1[4] = "plmjyhyh"; p_qp1[4] = "plm"; p_qp2[4] = "li"; 
p_c2[5] = "棚料"; p_c3[5] = "4320"; p_c1[5] = "plmmylys"; p_qp1[5] = "plm"; p_qp2[5] = "liao"; 
        }
        /// <summary>
        /// Loads 14 rows ordered 60, 340, 620, 4040, 4320, then the single "54020" at index 13. The
        /// six "4320" rows run alphabetically from plpcjyxt to plpyzrpe.
        /// </summary>
        public static void plp1()
        {
p_c2[0] = "片落"; p_c3[0] = "60"; p_c1[0] = "plpcsszg"; p_qp1[0] = "plp"; p_qp2[0] = "luo"; 
p_c2[1] = "片林"; p_c3[1] = "340"; p_c1[1] = "plpmsczn"; p_qp1[1] = "plp"; p_qp2[1] = "lin"; 
p_c2[2] = "片流"; p_c3[2] = "340"; p_c1[2] = "plpsstzc"; p_qp1[2] = "plp"; p_qp2[2] = "liu"; 
p_c2[3] = "片理"; p_c3[3] = "340"; p_c1[3] = "plpwsjze"; p_qp1[3] = "plp"; p_qp2[3] = "li"; 
p_c2[4] = "牌楼"; p_c3[4] = "620"; p_c1[4] = "plpmbmqn"; p_qp1[4] = "plp"; p_qp2[4] = "lou"; 
p_c2[5] = "飘落"; p_c3[5] = "4040"; p_c1[5] = "plpcjsxg"; p_qp1[5] = "plp"; p_qp2[5] = "luo"; 
p_c2[6] = "飘来"; p_c3[6] = "4040"; p_c1[6] = "plpwjdxd"; p_qp1[6] = "plp"; p_qp2[6] = "lai"; 
p_c2[7] = "飘蕾"; p_c3[7] = "4320"; p_c1[7] = "plpcjyxt"; p_qp1[7] = "plp"; p_qp2[7] = "lei"; 
p_c2[8] = "鹏莲"; p_c3[8] = "4320"; p_c1[8] = "plpcschz"; p_qp1[8] = "plp"; p_qp2[8] = "lian"; 
p_c2[9] = "劈裂"; p_c3[9] = "4320"; p_c1[9] = "plplztpy"; p_qp1[9] = "plp"; p_qp2[9] = "lie"; 
p_c2[10] = "飘漓"; p_c3[10] = "4320"; p_c1[10] = "plpsjtxm"; p_qp1[10] = "plp"; p_qp2[10] = "li"; 
p_c2[11] = "飘零"; p_c3[11] = "4320"; p_c1[11] = "plpyjrxm"; p_qp1[11] = "plp"; p_qp2[11] = "ling"; 
p_c2[12] = "劈脸"; p_c3[12] = "4320"; p_c1[12] = "plpyzrpe"; p_qp1[12] = "plp"; p_qp2[12] = "lian"; 
p_c2[13] = "劈颅"; p_c3[13] = "54020"; p_c1[13] = "plplzcpb"; p_qp1[13] = "plp"; p_qp2[13] = "lu"; 
        }

    }
}
