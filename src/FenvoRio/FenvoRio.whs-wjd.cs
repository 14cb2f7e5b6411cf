/*
 * Fills five shared static string arrays with rows of two-character Chinese words, one static
 * method per three-letter key, each writing its rows from index 0 upward. Row i is spread across
 * the arrays by position: p_c2[i] holds the word, p_c3[i] a digit string, p_c1[i] an eight-letter
 * code, p_qp1[i] the key and p_qp2[i] the toneless pinyin of the word's second character. In every
 * row the code begins with the key, and the key's first two letters are the pinyin initials of the
 * word's two characters. Within each method, rows are ordered by the numeric value of p_c3 and, on
 * ties, alphabetically by p_c1. Because the methods share the arrays, each call overwrites rows
 * from index 0 and leaves higher slots as they were.
 */
namespace FenvoRio
{
    /// <summary>
    /// 生成拼音数组
    /// </summary>
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 47 rows, indices 0 to 46, all under key "whs". The arrays must already exist with
        /// at least 47 slots: a missing slot throws IndexOutOfRangeException, and a null array
        /// throws NullReferenceException. No row count is stored anywhere here, so the arrays alone
        /// do not show where these rows end.
        /// </summary>
        public static void whs1()
        {

            // Row 0 shows the layout: word "我好", digit string "22", code "whsnvldh" whose first
            // three letters repeat p_qp1 "whs", and p_qp2 "hao", the pinyin of 好. It is the only
            // "22" row, and 22 is the smallest value in this method, so it comes first.
            p_c2[0] = "我好"; p_c3[0] = "22"; p_c1[0] = "whsnvldh"; p_qp1[0] = "whs"; p_qp2[0] = "hao";
            // The "41" group, rows 1 to 4, is ordered by code: "whsbvddw" < "whscvhdk" <
            // "whshvjdh" < "whsxvcdb". The ordering is numeric, so "41" comes before "321" even
            // though "41" would sort after "321" as text.
            p_c2[1] = "我还"; p_c3[1] = "41"; p_c1[1] = "whsbvddw"; p_qp1[1] = "whs"; p_qp2[1] = "hai";
            p_c2[2] = "我后"; p_c3[2] = "41"; p_c1[2] = "whscvhdk"; p_qp1[2] = "whs"; p_qp2[2] = "hou";
            p_c2[3] = "我和"; p_c3[3] = "41"; p_c1[3] = "whshvjdh"; p_qp1[3] = "whs"; p_qp2[3] = "he";
            p_c2[4] = "我怀"; p_c3[4] = "41"; p_c1[4] = "whsxvcdb"; p_qp1[4] = "whs"; p_qp2[4] = "huai";
            // The "321" group runs through row 15, with the code deciding the order. For example,
            // "whskvjdh" (row 7) precedes "whskvqdl" (row 8) because 'j' < 'q' at the sixth
            // letter. Rows 7 and 12 both hold "hui" in p_qp2 for different words, so p_qp2 does
            // not identify a row.
            p_c2[5] = "我很"; p_c3[5] = "321"; p_c1[5] = "whscvjdy"; p_qp1[5] = "whs"; p_qp2[5] = "hen";
            p_c2[6] = "我花"; p_c3[6] = "321"; p_c1[6] = "whscvrdb"; p_qp1[6] = "whs"; p_qp2[6] = "hua";
            p_c2[7] = "我回"; p_c3[7] = "321"; p_c1[7] = "whskvjdh"; p_qp1[7] = "whs"; p_qp2[7] = "hui";
            p_c2[8] = "我呼"; p_c3[8] = "321"; p_c1[8] = "whskvqdl"; p_qp1[8] = "whs"; p_qp2[8] = "hu";
            p_c2[9] = "我哈"; p_c3[9] = "321"; p_c1[9] = "whskvrdk"; p_qp1[9] = "whs"; p_qp2[9] = "ha";
            p_c2[10] = "我喝"; p_c3[10] = "321"; p_c1[10] = "whskvrdr"; p_qp1[10] = "whs"; p_qp2[10] = "he";
            p_c2[11] = "我喊"; p_c3[11] = "321"; p_c1[11] = "whskvxdk"; p_qp1[11] = "whs"; p_qp2[11] = "han";
            p_c2[12] = "我会"; p_c3[12] = "321"; p_c1[12] = "whsrvhdm"; p_qp1[12] = "whs"; p_qp2[12] = "hui";
            p_c2[13] = "我活"; p_c3[13] = "321"; p_c1[13] = "whssvqdk"; p_qp1[13] = "whs"; p_qp2[13] = "huo";
            p_c2[14] = "我换"; p_c3[14] = "321"; p_c1[14] = "whstvddd"; p_qp1[14] = "whs"; p_qp2[14] = "huan";
            p_c2[15] = "我恨"; p_c3[15] = "321"; p_c1[15] = "whsxvjdy"; p_qp1[15] = "whs"; p_qp2[15] = "hen";
            // The first character now changes between rows (屋, 汪, 温, 维), all with a pinyin initial
            // w. A key therefore gathers words by the initials of both characters, not by a shared
            // first character.
            p_c2[16] = "屋后"; p_c3[16] = "340"; p_c1[16] = "whschhtk"; p_qp1[16] = "whs"; p_qp2[16] = "hou";
            p_c2[17] = "汪华"; p_c3[17] = "340"; p_c1[17] = "whshghhs"; p_qp1[17] = "whs"; p_qp2[17] = "hua";
            p_c2[18] = "温和"; p_c3[18] = "340"; p_c1[18] = "whshrjmh"; p_qp1[18] = "whs"; p_qp2[18] = "he";
            p_c2[19] = "维和"; p_c3[19] = "340"; p_c1[19] = "whshzjhh"; p_qp1[19] = "whs"; p_qp2[19] = "he";
            // The "620" group spans rows 20 to 35, the largest group in this method. Words sharing
            // 汪 are not adjacent because the code, not the word, sets the order: "whsbgnhk" (汪皓)
            // sits between "whsbejwy" (污痕) and "whscedsd" (纬衡).
            p_c2[20] = "污痕"; p_c3[20] = "620"; p_c1[20] = "whsbejwy"; p_qp1[20] = "whs"; p_qp2[20] = "hen";
            p_c2[21] = "汪皓"; p_c3[21] = "620"; p_c1[21] = "whsbgnhk"; p_qp1[21] = "whs"; p_qp2[21] = "hao";
            p_c2[22] = "纬衡"; p_c3[22] = "620"; p_c1[22] = "whscedsd"; p_qp1[22] = "whs"; p_qp2[22] = "heng";
            p_c2[23] = "汪厚"; p_c3[23] = "620"; p_c1[23] = "whscgrhz"; p_qp1[23] = "whs"; p_qp2[23] = "hou";
            p_c2[24] = "温厚"; p_c3[24] = "620"; p_c1[24] = "whscrrmz"; p_qp1[24] = "whs"; p_qp2[24] = "hou";
            p_c2[25] = "汪慧"; p_c3[25] = "620"; p_c1[25] = "whsfgfhx"; p_qp1[25] = "whs"; p_qp2[25] = "hui";
            p_c2[26] = "汪辉"; p_c3[26] = "620"; p_c1[26] = "whsggghc"; p_qp1[26] = "whs"; p_qp2[26] = "hui";

            p_c2[27] = "温寒"; p_c3[27] = "620"; p_c1[27] = "whsgrjml"; p_qp1[27] = "whs"; p_qp2[27] = "han";

            p_c2[28] = "汪鸿"; p_c3[28] = "620"; p_c1[28] = "whsjgshh"; p_qp1[28] = "whs"; p_qp2[28] = "hong";
            p_c2[29] = "尾号"; p_c3[29] = "620"; p_c1[29] = "whskthhw"; p_qp1[29] = "whs"; p_qp2[29] = "hao";
            p_c2[30] = "尾喉"; p_c3[30] = "620"; p_c1[30] = "whsktrhs"; p_qp1[30] = "whs"; p_qp2[30] = "hou";
            p_c2[31] = "汪涵"; p_c3[31] = "620"; p_c1[31] = "whssglhk"; p_qp1[31] = "whs"; p_qp2[31] = "han";
            p_c2[32] = "汪沆"; p_c3[32] = "620"; p_c1[32] = "whssgthj"; p_qp1[32] = "whs"; p_qp2[32] = "hang";
            p_c2[33] = "汶河"; p_c3[33] = "620"; p_c1[33] = "whsstdxk"; p_qp1[33] = "whs"; p_qp2[33] = "he";
            p_c2[34] = "湾洪"; p_c3[34] = "620"; p_c1[34] = "whssyngb"; p_qp1[34] = "whs"; p_qp2[34] = "hong";
            p_c2[35] = "维护"; p_c3[35] = "620"; p_c1[35] = "whstzdhs"; p_qp1[35] = "whs"; p_qp2[35] = "hu";

            // The "4320" group, rows 36 to 42, follows "620" because 4320 > 620 as numbers,
            // although "4320" would come first as text.
            p_c2[36] = "尾徽"; p_c3[36] = "4320"; p_c1[36] = "whsctshf"; p_qp1[36] = "whs"; p_qp2[36] = "hui";
            p_c2[37] = "汪宦"; p_c3[37] = "4320"; p_c1[37] = "whsggjhs"; p_qp1[37] = "whs"; p_qp2[37] = "huan";
            p_c2[38] = "污秽"; p_c3[38] = "4320"; p_c1[38] = "whsheswx"; p_qp1[38] = "whs"; p_qp2[38] = "hui";
            p_c2[39] = "汪晖"; p_c3[39] = "4320"; p_c1[39] = "whsrgghc"; p_qp1[39] = "whs"; p_qp2[39] = "hui";
            p_c2[40] = "汪浩"; p_c3[40] = "4320"; p_c1[40] = "whssgnhk"; p_qp1[40] = "whs"; p_qp2[40] = "hao";
            p_c2[41] = "渭河"; p_c3[41] = "4320"; p_c1[41] = "whsstdyk"; p_qp1[41] = "whs"; p_qp2[41] = "he";
            p_c2[42] = "汪琥"; p_c3[42] = "4320"; p_c1[42] = "whswghhj"; p_qp1[42] = "whs"; p_qp2[42] = "hu";

            // The "50320" and "600320" groups close the method because they are the largest
            // values. As text, both strings would sort ahead of "620", since "5" < "6" and "60" <
            // "62".
            p_c2[43] = "潍宏"; p_c3[43] = "50320"; p_c1[43] = "whsgszzm"; p_qp1[43] = "whs"; p_qp2[43] = "hong";
            p_c2[44] = "潍河"; p_c3[44] = "50320"; p_c1[44] = "whsssdzk"; p_qp1[44] = "whs"; p_qp2[44] = "he";

            p_c2[45] = "汪灏"; p_c3[45] = "600320"; p_c1[45] = "whsjgchb"; p_qp1[45] = "whs"; p_qp2[45] = "hao";
            p_c2[46] = "温璜"; p_c3[46] = "600320"; p_c1[46] = "whswrnmb"; p_qp1[46] = "whs"; p_qp2[46] = "huang";

        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, under key "wht", so the arrays need at least 22 slots.
        /// If whs1 ran earlier and nothing else has written since, slots 22 to 46 still hold whs1's
        /// rows.
        /// </summary>
        public static void wht1()
        {

            // Row 0 "文后" has "60" and code "whtcphnk". The "60" group, rows 0 to 3, precedes the
            // single "321" row because 60 < 321.
            p_c2[0] = "文后"; p_c3[0] = "60"; p_c1[0] = "whtcphnk"; p_qp1[0] = "wht"; p_qp2[0] = "hou";
            p_c2[1] = "文华"; p_c3[1] = "60"; p_c1[1] = "whthphns"; p_qp1[1] = "wht"; p_qp2[1] = "hua";
            p_c2[2] = "文火"; p_c3[2] = "60"; p_c1[2] = "whtlppnn"; p_qp1[2] = "wht"; p_qp2[2] = "huo";
            p_c2[3] = "文海"; p_c3[3] = "60"; p_c1[3] = "whtspbnm"; p_qp1[3] = "wht"; p_qp2[3] = "hai";
            // Row 4 "挖好" is the only "321" row. Its first character differs from the 文 rows around
            // it, so rows with the same first character are not necessarily adjacent.
            p_c2[4] = "挖好"; p_c3[4] = "321"; p_c1[4] = "whtnxlwh"; p_qp1[4] = "wht"; p_qp2[4] = "hao";
            p_c2[5] = "文荟"; p_c3[5] = "340"; p_c1[5] = "whtcprny"; p_qp1[5] = "wht"; p_qp2[5] = "hui";
            p_c2[6] = "挖后"; p_c3[6] = "340"; p_c1[6] = "whtcxhwk"; p_qp1[6] = "wht"; p_qp2[6] = "hou";
            p_c2[7] = "文惠"; p_c3[7] = "340"; p_c1[7] = "whtfpknx"; p_qp1[7] = "wht"; p_qp2[7] = "hui";
            p_c2[8] = "畹华"; p_c3[8] = "340"; p_c1[8] = "whthghws"; p_qp1[8] = "wht"; p_qp2[8] = "hua";
            p_c2[9] = "文虎"; p_c3[9] = "340"; p_c1[9] = "whthppnw"; p_qp1[9] = "wht"; p_qp2[9] = "hu";
            p_c2[10] = "文号"; p_c3[10] = "340"; p_c1[10] = "whtkphnw"; p_qp1[10] = "wht"; p_qp2[10] = "hao";
            p_c2[11] = "文禾"; p_c3[11] = "340"; p_c1[11] = "whtqppnn"; p_qp1[11] = "wht"; p_qp2[11] = "he";
            p_c2[12] = "文化"; p_c3[12] = "340"; p_c1[12] = "whtrpvnp"; p_qp1[12] = "wht"; p_qp2[12] = "hua";
            p_c2[13] = "文河"; p_c3[13] = "340"; p_c1[13] = "whtspdnk"; p_qp1[13] = "wht"; p_qp2[13] = "he";
            p_c2[14] = "文汇"; p_c3[14] = "340"; p_c1[14] = "whtsphnv"; p_qp1[14] = "wht"; p_qp2[14] = "hui";
            p_c2[15] = "文洪"; p_c3[15] = "340"; p_c1[15] = "whtspnnb"; p_qp1[15] = "wht"; p_qp2[15] = "hong";
            p_c2[16] = "挖海"; p_c3[16] = "340"; p_c1[16] = "whtsxbwm"; p_qp1[16] = "wht"; p_qp2[16] = "hai";
            p_c2[17] = "文豪"; p_c3[17] = "340"; p_c1[17] = "whttpkns"; p_qp1[17] = "wht"; p_qp2[17] = "hao";

            // The "620" rows 18 and 19 come before the "4040" rows 20 and 21 because 620 < 4040
            // numerically, the reverse of text order.
            p_c2[18] = "畏寒"; p_c3[18] = "620"; p_c1[18] = "whtghjyl"; p_qp1[18] = "wht"; p_qp2[18] = "han";
            p_c2[19] = "挽回"; p_c3[19] = "620"; p_c1[19] = "whtkdjeh"; p_qp1[19] = "wht"; p_qp2[19] = "hui";

            p_c2[20] = "文混"; p_c3[20] = "4040"; p_c1[20] = "whtsprnb"; p_qp1[20] = "wht"; p_qp2[20] = "hun";
            p_c2[21] = "文翰"; p_c3[21] = "4040"; p_c1[21] = "whtspzny"; p_qp1[21] = "wht"; p_qp2[21] = "han";

        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, under key "whw". The lone "41" row comes first, ahead
        /// of the "60" rows.
        /// </summary>
        public static void whw1()
        {

            p_c2[0] = "玩好"; p_c3[0] = "41"; p_c1[0] = "whwneleh"; p_qp1[0] = "whw"; p_qp2[0] = "hao";
            p_c2[1] = "玩火"; p_c3[1] = "60"; p_c1[1] = "whwlepen"; p_qp1[1] = "whw"; p_qp2[1] = "huo";
            p_c2[2] = "玩忽"; p_c3[2] = "60"; p_c1[2] = "whwwesev"; p_qp1[2] = "whw"; p_qp2[2] = "hu";

            // The "340" group, rows 3 to 5, is ordered by code: "whwhjhhs" < "whwsybwm" <
            // "whwxscvb". The three first characters differ (吾, 望, 忘).
            p_c2[3] = "吾华"; p_c3[3] = "340"; p_c1[3] = "whwhjhhs"; p_qp1[3] = "whw"; p_qp2[3] = "hua";
            p_c2[4] = "望海"; p_c3[4] = "340"; p_c1[4] = "whwsybwm"; p_qp1[4] = "whw"; p_qp2[4] = "hai";
            p_c2[5] = "忘怀"; p_c3[5] = "340"; p_c1[5] = "whwxscvb"; p_qp1[5] = "whw"; p_qp2[5] = "huai";

            p_c2[6] = "吾厚"; p_c3[6] = "620"; p_c1[6] = "whwcjrhz"; p_qp1[6] = "whw"; p_qp2[6] = "hou";
            p_c2[7] = "望花"; p_c3[7] = "620"; p_c1[7] = "whwcyrwb"; p_qp1[7] = "whw"; p_qp2[7] = "hua";
            p_c2[8] = "望湖"; p_c3[8] = "620"; p_c1[8] = "whwgyjwe"; p_qp1[8] = "whw"; p_qp2[8] = "hu";
            p_c2[9] = "舞会"; p_c3[9] = "620"; p_c1[9] = "whwrchcm"; p_qp1[9] = "whw"; p_qp2[9] = "hui";
            p_c2[10] = "望河"; p_c3[10] = "620"; p_c1[10] = "whwsydwk"; p_qp1[10] = "whw"; p_qp2[10] = "he";
            p_c2[11] = "舞鹤"; p_c3[11] = "4320"; p_c1[11] = "whwgczcn"; p_qp1[11] = "whw"; p_qp2[11] = "he";

        }
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, under key "whx". The groups are "60", "340", "4040" and
        /// "4320", in that numeric order.
        /// </summary>
        public static void whx1()
        {

            p_c2[0] = "外后"; p_c3[0] = "60"; p_c1[0] = "whxcshdk"; p_qp1[0] = "whx"; p_qp2[0] = "hou";
            p_c2[1] = "外和"; p_c3[1] = "60"; p_c1[1] = "whxhsjdh"; p_qp1[1] = "whx"; p_qp2[1] = "he";
            p_c2[2] = "外海"; p_c3[2] = "60"; p_c1[2] = "whxssbdm"; p_qp1[2] = "whx"; p_qp2[2] = "hai";
            p_c2[3] = "外话"; p_c3[3] = "60"; p_c1[3] = "whxysqdk"; p_qp1[3] = "whx"; p_qp2[3] = "hua";
            p_c2[4] = "外患"; p_c3[4] = "340"; p_c1[4] = "whxcssdv"; p_qp1[4] = "whx"; p_qp2[4] = "huan";
            p_c2[5] = "外弧"; p_c3[5] = "340"; p_c1[5] = "whxgscdn"; p_qp1[5] = "whx"; p_qp2[5] = "hu";
            p_c2[6] = "外货"; p_c3[6] = "340"; p_c1[6] = "whxhsjdr"; p_qp1[6] = "whx"; p_qp2[6] = "huo";
            p_c2[7] = "外焊"; p_c3[7] = "340"; p_c1[7] = "whxhsrdg"; p_qp1[7] = "whx"; p_qp2[7] = "han";
            p_c2[8] = "外号"; p_c3[8] = "340"; p_c1[8] = "whxkshdw"; p_qp1[8] = "whx"; p_qp2[8] = "hao";
            // Row 9 "窝火" sits among the 外 words because its code "whxlkpnn" falls between
            // "whxkshdw" (row 8) and "whxnsydb" (row 10).
            p_c2[9] = "窝火"; p_c3[9] = "340"; p_c1[9] = "whxlkpnn"; p_qp1[9] = "whx"; p_qp2[9] = "huo";
            p_c2[10] = "外黄"; p_c3[10] = "340"; p_c1[10] = "whxnsydb"; p_qp1[10] = "whx"; p_qp2[10] = "huang";
            p_c2[11] = "外乎"; p_c3[11] = "340"; p_c1[11] = "whxpslds"; p_qp1[11] = "whx"; p_qp2[11] = "hu";
            p_c2[12] = "外合"; p_c3[12] = "340"; p_c1[12] = "whxrshdk"; p_qp1[12] = "whx"; p_qp2[12] = "he";
            p_c2[13] = "外河"; p_c3[13] = "340"; p_c1[13] = "whxssddk"; p_qp1[13] = "whx"; p_qp2[13] = "he";
            p_c2[14] = "外红"; p_c3[14] = "340"; p_c1[14] = "whxsseds"; p_qp1[14] = "whx"; p_qp2[14] = "hong";
            p_c2[15] = "外汇"; p_c3[15] = "340"; p_c1[15] = "whxsshdv"; p_qp1[15] = "whx"; p_qp2[15] = "hui";
            p_c2[16] = "外活"; p_c3[16] = "340"; p_c1[16] = "whxssqdk"; p_qp1[16] = "whx"; p_qp2[16] = "huo";
            p_c2[17] = "外环"; p_c3[17] = "340"; p_c1[17] = "whxwscdb"; p_qp1[17] = "whx"; p_qp2[17] = "huan";

            // The two "4040" rows precede the four "4320" rows, since 4040 < 4320.
            p_c2[18] = "威海"; p_c3[18] = "4040"; p_c1[18] = "whxsvbcm"; p_qp1[18] = "whx"; p_qp2[18] = "hai";
            p_c2[19] = "外壕"; p_c3[19] = "4040"; p_c1[19] = "whxtstds"; p_qp1[19] = "whx"; p_qp2[19] = "hao";

            p_c2[20] = "威赫"; p_c3[20] = "4320"; p_c1[20] = "whxcvtcy"; p_qp1[20] = "whx"; p_qp2[20] = "he";
            p_c2[21] = "威虎"; p_c3[21] = "4320"; p_c1[21] = "whxhvpcw"; p_qp1[21] = "whx"; p_qp2[21] = "hu";
            p_c2[22] = "威亨"; p_c3[22] = "4320"; p_c1[22] = "whxtvkcl"; p_qp1[22] = "whx"; p_qp2[22] = "heng";
            p_c2[23] = "威航"; p_c3[23] = "4320"; p_c1[23] = "whxzvtcj"; p_qp1[23] = "whx"; p_qp2[23] = "hang";

        }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, under key "why". Row 0 is the only "340" row, and rows 1
        /// to 7 are "620".
        /// </summary>
        public static void why1()
        {

            p_c2[0] = "弯弧"; p_c3[0] = "340"; p_c1[0] = "whyggcwn"; p_qp1[0] = "why"; p_qp2[0] = "hu";

            p_c2[1] = "雾虹"; p_c3[1] = "620"; p_c1[1] = "whycfels"; p_qp1[1] = "why"; p_qp2[1] = "hong";
            p_c2[2] = "腕花"; p_c3[2] = "620"; p_c1[2] = "whycgrwb"; p_qp1[2] = "why"; p_qp2[2] = "hua";
            // Rows 3 and 4 share p_qp2 "hai". The code puts "whygfflk" (雾害) before "whyggfck" (诬害)
            // because 'f' < 'g' at the fifth letter.
            p_c2[3] = "雾害"; p_c3[3] = "620"; p_c1[3] = "whygfflk"; p_qp1[3] = "why"; p_qp2[3] = "hai";
            p_c2[4] = "诬害"; p_c3[4] = "620"; p_c1[4] = "whyggfck"; p_qp1[4] = "why"; p_qp2[4] = "hai";
            p_c2[5] = "雾化"; p_c3[5] = "620"; p_c1[5] = "whyrfvlp"; p_qp1[5] = "why"; p_qp2[5] = "hua";
            p_c2[6] = "误会"; p_c3[6] = "620"; p_c1[6] = "whyrkhtm"; p_qp1[6] = "why"; p_qp2[6] = "hui";
            p_c2[7] = "腕环"; p_c3[7] = "620"; p_c1[7] = "whywgcwb"; p_qp1[7] = "why"; p_qp2[7] = "huan";

        }
        /// <summary>
        /// Writes only 3 rows, indices 0 to 2, under key "whz". Every slot from index 3 up keeps
        /// its earlier value.
        /// </summary>
        public static void whz1()
        {

            p_c2[0] = "卫辉"; p_c3[0] = "620"; p_c1[0] = "whzgsghc"; p_qp1[0] = "whz"; p_qp2[0] = "hui";
            p_c2[1] = "卫红"; p_c3[1] = "620"; p_c1[1] = "whzssehs"; p_qp1[1] = "whz"; p_qp2[1] = "hong";

            // Row 2 "600320" comes after the two "620" rows because 600320 > 620 as a number.
            p_c2[2] = "卫潢"; p_c3[2] = "600320"; p_c1[2] = "whzssnhb"; p_qp1[2] = "whz"; p_qp2[2] = "huang";

        }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, under key "wjb". The key's second letter changes to j,
        /// and every p_qp2 value here starts with j, matching the second character's initial.
        /// </summary>
        public static void wjb1()
        {

            p_c2[0] = "乌金"; p_c3[0] = "340"; p_c1[0] = "wjbqwdhd"; p_qp1[0] = "wjb"; p_qp2[0] = "jin";

            // Row 1 continues the "340" group started by row 0, since the preceding blank line
            // does not mark a new group. The code order still holds: "wjbqwdhd" < "wjbsgeys" <
            // "wjbswehs".
            p_c2[1] = "皖江"; p_c3[1] = "340"; p_c1[1] = "wjbsgeys"; p_qp1[1] = "wjb"; p_qp2[1] = "jiang";
            p_c2[2] = "乌江"; p_c3[2] = "340"; p_c1[2] = "wjbswehs"; p_qp1[2] = "wjb"; p_qp2[2] = "jiang";

            p_c2[3] = "乌节"; p_c3[3] = "620"; p_c1[3] = "wjbcwzhs"; p_qp1[3] = "wjb"; p_qp2[3] = "jie";
            p_c2[4] = "午间"; p_c3[4] = "620"; p_c1[4] = "wjbmhksh"; p_qp1[4] = "wjb"; p_qp2[4] = "jian";
            p_c2[5] = "午觉"; p_c3[5] = "620"; p_c1[5] = "wjbshgsj"; p_qp1[5] = "wjb"; p_qp2[5] = "jue";
            p_c2[6] = "瘟鸡"; p_c3[6] = "620"; p_c1[6] = "wjbyrsmh"; p_qp1[6] = "wjb"; p_qp2[6] = "ji";
            p_c2[7] = "乌鸡"; p_c3[7] = "620"; p_c1[7] = "wjbywshh"; p_qp1[7] = "wjb"; p_qp2[7] = "ji";

            // The single "4040" row comes before the single "4320" row. The two "600320" rows then
            // close the method, ordered "wjbmwphj" < "wjbshwsr".
            p_c2[8] = "歪江"; p_c3[8] = "4040"; p_c1[8] = "wjbsgess"; p_qp1[8] = "wjb"; p_qp2[8] = "jiang";

            p_c2[9] = "歪角"; p_c3[9] = "4320"; p_c1[9] = "wjbdgyss"; p_qp1[9] = "wjb"; p_qp2[9] = "jiao";

            p_c2[10] = "乌桕"; p_c3[10] = "600320"; p_c1[10] = "wjbmwphj"; p_qp1[10] = "wjb"; p_qp2[10] = "jiu";
            p_c2[11] = "午汲"; p_c3[11] = "600320"; p_c1[11] = "wjbshwsr"; p_qp1[11] = "wjb"; p_qp2[11] = "ji";

        }
        /// <summary>
        /// Writes 11 rows, indices 0 to 10, under key "wjc", in the groups "340", "620", "4320" and
        /// "50320".
        /// </summary>
        public static void wjc1()
        {

            p_c2[0] = "微机"; p_c3[0] = "340"; p_c1[0] = "wjcmspfw"; p_qp1[0] = "wjc"; p_qp2[0] = "ji";
            p_c2[1] = "往绩"; p_c3[1] = "340"; p_c1[1] = "wjcsdfwb"; p_qp1[1] = "wjc"; p_qp2[1] = "ji";
            p_c2[2] = "往届"; p_c3[2] = "340"; p_c1[2] = "wjcsdrws"; p_qp1[2] = "wjc"; p_qp2[2] = "jie";

            p_c2[3] = "微贱"; p_c3[3] = "620"; p_c1[3] = "wjcbsgfh"; p_qp1[3] = "wjc"; p_qp2[3] = "jian";
            p_c2[4] = "微卷"; p_c3[4] = "620"; p_c1[4] = "wjclsffj"; p_qp1[4] = "wjc"; p_qp2[4] = "juan";
            p_c2[5] = "卧具"; p_c3[5] = "620"; p_c1[5] = "wjcmshdb"; p_qp1[5] = "wjc"; p_qp2[5] = "ju";
            p_c2[6] = "微晶"; p_c3[6] = "620"; p_c1[6] = "wjcrsrfr"; p_qp1[6] = "wjc"; p_qp2[6] = "jing";

            p_c2[7] = "芜菁"; p_c3[7] = "4320"; p_c1[7] = "wjccefey"; p_qp1[7] = "wjc"; p_qp2[7] = "jing";
            p_c2[8] = "微降"; p_c3[8] = "4320"; p_c1[8] = "wjcesffs"; p_qp1[8] = "wjc"; p_qp2[8] = "jiang";
            p_c2[9] = "蜗居"; p_c3[9] = "4320"; p_c1[9] = "wjcsksnk"; p_qp1[9] = "wjc"; p_qp2[9] = "ju";

            // Row 10 "莴苣" is the only "50320" row, placed last because 50320 exceeds 4320. It
            // shares p_qp2 "ju" with rows 5 and 9.
            p_c2[10] = "莴苣"; p_c3[10] = "50320"; p_c1[10] = "wjcckfng"; p_qp1[10] = "wjc"; p_qp2[10] = "ju";

        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4, under key "wjd", all starting with 危. Row 0 is "340"; the
        /// four "620" rows are ordered by code: "wjdccsjv" &lt; "wjdpcwjn" &lt; "wjdsckjh" &lt;
        /// "wjdsczjk".
        /// </summary>
        public static void wjd1()
        {

            p_c2[0] = "危机"; p_c3[0] = "340"; p_c1[0] = "wjdmcpjw"; p_qp1[0] = "wjd"; p_qp2[0] = "ji";
            p_c2[1] = "危急"; p_c3[1] = "620"; p_c1[1] = "wjdccsjv"; p_qp1[1] = "wjd"; p_qp2[1] = "ji";
            p_c2[2] = "危及"; p_c3[2] = "620"; p_c1[2] = "wjdpcwjn"; p_qp1[2] = "wjd"; p_qp2[2] = "ji";
            p_c2[3] = "危旧"; p_c3[3] = "620"; p_c1[3] = "wjdsckjh"; p_qp1[3] = "wjd"; p_qp2[3] = "jiu";
            p_c2[4] = "危局"; p_c3[4] = "620"; p_c1[4] = "wjdsczjk"; p_qp1[4] = "wjd"; p_qp2[4] = "ju";

        }

    }
}
