/*
 * Loads a fixed table of 130 rows, indices 0 through 129, into five parallel static string arrays,
 * where one index across p_c1, p_c2, p_c3, p_qp1 and p_qp2 forms one row. Every row holds a
 * two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * prefix "ssy" in p_qp1 and, in p_qp2, the toneless pinyin of the word's second character. Rows
 * are grouped by ascending p_c3 value, and inside each group they are ordered by p_c1 in ordinal
 * order. Nothing is returned: the rows exist only as array contents, so ssy1 must have run before
 * the arrays are read for them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes each row field by field with constant indices and no loop, so every target array
        /// must already be allocated with at least 130 elements. A shorter array throws
        /// IndexOutOfRangeException at the first index past its end, and the rows written before
        /// that point stay in place. Elements at index 130 and above are never touched and nothing
        /// is cleared first. Calling the method a second time writes the same values again, so the
        /// arrays end up unchanged.
        /// </summary>
        public static void ssy1()
        {
            //index 0
            p_c2[0] = "设施";
            // p_c3 holds numbers as strings. Across the whole table the values never decrease as
            // the index grows: 60, 321, 340, 620, 4320, 8020, 50320, 54020. Code that compares
            // them must parse them to integers first. Ordinal string comparison ranks "4320" ahead
            // of "620" because '4' < '6', and ranks "60" after "54020" because '6' > '5', so it
            // would scramble the groups.
            p_c3[0] = "60";
            // Each p_c1 code is eight lowercase letters, and its first three letters repeat p_qp1
            // ("ssy"). Within a run of equal p_c3 values the codes ascend in ordinal order, so
            // here "ssyfjbyy" comes before "ssyrjzyk". A row added to a group keeps that order
            // only if it goes where its code sorts, and every later index then has to move up by
            // one in all five arrays.
            p_c1[0] = "ssyfjbyy";
            // p_qp1 is the same "ssy" in every row of this method and matches the first three
            // letters of p_c1, so it does not tell one row here from another.
            p_qp1[0] = "ssy";
            // p_qp2 gives the toneless pinyin of the second character only: 设施 ends in 施, so the
            // value is "shi". Many rows share a value, with "shi" alone filling rows 0 to 5 and
            // many more, so p_qp2 cannot pick out a single row.
            p_qp2[0] = "shi";
            //index 1
            p_c2[1] = "设使";
            // Rows 0 and 1 match in p_c3, p_qp1 and p_qp2 and differ only in p_c1 and p_c2, so
            // among these fields only the code and the word tell them apart.
            p_c3[1] = "60";
            p_c1[1] = "ssyrjzyk";
            p_qp1[1] = "ssy";
            p_qp2[1] = "shi";
            //index 2
            p_c2[2] = "式是";
            // The "321" group runs from index 2 to 5. Every word in it ends in 是, so all four rows
            // share p_qp2 "shi", and only p_c1 orders them.
            p_c3[2] = "321";
            p_c1[2] = "ssyrehsr";
            p_qp1[2] = "ssy";
            p_qp2[2] = "shi";
            //index 3
            p_c2[3] = "善是";
            // All five assignments of a row use the same literal index. If one subscript is
            // mistyped, that field lands in another row and overwrites the value written there,
            // because no check ties the five arrays together.
            p_c3[3] = "321";
            p_c1[3] = "ssyrlhkr";
            p_qp1[3] = "ssy";
            p_qp2[3] = "shi";
            //index 4
            p_c2[4] = "说是";
            p_c3[4] = "321";
            p_c1[4] = "ssyrlhxr";
            p_qp1[4] = "ssy";
            p_qp2[4] = "shi";
            //index 5
            p_c2[5] = "谁是";
            p_c3[5] = "321";
            p_c1[5] = "ssyrzhhr";
            p_qp1[5] = "ssy";
            p_qp2[5] = "shi";
            //index 6
            p_c2[6] = "谁生";
            // The "340" group runs from index 6 to 21, 16 rows. Its order follows p_c1, climbing
            // from "ssybzshh" to "ssyznmhc", not the words in p_c2.
            p_c3[6] = "340";
            p_c1[6] = "ssybzshh";
            p_qp1[6] = "ssy";
            p_qp2[6] = "sheng";
            //index 7
            p_c2[7] = "双生";
            p_c3[7] = "340";
            p_c1[7] = "ssybzsnh";
            p_qp1[7] = "ssy";
            p_qp2[7] = "sheng";
            //index 8
            p_c2[8] = "说所";
            p_c3[8] = "340";
            p_c1[8] = "ssyclgxj";
            p_qp1[8] = "ssy";
            p_qp2[8] = "suo";
            //index 9
            p_c2[9] = "圣所";
            p_c3[9] = "340";
            p_c1[9] = "ssycsghj";
            p_qp1[9] = "ssy";
            p_qp2[9] = "suo";
            //index 10
            p_c2[10] = "设色";
            p_c3[10] = "340";
            p_c1[10] = "ssydjsys";
            p_qp1[10] = "ssy";
            p_qp2[10] = "se";
            //index 11
            p_c2[11] = "说甚";
            p_c3[11] = "340";
            p_c1[11] = "ssyglfxb";
            p_qp1[11] = "ssy";
            p_qp2[11] = "shen";
            //index 12
            p_c2[12] = "设三";
            p_c3[12] = "340";
            p_c1[12] = "ssyhjhyh";
            p_qp1[12] = "ssy";
            p_qp2[12] = "san";
            //index 13
            p_c2[13] = "说孙";
            p_c3[13] = "340";
            p_c1[13] = "ssyjlzxb";
            p_qp1[13] = "ssy";
            p_qp2[13] = "sun";
            //index 14
            p_c2[14] = "说啥";
            p_c3[14] = "340";
            p_c1[14] = "ssyklrxk";
            p_qp1[14] = "ssy";
            p_qp2[14] = "sha";
            //index 15
            p_c2[15] = "设身";
            p_c3[15] = "340";
            p_c1[15] = "ssypjmyp";
            p_qp1[15] = "ssy";
            p_qp2[15] = "shen";
            //index 16
            p_c2[16] = "说上";
            p_c3[16] = "340";
            p_c1[16] = "ssyslhxh";
            p_qp1[16] = "ssy";
            p_qp2[16] = "shang";
            //index 17
            p_c2[17] = "圣上";
            p_c3[17] = "340";
            p_c1[17] = "ssysshhh";
            p_qp1[17] = "ssy";
            p_qp2[17] = "shang";
            //index 18
            p_c2[18] = "双上";
            p_c3[18] = "340";
            p_c1[18] = "ssyszhnh";
            p_qp1[18] = "ssy";
            p_qp2[18] = "shang";
            //index 19
            p_c2[19] = "设商";
            p_c3[19] = "340";
            p_c1[19] = "ssytjlyj";
            p_qp1[19] = "ssy";
            p_qp2[19] = "shang";
            //index 20
            p_c2[20] = "诗尚";
            p_c3[20] = "340";
            p_c1[20] = "ssyxtjck";
            p_qp1[20] = "ssy";
            p_qp2[20] = "shang";
            //index 21
            p_c2[21] = "胜算";
            p_c3[21] = "340";
            // Index 21 closes the "340" group with the highest code in it, "ssyznmhc". The next
            // row starts a new p_c3 value.
            p_c1[21] = "ssyznmhc";
            p_qp1[21] = "ssy";
            p_qp2[21] = "suan";
            //index 22
            p_c2[22] = "胜矢";
            // The largest group, p_c3 "620", covers indices 22 to 105, 84 rows. Its codes restart
            // low at "ssybnzhn" right after the "ssyznmhc" of index 21. This shows that the
            // ordinal order of p_c1 holds only inside one p_c3 value, not across the whole table.
            p_c3[22] = "620";
            p_c1[22] = "ssybnzhn";
            p_qp1[22] = "ssy";
            p_qp2[22] = "shi";
            //index 23
            p_c2[23] = "肃顺";
            p_c3[23] = "620";
            p_c1[23] = "ssycdcbb";
            p_qp1[23] = "ssy";
            p_qp2[23] = "shun";
            //index 24
            p_c2[24] = "善顺";
            p_c3[24] = "620";
            p_c1[24] = "ssyclckb";
            p_qp1[24] = "ssy";
            p_qp2[24] = "shun";
            //index 25
            p_c2[25] = "说萨";
            p_c3[25] = "620";
            p_c1[25] = "ssyclexc";
            p_qp1[25] = "ssy";
            p_qp2[25] = "sa";
            //index 26
            p_c2[26] = "说苏";
            p_c3[26] = "620";
            p_c1[26] = "ssycllxb";
            p_qp1[26] = "ssy";
            p_qp2[26] = "su";
            //index 27
            p_c2[27] = "双盛";
            p_c3[27] = "620";
            p_c1[27] = "ssyczknd";
            p_qp1[27] = "ssy";
            p_qp2[27] = "sheng";
            //index 28
            p_c2[28] = "说死";
            p_c3[28] = "620";
            p_c1[28] = "ssydlpxv";
            p_qp1[28] = "ssy";
            p_qp2[28] = "si";
            //index 29
            p_c2[29] = "圣殇";
            p_c3[29] = "620";
            p_c1[29] = "ssydsbhl";
            p_qp1[29] = "ssy";
            p_qp2[29] = "shang";
            //index 30
            p_c2[30] = "双师";
            p_c3[30] = "620";
            p_c1[30] = "ssydzhnj";
            p_qp1[30] = "ssy";
            p_qp2[30] = "shi";
            //index 31
            p_c2[31] = "双色";
            p_c3[31] = "620";
            p_c1[31] = "ssydzsns";
            p_qp1[31] = "ssy";
            p_qp2[31] = "se";
            //index 32
            p_c2[32] = "式送";
            // 式送 begins with the same character as 式是 at index 2 but sits in the "620" group, not
            // the "321" one, so the first character does not decide which group a row falls in.
            p_c3[32] = "620";
            p_c1[32] = "ssygedsw";
            p_qp1[32] = "ssy";
            p_qp2[32] = "song";
            //index 33
            p_c2[33] = "说实";
            p_c3[33] = "620";
            p_c1[33] = "ssygllxd";
            p_qp1[33] = "ssy";
            p_qp2[33] = "shi";
            //index 34
            p_c2[34] = "善守";
            p_c3[34] = "620";
            p_c1[34] = "ssyglskd";
            p_qp1[34] = "ssy";
            p_qp2[34] = "shou";
            //index 35
            p_c2[35] = "谁送";
            p_c3[35] = "620";
            p_c1[35] = "ssygzdhw";
            p_qp1[35] = "ssy";
            p_qp2[35] = "song";
            //index 36
            p_c2[36] = "双实";
            p_c3[36] = "620";
            p_c1[36] = "ssygzlnd";
            p_qp1[36] = "ssy";
            p_qp2[36] = "shi";
            //index 37
            p_c2[37] = "说三";
            p_c3[37] = "620";
            p_c1[37] = "ssyhlhxh";
            p_qp1[37] = "ssy";
            p_qp2[37] = "san";
            //index 38
            p_c2[38] = "善士";
            p_c3[38] = "620";
            p_c1[38] = "ssyhlskh";
            p_qp1[38] = "ssy";
            p_qp2[38] = "shi";
            //index 39
            p_c2[39] = "双十";
            p_c3[39] = "620";
            p_c1[39] = "ssyhzsns";
            p_qp1[39] = "ssy";
            p_qp2[39] = "shi";
            //index 40
            p_c2[40] = "说虽";
            p_c3[40] = "620";
            p_c1[40] = "ssyklzxd";
            p_qp1[40] = "ssy";
            p_qp2[40] = "sui";
            //index 41
            p_c2[41] = "诗史";
            p_c3[41] = "620";
            p_c1[41] = "ssyktpcn";
            p_qp1[41] = "ssy";
            p_qp2[41] = "shi";
            //index 42
            p_c2[42] = "识数";
            p_c3[42] = "620";
            p_c1[42] = "ssylkbbx";
            p_qp1[42] = "ssy";
            p_qp2[42] = "shu";
            //index 43
            p_c2[43] = "胜数";
            p_c3[43] = "620";
            p_c1[43] = "ssylnbhx";
            p_qp1[43] = "ssy";
            p_qp2[43] = "shu";
            //index 44
            p_c2[44] = "圣兽";
            p_c3[44] = "620";
            p_c1[44] = "ssylsthk";
            p_qp1[44] = "ssy";
            p_qp2[44] = "shou";
            //index 45
            p_c2[45] = "双数";
            p_c3[45] = "620";
            p_c1[45] = "ssylzbnx";
            p_qp1[45] = "ssy";
            p_qp2[45] = "shu";
            //index 46
            p_c2[46] = "双松";
            p_c3[46] = "620";
            p_c1[46] = "ssymzbnm";
            p_qp1[46] = "ssy";
            p_qp2[46] = "song";
            //index 47
            p_c2[47] = "圣手";
            p_c3[47] = "620";
            p_c1[47] = "ssypsehz";
            p_qp1[47] = "ssy";
            p_qp2[47] = "shou";
            //index 48
            p_c2[48] = "试手";
            // Rows 47 to 51 show that neighbours by code need not share p_qp2. 试身 at index 49 has
            // "shen" and sits between four "shou" rows.
            p_c3[48] = "620";
            p_c1[48] = "ssypyegz";
            p_qp1[48] = "ssy";
            p_qp2[48] = "shou";
            //index 49
            p_c2[49] = "试身";
            p_c3[49] = "620";
            p_c1[49] = "ssypymgp";
            p_qp1[49] = "ssy";
            p_qp2[49] = "shen";
            //index 50
            p_c2[50] = "谁手";
            p_c3[50] = "620";
            p_c1[50] = "ssypzehz";
            p_qp1[50] = "ssy";
            p_qp2[50] = "shou";
            //index 51
            p_c2[51] = "双手";
            p_c3[51] = "620";
            p_c1[51] = "ssypzenz";
            p_qp1[51] = "ssy";
            p_qp2[51] = "shou";
            //index 52
            p_c2[52] = "善食";
            p_c3[52] = "620";
            p_c1[52] = "ssyrldkg";
            p_qp1[52] = "ssy";
            p_qp2[52] = "shi";
            //index 53
            p_c2[53] = "说时";
            p_c3[53] = "620";
            p_c1[53] = "ssyrlsxd";
            p_qp1[53] = "ssy";
            p_qp2[53] = "shi";
            //index 54
            p_c2[54] = "说似";
            p_c3[54] = "620";
            p_c1[54] = "ssyrlvxr";
            p_qp1[54] = "ssy";
            p_qp2[54] = "si";
            //index 55
            p_c2[55] = "胜似";
            p_c3[55] = "620";
            p_c1[55] = "ssyrnvhr";
            p_qp1[55] = "ssy";
            p_qp2[55] = "si";
            //index 56
            p_c2[56] = "圣僧";
            p_c3[56] = "620";
            p_c1[56] = "ssyrslhr";
            p_qp1[56] = "ssy";
            p_qp2[56] = "seng";
            //index 57
            p_c2[57] = "双食";
            p_c3[57] = "620";
            p_c1[57] = "ssyrzdng";
            p_qp1[57] = "ssy";
            p_qp2[57] = "shi";
            //index 58
            p_c2[58] = "双伞";
            p_c3[58] = "620";
            p_c1[58] = "ssyrzlns";
            p_qp1[58] = "ssy";
            p_qp2[58] = "san";
            //index 59
            p_c2[59] = "识神";
            p_c3[59] = "620";
            p_c1[59] = "ssyskrbs";
            p_qp1[59] = "ssy";
            p_qp2[59] = "shen";
            //index 60
            p_c2[60] = "说少";
            p_c3[60] = "620";
            p_c1[60] = "ssyslbxp";
            p_qp1[60] = "ssy";
            p_qp2[60] = "shao";
            //index 61
            p_c2[61] = "说深";
            p_c3[61] = "620";
            p_c1[61] = "ssyslgxm";
            p_qp1[61] = "ssy";
            p_qp2[61] = "shen";
            //index 62
            p_c2[62] = "善事";
            p_c3[62] = "620";
            // Rows 62 and 63 share p_c3 and p_qp2, and their codes differ in one letter,
            // "ssyslkkj" against "ssyslkxj". The seventh letter alone sets their order, with k
            // before x.
            p_c1[62] = "ssyslkkj";
            p_qp1[62] = "ssy";
            p_qp2[62] = "shi";
            //index 63
            p_c2[63] = "说事";
            p_c3[63] = "620";
            p_c1[63] = "ssyslkxj";
            p_qp1[63] = "ssy";
            p_qp2[63] = "shi";
            //index 64
            p_c2[64] = "善神";
            p_c3[64] = "620";
            p_c1[64] = "ssyslrks";
            p_qp1[64] = "ssy";
            p_qp2[64] = "shen";
            //index 65
            p_c2[65] = "说声";
            p_c3[65] = "620";
            p_c1[65] = "ssyslsxs";
            p_qp1[65] = "ssy";
            p_qp2[65] = "sheng";
            //index 66
            p_c2[66] = "善山";
            p_c3[66] = "620";
            p_c1[66] = "ssyslvks";
            p_qp1[66] = "ssy";
            p_qp2[66] = "shan";
            //index 67
            p_c2[67] = "说山";
            p_c3[67] = "620";
            p_c1[67] = "ssyslvxs";
            p_qp1[67] = "ssy";
            p_qp2[67] = "shan";
            //index 68
            p_c2[68] = "圣事";
            p_c3[68] = "620";
            p_c1[68] = "ssysskhj";
            p_qp1[68] = "ssy";
            p_qp2[68] = "shi";
            //index 69
            p_c2[69] = "诗社";
            p_c3[69] = "620";
            p_c1[69] = "ssystsch";
            p_qp1[69] = "ssy";
            p_qp2[69] = "she";
            //index 70
            p_c2[70] = "诗山";
            p_c3[70] = "620";
            p_c1[70] = "ssystvcs";
            p_qp1[70] = "ssy";
            p_qp2[70] = "shan";
            //index 71
            p_c2[71] = "试射";
            p_c3[71] = "620";
            p_c1[71] = "ssysysgd";
            p_qp1[71] = "ssy";
            p_qp2[71] = "she";
            //index 72
            p_c2[72] = "试声";
            p_c3[72] = "620";
            // The codes "ssysysgd" and "ssysysgs" differ only in their last letter, so d before s
            // puts row 71 ahead of row 72. Rows 74 and 75 follow the same pattern with "ssyszsnd"
            // and "ssyszsns".
            p_c1[72] = "ssysysgs";
            p_qp1[72] = "ssy";
            p_qp2[72] = "sheng";
            //index 73
            p_c2[73] = "谁受";
            p_c3[73] = "620";
            p_c1[73] = "ssyszghy";
            p_qp1[73] = "ssy";
            p_qp2[73] = "shou";
            //index 74
            p_c2[74] = "双射";
            p_c3[74] = "620";
            p_c1[74] = "ssyszsnd";
            p_qp1[74] = "ssy";
            p_qp2[74] = "she";
            //index 75
            p_c2[75] = "双声";
            p_c3[75] = "620";
            p_c1[75] = "ssyszsns";
            p_qp1[75] = "ssy";
            p_qp2[75] = "sheng";
            //index 76
            p_c2[76] = "双山";
            p_c3[76] = "620";
            p_c1[76] = "ssyszvns";
            p_qp1[76] = "ssy";
            p_qp2[76] = "shan";
            //index 77
            p_c2[77] = "善寺";
            p_c3[77] = "620";
            p_c1[77] = "ssytlskd";
            p_qp1[77] = "ssy";
            p_qp2[77] = "si";
            //index 78
            p_c2[78] = "圣思";
            p_c3[78] = "620";
            p_c1[78] = "ssytsshv";
            p_qp1[78] = "ssy";
            p_qp2[78] = "si";
            //index 79
            p_c2[79] = "双寺";
            p_c3[79] = "620";
            p_c1[79] = "ssytzsnd";
            p_qp1[79] = "ssy";
            p_qp2[79] = "si";
            //index 80
            p_c2[80] = "双瑟";
            p_c3[80] = "620";
            p_c1[80] = "ssywzwnb";
            p_qp1[80] = "ssy";
            p_qp2[80] = "se";
            //index 81
            p_c2[81] = "肃杀";
            p_c3[81] = "620";
            p_c1[81] = "ssyxdcbd";
            p_qp1[81] = "ssy";
            p_qp2[81] = "sha";
            //index 82
            p_c2[82] = "谁杀";
            p_c3[82] = "620";
            p_c1[82] = "ssyxzchd";
            p_qp1[82] = "ssy";
            p_qp2[82] = "sha";
            //index 83
            p_c2[83] = "双杀";
            p_c3[83] = "620";
            p_c1[83] = "ssyxzcnd";
            p_qp1[83] = "ssy";
            p_qp2[83] = "sha";
            //index 84
            p_c2[84] = "诉说";
            p_c3[84] = "620";
            p_c1[84] = "ssyyjldx";
            p_qp1[84] = "ssy";
            p_qp2[84] = "shuo";
            //index 85
            p_c2[85] = "善善";
            // For doubled words such as 善善 here and 说说 at index 86, the second character is the
            // first one again, so p_qp2 ("shan", "shuo") is the reading of both.
            p_c3[85] = "620";
            p_c1[85] = "ssyyllkk";
            p_qp1[85] = "ssy";
            p_qp2[85] = "shan";
            //index 86
            p_c2[86] = "说说";
            p_c3[86] = "620";
            p_c1[86] = "ssyyllxx";
            p_qp1[86] = "ssy";
            p_qp2[86] = "shuo";
            //index 87
            p_c2[87] = "说谁";
            p_c3[87] = "620";
            p_c1[87] = "ssyylzxh";
            p_qp1[87] = "ssy";
            p_qp2[87] = "shui";
            //index 88
            p_c2[88] = "说双";
            p_c3[88] = "620";
            p_c1[88] = "ssyylzxn";
            p_qp1[88] = "ssy";
            p_qp2[88] = "shuang";
            //index 89
            p_c2[89] = "胜诉";
            p_c3[89] = "620";
            p_c1[89] = "ssyynjhd";
            p_qp1[89] = "ssy";
            p_qp2[89] = "su";
            //index 90
            p_c2[90] = "胜双";
            p_c3[90] = "620";
            p_c1[90] = "ssyynzhn";
            p_qp1[90] = "ssy";
            p_qp2[90] = "shuang";
            //index 91
            p_c2[91] = "讪讪";
            p_c3[91] = "620";
            p_c1[91] = "ssyysskk";
            p_qp1[91] = "ssy";
            p_qp2[91] = "shan";
            //index 92
            p_c2[92] = "诗圣";
            p_c3[92] = "620";
            p_c1[92] = "ssyytsch";
            p_qp1[92] = "ssy";
            p_qp2[92] = "sheng";
            //index 93
            p_c2[93] = "试试";
            p_c3[93] = "620";
            p_c1[93] = "ssyyyygg";
            p_qp1[93] = "ssy";
            p_qp2[93] = "shi";
            //index 94
            p_c2[94] = "谁说";
            p_c3[94] = "620";
            p_c1[94] = "ssyyzlhx";
            p_qp1[94] = "ssy";
            p_qp2[94] = "shuo";
            //index 95
            p_c2[95] = "双胜";
            p_c3[95] = "620";
            p_c1[95] = "ssyyznnh";
            p_qp1[95] = "ssy";
            p_qp2[95] = "sheng";
            //index 96
            p_c2[96] = "双圣";
            p_c3[96] = "620";
            p_c1[96] = "ssyyzsnh";
            p_qp1[96] = "ssy";
            p_qp2[96] = "sheng";
            //index 97
            p_c2[97] = "谁谁";
            p_c3[97] = "620";
            p_c1[97] = "ssyyzzhh";
            p_qp1[97] = "ssy";
            p_qp2[97] = "shui";
            //index 98
            p_c2[98] = "双双";
            p_c3[98] = "620";
            p_c1[98] = "ssyyzznn";
            p_qp1[98] = "ssy";
            p_qp2[98] = "shuang";
            //index 99
            p_c2[99] = "说书";
            p_c3[99] = "620";
            p_c1[99] = "ssyzlzxd";
            p_qp1[99] = "ssy";
            p_qp2[99] = "shu";
            //index 100
            p_c2[100] = "胜势";
            p_c3[100] = "620";
            p_c1[100] = "ssyznzhp";
            p_qp1[100] = "ssy";
            p_qp2[100] = "shi";
            //index 101
            p_c2[101] = "圣书";
            p_c3[101] = "620";
            p_c1[101] = "ssyzszhd";
            p_qp1[101] = "ssy";
            p_qp2[101] = "shu";
            //index 102
            p_c2[102] = "圣水";
            p_c3[102] = "620";
            p_c1[102] = "ssyzszhn";
            p_qp1[102] = "ssy";
            p_qp2[102] = "shui";
            //index 103
            p_c2[103] = "诗书";
            p_c3[103] = "620";
            p_c1[103] = "ssyztzcd";
            p_qp1[103] = "ssy";
            p_qp2[103] = "shu";
            //index 104
            p_c2[104] = "试水";
            p_c3[104] = "620";
            p_c1[104] = "ssyzyzgn";
            p_qp1[104] = "ssy";
            p_qp2[104] = "shui";
            //index 105
            p_c2[105] = "双水";
            // Index 105 is the last "620" row, and its code "ssyzzznn" is the highest in that
            // group.
            p_c3[105] = "620";
            p_c1[105] = "ssyzzznn";
            p_qp1[105] = "ssy";
            p_qp2[105] = "shui";
            //index 106
            p_c2[106] = "双煞";
            // The "4320" group spans indices 106 to 119, 14 rows, again ordered by code from
            // "ssyazsnd" to "ssyzmjfp". From here on the groups shrink to 14, 4, 4 and 2 rows.
            p_c3[106] = "4320";
            p_c1[106] = "ssyazsnd";
            p_qp1[106] = "ssy";
            p_qp2[106] = "sha";
            //index 107
            p_c2[107] = "酸石";
            p_c3[107] = "4320";
            p_c1[107] = "ssycmjfh";
            p_qp1[107] = "ssy";
            p_qp2[107] = "shi";
            //index 108
            p_c2[108] = "讼师";
            p_c3[108] = "4320";
            p_c1[108] = "ssydbhmj";
            p_qp1[108] = "ssy";
            p_qp2[108] = "shi";
            //index 109
            p_c2[109] = "臊死";
            p_c3[109] = "4320";
            p_c1[109] = "ssydppmv";
            p_qp1[109] = "ssy";
            p_qp2[109] = "si";
            //index 110
            p_c2[110] = "双哨";
            p_c3[110] = "4320";
            p_c1[110] = "ssykzxny";
            p_qp1[110] = "ssy";
            p_qp2[110] = "shao";
            //index 111
            p_c2[111] = "桑树";
            p_c3[111] = "4320";
            p_c1[111] = "ssyqssmd";
            p_qp1[111] = "ssy";
            p_qp2[111] = "shu";
            //index 112
            p_c2[112] = "霎时";
            p_c3[112] = "4320";
            p_c1[112] = "ssyrlsnd";
            p_qp1[112] = "ssy";
            p_qp2[112] = "shi";
            //index 113
            p_c2[113] = "讼事";
            p_c3[113] = "4320";
            p_c1[113] = "ssysbkmj";
            p_qp1[113] = "ssy";
            p_qp2[113] = "shi";
            //index 114
            p_c2[114] = "韶山";
            p_c3[114] = "4320";
            p_c1[114] = "ssysdvks";
            p_qp1[114] = "ssy";
            p_qp2[114] = "shan";
            //index 115
            p_c2[115] = "酸蚀";
            p_c3[115] = "4320";
            p_c1[115] = "ssysmzfd";
            p_qp1[115] = "ssy";
            p_qp2[115] = "shi";
            //index 116
            p_c2[116] = "双硕";
            p_c3[116] = "4320";
            p_c1[116] = "ssyszcnb";
            p_qp1[116] = "ssy";
            p_qp2[116] = "shuo";
            //index 117
            p_c2[117] = "双丝";
            p_c3[117] = "4320";
            p_c1[117] = "ssyvzvnh";
            p_qp1[117] = "ssy";
            p_qp2[117] = "si";
            //index 118
            p_c2[118] = "诉讼";
            p_c3[118] = "4320";
            p_c1[118] = "ssyyjbdm";
            p_qp1[118] = "ssy";
            p_qp2[118] = "song";
            //index 119
            p_c2[119] = "酸笋";
            p_c3[119] = "4320";
            p_c1[119] = "ssyzmjfp";
            p_qp1[119] = "ssy";
            p_qp2[119] = "sun";
            //index 120
            p_c2[120] = "桑椹";
            // The "8020" group covers indices 120 to 123. Row 122 (酸酸) has the code "ssyymmff",
            // and the same code returns at index 129 with another word, so p_c1 is not unique
            // within this table.
            p_c3[120] = "8020";
            p_c1[120] = "ssymsqmv";
            p_qp1[120] = "ssy";
            p_qp2[120] = "shen";
            //index 121
            p_c2[121] = "酸涩";
            p_c3[121] = "8020";
            p_c1[121] = "ssysmrfz";
            p_qp1[121] = "ssy";
            p_qp2[121] = "se";
            //index 122
            p_c2[122] = "酸酸";
            p_c3[122] = "8020";
            p_c1[122] = "ssyymmff";
            p_qp1[122] = "ssy";
            p_qp2[122] = "suan";
            //index 123
            p_c2[123] = "桑桑";
            p_c3[123] = "8020";
            p_c1[123] = "ssyyssmm";
            p_qp1[123] = "ssy";
            p_qp2[123] = "sang";
            //index 124
            p_c2[124] = "双穗";
            // The "50320" group covers indices 124 to 127, with codes running from "ssyhzfnx" to
            // "ssyszxnp".
            p_c3[124] = "50320";
            p_c1[124] = "ssyhzfnx";
            p_qp1[124] = "ssy";
            p_qp2[124] = "sui";
            //index 125
            p_c2[125] = "酥松";
            p_c3[125] = "50320";
            p_c1[125] = "ssymqbbm";
            p_qp1[125] = "ssy";
            p_qp2[125] = "song";
            //index 126
            p_c2[126] = "膳食";
            p_c3[126] = "50320";
            p_c1[126] = "ssyrydkg";
            p_qp1[126] = "ssy";
            p_qp2[126] = "shi";
            //index 127
            p_c2[127] = "双纱";
            p_c3[127] = "50320";
            p_c1[127] = "ssyszxnp";
            p_qp1[127] = "ssy";
            p_qp2[127] = "sha";
            //index 128
            p_c2[128] = "膳宿";
            // The last group, "54020", holds only indices 128 and 129. Its two codes still ascend,
            // "ssygyrkb" before "ssyymmff".
            p_c3[128] = "54020";
            p_c1[128] = "ssygyrkb";
            p_qp1[128] = "ssy";
            p_qp2[128] = "su";
            //index 129
            p_c2[129] = "羧酸";
            p_c3[129] = "54020";
            // This code is the same as the one at index 122. A search by p_c1 that scans from
            // index 0 and stops at the first match returns row 122 (酸酸) and never this row (羧酸).
            // Both rows carry p_qp2 "suan", so that field does not separate them either.
            p_c1[129] = "ssyymmff";
            p_qp1[129] = "ssy";
            // This is the method's last assignment. Index 129 is the highest position written, so
            // the arrays need a length of at least 130.
            p_qp2[129] = "suan";
        }

    }




 
}
