/*
 * Fills five shared static parallel arrays with one row per two-character word whose first
 * syllable is "wen". For each row, p_c2 gets the word, p_c3 a numeric string and p_c1 an
 * eight-letter code. p_qp1 gets "wen" plus the first letter of the second syllable, and p_qp2 gets
 * that second syllable. Each method covers one prefix letter and writes its rows from index 0
 * upward, so a later call overwrites the earlier call's rows at the same indices. Within every
 * method the p_c3 values never decrease from one row to the next.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 44 for the prefix "wenj", 45 rows in all. Each of the five arrays must
        /// already have at least 45 slots, or the write past the end throws. Only these indices
        /// change; anything an earlier call left at index 45 or above stays in place.
        /// </summary>
        public static void wenj1()
        {
                 // Each row sets the same index in all five arrays, which ties p_c2[i] to p_c3[i],
                 // p_c1[i], p_qp1[i] and p_qp2[i]. A row that is added or moved must keep one
                 // index across all five assignments. The first two letters of p_c1 are "w" and
                 // the first letter of p_qp2, which is also the last letter of p_qp1: here "wj",
                 // from "jiu" and "wenj".
                 p_c2[0] = "文就"; p_c3[0] = "41"; p_c1[0] = "wjtjpynd"; p_qp1[0] = "wenj"; p_qp2[0] = "jiu";
                 p_c2[1] = "文家"; p_c3[1] = "60"; p_c1[1] = "wjtgpcnn"; p_qp1[1] = "wenj"; p_qp2[1] = "jia";
                 p_c2[2] = "文加"; p_c3[2] = "60"; p_c1[2] = "wjtlpjnh"; p_qp1[2] = "wenj"; p_qp2[2] = "jia";
                 p_c2[3] = "文教"; p_c3[3] = "60"; p_c1[3] = "wjtxpbnx"; p_qp1[3] = "wenj"; p_qp2[3] = "jiao";
                 // The third, fifth and seventh letters of p_c1 follow the first character, and
                 // the fourth, sixth and eighth follow the second. Every 问 row has m, j, h at the
                 // odd places and every 文 row has t, p, n. So 问句 "wjmbjjhh" and 文句 "wjtbpjnh"
                 // share b, j, h at the even places.
                 p_c2[4] = "问句"; p_c3[4] = "60"; p_c1[4] = "wjmbjjhh"; p_qp1[4] = "wenj"; p_qp2[4] = "ju";
                 p_c2[5] = "文句"; p_c3[5] = "60"; p_c1[5] = "wjtbpjnh"; p_qp1[5] = "wenj"; p_qp2[5] = "ju";
                 // From here through index 28, p_c3 is "340". With "41" at index 0 and "60" at
                 // indices 1 to 5, the numbers climb and never drop.
                 p_c2[6] = "问及"; p_c3[6] = "340"; p_c1[6] = "wjmpjwhn"; p_qp1[6] = "wenj"; p_qp2[6] = "ji";
                 p_c2[7] = "文记"; p_c3[7] = "340"; p_c1[7] = "wjtypgnv"; p_qp1[7] = "wenj"; p_qp2[7] = "ji";
                 p_c2[8] = "文集"; p_c3[8] = "340"; p_c1[8] = "wjtzpcnn"; p_qp1[8] = "wenj"; p_qp2[8] = "ji";
                 p_c2[9] = "问价"; p_c3[9] = "340"; p_c1[9] = "wjmrjrhd"; p_qp1[9] = "wenj"; p_qp2[9] = "jia";
                 // The pair p_qp1/p_qp2 is not unique across rows: 问价, 温家 and 文嘉 all carry "wenj"
                 // and "jia". Their p_c2 words and p_c1 codes differ.
                 p_c2[10] = "温家"; p_c3[10] = "340"; p_c1[10] = "wjsgrcmn"; p_qp1[10] = "wenj"; p_qp2[10] = "jia";
                 p_c2[11] = "文嘉"; p_c3[11] = "340"; p_c1[11] = "wjtjplnj"; p_qp1[11] = "wenj"; p_qp2[11] = "jia";
                 p_c2[12] = "文件"; p_c3[12] = "340"; p_c1[12] = "wjtrpbns"; p_qp1[12] = "wenj"; p_qp2[12] = "jian";
                 p_c2[13] = "文建"; p_c3[13] = "340"; p_c1[13] = "wjtypwnn"; p_qp1[13] = "wenj"; p_qp2[13] = "jian";
                 p_c2[14] = "温江"; p_c3[14] = "340"; p_c1[14] = "wjssrems"; p_qp1[14] = "wenj"; p_qp2[14] = "jiang";
                 p_c2[15] = "文杰"; p_c3[15] = "340"; p_c1[15] = "wjtmpsnd"; p_qp1[15] = "wenj"; p_qp2[15] = "jie";
                 p_c2[16] = "问津"; p_c3[16] = "340"; p_c1[16] = "wjmsjyhe"; p_qp1[16] = "wenj"; p_qp2[16] = "jin";
                 p_c2[17] = "文锦"; p_c3[17] = "340"; p_c1[17] = "wjtjpbnj"; p_qp1[17] = "wenj"; p_qp2[17] = "jin";
                 p_c2[18] = "问荆"; p_c3[18] = "340"; p_c1[18] = "wjmcjkhd"; p_qp1[18] = "wenj"; p_qp2[18] = "jing";
                 p_c2[19] = "文精"; p_c3[19] = "340"; p_c1[19] = "wjtmpfny"; p_qp1[19] = "wenj"; p_qp2[19] = "jing";
                 p_c2[20] = "文静"; p_c3[20] = "340"; p_c1[20] = "wjtqpdnz"; p_qp1[20] = "wenj"; p_qp2[20] = "jing";
                 p_c2[21] = "文景"; p_c3[21] = "340"; p_c1[21] = "wjtrptnx"; p_qp1[21] = "wenj"; p_qp2[21] = "jing";
                 p_c2[22] = "文京"; p_c3[22] = "340"; p_c1[22] = "wjttpknx"; p_qp1[22] = "wenj"; p_qp2[22] = "jing";
                 p_c2[23] = "文具"; p_c3[23] = "340"; p_c1[23] = "wjtmphnb"; p_qp1[23] = "wenj"; p_qp2[23] = "ju";
                 p_c2[24] = "文聚"; p_c3[24] = "340"; p_c1[24] = "wjtqprnn"; p_qp1[24] = "wenj"; p_qp2[24] = "ju";
                 p_c2[25] = "问卷"; p_c3[25] = "340"; p_c1[25] = "wjmljfhj"; p_qp1[25] = "wenj"; p_qp2[25] = "juan";
                 p_c2[26] = "文卷"; p_c3[26] = "340"; p_c1[26] = "wjtlpfnj"; p_qp1[26] = "wenj"; p_qp2[26] = "juan";
                 p_c2[27] = "文俊"; p_c3[27] = "340"; p_c1[27] = "wjtrpmnf"; p_qp1[27] = "wenj"; p_qp2[27] = "jun";
                 p_c2[28] = "文君"; p_c3[28] = "340"; p_c1[28] = "wjtypjnh"; p_qp1[28] = "wenj"; p_qp2[28] = "jun";

                 // The last group, indices 29 to 44, is all "620". Rows ending in the same
                 // character share the even-place letters. 稳记, 闻记, 温记 and 汶记 all have y, g, v at
                 // places four, six and eight, as 文记 does.
                 p_c2[29] = "瘟鸡"; p_c3[29] = "620"; p_c1[29] = "wjbyrsmh"; p_qp1[29] = "wenj"; p_qp2[29] = "ji";
                 p_c2[30] = "稳极"; p_c3[30] = "620"; p_c1[30] = "wjhmcwxr"; p_qp1[30] = "wenj"; p_qp2[30] = "ji";
                 p_c2[31] = "稳记"; p_c3[31] = "620"; p_c1[31] = "wjhycgxv"; p_qp1[31] = "wenj"; p_qp2[31] = "ji";
                 p_c2[32] = "闻记"; p_c3[32] = "620"; p_c1[32] = "wjmysghv"; p_qp1[32] = "wenj"; p_qp2[32] = "ji";
                 p_c2[33] = "温记"; p_c3[33] = "620"; p_c1[33] = "wjsyrgmv"; p_qp1[33] = "wenj"; p_qp2[33] = "ji";
                 p_c2[34] = "汶记"; p_c3[34] = "620"; p_c1[34] = "wjsytgxv"; p_qp1[34] = "wenj"; p_qp2[34] = "ji";
                 p_c2[35] = "闻佳"; p_c3[35] = "620"; p_c1[35] = "wjmrstht"; p_qp1[35] = "wenj"; p_qp2[35] = "jia";
                 p_c2[36] = "汶佳"; p_c3[36] = "620"; p_c1[36] = "wjsrttxt"; p_qp1[36] = "wenj"; p_qp2[36] = "jia";
                 p_c2[37] = "稳健"; p_c3[37] = "620"; p_c1[37] = "wjhrcyxy"; p_qp1[37] = "wenj"; p_qp2[37] = "jian";
                 p_c2[38] = "闻见"; p_c3[38] = "620"; p_c1[38] = "wjmjsphv"; p_qp1[38] = "wenj"; p_qp2[38] = "jian";
                 p_c2[39] = "纹角"; p_c3[39] = "620"; p_c1[39] = "wjsdtyxs"; p_qp1[39] = "wenj"; p_qp2[39] = "jiao";
                 p_c2[40] = "闻捷"; p_c3[40] = "620"; p_c1[40] = "wjmtsfhr"; p_qp1[40] = "wenj"; p_qp2[40] = "jie";
                 p_c2[41] = "稳静"; p_c3[41] = "620"; p_c1[41] = "wjhqcdxz"; p_qp1[41] = "wenj"; p_qp2[41] = "jing";
                 p_c2[42] = "温灸"; p_c3[42] = "620"; p_c1[42] = "wjsjrlmr"; p_qp1[42] = "wenj"; p_qp2[42] = "jiu";
                 p_c2[43] = "温酒"; p_c3[43] = "620"; p_c1[43] = "wjssrxmh"; p_qp1[43] = "wenj"; p_qp2[43] = "jiu";
                 p_c2[44] = "温觉"; p_c3[44] = "620"; p_c1[44] = "wjssrgmj"; p_qp1[44] = "wenj"; p_qp2[44] = "jue";
        }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5, for "wenk". Called after wenj1, it replaces only rows 0
        /// to 5, and rows 6 to 44 still hold wenj1's data.
        /// </summary>
        public static void wenk1()
        {
                 p_c2[0] = "文凯"; p_c3[0] = "60"; p_c1[0] = "wktqppnw"; p_qp1[0] = "wenk"; p_qp2[0] = "kai";
                 p_c2[1] = "文科"; p_c3[1] = "60"; p_c1[1] = "wkthplns"; p_qp1[1] = "wenk"; p_qp2[1] = "ke";
                 p_c2[2] = "文康"; p_c3[2] = "340"; p_c1[2] = "wktgpjns"; p_qp1[2] = "wenk"; p_qp2[2] = "kang";
                 p_c2[3] = "温控"; p_c3[3] = "340"; p_c1[3] = "wkstrxmg"; p_qp1[3] = "wenk"; p_qp2[3] = "kong";
                 p_c2[4] = "文库"; p_c3[4] = "340"; p_c1[4] = "wktgpfns"; p_qp1[4] = "wenk"; p_qp2[4] = "ku";

                 // This is the only "620" row here, so p_c3 runs 60, 60, 340, 340, 340, 620.
                 p_c2[5] = "温卡"; p_c3[5] = "620"; p_c1[5] = "wkssrsmd"; p_qp1[5] = "wenk"; p_qp2[5] = "ka";
        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29. Its p_c3 values span the widest range of any method in
        /// this file, "41" through "4320", still in ascending order.
        /// </summary>
        public static void wenl1()
        {
                 p_c2[0] = "问了"; p_c3[0] = "41"; p_c1[0] = "wlmzjzhz"; p_qp1[0] = "wenl"; p_qp2[0] = "le";
                 p_c2[1] = "文来"; p_c3[1] = "60"; p_c1[1] = "wltwpdnd"; p_qp1[1] = "wenl"; p_qp2[1] = "lai";
                 p_c2[2] = "问老"; p_c3[2] = "60"; p_c1[2] = "wlmljphv"; p_qp1[2] = "wenl"; p_qp2[2] = "lao";
                 p_c2[3] = "文乐"; p_c3[3] = "60"; p_c1[3] = "wltfpznb"; p_qp1[3] = "wenl"; p_qp2[3] = "le";
                 p_c2[4] = "文类"; p_c3[4] = "60"; p_c1[4] = "wltmpznn"; p_qp1[4] = "wenl"; p_qp2[4] = "lei";
                 p_c2[5] = "文联"; p_c3[5] = "60"; p_c1[5] = "wlteplnt"; p_qp1[5] = "wenl"; p_qp2[5] = "lian";
                 p_c2[6] = "问令"; p_c3[6] = "60"; p_c1[6] = "wlmrjdhm"; p_qp1[6] = "wenl"; p_qp2[6] = "ling";
                 p_c2[7] = "文龙"; p_c3[7] = "60"; p_c1[7] = "wltyppnd"; p_qp1[7] = "wenl"; p_qp2[7] = "long";
                 // 闻了 has the same p_qp2 "le" as 问了 and 文乐, yet it sits in the "321" group between
                 // the "60" and "340" rows. Row order follows p_c3, not the syllable.
                 p_c2[8] = "闻了"; p_c3[8] = "321"; p_c1[8] = "wlmzszhz"; p_qp1[8] = "wenl"; p_qp2[8] = "le";
                 p_c2[9] = "文兰"; p_c3[9] = "340"; p_c1[9] = "wltlpenh"; p_qp1[9] = "wenl"; p_qp2[9] = "lan";
                 p_c2[10] = "文礼"; p_c3[10] = "340"; p_c1[10] = "wltdpznv"; p_qp1[10] = "wenl"; p_qp2[10] = "li";
                 p_c2[11] = "文理"; p_c3[11] = "340"; p_c1[11] = "wltwpjne"; p_qp1[11] = "wenl"; p_qp2[11] = "li";
                 p_c2[12] = "文良"; p_c3[12] = "340"; p_c1[12] = "wltdpjny"; p_qp1[12] = "wenl"; p_qp2[12] = "liang";
                 p_c2[13] = "文亮"; p_c3[13] = "340"; p_c1[13] = "wlttpknj"; p_qp1[13] = "wenl"; p_qp2[13] = "liang";
                 p_c2[14] = "文林"; p_c3[14] = "340"; p_c1[14] = "wltmpcnn"; p_qp1[14] = "wenl"; p_qp2[14] = "lin";

                 p_c2[15] = "问刘"; p_c3[15] = "340"; p_c1[15] = "wlmwjshz"; p_qp1[15] = "wenl"; p_qp2[15] = "liu";
                 p_c2[16] = "问路"; p_c3[16] = "340"; p_c1[16] = "wlmzjfhk"; p_qp1[16] = "wenl"; p_qp2[16] = "lu";

                 // p_qp2 "lu" is shared by 问路, 纹绿 and 纹路, so only the codes tell these characters
                 // apart. 路 gives z, f, k at places four, six and eight in both 问路 and 纹路, while 绿
                 // gives s, j, s.
                 p_c2[17] = "纹绿"; p_c3[17] = "340"; p_c1[17] = "wlsstjxs"; p_qp1[17] = "wenl"; p_qp2[17] = "lu";
                 p_c2[18] = "紊乱"; p_c3[18] = "340"; p_c1[18] = "wlwqykxv"; p_qp1[18] = "wenl"; p_qp2[18] = "luan";
                 p_c2[19] = "文论"; p_c3[19] = "340"; p_c1[19] = "wltyprnb"; p_qp1[19] = "wenl"; p_qp2[19] = "lun";

                 p_c2[20] = "温岚"; p_c3[20] = "620"; p_c1[20] = "wlssrjmx"; p_qp1[20] = "wenl"; p_qp2[20] = "lan";
                 p_c2[21] = "纹理"; p_c3[21] = "620"; p_c1[21] = "wlswtjxe"; p_qp1[21] = "wenl"; p_qp2[21] = "li";
                 p_c2[22] = "温良"; p_c3[22] = "620"; p_c1[22] = "wlsdrjmy"; p_qp1[22] = "wenl"; p_qp2[22] = "liang";
                 p_c2[23] = "温凉"; p_c3[23] = "620"; p_c1[23] = "wlslrtmx"; p_qp1[23] = "wenl"; p_qp2[23] = "liang";
                 p_c2[24] = "温岭"; p_c3[24] = "620"; p_c1[24] = "wlssrrmm"; p_qp1[24] = "wenl"; p_qp2[24] = "ling";
                 p_c2[25] = "纹路"; p_c3[25] = "620"; p_c1[25] = "wlsztfxk"; p_qp1[25] = "wenl"; p_qp2[25] = "lu";
                 // The "4040" rows and then the "4320" rows close the list at indices 26 to 29.
                 // These are the largest p_c3 values in this method.
                 p_c2[26] = "文莱"; p_c3[26] = "4040"; p_c1[26] = "wltcpwnl"; p_qp1[26] = "wenl"; p_qp2[26] = "lai";
                 p_c2[27] = "文澜"; p_c3[27] = "4040"; p_c1[27] = "wltspmnj"; p_qp1[27] = "wenl"; p_qp2[27] = "lan";

                 p_c2[28] = "温佬"; p_c3[28] = "4320"; p_c1[28] = "wlsrrlmb"; p_qp1[28] = "wenl"; p_qp2[28] = "lao";
                 p_c2[29] = "温寮"; p_c3[29] = "4320"; p_c1[29] = "wlsgrdmx"; p_qp1[29] = "wenl"; p_qp2[29] = "liao";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, with p_c3 limited to "60", "340" and "620".
        /// </summary>
        public static void wenm1()
        {
                 p_c2[0] = "文盲"; p_c3[0] = "60"; p_c1[0] = "wmtwprnh"; p_qp1[0] = "wenm"; p_qp2[0] = "mang";
                 p_c2[1] = "文贸"; p_c3[1] = "60"; p_c1[1] = "wmtfpdnb"; p_qp1[1] = "wenm"; p_qp2[1] = "mao";
                 p_c2[2] = "文美"; p_c3[2] = "60"; p_c1[2] = "wmtypznn"; p_qp1[2] = "wenm"; p_qp2[2] = "mei";
                 p_c2[3] = "文民"; p_c3[3] = "60"; p_c1[3] = "wmtgpvnv"; p_qp1[3] = "wenm"; p_qp2[3] = "min";
                 p_c2[4] = "文脉"; p_c3[4] = "340"; p_c1[4] = "wmtypdns"; p_qp1[4] = "wenm"; p_qp2[4] = "mai";
                 p_c2[5] = "文梅"; p_c3[5] = "340"; p_c1[5] = "wmtmpbnm"; p_qp1[5] = "wenm"; p_qp2[5] = "mei";
                 p_c2[6] = "文眉"; p_c3[6] = "340"; p_c1[6] = "wmtspsnm"; p_qp1[6] = "wenm"; p_qp2[6] = "mei";
                 p_c2[7] = "文秘"; p_c3[7] = "340"; p_c1[7] = "wmthpxnp"; p_qp1[7] = "wenm"; p_qp2[7] = "mi";
                 p_c2[8] = "纹面"; p_c3[8] = "340"; p_c1[8] = "wmsetexh"; p_qp1[8] = "wenm"; p_qp2[8] = "mian";
                 p_c2[9] = "文庙"; p_c3[9] = "340"; p_c1[9] = "wmtgprns"; p_qp1[9] = "wenm"; p_qp2[9] = "miao";
                 p_c2[10] = "文敏"; p_c3[10] = "340"; p_c1[10] = "wmtmpbnx"; p_qp1[10] = "wenm"; p_qp2[10] = "min";
                 // 问明 and 文明 share the second character, so their codes "wmmrjjhe" and "wmtrpjne"
                 // differ only at places three, five and seven.
                 p_c2[11] = "问明"; p_c3[11] = "340"; p_c1[11] = "wmmrjjhe"; p_qp1[11] = "wenm"; p_qp2[11] = "ming";
                 p_c2[12] = "文明"; p_c3[12] = "340"; p_c1[12] = "wmtrpjne"; p_qp1[12] = "wenm"; p_qp2[12] = "ming";
                 p_c2[13] = "文墨"; p_c3[13] = "340"; p_c1[13] = "wmthpsnh"; p_qp1[13] = "wenm"; p_qp2[13] = "mo";
                 p_c2[14] = "文木"; p_c3[14] = "340"; p_c1[14] = "wmtsppnn"; p_qp1[14] = "wenm"; p_qp2[14] = "mu";

                 // The "620" group runs from index 15 to index 17.
                 p_c2[15] = "闻茗"; p_c3[15] = "620"; p_c1[15] = "wmmcsxhk"; p_qp1[15] = "wenm"; p_qp2[15] = "ming";
                 p_c2[16] = "闻名"; p_c3[16] = "620"; p_c1[16] = "wmmxsjhh"; p_qp1[16] = "wenm"; p_qp2[16] = "ming";
                 p_c2[17] = "蚊母"; p_c3[17] = "620"; p_c1[17] = "wmcvtzxl"; p_qp1[17] = "wenm"; p_qp2[17] = "mu";
        }
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for "wenn".
        /// </summary>
        public static void wenn1()
        {
                 p_c2[0] = "问你"; p_c3[0] = "41"; p_c1[0] = "wnmrjdhx"; p_qp1[0] = "wenn"; p_qp2[0] = "ni";
                 p_c2[1] = "问难"; p_c3[1] = "60"; p_c1[1] = "wnmyjzhh"; p_qp1[1] = "wenn"; p_qp2[1] = "nan";
                 p_c2[2] = "文内"; p_c3[2] = "60"; p_c1[2] = "wntjppnd"; p_qp1[2] = "wenn"; p_qp2[2] = "nei";
                 p_c2[3] = "文能"; p_c3[3] = "60"; p_c1[3] = "wntmpynb"; p_qp1[3] = "wenn"; p_qp2[3] = "neng";
                 p_c2[4] = "问您"; p_c3[4] = "60"; p_c1[4] = "wnmnjshv"; p_qp1[4] = "wenn"; p_qp2[4] = "nin";

                 // 吻你 and 闻你 carry "321", placing them between the "60" rows and the "340" rows.
                 // Like 问你, their codes have r, d, x at the even places.
                 p_c2[5] = "吻你"; p_c3[5] = "321"; p_c1[5] = "wnkrbdlx"; p_qp1[5] = "wenn"; p_qp2[5] = "ni";
                 p_c2[6] = "闻你"; p_c3[6] = "321"; p_c1[6] = "wnmrsdhx"; p_qp1[6] = "wenn"; p_qp2[6] = "ni";

                 p_c2[7] = "稳拿"; p_c3[7] = "340"; p_c1[7] = "wnhhcpxs"; p_qp1[7] = "wenn"; p_qp2[7] = "na";
                 p_c2[8] = "问那"; p_c3[8] = "340"; p_c1[8] = "wnmdjehe"; p_qp1[8] = "wenn"; p_qp2[8] = "na";
                 p_c2[9] = "文楠"; p_c3[9] = "340"; p_c1[9] = "wntmpsng"; p_qp1[9] = "wenn"; p_qp2[9] = "nan";
                 p_c2[10] = "温暖"; p_c3[10] = "340"; p_c1[10] = "wnsrrsmy"; p_qp1[10] = "wenn"; p_qp2[10] = "nuan";

                 // The "620" group starts at index 11. 温娜 and 温纳 repeat the p_qp2 "na" of earlier
                 // rows, and 温妮 and 纹泥 repeat "ni", so p_qp2 alone does not single out a row.
                 p_c2[11] = "温娜"; p_c3[11] = "620"; p_c1[11] = "wnsnrdme"; p_qp1[11] = "wenn"; p_qp2[11] = "na";
                 p_c2[12] = "温纳"; p_c3[12] = "620"; p_c1[12] = "wnssrjmr"; p_qp1[12] = "wenn"; p_qp2[12] = "na";
                 p_c2[13] = "温奶"; p_c3[13] = "620"; p_c1[13] = "wnsnrwmp"; p_qp1[13] = "wenn"; p_qp2[13] = "nai";
                 p_c2[14] = "温妮"; p_c3[14] = "620"; p_c1[14] = "wnsnrsmb"; p_qp1[14] = "wenn"; p_qp2[14] = "ni";
                 p_c2[15] = "纹泥"; p_c3[15] = "620"; p_c1[15] = "wnsstsxb"; p_qp1[15] = "wenn"; p_qp2[15] = "ni";
                 p_c2[16] = "闻宁"; p_c3[16] = "620"; p_c1[16] = "wnmgshhz"; p_qp1[16] = "wenn"; p_qp2[16] = "ning";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8. This is the only method in which the "620", "4040" and
        /// "4320" groups each hold a single row.
        /// </summary>
        public static void wenp1()
        {
                 p_c2[0] = "文凭"; p_c3[0] = "60"; p_c1[0] = "wptrppnw"; p_qp1[0] = "wenp"; p_qp2[0] = "ping";
                 p_c2[1] = "文彭"; p_c3[1] = "340"; p_c1[1] = "wptspkns"; p_qp1[1] = "wenp"; p_qp2[1] = "peng";
                 p_c2[2] = "文聘"; p_c3[2] = "340"; p_c1[2] = "wptepynw"; p_qp1[2] = "wenp"; p_qp2[2] = "pin";
                 p_c2[3] = "文品"; p_c3[3] = "340"; p_c1[3] = "wptlpjnh"; p_qp1[3] = "wenp"; p_qp2[3] = "pin";
                 p_c2[4] = "文屏"; p_c3[4] = "340"; p_c1[4] = "wptsplnk"; p_qp1[4] = "wenp"; p_qp2[4] = "ping";
                 p_c2[5] = "文坪"; p_c3[5] = "340"; p_c1[5] = "wpttpgnl"; p_qp1[5] = "wenp"; p_qp2[5] = "ping";

                 p_c2[6] = "纹枰"; p_c3[6] = "620"; p_c1[6] = "wpsmtgxl"; p_qp1[6] = "wenp"; p_qp2[6] = "ping";

                 // 文痞 is the only "4040" row. 温棚 follows at index 8 as the only "4320" row and
                 // ends the list.
                 p_c2[7] = "文痞"; p_c3[7] = "4040"; p_c1[7] = "wptbpbnk"; p_qp1[7] = "wenp"; p_qp2[7] = "pi";

                 p_c2[8] = "温棚"; p_c3[8] = "4320"; p_c1[8] = "wpsmrymy"; p_qp1[8] = "wenp"; p_qp2[8] = "peng";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17, with five p_c3 values running from "60" up to "4320".
        /// </summary>
        public static void wenq1()
        {
                 p_c2[0] = "问起"; p_c3[0] = "60"; p_c1[0] = "wqmzjghv"; p_qp1[0] = "wenq"; p_qp2[0] = "qi";
                 p_c2[1] = "文气"; p_c3[1] = "60"; p_c1[1] = "wqtbphnw"; p_qp1[1] = "wenq"; p_qp2[1] = "qi";
                 p_c2[2] = "文钱"; p_c3[2] = "60"; p_c1[2] = "wqtjpgnh"; p_qp1[2] = "wenq"; p_qp2[2] = "qian";
                 p_c2[3] = "文强"; p_c3[3] = "60"; p_c1[3] = "wqtgpknc"; p_qp1[3] = "wenq"; p_qp2[3] = "qiang";
                 p_c2[4] = "问其"; p_c3[4] = "340"; p_c1[4] = "wqmgjhhb"; p_qp1[4] = "wenq"; p_qp2[4] = "qi";
                 p_c2[5] = "文契"; p_c3[5] = "340"; p_c1[5] = "wqtfpznn"; p_qp1[5] = "wenq"; p_qp2[5] = "qi";
                 p_c2[6] = "温切"; p_c3[6] = "340"; p_c1[6] = "wqsqrzmp"; p_qp1[6] = "wenq"; p_qp2[6] = "qie";
                 p_c2[7] = "文钦"; p_c3[7] = "340"; p_c1[7] = "wqtjpdnr"; p_qp1[7] = "wenq"; p_qp2[7] = "qin";
                 p_c2[8] = "文清"; p_c3[8] = "340"; p_c1[8] = "wqtspfny"; p_qp1[8] = "wenq"; p_qp2[8] = "qing";
                 p_c2[9] = "文曲"; p_c3[9] = "340"; p_c1[9] = "wqtrpsns"; p_qp1[9] = "wenq"; p_qp2[9] = "qu";
                 p_c2[10] = "文却"; p_c3[10] = "340"; p_c1[10] = "wqtqpzns"; p_qp1[10] = "wenq"; p_qp2[10] = "que";

                 p_c2[11] = "温清"; p_c3[11] = "620"; p_c1[11] = "wqssrfmy"; p_qp1[11] = "wenq"; p_qp2[11] = "qing";
                 p_c2[12] = "温情"; p_c3[12] = "620"; p_c1[12] = "wqsxrfmy"; p_qp1[12] = "wenq"; p_qp2[12] = "qing";
                 p_c2[13] = "温泉"; p_c3[13] = "620"; p_c1[13] = "wqsbrzmn"; p_qp1[13] = "wenq"; p_qp2[13] = "quan";

                 p_c2[14] = "文琼"; p_c3[14] = "4040"; p_c1[14] = "wqtwptnx"; p_qp1[14] = "wenq"; p_qp2[14] = "qiong";
                 // Three "4320" rows close the list. The 雯 of 雯琪 gives y, t, x at the odd places,
                 // a triple no other row in this method uses.
                 p_c2[15] = "雯琪"; p_c3[15] = "4320"; p_c1[15] = "wqywtgxb"; p_qp1[15] = "wenq"; p_qp2[15] = "qi";
                 p_c2[16] = "闻桥"; p_c3[16] = "4320"; p_c1[16] = "wqmmsyhd"; p_qp1[16] = "wenq"; p_qp2[16] = "qiao";
                 p_c2[17] = "温桥"; p_c3[17] = "4320"; p_c1[17] = "wqsmrymd"; p_qp1[17] = "wenq"; p_qp2[17] = "qiao";
        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10. It is the only method that opens with two "41" rows, 问人
        /// and 文人, both with p_qp2 "ren".
        /// </summary>
        public static void wenr1()
        {
                 p_c2[0] = "问人"; p_c3[0] = "41"; p_c1[0] = "wrmpjnhn"; p_qp1[0] = "wenr"; p_qp2[0] = "ren";
                 p_c2[1] = "文人"; p_c3[1] = "41"; p_c1[1] = "wrtppnnn"; p_qp1[1] = "wenr"; p_qp2[1] = "ren";

                 // All four rows ending in 人 carry p, n, n at places four, six and eight. Their
                 // odd places follow 问, 文, 蚊 and 闻.
                 p_c2[2] = "蚊人"; p_c3[2] = "321"; p_c1[2] = "wrcptnxn"; p_qp1[2] = "wenr"; p_qp2[2] = "ren";
                 p_c2[3] = "闻人"; p_c3[3] = "321"; p_c1[3] = "wrmpsnhn"; p_qp1[3] = "wenr"; p_qp2[3] = "ren";

                 p_c2[4] = "稳如"; p_c3[4] = "340"; p_c1[4] = "wrhncjxh"; p_qp1[4] = "wenr"; p_qp2[4] = "ru";
                 p_c2[5] = "文汝"; p_c3[5] = "340"; p_c1[5] = "wrtspvnc"; p_qp1[5] = "wenr"; p_qp2[5] = "ru";
                 p_c2[6] = "文瑞"; p_c3[6] = "340"; p_c1[6] = "wrtwpsne"; p_qp1[6] = "wenr"; p_qp2[6] = "rui";
                 p_c2[7] = "文弱"; p_c3[7] = "340"; p_c1[7] = "wrtgplnl"; p_qp1[7] = "wenr"; p_qp2[7] = "ruo";

                 // The "620" group ends at index 10, the highest index written here, so the arrays
                 // need at least 11 slots for this method.
                 p_c2[8] = "温热"; p_c3[8] = "620"; p_c1[8] = "wrszrsmd"; p_qp1[8] = "wenr"; p_qp2[8] = "re";
                 p_c2[9] = "温柔"; p_c3[9] = "620"; p_c1[9] = "wrsmrcmn"; p_qp1[9] = "wenr"; p_qp2[9] = "rou";
                 p_c2[10] = "温润"; p_c3[10] = "620"; p_c1[10] = "wrssrmmw"; p_qp1[10] = "wenr"; p_qp2[10] = "run";
        }

    }
}
