/*
 * Loads a fixed table of 113 two-character word entries, all with the first syllable "yih", into
 * five static parallel arrays shared across the partial class. Each index is one row: p_c2 gets
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the first syllable and p_qp2
 * the second. Any code that reads these arrays sees this table only after yih1 has run. Rows are
 * written in ascending numeric order of p_c3, and within each p_c3 value in alphabetical order of
 * p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes every row by explicit index with no loop or lookup, so each row is defined
        /// entirely by its own literal line, and one call fills indices 0 through 112. The five
        /// arrays must already exist with at least 113 elements. A null array throws
        /// NullReferenceException, and a shorter one throws IndexOutOfRangeException partway
        /// through, after the rows before it are already written. Slots above 112 are never touched
        /// and keep their earlier contents. Calling the method again writes the same literals, so
        /// repeated calls give the same result.
        /// </summary>
        public static void yih1()
        {
            // Every p_c1 code here starts with "yh", the first letters of p_qp1 "yih" and of
            // p_qp2. The other six letters alternate between the two characters. For 一海
            // "yhhshbhm", the third, fifth and seventh letters h,h,h recur in every row whose word
            // starts with 一. The fourth, sixth and eighth letters s,b,m recur in every row whose
            // word ends with 海, such as rows 5, 7 and 38.
            p_c2[0] = "一海"; p_c3[0] = "41"; p_c1[0] = "yhhshbhm"; p_qp1[0] = "yih"; p_qp2[0] = "hai";
            p_c2[1] = "医好"; p_c3[1] = "41"; p_c1[1] = "yhfnbldh"; p_qp1[1] = "yih"; p_qp2[1] = "hao";
            p_c2[2] = "一和"; p_c3[2] = "41"; p_c1[2] = "yhhhhjhh"; p_qp1[2] = "yih"; p_qp2[2] = "he";
            p_c2[3] = "一户"; p_c3[3] = "41"; p_c1[3] = "yhhdhghp"; p_qp1[3] = "yih"; p_qp2[3] = "hu";
            p_c2[4] = "一火"; p_c3[4] = "41"; p_c1[4] = "yhhlhphn"; p_qp1[4] = "yih"; p_qp2[4] = "huo";
            // p_c3 changes here from "41" to "60". Blocks follow the numeric value of p_c3, not
            // text order. "321" comes after "60" even though it sorts before it as a string.
            p_c2[5] = "亿海"; p_c3[5] = "60"; p_c1[5] = "yhpssbwm"; p_qp1[5] = "yih"; p_qp2[5] = "hai";
            p_c2[6] = "以还"; p_c3[6] = "60"; p_c1[6] = "yhvbddrw"; p_qp1[6] = "yih"; p_qp2[6] = "hai";
            p_c2[7] = "意海"; p_c3[7] = "60"; p_c1[7] = "yhyssbvm"; p_qp1[7] = "yih"; p_qp2[7] = "hai";
            p_c2[8] = "以后"; p_c3[8] = "60"; p_c1[8] = "yhvcdhrk"; p_qp1[8] = "yih"; p_qp2[8] = "hou";
            p_c2[9] = "亿户"; p_c3[9] = "60"; p_c1[9] = "yhpdsgwp"; p_qp1[9] = "yih"; p_qp2[9] = "hu";
            p_c2[10] = "意华"; p_c3[10] = "60"; p_c1[10] = "yhyhshvs"; p_qp1[10] = "yih"; p_qp2[10] = "hua";
            // Rows 11 through 37 all begin with 一 and share p_c3 "321". Their p_qp2 runs
            // alphabetically from "han" to "huo". Equal values sit together, for example the five
            // "he" rows 14 to 18, which differ only in p_c2 and in the last three code letters.
            p_c2[11] = "一喊"; p_c3[11] = "321"; p_c1[11] = "yhhkhxhk"; p_qp1[11] = "yih"; p_qp2[11] = "han";
            p_c2[12] = "一号"; p_c3[12] = "321"; p_c1[12] = "yhhkhhhw"; p_qp1[12] = "yih"; p_qp2[12] = "hao";
            p_c2[13] = "一毫"; p_c3[13] = "321"; p_c1[13] = "yhhthkhm"; p_qp1[13] = "yih"; p_qp2[13] = "hao";
            p_c2[14] = "一荷"; p_c3[14] = "321"; p_c1[14] = "yhhchrhk"; p_qp1[14] = "yih"; p_qp2[14] = "he";
            p_c2[15] = "一盒"; p_c3[15] = "321"; p_c1[15] = "yhhhhkhd"; p_qp1[15] = "yih"; p_qp2[15] = "he";
            p_c2[16] = "一喝"; p_c3[16] = "321"; p_c1[16] = "yhhkhrhr"; p_qp1[16] = "yih"; p_qp2[16] = "he";
            p_c2[17] = "一禾"; p_c3[17] = "321"; p_c1[17] = "yhhqhphn"; p_qp1[17] = "yih"; p_qp2[17] = "he";
            p_c2[18] = "一合"; p_c3[18] = "321"; p_c1[18] = "yhhrhhhk"; p_qp1[18] = "yih"; p_qp2[18] = "he";
            p_c2[19] = "一黑"; p_c3[19] = "321"; p_c1[19] = "yhhshthh"; p_qp1[19] = "yih"; p_qp2[19] = "hei";
            p_c2[20] = "一很"; p_c3[20] = "321"; p_c1[20] = "yhhchjhy"; p_qp1[20] = "yih"; p_qp2[20] = "hen";
            p_c2[21] = "一横"; p_c3[21] = "321"; p_c1[21] = "yhhmhnhb"; p_qp1[21] = "yih"; p_qp2[21] = "heng";
            p_c2[22] = "一亨"; p_c3[22] = "321"; p_c1[22] = "yhhthkhl"; p_qp1[22] = "yih"; p_qp2[22] = "heng";
            p_c2[23] = "一红"; p_c3[23] = "321"; p_c1[23] = "yhhshehs"; p_qp1[23] = "yih"; p_qp2[23] = "hong";
            p_c2[24] = "一湖"; p_c3[24] = "321"; p_c1[24] = "yhhghjhe"; p_qp1[24] = "yih"; p_qp2[24] = "hu";
            p_c2[25] = "一呼"; p_c3[25] = "321"; p_c1[25] = "yhhkhqhl"; p_qp1[25] = "yih"; p_qp2[25] = "hu";
            p_c2[26] = "一壶"; p_c3[26] = "321"; p_c1[26] = "yhhshghy"; p_qp1[26] = "yih"; p_qp2[26] = "hu";
            p_c2[27] = "一花"; p_c3[27] = "321"; p_c1[27] = "yhhchrhb"; p_qp1[27] = "yih"; p_qp2[27] = "hua";
            // Block "340" covers rows 38 through 67, and p_qp2 restarts at "hai". The same first
            // character keeps the same letters in any block. For example, 义 gives d,p,n at the
            // third, fifth and seventh places in rows 38, 45, 58 and 90.
            p_c2[28] = "一划"; p_c3[28] = "321"; p_c1[28] = "yhhghshz"; p_qp1[28] = "yih"; p_qp2[28] = "hua";
            p_c2[29] = "一画"; p_c3[29] = "321"; p_c1[29] = "yhhhhthk"; p_qp1[29] = "yih"; p_qp2[29] = "hua";
            p_c2[30] = "一滑"; p_c3[30] = "321"; p_c1[30] = "yhhshjhy"; p_qp1[30] = "yih"; p_qp2[30] = "hua";
            p_c2[31] = "一换"; p_c3[31] = "321"; p_c1[31] = "yhhthdhd"; p_qp1[31] = "yih"; p_qp2[31] = "huan";
            p_c2[32] = "一环"; p_c3[32] = "321"; p_c1[32] = "yhhwhchb"; p_qp1[32] = "yih"; p_qp2[32] = "huan";
            p_c2[33] = "一晃"; p_c3[33] = "321"; p_c1[33] = "yhhrhxhw"; p_qp1[33] = "yih"; p_qp2[33] = "huang";
            p_c2[34] = "一回"; p_c3[34] = "321"; p_c1[34] = "yhhkhjhh"; p_qp1[34] = "yih"; p_qp2[34] = "hui";
            p_c2[35] = "一会"; p_c3[35] = "321"; p_c1[35] = "yhhrhhhm"; p_qp1[35] = "yih"; p_qp2[35] = "hui";
            p_c2[36] = "一挥"; p_c3[36] = "321"; p_c1[36] = "yhhthghc"; p_qp1[36] = "yih"; p_qp2[36] = "hui";
            p_c2[37] = "一伙"; p_c3[37] = "321"; p_c1[37] = "yhhrhlhr"; p_qp1[37] = "yih"; p_qp2[37] = "huo";
            p_c2[38] = "义海"; p_c3[38] = "340"; p_c1[38] = "yhdspbnm"; p_qp1[38] = "yih"; p_qp2[38] = "hai";
            p_c2[39] = "伊海"; p_c3[39] = "340"; p_c1[39] = "yhrsjbpm"; p_qp1[39] = "yih"; p_qp2[39] = "hai";
            p_c2[40] = "艺海"; p_c3[40] = "340"; p_c1[40] = "yhsssbwm"; p_qp1[40] = "yih"; p_qp2[40] = "hai";
            p_c2[41] = "亦海"; p_c3[41] = "340"; p_c1[41] = "yhtsdbbm"; p_qp1[41] = "yih"; p_qp2[41] = "hai";
            // 议和 and 仪和 in row 49 have identical p_c3, p_qp1 and p_qp2. They are told apart only
            // by p_c2 and by p_c1: "yhyhdjxh" here against "yhrhdjxh" there, which differ only at
            // the third letter.
            p_c2[42] = "乙亥"; p_c3[42] = "340"; p_c1[42] = "yhwtwvwr"; p_qp1[42] = "yih"; p_qp2[42] = "hai";
            p_c2[43] = "怡海"; p_c3[43] = "340"; p_c1[43] = "yhxsmbkm"; p_qp1[43] = "yih"; p_qp2[43] = "hai";
            p_c2[44] = "已海"; p_c3[44] = "340"; p_c1[44] = "yhzshbvm"; p_qp1[44] = "yih"; p_qp2[44] = "hai";
            p_c2[45] = "义和"; p_c3[45] = "340"; p_c1[45] = "yhdhpjnh"; p_qp1[45] = "yih"; p_qp2[45] = "he";
            p_c2[46] = "宜和"; p_c3[46] = "340"; p_c1[46] = "yhghyjhh"; p_qp1[46] = "yih"; p_qp2[46] = "he";
            p_c2[47] = "益和"; p_c3[47] = "340"; p_c1[47] = "yhlhhjmh"; p_qp1[47] = "yih"; p_qp2[47] = "he";
            p_c2[48] = "易和"; p_c3[48] = "340"; p_c1[48] = "yhrhbjlh"; p_qp1[48] = "yih"; p_qp2[48] = "he";
            p_c2[49] = "仪和"; p_c3[49] = "340"; p_c1[49] = "yhrhdjxh"; p_qp1[49] = "yih"; p_qp2[49] = "he";
            p_c2[50] = "逸和"; p_c3[50] = "340"; p_c1[50] = "yhthdjwh"; p_qp1[50] = "yih"; p_qp2[50] = "he";
            p_c2[51] = "怡和"; p_c3[51] = "340"; p_c1[51] = "yhxhmjkh"; p_qp1[51] = "yih"; p_qp2[51] = "he";
            p_c2[52] = "议和"; p_c3[52] = "340"; p_c1[52] = "yhyhdjxh"; p_qp1[52] = "yih"; p_qp2[52] = "he";
            p_c2[53] = "已和"; p_c3[53] = "340"; p_c1[53] = "yhzhhjvh"; p_qp1[53] = "yih"; p_qp2[53] = "he";
            p_c2[54] = "以黑"; p_c3[54] = "340"; p_c1[54] = "yhvsdtrh"; p_qp1[54] = "yih"; p_qp2[54] = "hei";
            p_c2[55] = "以恒"; p_c3[55] = "340"; p_c1[55] = "yhvxderr"; p_qp1[55] = "yih"; p_qp2[55] = "heng";
            p_c2[56] = "易后"; p_c3[56] = "340"; p_c1[56] = "yhrcbhlk"; p_qp1[56] = "yih"; p_qp2[56] = "hou";
            p_c2[57] = "医护"; p_c3[57] = "340"; p_c1[57] = "yhftbdds"; p_qp1[57] = "yih"; p_qp2[57] = "hu";
            // Block "620" covers rows 68 through 99 and again starts from "hai" in p_qp2. It is
            // the largest block, with 32 rows, and its p_qp2 values run to "huo" in rows 97 to 99.
            p_c2[58] = "义华"; p_c3[58] = "340"; p_c1[58] = "yhdhphns"; p_qp1[58] = "yih"; p_qp2[58] = "hua";
            p_c2[59] = "宜华"; p_c3[59] = "340"; p_c1[59] = "yhghyhhs"; p_qp1[59] = "yih"; p_qp2[59] = "hua";
            p_c2[60] = "益华"; p_c3[60] = "340"; p_c1[60] = "yhlhhhms"; p_qp1[60] = "yih"; p_qp2[60] = "hua";
            p_c2[61] = "忆华"; p_c3[61] = "340"; p_c1[61] = "yhlhshws"; p_qp1[61] = "yih"; p_qp2[61] = "hua";
            p_c2[62] = "怡华"; p_c3[62] = "340"; p_c1[62] = "yhxhmhks"; p_qp1[62] = "yih"; p_qp2[62] = "hua";
            p_c2[63] = "医患"; p_c3[63] = "340"; p_c1[63] = "yhfcbsdv"; p_qp1[63] = "yih"; p_qp2[63] = "huan";
            p_c2[64] = "意惠"; p_c3[64] = "340"; p_c1[64] = "yhyfskvx"; p_qp1[64] = "yih"; p_qp2[64] = "hui";
            p_c2[65] = "意会"; p_c3[65] = "340"; p_c1[65] = "yhyrshvm"; p_qp1[65] = "yih"; p_qp2[65] = "hui";
            p_c2[66] = "抑或"; p_c3[66] = "340"; p_c1[66] = "yhtgfkjt"; p_qp1[66] = "yih"; p_qp2[66] = "huo";
            p_c2[67] = "以货"; p_c3[67] = "340"; p_c1[67] = "yhvhdjrr"; p_qp1[67] = "yih"; p_qp2[67] = "huo";
            p_c2[68] = "贻害"; p_c3[68] = "620"; p_c1[68] = "yhbgmfkk"; p_qp1[68] = "yih"; p_qp2[68] = "hai";
            p_c2[69] = "壹号"; p_c3[69] = "620"; p_c1[69] = "yhskghdw"; p_qp1[69] = "yih"; p_qp2[69] = "hao";
            p_c2[70] = "艺豪"; p_c3[70] = "620"; p_c1[70] = "yhstskws"; p_qp1[70] = "yih"; p_qp2[70] = "hao";
            p_c2[71] = "逸豪"; p_c3[71] = "620"; p_c1[71] = "yhttdkws"; p_qp1[71] = "yih"; p_qp2[71] = "hao";
            p_c2[72] = "沂河"; p_c3[72] = "620"; p_c1[72] = "yhsscdsk"; p_qp1[72] = "yih"; p_qp2[72] = "he";
            p_c2[73] = "怡合"; p_c3[73] = "620"; p_c1[73] = "yhxrmhkk"; p_qp1[73] = "yih"; p_qp2[73] = "he";
            p_c2[74] = "铱黑"; p_c3[74] = "620"; p_c1[74] = "yhjsttyh"; p_qp1[74] = "yih"; p_qp2[74] = "hei";
            p_c2[75] = "已很"; p_c3[75] = "620"; p_c1[75] = "yhzchjvy"; p_qp1[75] = "yih"; p_qp2[75] = "hen";
            p_c2[76] = "易恒"; p_c3[76] = "620"; p_c1[76] = "yhrxbelr"; p_qp1[76] = "yih"; p_qp2[76] = "heng";
            p_c2[77] = "易烘"; p_c3[77] = "620"; p_c1[77] = "yhrhbnlb"; p_qp1[77] = "yih"; p_qp2[77] = "hong";
            p_c2[78] = "溢洪"; p_c3[78] = "620"; p_c1[78] = "yhsslnmb"; p_qp1[78] = "yih"; p_qp2[78] = "hong";
            p_c2[79] = "怡红"; p_c3[79] = "620"; p_c1[79] = "yhxsmeks"; p_qp1[79] = "yih"; p_qp2[79] = "hong";
            p_c2[80] = "异乎"; p_c3[80] = "620"; p_c1[80] = "yhspzlss"; p_qp1[80] = "yih"; p_qp2[80] = "hu";
            p_c2[81] = "壹壶"; p_c3[81] = "620"; p_c1[81] = "yhssggdy"; p_qp1[81] = "yih"; p_qp2[81] = "hu";
            p_c2[82] = "怡乎"; p_c3[82] = "620"; p_c1[82] = "yhxpmlks"; p_qp1[82] = "yih"; p_qp2[82] = "hu";
            p_c2[83] = "翼虎"; p_c3[83] = "620"; p_c1[83] = "yhyhtpgw"; p_qp1[83] = "yih"; p_qp2[83] = "hu";
            p_c2[84] = "仪化"; p_c3[84] = "620"; p_c1[84] = "yhrrdvxp"; p_qp1[84] = "yih"; p_qp2[84] = "hua";
            p_c2[85] = "异化"; p_c3[85] = "620"; p_c1[85] = "yhsrzvsp"; p_qp1[85] = "yih"; p_qp2[85] = "hua";
            p_c2[86] = "翼滑"; p_c3[86] = "620"; p_c1[86] = "yhystjgy"; p_qp1[86] = "yih"; p_qp2[86] = "hua";
            p_c2[87] = "贻患"; p_c3[87] = "620"; p_c1[87] = "yhbcmskv"; p_qp1[87] = "yih"; p_qp2[87] = "huan";
            p_c2[88] = "易患"; p_c3[88] = "620"; p_c1[88] = "yhrcbslv"; p_qp1[88] = "yih"; p_qp2[88] = "huan";
            p_c2[89] = "宜黄"; p_c3[89] = "620"; p_c1[89] = "yhgnyyhb"; p_qp1[89] = "yih"; p_qp2[89] = "huang";
            // From here p_c3 has four or five digits and every block is small: "4021" and "4040"
            // here, then "4320", "8020", "50021", "50040" and "50320". The values still rise
            // numerically, so the ordering rule holds through to the last row.
            p_c2[90] = "义会"; p_c3[90] = "620"; p_c1[90] = "yhdrphnm"; p_qp1[90] = "yih"; p_qp2[90] = "hui";
            p_c2[91] = "壹辉"; p_c3[91] = "620"; p_c1[91] = "yhsgggdc"; p_qp1[91] = "yih"; p_qp2[91] = "hui";
            p_c2[92] = "亦会"; p_c3[92] = "620"; p_c1[92] = "yhtrdhbm"; p_qp1[92] = "yih"; p_qp2[92] = "hui";
            p_c2[93] = "议会"; p_c3[93] = "620"; p_c1[93] = "yhyrdhxm"; p_qp1[93] = "yih"; p_qp2[93] = "hui";
            // Rows 104 to 107 share p_c3 "4320" and the first character 遗, so their codes share
            // g,d,w at the third, fifth and seventh places. p_qp2 still runs alphabetically: hen,
            // huan, hui, huo.
            p_c2[94] = "奕绘"; p_c3[94] = "620"; p_c1[94] = "yhyszrny"; p_qp1[94] = "yih"; p_qp2[94] = "hui";
            p_c2[95] = "移魂"; p_c3[95] = "620"; p_c1[95] = "yhhyxbxm"; p_qp1[95] = "yih"; p_qp2[95] = "hun";
            p_c2[96] = "已婚"; p_c3[96] = "620"; p_c1[96] = "yhznhsvr"; p_qp1[96] = "yih"; p_qp2[96] = "hun";
            p_c2[97] = "疑惑"; p_c3[97] = "620"; p_c1[97] = "yhbhssrv"; p_qp1[97] = "yih"; p_qp2[97] = "huo";
            // 遗 rows appear again here under "8020" with the same g,d,w letters. This shows that
            // the first character does not fix p_c3, and the block depends on the whole row.
            // Within this block, "hai" precedes "han".
            p_c2[98] = "易货"; p_c3[98] = "620"; p_c1[98] = "yhrhbjlr"; p_qp1[98] = "yih"; p_qp2[98] = "huo";
            p_c2[99] = "已获"; p_c3[99] = "620"; p_c1[99] = "yhzchqvq"; p_qp1[99] = "yih"; p_qp2[99] = "huo";
            // 一夥 has the same p_qp1 "yih" and p_qp2 "huo" as 一火 in row 4 and 一伙 in row 37. It also
            // has the same h,h,h letters for 一. Only its second-character letters, g,x,x, and its
            // p_c3 "50021" set it apart.
            p_c2[100] = "一混"; p_c3[100] = "4021"; p_c1[100] = "yhhshrhb"; p_qp1[100] = "yih"; p_qp2[100] = "hun";
            p_c2[101] = "颐和"; p_c3[101] = "4040"; p_c1[101] = "yhchsjyh"; p_qp1[101] = "yih"; p_qp2[101] = "he";
            // Index 112 is the last slot written, and its p_c3 "50320" is the largest in the
            // table. The final row therefore closes both the index range and the ascending p_c3
            // order.
            p_c2[102] = "蚁后"; p_c3[102] = "4040"; p_c1[102] = "yhccdhxk"; p_qp1[102] = "yih"; p_qp2[102] = "hou";
            p_c2[103] = "颐华"; p_c3[103] = "4040"; p_c1[103] = "yhchshys"; p_qp1[103] = "yih"; p_qp2[103] = "hua";
            p_c2[104] = "遗恨"; p_c3[104] = "4320"; p_c1[104] = "yhgxdjwy"; p_qp1[104] = "yih"; p_qp2[104] = "hen";
            p_c2[105] = "遗患"; p_c3[105] = "4320"; p_c1[105] = "yhgcdswv"; p_qp1[105] = "yih"; p_qp2[105] = "huan";
            p_c2[106] = "屹晖"; p_c3[106] = "4320"; p_c1[106] = "yhsrbgwc"; p_qp1[106] = "yih"; p_qp2[106] = "hui";
            p_c2[107] = "遗祸"; p_c3[107] = "4320"; p_c1[107] = "yhgsdkwn"; p_qp1[107] = "yih"; p_qp2[107] = "huo";
            p_c2[108] = "遗骸"; p_c3[108] = "8020"; p_c1[108] = "yhggdtwr"; p_qp1[108] = "yih"; p_qp2[108] = "hai";
            p_c2[109] = "遗憾"; p_c3[109] = "8020"; p_c1[109] = "yhgxdxwx"; p_qp1[109] = "yih"; p_qp2[109] = "han";
            p_c2[110] = "一夥"; p_c3[110] = "50021"; p_c1[110] = "yhhghxhx"; p_qp1[110] = "yih"; p_qp2[110] = "huo";
            p_c2[111] = "弈海"; p_c3[111] = "50040"; p_c1[111] = "yhyszbsm"; p_qp1[111] = "yih"; p_qp2[111] = "hai";
            p_c2[112] = "缢痕"; p_c3[112] = "50320"; p_c1[112] = "yhsbljmy"; p_qp1[112] = "yih"; p_qp2[112] = "hen";
        }
    }
}
