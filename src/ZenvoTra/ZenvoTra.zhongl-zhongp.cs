/*
 * Loads lookup rows for two-character words whose p_qp1 prefix is zhong followed by one letter,
 * with one method for each first letter of the second syllable. Each method writes five parallel
 * static string arrays at the same index: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the shared prefix and p_qp2 the pinyin of the second syllable. Every
 * method starts at index 0 and writes consecutive slots, so a call overwrites only as many rows as
 * that method holds and leaves any higher slot as it was. The arrays must already be allocated and
 * long enough before any call, and the methods share no other state and need no calling order.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 66, so the five arrays need at least 67 slots, or the first write
        /// past the end throws IndexOutOfRangeException. Every row has p_qp1 "zhongl" and a p_qp2
        /// starting with l. The rows run in ascending numeric order of p_c3, from 41 up to 50320.
        /// </summary>
        public static void zhongl1()
        {
            // Row 0 traced: p_qp1 "zhongl" is "zhong" plus the first letter of p_qp2 "le", and
            // p_c1 "zljzhzsz" begins with "zl", the first and last letters of p_qp1. Both patterns
            // hold on every row of this method. The five assignments on a line touch different
            // arrays at the same index, so their order within the line does not matter.
            p_c2[0] = "中了"; p_c3[0] = "41"; p_c1[0] = "zljzhzsz"; p_qp1[0] = "zhongl"; p_qp2[0] = "le";
            p_c2[1] = "中来"; p_c3[1] = "60"; p_c1[1] = "zljwhdsd"; p_qp1[1] = "zhongl"; p_qp2[1] = "lai";
            p_c2[2] = "中老"; p_c3[2] = "60"; p_c1[2] = "zljlhpsv"; p_qp1[2] = "zhongl"; p_qp2[2] = "lao";
            p_c2[3] = "中联"; p_c3[3] = "60"; p_c1[3] = "zljehlst"; p_qp1[3] = "zhongl"; p_qp2[3] = "lian";
            p_c2[4] = "中列"; p_c3[4] = "60"; p_c1[4] = "zljdhssz"; p_qp1[4] = "zhongl"; p_qp2[4] = "lie";
            p_c2[5] = "中另"; p_c3[5] = "60"; p_c1[5] = "zljkhzsp"; p_qp1[5] = "zhongl"; p_qp2[5] = "ling";
            p_c2[6] = "中龙"; p_c3[6] = "60"; p_c1[6] = "zljyhpsd"; p_qp1[6] = "zhongl"; p_qp2[6] = "long";
            p_c2[7] = "中乱"; p_c3[7] = "60"; p_c1[7] = "zljqhksv"; p_qp1[7] = "zhongl"; p_qp2[7] = "luan";
            p_c2[8] = "中落"; p_c3[8] = "60"; p_c1[8] = "zljchssg"; p_qp1[8] = "zhongl"; p_qp2[8] = "luo";
            // The first character changes here (种 rather than 中), but p_qp1 and p_qp2 stay
            // "zhongl" and "le". So rows 0, 9 and 10 (中了, 种了, 终了) differ only in p_c2, p_c3 and
            // p_c1, and a lookup by pinyin alone returns all three.
            p_c2[9] = "种了"; p_c3[9] = "321"; p_c1[9] = "zlhzkzsz"; p_qp1[9] = "zhongl"; p_qp2[9] = "le";
            p_c2[10] = "终了"; p_c3[10] = "321"; p_c1[10] = "zlszfzlz"; p_qp1[10] = "zhongl"; p_qp2[10] = "le";
            p_c2[11] = "中蓝"; p_c3[11] = "340"; p_c1[11] = "zljchdsm"; p_qp1[11] = "zhongl"; p_qp2[11] = "lan";
            // Rows 12 and 13 (中郎, 中浪) share p_qp2 "lang" and p_c3 "340", so only the word and the
            // p_c1 code tell them apart.
            p_c2[12] = "中郎"; p_c3[12] = "340"; p_c1[12] = "zljdhjse"; p_qp1[12] = "zhongl"; p_qp2[12] = "lang";
            p_c2[13] = "中浪"; p_c3[13] = "340"; p_c1[13] = "zljshdsg"; p_qp1[13] = "zhongl"; p_qp2[13] = "lang";
            p_c2[14] = "钟老"; p_c3[14] = "340"; p_c1[14] = "zljlkpsv"; p_qp1[14] = "zhongl"; p_qp2[14] = "lao";
            p_c2[15] = "终老"; p_c3[15] = "340"; p_c1[15] = "zlslfplv"; p_qp1[15] = "zhongl"; p_qp2[15] = "lao";
            p_c2[16] = "众乐"; p_c3[16] = "340"; p_c1[16] = "zlrfrzrb"; p_qp1[16] = "zhongl"; p_qp2[16] = "le";
            p_c2[17] = "种类"; p_c3[17] = "340"; p_c1[17] = "zlhmkzsn"; p_qp1[17] = "zhongl"; p_qp2[17] = "lei";
            p_c2[18] = "中冷"; p_c3[18] = "340"; p_c1[18] = "zljlhrsm"; p_qp1[18] = "zhongl"; p_qp2[18] = "leng";
            p_c2[19] = "中丽"; p_c3[19] = "340"; p_c1[19] = "zljhhjsd"; p_qp1[19] = "zhongl"; p_qp2[19] = "li";
            p_c2[20] = "中利"; p_c3[20] = "340"; p_c1[20] = "zljhhssz"; p_qp1[20] = "zhongl"; p_qp2[20] = "li";
            p_c2[21] = "中粒"; p_c3[21] = "340"; p_c1[21] = "zljmhtsh"; p_qp1[21] = "zhongl"; p_qp2[21] = "li";
            p_c2[22] = "中砾"; p_c3[22] = "340"; p_c1[22] = "zljshfsx"; p_qp1[22] = "zhongl"; p_qp2[22] = "li";
            p_c2[23] = "中立"; p_c3[23] = "340"; p_c1[23] = "zljthlsh"; p_qp1[23] = "zhongl"; p_qp2[23] = "li";
            p_c2[24] = "中莲"; p_c3[24] = "340"; p_c1[24] = "zljchcsz"; p_qp1[24] = "zhongl"; p_qp2[24] = "lian";
            p_c2[25] = "中量"; p_c3[25] = "340"; p_c1[25] = "zljrhhsl"; p_qp1[25] = "zhongl"; p_qp2[25] = "liang";
            p_c2[26] = "中辽"; p_c3[26] = "340"; p_c1[26] = "zljlhdsw"; p_qp1[26] = "zhongl"; p_qp2[26] = "liao";
            p_c2[27] = "中林"; p_c3[27] = "340"; p_c1[27] = "zljmhcsn"; p_qp1[27] = "zhongl"; p_qp2[27] = "lin";
            p_c2[28] = "中岭"; p_c3[28] = "340"; p_c1[28] = "zljshrsm"; p_qp1[28] = "zhongl"; p_qp2[28] = "ling";
            p_c2[29] = "中流"; p_c3[29] = "340"; p_c1[29] = "zljshtsc"; p_qp1[29] = "zhongl"; p_qp2[29] = "liu";
            p_c2[30] = "中六"; p_c3[30] = "340"; p_c1[30] = "zljthpsd"; p_qp1[30] = "zhongl"; p_qp2[30] = "liu";
            p_c2[31] = "忠龙"; p_c3[31] = "340"; p_c1[31] = "zlzyspvd"; p_qp1[31] = "zhongl"; p_qp2[31] = "long";
            p_c2[32] = "中楼"; p_c3[32] = "340"; p_c1[32] = "zljmhmsn"; p_qp1[32] = "zhongl"; p_qp2[32] = "lou";
            p_c2[33] = "中旅"; p_c3[33] = "340"; p_c1[33] = "zljfhbsy"; p_qp1[33] = "zhongl"; p_qp2[33] = "lu";
            p_c2[34] = "中铝"; p_c3[34] = "340"; p_c1[34] = "zljjhksk"; p_qp1[34] = "zhongl"; p_qp2[34] = "lu";
            p_c2[35] = "中鲁"; p_c3[35] = "340"; p_c1[35] = "zljyhksh"; p_qp1[35] = "zhongl"; p_qp2[35] = "lu";
            p_c2[36] = "中路"; p_c3[36] = "340"; p_c1[36] = "zljzhfsk"; p_qp1[36] = "zhongl"; p_qp2[36] = "lu";
            p_c2[37] = "中略"; p_c3[37] = "340"; p_c1[37] = "zljthfsk"; p_qp1[37] = "zhongl"; p_qp2[37] = "lue";
            p_c2[38] = "中论"; p_c3[38] = "340"; p_c1[38] = "zljyhrsb"; p_qp1[38] = "zhongl"; p_qp2[38] = "lun";
            // p_c1 "zljwhdsd" is the same code as row 1 (中来), so a search on p_c1 alone matches
            // two rows. Row 1 carries p_c3 "60" and this row "340".
            p_c2[39] = "中罗"; p_c3[39] = "340"; p_c1[39] = "zljwhdsd"; p_qp1[39] = "zhongl"; p_qp2[39] = "luo";
            p_c2[40] = "钟兰"; p_c3[40] = "620"; p_c1[40] = "zljlkesh"; p_qp1[40] = "zhongl"; p_qp2[40] = "lan";
            p_c2[41] = "钟莉"; p_c3[41] = "620"; p_c1[41] = "zljckhsd"; p_qp1[41] = "zhongl"; p_qp2[41] = "li";
            p_c2[42] = "钟礼"; p_c3[42] = "620"; p_c1[42] = "zljdkzsv"; p_qp1[42] = "zhongl"; p_qp2[42] = "li";
            p_c2[43] = "忠良"; p_c3[43] = "620"; p_c1[43] = "zlzdsjvy"; p_qp1[43] = "zhongl"; p_qp2[43] = "liang";
            p_c2[44] = "忠烈"; p_c3[44] = "620"; p_c1[44] = "zlzlssvd"; p_qp1[44] = "zhongl"; p_qp2[44] = "lie";
            p_c2[45] = "众林"; p_c3[45] = "620"; p_c1[45] = "zlrmrcrn"; p_qp1[45] = "zhongl"; p_qp2[45] = "lin";
            p_c2[46] = "钟灵"; p_c3[46] = "620"; p_c1[46] = "zljjklsr"; p_qp1[46] = "zhongl"; p_qp2[46] = "ling";
            p_c2[47] = "肿瘤"; p_c3[47] = "620"; p_c1[47] = "zlybkfst"; p_qp1[47] = "zhongl"; p_qp2[47] = "liu";
            p_c2[48] = "钟楼"; p_c3[48] = "620"; p_c1[48] = "zljmkmsn"; p_qp1[48] = "zhongl"; p_qp2[48] = "lou";
            // p_c3 is stored as text, and the ascending order holds only when it is read as a
            // number. For example, 620 < 4021 as numbers, but as strings "4021" sorts before "620"
            // because '4' < '6'.
            p_c2[49] = "重了"; p_c3[49] = "4021"; p_c1[49] = "zlqzdzhz"; p_qp1[49] = "zhongl"; p_qp2[49] = "le";
            p_c2[50] = "重来"; p_c3[50] = "4040"; p_c1[50] = "zlqwddhd"; p_qp1[50] = "zhongl"; p_qp2[50] = "lai";
            p_c2[51] = "重力"; p_c3[51] = "4040"; p_c1[51] = "zlqzdphp"; p_qp1[51] = "zhongl"; p_qp2[51] = "li";
            p_c2[52] = "中凌"; p_c3[52] = "4040"; p_c1[52] = "zljlhtsf"; p_qp1[52] = "zhongl"; p_qp2[52] = "ling";
            p_c2[53] = "中隆"; p_c3[53] = "4040"; p_c1[53] = "zljehfss"; p_qp1[53] = "zhongl"; p_qp2[53] = "long";
            p_c2[54] = "中褛"; p_c3[54] = "4040"; p_c1[54] = "zljyhmsn"; p_qp1[54] = "zhongl"; p_qp2[54] = "lu";
            // Index 66 is the highest written anywhere in this file. After this method runs, a
            // call to a shorter method such as zhongm, which stops at 37, leaves the zhongl rows
            // at 38 through 66 in place.
            p_c2[55] = "中仑"; p_c3[55] = "4040"; p_c1[55] = "zljrhvsp"; p_qp1[55] = "zhongl"; p_qp2[55] = "lun";
            p_c2[56] = "钟离"; p_c3[56] = "4320"; p_c1[56] = "zljtkxsm"; p_qp1[56] = "zhongl"; p_qp2[56] = "li";
            p_c2[57] = "重礼"; p_c3[57] = "4320"; p_c1[57] = "zlqddzhv"; p_qp1[57] = "zhongl"; p_qp2[57] = "li";
            p_c2[58] = "重利"; p_c3[58] = "4320"; p_c1[58] = "zlqhdshz"; p_qp1[58] = "zhongl"; p_qp2[58] = "li";
            p_c2[59] = "重量"; p_c3[59] = "4320"; p_c1[59] = "zlqrdhhl"; p_qp1[59] = "zhongl"; p_qp2[59] = "liang";
            p_c2[60] = "重梁"; p_c3[60] = "4320"; p_c1[60] = "zlqsdrhm"; p_qp1[60] = "zhongl"; p_qp2[60] = "liang";
            p_c2[61] = "仲陵"; p_c3[61] = "4320"; p_c1[61] = "zlrektsf"; p_qp1[61] = "zhongl"; p_qp2[61] = "ling";
            p_c2[62] = "重楼"; p_c3[62] = "4320"; p_c1[62] = "zlqmdmhn"; p_qp1[62] = "zhongl"; p_qp2[62] = "lou";
            p_c2[63] = "锺离"; p_c3[63] = "8020"; p_c1[63] = "zljtqxdm"; p_qp1[63] = "zhongl"; p_qp2[63] = "li";
            p_c2[64] = "中拉"; p_c3[64] = "50040"; p_c1[64] = "zljthtsh"; p_qp1[64] = "zhongl"; p_qp2[64] = "la";
            p_c2[65] = "中粮"; p_c3[65] = "50040"; p_c1[65] = "zljmhdsg"; p_qp1[65] = "zhongl"; p_qp2[65] = "liang";
            p_c2[66] = "种粮"; p_c3[66] = "50320"; p_c1[66] = "zlhmkdsg"; p_qp1[66] = "zhongl"; p_qp2[66] = "liang";

        }
        /// <summary>
        /// Writes rows 0 through 37 (38 rows), with p_qp1 "zhongm" and every p_c1 code starting
        /// "zm". p_c3 rises from 60 to 4320, and no row here uses 41.
        /// </summary>
        public static void zhongm1()
        {

            // Row 0 traced: "zhongm" is "zhong" plus the m of p_qp2 "ma", and p_c1 "zmjzhwsh"
            // opens with "zm" in the same way.
            p_c2[0] = "中马"; p_c3[0] = "60"; p_c1[0] = "zmjzhwsh"; p_qp1[0] = "zhongm"; p_qp2[0] = "ma";
            p_c2[1] = "中贸"; p_c3[1] = "60"; p_c1[1] = "zmjfhdsb"; p_qp1[1] = "zhongm"; p_qp2[1] = "mao";
            // Rows 2 and 3 (中没, 中美) share both p_qp2 "mei" and p_c3 "60". Only p_c2 and p_c1
            // separate them.
            p_c2[2] = "中没"; p_c3[2] = "60"; p_c1[2] = "zmjshjsy"; p_qp1[2] = "zhongm"; p_qp2[2] = "mei";
            p_c2[3] = "中美"; p_c3[3] = "60"; p_c1[3] = "zmjyhzsn"; p_qp1[3] = "zhongm"; p_qp2[3] = "mei";
            p_c2[4] = "中民"; p_c3[4] = "60"; p_c1[4] = "zmjghvsv"; p_qp1[4] = "zhongm"; p_qp2[4] = "min";
            p_c2[5] = "中某"; p_c3[5] = "60"; p_c1[5] = "zmjghcsn"; p_qp1[5] = "zhongm"; p_qp2[5] = "mou";
            p_c2[6] = "种马"; p_c3[6] = "340"; p_c1[6] = "zmhzkwsh"; p_qp1[6] = "zhongm"; p_qp2[6] = "ma";
            p_c2[7] = "中脉"; p_c3[7] = "340"; p_c1[7] = "zmjyhdss"; p_qp1[7] = "zhongm"; p_qp2[7] = "mai";
            p_c2[8] = "中茂"; p_c3[8] = "340"; p_c1[8] = "zmjchgsp"; p_qp1[8] = "zhongm"; p_qp2[8] = "mao";
            p_c2[9] = "中毛"; p_c3[9] = "340"; p_c1[9] = "zmjphesv"; p_qp1[9] = "zhongm"; p_qp2[9] = "mao";
            p_c2[10] = "种美"; p_c3[10] = "340"; p_c1[10] = "zmhykzsn"; p_qp1[10] = "zhongm"; p_qp2[10] = "mei";
            p_c2[11] = "中煤"; p_c3[11] = "340"; p_c1[11] = "zmjhhgsm"; p_qp1[11] = "zhongm"; p_qp2[11] = "mei";
            p_c2[12] = "中门"; p_c3[12] = "340"; p_c1[12] = "zmjdhssz"; p_qp1[12] = "zhongm"; p_qp2[12] = "men";
            p_c2[13] = "中锰"; p_c3[13] = "340"; p_c1[13] = "zmjjhzsm"; p_qp1[13] = "zhongm"; p_qp2[13] = "meng";
            p_c2[14] = "中盟"; p_c3[14] = "340"; p_c1[14] = "zmjmhksd"; p_qp1[14] = "zhongm"; p_qp2[14] = "meng";
            p_c2[15] = "中密"; p_c3[15] = "340"; p_c1[15] = "zmjghbss"; p_qp1[15] = "zhongm"; p_qp2[15] = "mi";
            p_c2[16] = "中缅"; p_c3[16] = "340"; p_c1[16] = "zmjshess"; p_qp1[16] = "zhongm"; p_qp2[16] = "mian";
            p_c2[17] = "中茗"; p_c3[17] = "340"; p_c1[17] = "zmjchxsk"; p_qp1[17] = "zhongm"; p_qp2[17] = "ming";
            p_c2[18] = "中名"; p_c3[18] = "340"; p_c1[18] = "zmjxhjsh"; p_qp1[18] = "zhongm"; p_qp2[18] = "ming";
            p_c2[19] = "中牟"; p_c3[19] = "340"; p_c1[19] = "zmjmhbss"; p_qp1[19] = "zhongm"; p_qp2[19] = "mou";
            // The 620 block begins here and mixes first characters 种, 钟, 众 and 终. Rows are grouped
            // by p_c3 value rather than by the first character of p_c2.
            p_c2[20] = "种麻"; p_c3[20] = "620"; p_c1[20] = "zmhgkmsm"; p_qp1[20] = "zhongm"; p_qp2[20] = "ma";
            p_c2[21] = "种满"; p_c3[21] = "620"; p_c1[21] = "zmhskcsl"; p_qp1[21] = "zhongm"; p_qp2[21] = "man";
            p_c2[22] = "钟帽"; p_c3[22] = "620"; p_c1[22] = "zmjjkrsm"; p_qp1[22] = "zhongm"; p_qp2[22] = "mao";
            p_c2[23] = "钟梅"; p_c3[23] = "620"; p_c1[23] = "zmjmkbsm"; p_qp1[23] = "zhongm"; p_qp2[23] = "mei";
            p_c2[24] = "种苗"; p_c3[24] = "620"; p_c1[24] = "zmhckrss"; p_qp1[24] = "zhongm"; p_qp2[24] = "miao";
            p_c2[25] = "众妙"; p_c3[25] = "620"; p_c1[25] = "zmrnrxrp"; p_qp1[25] = "zhongm"; p_qp2[25] = "miao";
            p_c2[26] = "种名"; p_c3[26] = "620"; p_c1[26] = "zmhxkjsh"; p_qp1[26] = "zhongm"; p_qp2[26] = "ming";
            p_c2[27] = "钟鸣"; p_c3[27] = "620"; p_c1[27] = "zmjkkssh"; p_qp1[27] = "zhongm"; p_qp2[27] = "ming";
            p_c2[28] = "终磨"; p_c3[28] = "620"; p_c1[28] = "zmsmfclk"; p_qp1[28] = "zhongm"; p_qp2[28] = "mo";
            p_c2[29] = "众目"; p_c3[29] = "620"; p_c1[29] = "zmrkrhrh"; p_qp1[29] = "zhongm"; p_qp2[29] = "mu";
            p_c2[30] = "中蒙"; p_c3[30] = "4040"; p_c1[30] = "zmjchgss"; p_qp1[30] = "zhongm"; p_qp2[30] = "meng";
            p_c2[31] = "中牧"; p_c3[31] = "4040"; p_c1[31] = "zmjnhbsx"; p_qp1[31] = "zhongm"; p_qp2[31] = "mu";
            // The 重 rows (32 through 37) come last because their p_c3 "4320" is the largest value
            // in this method. Rows 36 and 37 (重模, 重磨) differ only in the last letter of p_c1:
            // "zmqmdchd" against "zmqmdchk".
            p_c2[32] = "重码"; p_c3[32] = "4320"; p_c1[32] = "zmqsdzhh"; p_qp1[32] = "zhongm"; p_qp2[32] = "ma";
            p_c2[33] = "重帽"; p_c3[33] = "4320"; p_c1[33] = "zmqjdrhm"; p_qp1[33] = "zhongm"; p_qp2[33] = "mao";
            p_c2[34] = "重矛"; p_c3[34] = "4320"; p_c1[34] = "zmqmdzhp"; p_qp1[34] = "zhongm"; p_qp2[34] = "mao";
            p_c2[35] = "重名"; p_c3[35] = "4320"; p_c1[35] = "zmqxdjhh"; p_qp1[35] = "zhongm"; p_qp2[35] = "ming";
            p_c2[36] = "重模"; p_c3[36] = "4320"; p_c1[36] = "zmqmdchd"; p_qp1[36] = "zhongm"; p_qp2[36] = "mo";
            p_c2[37] = "重磨"; p_c3[37] = "4320"; p_c1[37] = "zmqmdchk"; p_qp1[37] = "zhongm"; p_qp2[37] = "mo";
        }
        /// <summary>
        /// Writes rows 0 through 23 (24 rows), with p_qp1 "zhongn" and codes starting "zn". p_c3
        /// rises from 41 to 50320.
        /// </summary>
        public static void zhongn1()
        {
            // The single "41" row comes first as the lowest p_c3 value. The next six rows all
            // carry "60".
            p_c2[0] = "中你"; p_c3[0] = "41"; p_c1[0] = "znjrhdsx"; p_qp1[0] = "zhongn"; p_qp2[0] = "ni";
            p_c2[1] = "中拿"; p_c3[1] = "60"; p_c1[1] = "znjhhpss"; p_qp1[1] = "zhongn"; p_qp2[1] = "na";
            p_c2[2] = "中南"; p_c3[2] = "60"; p_c1[2] = "znjshjss"; p_qp1[2] = "zhongn"; p_qp2[2] = "nan";
            p_c2[3] = "中男"; p_c3[3] = "60"; p_c1[3] = "znjthzsp"; p_qp1[3] = "zhongn"; p_qp2[3] = "nan";
            p_c2[4] = "中能"; p_c3[4] = "60"; p_c1[4] = "znjmhysb"; p_qp1[4] = "zhongn"; p_qp2[4] = "neng";
            p_c2[5] = "中年"; p_c3[5] = "60"; p_c1[5] = "znjwhhss"; p_qp1[5] = "zhongn"; p_qp2[5] = "nian";
            p_c2[6] = "中您"; p_c3[6] = "60"; p_c1[6] = "znjnhssv"; p_qp1[6] = "zhongn"; p_qp2[6] = "nin";
            // 终南 shares p_qp2 "nan" with rows 2 and 3 (中南, 中男) but has a different p_c3. A pinyin
            // lookup therefore returns three rows with three distinct codes.
            p_c2[7] = "终南"; p_c3[7] = "340"; p_c1[7] = "znssfjls"; p_qp1[7] = "zhongn"; p_qp2[7] = "nan";
            p_c2[8] = "中脑"; p_c3[8] = "340"; p_c1[8] = "znjyhtsx"; p_qp1[8] = "zhongn"; p_qp2[8] = "nao";
            p_c2[9] = "中呢"; p_c3[9] = "340"; p_c1[9] = "znjkhssb"; p_qp1[9] = "zhongn"; p_qp2[9] = "ne";
            p_c2[10] = "钟内"; p_c3[10] = "340"; p_c1[10] = "znjjkpsd"; p_qp1[10] = "zhongn"; p_qp2[10] = "nei";
            p_c2[11] = "终能"; p_c3[11] = "340"; p_c1[11] = "znsmfylb"; p_qp1[11] = "zhongn"; p_qp2[11] = "neng";
            p_c2[12] = "终年"; p_c3[12] = "340"; p_c1[12] = "znswfhls"; p_qp1[12] = "zhongn"; p_qp2[12] = "nian";
            p_c2[13] = "中宁"; p_c3[13] = "340"; p_c1[13] = "znjghhsz"; p_qp1[13] = "zhongn"; p_qp2[13] = "ning";
            p_c2[14] = "中农"; p_c3[14] = "340"; p_c1[14] = "znjghpsn"; p_qp1[14] = "zhongn"; p_qp2[14] = "nong";
            p_c2[15] = "仲尼"; p_c3[15] = "620"; p_c1[15] = "znrskpsv"; p_qp1[15] = "zhongn"; p_qp2[15] = "ni";
            p_c2[16] = "种鸟"; p_c3[16] = "620"; p_c1[16] = "znhskwsh"; p_qp1[16] = "zhongn"; p_qp2[16] = "niao";
            p_c2[17] = "种牛"; p_c3[17] = "620"; p_c1[17] = "znhbkhss"; p_qp1[17] = "zhongn"; p_qp2[17] = "niu";
            p_c2[18] = "种女"; p_c3[18] = "620"; p_c1[18] = "znhvkpsh"; p_qp1[18] = "zhongn"; p_qp2[18] = "nu";
            p_c2[19] = "众女"; p_c3[19] = "620"; p_c1[19] = "znrvrprh"; p_qp1[19] = "zhongn"; p_qp2[19] = "nu";
            p_c2[20] = "众诺"; p_c3[20] = "620"; p_c1[20] = "znryrcry"; p_qp1[20] = "zhongn"; p_qp2[20] = "nuo";
            // The two 重 rows hold "4320", which places them after the 620 block and before the
            // last row.
            p_c2[21] = "重农"; p_c3[21] = "4320"; p_c1[21] = "znqgdphn"; p_qp1[21] = "zhongn"; p_qp2[21] = "nong";
            p_c2[22] = "重弩"; p_c3[22] = "4320"; p_c1[22] = "znqndghw"; p_qp1[22] = "zhongn"; p_qp2[22] = "nu";
            // The last row, index 23, carries the highest p_c3 here, "50320". The arrays therefore
            // need at least 24 slots for this method.
            p_c2[23] = "众怒"; p_c3[23] = "50320"; p_c1[23] = "znrnrsrv"; p_qp1[23] = "zhongn"; p_qp2[23] = "nu";
        }
        /// <summary>
        /// Writes only indices 0 and 1, so every slot from 2 upward keeps whatever an earlier call
        /// stored. p_qp2 starts with the vowel o, and that o is the letter appended to "zhong" in
        /// p_qp1.
        /// </summary>
        public static void zhongo1()
        {
            p_c2[0] = "中欧"; p_c3[0] = "60"; p_c1[0] = "zojqhdsr"; p_qp1[0] = "zhongo"; p_qp2[0] = "ou";
            // Both rows share p_qp2 "ou" and differ in p_c2, p_c3 ("60" against "4320") and p_c1.
            // p_c1 "zoqqdjhy" still begins with "zo", the first and last letters of p_qp1.
            p_c2[1] = "重殴"; p_c3[1] = "4320"; p_c1[1] = "zoqqdjhy"; p_qp1[1] = "zhongo"; p_qp2[1] = "ou";
        }
        /// <summary>
        /// Writes rows 0 through 33 (34 rows), with p_qp1 "zhongp" and codes starting "zp". p_c3
        /// rises from 41 to 50040.
        /// </summary>
        public static void zhongp1()
        {

            // Row 0 (中平) and row 3 (中评) share p_qp2 "ping" but carry p_c3 "41" and "60". Their
            // position in the table follows from that value.
            p_c2[0] = "中平"; p_c3[0] = "41"; p_c1[0] = "zpjghdsd"; p_qp1[0] = "zhongp"; p_qp2[0] = "ping";
            p_c2[1] = "中派"; p_c3[1] = "60"; p_c1[1] = "zpjshcsy"; p_qp1[1] = "zhongp"; p_qp2[1] = "pai";
            p_c2[2] = "中盘"; p_c3[2] = "60"; p_c1[2] = "zpjzhksd"; p_qp1[2] = "zhongp"; p_qp2[2] = "pan";
            p_c2[3] = "中评"; p_c3[3] = "60"; p_c1[3] = "zpjyhgsl"; p_qp1[3] = "zhongp"; p_qp2[3] = "ping";
            p_c2[4] = "中爬"; p_c3[4] = "340"; p_c1[4] = "zpjzhsss"; p_qp1[4] = "zhongp"; p_qp2[4] = "pa";
            p_c2[5] = "中排"; p_c3[5] = "340"; p_c1[5] = "zpjthsss"; p_qp1[5] = "zhongp"; p_qp2[5] = "pai";
            p_c2[6] = "中爿"; p_c3[6] = "340"; p_c1[6] = "zpjvhcss"; p_qp1[6] = "zhongp"; p_qp2[6] = "pan";
            p_c2[7] = "钟盘"; p_c3[7] = "340"; p_c1[7] = "zpjzkksd"; p_qp1[7] = "zhongp"; p_qp2[7] = "pan";
            p_c2[8] = "终盘"; p_c3[8] = "340"; p_c1[8] = "zpszfkld"; p_qp1[8] = "zhongp"; p_qp2[8] = "pan";
            p_c2[9] = "中炮"; p_c3[9] = "340"; p_c1[9] = "zpjhhbss"; p_qp1[9] = "zhongp"; p_qp2[9] = "pao";
            p_c2[10] = "中喷"; p_c3[10] = "340"; p_c1[10] = "zpjkhssb"; p_qp1[10] = "zhongp"; p_qp2[10] = "pen";
            p_c2[11] = "中皮"; p_c3[11] = "340"; p_c1[11] = "zpjchssy"; p_qp1[11] = "zhongp"; p_qp2[11] = "pi";
            p_c2[12] = "中频"; p_c3[12] = "340"; p_c1[12] = "zpjbhcsb"; p_qp1[12] = "zhongp"; p_qp2[12] = "pin";
            p_c2[13] = "中瓶"; p_c3[13] = "340"; p_c1[13] = "zpjbhfsd"; p_qp1[13] = "zhongp"; p_qp2[13] = "ping";
            p_c2[14] = "中坪"; p_c3[14] = "340"; p_c1[14] = "zpjthgsl"; p_qp1[14] = "zhongp"; p_qp2[14] = "ping";
            p_c2[15] = "中普"; p_c3[15] = "340"; p_c1[15] = "zpjlhysr"; p_qp1[15] = "zhongp"; p_qp2[15] = "pu";
            // The 620 block mixes first characters 忠, 种, 钟 and 众. This again shows that the row
            // order comes from p_c3 and not from p_c2.
            p_c2[16] = "忠朋"; p_c3[16] = "620"; p_c1[16] = "zpzysjve"; p_qp1[16] = "zhongp"; p_qp2[16] = "peng";
            p_c2[17] = "种皮"; p_c3[17] = "620"; p_c1[17] = "zphckssy"; p_qp1[17] = "zhongp"; p_qp2[17] = "pi";
            p_c2[18] = "钟偏"; p_c3[18] = "620"; p_c1[18] = "zpjrkhsc"; p_qp1[18] = "zhongp"; p_qp2[18] = "pian";
            p_c2[19] = "众品"; p_c3[19] = "620"; p_c1[19] = "zprlrjrh"; p_qp1[19] = "zhongp"; p_qp2[19] = "pin";
            p_c2[20] = "忠仆"; p_c3[20] = "620"; p_c1[20] = "zpzrssvd"; p_qp1[20] = "zhongp"; p_qp2[20] = "pu";
            // The 4040 block holds both 重 and 中 rows. Rows 21 and 28 (重拍, 重排) share p_qp2 "pai"
            // but sit apart because their p_c3 values differ, "4040" against "4320".
            p_c2[21] = "重拍"; p_c3[21] = "4040"; p_c1[21] = "zpqtdphr"; p_qp1[21] = "zhongp"; p_qp2[21] = "pai";
            p_c2[22] = "重判"; p_c3[22] = "4040"; p_c1[22] = "zpqbdshz"; p_qp1[22] = "zhongp"; p_qp2[22] = "pan";
            p_c2[23] = "中鹏"; p_c3[23] = "4040"; p_c1[23] = "zpjphssh"; p_qp1[23] = "zhongp"; p_qp2[23] = "peng";
            p_c2[24] = "中篇"; p_c3[24] = "4040"; p_c1[24] = "zpjzhhsc"; p_qp1[24] = "zhongp"; p_qp2[24] = "pian";
            p_c2[25] = "中飘"; p_c3[25] = "4040"; p_c1[25] = "zpjphjsx"; p_qp1[25] = "zhongp"; p_qp2[25] = "piao";
            p_c2[26] = "中颇"; p_c3[26] = "4040"; p_c1[26] = "zpjphcsb"; p_qp1[26] = "zhongp"; p_qp2[26] = "po";
            p_c2[27] = "中葡"; p_c3[27] = "4040"; p_c1[27] = "zpjchbsf"; p_qp1[27] = "zhongp"; p_qp2[27] = "pu";
            p_c2[28] = "重排"; p_c3[28] = "4320"; p_c1[28] = "zpqtdshs"; p_qp1[28] = "zhongp"; p_qp2[28] = "pai";
            p_c2[29] = "重炮"; p_c3[29] = "4320"; p_c1[29] = "zpqhdbhs"; p_qp1[29] = "zhongp"; p_qp2[29] = "pao";
            // 钟鹏 sits among the 重 rows because it shares their p_c3 "4320". Rows with the same
            // p_c3 are not ordered by first character.
            p_c2[30] = "钟鹏"; p_c3[30] = "4320"; p_c1[30] = "zpjpkssh"; p_qp1[30] = "zhongp"; p_qp2[30] = "peng";
            p_c2[31] = "重皮"; p_c3[31] = "4320"; p_c1[31] = "zpqcdshy"; p_qp1[31] = "zhongp"; p_qp2[31] = "pi";
            // "8020" falls between the 4320 rows and the final 50040 row, which keeps the numeric
            // order ascending.
            p_c2[32] = "重啤"; p_c3[32] = "8020"; p_c1[32] = "zpqkdbhq"; p_qp1[32] = "zhongp"; p_qp2[32] = "pi";
            // Index 33 is the last slot written here, so the arrays need at least 34 slots for
            // this method. Anything stored at 34 or above by a longer method such as zhongl stays
            // untouched.
            p_c2[33] = "中埔"; p_c3[33] = "50040"; p_c1[33] = "zpjthfsd"; p_qp1[33] = "zhongp"; p_qp2[33] = "pu";
        }
    }
}
