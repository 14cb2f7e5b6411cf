/*
 * Loads one group of word entries into five shared parallel arrays, one group per method, and each
 * method stores the three-letter key it is named after. Row i is written across p_c2 (a
 * two-character Chinese word), p_c3 (a numeric string), p_c1 (an eight-letter code that begins
 * with the key), p_qp1 (the key itself) and p_qp2 (the pinyin of the word's second character),
 * starting at index 0. Every method writes into the same arrays from index 0, so each call
 * overwrites rows from whichever group was loaded before, but only up to its own last index. The
 * data therefore has to be read before another of these methods is called. Within a method, rows
 * are ordered by the numeric value of p_c3, then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 5 for key lqk and leaves index 6 upward untouched. Rows left from an
        /// earlier, longer group, such as the 47 rows lql1 writes, stay in the arrays, and nothing
        /// here records that only six rows belong to this group.
        /// </summary>
        public static void lqk1()
        {
            // Each line sets one row in all five arrays, so a row's word, p_c3 value, code, key
            // and syllable always share an index. Here 另取 ends in the syllable qu, and its code
            // lqkezzpn starts with the key lqk stored beside it.
            p_c2[0] = "另取"; p_c3[0] = "60"; p_c1[0] = "lqkezzpn"; p_qp1[0] = "lqk"; p_qp2[0] = "qu";
            p_c2[1] = "另请"; p_c3[1] = "60"; p_c1[1] = "lqkyzfpy"; p_qp1[1] = "lqk"; p_qp2[1] = "qing";
            p_c2[2] = "另起"; p_c3[2] = "60"; p_c1[2] = "lqkzzgpv"; p_qp1[2] = "lqk"; p_qp2[2] = "qi";
            // Rows are grouped by p_c3 compared as numbers: the three 60 rows come first, then
            // 620, then 4320. Inside a group the codes run alphabetically, so lqkjjdhr comes
            // before lqkrjehs.
            p_c2[3] = "吕钦"; p_c3[3] = "620"; p_c1[3] = "lqkjjdhr"; p_qp1[3] = "lqk"; p_qp2[3] = "qin";
            p_c2[4] = "吕丘"; p_c3[4] = "620"; p_c1[4] = "lqkrjehs"; p_qp1[4] = "lqk"; p_qp2[4] = "qiu";
            p_c2[5] = "吕潜"; p_c3[5] = "4320"; p_c1[5] = "lqksjfhr"; p_qp1[5] = "lqk"; p_qp2[5] = "qian";
        }

        /// <summary>
        /// Writes 47 rows, indices 0 to 46, so the arrays must already be able to take index 46.
        /// Calling it after lqk1 replaces all six of that group's rows.
        /// </summary>
        public static void lql1()
        {
            // Row 0 stands alone with 41, the smallest p_c3 value in any of the six groups, and
            // the 60 rows start at index 1.
            p_c2[0] = "老去"; p_c3[0] = "41"; p_c1[0] = "lqltpvvd"; p_qp1[0] = "lql"; p_qp2[0] = "qu";
            p_c2[1] = "老气"; p_c3[1] = "60"; p_c1[1] = "lqlbphvw"; p_qp1[1] = "lql"; p_qp2[1] = "qi";
            p_c2[2] = "老区"; p_c3[2] = "60"; p_c1[2] = "lqlfppvd"; p_qp1[2] = "lql"; p_qp2[2] = "qu";
            p_c2[3] = "老强"; p_c3[3] = "60"; p_c1[3] = "lqlgpkvc"; p_qp1[3] = "lql"; p_qp2[3] = "qiang";
            p_c2[4] = "老钱"; p_c3[4] = "60"; p_c1[4] = "lqljpgvh"; p_qp1[4] = "lql"; p_qp2[4] = "qian";
            p_c2[5] = "老千"; p_c3[5] = "60"; p_c1[5] = "lqlpphvs"; p_qp1[5] = "lql"; p_qp2[5] = "qian";
            p_c2[6] = "老全"; p_c3[6] = "60"; p_c1[6] = "lqlrpsvs"; p_qp1[6] = "lql"; p_qp2[6] = "quan";
            p_c2[7] = "老拳"; p_c3[7] = "340"; p_c1[7] = "lqlbpnvs"; p_qp1[7] = "lql"; p_qp2[7] = "quan";
            // Inside the 340 run the codes ascend after the shared prefix: lqlbpnvs, lqlbrhmw,
            // lqlbthxw, then lqleczbn. To keep this layout, a new 340 row has to go in its
            // alphabetical place, and every later index shifts by one.
            p_c2[8] = "冷气"; p_c3[8] = "340"; p_c1[8] = "lqlbrhmw"; p_qp1[8] = "lql"; p_qp2[8] = "qi";
            p_c2[9] = "凉气"; p_c3[9] = "340"; p_c1[9] = "lqlbthxw"; p_qp1[9] = "lql"; p_qp2[9] = "qi";
            p_c2[10] = "领取"; p_c3[10] = "340"; p_c1[10] = "lqleczbn"; p_qp1[10] = "lql"; p_qp2[10] = "qu";
            p_c2[11] = "老旗"; p_c3[11] = "340"; p_c1[11] = "lqlfpbvq"; p_qp1[11] = "lql"; p_qp2[11] = "qi";
            p_c2[12] = "老秦"; p_c3[12] = "340"; p_c1[12] = "lqlfpnvh"; p_qp1[12] = "lql"; p_qp2[12] = "qin";
            p_c2[13] = "老庆"; p_c3[13] = "340"; p_c1[13] = "lqlgpzvn"; p_qp1[13] = "lql"; p_qp2[13] = "qing";
            p_c2[14] = "老七"; p_c3[14] = "340"; p_c1[14] = "lqlhpvvv"; p_qp1[14] = "lql"; p_qp2[14] = "qi";
            p_c2[15] = "领钱"; p_c3[15] = "340"; p_c1[15] = "lqljcgbh"; p_qp1[15] = "lql"; p_qp2[15] = "qian";
            p_c2[16] = "老群"; p_c3[16] = "340"; p_c1[16] = "lqljplvs"; p_qp1[16] = "lql"; p_qp2[16] = "qun";
            p_c2[17] = "老枪"; p_c3[17] = "340"; p_c1[17] = "lqlmprvj"; p_qp1[17] = "lql"; p_qp2[17] = "qiang";
            p_c2[18] = "老妻"; p_c3[18] = "340"; p_c1[18] = "lqlspjvn"; p_qp1[18] = "lql"; p_qp2[18] = "qi";
            p_c2[19] = "老戚"; p_c3[19] = "340"; p_c1[19] = "lqlwpsvx"; p_qp1[19] = "lql"; p_qp2[19] = "qi";
            p_c2[20] = "兰恰"; p_c3[20] = "340"; p_c1[20] = "lqlxerhk"; p_qp1[20] = "lql"; p_qp2[20] = "qia";
            p_c2[21] = "老亲"; p_c3[21] = "340"; p_c1[21] = "lqlxppvd"; p_qp1[21] = "lql"; p_qp2[21] = "qin";
            p_c2[22] = "老乔"; p_c3[22] = "340"; p_c1[22] = "lqlyppvs"; p_qp1[22] = "lql"; p_qp2[22] = "qiao";
            p_c2[23] = "冷泉"; p_c3[23] = "620"; p_c1[23] = "lqlbrzmn"; p_qp1[23] = "lql"; p_qp2[23] = "quan";
            p_c2[24] = "裂拳"; p_c3[24] = "620"; p_c1[24] = "lqlbtnys"; p_qp1[24] = "lql"; p_qp2[24] = "quan";
            p_c2[25] = "凉泉"; p_c3[25] = "620"; p_c1[25] = "lqlbtzxn"; p_qp1[25] = "lql"; p_qp2[25] = "quan";
            p_c2[26] = "兰奇"; p_c3[26] = "620"; p_c1[26] = "lqldedhk"; p_qp1[26] = "lql"; p_qp2[26] = "qi";
            p_c2[27] = "冷枪"; p_c3[27] = "620"; p_c1[27] = "lqlmrrmj"; p_qp1[27] = "lql"; p_qp2[27] = "qiang";
            // p_qp2 varies in length: 冷却 carries que, and other rows carry qiang or qiao. p_qp1
            // stays the same three letters throughout the group.
            p_c2[28] = "冷却"; p_c3[28] = "620"; p_c1[28] = "lqlqrzms"; p_qp1[28] = "lql"; p_qp2[28] = "que";
            p_c2[29] = "辽清"; p_c3[29] = "620"; p_c1[29] = "lqlsdfwy"; p_qp1[29] = "lql"; p_qp2[29] = "qing";
            p_c2[30] = "冷清"; p_c3[30] = "620"; p_c1[30] = "lqlsrfmy"; p_qp1[30] = "lql"; p_qp2[30] = "qing";
            p_c2[31] = "翎雀"; p_c3[31] = "620"; p_c1[31] = "lqlsxsxz"; p_qp1[31] = "lql"; p_qp2[31] = "que";
            p_c2[32] = "冷球"; p_c3[32] = "620"; p_c1[32] = "lqlwrsmd"; p_qp1[32] = "lql"; p_qp2[32] = "qiu";
            p_c2[33] = "领情"; p_c3[33] = "620"; p_c1[33] = "lqlxcfby"; p_qp1[33] = "lql"; p_qp2[33] = "qing";
            p_c2[34] = "冷谦"; p_c3[34] = "620"; p_c1[34] = "lqlyrbmb"; p_qp1[34] = "lql"; p_qp2[34] = "qian";
            p_c2[35] = "烈犬"; p_c3[35] = "620"; p_c1[35] = "lqlzsndd"; p_qp1[35] = "lql"; p_qp2[35] = "quan";

            // Numeric order puts 4040 after every 620 row, even though as plain strings 4040 would
            // sort before 620 because 4 precedes 6. To reproduce this order, p_c3 has to be
            // compared as a number, not as text.
            p_c2[36] = "老桥"; p_c3[36] = "4040"; p_c1[36] = "lqlmpyvd"; p_qp1[36] = "lql"; p_qp2[36] = "qiao";
            p_c2[37] = "老乾"; p_c3[37] = "4040"; p_c1[37] = "lqlspzvq"; p_qp1[37] = "lql"; p_qp2[37] = "qian";

            p_c2[38] = "凌青"; p_c3[38] = "4320"; p_c1[38] = "lqlftjfe"; p_qp1[38] = "lql"; p_qp2[38] = "qing";
            p_c2[39] = "励勤"; p_c3[39] = "4320"; p_c1[39] = "lqljzzpp"; p_qp1[39] = "lql"; p_qp2[39] = "qin";
            p_c2[40] = "领骑"; p_c3[40] = "4320"; p_c1[40] = "lqlmcdbk"; p_qp1[40] = "lql"; p_qp2[40] = "qi";
            p_c2[41] = "兰桥"; p_c3[41] = "4320"; p_c1[41] = "lqlmeyhd"; p_qp1[41] = "lql"; p_qp2[41] = "qiao";
            p_c2[42] = "冷桥"; p_c3[42] = "4320"; p_c1[42] = "lqlmrymd"; p_qp1[42] = "lql"; p_qp2[42] = "qiao";
            p_c2[43] = "冷峭"; p_c3[43] = "4320"; p_c1[43] = "lqlsrxmy"; p_qp1[43] = "lql"; p_qp2[43] = "qiao";

            p_c2[44] = "凌桥"; p_c3[44] = "8020"; p_c1[44] = "lqlmtyfd"; p_qp1[44] = "lql"; p_qp2[44] = "qiao";

            p_c2[45] = "郦权"; p_c3[45] = "50320"; p_c1[45] = "lqlmwzsn"; p_qp1[45] = "lql"; p_qp2[45] = "quan";

            // The last row holds the group's largest p_c3, 600320, which has six digits, while row
            // 0's 41 has two, so p_c3 values differ in length as well as size.
            p_c2[46] = "冷碛"; p_c3[46] = "600320"; p_c1[46] = "lqlsrfmb"; p_qp1[46] = "lql"; p_qp2[46] = "qi";
        }
        //lqm
        public static void lqm1()
        {
            // Writes 48 rows, indices 0 to 47, the largest of the six groups, so this method sets
            // the minimum length the shared arrays need. Its row 0 starts at p_c3 321, and no lqm
            // row uses 41 or 60.
            p_c2[0] = "楼去"; p_c3[0] = "321"; p_c1[0] = "lqmtmvnd"; p_qp1[0] = "lqm"; p_qp2[0] = "qu";

            p_c2[1] = "林区"; p_c3[1] = "340"; p_c1[1] = "lqmfcpnd"; p_qp1[1] = "lqm"; p_qp2[1] = "qu";
            p_c2[2] = "林强"; p_c3[2] = "340"; p_c1[2] = "lqmgcknc"; p_qp1[2] = "lqm"; p_qp2[2] = "qiang";
            p_c2[3] = "李强"; p_c3[3] = "340"; p_c1[3] = "lqmglkhc"; p_qp1[3] = "lqm"; p_qp2[3] = "qiang";
            p_c2[4] = "类群"; p_c3[4] = "340"; p_c1[4] = "lqmjzlns"; p_qp1[4] = "lqm"; p_qp2[4] = "qun";
            p_c2[5] = "楼前"; p_c3[5] = "340"; p_c1[5] = "lqmlmhnd"; p_qp1[5] = "lqm"; p_qp2[5] = "qian";
            p_c2[6] = "李千"; p_c3[6] = "340"; p_c1[6] = "lqmplhhs"; p_qp1[6] = "lqm"; p_qp2[6] = "qian";
            p_c2[7] = "李全"; p_c3[7] = "340"; p_c1[7] = "lqmrlshs"; p_qp1[7] = "lqm"; p_qp2[7] = "quan";
            p_c2[8] = "楼全"; p_c3[8] = "340"; p_c1[8] = "lqmrmsns"; p_qp1[8] = "lqm"; p_qp2[8] = "quan";
            p_c2[9] = "柳汽"; p_c3[9] = "340"; p_c1[9] = "lqmsfbjw"; p_qp1[9] = "lqm"; p_qp2[9] = "qi";

            p_c2[10] = "林泉"; p_c3[10] = "620"; p_c1[10] = "lqmbcznn"; p_qp1[10] = "lqm"; p_qp2[10] = "quan";
            p_c2[11] = "柳泉"; p_c3[11] = "620"; p_c1[11] = "lqmbfzjn"; p_qp1[11] = "lqm"; p_qp2[11] = "quan";
            p_c2[12] = "李泉"; p_c3[12] = "620"; p_c1[12] = "lqmblzhn"; p_qp1[12] = "lqm"; p_qp2[12] = "quan";
            p_c2[13] = "李茜"; p_c3[13] = "620"; p_c1[13] = "lqmclwhk"; p_qp1[13] = "lqm"; p_qp2[13] = "qian";
            p_c2[14] = "林奇"; p_c3[14] = "620"; p_c1[14] = "lqmdcdnk"; p_qp1[14] = "lqm"; p_qp2[14] = "qi";
            p_c2[15] = "李奇"; p_c3[15] = "620"; p_c1[15] = "lqmdldhk"; p_qp1[15] = "lqm"; p_qp2[15] = "qi";
            p_c2[16] = "林秦"; p_c3[16] = "620"; p_c1[16] = "lqmfcnnh"; p_qp1[16] = "lqm"; p_qp2[16] = "qin";
            p_c2[17] = "柳青"; p_c3[17] = "620"; p_c1[17] = "lqmffjje"; p_qp1[17] = "lqm"; p_qp2[17] = "qing";
            p_c2[18] = "李青"; p_c3[18] = "620"; p_c1[18] = "lqmfljhe"; p_qp1[18] = "lqm"; p_qp2[18] = "qing";
            p_c2[19] = "李巧"; p_c3[19] = "620"; p_c1[19] = "lqmglhhw"; p_qp1[19] = "lqm"; p_qp2[19] = "qiao";
            p_c2[20] = "林群"; p_c3[20] = "620"; p_c1[20] = "lqmjclns"; p_qp1[20] = "lqm"; p_qp2[20] = "qun";
            p_c2[21] = "李渠"; p_c3[21] = "620"; p_c1[21] = "lqmjlchn"; p_qp1[21] = "lqm"; p_qp2[21] = "qu";
            p_c2[22] = "李群"; p_c3[22] = "620"; p_c1[22] = "lqmjllhs"; p_qp1[22] = "lqm"; p_qp2[22] = "qun";
            p_c2[23] = "楼群"; p_c3[23] = "620"; p_c1[23] = "lqmjmlns"; p_qp1[23] = "lqm"; p_qp2[23] = "qun";
            p_c2[24] = "林檎"; p_c3[24] = "620"; p_c1[24] = "lqmmcrnm"; p_qp1[24] = "lqm"; p_qp2[24] = "qin";
            p_c2[25] = "料器"; p_c3[25] = "620"; p_c1[25] = "lqmplksq"; p_qp1[25] = "lqm"; p_qp2[25] = "qi";
            p_c2[26] = "林却"; p_c3[26] = "620"; p_c1[26] = "lqmqczns"; p_qp1[26] = "lqm"; p_qp2[26] = "que";
            p_c2[27] = "柳倩"; p_c3[27] = "620"; p_c1[27] = "lqmrffjy"; p_qp1[27] = "lqm"; p_qp2[27] = "qian";
            p_c2[28] = "李倩"; p_c3[28] = "620"; p_c1[28] = "lqmrlfhy"; p_qp1[28] = "lqm"; p_qp2[28] = "qian";
            p_c2[29] = "李清"; p_c3[29] = "620"; p_c1[29] = "lqmslfhy"; p_qp1[29] = "lqm"; p_qp2[29] = "qing";
            p_c2[30] = "李祁"; p_c3[30] = "620"; p_c1[30] = "lqmslwhs"; p_qp1[30] = "lqm"; p_qp2[30] = "qi";
            p_c2[31] = "栏墙"; p_c3[31] = "620"; p_c1[31] = "lqmtltsh"; p_qp1[31] = "lqm"; p_qp2[31] = "qiang";
            p_c2[32] = "李琦"; p_c3[32] = "620"; p_c1[32] = "lqmwldhk"; p_qp1[32] = "lqm"; p_qp2[32] = "qi";

            p_c2[33] = "垒起"; p_c3[33] = "4040"; p_c1[33] = "lqmzmgtv"; p_qp1[33] = "lqm"; p_qp2[33] = "qi";

            p_c2[34] = "驴群"; p_c3[34] = "4320"; p_c1[34] = "lqmjdlss"; p_qp1[34] = "lqm"; p_qp2[34] = "qun";
            p_c2[35] = "林桥"; p_c3[35] = "4320"; p_c1[35] = "lqmmcynd"; p_qp1[35] = "lqm"; p_qp2[35] = "qiao";
            p_c2[36] = "柳桥"; p_c3[36] = "4320"; p_c1[36] = "lqmmfyjd"; p_qp1[36] = "lqm"; p_qp2[36] = "qiao";
            p_c2[37] = "李桥"; p_c3[37] = "4320"; p_c1[37] = "lqmmlyhd"; p_qp1[37] = "lqm"; p_qp2[37] = "qiao";
            p_c2[38] = "料峭"; p_c3[38] = "4320"; p_c1[38] = "lqmslxsy"; p_qp1[38] = "lqm"; p_qp2[38] = "qiao";
            p_c2[39] = "垒墙"; p_c3[39] = "4320"; p_c1[39] = "lqmtmtth"; p_qp1[39] = "lqm"; p_qp2[39] = "qiang";
            p_c2[40] = "李琼"; p_c3[40] = "4320"; p_c1[40] = "lqmwlthx"; p_qp1[40] = "lqm"; p_qp2[40] = "qiong";
            p_c2[41] = "垒球"; p_c3[41] = "4320"; p_c1[41] = "lqmwmstd"; p_qp1[41] = "lqm"; p_qp2[41] = "qiu";

            p_c2[42] = "娄桥"; p_c3[42] = "8020"; p_c1[42] = "lqmmvycd"; p_qp1[42] = "lqm"; p_qp2[42] = "qiao";

            // The single 54020 row sits between the 8020 row and the 600320 run, which again holds
            // only in numeric order.
            p_c2[43] = "粮醛"; p_c3[43] = "54020"; p_c1[43] = "lqmydcgq"; p_qp1[43] = "lqm"; p_qp2[43] = "quan";

            // Four rows share 600320, the top value here, and their codes lqmcljhk, lqmjlrhw,
            // lqmrfejs and lqmzlrhw follow the alphabetical tie-break used throughout.
            p_c2[44] = "李苘"; p_c3[44] = "600320"; p_c1[44] = "lqmcljhk"; p_qp1[44] = "lqm"; p_qp2[44] = "qing";
            p_c2[45] = "李铨"; p_c3[45] = "600320"; p_c1[45] = "lqmjlrhw"; p_qp1[45] = "lqm"; p_qp2[45] = "quan";
            p_c2[46] = "柳佥"; p_c3[46] = "600320"; p_c1[46] = "lqmrfejs"; p_qp1[46] = "lqm"; p_qp2[46] = "qian";
            // Index 47 is the highest index any of these methods writes. If lql1 runs after lqm1,
            // this row still holds 李筌, because lql1 stops at 46.
            p_c2[47] = "李筌"; p_c3[47] = "600320"; p_c1[47] = "lqmzlrhw"; p_qp1[47] = "lqm"; p_qp2[47] = "quan";
        }
        //lqq
        public static void lqq1()
        {
            // Writes 15 rows, indices 0 to 14, starting directly at p_c3 340. After a larger group
            // such as lqm1, rows 15 to 47 keep that group's entries, whose p_qp1 is lqm rather
            // than lqq, so p_qp1 tells a leftover row from a fresh one.
            p_c2[0] = "敛气"; p_c3[0] = "340"; p_c1[0] = "lqqbbhxw"; p_qp1[0] = "lqq"; p_qp2[0] = "qi";
            p_c2[1] = "氯气"; p_c3[1] = "340"; p_c1[1] = "lqqbjhsw"; p_qp1[1] = "lqq"; p_qp2[1] = "qi";
            p_c2[2] = "乱拳"; p_c3[2] = "340"; p_c1[2] = "lqqbknvs"; p_qp1[2] = "lqq"; p_qp2[2] = "quan";
            p_c2[3] = "猎取"; p_c3[3] = "340"; p_c1[3] = "lqqenzrn"; p_qp1[3] = "lqq"; p_qp2[3] = "qu";
            p_c2[4] = "乱其"; p_c3[4] = "340"; p_c1[4] = "lqqgkhvb"; p_qp1[4] = "lqq"; p_qp2[4] = "qi";
            p_c2[5] = "敛钱"; p_c3[5] = "340"; p_c1[5] = "lqqjbgxh"; p_qp1[5] = "lqq"; p_qp2[5] = "qian";
            p_c2[6] = "乱枪"; p_c3[6] = "340"; p_c1[6] = "lqqmkrvj"; p_qp1[6] = "lqq"; p_qp2[6] = "qiang";

            p_c2[7] = "猎奇"; p_c3[7] = "620"; p_c1[7] = "lqqdndrk"; p_qp1[7] = "lqq"; p_qp2[7] = "qi";
            p_c2[8] = "狼群"; p_c3[8] = "620"; p_c1[8] = "lqqjdlgs"; p_qp1[8] = "lqq"; p_qp2[8] = "qun";
            p_c2[9] = "猎枪"; p_c3[9] = "620"; p_c1[9] = "lqqmnrrj"; p_qp1[9] = "lqq"; p_qp2[9] = "qiang";
            p_c2[10] = "狼犬"; p_c3[10] = "620"; p_c1[10] = "lqqzdngd"; p_qp1[10] = "lqq"; p_qp2[10] = "quan";
            p_c2[11] = "猎犬"; p_c3[11] = "620"; p_c1[11] = "lqqznnrd"; p_qp1[11] = "lqq"; p_qp2[11] = "quan";
            //lqq
            p_c2[12] = "狼骑"; p_c3[12] = "4320"; p_c1[12] = "lqqmddgk"; p_qp1[12] = "lqq"; p_qp2[12] = "qi";
            p_c2[13] = "猎潜"; p_c3[13] = "4320"; p_c1[13] = "lqqsnfrr"; p_qp1[13] = "lqq"; p_qp2[13] = "qian";

            // The last lqq row, 氯醛, ends in quan and shares 4320 with the two rows before it. Its
            // code lqqyjcsq sorts after lqqsnfrr, which keeps the alphabetical tie-break.
            p_c2[14] = "氯醛"; p_c3[14] = "4320"; p_c1[14] = "lqqyjcsq"; p_qp1[14] = "lqq"; p_qp2[14] = "quan";
        }
        //lqr

        public static void lqr1()
        {
            // Writes 8 rows, indices 0 to 7, the second-smallest group after lqk1's six. Rows 8
            // upward keep whatever an earlier call left there.
            p_c2[0] = "量去"; p_c3[0] = "321"; p_c1[0] = "lqrthvld"; p_qp1[0] = "lqr"; p_qp2[0] = "qu";

            p_c2[1] = "令旗"; p_c3[1] = "340"; p_c1[1] = "lqrfdbmq"; p_qp1[1] = "lqr"; p_qp2[1] = "qi";
            p_c2[2] = "令其"; p_c3[2] = "340"; p_c1[2] = "lqrgdhmb"; p_qp1[2] = "lqr"; p_qp2[2] = "qi";
            p_c2[3] = "量器"; p_c3[3] = "620"; p_c1[3] = "lqrphklq"; p_qp1[3] = "lqr"; p_qp2[3] = "qi";
            p_c2[4] = "量却"; p_c3[4] = "620"; p_c1[4] = "lqrqhzls"; p_qp1[4] = "lqr"; p_qp2[4] = "que";

            // 仑前 is the only 4040 row here, placed after the two 620 rows and before the 4320
            // pair, as numeric order requires.
            p_c2[5] = "仑前"; p_c3[5] = "4040"; p_c1[5] = "lqrlvhpd"; p_qp1[5] = "lqr"; p_qp2[5] = "qian";

            p_c2[6] = "俚曲"; p_c3[6] = "4320"; p_c1[6] = "lqrrjses"; p_qp1[6] = "lqr"; p_qp2[6] = "qu";
            p_c2[7] = "伦琴"; p_c3[7] = "4320"; p_c1[7] = "lqrwrwbj"; p_qp1[7] = "lqr"; p_qp2[7] = "qin";
        }
        //lqs
        public static void lqs1()
        {
            // Writes 38 rows, indices 0 to 37. Row 0 has p_c3 60 and comes before the two 321
            // rows, unlike lqr1, whose row 0 is already 321.
            p_c2[0] = "绿区"; p_c3[0] = "60"; p_c1[0] = "lqsfjpsd"; p_qp1[0] = "lqs"; p_qp2[0] = "qu";

            p_c2[1] = "滤去"; p_c3[1] = "321"; p_c1[1] = "lqsthvxd"; p_qp1[1] = "lqs"; p_qp2[1] = "qu";
            p_c2[2] = "流去"; p_c3[2] = "321"; p_c1[2] = "lqsttvcd"; p_qp1[2] = "lqs"; p_qp2[2] = "qu";
            p_c2[3] = "绿泉"; p_c3[3] = "340"; p_c1[3] = "lqsbjzsn"; p_qp1[3] = "lqs"; p_qp2[3] = "quan";
            p_c2[4] = "漏气"; p_c3[4] = "340"; p_c1[4] = "lqsbshyw"; p_qp1[4] = "lqs"; p_qp2[4] = "qi";
            p_c2[5] = "绿蔷"; p_c3[5] = "340"; p_c1[5] = "lqscjtsh"; p_qp1[5] = "lqs"; p_qp2[5] = "qiang";
            p_c2[6] = "绿裙"; p_c3[6] = "340"; p_c1[6] = "lqsyjysk"; p_qp1[6] = "lqs"; p_qp2[6] = "qun";
            p_c2[7] = "练起"; p_c3[7] = "340"; p_c1[7] = "lqszfgxv"; p_qp1[7] = "lqs"; p_qp2[7] = "qi";
            p_c2[8] = "流起"; p_c3[8] = "340"; p_c1[8] = "lqsztgcv"; p_qp1[8] = "lqs"; p_qp2[8] = "qi";


            p_c2[9] = "沥泉"; p_c3[9] = "620"; p_c1[9] = "lqsbczln"; p_qp1[9] = "lqs"; p_qp2[9] = "quan";
            p_c2[10] = "练拳"; p_c3[10] = "620"; p_c1[10] = "lqsbfnxs"; p_qp1[10] = "lqs"; p_qp2[10] = "quan";
            p_c2[11] = "浪茄"; p_c3[11] = "620"; p_c1[11] = "lqscdlgk"; p_qp1[11] = "lqs"; p_qp2[11] = "qie";
            p_c2[12] = "沥青"; p_c3[12] = "620"; p_c1[12] = "lqsfcjle"; p_qp1[12] = "lqs"; p_qp2[12] = "qing";
            p_c2[13] = "漏缺"; p_c3[13] = "620"; p_c1[13] = "lqsfsgyr"; p_qp1[13] = "lqs"; p_qp2[13] = "que";
            p_c2[14] = "梁邱"; p_c3[14] = "620"; p_c1[14] = "lqsqrwms"; p_qp1[14] = "lqs"; p_qp2[14] = "qiu";
            p_c2[15] = "沥清"; p_c3[15] = "620"; p_c1[15] = "lqsscfly"; p_qp1[15] = "lqs"; p_qp2[15] = "qing";
            p_c2[16] = "沥岐"; p_c3[16] = "620"; p_c1[16] = "lqsscsly"; p_qp1[16] = "lqs"; p_qp2[16] = "qi";
            p_c2[17] = "滤清"; p_c3[17] = "620"; p_c1[17] = "lqsshfxy"; p_qp1[17] = "lqs"; p_qp2[17] = "qing";
            p_c2[18] = "岭岐"; p_c3[18] = "620"; p_c1[18] = "lqssrsmy"; p_qp1[18] = "lqs"; p_qp2[18] = "qi";
            p_c2[19] = "漏漆"; p_c3[19] = "620"; p_c1[19] = "lqsssmys"; p_qp1[19] = "lqs"; p_qp2[19] = "qi";
            p_c2[20] = "梁墙"; p_c3[20] = "620"; p_c1[20] = "lqstrtmh"; p_qp1[20] = "lqs"; p_qp2[20] = "qiang";
            p_c2[21] = "浪琴"; p_c3[21] = "620"; p_c1[21] = "lqswdwgj"; p_qp1[21] = "lqs"; p_qp2[21] = "qin";
            p_c2[22] = "练球"; p_c3[22] = "620"; p_c1[22] = "lqswfsxd"; p_qp1[22] = "lqs"; p_qp2[22] = "qiu";
            p_c2[23] = "练琴"; p_c3[23] = "620"; p_c1[23] = "lqswfwxj"; p_qp1[23] = "lqs"; p_qp2[23] = "qin";
            p_c2[24] = "梁琦"; p_c3[24] = "620"; p_c1[24] = "lqswrdmk"; p_qp1[24] = "lqs"; p_qp2[24] = "qi";
            p_c2[25] = "漏球"; p_c3[25] = "620"; p_c1[25] = "lqswssyd"; p_qp1[25] = "lqs"; p_qp2[25] = "qiu";
            p_c2[26] = "滥情"; p_c3[26] = "620"; p_c1[26] = "lqsxdfmy"; p_qp1[26] = "lqs"; p_qp2[26] = "qing";
            p_c2[27] = "禄劝"; p_c3[27] = "620"; p_c1[27] = "lqsyjzsp"; p_qp1[27] = "lqs"; p_qp2[27] = "quan";

            p_c2[28] = "绿桥"; p_c3[28] = "4040"; p_c1[28] = "lqsmjysd"; p_qp1[28] = "lqs"; p_qp2[28] = "qiao";

            p_c2[29] = "濂泉"; p_c3[29] = "4320"; p_c1[29] = "lqsbgzjn"; p_qp1[29] = "lqs"; p_qp2[29] = "quan";
            p_c2[30] = "泸桥"; p_c3[30] = "4320"; p_c1[30] = "lqsmbysd"; p_qp1[30] = "lqs"; p_qp2[30] = "qiao";
            p_c2[31] = "浪桥"; p_c3[31] = "4320"; p_c1[31] = "lqsmdygd"; p_qp1[31] = "lqs"; p_qp2[31] = "qiao";
            p_c2[32] = "梁桥"; p_c3[32] = "4320"; p_c1[32] = "lqsmrymd"; p_qp1[32] = "lqs"; p_qp2[32] = "qiao";
            p_c2[33] = "流桥"; p_c3[33] = "4320"; p_c1[33] = "lqsmtycd"; p_qp1[33] = "lqs"; p_qp2[33] = "qiao";

            // 50040 appears only in this row among all six groups, and it falls between the 4320
            // run and the 50320 run because 50040 is less than 50320.
            p_c2[34] = "绿绮"; p_c3[34] = "50040"; p_c1[34] = "lqssjdsk"; p_qp1[34] = "lqs"; p_qp2[34] = "qi";

            p_c2[35] = "洛奇"; p_c3[35] = "50320"; p_c1[35] = "lqsdfdkk"; p_qp1[35] = "lqs"; p_qp2[35] = "qi";
            p_c2[36] = "洛秋"; p_c3[36] = "50320"; p_c1[36] = "lqshflkr"; p_qp1[36] = "lqs"; p_qp2[36] = "qiu";
            // 碌曲 closes the group with code lqsrjsss, after lqsdfdkk and lqshflkr in alphabetical
            // order. No row is written past index 37, so indices 38 to 47 keep whatever an
            // earlier, longer group left there.
            p_c2[37] = "碌曲"; p_c3[37] = "50320"; p_c1[37] = "lqsrjsss"; p_qp1[37] = "lqs"; p_qp2[37] = "qu";

        }


    }
}
