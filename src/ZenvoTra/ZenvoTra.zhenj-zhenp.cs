/*
 * Fills five parallel string arrays of the class with lookup records for two-character Chinese
 * words, using one method for each key such as "zhenj". Each method writes indices 0 through n−1,
 * and the values at one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 form one record. p_c2 holds
 * the word and p_qp1 holds a key that is the same in every record of a method (the method name
 * without its trailing 1). p_qp2 holds the second character's syllable, p_c1 an eight-letter code,
 * and p_c3 a numeric string. No method clears the arrays, so a call replaces only its own index
 * range and leaves every higher index as an earlier call left it. Each array must be at least 47
 * long, the largest count (zhenj1), or that call throws IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 47 records, indices 0–46, the most of any method here. Records are ordered by
        /// p_c3 taken as a number (340, 620, 4320, 600040), then alphabetically by p_qp2, then by
        /// p_c1. Adding a record in the middle means renumbering every later index in all five
        /// arrays, or two records will share one slot.
        /// </summary>
        public static void zhenj1()
        {
            // Each p_c1 starts with "z" followed by the first letter of p_qp2, which here is the
            // fifth letter of p_qp1. For index 2, p_qp2 "jiang" gives the prefix "zj". Every
            // record below keeps this pattern, so a new record's code needs the same prefix to
            // stay consistent.
            p_c2[0] = "振家"; p_c3[0] = "340"; p_c1[0] = "zjtgccyn"; p_qp1[0] = "zhenj"; p_qp2[0] = "jia";
            p_c2[1] = "真加"; p_c3[1] = "340"; p_c1[1] = "zjzlpjdh"; p_qp1[1] = "zhenj"; p_qp2[1] = "jia";
            p_c2[2] = "镇江"; p_c3[2] = "340"; p_c1[2] = "zjjszebs"; p_qp1[2] = "zhenj"; p_qp2[2] = "jiang";
            p_c2[3] = "枕江"; p_c3[3] = "340"; p_c1[3] = "zjmsgees"; p_qp1[3] = "zhenj"; p_qp2[3] = "jiang";
            p_c2[4] = "真叫"; p_c3[4] = "340"; p_c1[4] = "zjzkpvds"; p_qp1[4] = "zhenj"; p_qp2[4] = "jiao";
            p_c2[5] = "真金"; p_c3[5] = "340"; p_c1[5] = "zjzqpddd"; p_qp1[5] = "zhenj"; p_qp2[5] = "jin";
            p_c2[6] = "真经"; p_c3[6] = "340"; p_c1[6] = "zjzspzdg"; p_qp1[6] = "zhenj"; p_qp2[6] = "jing";

            // Indices 7–17 share p_c3 "620" and p_qp2 "ji", so p_c1 decides their order
            // alphabetically: zjbscpyw, zjesfgsv, zjjqhssz and so on up to zjzypgdv.
            p_c2[7] = "赈饥"; p_c3[7] = "620"; p_c1[7] = "zjbscpyw"; p_qp1[7] = "zhenj"; p_qp2[7] = "ji";
            p_c2[8] = "阵纪"; p_c3[8] = "620"; p_c1[8] = "zjesfgsv"; p_qp1[8] = "zhenj"; p_qp2[8] = "ji";
            p_c2[9] = "针剂"; p_c3[9] = "620"; p_c1[9] = "zjjqhssz"; p_qp1[9] = "zhenj"; p_qp2[9] = "ji";
            p_c2[10] = "镇基"; p_c3[10] = "620"; p_c1[10] = "zjjqzsbh"; p_qp1[10] = "zhenj"; p_qp2[10] = "ji";
            p_c2[11] = "针迹"; p_c3[11] = "620"; p_c1[11] = "zjjyhdsw"; p_qp1[11] = "zhenj"; p_qp2[11] = "ji";
            p_c2[12] = "侦缉"; p_c3[12] = "620"; p_c1[12] = "zjrsbkbe"; p_qp1[12] = "zhenj"; p_qp2[12] = "ji";
            p_c2[13] = "珍记"; p_c3[13] = "620"; p_c1[13] = "zjwyrgsv"; p_qp1[13] = "zhenj"; p_qp2[13] = "ji";
            p_c2[14] = "震击"; p_c3[14] = "620"; p_c1[14] = "zjyecsyk"; p_qp1[14] = "zhenj"; p_qp2[14] = "ji";
            p_c2[15] = "震级"; p_c3[15] = "620"; p_c1[15] = "zjyscwyr"; p_qp1[15] = "zhenj"; p_qp2[15] = "ji";
            p_c2[16] = "真迹"; p_c3[16] = "620"; p_c1[16] = "zjzypddw"; p_qp1[16] = "zhenj"; p_qp2[16] = "ji";
            p_c2[17] = "真记"; p_c3[17] = "620"; p_c1[17] = "zjzypgdv"; p_qp1[17] = "zhenj"; p_qp2[17] = "ji";

            // The "jia" records resume inside the 620 group because ordering restarts by p_qp2
            // within each p_c3 value. Indices 0–1 also carry "jia" but sit in the earlier 340
            // group.
            p_c2[18] = "针夹"; p_c3[18] = "620"; p_c1[18] = "zjjfhdsd"; p_qp1[18] = "zhenj"; p_qp2[18] = "jia";
            p_c2[19] = "真假"; p_c3[19] = "620"; p_c1[19] = "zjzrpsdy"; p_qp1[19] = "zhenj"; p_qp2[19] = "jia";
            p_c2[20] = "真佳"; p_c3[20] = "620"; p_c1[20] = "zjzrptdt"; p_qp1[20] = "zhenj"; p_qp2[20] = "jia";

            p_c2[21] = "针尖"; p_c3[21] = "620"; p_c1[21] = "zjjxhzsn"; p_qp1[21] = "zhenj"; p_qp2[21] = "jian";
            p_c2[22] = "镇将"; p_c3[22] = "620"; p_c1[22] = "zjjpzxbc"; p_qp1[22] = "zhenj"; p_qp2[22] = "jiang";

            p_c2[23] = "阵脚"; p_c3[23] = "620"; p_c1[23] = "zjeyfqsj"; p_qp1[23] = "zhenj"; p_qp2[23] = "jiao";
            p_c2[24] = "针脚"; p_c3[24] = "620"; p_c1[24] = "zjjyhqsj"; p_qp1[24] = "zhenj"; p_qp2[24] = "jiao";
            p_c2[25] = "震脚"; p_c3[25] = "620"; p_c1[25] = "zjyycqyj"; p_qp1[25] = "zhenj"; p_qp2[25] = "jiao";

            p_c2[26] = "贞节"; p_c3[26] = "620"; p_c1[26] = "zjbcjzrs"; p_qp1[26] = "zhenj"; p_qp2[26] = "jie";
            p_c2[27] = "贞洁"; p_c3[27] = "620"; p_c1[27] = "zjbsjsrk"; p_qp1[27] = "zhenj"; p_qp2[27] = "jie";
            p_c2[28] = "侦结"; p_c3[28] = "620"; p_c1[28] = "zjrsbsbk"; p_qp1[28] = "zhenj"; p_qp2[28] = "jie";
            p_c2[29] = "珍姐"; p_c3[29] = "620"; p_c1[29] = "zjwnrysh"; p_qp1[29] = "zhenj"; p_qp2[29] = "jie";

            p_c2[30] = "枕巾"; p_c3[30] = "620"; p_c1[30] = "zjmsgzes"; p_qp1[30] = "zhenj"; p_qp2[30] = "jin";
            p_c2[31] = "镇静"; p_c3[31] = "620"; p_c1[31] = "zjjqzdbz"; p_qp1[31] = "zhenj"; p_qp2[31] = "jing";
            p_c2[32] = "振镜"; p_c3[32] = "620"; p_c1[32] = "zjtjclyx"; p_qp1[32] = "zhenj"; p_qp2[32] = "jing";
            p_c2[33] = "震惊"; p_c3[33] = "620"; p_c1[33] = "zjyxctyx"; p_qp1[33] = "zhenj"; p_qp2[33] = "jing";
            p_c2[34] = "真靖"; p_c3[34] = "620"; p_c1[34] = "zjzlpfdy"; p_qp1[34] = "zhenj"; p_qp2[34] = "jing";
            p_c2[35] = "真静"; p_c3[35] = "620"; p_c1[35] = "zjzqpddz"; p_qp1[35] = "zhenj"; p_qp2[35] = "jing";

            p_c2[36] = "针灸"; p_c3[36] = "620"; p_c1[36] = "zjjjhlsr"; p_qp1[36] = "zhenj"; p_qp2[36] = "jiu";
            p_c2[37] = "斟酒"; p_c3[37] = "620"; p_c1[37] = "zjsslxsh"; p_qp1[37] = "zhenj"; p_qp2[37] = "jiu";
            p_c2[38] = "鸩酒"; p_c3[38] = "620"; p_c1[38] = "zjyssxhh"; p_qp1[38] = "zhenj"; p_qp2[38] = "jiu";
            p_c2[39] = "真旧"; p_c3[39] = "620"; p_c1[39] = "zjzspkdh"; p_qp1[39] = "zhenj"; p_qp2[39] = "jiu";

            p_c2[40] = "针距"; p_c3[40] = "620"; p_c1[40] = "zjjzhfsg"; p_qp1[40] = "zhenj"; p_qp2[40] = "ju";
            p_c2[41] = "震军"; p_c3[41] = "620"; p_c1[41] = "zjygcfys"; p_qp1[41] = "zhenj"; p_qp2[41] = "jun";

            // The 4320 group follows the same sub-order: two "ji" records come before two "jun"
            // records, and within each pair p_c1 decides.
            p_c2[42] = "赈济"; p_c3[42] = "4320"; p_c1[42] = "zjbwcpys"; p_qp1[42] = "zhenj"; p_qp2[42] = "ji";
            p_c2[43] = "甄姬"; p_c3[43] = "4320"; p_c1[43] = "zjynfcds"; p_qp1[43] = "zhenj"; p_qp2[43] = "ji";
            p_c2[44] = "珍菌"; p_c3[44] = "4320"; p_c1[44] = "zjwcrksh"; p_qp1[44] = "zhenj"; p_qp2[44] = "jun";
            p_c2[45] = "真菌"; p_c3[45] = "4320"; p_c1[45] = "zjzcpkdh"; p_qp1[45] = "zhenj"; p_qp2[45] = "jun";

            // This is the only record with p_c3 "600040", so it comes last at index 46. The
            // spacing differs, but the same five assignments are made.
            p_c2[46] = "浈江";p_c3[46]= "600040";p_c1[46] = "zjssbebs";p_qp1[46] = "zhenj";p_qp2[46] = "jiang";
        }
        /// <summary>
        /// Writes 11 records, indices 0–10. If zhenj1 ran earlier, indices 11–46 keep zhenj1's
        /// data, so p_qp1[11] still reads "zhenj".
        /// </summary>
        public static void zhenk1()
        {
            // The single "321" record comes first because 321 is the smallest p_c3 value in this
            // method. The 340, 620 and 4320 groups follow.
            p_c2[0] = "真可"; p_c3[0] = "321"; p_c1[0] = "zkzdpjdh"; p_qp1[0] = "zhenk"; p_qp2[0] = "ke";
            p_c2[1] = "真空"; p_c3[1] = "340"; p_c1[1] = "zkzxpeds"; p_qp1[1] = "zhenk"; p_qp2[1] = "kong";
            p_c2[2] = "圳口"; p_c3[2] = "340"; p_c1[2] = "zktsdzsh"; p_qp1[2] = "zhenk"; p_qp2[2] = "kou";
            p_c2[3] = "镇康"; p_c3[3] = "620"; p_c1[3] = "zkjgzjbs"; p_qp1[3] = "zhenk"; p_qp2[3] = "kang";
            p_c2[4] = "针孔"; p_c3[4] = "620"; p_c1[4] = "zkjlhtsv"; p_qp1[4] = "zhenk"; p_qp2[4] = "kong";
            p_c2[5] = "震恐"; p_c3[5] = "620"; p_c1[5] = "zkygcsyv"; p_qp1[5] = "zhenk"; p_qp2[5] = "kong";
            p_c2[6] = "枕块"; p_c3[6] = "620"; p_c1[6] = "zkmtgger"; p_qp1[6] = "zhenk"; p_qp2[6] = "kuai";
            p_c2[7] = "真快"; p_c3[7] = "620"; p_c1[7] = "zkzxpgdr"; p_qp1[7] = "zhenk"; p_qp2[7] = "kuai";
            p_c2[8] = "针葵"; p_c3[8] = "620"; p_c1[8] = "zkjchbst"; p_qp1[8] = "zhenk"; p_qp2[8] = "kui";
            p_c2[9] = "圳坎"; p_c3[9] = "4320"; p_c1[9] = "zkttddsr"; p_qp1[9] = "zhenk"; p_qp2[9] = "kan";
            p_c2[10] = "真酷"; p_c3[10] = "4320"; p_c1[10] = "zkzypndk"; p_qp1[10] = "zhenk"; p_qp2[10] = "ku";
        }
        /// <summary>
        /// Writes 32 records, indices 0–31, using p_c3 groups 321, 340, 620 and 4320.
        /// </summary>
        public static void zhenl1()
        {
            // Both 321 records have p_qp2 "le", so the tie goes to p_c1: "zlszlzsz" sorts before
            // "zlzzpzdz".
            p_c2[0] = "斟了"; p_c3[0] = "321"; p_c1[0] = "zlszlzsz"; p_qp1[0] = "zhenl"; p_qp2[0] = "le";
            p_c2[1] = "真了"; p_c3[1] = "321"; p_c1[1] = "zlzzpzdz"; p_qp1[1] = "zhenl"; p_qp2[1] = "le";

            p_c2[2] = "阵来"; p_c3[2] = "340"; p_c1[2] = "zlewfdsd"; p_qp1[2] = "zhenl"; p_qp2[2] = "lai";
            p_c2[3] = "真来"; p_c3[3] = "340"; p_c1[3] = "zlzwpddd"; p_qp1[3] = "zhenl"; p_qp2[3] = "lai";

            p_c2[4] = "镇老"; p_c3[4] = "340"; p_c1[4] = "zljlzpbv"; p_qp1[4] = "zhenl"; p_qp2[4] = "lao";
            p_c2[5] = "甄老"; p_c3[5] = "340"; p_c1[5] = "zlylfpdv"; p_qp1[5] = "zhenl"; p_qp2[5] = "lao";
            p_c2[6] = "真老"; p_c3[6] = "340"; p_c1[6] = "zlzlppdv"; p_qp1[6] = "zhenl"; p_qp2[6] = "lao";

            p_c2[7] = "真乐"; p_c3[7] = "340"; p_c1[7] = "zlzfpzdb"; p_qp1[7] = "zhenl"; p_qp2[7] = "le";

            p_c2[8] = "镇里"; p_c3[8] = "340"; p_c1[8] = "zljjzhbh"; p_qp1[8] = "zhenl"; p_qp2[8] = "li";
            p_c2[9] = "阵列"; p_c3[9] = "340"; p_c1[9] = "zledfssz"; p_qp1[9] = "zhenl"; p_qp2[9] = "lie";

            p_c2[10] = "真令"; p_c3[10] = "340"; p_c1[10] = "zlzrpddm"; p_qp1[10] = "zhenl"; p_qp2[10] = "ling";
            p_c2[11] = "镇龙"; p_c3[11] = "340"; p_c1[11] = "zljyzpbd"; p_qp1[11] = "zhenl"; p_qp2[11] = "long";

            p_c2[12] = "镇赉"; p_c3[12] = "620"; p_c1[12] = "zljlzjbr"; p_qp1[12] = "zhenl"; p_qp2[12] = "lai";
            p_c2[13] = "真累"; p_c3[13] = "620"; p_c1[13] = "zlztpydx"; p_qp1[13] = "zhenl"; p_qp2[13] = "lei";

            p_c2[14] = "镇溧"; p_c3[14] = "620"; p_c1[14] = "zljszxbm"; p_qp1[14] = "zhenl"; p_qp2[14] = "li";
            p_c2[15] = "真利"; p_c3[15] = "620"; p_c1[15] = "zlzhpsdz"; p_qp1[15] = "zhenl"; p_qp2[15] = "li";
            p_c2[16] = "真梨"; p_c3[16] = "620"; p_c1[16] = "zlzlpcdn"; p_qp1[16] = "zhenl"; p_qp2[16] = "li";
            p_c2[17] = "真理"; p_c3[17] = "620"; p_c1[17] = "zlzwpjde"; p_qp1[17] = "zhenl"; p_qp2[17] = "li";

            p_c2[18] = "贞良"; p_c3[18] = "620"; p_c1[18] = "zlbdjjry"; p_qp1[18] = "zhenl"; p_qp2[18] = "liang";
            p_c2[19] = "诊疗"; p_c3[19] = "620"; p_c1[19] = "zlybrzsz"; p_qp1[19] = "zhenl"; p_qp2[19] = "liao";
            p_c2[20] = "贞烈"; p_c3[20] = "620"; p_c1[20] = "zlbljsrd"; p_qp1[20] = "zhenl"; p_qp2[20] = "lie";

            p_c2[21] = "圳林"; p_c3[21] = "620"; p_c1[21] = "zltmdcsn"; p_qp1[21] = "zhenl"; p_qp2[21] = "lin";

            p_c2[22] = "振铃"; p_c3[22] = "620"; p_c1[22] = "zltjcrym"; p_qp1[22] = "zhenl"; p_qp2[22] = "ling";
            p_c2[23] = "真灵"; p_c3[23] = "620"; p_c1[23] = "zlzjpldr"; p_qp1[23] = "zhenl"; p_qp2[23] = "ling";

            p_c2[24] = "镇流"; p_c3[24] = "620"; p_c1[24] = "zljsztbc"; p_qp1[24] = "zhenl"; p_qp2[24] = "liu";

            p_c2[25] = "珍楼"; p_c3[25] = "620"; p_c1[25] = "zlwmrmsn"; p_qp1[25] = "zhenl"; p_qp2[25] = "lou";

            p_c2[26] = "珍露"; p_c3[26] = "620"; p_c1[26] = "zlwyrzsg"; p_qp1[26] = "zhenl"; p_qp2[26] = "lu";
            // Shares p_qp2 "lu" with index 26. It comes second because "zlztphds" sorts after
            // "zlwyrzsg".
            p_c2[27] = "真率"; p_c3[27] = "620"; p_c1[27] = "zlztphds"; p_qp1[27] = "zhenl"; p_qp2[27] = "lu";

            p_c2[28] = "针轮"; p_c3[28] = "620"; p_c1[28] = "zljchrsb"; p_qp1[28] = "zhenl"; p_qp2[28] = "lun";

            p_c2[29] = "镇罗"; p_c3[29] = "620"; p_c1[29] = "zljwzdbd"; p_qp1[29] = "zhenl"; p_qp2[29] = "luo";

            // In the 4320 group "lin" precedes "long". Index 21 also has "lin" but belongs to the
            // earlier 620 group.
            p_c2[30] = "振麟"; p_c3[30] = "4320"; p_c1[30] = "zltlcmyc"; p_qp1[30] = "zhenl"; p_qp2[30] = "lin";
            p_c2[31] = "珍珑"; p_c3[31] = "4320"; p_c1[31] = "zlwwrysp"; p_qp1[31] = "zhenl"; p_qp2[31] = "long";
        }
        /// <summary>
        /// Writes 26 records, indices 0–25. The p_c3 groups run 340, 620, 4320, 50040 and 50320.
        /// </summary>
        public static void zhenm1()
        {
            p_c2[0] = "真没"; p_c3[0] = "340"; p_c1[0] = "zmzspjdy"; p_qp1[0] = "zhenm"; p_qp2[0] = "mei";
            p_c2[1] = "真美"; p_c3[1] = "340"; p_c1[1] = "zmzypzdn"; p_qp1[1] = "zhenm"; p_qp2[1] = "mei";
            p_c2[2] = "阵面"; p_c3[2] = "340"; p_c1[2] = "zmeefesh"; p_qp1[2] = "zhenm"; p_qp2[2] = "mian";
            p_c2[3] = "真面"; p_c3[3] = "340"; p_c1[3] = "zmzepedh"; p_qp1[3] = "zhenm"; p_qp2[3] = "mian";
            p_c2[4] = "镇民"; p_c3[4] = "340"; p_c1[4] = "zmjgzvbv"; p_qp1[4] = "zhenm"; p_qp2[4] = "min";
            p_c2[5] = "镇某"; p_c3[5] = "340"; p_c1[5] = "zmjgzcbn"; p_qp1[5] = "zhenm"; p_qp2[5] = "mou";
            p_c2[6] = "针麻"; p_c3[6] = "620"; p_c1[6] = "zmjghmsm"; p_qp1[6] = "zhenm"; p_qp2[6] = "ma";
            p_c2[7] = "诊脉"; p_c3[7] = "620"; p_c1[7] = "zmyyrdss"; p_qp1[7] = "zhenm"; p_qp2[7] = "mai";
            p_c2[8] = "斟满"; p_c3[8] = "620"; p_c1[8] = "zmsslcsl"; p_qp1[8] = "zhenm"; p_qp2[8] = "man";
            p_c2[9] = "针芒"; p_c3[9] = "620"; p_c1[9] = "zmjchtsv"; p_qp1[9] = "zhenm"; p_qp2[9] = "mang";
            p_c2[10] = "针茅"; p_c3[10] = "620"; p_c1[10] = "zmjchmsp"; p_qp1[10] = "zhenm"; p_qp2[10] = "mao";
            p_c2[11] = "镇貌"; p_c3[11] = "620"; p_c1[11] = "zmjzzbbe"; p_qp1[11] = "zhenm"; p_qp2[11] = "mao";
            p_c2[12] = "缜密"; p_c3[12] = "620"; p_c1[12] = "zmsgzbbs"; p_qp1[12] = "zhenm"; p_qp2[12] = "mi";
            p_c2[13] = "甄宓"; p_c3[13] = "620"; p_c1[13] = "zmygfxdp"; p_qp1[13] = "zhenm"; p_qp2[13] = "mi";
            p_c2[14] = "针棉"; p_c3[14] = "620"; p_c1[14] = "zmjmhbsj"; p_qp1[14] = "zhenm"; p_qp2[14] = "mian";
            p_c2[15] = "真妙"; p_c3[15] = "620"; p_c1[15] = "zmznpxdp"; p_qp1[15] = "zhenm"; p_qp2[15] = "miao";
            p_c2[16] = "镇明"; p_c3[16] = "620"; p_c1[16] = "zmjrzjbe"; p_qp1[16] = "zhenm"; p_qp2[16] = "ming";
            p_c2[17] = "珍茗"; p_c3[17] = "620"; p_c1[17] = "zmwcrxsk"; p_qp1[17] = "zhenm"; p_qp2[17] = "ming";
            p_c2[18] = "真命"; p_c3[18] = "620"; p_c1[18] = "zmzhpzds"; p_qp1[18] = "zhenm"; p_qp2[18] = "ming";
            p_c2[19] = "真明"; p_c3[19] = "620"; p_c1[19] = "zmzrpjde"; p_qp1[19] = "zhenm"; p_qp2[19] = "ming";
            p_c2[20] = "真名"; p_c3[20] = "620"; p_c1[20] = "zmzxpjdh"; p_qp1[20] = "zhenm"; p_qp2[20] = "ming";
            p_c2[21] = "枕木"; p_c3[21] = "620"; p_c1[21] = "zmmsgpen"; p_qp1[21] = "zhenm"; p_qp2[21] = "mu";
            p_c2[22] = "榛莽"; p_c3[22] = "4320"; p_c1[22] = "zmmcfqhc"; p_qp1[22] = "zhenm"; p_qp2[22] = "mang";
            p_c2[23] = "榛名"; p_c3[23] = "4320"; p_c1[23] = "zmmxfjhh"; p_qp1[23] = "zhenm"; p_qp2[23] = "ming";
            // The two five-digit p_c3 values come last, which shows the order is numeric. Compared
            // as text, "620" would fall after "50040", yet the 620 group is placed before it.
            p_c2[24] = "砧面"; p_c3[24] = "50040"; p_c1[24] = "zmsebekh"; p_qp1[24] = "zhenm"; p_qp2[24] = "mian";
            p_c2[25] = "砧木"; p_c3[25] = "50320"; p_c1[25] = "zmssbpkn"; p_qp1[25] = "zhenm"; p_qp2[25] = "mu";
        }
        /// <summary>
        /// Writes 17 records, indices 0–16, with p_c3 groups 340, 620 and one 50320 record at the
        /// end.
        /// </summary>
        public static void zhenn1()
        {
            p_c2[0] = "镇南"; p_c3[0] = "340"; p_c1[0] = "znjszjbs"; p_qp1[0] = "zhenn"; p_qp2[0] = "nan";
            p_c2[1] = "真难"; p_c3[1] = "340"; p_c1[1] = "znzypzdh"; p_qp1[1] = "zhenn"; p_qp2[1] = "nan";
            p_c2[2] = "镇内"; p_c3[2] = "340"; p_c1[2] = "znjjzpbd"; p_qp1[2] = "zhenn"; p_qp2[2] = "nei";
            p_c2[3] = "振能"; p_c3[3] = "340"; p_c1[3] = "zntmcyyb"; p_qp1[3] = "zhenn"; p_qp2[3] = "neng";
            p_c2[4] = "真能"; p_c3[4] = "340"; p_c1[4] = "znzmpydb"; p_qp1[4] = "zhenn"; p_qp2[4] = "neng";
            p_c2[5] = "珍纳"; p_c3[5] = "620"; p_c1[5] = "znwsrjsr"; p_qp1[5] = "zhenn"; p_qp2[5] = "na";
            p_c2[6] = "真乃"; p_c3[6] = "620"; p_c1[6] = "znzwppdp"; p_qp1[6] = "zhenn"; p_qp2[6] = "nai";
            p_c2[7] = "桢楠"; p_c3[7] = "620"; p_c1[7] = "znmmbsbg"; p_qp1[7] = "zhenn"; p_qp2[7] = "nan";
            p_c2[8] = "珍妮"; p_c3[8] = "620"; p_c1[8] = "znwnrssb"; p_qp1[8] = "zhenn"; p_qp2[8] = "ni";
            p_c2[9] = "甄妮"; p_c3[9] = "620"; p_c1[9] = "znynfsdb"; p_qp1[9] = "zhenn"; p_qp2[9] = "ni";
            p_c2[10] = "真念"; p_c3[10] = "620"; p_c1[10] = "znzjpsdv"; p_qp1[10] = "zhenn"; p_qp2[10] = "nian";
            p_c2[11] = "镇宁"; p_c3[11] = "620"; p_c1[11] = "znjgzhbz"; p_qp1[11] = "zhenn"; p_qp2[11] = "ning";
            p_c2[12] = "真牛"; p_c3[12] = "620"; p_c1[12] = "znzbphds"; p_qp1[12] = "zhenn"; p_qp2[12] = "niu";
            p_c2[13] = "镇农"; p_c3[13] = "620"; p_c1[13] = "znjgzpbn"; p_qp1[13] = "zhenn"; p_qp2[13] = "nong";
            p_c2[14] = "贞女"; p_c3[14] = "620"; p_c1[14] = "znbvjprh"; p_qp1[14] = "zhenn"; p_qp2[14] = "nu";
            p_c2[15] = "珍诺"; p_c3[15] = "620"; p_c1[15] = "znwyrcsy"; p_qp1[15] = "zhenn"; p_qp2[15] = "nuo";
            // The p_qp2 value "nu" repeats from index 14. This record sits apart from it because
            // its p_c3 value, 50320, ranks after the whole 620 group.
            p_c2[16] = "震怒"; p_c3[16] = "50320"; p_c1[16] = "znyncsyv"; p_qp1[16] = "zhenn"; p_qp2[16] = "nu";
        }
        /// <summary>
        /// Writes only index 0. Every higher index in all five arrays keeps whatever an earlier
        /// call stored there.
        /// </summary>
        public static void zheno1()
        {
            p_c2[0] = "振瓯"; p_c3[0] = "620"; p_c1[0] = "zotqcfyd"; p_qp1[0] = "zheno"; p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes 12 records, indices 0–11, with p_c3 groups 321, 340, 620 and 4320.
        /// </summary>
        public static void zhenp1()
        {
            p_c2[0] = "镇平"; p_c3[0] = "321"; p_c1[0] = "zpjgzdbd"; p_qp1[0] = "zhenp"; p_qp2[0] = "ping";
            p_c2[1] = "针盘"; p_c3[1] = "340"; p_c1[1] = "zpjzhksd"; p_qp1[1] = "zhenp"; p_qp2[1] = "pan";
            p_c2[2] = "真怕"; p_c3[2] = "620"; p_c1[2] = "zpzxppdr"; p_qp1[2] = "zhenp"; p_qp2[2] = "pa";
            p_c2[3] = "真炮"; p_c3[3] = "620"; p_c1[3] = "zpzhpbds"; p_qp1[3] = "zhenp"; p_qp2[3] = "pao";
            p_c2[4] = "真皮"; p_c3[4] = "620"; p_c1[4] = "zpzcpsdy"; p_qp1[4] = "zhenp"; p_qp2[4] = "pi";
            // Indices 5–7 all have p_qp2 "pin". Their p_c1 codes fix the order: zpwlrjsh,
            // zpylljth, zpzlpjdh.
            p_c2[5] = "珍品"; p_c3[5] = "620"; p_c1[5] = "zpwlrjsh"; p_qp1[5] = "zhenp"; p_qp2[5] = "pin";
            p_c2[6] = "朕品"; p_c3[6] = "620"; p_c1[6] = "zpylljth"; p_qp1[6] = "zhenp"; p_qp2[6] = "pin";
            p_c2[7] = "真品"; p_c3[7] = "620"; p_c1[7] = "zpzlpjdh"; p_qp1[7] = "zhenp"; p_qp2[7] = "pin";
            p_c2[8] = "镇坪"; p_c3[8] = "620"; p_c1[8] = "zpjtzgbl"; p_qp1[8] = "zhenp"; p_qp2[8] = "ping";
            p_c2[9] = "镇魄"; p_c3[9] = "620"; p_c1[9] = "zpjbzbbm"; p_qp1[9] = "zhenp"; p_qp2[9] = "po";
            // "pang" comes after "po" at index 9 because it belongs to the later 4320 group, so
            // p_c3 outranks p_qp2 in the ordering.
            p_c2[10] = "枕旁"; p_c3[10] = "4320"; p_c1[10] = "zpmtglef"; p_qp1[10] = "zhenp"; p_qp2[10] = "pang";
            p_c2[11] = "侦破"; p_c3[11] = "4320"; p_c1[11] = "zprsbcby"; p_qp1[11] = "zhenp"; p_qp2[11] = "po";
        }
    }
}
