/*
 * Loads fixed rows of two-character Chinese words into five shared static string collections, one
 * method per group, with each row's fields written at the same index. Each row has a word (p_c2),
 * a numeric string (p_c3), an eight-letter code (p_c1), a three-letter group key (p_qp1) and the
 * toneless pinyin of the word's second character (p_qp2). A method writes its rows from index 0
 * upward and touches no other slot, so each call overwrites only the indices it uses. Within every
 * method the rows are ordered by the numeric value of p_c3, ascending, and rows with equal values
 * are ordered alphabetically by p_c1. Every p_c1 starts with its row's p_qp1, which matches the
 * method name without the trailing 1.
 */
using System.Data.OleDb;
using System.Data;//for DataSet
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //ldy1组合
        public static void ldy1()
        {
            // ldy1 writes 59 rows at indices 0 to 58, so all five collections must already have
            // room for index 58. Only the shared index links a row's five values, written here in
            // the order p_c2, p_c3, p_c1, p_qp1, p_qp2. Inserting a row means giving it the same
            // index in all five and moving every later row down by one.
            p_c2[0] = "龙的";
            // p_c3 is text, but the rows follow its numeric value. Here "41" comes before "60" and
            // "321", although as strings "321" < "41" < "60". Anything that compares or re-sorts
            // these values must parse them as numbers to keep this order.
            p_c3[0] = "41";
            // Each code here is the group key "ldy" followed by five more letters; the full eight
            // letters set the tie order among rows with the same p_c3.
            p_c1[0] = "ldybpbdd";
            // p_qp1 is "ldy" in every row of this method, even where the first character changes
            // (龙, 裸, 雷, 鲁, 零, 论 and others). It groups rows by the method that loads them, not by
            // the first character's reading.
            p_qp1[0] = "ldy";
            // p_qp2 is the toneless pinyin of the second character, here 的 giving "de". It varies
            // from row to row, and rows that share "de" (indices 0, 5, 7 and 30) sit in different
            // p_c3 blocks.
            p_qp2[0] = "de";
            // Indices 1 to 4 share p_c3 "60", so only p_c1 orders them: "ldydpddw" < "ldyeppdn" <
            // "ldyfpzdb" < "ldytpzdv".
            p_c2[1] = "龙达";
            p_c3[1] = "60";
            p_c1[1] = "ldydpddw";
            p_qp1[1] = "ldy";
            p_qp2[1] = "da";
            p_c2[2] = "龙队";
            p_c3[2] = "60";
            p_c1[2] = "ldyeppdn";
            p_qp1[2] = "ldy";
            p_qp2[2] = "dui";
            p_c2[3] = "龙东";
            p_c3[3] = "60";
            p_c1[3] = "ldyfpzdb";
            p_qp1[3] = "ldy";
            p_qp2[3] = "dong";
            p_c2[4] = "龙地";
            p_c3[4] = "60";
            p_c1[4] = "ldytpzdv";
            p_qp1[4] = "ldy";
            p_qp2[4] = "di";
            // The single "321" row sits between the "60" block and the "340" block that starts at
            // index 6. A new row goes at the position its numeric p_c3 dictates, then by p_c1
            // among equals.
            p_c2[5] = "裸的";
            p_c3[5] = "321";
            p_c1[5] = "ldybjbbd";
            p_qp1[5] = "ldy";
            p_qp2[5] = "de";
            p_c2[6] = "龙盾";
            p_c3[6] = "340";
            p_c1[6] = "ldycpgde";
            p_qp1[6] = "ldy";
            p_qp2[6] = "dun";
            p_c2[7] = "龙德";
            p_c3[7] = "340";
            p_c1[7] = "ldycpsdx";
            p_qp1[7] = "ldy";
            p_qp2[7] = "de";
            p_c2[8] = "雷达";
            p_c3[8] = "340";
            // This code, "ldydrdsw", is written again at index 57 for 雷遁, with a different word
            // and p_c3. p_c1 values are not unique within a group, so a search by p_c1 alone can
            // match either row.
            p_c1[8] = "ldydrdsw";
            p_qp1[8] = "ldy";
            p_qp2[8] = "da";
            p_c2[9] = "鲁东";
            p_c3[9] = "340";
            p_c1[9] = "ldyfkzhb";
            p_qp1[9] = "ldy";
            p_qp2[9] = "dong";
            // 零度 keeps the same group key as the 龙 rows around it; rows with different first
            // characters are mixed inside one p_c3 block and ordered only by p_c1.
            p_c2[10] = "零度";
            p_c3[10] = "340";
            p_c1[10] = "ldygrnmy";
            p_qp1[10] = "ldy";
            p_qp2[10] = "du";
            p_c2[11] = "龙灯";
            p_c3[11] = "340";
            p_c1[11] = "ldyhphdz";
            p_qp1[11] = "ldy";
            p_qp2[11] = "deng";
            p_c2[12] = "龙丹";
            p_c3[12] = "340";
            p_c1[12] = "ldyjphdd";
            p_qp1[12] = "ldy";
            p_qp2[12] = "dan";
            p_c2[13] = "龙电";
            p_c3[13] = "340";
            p_c1[13] = "ldykphdv";
            p_qp1[13] = "ldy";
            p_qp2[13] = "dian";
            p_c2[14] = "龙弟";
            p_c3[14] = "340";
            p_c1[14] = "ldylpgdp";
            p_qp1[14] = "ldy";
            p_qp2[14] = "di";
            p_c2[15] = "龙鼎";
            p_c3[15] = "340";
            p_c1[15] = "ldympwdz";
            p_qp1[15] = "ldy";
            p_qp2[15] = "ding";
            p_c2[16] = "零典";
            p_c3[16] = "340";
            p_c1[16] = "ldyqrpmn";
            p_qp1[16] = "ldy";
            p_qp2[16] = "dian";
            p_c2[17] = "龙涤";
            p_c3[17] = "340";
            p_c1[17] = "ldyspfdm";
            p_qp1[17] = "ldy";
            p_qp2[17] = "di";
            p_c2[18] = "龙洞";
            p_c3[18] = "340";
            p_c1[18] = "ldyspjdk";
            p_qp1[18] = "ldy";
            p_qp2[18] = "dong";
            p_c2[19] = "龙岛";
            p_c3[19] = "340";
            p_c1[19] = "ldyspwds";
            p_qp1[19] = "ldy";
            p_qp2[19] = "dao";
            p_c2[20] = "龙胆";
            p_c3[20] = "340";
            p_c1[20] = "ldyyprdh";
            p_qp1[20] = "ldy";
            p_qp2[20] = "dan";
            p_c2[21] = "龙刀";
            p_c3[21] = "340";
            p_c1[21] = "ldyzppdp";
            p_qp1[21] = "ldy";
            p_qp2[21] = "dao";
            p_c2[22] = "龙都";
            p_c3[22] = "340";
            p_c1[22] = "ldyzpwds";
            p_qp1[22] = "ldy";
            p_qp2[22] = "du";
            // Indices 23 to 25 all have p_qp2 "dian" and p_c3 "340". Their order comes only from
            // p_c1: "ldyzrsbd", then "ldyzrsmd", then "ldyzzsgd".
            p_c2[23] = "论点";
            p_c3[23] = "340";
            p_c1[23] = "ldyzrsbd";
            p_qp1[23] = "ldy";
            p_qp2[23] = "dian";
            p_c2[24] = "零点";
            p_c3[24] = "340";
            p_c1[24] = "ldyzrsmd";
            p_qp1[24] = "ldy";
            p_qp2[24] = "dian";
            p_c2[25] = "露点";
            p_c3[25] = "340";
            p_c1[25] = "ldyzzsgd";
            p_qp1[25] = "ldy";
            p_qp2[25] = "dian";
            // The "620" block runs from index 26 to 55. At 30 rows it is the largest block in this
            // group, ordered by p_c1 from "ldybcrns" to "ldyzswvs".
            p_c2[26] = "栾甸";
            p_c3[26] = "620";
            p_c1[26] = "ldybcrns";
            p_qp1[26] = "ldy";
            p_qp2[26] = "dian";
            p_c2[27] = "鲁甸";
            p_c3[27] = "620";
            p_c1[27] = "ldybkrhs";
            p_qp1[27] = "ldy";
            p_qp2[27] = "dian";
            p_c2[28] = "雷登";
            p_c3[28] = "620";
            p_c1[28] = "ldybrhst";
            p_qp1[28] = "ldy";
            p_qp2[28] = "deng";
            p_c2[29] = "雷带";
            p_c3[29] = "620";
            p_c1[29] = "ldycrssj";
            p_qp1[29] = "ldy";
            p_qp2[29] = "dai";
            p_c2[30] = "雷德";
            p_c3[30] = "620";
            p_c1[30] = "ldycrssx";
            p_qp1[30] = "ldy";
            p_qp2[30] = "de";
            p_c2[31] = "雷蒂";
            p_c3[31] = "620";
            p_c1[31] = "ldycrtsj";
            p_qp1[31] = "ldy";
            p_qp2[31] = "di";
            p_c2[32] = "论定";
            p_c3[32] = "620";
            p_c1[32] = "ldygrhbr";
            p_qp1[32] = "ldy";
            p_qp2[32] = "ding";
            p_c2[33] = "露底";
            p_c3[33] = "620";
            p_c1[33] = "ldygzsgd";
            p_qp1[33] = "ldy";
            p_qp2[33] = "di";
            p_c2[34] = "雷丁";
            p_c3[34] = "620";
            p_c1[34] = "ldyhrzsz";
            p_qp1[34] = "ldy";
            p_qp2[34] = "ding";
            p_c2[35] = "雷锭";
            p_c3[35] = "620";
            p_c1[35] = "ldyjrgsr";
            p_qp1[35] = "ldy";
            p_qp2[35] = "ding";
            p_c2[36] = "露丹";
            p_c3[36] = "620";
            p_c1[36] = "ldyjzhgd";
            p_qp1[36] = "ldy";
            p_qp2[36] = "dan";
            p_c2[37] = "雷电";
            p_c3[37] = "620";
            p_c1[37] = "ldykrhsv";
            p_qp1[37] = "ldy";
            p_qp2[37] = "dian";
            p_c2[38] = "论断";
            p_c3[38] = "620";
            p_c1[38] = "ldymrvbj";
            p_qp1[38] = "ldy";
            p_qp2[38] = "duan";
            p_c2[39] = "论敌";
            p_c3[39] = "620";
            p_c1[39] = "ldysrbbx";
            p_qp1[39] = "ldy";
            p_qp2[39] = "di";
            p_c2[40] = "论道";
            p_c3[40] = "620";
            p_c1[40] = "ldysrdbw";
            p_qp1[40] = "ldy";
            p_qp2[40] = "dao";
            p_c2[41] = "零道";
            p_c3[41] = "620";
            p_c1[41] = "ldysrdmw";
            p_qp1[41] = "ldy";
            p_qp2[41] = "dao";
            p_c2[42] = "肋道";
            p_c3[42] = "620";
            p_c1[42] = "ldyszdpw";
            p_qp1[42] = "ldy";
            p_qp2[42] = "dao";
            p_c2[43] = "露滴";
            p_c3[43] = "620";
            p_c1[43] = "ldysztgg";
            p_qp1[43] = "ldy";
            p_qp2[43] = "di";
            p_c2[44] = "雷帝";
            p_c3[44] = "620";
            p_c1[44] = "ldytrlsj";
            p_qp1[44] = "ldy";
            p_qp2[44] = "di";
            p_c2[45] = "零担";
            p_c3[45] = "620";
            p_c1[45] = "ldytrrmh";
            p_qp1[45] = "ldy";
            p_qp2[45] = "dan";
            p_c2[46] = "论党";
            p_c3[46] = "620";
            p_c1[46] = "ldyxrgbx";
            p_qp1[46] = "ldy";
            p_qp2[46] = "dang";
            p_c2[47] = "鲁迪";
            p_c3[47] = "620";
            p_c1[47] = "ldyykdhw";
            p_qp1[47] = "ldy";
            p_qp2[47] = "di";
            p_c2[48] = "论调";
            p_c3[48] = "620";
            p_c1[48] = "ldyyrjbj";
            p_qp1[48] = "ldy";
            p_qp2[48] = "diao";
            p_c2[49] = "雷动";
            p_c3[49] = "620";
            p_c1[49] = "ldyyrzsp";
            p_qp1[49] = "ldy";
            p_qp2[49] = "dong";
            p_c2[50] = "脸蛋";
            p_c3[50] = "620";
            p_c1[50] = "ldyzrbec";
            p_qp1[50] = "ldy";
            p_qp2[50] = "dan";
            p_c2[51] = "零蛋";
            p_c3[51] = "620";
            p_c1[51] = "ldyzrbmc";
            p_qp1[51] = "ldy";
            p_qp2[51] = "dan";
            p_c2[52] = "雷笛";
            p_c3[52] = "620";
            p_c1[52] = "ldyzrrss";
            p_qp1[52] = "ldy";
            p_qp2[52] = "di";
            p_c2[53] = "论到";
            p_c3[53] = "620";
            p_c1[53] = "ldyzrsbz";
            p_qp1[53] = "ldy";
            p_qp2[53] = "dao";
            p_c2[54] = "脸都";
            p_c3[54] = "620";
            p_c1[54] = "ldyzrwes";
            p_qp1[54] = "ldy";
            p_qp2[54] = "du";
            p_c2[55] = "恋都";
            p_c3[55] = "620";
            p_c1[55] = "ldyzswvs";
            p_qp1[55] = "ldy";
            p_qp2[55] = "du";
            p_c2[56] = "鲁钝";
            // The last three rows each have their own, larger p_c3: "4320", "50320", "600320".
            // "4320" follows the "620" block because 4320 > 620, even though as text "4320" would
            // sort first.
            p_c3[56] = "4320";
            p_c1[56] = "ldyjkqhk";
            p_qp1[56] = "ldy";
            p_qp2[56] = "dun";
            p_c2[57] = "雷遁";
            p_c3[57] = "50320";
            p_c1[57] = "ldydrdsw";
            p_qp1[57] = "ldy";
            p_qp2[57] = "dun";
            p_c2[58] = "鲁铎";
            p_c3[58] = "600320";
            p_c1[58] = "ldyjkyhs";
            p_qp1[58] = "ldy";
            p_qp2[58] = "duo";
        }
        //ldz1组合
        public static void ldz1()
        {
            // ldz1 writes 43 rows at indices 0 to 42, fewer than ldy1's 59. Slots 43 to 58 are not
            // touched here. If ldy1 ran earlier and nothing cleared the collections, those slots
            // still hold its last rows, so a reader of this group must stop at index 42.
            p_c2[0] = "了的";
            // "22" is the smallest p_c3 in this file, and this row is the only one with that
            // value, so it comes first.
            p_c3[0] = "22";
            p_c1[0] = "ldzbzbzd";
            p_qp1[0] = "ldz";
            p_qp2[0] = "de";
            // The "41" block covers indices 1 to 7 and mixes 力 and 了 as first characters. Ties
            // still follow p_c1, so "ldzbpbpd" comes before "ldzczrzc".
            p_c2[1] = "力的";
            p_c3[1] = "41";
            p_c1[1] = "ldzbpbpd";
            p_qp1[1] = "ldz";
            p_qp2[1] = "de";
            p_c2[2] = "了得";
            p_c3[2] = "41";
            p_c1[2] = "ldzczrzc";
            p_qp1[2] = "ldz";
            p_qp2[2] = "de";
            p_c2[3] = "了东";
            p_c3[3] = "41";
            p_c1[3] = "ldzfzzzb";
            p_qp1[3] = "ldz";
            p_qp2[3] = "dong";
            p_c2[4] = "了大";
            p_c3[4] = "41";
            p_c1[4] = "ldzhzpzn";
            p_qp1[4] = "ldz";
            p_qp2[4] = "da";
            p_c2[5] = "了多";
            p_c3[5] = "41";
            p_c1[5] = "ldzxzdzd";
            p_qp1[5] = "ldz";
            p_qp2[5] = "duo";
            p_c2[6] = "了对";
            p_c3[6] = "41";
            p_c1[6] = "ldzyzszd";
            p_qp1[6] = "ldz";
            p_qp2[6] = "dui";
            p_c2[7] = "了点";
            p_c3[7] = "41";
            p_c1[7] = "ldzzzszd";
            p_qp1[7] = "ldz";
            p_qp2[7] = "dian";
            // The four "60" rows (indices 8 to 11) all begin with 力 and run "ldzgpnpy",
            // "ldzhpppn", "ldztpzpv", "ldzzpspd".
            p_c2[8] = "力度";
            p_c3[8] = "60";
            p_c1[8] = "ldzgpnpy";
            p_qp1[8] = "ldz";
            p_qp2[8] = "du";
            p_c2[9] = "力大";
            p_c3[9] = "60";
            p_c1[9] = "ldzhpppn";
            p_qp1[9] = "ldz";
            p_qp2[9] = "da";
            p_c2[10] = "力地";
            p_c3[10] = "60";
            p_c1[10] = "ldztpzpv";
            p_qp1[10] = "ldz";
            p_qp2[10] = "di";
            p_c2[11] = "力点";
            p_c3[11] = "60";
            p_c1[11] = "ldzzpspd";
            p_qp1[11] = "ldz";
            p_qp2[11] = "dian";
            // The "321" block spans indices 12 to 22, eleven rows, all starting with 了.
            p_c2[12] = "了带";
            p_c3[12] = "321";
            p_c1[12] = "ldzczszj";
            p_qp1[12] = "ldz";
            p_qp2[12] = "dai";
            p_c2[13] = "了丁";
            p_c3[13] = "321";
            p_c1[13] = "ldzhzzzz";
            p_qp1[13] = "ldz";
            p_qp2[13] = "ding";
            p_c2[14] = "了单";
            p_c3[14] = "321";
            p_c1[14] = "ldzlzjzh";
            p_qp1[14] = "ldz";
            p_qp2[14] = "dan";
            // 了断 here and 了段 at index 17 both have p_qp2 "duan" but different codes ("ldzmzvzj",
            // "ldzszjzy"). p_qp2 alone does not identify a row.
            p_c2[15] = "了断";
            p_c3[15] = "321";
            p_c1[15] = "ldzmzvzj";
            p_qp1[15] = "ldz";
            p_qp2[15] = "duan";
            p_c2[16] = "了丢";
            p_c3[16] = "321";
            p_c1[16] = "ldzqzhzm";
            p_qp1[16] = "ldz";
            p_qp2[16] = "diu";
            p_c2[17] = "了段";
            p_c3[17] = "321";
            p_c1[17] = "ldzszjzy";
            p_qp1[17] = "ldz";
            p_qp2[17] = "duan";
            p_c2[18] = "了当";
            p_c3[18] = "321";
            p_c1[18] = "ldzxzgzh";
            p_qp1[18] = "ldz";
            p_qp2[18] = "dang";
            // 了当 and 了党 have codes that differ only in the last letter, "ldzxzgzh" and "ldzxzgzx".
            // Ordering by the whole code puts the "h" row first.
            p_c2[19] = "了党";
            p_c3[19] = "321";
            p_c1[19] = "ldzxzgzx";
            p_qp1[19] = "ldz";
            p_qp2[19] = "dang";
            p_c2[20] = "了调";
            p_c3[20] = "321";
            p_c1[20] = "ldzyzjzj";
            p_qp1[20] = "ldz";
            p_qp2[20] = "diao";
            p_c2[21] = "了第";
            p_c3[21] = "321";
            p_c1[21] = "ldzzzgzp";
            p_qp1[21] = "ldz";
            p_qp2[21] = "di";
            p_c2[22] = "了都";
            p_c3[22] = "321";
            p_c1[22] = "ldzzzwzs";
            p_qp1[22] = "ldz";
            p_qp2[22] = "du";
            // The "340" block (indices 23 to 31) mixes 力 and 路 words, ordered from "ldzbphpt" to
            // "ldzzfskd".
            p_c2[23] = "力登";
            p_c3[23] = "340";
            p_c1[23] = "ldzbphpt";
            p_qp1[23] = "ldz";
            p_qp2[23] = "deng";
            p_c2[24] = "力夺";
            p_c3[24] = "340";
            p_c1[24] = "ldzdpspd";
            p_qp1[24] = "ldz";
            p_qp2[24] = "duo";
            p_c2[25] = "路东";
            p_c3[25] = "340";
            p_c1[25] = "ldzffzkb";
            p_qp1[25] = "ldz";
            p_qp2[25] = "dong";
            p_c2[26] = "路大";
            p_c3[26] = "340";
            p_c1[26] = "ldzhfpkn";
            p_qp1[26] = "ldz";
            p_qp2[26] = "da";
            p_c2[27] = "力道";
            p_c3[27] = "340";
            p_c1[27] = "ldzspdpw";
            p_qp1[27] = "ldz";
            p_qp2[27] = "dao";
            p_c2[28] = "路地";
            p_c3[28] = "340";
            p_c1[28] = "ldztfzkv";
            p_qp1[28] = "ldz";
            p_qp2[28] = "di";
            p_c2[29] = "力顿";
            p_c3[29] = "340";
            p_c1[29] = "ldztpcpb";
            p_qp1[29] = "ldz";
            p_qp2[29] = "dun";
            p_c2[30] = "路多";
            p_c3[30] = "340";
            p_c1[30] = "ldzxfdkd";
            p_qp1[30] = "ldz";
            p_qp2[30] = "duo";
            p_c2[31] = "路点";
            p_c3[31] = "340";
            p_c1[31] = "ldzzfskd";
            p_qp1[31] = "ldz";
            p_qp2[31] = "dian";
            // The "620" block covers indices 32 to 41, all 路 words, ordered by code from
            // "ldzcfskx" to "ldzzfwks".
            p_c2[32] = "路德";
            p_c3[32] = "620";
            p_c1[32] = "ldzcfskx";
            p_qp1[32] = "ldz";
            p_qp2[32] = "de";
            p_c2[33] = "路店";
            p_c3[33] = "620";
            p_c1[33] = "ldzgfbkk";
            p_qp1[33] = "ldz";
            p_qp2[33] = "dian";
            p_c2[34] = "路底";
            p_c3[34] = "620";
            p_c1[34] = "ldzgfskd";
            p_qp1[34] = "ldz";
            p_qp2[34] = "di";
            p_c2[35] = "路灯";
            p_c3[35] = "620";
            p_c1[35] = "ldzhfhkz";
            p_qp1[35] = "ldz";
            p_qp2[35] = "deng";
            p_c2[36] = "路道";
            p_c3[36] = "620";
            p_c1[36] = "ldzsfdkw";
            p_qp1[36] = "ldz";
            p_qp2[36] = "dao";
            p_c2[37] = "路段";
            p_c3[37] = "620";
            p_c1[37] = "ldzsfjky";
            p_qp1[37] = "ldz";
            p_qp2[37] = "duan";
            p_c2[38] = "路帝";
            p_c3[38] = "620";
            p_c1[38] = "ldztflkj";
            p_qp1[38] = "ldz";
            p_qp2[38] = "di";
            p_c2[39] = "路堤";
            p_c3[39] = "620";
            p_c1[39] = "ldztfrkr";
            p_qp1[39] = "ldz";
            p_qp2[39] = "di";
            p_c2[40] = "路墩";
            p_c3[40] = "620";
            p_c1[40] = "ldztfxkf";
            p_qp1[40] = "ldz";
            p_qp2[40] = "dun";
            p_c2[41] = "路都";
            p_c3[41] = "620";
            p_c1[41] = "ldzzfwks";
            p_qp1[41] = "ldz";
            p_qp2[41] = "du";
            p_c2[42] = "笼底";
            // "4320" closes the group; as numbers 4320 > 620, so this row comes after the whole
            // "620" block.
            p_c3[42] = "4320";
            p_c1[42] = "ldzgyspd";
            p_qp1[42] = "ldz";
            p_qp2[42] = "di";
        }
        //le开头组合
        //leb1
        public static void leb1()
        {
            // leb1 writes only indices 0 to 2. Here the second syllables are "er" and "e", and the
            // two "620" rows are ordered "lebdgzpb" before "lebwksxh".
            p_c2[0] = "两耳";
            p_c3[0] = "340";
            p_c1[0] = "lebspdnh";
            p_qp1[0] = "leb";
            p_qp2[0] = "er";
            p_c2[1] = "卢尔";
            p_c3[1] = "620";
            p_c1[1] = "lebdgzpb";
            p_qp1[1] = "leb";
            p_qp2[1] = "er";
            p_c2[2] = "卤鹅";
            p_c3[2] = "620";
            p_c1[2] = "lebwksxh";
            p_qp1[2] = "leb";
            p_qp2[2] = "e";
        }
        //lec1
        public static void lec1()
        {
            // lec1 writes eight rows whose p_qp2 values include "er", "en" and "e", so p_qp2
            // varies within one group while p_qp1 stays "lec".
            p_c2[0] = "劳而";
            p_c3[0] = "321";
            p_c1[0] = "leccgjld";
            p_qp1[0] = "lec";
            p_qp2[0] = "er";
            p_c2[1] = "蓝二";
            p_c3[1] = "340";
            p_c1[1] = "lechdhmh";
            p_qp1[1] = "lec";
            p_qp2[1] = "er";
            p_c2[2] = "劳尔";
            p_c3[2] = "620";
            p_c1[2] = "lecdgzlb";
            p_qp1[2] = "lec";
            p_qp2[2] = "er";
            p_c2[3] = "蕾尔";
            p_c3[3] = "620";
            p_c1[3] = "lecdyztb";
            p_qp1[3] = "lec";
            p_qp2[3] = "er";
            p_c2[4] = "莱尔";
            p_c3[4] = "4320";
            p_c1[4] = "lecdwzlb";
            p_qp1[4] = "lec";
            p_qp2[4] = "er";
            // 劳恩 ("50320") comes before 莱恩 ("54020") by numeric value. 厉鹗 ("600320") ends the
            // group even though its second syllable differs from both.
            p_c2[5] = "劳恩";
            p_c3[5] = "50320";
            p_c1[5] = "lecygslv";
            p_qp1[5] = "lec";
            p_qp2[5] = "en";
            p_c2[6] = "莱恩";
            p_c3[6] = "54020";
            p_c1[6] = "lecywslv";
            p_qp1[6] = "lec";
            p_qp2[6] = "en";
            p_c2[7] = "厉鹗";
            p_c3[7] = "600320";
            p_c1[7] = "lececszh";
            p_qp1[7] = "lec";
            p_qp2[7] = "e";
        }
        //led1
        public static void led1()
        {
            // led1 writes four rows. "50040" comes before "50320", and the two "620" rows are
            // ordered "ledkbckb" before "ledpjvyv".
            p_c2[0] = "临额";
            p_c3[0] = "620";
            p_c1[0] = "ledkbckb";
            p_qp1[0] = "led";
            p_qp2[0] = "e";
            p_c2[1] = "朗儿";
            p_c3[1] = "620";
            p_c1[1] = "ledpjvyv";
            p_qp1[1] = "led";
            p_qp2[1] = "er";
            p_c2[2] = "列恩";
            p_c3[2] = "50040";
            p_c1[2] = "ledysszv";
            p_qp1[2] = "led";
            p_qp2[2] = "en";
            p_c2[3] = "朗恩";
            p_c3[3] = "50320";
            p_c1[3] = "ledyjsyv";
            p_qp1[3] = "led";
            p_qp2[3] = "en";
        }
        //lee1
        public static void lee1()
        {
            // lee1 writes only indices 0 and 1, with one "340" row and one "54020" row.
            p_c2[0] = "联俄";
            p_c3[0] = "340";
            p_c1[0] = "leerlstd";
            p_qp1[0] = "lee";
            p_qp2[0] = "e";
            p_c2[1] = "隆恩";
            p_c3[1] = "54020";
            p_c1[1] = "leeyfssv";
            p_qp1[1] = "lee";
            p_qp2[1] = "en";
        }
        //lef1
        public static void lef1()
        {
            // lef1 writes a single row at index 0; every other slot keeps what it held before this
            // call.
            p_c2[0] = "乐而";
            p_c3[0] = "41";
            p_c1[0] = "lefczjbd";
            p_qp1[0] = "lef";
            p_qp2[0] = "er";
        }
        //leg1
        public static void leg1()
        {
            // leg1 also fills only index 0, here with p_c3 "620".
            p_c2[0] = "鹿儿";
            p_c3[0] = "620";
            p_c1[0] = "legpgvbv";
            p_qp1[0] = "leg";
            p_qp2[0] = "er";
        }
        //leh1
        public static void leh1()
        {
            // leh1 writes two rows, "620" and then "50320", with p_qp2 "er" and "en".
            p_c2[0] = "利尔";
            p_c3[0] = "620";
            p_c1[0] = "lehdszzb";
            p_qp1[0] = "leh";
            p_qp2[0] = "er";
            p_c2[1] = "利恩";
            p_c3[1] = "50320";
            p_c1[1] = "lehysszv";
            p_qp1[1] = "leh";
            p_qp2[1] = "en";
        }
        //lej1
        public static void lej1()
        {
            // lej1's two rows have different values, "340" and then "620", so numeric order alone
            // places them.
            p_c2[0] = "里尔";
            p_c3[0] = "340";
            p_c1[0] = "lejdhzhb";
            p_qp1[0] = "lej";
            p_qp2[0] = "er";
            p_c2[1] = "灵儿";
            p_c3[1] = "620";
            p_c1[1] = "lejplvrv";
            p_qp1[1] = "lej";
            p_qp2[1] = "er";
        }
        //lel1
        public static void lel1()
        {
            // lel1's three rows each have a distinct p_c3 ("60", "340", "50320"), so no p_c1
            // tie-break is needed.
            p_c2[0] = "老二";
            p_c3[0] = "60";
            p_c1[0] = "lelhphvh";
            p_qp1[0] = "lel";
            p_qp2[0] = "er";
            p_c2[1] = "老儿";
            p_c3[1] = "340";
            p_c1[1] = "lelppvvv";
            p_qp1[1] = "lel";
            p_qp2[1] = "er";
            p_c2[2] = "兰恩";
            p_c3[2] = "50320";
            p_c1[2] = "lelyeshv";
            p_qp1[2] = "lel";
            p_qp2[2] = "en";
        }
        //lem1
        public static void lem1()
        {
            // lem1 forms three blocks: "340" at indices 0 to 2, "620" at 3 to 5 and "50320" at 6
            // and 7. Within each block p_c1 decides, for example "lemhchnh" < "lemhlhhh" <
            // "lemhmhnh".
            p_c2[0] = "林二";
            p_c3[0] = "340";
            p_c1[0] = "lemhchnh";
            p_qp1[0] = "lem";
            p_qp2[0] = "er";
            p_c2[1] = "李二";
            p_c3[1] = "340";
            p_c1[1] = "lemhlhhh";
            p_qp1[1] = "lem";
            p_qp2[1] = "er";
            p_c2[2] = "楼二";
            p_c3[2] = "340";
            p_c1[2] = "lemhmhnh";
            p_qp1[2] = "lem";
            p_qp2[2] = "er";
            p_c2[3] = "李萼";
            p_c3[3] = "620";
            p_c1[3] = "lemclkhk";
            p_qp1[3] = "lem";
            p_qp2[3] = "e";
            p_c2[4] = "阑额";
            p_c3[4] = "620";
            p_c1[4] = "lemkmcjb";
            p_qp1[4] = "lem";
            p_qp2[4] = "e";
            p_c2[5] = "李耳";
            p_c3[5] = "620";
            p_c1[5] = "lemsldhh";
            p_qp1[5] = "lem";
            p_qp2[5] = "er";
            p_c2[6] = "林恩";
            p_c3[6] = "50320";
            p_c1[6] = "lemycsnv";
            p_qp1[6] = "lem";
            p_qp2[6] = "en";
            p_c2[7] = "楼恩";
            p_c3[7] = "50320";
            p_c1[7] = "lemymsnv";
            p_qp1[7] = "lem";
            p_qp2[7] = "en";
        }
        //leq1
        public static void leq1()
        {
            // 狼耳 and 狸耳 both have "620" and are ordered "leqsddgh" before "leqsjdeh". 狼饵, with
            // "4320", comes after them because 4320 > 620.
            p_c2[0] = "乱而";
            p_c3[0] = "41";
            p_c1[0] = "leqckjvd";
            p_qp1[0] = "leq";
            p_qp2[0] = "er";
            p_c2[1] = "狼耳";
            p_c3[1] = "620";
            p_c1[1] = "leqsddgh";
            p_qp1[1] = "leq";
            p_qp2[1] = "er";
            p_c2[2] = "狸耳";
            p_c3[2] = "620";
            p_c1[2] = "leqsjdeh";
            p_qp1[2] = "leq";
            p_qp2[2] = "er";
            p_c2[3] = "狼饵";
            p_c3[3] = "4320";
            p_c1[3] = "leqsdsgh";
            p_qp1[3] = "leq";
            p_qp2[3] = "er";
        }
        //les1
        public static void les1()
        {
            // les1's two "340" rows are ordered "lescjksk" before "lespjvsv", followed by the
            // single "50320" row.
            p_c2[0] = "绿萼";
            p_c3[0] = "340";
            p_c1[0] = "lescjksk";
            p_qp1[0] = "les";
            p_qp2[0] = "e";
            p_c2[1] = "绿儿";
            p_c3[1] = "340";
            p_c1[1] = "lespjvsv";
            p_qp1[1] = "les";
            p_qp2[1] = "er";
            p_c2[2] = "洛尔";
            p_c3[2] = "50320";
            p_c1[2] = "lesdfzkb";
            p_qp1[2] = "les";
            p_qp2[2] = "er";
        }
        //let1
        public static void let1()
        {
            // let1 writes eight rows. Its last value, "100020", is the largest here, yet as text
            // it would sort before "321" because its first character is "1".
            p_c2[0] = "率而";
            p_c3[0] = "321";
            p_c1[0] = "letchjsd";
            p_qp1[0] = "let";
            p_qp2[0] = "er";
            p_c2[1] = "掠而";
            p_c3[1] = "321";
            p_c1[1] = "letctjxd";
            p_qp1[1] = "let";
            p_qp2[1] = "er";
            p_c2[2] = "六二";
            p_c3[2] = "340";
            p_c1[2] = "lethphdh";
            p_qp1[2] = "let";
            p_qp2[2] = "er";
            p_c2[3] = "率尔";
            p_c3[3] = "620";
            p_c1[3] = "letdhzsb";
            p_qp1[3] = "let";
            p_qp2[3] = "er";
            p_c2[4] = "拉尔";
            p_c3[4] = "50320";
            p_c1[4] = "letdtzhb";
            p_qp1[4] = "let";
            p_qp2[4] = "er";
            // 拉俄 ("e") shares "50320" with 拉尔 ("er") at index 4. The tie is settled by p_c1:
            // "letdtzhb" < "letrtshd".
            p_c2[5] = "拉俄";
            p_c3[5] = "50320";
            p_c1[5] = "letrtshd";
            p_qp1[5] = "let";
            p_qp2[5] = "e";
            p_c2[6] = "拉饵";
            p_c3[6] = "54020";
            p_c1[6] = "letstshh";
            p_qp1[6] = "let";
            p_qp2[6] = "er";
            p_c2[7] = "拉恩";
            p_c3[7] = "100020";
            p_c1[7] = "letytshv";
            p_qp1[7] = "let";
            p_qp2[7] = "en";
        }
        //lew1
        public static void lew1()
        {
            // lew1 writes nine rows, the most of the le groups, in blocks "340" (indices 0 and 1),
            // "620" (2 to 4), "4320" (5) and "50320" (6 to 8).
            p_c2[0] = "刘鄂";
            p_c3[0] = "340";
            p_c1[0] = "leweswzs";
            p_qp1[0] = "lew";
            p_qp2[0] = "e";
            p_c2[1] = "刘二";
            p_c3[1] = "340";
            p_c1[1] = "lewhshzh";
            p_qp1[1] = "lew";
            p_qp2[1] = "er";
            p_c2[2] = "罗尔";
            p_c3[2] = "620";
            p_c1[2] = "lewddzdb";
            p_qp1[2] = "lew";
            p_qp2[2] = "er";
            p_c2[3] = "琳儿";
            p_c3[3] = "620";
            p_c1[3] = "lewpmvmv";
            p_qp1[3] = "lew";
            p_qp2[3] = "er";
            p_c2[4] = "玲儿";
            p_c3[4] = "620";
            p_c1[4] = "lewprvmv";
            p_qp1[4] = "lew";
            p_qp2[4] = "er";
            p_c2[5] = "刘锷";
            p_c3[5] = "4320";
            p_c1[5] = "lewjskzk";
            p_qp1[5] = "lew";
            p_qp2[5] = "e";
            p_c2[6] = "刘峨";
            p_c3[6] = "50320";
            p_c1[6] = "lewssszd";
            p_qp1[6] = "lew";
            p_qp2[6] = "e";
            p_c2[7] = "罗恩";
            p_c3[7] = "50320";
            p_c1[7] = "lewydsdv";
            p_qp1[7] = "lew";
            p_qp2[7] = "en";
            p_c2[8] = "琳恩";
            p_c3[8] = "50320";
            p_c1[8] = "lewymsmv";
            p_qp1[8] = "lew";
            p_qp2[8] = "en";
        }
        //lex1
        public static void lex1()
        {
            // lex1 writes one row. Its code "lexprvmv" differs from lew1's "lewprvmv" for 玲儿 only
            // in the group-key letter, so a code names one row only together with its group.
            p_c2[0] = "怜儿";
            p_c3[0] = "620";
            p_c1[0] = "lexprvmv";
            p_qp1[0] = "lex";
            p_qp2[0] = "er";
        }
    }
}
