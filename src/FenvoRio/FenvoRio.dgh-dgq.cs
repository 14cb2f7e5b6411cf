/*
 * Fills five static string arrays shared across the partial class with a word table. Each method
 * writes one group of rows into the same arrays, starting at index 0. Each row writes the same
 * index in all five arrays: a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, that code's first three letters in p_qp1, and the pinyin of the
 * word's second character in p_qp2. The methods share the arrays and none clears them, so after
 * any call the arrays hold only the group from the most recent call, up to that group's row count.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 66 rows, indices 0 through 65, into the shared arrays and returns nothing. Every
        /// array must have at least 66 elements, or the write at index 65 throws
        /// IndexOutOfRangeException. Indices above 65 are not touched, so they keep whatever an
        /// earlier call left there. Every row's p_c1 starts with "dgh", and p_qp1 is exactly "dgh"
        /// in every row.
        /// </summary>
        public static void dgh1()
        {
            // Row 0 is the only row with p_c3 "41". The rows that follow go up in steps: "60",
            // "340", "620", "4040", "4320". Row 0 traced: p_c2 "大个", p_c3 "41", p_c1 "dghppnns",
            // p_qp1 "dgh", p_qp2 "ge", the pinyin of 个.
            p_c2[0] = "大个"; p_c3[0] = "41"; p_c1[0] = "dghppnns"; p_qp1[0] = "dgh"; p_qp2[0] = "ge";
            // Rows 1 to 15 share p_c3 "60". Inside this run, p_c1 goes up alphabetically, from
            // "dghbpvnd" to "dghypjne". The same rule holds inside every run of equal p_c3 in all
            // six methods.
            p_c2[1] = "大公"; p_c3[1] = "60"; p_c1[1] = "dghbpvnd"; p_qp1[1] = "dgh"; p_qp2[1] = "gong";
            p_c2[2] = "大过"; p_c3[2] = "60"; p_c1[2] = "dghcpdnw"; p_qp1[2] = "dgh"; p_qp2[2] = "guo";
            p_c2[3] = "大广"; p_c3[3] = "60"; p_c1[3] = "dghdphnp"; p_qp1[3] = "dgh"; p_qp2[3] = "guang";
            p_c2[4] = "大功"; p_c3[4] = "60"; p_c1[4] = "dghgpznp"; p_qp1[4] = "dgh"; p_qp2[4] = "gong";
            p_c2[5] = "大干"; p_c3[5] = "60"; p_c1[5] = "dghhphns"; p_qp1[5] = "dgh"; p_qp2[5] = "gan";
            p_c2[6] = "大工"; p_c3[6] = "60"; p_c1[6] = "dghhpsnh"; p_qp1[6] = "dgh"; p_qp2[6] = "gong";
            p_c2[7] = "大改"; p_c3[7] = "60"; p_c1[7] = "dghjpbnx"; p_qp1[7] = "dgh"; p_qp2[7] = "gai";
            p_c2[8] = "大国"; p_c3[8] = "60"; p_c1[8] = "dghkpwnd"; p_qp1[8] = "dgh"; p_qp2[8] = "guo";
            p_c2[9] = "大关"; p_c3[9] = "60"; p_c1[9] = "dghlpenr"; p_qp1[9] = "dgh"; p_qp2[9] = "guan";
            p_c2[10] = "大根"; p_c3[10] = "60"; p_c1[10] = "dghmpjny"; p_qp1[10] = "dgh"; p_qp2[10] = "gen";
            p_c2[11] = "大狗"; p_c3[11] = "60"; p_c1[11] = "dghqpbnk"; p_qp1[11] = "dgh"; p_qp2[11] = "gou";
            p_c2[12] = "大古"; p_c3[12] = "60"; p_c1[12] = "dghspjnh"; p_qp1[12] = "dgh"; p_qp2[12] = "gu";
            p_c2[13] = "大高"; p_c3[13] = "60"; p_c1[13] = "dghtplnj"; p_qp1[13] = "dgh"; p_qp2[13] = "gao";
            p_c2[14] = "大光"; p_c3[14] = "60"; p_c1[14] = "dghxphne"; p_qp1[14] = "dgh"; p_qp2[14] = "guang";
            p_c2[15] = "大观"; p_c3[15] = "60"; p_c1[15] = "dghypjne"; p_qp1[15] = "dgh"; p_qp2[15] = "guan";
            // Rows 16 to 48 share p_c3 "340". Rows 17 "丁公", 24 "灯工" and 38 "灯高" start with other
            // characters than the 大 rows, yet their p_c1 still starts with "dgh" and they sit in
            // p_c1 order among the 大 rows. The group therefore follows the code, not the word's
            // first character.
            p_c2[16] = "大谷"; p_c3[16] = "340"; p_c1[16] = "dghbprnk"; p_qp1[16] = "dgh"; p_qp2[16] = "gu";
            p_c2[17] = "丁公"; p_c3[17] = "340"; p_c1[17] = "dghbzvzd"; p_qp1[17] = "dgh"; p_qp2[17] = "gong";
            p_c2[18] = "大桂"; p_c3[18] = "340"; p_c1[18] = "dghdpsnh"; p_qp1[18] = "dgh"; p_qp2[18] = "gui";
            p_c2[19] = "大缸"; p_c3[19] = "340"; p_c1[19] = "dghfpens"; p_qp1[19] = "dgh"; p_qp2[19] = "gang";
            p_c2[20] = "大规"; p_c3[20] = "340"; p_c1[20] = "dghfpjne"; p_qp1[20] = "dgh"; p_qp2[20] = "gui";
            p_c2[21] = "大贡"; p_c3[21] = "340"; p_c1[21] = "dghgpjnr"; p_qp1[21] = "dgh"; p_qp2[21] = "gong";
            p_c2[22] = "大宫"; p_c3[22] = "340"; p_c1[22] = "dghgpknk"; p_qp1[22] = "dgh"; p_qp2[22] = "gong";
            p_c2[23] = "大官"; p_c3[23] = "340"; p_c1[23] = "dghgpsng"; p_qp1[23] = "dgh"; p_qp2[23] = "guan";
            p_c2[24] = "灯工"; p_c3[24] = "340"; p_c1[24] = "dghhhszh"; p_qp1[24] = "dgh"; p_qp2[24] = "gong";
            p_c2[25] = "大钩"; p_c3[25] = "340"; p_c1[25] = "dghjpbnm"; p_qp1[25] = "dgh"; p_qp2[25] = "gou";
            p_c2[26] = "大锅"; p_c3[26] = "340"; p_c1[26] = "dghjpknn"; p_qp1[26] = "dgh"; p_qp2[26] = "guo";
            p_c2[27] = "大冈"; p_c3[27] = "340"; p_c1[27] = "dghjppnd"; p_qp1[27] = "dgh"; p_qp2[27] = "gang";
            p_c2[28] = "大骨"; p_c3[28] = "340"; p_c1[28] = "dghjpzny"; p_qp1[28] = "dgh"; p_qp2[28] = "gu";
            p_c2[29] = "大哥"; p_c3[29] = "340"; p_c1[29] = "dghkpdnk"; p_qp1[29] = "dgh"; p_qp2[29] = "ge";
            p_c2[30] = "大搞"; p_c3[30] = "340"; p_c1[30] = "dghkptnj"; p_qp1[30] = "dgh"; p_qp2[30] = "gao";
            p_c2[31] = "大姑"; p_c3[31] = "340"; p_c1[31] = "dghnpsnk"; p_qp1[31] = "dgh"; p_qp2[31] = "gu";
            p_c2[32] = "大革"; p_c3[32] = "340"; p_c1[32] = "dghnpznh"; p_qp1[32] = "dgh"; p_qp2[32] = "ge";
            p_c2[33] = "大沟"; p_c3[33] = "340"; p_c1[33] = "dghspbnm"; p_qp1[33] = "dgh"; p_qp2[33] = "gou";
            p_c2[34] = "大纲"; p_c3[34] = "340"; p_c1[34] = "dghspjnx"; p_qp1[34] = "dgh"; p_qp2[34] = "gang";
            p_c2[35] = "大鼓"; p_c3[35] = "340"; p_c1[35] = "dghspknz"; p_qp1[35] = "dgh"; p_qp2[35] = "gu";
            p_c2[36] = "大港"; p_c3[36] = "340"; p_c1[36] = "dghspnns"; p_qp1[36] = "dgh"; p_qp2[36] = "gang";
            p_c2[37] = "大沽"; p_c3[37] = "340"; p_c1[37] = "dghspsnk"; p_qp1[37] = "dgh"; p_qp2[37] = "gu";
            p_c2[38] = "灯高"; p_c3[38] = "340"; p_c1[38] = "dghthlzj"; p_qp1[38] = "dgh"; p_qp2[38] = "gao";
            p_c2[39] = "灯光"; p_c3[39] = "340"; p_c1[39] = "dghxhhze"; p_qp1[39] = "dgh"; p_qp2[39] = "guang";
            p_c2[40] = "大感"; p_c3[40] = "340"; p_c1[40] = "dghxpsnv"; p_qp1[40] = "dgh"; p_qp2[40] = "gan";
            p_c2[41] = "大郭"; p_c3[41] = "340"; p_c1[41] = "dghxpwns"; p_qp1[41] = "dgh"; p_qp2[41] = "guo";
            p_c2[42] = "丁光"; p_c3[42] = "340"; p_c1[42] = "dghxzhze"; p_qp1[42] = "dgh"; p_qp2[42] = "guang";
            p_c2[43] = "大褂"; p_c3[43] = "340"; p_c1[43] = "dghypgnb"; p_qp1[43] = "dgh"; p_qp2[43] = "gua";
            p_c2[44] = "大股"; p_c3[44] = "340"; p_c1[44] = "dghypjny"; p_qp1[44] = "dgh"; p_qp2[44] = "gu";
            p_c2[45] = "大盖"; p_c3[45] = "340"; p_c1[45] = "dghypknd"; p_qp1[45] = "dgh"; p_qp2[45] = "gai";
            p_c2[46] = "大诰"; p_c3[46] = "340"; p_c1[46] = "dghypnnk"; p_qp1[46] = "dgh"; p_qp2[46] = "gao";
            p_c2[47] = "灯管"; p_c3[47] = "340"; p_c1[47] = "dghzhgzg"; p_qp1[47] = "dgh"; p_qp2[47] = "guan";
            p_c2[48] = "大贵"; p_c3[48] = "340"; p_c1[48] = "dghzphnb"; p_qp1[48] = "dgh"; p_qp2[48] = "gui";
            // Rows 49 to 57 share p_c3 "620". As text, "620" would sort after "4040"; here it
            // comes before, so the runs follow the numeric value of p_c3, not its text.
            p_c2[49] = "稻谷"; p_c3[49] = "620"; p_c1[49] = "dghbsrjk"; p_qp1[49] = "dgh"; p_qp2[49] = "gu";
            p_c2[50] = "灯钩"; p_c3[50] = "620"; p_c1[50] = "dghjhbzm"; p_qp1[50] = "dgh"; p_qp2[50] = "gou";
            p_c2[51] = "炖锅"; p_c3[51] = "620"; p_c1[51] = "dghjqkkn"; p_qp1[51] = "dgh"; p_qp2[51] = "guo";
            p_c2[52] = "丁钢"; p_c3[52] = "620"; p_c1[52] = "dghjzjzx"; p_qp1[52] = "dgh"; p_qp2[52] = "gang";
            p_c2[53] = "丁哥"; p_c3[53] = "620"; p_c1[53] = "dghkzdzk"; p_qp1[53] = "dgh"; p_qp2[53] = "ge";
            p_c2[54] = "灯杆"; p_c3[54] = "620"; p_c1[54] = "dghmhezs"; p_qp1[54] = "dgh"; p_qp2[54] = "gan";
            p_c2[55] = "豆鼓"; p_c3[55] = "620"; p_c1[55] = "dghskkhz"; p_qp1[55] = "dgh"; p_qp2[55] = "gu";
            p_c2[56] = "灯盖"; p_c3[56] = "620"; p_c1[56] = "dghyhkzd"; p_qp1[56] = "dgh"; p_qp2[56] = "gai";
            p_c2[57] = "丁肝"; p_c3[57] = "620"; p_c1[57] = "dghyzezs"; p_qp1[57] = "dgh"; p_qp2[57] = "gan";
            // Rows 58 to 62 share p_c3 "4040". Again p_c1 goes up alphabetically inside the run,
            // from "dghcprnr" to "dghmpjnj".
            p_c2[58] = "大葛"; p_c3[58] = "4040"; p_c1[58] = "dghcprnr"; p_qp1[58] = "dgh"; p_qp2[58] = "ge";
            p_c2[59] = "大轱"; p_c3[59] = "4040"; p_c1[59] = "dghcpsnk"; p_qp1[59] = "dgh"; p_qp2[59] = "gu";
            p_c2[60] = "大梗"; p_c3[60] = "4040"; p_c1[60] = "dghmpcnn"; p_qp1[60] = "dgh"; p_qp2[60] = "geng";
            p_c2[61] = "大格"; p_c3[61] = "4040"; p_c1[61] = "dghmpfnk"; p_qp1[61] = "dgh"; p_qp2[61] = "ge";
            p_c2[62] = "大概"; p_c3[62] = "4040"; p_c1[62] = "dghmpjnj"; p_qp1[62] = "dgh"; p_qp2[62] = "gai";
            // The last three rows share p_c3 "4320". Row 65 is the highest index this method
            // writes.
            p_c2[63] = "灯鬼"; p_c3[63] = "4320"; p_c1[63] = "dghbhezm"; p_qp1[63] = "dgh"; p_qp2[63] = "gui";
            p_c2[64] = "丁镐"; p_c3[64] = "4320"; p_c1[64] = "dghjztzj"; p_qp1[64] = "dgh"; p_qp2[64] = "gao";
            p_c2[65] = "丁格"; p_c3[65] = "4320"; p_c1[65] = "dghmzfzk"; p_qp1[65] = "dgh"; p_qp2[65] = "ge";
        }
        /// <summary>
        /// Writes 13 rows, indices 0 through 12. The arrays need at least 13 elements. Indices from
        /// 13 up keep their earlier contents, for example rows 13 to 65 after a call to dgh1. Every
        /// p_c1 starts with "dgj", and p_qp1 is "dgj" in every row.
        /// </summary>
        public static void dgj1()
        {
            // Rows 0 to 8 share p_c3 "620". This method has no row with "340" or below.
            p_c2[0] = "丹桂"; p_c3[0] = "620"; p_c1[0] = "dgjdhsdh"; p_qp1[0] = "dgj"; p_qp2[0] = "gui";
            p_c2[1] = "钓钩"; p_c3[1] = "620"; p_c1[1] = "dgjjbbdm"; p_qp1[1] = "dgj"; p_qp2[1] = "gou";
            p_c2[2] = "镀铬"; p_c3[2] = "620"; p_c1[2] = "dgjjgfyk"; p_qp1[2] = "dgj"; p_qp2[2] = "ge";
            p_c2[3] = "镀镉"; p_c3[3] = "620"; p_c1[3] = "dgjjghys"; p_qp1[3] = "dgj"; p_qp2[3] = "ge";
            p_c2[4] = "锭钢"; p_c3[4] = "620"; p_c1[4] = "dgjjgjrx"; p_qp1[4] = "dgj"; p_qp2[4] = "gang";
            p_c2[5] = "镀钢"; p_c3[5] = "620"; p_c1[5] = "dgjjgjyx"; p_qp1[5] = "dgj"; p_qp2[5] = "gang";
            p_c2[6] = "钉钩"; p_c3[6] = "620"; p_c1[6] = "dgjjhbzm"; p_qp1[6] = "dgj"; p_qp2[6] = "gou";
            p_c2[7] = "钉挂"; p_c3[7] = "620"; p_c1[7] = "dgjthtzt"; p_qp1[7] = "dgj"; p_qp2[7] = "gua";
            p_c2[8] = "钓竿"; p_c3[8] = "620"; p_c1[8] = "dgjzbeds"; p_qp1[8] = "dgj"; p_qp2[8] = "gan";
            p_c2[9] = "锻工"; p_c3[9] = "4040"; p_c1[9] = "dgjhssyh"; p_qp1[9] = "dgj"; p_qp2[9] = "gong";
            // Rows 10 and 11 share p_c3 "4320". Their p_c1 values, "dgjjsjyx" and "dgjxqskv", are
            // in alphabetical order.
            p_c2[10] = "锻钢"; p_c3[10] = "4320"; p_c1[10] = "dgjjsjyx"; p_qp1[10] = "dgj"; p_qp2[10] = "gang";
            p_c2[11] = "钝感"; p_c3[11] = "4320"; p_c1[11] = "dgjxqskv"; p_qp1[11] = "dgj"; p_qp2[11] = "gan";
            // The last row holds p_c3 "600320". That is the largest p_c3 in this method, so it
            // comes last, which keeps the ascending numeric order.
            p_c2[12] = "镀钴"; p_c3[12] = "600320"; p_c1[12] = "dgjzgjyh"; p_qp1[12] = "dgj"; p_qp2[12] = "gu";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 through 27, under the prefix "dgk". The runs go "340" (rows 0
        /// to 5), "620" (rows 6 to 24), then "4320" (rows 25 to 27). The arrays need at least 28
        /// elements.
        /// </summary>
        public static void dgk1()
        {
            p_c2[0] = "电广"; p_c3[0] = "340"; p_c1[0] = "dgkdhhvp"; p_qp1[0] = "dgk"; p_qp2[0] = "guang";
            p_c2[1] = "电工"; p_c3[1] = "340"; p_c1[1] = "dgkhhsvh"; p_qp1[1] = "dgk"; p_qp2[1] = "gong";
            p_c2[2] = "吊高"; p_c3[2] = "340"; p_c1[2] = "dgktjlsj"; p_qp1[2] = "dgk"; p_qp2[2] = "gao";
            p_c2[3] = "吨高"; p_c3[3] = "340"; p_c1[3] = "dgktqlkj"; p_qp1[3] = "dgk"; p_qp2[3] = "gao";
            p_c2[4] = "电光"; p_c3[4] = "340"; p_c1[4] = "dgkxhhve"; p_qp1[4] = "dgk"; p_qp2[4] = "guang";
            p_c2[5] = "电管"; p_c3[5] = "340"; p_c1[5] = "dgkzhgvg"; p_qp1[5] = "dgk"; p_qp2[5] = "guan";
            // The "620" run starts here. The ordering by p_c1 starts over for each run, so
            // "dgkccmnn" follows "dgkzhgvg" from the run before.
            p_c2[6] = "呆瓜"; p_c3[6] = "620"; p_c1[6] = "dgkccmnn"; p_qp1[6] = "dgk"; p_qp2[6] = "gua";
            p_c2[7] = "吊轨"; p_c3[7] = "620"; p_c1[7] = "dgkcjwsp"; p_qp1[7] = "dgk"; p_qp2[7] = "gui";
            p_c2[8] = "吊缸"; p_c3[8] = "620"; p_c1[8] = "dgkfjess"; p_qp1[8] = "dgk"; p_qp2[8] = "gang";
            p_c2[9] = "吊贡"; p_c3[9] = "620"; p_c1[9] = "dgkgjjsr"; p_qp1[9] = "dgk"; p_qp2[9] = "gong";
            p_c2[10] = "电钢"; p_c3[10] = "620"; p_c1[10] = "dgkjhjvx"; p_qp1[10] = "dgk"; p_qp2[10] = "gang";
            p_c2[11] = "吊钩"; p_c3[11] = "620"; p_c1[11] = "dgkjjbsm"; p_qp1[11] = "dgk"; p_qp2[11] = "gou";
            p_c2[12] = "吊锅"; p_c3[12] = "620"; p_c1[12] = "dgkjjksn"; p_qp1[12] = "dgk"; p_qp2[12] = "guo";
            p_c2[13] = "吨钢"; p_c3[13] = "620"; p_c1[13] = "dgkjqjkx"; p_qp1[13] = "dgk"; p_qp2[13] = "gang";
            p_c2[14] = "电杆"; p_c3[14] = "620"; p_c1[14] = "dgkmhevs"; p_qp1[14] = "dgk"; p_qp2[14] = "gan";
            p_c2[15] = "电柜"; p_c3[15] = "620"; p_c1[15] = "dgkmhfvg"; p_qp1[15] = "dgk"; p_qp2[15] = "gui";
            p_c2[16] = "电棍"; p_c3[16] = "620"; p_c1[16] = "dgkmhrvb"; p_qp1[16] = "dgk"; p_qp2[16] = "gun";
            p_c2[17] = "吊杆"; p_c3[17] = "620"; p_c1[17] = "dgkmjess"; p_qp1[17] = "dgk"; p_qp2[17] = "gan";
            p_c2[18] = "吊柜"; p_c3[18] = "620"; p_c1[18] = "dgkmjfsg"; p_qp1[18] = "dgk"; p_qp2[18] = "gui";
            p_c2[19] = "电告"; p_c3[19] = "620"; p_c1[19] = "dgknhjvh"; p_qp1[19] = "dgk"; p_qp2[19] = "gao";
            p_c2[20] = "电挂"; p_c3[20] = "620"; p_c1[20] = "dgkthtvt"; p_qp1[20] = "dgk"; p_qp2[20] = "gua";
            p_c2[21] = "吊拱"; p_c3[21] = "620"; p_c1[21] = "dgktjcsb"; p_qp1[21] = "dgk"; p_qp2[21] = "gong";
            p_c2[22] = "吊挂"; p_c3[22] = "620"; p_c1[22] = "dgktjtst"; p_qp1[22] = "dgk"; p_qp2[22] = "gua";
            p_c2[23] = "电感"; p_c3[23] = "620"; p_c1[23] = "dgkxhsvv"; p_qp1[23] = "dgk"; p_qp2[23] = "gan";
            p_c2[24] = "吊颈"; p_c3[24] = "620"; p_c1[24] = "dgkzjdsy"; p_qp1[24] = "dgk"; p_qp2[24] = "geng";
            // Rows 25 to 27 share p_c3 "4320". Row 25 is "吊罐", pinyin "guan"; rows 26 "嘀咕" and 27
            // "叨咕" both end in "gu".
            p_c2[25] = "吊罐"; p_c3[25] = "4320"; p_c1[25] = "dgkfjcsz"; p_qp1[25] = "dgk"; p_qp2[25] = "guan";
            p_c2[26] = "嘀咕"; p_c3[26] = "4320"; p_c1[26] = "dgkytjgh"; p_qp1[26] = "dgk"; p_qp2[26] = "gu";
            p_c2[27] = "叨咕"; p_c3[27] = "4320"; p_c1[27] = "dgkyzjph"; p_qp1[27] = "dgk"; p_qp2[27] = "gu";
        }
        /// <summary>
        /// Writes 31 rows, indices 0 through 30, under the prefix "dgl". The arrays need at least
        /// 31 elements.
        /// </summary>
        public static void dgl1()
        {
            // Row 0 is the only row with p_c3 "321", the smallest value in this method, so it
            // comes first. Its p_c1 "dglpjnhs" would sort after row 1's "dglhjhhs" alphabetically.
            // Because the p_c3 value differs, the row still goes first: p_c3 decides the order
            // before p_c1.
            p_c2[0] = "单个"; p_c3[0] = "321"; p_c1[0] = "dglpjnhs"; p_qp1[0] = "dgl"; p_qp2[0] = "ge";
            p_c2[1] = "单干"; p_c3[1] = "340"; p_c1[1] = "dglhjhhs"; p_qp1[1] = "dgl"; p_qp2[1] = "gan";
            p_c2[2] = "单工"; p_c3[2] = "340"; p_c1[2] = "dglhjshh"; p_qp1[2] = "dgl"; p_qp2[2] = "gong";
            p_c2[3] = "单关"; p_c3[3] = "340"; p_c1[3] = "dglljehr"; p_qp1[3] = "dgl"; p_qp2[3] = "guan";
            p_c2[4] = "斗狗"; p_c3[4] = "340"; p_c1[4] = "dglqhbsk"; p_qp1[4] = "dgl"; p_qp2[4] = "gou";
            p_c2[5] = "单管"; p_c3[5] = "340"; p_c1[5] = "dglzjghg"; p_qp1[5] = "dgl"; p_qp2[5] = "guan";
            // Rows 6 to 26 share p_c3 "620". This is the longest run in this method, with 21 rows.
            p_c2[6] = "单轨"; p_c3[6] = "620"; p_c1[6] = "dglcjwhp"; p_qp1[6] = "dgl"; p_qp2[6] = "gui";
            p_c2[7] = "单缸"; p_c3[7] = "620"; p_c1[7] = "dglfjehs"; p_qp1[7] = "dgl"; p_qp2[7] = "gang";
            p_c2[8] = "单攻"; p_c3[8] = "620"; p_c1[8] = "dglgjbhx"; p_qp1[8] = "dgl"; p_qp2[8] = "gong";
            p_c2[9] = "单官"; p_c3[9] = "620"; p_c1[9] = "dglgjshg"; p_qp1[9] = "dgl"; p_qp2[9] = "guan";
            p_c2[10] = "兑卦"; p_c3[10] = "620"; p_c1[10] = "dglgksed"; p_qp1[10] = "dgl"; p_qp2[10] = "gua";
            p_c2[11] = "单铬"; p_c3[11] = "620"; p_c1[11] = "dgljjfhk"; p_qp1[11] = "dgl"; p_qp2[11] = "ge";
            p_c2[12] = "单锅"; p_c3[12] = "620"; p_c1[12] = "dgljjkhn"; p_qp1[12] = "dgl"; p_qp2[12] = "guo";
            p_c2[13] = "兑骨"; p_c3[13] = "620"; p_c1[13] = "dgljkzey"; p_qp1[13] = "dgl"; p_qp2[13] = "gu";
            p_c2[14] = "端钩"; p_c3[14] = "620"; p_c1[14] = "dgljsbem"; p_qp1[14] = "dgl"; p_qp2[14] = "gou";
            p_c2[15] = "冻糕"; p_c3[15] = "620"; p_c1[15] = "dglmfyxh"; p_qp1[15] = "dgl"; p_qp2[15] = "gao";
            p_c2[16] = "斗杆"; p_c3[16] = "620"; p_c1[16] = "dglmhess"; p_qp1[16] = "dgl"; p_qp2[16] = "gan";
            p_c2[17] = "斗柜"; p_c3[17] = "620"; p_c1[17] = "dglmhfsg"; p_qp1[17] = "dgl"; p_qp2[17] = "gui";
            p_c2[18] = "斗糕"; p_c3[18] = "620"; p_c1[18] = "dglmhysh"; p_qp1[18] = "dgl"; p_qp2[18] = "gao";
            p_c2[19] = "单杠"; p_c3[19] = "620"; p_c1[19] = "dglmjehs"; p_qp1[19] = "dgl"; p_qp2[19] = "gang";
            p_c2[20] = "冻港"; p_c3[20] = "620"; p_c1[20] = "dglsfnxs"; p_qp1[20] = "dgl"; p_qp2[20] = "gang";
            p_c2[21] = "斗拱"; p_c3[21] = "620"; p_c1[21] = "dglthcsb"; p_qp1[21] = "dgl"; p_qp2[21] = "gong";
            p_c2[22] = "端拱"; p_c3[22] = "620"; p_c1[22] = "dgltsceb"; p_qp1[22] = "dgl"; p_qp2[22] = "gong";
            p_c2[23] = "单褂"; p_c3[23] = "620"; p_c1[23] = "dglyjghb"; p_qp1[23] = "dgl"; p_qp2[23] = "gua";
            p_c2[24] = "单股"; p_c3[24] = "620"; p_c1[24] = "dglyjjhy"; p_qp1[24] = "dgl"; p_qp2[24] = "gu";
            p_c2[25] = "端盖"; p_c3[25] = "620"; p_c1[25] = "dglysked"; p_qp1[25] = "dgl"; p_qp2[25] = "gai";
            p_c2[26] = "单跟"; p_c3[26] = "620"; p_c1[26] = "dglzjjhy"; p_qp1[26] = "dgl"; p_qp2[26] = "gen";
            // Rows 27 to 30 share p_c3 "4320". Row 30 is the highest index this method writes.
            p_c2[27] = "单罐"; p_c3[27] = "4320"; p_c1[27] = "dglfjchz"; p_qp1[27] = "dgl"; p_qp2[27] = "guan";
            p_c2[28] = "单格"; p_c3[28] = "4320"; p_c1[28] = "dglmjfhk"; p_qp1[28] = "dgl"; p_qp2[28] = "ge";
            p_c2[29] = "单桧"; p_c3[29] = "4320"; p_c1[29] = "dglmjrhy"; p_qp1[29] = "dgl"; p_qp2[29] = "gui";
            p_c2[30] = "端箍"; p_c3[30] = "4320"; p_c1[30] = "dglzstez"; p_qp1[30] = "dgl"; p_qp2[30] = "gu";
        }
        /// <summary>
        /// Writes 15 rows, indices 0 through 14, under the prefix "dgm". The runs go "340" (rows 0
        /// to 3), "620" (rows 4 to 12), then single or small runs of larger values. The arrays need
        /// at least 15 elements.
        /// </summary>
        public static void dgm1()
        {
            p_c2[0] = "断过"; p_c3[0] = "340"; p_c1[0] = "dgmcvdjw"; p_qp1[0] = "dgm"; p_qp2[0] = "guo";
            p_c2[1] = "怠工"; p_c3[1] = "340"; p_c1[1] = "dgmhksxh"; p_qp1[1] = "dgm"; p_qp2[1] = "gong";
            p_c2[2] = "断根"; p_c3[2] = "340"; p_c1[2] = "dgmmvjjy"; p_qp1[2] = "dgm"; p_qp2[2] = "gen";
            p_c2[3] = "鼎光"; p_c3[3] = "340"; p_c1[3] = "dgmxwhze"; p_qp1[3] = "dgm"; p_qp2[3] = "guang";
            p_c2[4] = "杜甘"; p_c3[4] = "620"; p_c1[4] = "dgmcshhh"; p_qp1[4] = "dgm"; p_qp2[4] = "gan";
            p_c2[5] = "断辊"; p_c3[5] = "620"; p_c1[5] = "dgmcvrjb"; p_qp1[5] = "dgm"; p_qp2[5] = "gun";
            p_c2[6] = "杜冈"; p_c3[6] = "620"; p_c1[6] = "dgmjsphd"; p_qp1[6] = "dgm"; p_qp2[6] = "gang";
            p_c2[7] = "断钩"; p_c3[7] = "620"; p_c1[7] = "dgmjvbjm"; p_qp1[7] = "dgm"; p_qp2[7] = "gou";
            p_c2[8] = "断骨"; p_c3[8] = "620"; p_c1[8] = "dgmjvzjy"; p_qp1[8] = "dgm"; p_qp2[8] = "gu";
            p_c2[9] = "杜哥"; p_c3[9] = "620"; p_c1[9] = "dgmksdhk"; p_qp1[9] = "dgm"; p_qp2[9] = "ge";
            p_c2[10] = "杜纲"; p_c3[10] = "620"; p_c1[10] = "dgmssjhx"; p_qp1[10] = "dgm"; p_qp2[10] = "gang";
            p_c2[11] = "断股"; p_c3[11] = "620"; p_c1[11] = "dgmyvjjy"; p_qp1[11] = "dgm"; p_qp2[11] = "gu";
            p_c2[12] = "断弓"; p_c3[12] = "620"; p_c1[12] = "dgmzvhjw"; p_qp1[12] = "dgm"; p_qp2[12] = "gong";
            // Row 13 holds p_c3 "4320". It comes before row 14, whose value "50320" is larger.
            p_c2[13] = "鼎罐"; p_c3[13] = "4320"; p_c1[13] = "dgmfwczz"; p_qp1[13] = "dgm"; p_qp2[13] = "guan";
            // Row 14 ends the method with the largest p_c3 here, "50320". As with "600320" in
            // dgj1, the value is kept as a string like every other p_c3 entry.
            p_c2[14] = "鼎呱"; p_c3[14] = "50320"; p_c1[14] = "dgmkwczn"; p_qp1[14] = "dgm"; p_qp2[14] = "gua";
        }
        /// <summary>
        /// Writes only 4 rows, indices 0 through 3, under the prefix "dgq". After this call,
        /// indices 4 and up still hold the last group's rows. For example, after dgh1 they hold
        /// dgh1's entries from index 4 to 65, so readers of the arrays cannot tell this group's
        /// length from the arrays alone.
        /// </summary>
        public static void dgq1()
        {
            // Row 0 has p_c3 "340" and rows 1 to 3 have "620". Inside the "620" run, p_c1 goes up
            // from "dgqghsmg" to "dgqjzpdd".
            p_c2[0] = "典故"; p_c3[0] = "340"; p_c1[0] = "dgqgpbnx"; p_qp1[0] = "dgq"; p_qp2[0] = "gu";
            p_c2[1] = "丢官"; p_c3[1] = "620"; p_c1[1] = "dgqghsmg"; p_qp1[1] = "dgq"; p_qp2[1] = "guan";
            p_c2[2] = "独孤"; p_c3[2] = "620"; p_c1[2] = "dgqjzcdn"; p_qp1[2] = "dgq"; p_qp2[2] = "gu";
            p_c2[3] = "独冈"; p_c3[3] = "620"; p_c1[3] = "dgqjzpdd"; p_qp1[3] = "dgq"; p_qp2[3] = "gang";
        }
    }
}
