/*
 * Fills a set of shared, index-aligned string tables with two-character Chinese words whose pinyin
 * syllables begin with b and then with e or f. Each public static method stands for one
 * three-letter key. When called, it writes its rows into slots 0, 1, 2 and so on of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, so one index ties together a word, a digit string, an eight-letter code,
 * the key and a toneless syllable. No method reads the tables, returns a count or clears old rows,
 * so after a call its rows sit at the low indexes and whatever an earlier call left stays above
 * them. The methods share nothing else and can run in any order; the last call wins for the slots
 * it touches.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 5 rows for key "ber" into slots 0 to 4. Like every table here, rows run in
        /// ascending numeric order of p_c3 (340, 340, 620, 620, 50320). Within an equal p_c3 they
        /// run in alphabetical order of p_c1, so "berdkzmb" comes before "berkkcmb", and a new row
        /// belongs where that order puts it. The tables must already hold at least 5 slots, since
        /// nothing here grows them.
        /// </summary>
        public static void ber1()
        {
            // Each row is five assignments at one index. p_c2 gets the word, p_c3 a digit string,
            // p_c1 a code whose first three letters repeat p_qp1, p_qp1 the table key, and p_qp2
            // the second character's syllable without tone ("er" for 尔). Changing one field
            // without the other four at the same index would pair a word with another word's data.
            p_c2[0] = "保尔";
            p_c3[0] = "340";
            p_c1[0] = "berdkzmb";
            p_qp1[0] = "ber";
            p_qp2[0] = "er";
            // 保额 gets p_qp2 "e", not "er", because the syllable comes from the second character;
            // rows in one table can differ here while p_qp1 stays the same.
            p_c2[1] = "保额";
            p_c3[1] = "340";
            p_c1[1] = "berkkcmb";
            p_qp1[1] = "ber";
            p_qp2[1] = "e";
            p_c2[2] = "伯尔";
            p_c3[2] = "620";
            p_c1[2] = "berdpzrb";
            p_qp1[2] = "ber";
            p_qp2[2] = "er";
            p_c2[3] = "伴儿";
            p_c3[3] = "620";
            p_c1[3] = "berplvsv";
            p_qp1[3] = "ber";
            p_qp2[3] = "er";
            p_c2[4] = "伯恩";
            // A five-digit p_c3 comes after all three-digit ones because the order is numeric, not
            // textual: compared as strings, "50320" would sort before "620".
            p_c3[4] = "50320";
            p_c1[4] = "berypsrv";
            p_qp1[4] = "ber";
            p_qp2[4] = "en";
        }

        /// <summary>
        /// Writes 7 rows for key "bes" into slots 0 to 6, from the two 620 rows through the two
        /// 54020 rows. Slots 7 and above keep what an earlier call put there, and nothing written
        /// here marks where these 7 rows end.
        /// </summary>
        public static void bes1()
        {
            p_c2[0] = "波尔";
            p_c3[0] = "620";
            p_c1[0] = "besdczyb";
            p_qp1[0] = "bes";
            p_qp2[0] = "er";
            p_c2[1] = "碑额";
            p_c3[1] = "620";
            p_c1[1] = "beskbcqb";
            p_qp1[1] = "bes";
            p_qp2[1] = "e";
            p_c2[2] = "博尔";
            p_c3[2] = "4320";
            p_c1[2] = "besdfzcb";
            p_qp1[2] = "bes";
            p_qp2[2] = "er";
            p_c2[3] = "拜尔";
            p_c3[3] = "4320";
            p_c1[3] = "besdszsb";
            p_qp1[3] = "bes";
            p_qp2[3] = "er";
            p_c2[4] = "波恩";
            p_c3[4] = "50320";
            p_c1[4] = "besycsyv";
            p_qp1[4] = "bes";
            p_qp2[4] = "en";
            p_c2[5] = "博恩";
            // 54020 follows 50320 numerically, and the two 54020 rows are ordered by p_c1,
            // "besyfscv" before "besysssv".
            p_c3[5] = "54020";
            p_c1[5] = "besyfscv";
            p_qp1[5] = "bes";
            p_qp2[5] = "en";
            p_c2[6] = "拜恩";
            p_c3[6] = "54020";
            p_c1[6] = "besysssv";
            p_qp1[6] = "bes";
            p_qp2[6] = "en";

        }

        /// <summary>
        /// Writes only 2 rows for key "bet", at slots 0 and 1. Any slot from 2 up is left as an
        /// earlier call set it; for example, rows 2 to 6 from bes1 remain if that ran just before.
        /// </summary>
        public static void bet1()
        {
            p_c2[0] = "把儿";
            p_c3[0] = "620";
            p_c1[0] = "betpsvsv";
            p_qp1[0] = "bet";
            p_qp2[0] = "er";
            p_c2[1] = "报恩";
            p_c3[1] = "50320";
            p_c1[1] = "betyjsyv";
            p_qp1[1] = "bet";
            p_qp2[1] = "en";



        }

        /// <summary>
        /// Writes 2 rows for key "bew": 碧二 with p_c3 "340" at slot 0 and 玻恩 with "50320" at slot 1,
        /// keeping the ascending p_c3 order.
        /// </summary>
        public static void bew1()
        {
            p_c2[0] = "碧二";
            p_c3[0] = "340";
            p_c1[0] = "bewhbhsh";
            p_qp1[0] = "bew";
            p_qp2[0] = "er";
            p_c2[1] = "玻恩";
            p_c3[1] = "50320";
            p_c1[1] = "bewycsyv";
            p_qp1[1] = "bew";
            p_qp2[1] = "en";


        }


        /// <summary>
        /// Writes 3 rows for key "bey" into slots 0 to 2. The p_c3 values 60, 340 and 50320 show
        /// the order is numeric across different digit counts.
        /// </summary>
        public static void bey1()
        {
            p_c2[0] = "变二";
            p_c3[0] = "60";
            p_c1[0] = "beyhzhnh";
            p_qp1[0] = "bey";
            p_qp2[0] = "er";
            p_c2[1] = "被恶";
            p_c3[1] = "340";
            p_c1[1] = "beyycsyv";
            p_qp1[1] = "bey";
            p_qp2[1] = "e";
            p_c2[2] = "鲍尔";
            p_c3[2] = "50320";
            p_c1[2] = "beydbzsb";
            p_qp1[2] = "bey";
            p_qp2[2] = "er";


        }


        /// <summary>
        /// Writes 2 rows for key "bez" into slots 0 and 1, a 620 row and then a 50320 row.
        /// </summary>
        public static void bez1()
        {
            p_c2[0] = "布尔";
            p_c3[0] = "620";
            p_c1[0] = "bezdjzsb";
            p_qp1[0] = "bez";
            p_qp2[0] = "er";
            p_c2[1] = "布恩";
            p_c3[1] = "50320";
            p_c1[1] = "bezyjssv";
            p_qp1[1] = "bez";
            p_qp2[1] = "en";

        }

        /// <summary>
        /// Writes 31 rows for key "bfb" into slots 0 to 30, grouped by p_c3 as 3 rows of 60, 4 of
        /// 321, 8 of 340 and 16 of 620; 3+4+8+16 gives the 31. Each group is ordered by p_c1, so
        /// inserting a row, say a new 340 word, means shifting every later index by one in all five
        /// tables.
        /// </summary>
        public static void bfb1()
        {
            p_c2[0] = "比分";
            p_c3[0] = "60";
            p_c1[0] = "bfbbvzpp";
            p_qp1[0] = "bfb";
            // In this table p_qp2 starts with "f", the second letter of the key, as in "fen" for
            // 比分; in the be* tables it starts with "e" in the same way.
            p_qp2[0] = "fen";
            p_c2[1] = "比反";
            p_c3[1] = "60";
            p_c1[1] = "bfbcvzpn";
            p_qp1[1] = "bfb";
            p_qp2[1] = "fan";
            p_c2[2] = "比方";
            p_c3[2] = "60";
            p_c1[2] = "bfbtvppz";
            p_qp1[2] = "bfb";
            p_qp2[2] = "fang";
            p_c2[3] = "迸发";
            p_c3[3] = "321";
            p_c1[3] = "bfbvdpwd";
            p_qp1[3] = "bfb";
            p_qp2[3] = "fa";
            p_c2[4] = "鬓发";
            p_c3[4] = "321";
            p_c1[4] = "bfbvgpbd";
            p_qp1[4] = "bfb";
            p_qp2[4] = "fa";
            p_c2[5] = "病发";
            p_c3[5] = "321";
            p_c1[5] = "bfbvhpnd";
            p_qp1[5] = "bfb";
            p_qp2[5] = "fa";
            p_c2[6] = "勃发";
            p_c3[6] = "321";
            p_c1[6] = "bfbvzppd";
            p_qp1[6] = "bfb";
            p_qp2[6] = "fa";
            p_c2[7] = "比附";
            p_c3[7] = "340";
            p_c1[7] = "bfbevrpc";
            p_qp1[7] = "bfb";
            p_qp2[7] = "fu";
            p_c2[8] = "比富";
            p_c3[8] = "340";
            p_c1[8] = "bfbgvhpt";
            p_qp1[8] = "bfb";
            p_qp2[8] = "fu";
            p_c2[9] = "包房";
            p_c3[9] = "340";
            p_c1[9] = "bfbhgtvz";
            p_qp1[9] = "bfb";
            p_qp2[9] = "fang";
            p_c2[10] = "病房";
            p_c3[10] = "340";
            p_c1[10] = "bfbhhtnz";
            p_qp1[10] = "bfb";
            p_qp2[10] = "fang";
            p_c2[11] = "背风";
            p_c3[11] = "340";
            p_c1[11] = "bfbjjped";
            p_qp1[11] = "bfb";
            p_qp2[11] = "feng";
            p_c2[12] = "飙风";
            p_c3[12] = "340";
            p_c1[12] = "bfbjjpxd";
            p_qp1[12] = "bfb";
            p_qp2[12] = "feng";
            p_c2[13] = "比非";
            p_c3[13] = "340";
            p_c1[13] = "bfbsvdps";
            p_qp1[13] = "bfb";
            p_qp2[13] = "fei";
            p_c2[14] = "遍访";
            p_c3[14] = "340";
            p_c1[14] = "bfbydtwz";
            p_qp1[14] = "bfb";
            p_qp2[14] = "fang";
            p_c2[15] = "背负";
            p_c3[15] = "620";
            p_c1[15] = "bfbdjjer";
            p_qp1[15] = "bfb";
            p_qp2[15] = "fu";
            p_c2[16] = "病夫";
            p_c3[16] = "620";
            p_c1[16] = "bfbehpnn";
            p_qp1[16] = "bfb";
            p_qp2[16] = "fu";

            // Slot 17 continues the 620 group begun at slot 15; the blank line above does not
            // start a new group.
            p_c2[17] = "背夫";
            p_c3[17] = "620";
            p_c1[17] = "bfbejpen";
            p_qp1[17] = "bfb";
            p_qp2[17] = "fu";
            p_c2[18] = "包敷";
            p_c3[18] = "620";
            p_c1[18] = "bfbfgbvx";
            p_qp1[18] = "bfb";
            p_qp2[18] = "fu";
            p_c2[19] = "包费";
            p_c3[19] = "620";
            p_c1[19] = "bfbfgjvr";
            p_qp1[19] = "bfb";
            p_qp2[19] = "fei";
            p_c2[20] = "帮费";
            p_c3[20] = "620";
            p_c1[20] = "bfbfjjsr";
            p_qp1[20] = "bfb";
            p_qp2[20] = "fei";
            p_c2[21] = "包府";
            p_c3[21] = "620";
            p_c1[21] = "bfbggrvc";
            p_qp1[21] = "bfb";
            p_qp2[21] = "fu";
            p_c2[22] = "包封";
            p_c3[22] = "620";
            p_c1[22] = "bfbggsvd";
            p_qp1[22] = "bfb";
            p_qp2[22] = "feng";
            p_c2[23] = "背封";
            p_c3[23] = "620";
            p_c1[23] = "bfbgjsed";
            p_qp1[23] = "bfb";
            p_qp2[23] = "feng";
            p_c2[24] = "包饭";
            p_c3[24] = "620";
            p_c1[24] = "bfbsgcvy";
            p_qp1[24] = "bfb";
            p_qp2[24] = "fan";
            p_c2[25] = "包缝";
            p_c3[25] = "620";
            p_c1[25] = "bfbsgfvz";
            p_qp1[25] = "bfb";
            p_qp2[25] = "feng";
            p_c2[26] = "煲福";
            p_c3[26] = "620";
            p_c1[26] = "bfbslhrt";
            p_qp1[26] = "bfb";
            p_qp2[26] = "fu";
            p_c2[27] = "帮扶";
            p_c3[27] = "620";
            p_c1[27] = "bfbtjesr";
            p_qp1[27] = "bfb";
            p_qp2[27] = "fu";
            p_c2[28] = "包覆";
            p_c3[28] = "620";
            p_c1[28] = "bfbxgcvf";
            p_qp1[28] = "bfb";
            p_qp2[28] = "fu";
            p_c2[29] = "包袱";
            p_c3[29] = "620";
            p_c1[29] = "bfbygrvq";
            p_qp1[29] = "bfb";
            p_qp2[29] = "fu";
            p_c2[30] = "背腹";
            p_c3[30] = "620";
            p_c1[30] = "bfbyjbef";
            p_qp1[30] = "bfb";
            p_qp2[30] = "fu";

        }

        /// <summary>
        /// Writes 40 rows for key "bfc" into slots 0 to 39. This is the largest table in this file,
        /// so the five tables need at least 40 slots for this call to succeed. The p_c3 groups run
        /// 22 (1 row), 41 (4), 60 (3), 321 (18), 340 (6) and 620 (5), then 4021, 4320 and 50320
        /// with one row each: 1+4+3+18+6+5+3 = 40.
        /// </summary>
        public static void bfc1()
        {
            p_c2[0] = "不发";
            // Slot 0 holds the only "22" in this table; as the smallest p_c3 value it comes first,
            // ahead of the 41 group.
            p_c3[0] = "22";
            p_c1[0] = "bfcvspdd";
            p_qp1[0] = "bfc";
            p_qp2[0] = "fa";
            p_c2[1] = "不分";
            p_c3[1] = "41";
            p_c1[1] = "bfcbszdp";
            p_qp1[1] = "bfc";
            p_qp2[1] = "fen";
            p_c2[2] = "不反";
            p_c3[2] = "41";
            p_c1[2] = "bfccszdn";
            p_qp1[2] = "bfc";
            p_qp2[2] = "fan";
            p_c2[3] = "不放";
            p_c3[3] = "41";
            p_c1[3] = "bfcfsbdx";
            p_qp1[3] = "bfc";
            p_qp2[3] = "fang";
            p_c2[4] = "不法";
            p_c3[4] = "41";
            p_c1[4] = "bfcsstdm";
            p_qp1[4] = "bfc";
            p_qp2[4] = "fa";
            p_c2[5] = "本分";
            p_c3[5] = "60";
            p_c1[5] = "bfcbnzhp";
            p_qp1[5] = "bfc";
            p_qp2[5] = "fen";
            p_c2[6] = "本法";
            p_c3[6] = "60";
            p_c1[6] = "bfcsnthm";
            p_qp1[6] = "bfc";
            p_qp2[6] = "fa";
            p_c2[7] = "本方";
            p_c3[7] = "60";
            p_c1[7] = "bfctnphz";
            p_qp1[7] = "bfc";
            p_qp2[7] = "fang";
            p_c2[8] = "不否";
            p_c3[8] = "321";
            p_c1[8] = "bfcbsjdh";
            p_qp1[8] = "bfc";
            p_qp2[8] = "fou";
            p_c2[9] = "不复";
            p_c3[9] = "321";
            p_c1[9] = "bfcbsrdf";
            p_qp1[9] = "bfc";
            p_qp2[9] = "fu";
            p_c2[10] = "不菲";
            p_c3[10] = "321";
            p_c1[10] = "bfccssds";
            p_qp1[10] = "bfc";
            p_qp2[10] = "fei";
            p_c2[11] = "不负";
            p_c3[11] = "321";
            p_c1[11] = "bfcdsjdr";
            p_qp1[11] = "bfc";
            p_qp2[11] = "fu";
            p_c2[12] = "不丰";
            p_c3[12] = "321";
            p_c1[12] = "bfceshds";
            p_qp1[12] = "bfc";
            p_qp2[12] = "feng";
            p_c2[13] = "不防";
            p_c3[13] = "321";
            p_c1[13] = "bfcestdz";
            p_qp1[13] = "bfc";
            p_qp2[13] = "fang";
            p_c2[14] = "不敷";
            p_c3[14] = "321";
            // This row's p_c1, "bfcfsbdx", is the same as slot 3's (不放), so in this table a p_c1
            // code alone does not pick out one word. p_c2 and p_c3 still tell the two rows apart.
            p_c1[14] = "bfcfsbdx";
            p_qp1[14] = "bfc";
            p_qp2[14] = "fu";
            p_c2[15] = "不费";
            p_c3[15] = "321";
            p_c1[15] = "bfcfsjdr";
            p_qp1[15] = "bfc";
            p_qp2[15] = "fei";
            p_c2[16] = "不奉";
            p_c3[16] = "321";
            p_c1[16] = "bfcfsnds";
            p_qp1[16] = "bfc";
            p_qp2[16] = "feng";
            p_c2[17] = "不封";
            p_c3[17] = "321";
            p_c1[17] = "bfcgssdd";
            p_qp1[17] = "bfc";
            p_qp2[17] = "feng";
            p_c2[18] = "不乏";
            p_c3[18] = "321";
            p_c1[18] = "bfcpsddn";
            p_qp1[18] = "bfc";
            p_qp2[18] = "fa";
            p_c2[19] = "不凡";
            p_c3[19] = "321";
            p_c1[19] = "bfcpswdd";
            p_qp1[19] = "bfc";
            p_qp2[19] = "fan";
            p_c2[20] = "不犯";
            p_c3[20] = "321";
            p_c1[20] = "bfcqszdv";
            p_qp1[20] = "bfc";
            p_qp2[20] = "fan";
            p_c2[21] = "不付";
            p_c3[21] = "321";
            p_c1[21] = "bfcrssdd";
            p_qp1[21] = "bfc";
            p_qp2[21] = "fu";
            p_c2[22] = "百发";
            p_c3[22] = "321";
            p_c1[22] = "bfcvkphd";
            p_qp1[22] = "bfc";
            p_qp2[22] = "fa";
            p_c2[23] = "不覆";
            p_c3[23] = "321";
            p_c1[23] = "bfcxscdf";
            p_qp1[23] = "bfc";
            p_qp2[23] = "fu";
            p_c2[24] = "不服";
            p_c3[24] = "321";
            p_c1[24] = "bfcysjdy";
            p_qp1[24] = "bfc";
            p_qp2[24] = "fu";
            p_c2[25] = "不符";
            p_c3[25] = "321";
            p_c1[25] = "bfczsrdc";
            p_qp1[25] = "bfc";
            p_qp2[25] = "fu";
            p_c2[26] = "百分";
            p_c3[26] = "340";
            p_c1[26] = "bfcbkzhp";
            p_qp1[26] = "bfc";
            p_qp2[26] = "fen";
            p_c2[27] = "本府";
            p_c3[27] = "340";
            p_c1[27] = "bfcgnrhc";
            p_qp1[27] = "bfc";
            p_qp2[27] = "fu";
            p_c2[28] = "本凡";
            p_c3[28] = "340";
            p_c1[28] = "bfcpnwhd";
            p_qp1[28] = "bfc";
            p_qp2[28] = "fan";
            p_c2[29] = "本犯";
            p_c3[29] = "340";
            p_c1[29] = "bfcqnzhv";
            p_qp1[29] = "bfc";
            p_qp2[29] = "fan";
            p_c2[30] = "百份";
            p_c3[30] = "340";
            p_c1[30] = "bfcrkbhd";
            p_qp1[30] = "bfc";
            p_qp2[30] = "fen";
            p_c2[31] = "本非";
            p_c3[31] = "340";
            p_c1[31] = "bfcsndhs";
            p_qp1[31] = "bfc";
            p_qp2[31] = "fei";
            p_c2[32] = "百丰";
            p_c3[32] = "620";
            p_c1[32] = "bfcekhhs";
            p_qp1[32] = "bfc";
            p_qp2[32] = "feng";
            p_c2[33] = "百富";
            p_c3[33] = "620";
            p_c1[33] = "bfcgkhht";
            p_qp1[33] = "bfc";
            p_qp2[33] = "fu";
            p_c2[34] = "百幅";
            p_c3[34] = "620";
            p_c1[34] = "bfcjkhht";
            p_qp1[34] = "bfc";
            p_qp2[34] = "fu";
            p_c2[35] = "百福";
            p_c3[35] = "620";
            p_c1[35] = "bfcskhht";
            p_qp1[35] = "bfc";
            p_qp2[35] = "fu";
            p_c2[36] = "百馥";
            p_c3[36] = "620";
            p_c1[36] = "bfcxkbhf";
            p_qp1[36] = "bfc";
            p_qp2[36] = "fu";
            p_c2[37] = "不妨";
            p_c3[37] = "4021";
            // 4021 sorts after the 620 group because it has four digits; the single rows at slots
            // 37 to 39 then rise 4021, 4320, 50320.
            p_c1[37] = "bfcnstdz";
            p_qp1[37] = "bfc";
            p_qp2[37] = "fang";
            p_c2[38] = "百凤";
            p_c3[38] = "4320";
            p_c1[38] = "bfcjkzhd";
            p_qp1[38] = "bfc";
            p_qp2[38] = "feng";
            p_c2[39] = "蝙蝠";
            p_c3[39] = "50320";
            p_c1[39] = "bfcchhct";
            p_qp1[39] = "bfc";
            p_qp2[39] = "fu";


        }

        /// <summary>
        /// Writes 2 rows for key "bfd": 奔放 with p_c3 "60" at slot 0 and 奔赴 with "340" at slot 1.
        /// </summary>
        public static void bfd1()
        {

            p_c2[0] = "奔放";
            p_c3[0] = "60";
            p_c1[0] = "bfdfsbcx";
            p_qp1[0] = "bfd";
            p_qp2[0] = "fang";
            p_c2[1] = "奔赴";
            p_c3[1] = "340";
            p_c1[1] = "bfdzsscd";
            p_qp1[1] = "bfd";
            p_qp2[1] = "fu";


        }
        /// <summary>
        /// Writes 10 rows for key "bff" into slots 0 to 9: four 340 rows, three 620 rows, then one
        /// row each of 4021, 4040 and 4320. The last three are placed by p_c3 alone, since none
        /// share a value.
        /// </summary>
        public static void bff1()
        {
            p_c2[0] = "辈分";
            p_c3[0] = "340";
            p_c1[0] = "bffbfzsp";
            p_qp1[0] = "bff";
            p_qp2[0] = "fen";
            p_c2[1] = "逼反";
            p_c3[1] = "340";
            p_c1[1] = "bffcdzwn";
            p_qp1[1] = "bff";
            p_qp2[1] = "fan";
            p_c2[2] = "表阀";
            p_c3[2] = "340";
            p_c1[2] = "bffmpryg";
            p_qp1[2] = "bff";
            p_qp2[2] = "fa";
            p_c2[3] = "备份";
            p_c3[3] = "340";
            p_c1[3] = "bffrkbsd";
            p_qp1[3] = "bff";
            p_qp2[3] = "fen";
            p_c2[4] = "逼疯";
            p_c3[4] = "620";
            p_c1[4] = "bffbdjwx";
            p_qp1[4] = "bff";
            p_qp2[4] = "feng";
            p_c2[5] = "逼防";
            p_c3[5] = "620";
            p_c1[5] = "bffedtwz";
            p_qp1[5] = "bff";
            p_qp2[5] = "fang";
            p_c2[6] = "备付";
            p_c3[6] = "620";
            p_c1[6] = "bffrkssd";
            p_qp1[6] = "bff";
            p_qp2[6] = "fu";
            p_c2[7] = "颁发";
            p_c3[7] = "4021";
            p_c1[7] = "bffvcpbd";
            p_qp1[7] = "bff";
            p_qp2[7] = "fa";
            p_c2[8] = "悲愤";
            p_c3[8] = "4040";
            p_c1[8] = "bffxssvb";
            p_qp1[8] = "bff";
            p_qp2[8] = "fen";
            p_c2[9] = "悲夫";
            p_c3[9] = "4320";
            p_c1[9] = "bffespvn";
            p_qp1[9] = "bff";
            p_qp2[9] = "fu";

        }

        /// <summary>
        /// Writes 9 rows for key "bfg" into slots 0 to 8. The two five-digit values, 50040 at slot
        /// 7 and 50320 at slot 8, follow numeric order just as the shorter ones do.
        /// </summary>
        public static void bfg1()
        {
            p_c2[0] = "宝发";
            p_c3[0] = "41";
            p_c1[0] = "bfgvwpdd";
            p_qp1[0] = "bfg";
            p_qp2[0] = "fa";
            p_c2[1] = "宾发";
            p_c3[1] = "321";
            p_c1[1] = "bfgvqpbd";
            p_qp1[1] = "bfg";
            p_qp2[1] = "fa";
            p_c2[2] = "宝丰";
            p_c3[2] = "340";
            p_c1[2] = "bfgewhds";
            p_qp1[2] = "bfg";
            p_qp2[2] = "feng";
            p_c2[3] = "宝枫";
            p_c3[3] = "340";
            p_c1[3] = "bfgmwjdx";
            p_qp1[3] = "bfg";
            p_qp2[3] = "feng";
            p_c2[4] = "宝峰";
            p_c3[4] = "340";
            p_c1[4] = "bfgswfdf";
            p_qp1[4] = "bfg";
            p_qp2[4] = "feng";
            p_c2[5] = "宝福";
            p_c3[5] = "340";
            p_c1[5] = "bfgswhdt";
            p_qp1[5] = "bfg";
            p_qp2[5] = "fu";
            p_c2[6] = "宝服";
            p_c3[6] = "340";
            p_c1[6] = "bfgywjdy";
            p_qp1[6] = "bfg";
            p_qp2[6] = "fu";
            p_c2[7] = "巴风";
            p_c3[7] = "50040";
            p_c1[7] = "bfgjspvd";
            p_qp1[7] = "bfg";
            p_qp2[7] = "feng";
            p_c2[8] = "巴伐";
            p_c3[8] = "50320";
            p_c1[8] = "bfgrsyvp";
            p_qp1[8] = "bfg";
            p_qp2[8] = "fa";

        }

        /// <summary>
        /// Writes 6 rows for key "bfh": one 41 row, then five 340 rows ordered by p_c1, from
        /// "bfhjgphd" to "bfhtjprz".
        /// </summary>
        public static void bfh1()
        {
            p_c2[0] = "爆发";
            p_c3[0] = "41";
            p_c1[0] = "bfhvrpsd";
            p_qp1[0] = "bfh";
            p_qp2[0] = "fa";
            p_c2[1] = "秉风";
            p_c3[1] = "340";
            p_c1[1] = "bfhjgphd";
            p_qp1[1] = "bfh";
            p_qp2[1] = "feng";
            p_c2[2] = "扁粉";
            p_c3[2] = "340";
            p_c1[2] = "bfhmjbcd";
            p_qp1[2] = "bfh";
            p_qp2[2] = "fen";
            p_c2[3] = "焙粉";
            p_c3[3] = "340";
            p_c1[3] = "bfhmlbkd";
            p_qp1[3] = "bfh";
            p_qp2[3] = "fen";
            // 扁方 and 丙方 share p_c3 and differ in p_c1 only at the seventh letter, c before r,
            // which sets their order.
            p_c2[4] = "扁方";
            p_c3[4] = "340";
            p_c1[4] = "bfhtjpcz";
            p_qp1[4] = "bfh";
            p_qp2[4] = "fang";
            p_c2[5] = "丙方";
            p_c3[5] = "340";
            p_c1[5] = "bfhtjprz";
            p_qp1[5] = "bfh";
            p_qp2[5] = "fang";

        }
        /// <summary>
        /// Writes 3 rows for key "bfj" into slots 0 to 2, one 41 row and two 340 rows.
        /// </summary>
        public static void bfj1()
        {
            p_c2[0] = "贝发";
            p_c3[0] = "41";
            p_c1[0] = "bfjvppdd";
            p_qp1[0] = "bfj";
            p_qp2[0] = "fa";
            p_c2[1] = "贝弗";
            p_c3[1] = "340";
            p_c1[1] = "bfjgppds";
            p_qp1[1] = "bfj";
            p_qp2[1] = "fu";
            p_c2[2] = "孢粉";
            p_c3[2] = "340";
            p_c1[2] = "bfjmbbsd";
            p_qp1[2] = "bfj";
            p_qp2[2] = "fen";

        }


        /// <summary>
        /// Writes 26 rows for key "bfl" into slots 0 to 25: 1 row of 41, 2 of 60, 1 of 321, 13 of
        /// 340, 8 of 620 and 1 of 4320, which adds up to 26. If bfb1 ran first and then this
        /// method, slots 26 to 30 still hold bfb1's last five rows.
        /// </summary>
        public static void bfl1()
        {

            p_c2[0] = "并发";
            p_c3[0] = "41";
            p_c1[0] = "bflvepdd";
            p_qp1[0] = "bfl";
            p_qp2[0] = "fa";
            p_c2[1] = "并分";
            p_c3[1] = "60";
            p_c1[1] = "bflbezdp";
            p_qp1[1] = "bfl";
            p_qp2[1] = "fen";
            p_c2[2] = "并放";
            p_c3[2] = "60";
            p_c1[2] = "bflfebdx";
            p_qp1[2] = "bfl";
            p_qp2[2] = "fang";
            p_c2[3] = "别发";
            p_c3[3] = "321";
            // 别发, with p_c3 "321", sits between the 60 and 340 groups even though its p_c1
            // "bflvspzd" would sort late alphabetically, because p_c3 is compared first.
            p_c1[3] = "bflvspzd";
            p_qp1[3] = "bfl";
            p_qp2[3] = "fa";
            p_c2[4] = "半分";
            p_c3[4] = "340";
            p_c1[4] = "bflbezsp";
            p_qp1[4] = "bfl";
            p_qp2[4] = "fen";
            p_c2[5] = "冰反";
            p_c3[5] = "340";
            p_c1[5] = "bflczznn";
            p_qp1[5] = "bfl";
            p_qp2[5] = "fan";
            p_c2[6] = "并附";
            p_c3[6] = "340";
            p_c1[6] = "bfleerdc";
            p_qp1[6] = "bfl";
            p_qp2[6] = "fu";
            p_c2[7] = "边放";
            p_c3[7] = "340";
            p_c1[7] = "bflfdbwx";
            p_qp1[7] = "bfl";
            p_qp2[7] = "fang";
            p_c2[8] = "别放";
            p_c3[8] = "340";
            p_c1[8] = "bflfsbzx";
            p_qp1[8] = "bfl";
            p_qp2[8] = "fang";
            p_c2[9] = "半风";
            p_c3[9] = "340";
            p_c1[9] = "bfljepsd";
            p_qp1[9] = "bfl";
            p_qp2[9] = "feng";
            p_c2[10] = "冰风";
            p_c3[10] = "340";
            p_c1[10] = "bfljzpnd";
            p_qp1[10] = "bfl";
            p_qp2[10] = "feng";
            p_c2[11] = "冰粉";
            p_c3[11] = "340";
            p_c1[11] = "bflmzbnd";
            p_qp1[11] = "bfl";
            p_qp2[11] = "fen";
            p_c2[12] = "并非";
            p_c3[12] = "340";
            p_c1[12] = "bflsedds";
            p_qp1[12] = "bfl";
            p_qp2[12] = "fei";
            p_c2[13] = "办法";
            p_c3[13] = "340";
            p_c1[13] = "bflsptdm";
            p_qp1[13] = "bfl";
            p_qp2[13] = "fa";
            p_c2[14] = "别法";
            p_c3[14] = "340";
            p_c1[14] = "bflsstzm";
            p_qp1[14] = "bfl";
            p_qp2[14] = "fa";
            p_c2[15] = "别方";
            p_c3[15] = "340";
            p_c1[15] = "bfltspzz";
            p_qp1[15] = "bfl";
            p_qp2[15] = "fang";
            p_c2[16] = "并罚";
            p_c3[16] = "340";
            p_c1[16] = "bflweydd";
            p_qp1[16] = "bfl";
            p_qp2[16] = "fa";
            p_c2[17] = "边防";
            p_c3[17] = "620";
            p_c1[17] = "bfledtwz";
            p_qp1[17] = "bfl";
            p_qp2[17] = "fang";
            p_c2[18] = "冰斧";
            p_c3[18] = "620";
            p_c1[18] = "bflfzcns";
            p_qp1[18] = "bfl";
            p_qp2[18] = "fu";
            p_c2[19] = "冰封";
            p_c3[19] = "620";
            p_c1[19] = "bflgzsnd";
            p_qp1[19] = "bfl";
            p_qp2[19] = "feng";
            p_c2[20] = "别烦";
            p_c3[20] = "620";
            p_c1[20] = "bflhsczb";
            p_qp1[20] = "bfl";
            p_qp2[20] = "fan";
            p_c2[21] = "半幅";
            p_c3[21] = "620";
            p_c1[21] = "bfljehst";
            p_qp1[21] = "bfl";
            p_qp2[21] = "fu";
            p_c2[22] = "半缝";
            p_c3[22] = "620";
            p_c1[22] = "bflsefsz";
            p_qp1[22] = "bfl";
            p_qp2[22] = "feng";
            p_c2[23] = "半浮";
            p_c3[23] = "620";
            p_c1[23] = "bflsessz";
            p_qp1[23] = "bfl";
            p_qp2[23] = "fu";
            p_c2[24] = "冰峰";
            p_c3[24] = "620";
            p_c1[24] = "bflszfnf";
            p_qp1[24] = "bfl";
            p_qp2[24] = "feng";
            p_c2[25] = "边锋";
            p_c3[25] = "4320";
            p_c1[25] = "bfljdfwf";
            p_qp1[25] = "bfl";
            p_qp2[25] = "feng";

        }
        /// <summary>
        /// Writes 6 rows for key "bfm" into slots 0 to 5: two 60 rows, one 340, two 620 and one
        /// 4320, with each tie ordered by p_c1 as in the other tables.
        /// </summary>
        public static void bfm1()
        {
            p_c2[0] = "标房";
            p_c3[0] = "60";
            p_c1[0] = "bfmhetxz";
            p_qp1[0] = "bfm";
            p_qp2[0] = "fang";
            p_c2[1] = "标粉";
            p_c3[1] = "60";
            p_c1[1] = "bfmmebxd";
            p_qp1[1] = "bfm";
            p_qp2[1] = "fen";
            p_c2[2] = "棒法";
            p_c3[2] = "340";
            p_c1[2] = "bfmsftsm";
            p_qp1[2] = "bfm";
            p_qp2[2] = "fa";
            p_c2[3] = "板斧";
            p_c3[3] = "620";
            p_c1[3] = "bfmfccys";
            p_qp1[3] = "bfm";
            p_qp2[3] = "fu";
            p_c2[4] = "板阀";
            p_c3[4] = "620";
            p_c1[4] = "bfmmcryg";
            p_qp1[4] = "bfm";
            p_qp2[4] = "fa";
            p_c2[5] = "柏锋";
            p_c3[5] = "4320";
            p_c1[5] = "bfmjpfrf";
            p_qp1[5] = "bfm";
            p_qp2[5] = "feng";


        }

    }
}
