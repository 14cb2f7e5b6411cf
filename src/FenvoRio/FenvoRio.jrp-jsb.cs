/*
 * Fills five shared static string arrays of the FenvoRio class with fixed tables of two-character
 * Chinese words, one method per three-letter code, so that after a call index i of every array
 * describes the same word. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code
 * whose first three letters repeat p_qp1, p_qp1 the three-letter code (the method name without its
 * trailing 1), and p_qp2 the toneless pinyin of the word's second character. The methods take no
 * arguments and share no state besides these arrays, so whichever method ran last decides what the
 * low indices hold. Each method writes rows from index 0 upward, ordered by the numeric value of
 * p_c3 and, where that ties, by p_c1 in ascending ordinal order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
       /// <summary>
       /// Writes 14 rows at indices 0 to 13, all with p_qp1 "jrp". Each of the five arrays needs at
       /// least 14 elements, or an IndexOutOfRangeException is thrown at the first store past its
       /// end, after the earlier rows are already written. Slots from 14 upward are not touched and
       /// no row count is stored, so calling jrs1 and then jrp1 leaves indices 14 to 35 still
       /// holding jrs1 rows.
       /// </summary>
       public static void jrp1()
        {
            // p_c3 is stored as text, but the row order follows its numeric value: "41" comes
            // before "321" here, whereas an ordinal string comparison would put "321" first
            // because '3' precedes '4'.
            p_c2[0] = "几人";p_c3[0] = "41";p_c1[0] = "jrppwnwn";p_qp1[0] = "jrp";p_qp2[0] = "ren";
            p_c2[1] = "几日";p_c3[1] = "60";p_c1[1] = "jrpjwhwh";p_qp1[1] = "jrp";p_qp2[1] = "ri";
            // Rows 2 and 3 tie on p_c3 "321", so p_c1 decides their order: "jrppwnnn" precedes
            // "jrppxncn" because w precedes x at the fifth letter.
            p_c2[2] = "及人";p_c3[2] = "321";p_c1[2] = "jrppwnnn";p_qp1[2] = "jrp";p_qp2[2] = "ren";
            p_c2[3] = "将人";p_c3[3] = "321";p_c1[3] = "jrppxncn";p_qp1[3] = "jrp";p_qp2[3] = "ren";
            // Rows 4 to 9 all share p_c3 "340". Their p_c1 values run jrpj…, jrpn…, jrpp…, jrpr…,
            // jrpr…, jrpy…, which keeps the tie order ascending by p_c1.
            p_c2[4] = "将日";p_c3[4] = "340";p_c1[4] = "jrpjxhch";p_qp1[4] = "jrp";p_qp2[4] = "ri";
            p_c2[5] = "将如";p_c3[5] = "340";p_c1[5] = "jrpnxjch";p_qp1[5] = "jrp";p_qp2[5] = "ru";
            p_c2[6] = "将入";p_c3[6] = "340";p_c1[6] = "jrppxwcw";p_qp1[6] = "jrp";p_qp2[6] = "ru";
            p_c2[7] = "几任";p_c3[7] = "340";p_c1[7] = "jrprwqwh";p_qp1[7] = "jrp";p_qp2[7] = "ren";
            p_c2[8] = "将仍";p_c3[8] = "340";p_c1[8] = "jrprxwcp";p_qp1[8] = "jrp";p_qp2[8] = "reng";
            p_c2[9] = "将让";p_c3[9] = "340";p_c1[9] = "jrpyxbch";p_qp1[9] = "jrp";p_qp2[9] = "rang";
            p_c2[10] = "久荣";p_c3[10] = "620";p_c1[10] = "jrpczgnm";p_qp1[10] = "jrp";p_qp2[10] = "rong";
            p_c2[11] = "将肉";p_c3[11] = "620";p_c1[11] = "jrpnxpcd";p_qp1[11] = "jrp";p_qp2[11] = "rou";
            p_c2[12] = "久润";p_c3[12] = "620";p_c1[12] = "jrpszmnw";p_qp1[12] = "jrp";p_qp2[12] = "run";
            p_c2[13] = "酱肉";p_c3[13] = "4320";p_c1[13] = "jrpnxpyd";p_qp1[13] = "jrp";p_qp2[13] = "rou";
        }
       /// <summary>
       /// Writes 21 rows at indices 0 to 20 with p_qp1 "jrq", so each array needs at least 21
       /// elements. Indices 21 and above keep whatever an earlier call left in them.
       /// </summary>
       public static void jrq1()
        {
            p_c2[0] = "金人";p_c3[0] = "41";p_c1[0] = "jrqpdndn";p_qp1[0] = "jrq";p_qp2[0] = "ren";
            // Rows 1 to 3 all have p_c3 "60" and are ordered by the fourth letter of p_c1: g, then
            // j, then n.
            p_c2[1] = "金融";p_c3[1] = "60";p_c1[1] = "jrqgdzdd";p_qp1[1] = "jrq";p_qp2[1] = "rong";
            p_c2[2] = "金日";p_c3[2] = "60";p_c1[2] = "jrqjdhdh";p_qp1[2] = "jrq";p_qp2[2] = "ri";
            p_c2[3] = "金如";p_c3[3] = "60";p_c1[3] = "jrqndjdh";p_qp1[3] = "jrq";p_qp2[3] = "ru";
            p_c2[4] = "救人";p_c3[4] = "321";p_c1[4] = "jrqpbnxn";p_qp1[4] = "jrq";p_qp2[4] = "ren";
            p_c2[5] = "聚人";p_c3[5] = "321";p_c1[5] = "jrqprnnn";p_qp1[5] = "jrq";p_qp2[5] = "ren";
            p_c2[6] = "金荣";p_c3[6] = "340";p_c1[6] = "jrqcdgdm";p_qp1[6] = "jrq";p_qp2[6] = "rong";
            p_c2[7] = "金锐";p_c3[7] = "340";p_c1[7] = "jrqjdldx";p_qp1[7] = "jrq";p_qp2[7] = "rui";
            p_c2[8] = "基日";p_c3[8] = "340";p_c1[8] = "jrqjshhh";p_qp1[8] = "jrq";p_qp2[8] = "ri";
            p_c2[9] = "静如";p_c3[9] = "340";p_c1[9] = "jrqndjzh";p_qp1[9] = "jrq";p_qp2[9] = "ru";
            p_c2[10] = "金润";p_c3[10] = "340";p_c1[10] = "jrqsdmdw";p_qp1[10] = "jrq";p_qp2[10] = "run";
            p_c2[11] = "金瑞";p_c3[11] = "340";p_c1[11] = "jrqwdsde";p_qp1[11] = "jrq";p_qp2[11] = "rui";
            p_c2[12] = "聚荣";p_c3[12] = "620";p_c1[12] = "jrqcrgnm";p_qp1[12] = "jrq";p_qp2[12] = "rong";
            p_c2[13] = "静熔";p_c3[13] = "620";p_c1[13] = "jrqhdxzk";p_qp1[13] = "jrq";p_qp2[13] = "rong";
            p_c2[14] = "聚仁";p_c3[14] = "620";p_c1[14] = "jrqrrhnh";p_qp1[14] = "jrq";p_qp2[14] = "ren";
            p_c2[15] = "静刃";p_c3[15] = "620";p_c1[15] = "jrqzdpzd";p_qp1[15] = "jrq";p_qp2[15] = "ren";
            p_c2[16] = "聚热";p_c3[16] = "620";p_c1[16] = "jrqzrsnd";p_qp1[16] = "jrq";p_qp2[16] = "re";
            p_c2[17] = "剑刃";p_c3[17] = "620";p_c1[17] = "jrqzspzd";p_qp1[17] = "jrq";p_qp2[17] = "ren";
            // Rows 18 and 19 share "4040", which sorts numerically below the final "4320" row.
            p_c2[18] = "金蓉";p_c3[18] = "4040";p_c1[18] = "jrqcdxdk";p_qp1[18] = "jrq";p_qp2[18] = "rong";
            p_c2[19] = "金蕊";p_c3[19] = "4040";p_c1[19] = "jrqxdxdx";p_qp1[19] = "jrq";p_qp2[19] = "rui";
            p_c2[20] = "静蓉";p_c3[20] = "4320";p_c1[20] = "jrqcdxzk";p_qp1[20] = "jrq";p_qp2[20] = "rong";
        }
       /// <summary>
       /// Writes 22 rows at indices 0 to 21 with p_qp1 "jrr", so each array needs at least 22
       /// elements. No count is kept, so a reader of these arrays cannot tell from them alone where
       /// this table ends.
       /// </summary>
       public static void jrr1()
        {
            p_c2[0] = "今人";p_c3[0] = "41";p_c1[0] = "jrrpdnzn";p_qp1[0] = "jrr";p_qp2[0] = "ren";
            p_c2[1] = "今若";p_c3[1] = "60";p_c1[1] = "jrrcdzzk";p_qp1[1] = "jrr";p_qp2[1] = "ruo";
            p_c2[2] = "今日";p_c3[2] = "60";p_c1[2] = "jrrjdhzh";p_qp1[2] = "jrr";p_qp2[2] = "ri";
            // Rows 3 to 7 all share p_c3 "321" and are ordered by p_c1 from "jrrpbnsn" to
            // "jrrptntn", differing first at the fifth letter.
            p_c2[3] = "件人";p_c3[3] = "321";p_c1[3] = "jrrpbnsn";p_qp1[3] = "jrr";p_qp2[3] = "ren";
            p_c2[4] = "借人";p_c3[4] = "321";p_c1[4] = "jrrpnnrn";p_qp1[4] = "jrr";p_qp2[4] = "ren";
            p_c2[5] = "介人";p_c3[5] = "321";p_c1[5] = "jrrppnsn";p_qp1[5] = "jrr";p_qp2[5] = "ren";
            p_c2[6] = "假人";p_c3[6] = "321";p_c1[6] = "jrrpsnyn";p_qp1[6] = "jrr";p_qp2[6] = "ren";
            p_c2[7] = "佳人";p_c3[7] = "321";p_c1[7] = "jrrptntn";p_qp1[7] = "jrr";p_qp2[7] = "ren";
            p_c2[8] = "假若";p_c3[8] = "340";p_c1[8] = "jrrcszyk";p_qp1[8] = "jrr";p_qp2[8] = "ruo";
            p_c2[9] = "假日";p_c3[9] = "340";p_c1[9] = "jrrjshyh";p_qp1[9] = "jrr";p_qp2[9] = "ri";
            p_c2[10] = "佳日";p_c3[10] = "340";p_c1[10] = "jrrjthth";p_qp1[10] = "jrr";p_qp2[10] = "ri";
            p_c2[11] = "假如";p_c3[11] = "340";p_c1[11] = "jrrnsjyh";p_qp1[11] = "jrr";p_qp2[11] = "ru";
            p_c2[12] = "借入";p_c3[12] = "340";p_c1[12] = "jrrpnwrw";p_qp1[12] = "jrr";p_qp2[12] = "ru";
            p_c2[13] = "介入";p_c3[13] = "340";p_c1[13] = "jrrppwsw";p_qp1[13] = "jrr";p_qp2[13] = "ru";
            // Row 14 has the doubled letters "jrrrr…" because its p_c1 continues with r right
            // after the "jrr" prefix; the prefix rule still holds.
            p_c2[14] = "价仍";p_c3[14] = "340";p_c1[14] = "jrrrrwdp";p_qp1[14] = "jrr";p_qp2[14] = "reng";
            p_c2[15] = "仅让";p_c3[15] = "340";p_c1[15] = "jrryzbnh";p_qp1[15] = "jrr";p_qp2[15] = "rang";
            p_c2[16] = "佳软";p_c3[16] = "620";p_c1[16] = "jrrctdtr";p_qp1[16] = "jrr";p_qp2[16] = "ruan";
            p_c2[17] = "晶锐";p_c3[17] = "620";p_c1[17] = "jrrjrlrx";p_qp1[17] = "jrr";p_qp2[17] = "rui";
            p_c2[18] = "佳仁";p_c3[18] = "620";p_c1[18] = "jrrrthth";p_qp1[18] = "jrr";p_qp2[18] = "ren";
            p_c2[19] = "晶润";p_c3[19] = "620";p_c1[19] = "jrrsrmrw";p_qp1[19] = "jrr";p_qp2[19] = "run";
            p_c2[20] = "佳润";p_c3[20] = "620";p_c1[20] = "jrrstmtw";p_qp1[20] = "jrr";p_qp2[20] = "run";
            p_c2[21] = "倦容";p_c3[21] = "620";p_c1[21] = "jrrxbrjk";p_qp1[21] = "jrr";p_qp2[21] = "rong";
        }
       /// <summary>
       /// Writes 36 rows at indices 0 to 35 with p_qp1 "jrs". This is the longest table in the
       /// file, so the arrays need at least 36 elements for this method to finish. A shorter table
       /// written afterwards overwrites only its own low indices.
       /// </summary>
       public static void jrs1()
        {
            // Unlike jrp1, jrq1 and jrr1, this table has no "41" or "60" rows, so its first row
            // already carries "321".
            p_c2[0] = "绝人";p_c3[0] = "321";p_c1[0] = "jrspdnbn";p_qp1[0] = "jrs";p_qp2[0] = "ren";
            p_c2[1] = "举人";p_c3[1] = "321";p_c1[1] = "jrsphnsn";p_qp1[1] = "jrs";p_qp2[1] = "ren";
            p_c2[2] = "吉人";p_c3[2] = "321";p_c1[2] = "jrspjnhn";p_qp1[2] = "jrs";p_qp2[2] = "ren";
            p_c2[3] = "旧人";p_c3[3] = "321";p_c1[3] = "jrspknhn";p_qp1[3] = "jrs";p_qp2[3] = "ren";
            p_c2[4] = "给人";p_c3[4] = "321";p_c1[4] = "jrsprnkn";p_qp1[4] = "jrs";p_qp2[4] = "ren";
            p_c2[5] = "级人";p_c3[5] = "321";p_c1[5] = "jrspwnrn";p_qp1[5] = "jrs";p_qp2[5] = "ren";
            p_c2[6] = "吉日";p_c3[6] = "340";p_c1[6] = "jrsjjhhh";p_qp1[6] = "jrs";p_qp2[6] = "ri";
            p_c2[7] = "旧日";p_c3[7] = "340";p_c1[7] = "jrsjkhhh";p_qp1[7] = "jrs";p_qp2[7] = "ri";
            p_c2[8] = "给日";p_c3[8] = "340";p_c1[8] = "jrsjrhkh";p_qp1[8] = "jrs";p_qp2[8] = "ri";
            p_c2[9] = "纪如";p_c3[9] = "340";p_c1[9] = "jrsngjvh";p_qp1[9] = "jrs";p_qp2[9] = "ru";
            p_c2[10] = "江润";p_c3[10] = "340";p_c1[10] = "jrssemsw";p_qp1[10] = "jrs";p_qp2[10] = "run";
            p_c2[11] = "江瑞";p_c3[11] = "340";p_c1[11] = "jrswesse";p_qp1[11] = "jrs";p_qp2[11] = "rui";
            p_c2[12] = "居然";p_c3[12] = "340";p_c1[12] = "jrsxsdkh";p_qp1[12] = "jrs";p_qp2[12] = "ran";
            p_c2[13] = "经热";p_c3[13] = "340";p_c1[13] = "jrszzsgd";p_qp1[13] = "jrs";p_qp2[13] = "re";
            p_c2[14] = "渐弱";p_c3[14] = "620";p_c1[14] = "jrsgcljl";p_qp1[14] = "jrs";p_qp2[14] = "ruo";
            p_c2[15] = "酒肉";p_c3[15] = "620";p_c1[15] = "jrsnxphd";p_qp1[15] = "jrs";p_qp2[15] = "rou";
            p_c2[16] = "吉仁";p_c3[16] = "620";p_c1[16] = "jrsrjhhh";p_qp1[16] = "jrs";p_qp2[16] = "ren";
            p_c2[17] = "继任";p_c3[17] = "620";p_c1[17] = "jrsrmqvh";p_qp1[17] = "jrs";p_qp2[17] = "ren";
            p_c2[18] = "居仁";p_c3[18] = "620";p_c1[18] = "jrsrshkh";p_qp1[18] = "jrs";p_qp2[18] = "ren";
            p_c2[19] = "吉润";p_c3[19] = "620";p_c1[19] = "jrssjmhw";p_qp1[19] = "jrs";p_qp2[19] = "run";
            p_c2[20] = "洁润";p_c3[20] = "620";p_c1[20] = "jrsssmkw";p_qp1[20] = "jrs";p_qp2[20] = "run";
            p_c2[21] = "纪瑞";p_c3[21] = "620";p_c1[21] = "jrswgsve";p_qp1[21] = "jrs";p_qp2[21] = "rui";
            p_c2[22] = "吉瑞";p_c3[22] = "620";p_c1[22] = "jrswjshe";p_qp1[22] = "jrs";p_qp2[22] = "rui";
            p_c2[23] = "渐热";p_c3[23] = "620";p_c1[23] = "jrszcsjd";p_qp1[23] = "jrs";p_qp2[23] = "re";
            p_c2[24] = "绝热";p_c3[24] = "620";p_c1[24] = "jrszdsbd";p_qp1[24] = "jrs";p_qp2[24] = "re";
            // Rows 25 to 28 share "4040" and sit between the "620" group above and the "4320"
            // group below.
            p_c2[25] = "江蓉";p_c3[25] = "4040";p_c1[25] = "jrscexsk";p_qp1[25] = "jrs";p_qp2[25] = "rong";
            p_c2[26] = "浸入";p_c3[26] = "4040";p_c1[26] = "jrspjwyw";p_qp1[26] = "jrs";p_qp2[26] = "ru";
            p_c2[27] = "浇入";p_c3[27] = "4040";p_c1[27] = "jrspywww";p_qp1[27] = "jrs";p_qp2[27] = "ru";
            p_c2[28] = "截然";p_c3[28] = "4040";p_c1[28] = "jrsxgdzh";p_qp1[28] = "jrs";p_qp2[28] = "ran";
            p_c2[29] = "浸软";p_c3[29] = "4320";p_c1[29] = "jrscjdyr";p_qp1[29] = "jrs";p_qp2[29] = "ruan";
            p_c2[30] = "碱熔";p_c3[30] = "4320";p_c1[30] = "jrshxxkk";p_qp1[30] = "jrs";p_qp2[30] = "rong";
            p_c2[31] = "浸染";p_c3[31] = "4320";p_c1[31] = "jrssjjym";p_qp1[31] = "jrs";p_qp2[31] = "ran";
            p_c2[32] = "浸润";p_c3[32] = "4320";p_c1[32] = "jrssjmyw";p_qp1[32] = "jrs";p_qp2[32] = "run";
            // Row 33 is the first five-digit p_c3. It comes after the "4320" rows because 50021 >
            // 4320 as numbers, although as strings "50021" would sort before "620".
            p_c2[33] = "浚人";p_c3[33] = "50021";p_c1[33] = "jrspmnfn";p_qp1[33] = "jrs";p_qp2[33] = "ren";
            p_c2[34] = "缴入";p_c3[34] = "50040";p_c1[34] = "jrspbwfw";p_qp1[34] = "jrs";p_qp2[34] = "ru";
            // The last row, "50320", is the largest p_c3 in this method. The three five-digit rows
            // are in the ascending order 50021, 50040, 50320.
            p_c2[35] = "洁芮";p_c3[35] = "50320";p_c1[35] = "jrscsjkr";p_qp1[35] = "jrs";p_qp2[35] = "rui";
        }
       /// <summary>
       /// Writes 18 rows at indices 0 to 17 with p_qp1 "jrt", so each array needs at least 18
       /// elements. Its values start at "321" and end with the five "4320" rows.
       /// </summary>
       public static void jrt1()
        {
            p_c2[0] = "拘人";p_c3[0] = "321";p_c1[0] = "jrtpbnkn";p_qp1[0] = "jrt";p_qp2[0] = "ren";
            p_c2[1] = "界人";p_c3[1] = "321";p_c1[1] = "jrtprndn";p_qp1[1] = "jrt";p_qp2[1] = "ren";
            p_c2[2] = "技人";p_c3[2] = "321";p_c1[2] = "jrtpsnyn";p_qp1[2] = "jrt";p_qp2[2] = "ren";
            p_c2[3] = "京日";p_c3[3] = "340";p_c1[3] = "jrtjkhxh";p_qp1[3] = "jrt";p_qp2[3] = "ri";
            p_c2[4] = "挤入";p_c3[4] = "340";p_c1[4] = "jrtpwwdw";p_qp1[4] = "jrt";p_qp2[4] = "ru";
            p_c2[5] = "均热";p_c3[5] = "340";p_c1[5] = "jrtzbsld";p_qp1[5] = "jrt";p_qp2[5] = "re";
            p_c2[6] = "捷荣";p_c3[6] = "620";p_c1[6] = "jrtcfgrm";p_qp1[6] = "jrt";p_qp2[6] = "rong";
            p_c2[7] = "捷锐";p_c3[7] = "620";p_c1[7] = "jrtjflrx";p_qp1[7] = "jrt";p_qp2[7] = "rui";
            p_c2[8] = "京仁";p_c3[8] = "620";p_c1[8] = "jrtrkhxh";p_qp1[8] = "jrt";p_qp2[8] = "ren";
            p_c2[9] = "京润";p_c3[9] = "620";p_c1[9] = "jrtskmxw";p_qp1[9] = "jrt";p_qp2[9] = "run";
            p_c2[10] = "京瑞";p_c3[10] = "620";p_c1[10] = "jrtwksxe";p_qp1[10] = "jrt";p_qp2[10] = "rui";
            // Rows 11 and 12 carry "4021" and "4040". Both fall numerically after "620" and before
            // "4320", which places them between those two groups.
            p_c2[11] = "接人";p_c3[11] = "4021";p_c1[11] = "jrtplnnn";p_qp1[11] = "jrt";p_qp2[11] = "ren";
            p_c2[12] = "接入";p_c3[12] = "4040";p_c1[12] = "jrtplwnw";p_qp1[12] = "jrt";p_qp2[12] = "ru";
            p_c2[13] = "京蓉";p_c3[13] = "4320";p_c1[13] = "jrtckxxk";p_qp1[13] = "jrt";p_qp2[13] = "rong";
            p_c2[14] = "接任";p_c3[14] = "4320";p_c1[14] = "jrtrlqnh";p_qp1[14] = "jrt";p_qp2[14] = "ren";
            p_c2[15] = "接壤";p_c3[15] = "4320";p_c1[15] = "jrttltny";p_qp1[15] = "jrt";p_qp2[15] = "rang";
            p_c2[16] = "搅扰";p_c3[16] = "4320";p_c1[16] = "jrttsyjd";p_qp1[16] = "jrt";p_qp2[16] = "rao";
            p_c2[17] = "搅热";p_c3[17] = "4320";p_c1[17] = "jrtzssjd";p_qp1[17] = "jrt";p_qp2[17] = "re";
        }
      /// <summary>
      /// Writes only 5 rows, at indices 0 to 4, with p_qp1 "jrw", the shortest table here. After
      /// any longer table, indices 5 and above still hold that table's rows.
      /// </summary>
      public static void jrw1()
        {
            // Rows 0 and 4 have p_c1 values that differ only in their last two letters ("pn"
            // against "sn"). Row 4 still comes last because its p_c3 "4021" is the largest.
            p_c2[0] = "九人";p_c3[0] = "41";p_c1[0] = "jrwppnpn";p_qp1[0] = "jrw";p_qp2[0] = "ren";
            p_c2[1] = "九日";p_c3[1] = "60";p_c1[1] = "jrwjphph";p_qp1[1] = "jrw";p_qp2[1] = "ri";
            p_c2[2] = "九如";p_c3[2] = "60";p_c1[2] = "jrwnpjph";p_qp1[2] = "jrw";p_qp2[2] = "ru";
            p_c2[3] = "九润";p_c3[3] = "340";p_c1[3] = "jrwspmpw";p_qp1[3] = "jrw";p_qp2[3] = "run";
            p_c2[4] = "济人";p_c3[4] = "4021";p_c1[4] = "jrwppnsn";p_qp1[4] = "jrw";p_qp2[4] = "ren";
        }
       /// <summary>
       /// Writes 6 rows at indices 0 to 5 with p_qp1 "jrx", so each array needs at least 6
       /// elements.
       /// </summary>
       public static void jrx1()
        {
            p_c2[0] = "教人";p_c3[0] = "41";p_c1[0] = "jrxpbnxn";p_qp1[0] = "jrx";p_qp2[0] = "ren";
            p_c2[1] = "贾人";p_c3[1] = "321";p_c1[1] = "jrxpjnrn";p_qp1[1] = "jrx";p_qp2[1] = "ren";
            p_c2[2] = "惊人";p_c3[2] = "321";p_c1[2] = "jrxptnxn";p_qp1[2] = "jrx";p_qp2[2] = "ren";
            p_c2[3] = "祭日";p_c3[3] = "340";p_c1[3] = "jrxjdhsh";p_qp1[3] = "jrx";p_qp2[3] = "ri";
            // Rows 4 and 5 tie on "620" and are ordered by the fourth letter of p_c1, j before t.
            p_c2[4] = "尖锐";p_c3[4] = "620";p_c1[4] = "jrxjzlnx";p_qp1[4] = "jrx";p_qp2[4] = "rui";
            p_c2[5] = "惊扰";p_c3[5] = "620";p_c1[5] = "jrxttyxd";p_qp1[5] = "jrx";p_qp2[5] = "rao";
        }
       /// <summary>
       /// Writes 18 rows at indices 0 to 17 with p_qp1 "jry", so each array needs at least 18
       /// elements. The table has the largest four-digit value in the file, "8020", in its final
       /// row.
       /// </summary>
       public static void jry1()
        {
            p_c2[0] = "计人";p_c3[0] = "41";p_c1[0] = "jryphnsn";p_qp1[0] = "jry";p_qp2[0] = "ren";
            p_c2[1] = "计入";p_c3[1] = "60";p_c1[1] = "jryphwsw";p_qp1[1] = "jry";p_qp2[1] = "ru";
            p_c2[2] = "记人";p_c3[2] = "321";p_c1[2] = "jrypgnvn";p_qp1[2] = "jry";p_qp2[2] = "ren";
            p_c2[3] = "鲛人";p_c3[3] = "321";p_c1[3] = "jryplnxn";p_qp1[3] = "jry";p_qp2[3] = "ren";
            p_c2[4] = "建人";p_c3[4] = "321";p_c1[4] = "jrypwnnn";p_qp1[4] = "jry";p_qp2[4] = "ren";
            p_c2[5] = "君如";p_c3[5] = "340";p_c1[5] = "jrynjjhh";p_qp1[5] = "jry";p_qp2[5] = "ru";
            p_c2[6] = "记入";p_c3[6] = "340";p_c1[6] = "jrypgwvw";p_qp1[6] = "jry";p_qp2[6] = "ru";
            p_c2[7] = "脚软";p_c3[7] = "620";p_c1[7] = "jrycqdjr";p_qp1[7] = "jry";p_qp2[7] = "ruan";
            p_c2[8] = "姜戎";p_c3[8] = "620";p_c1[8] = "jrygvhcp";p_qp1[8] = "jry";p_qp2[8] = "rong";
            p_c2[9] = "鸡肉";p_c3[9] = "620";p_c1[9] = "jrynsphd";p_qp1[9] = "jry";p_qp2[9] = "rou";
            p_c2[10] = "脚刃";p_c3[10] = "620";p_c1[10] = "jryzqpjd";p_qp1[10] = "jry";p_qp2[10] = "ren";
            // Rows 11 to 16 share "4320". Rows 11 and 12 agree on "jrycs" and are split at the
            // sixth letter, s before x.
            p_c2[11] = "鸡茸";p_c3[11] = "4320";p_c1[11] = "jrycsshh";p_qp1[11] = "jry";p_qp2[11] = "rong";
            p_c2[12] = "鸡蓉";p_c3[12] = "4320";p_c1[12] = "jrycsxhk";p_qp1[12] = "jry";p_qp2[12] = "rong";
            p_c2[13] = "姜茸";p_c3[13] = "4320";p_c1[13] = "jrycvsch";p_qp1[13] = "jry";p_qp2[13] = "rong";
            p_c2[14] = "肌肉";p_c3[14] = "4320";p_c1[14] = "jrynppwd";p_qp1[14] = "jry";p_qp2[14] = "rou";
            p_c2[15] = "晋仁";p_c3[15] = "4320";p_c1[15] = "jryrkhhh";p_qp1[15] = "jry";p_qp2[15] = "ren";
            p_c2[16] = "胶乳";p_c3[16] = "4320";p_c1[16] = "jrysljxv";p_qp1[16] = "jry";p_qp2[16] = "ru";
            // "8020" is numerically greater than every other p_c3 in this method, so this row
            // comes last.
            p_c2[17] = "晋蓉";p_c3[17] = "8020";p_c1[17] = "jryckxhk";p_qp1[17] = "jry";p_qp2[17] = "rong";
        }
       /// <summary>
       /// Writes 7 rows at indices 0 to 6 with p_qp1 "jrz", so each array needs at least 7
       /// elements. Its values start at "340", with no rows below that value.
       /// </summary>
       public static void jrz1()
        {
            p_c2[0] = "己任";p_c3[0] = "340";p_c1[0] = "jrzrhqvh";p_qp1[0] = "jrz";p_qp2[0] = "ren";
            p_c2[1] = "孑然";p_c3[1] = "340";p_c1[1] = "jrzxzdth";p_qp1[1] = "jrz";p_qp2[1] = "ran";
            // Rows 2 to 5 share "620" and are ordered by the fourth letter of p_c1: n, s, w, z.
            p_c2[2] = "焦肉";p_c3[2] = "620";p_c1[2] = "jrznspdd";p_qp1[2] = "jrz";p_qp2[2] = "rou";
            p_c2[3] = "焦润";p_c3[3] = "620";p_c1[3] = "jrzssmdw";p_qp1[3] = "jrz";p_qp2[3] = "run";
            p_c2[4] = "集瑞";p_c3[4] = "620";p_c1[4] = "jrzwcsne";p_qp1[4] = "jrz";p_qp2[4] = "rui";
            p_c2[5] = "集热";p_c3[5] = "620";p_c1[5] = "jrzzcsnd";p_qp1[5] = "jrz";p_qp2[5] = "re";
            p_c2[6] = "筋肉";p_c3[6] = "4320";p_c1[6] = "jrznypld";p_qp1[6] = "jrz";p_qp2[6] = "rou";
        }
        /// <summary>
        /// Writes 11 rows at indices 0 to 10 with p_qp1 "jsb", so each array needs at least 11
        /// elements. Here p_qp2 holds syllables beginning with "sh" or "s", as in row 5, rather
        /// than the "r" syllables of the jr methods.
        /// </summary>
        public static void jsb1()
        {
            // The single "321" row opens the table, and the "340" and "620" groups follow in that
            // order.
            p_c2[0] = "皆是"; p_c3[0] = "321"; p_c1[0] = "jsbrphrr"; p_qp1[0] = "jsb"; p_qp2[0] = "shi";
            p_c2[1] = "疾首"; p_c3[1] = "340"; p_c1[1] = "jsblbbdh"; p_qp1[1] = "jsb"; p_qp2[1] = "shou";
            p_c2[2] = "句式"; p_c3[2] = "340"; p_c1[2] = "jsbyjehs"; p_qp1[2] = "jsb"; p_qp2[2] = "shi";
            // Rows 3 to 10 all share "620". Rows 7 and 8 agree up to "jsbsp" and are split at the
            // sixth letter, g before p.
            p_c2[3] = "皆输"; p_c3[3] = "620"; p_c1[3] = "jsbcprrd"; p_qp1[3] = "jsb"; p_qp2[3] = "shu";
            p_c2[4] = "疾驶"; p_c3[4] = "620"; p_c1[4] = "jsbmbkdx"; p_qp1[4] = "jsb"; p_qp2[4] = "shi";
            p_c2[5] = "疾速"; p_c3[5] = "620"; p_c1[5] = "jsbsbddw"; p_qp1[5] = "jsb"; p_qp2[5] = "su";
            p_c2[6] = "眷属"; p_c3[6] = "620"; p_c1[6] = "jsbsnpmc"; p_qp1[6] = "jsb"; p_qp2[6] = "shu";
            p_c2[7] = "皆受"; p_c3[7] = "620"; p_c1[7] = "jsbspgry"; p_qp1[7] = "jsb"; p_qp2[7] = "shou";
            p_c2[8] = "皆属"; p_c3[8] = "620"; p_c1[8] = "jsbspprc"; p_qp1[8] = "jsb"; p_qp2[8] = "shu";
            p_c2[9] = "兼善"; p_c3[9] = "620"; p_c1[9] = "jsbyglbk"; p_qp1[9] = "jsb"; p_qp2[9] = "shan";
            p_c2[10] = "疾书"; p_c3[10] = "620"; p_c1[10] = "jsbzbzdd"; p_qp1[10] = "jsb"; p_qp2[10] = "shu";
         }
    }
}
