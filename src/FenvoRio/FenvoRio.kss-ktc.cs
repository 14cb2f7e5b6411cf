/*
 * Each method writes one fixed table of two-character words into five parallel static arrays. The
 * rows go in slots 0, 1, 2 and onward, and one row shares its index across p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Per row, p_c2 holds the word and p_qp2 the pinyin of its second character. p_qp1 is
 * the three-letter prefix shared by the whole method, and p_c1 is an eight-letter code that starts
 * with that prefix. p_c3 holds a numeric string, and the rows are ordered by its numeric value.
 * The arrays are shared, so each call overwrites only the slots it lists and leaves higher slots
 * holding whatever an earlier call put there.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 68, so 69 rows, and every target array must have at least 69 elements
        /// or the first write past the end throws IndexOutOfRangeException. The p_c3 values step
        /// through 60 (3 rows), 321 (1), 340 (21), 620 (37), 4040 (3), 4320 (2), 8020 (1) and 50320
        /// (1). Summing those gives the 69 rows.
        /// </summary>
        public static void kss1()
        {
            // The five assignments under one index form a single row, and they must keep the same
            // index. Here 口所 pairs with p_qp2 "suo", the pinyin of 所. The first letter of each
            // p_qp2 matches the second letter of p_qp1, for example s in "kss".
            p_c2[0] = "口所";
            // p_c3 is a string, yet the rows ascend by its numeric value. The "60" rows come
            // before "321", although an ordinal string comparison would put "321" first because
            // '3' sorts before '6'.
            p_c3[0] = "60";
            // The first three letters of p_c1 repeat p_qp1. Within a run of equal p_c3 values, the
            // p_c1 codes never decrease in ordinal order. In the "60" run, kssczghj comes before
            // kssszhhh, which comes before ksszzmhc.
            p_c1[0] = "kssczghj";
            // p_qp1 is the same "kss" in every row of this method, so it identifies the table
            // rather than the row.
            p_qp1[0] = "kss";
            p_qp2[0] = "suo";

            p_c2[1] = "口上";
            p_c3[1] = "60";
            p_c1[1] = "kssszhhh";
            p_qp1[1] = "kss";
            p_qp2[1] = "shang";

            p_c2[2] = "口算";
            p_c3[2] = "60";
            p_c1[2] = "ksszzmhc";
            p_qp1[2] = "kss";
            p_qp2[2] = "suan";

            p_c2[3] = "看是";
            // This is the only "321" row here, and it sits between the "60" and "340" runs to keep
            // the numeric order of p_c3.
            p_c3[3] = "321";
            p_c1[3] = "kssrrhhr";
            p_qp1[3] = "kss";
            p_qp2[3] = "shi";
            // The "340" run starts at slot 4. Ordering by p_c1 restarts inside the run: ksscsgqj
            // precedes kssczjhh because the fifth letters compare 's' before 'z'.
            p_c2[4] = "款所";
            p_c3[4] = "340";
            // The p_c1 codes keep their ordinal order across the whole "340" run up to ksszzzhn in
            // slot 24. A new row in this run must go where its code fits, or the order breaks.
            p_c1[4] = "ksscsgqj";
            p_qp1[4] = "kss";
            p_qp2[4] = "suo";

            p_c2[5] = "口石";
            p_c3[5] = "340";
            p_c1[5] = "kssczjhh";
            p_qp1[5] = "kss";
            p_qp2[5] = "shi";
            
            p_c2[6] = "口塞";
            p_c3[6] = "340";
            p_c1[6] = "kssgzjht";
            p_qp1[6] = "kss";
            p_qp2[6] = "sai";

            p_c2[7] = "口实";
            p_c3[7] = "340";
            p_c1[7] = "kssgzlhd";
            p_qp1[7] = "kss";
            p_qp2[7] = "shi";
            p_c2[8] = "口三";
            p_c3[8] = "340";
            p_c1[8] = "ksshzhhh";
            p_qp1[8] = "kss";
            p_qp2[8] = "san";

            p_c2[9] = "口数";
            p_c3[9] = "340";
            p_c1[9] = "ksslzbhx";
            p_qp1[9] = "kss";
            p_qp2[9] = "shu";

            p_c2[10] = "口手";
            p_c3[10] = "340";
            p_c1[10] = "ksspzehz";
            p_qp1[10] = "kss";
            p_qp2[10] = "shou";

            p_c2[11] = "卡斯";
            p_c3[11] = "340";
            p_c1[11] = "kssqscds";
            p_qp1[11] = "kss";
            p_qp2[11] = "si";
            
            p_c2[12] = "口舌";
            p_c3[12] = "340";
            p_c1[12] = "kssqzjhh";
            p_qp1[12] = "kss";
            p_qp2[12] = "she";
            
            p_c2[13] = "看上";
            p_c3[13] = "340";
            p_c1[13] = "ksssrhhh";
            p_qp1[13] = "kss";
            p_qp2[13] = "shang";
            
            p_c2[14] = "卡上";
            p_c3[14] = "340";
            p_c1[14] = "ksssshdh";
            p_qp1[14] = "kss";
            p_qp2[14] = "shang";
            
            p_c2[15] = "款上";
            p_c3[15] = "340";
            p_c1[15] = "ksssshqh";
            p_qp1[15] = "kss";
            p_qp2[15] = "shang";
            
            p_c2[16] = "矿上";
            p_c3[16] = "340";
            p_c1[16] = "ksssthph";
            p_qp1[16] = "kss";
            p_qp2[16] = "shang";
            
            p_c2[17] = "口述";
            p_c3[17] = "340";
            p_c1[17] = "kssszdhw";
            p_qp1[17] = "kss";
            p_qp2[17] = "shu";
            
            p_c2[18] = "口深";
            p_c3[18] = "340";
            p_c1[18] = "kssszghm";
            p_qp1[18] = "kss";
            p_qp2[18] = "shen";
            
            p_c2[19] = "口商";
            p_c3[19] = "340";
            p_c1[19] = "ksstzlhj";
            p_qp1[19] = "kss";
            p_qp2[19] = "shang";
            
            p_c2[20] = "款收";
            p_c3[20] = "340";
            p_c1[20] = "kssvssqf";
            p_qp1[20] = "kss";
            p_qp2[20] = "shou";
            
            p_c2[21] = "口说";
            p_c3[21] = "340";
            p_c1[21] = "kssyzlhx";
            p_qp1[21] = "kss";
            p_qp2[21] = "shuo";
            
            p_c2[22] = "口诵";
            p_c3[22] = "340";
            p_c1[22] = "kssyzmhy";
            p_qp1[22] = "kss";
            p_qp2[22] = "song";
            
            p_c2[23] = "口试";
            p_c3[23] = "340";
            p_c1[23] = "kssyzyhg";
            p_qp1[23] = "kss";
            p_qp2[23] = "shi";
            
            p_c2[24] = "口水";
            p_c3[24] = "340";
            p_c1[24] = "ksszzzhn";
            p_qp1[24] = "kss";
            p_qp2[24] = "shui";
            
            p_c2[25] = "看苏";
            // Slot 25 starts the "620" run, the largest group in this method, which fills slots 25
            // to 61.
            p_c3[25] = "620";
            // The "620" run opens with ksscrlhb and goes on in ordinal order. For example,
            // kssmsbdm, kssmsldp and kssmsmdm in slots 35 to 37 differ only from the sixth letter
            // on.
            p_c1[25] = "ksscrlhb";
            p_qp1[25] = "kss";
            p_qp2[25] = "su";
            
            p_c2[26] = "卡萨";
            p_c3[26] = "620";
            p_c1[26] = "ksscsedc";
            p_qp1[26] = "kss";
            p_qp2[26] = "sa";
            
            p_c2[27] = "矿石";
            p_c3[27] = "620";
            p_c1[27] = "kssctjph";
            p_qp1[27] = "kss";
            p_qp2[27] = "shi";
            
            p_c2[28] = "砍死";
            p_c3[28] = "620";
            p_c1[28] = "kssddprv";
            p_qp1[28] = "kss";
            p_qp2[28] = "si";
            
            p_c2[29] = "渴死";
            p_c3[29] = "620";
            p_c1[29] = "kssdrprv";
            p_qp1[29] = "kss";
            p_qp2[29] = "si";
            
            p_c2[30] = "卡氏";
            p_c3[30] = "620";
            p_c1[30] = "kssfshdv";
            p_qp1[30] = "kss";
            p_qp2[30] = "shi";
            
            p_c2[31] = "看守";
            p_c3[31] = "620";
            p_c1[31] = "kssgrshd";
            p_qp1[31] = "kss";
            p_qp2[31] = "shou";
            
            p_c2[32] = "卡塞";
            p_c3[32] = "620";
            p_c1[32] = "kssgsjdt";
            p_qp1[32] = "kss";
            p_qp2[32] = "sai";
            
            p_c2[33] = "看三";
            p_c3[33] = "620";
            p_c1[33] = "ksshrhhh";
            p_qp1[33] = "kss";
            p_qp2[33] = "san";
            
            p_c2[34] = "卡锁";
            p_c3[34] = "620";
            p_c1[34] = "kssjsxdb";
            p_qp1[34] = "kss";
            p_qp2[34] = "suo";
            
            p_c2[35] = "卡松";
            p_c3[35] = "620";
            p_c1[35] = "kssmsbdm";
            p_qp1[35] = "kss";
            p_qp2[35] = "song";
            
            p_c2[36] = "卡杉";
            p_c3[36] = "620";
            p_c1[36] = "kssmsldp";
            p_qp1[36] = "kss";
            p_qp2[36] = "shan";
            
            p_c2[37] = "卡森";
            p_c3[37] = "620";
            p_c1[37] = "kssmsmdm";
            p_qp1[37] = "kss";
            p_qp2[37] = "sen";

            
            p_c2[38] = "砍树";
            // Slots 38 onward carry on the same run. The codes kssqdsrd, kssrdbrl and kssrrshd
            // keep rising at the fourth and fifth letters.
            p_c3[38] = "620";
            p_c1[38] = "kssqdsrd";
            p_qp1[38] = "kss";
            p_qp2[38] = "shu";
            
            p_c2[39] = "砍伤";
            p_c3[39] = "620";
            p_c1[39] = "kssrdbrl";
            p_qp1[39] = "kss";
            p_qp2[39] = "shang";

            p_c2[40] = "看时";
            p_c3[40] = "620";
            p_c1[40] = "kssrrshd";
            p_qp1[40] = "kss";
            p_qp2[40] = "shi";
            
            p_c2[41] = "看似";
            p_c3[41] = "620";
            p_c1[41] = "kssrrvhr";
            p_qp1[41] = "kss";
            p_qp2[41] = "si";
    
            p_c2[42] = "卡什";
            p_c3[42] = "620";
            p_c1[42] = "kssrshds";
            p_qp1[42] = "kss";
            p_qp2[42] = "shi";
            
            p_c2[43] = "看少";
            p_c3[43] = "620";
            p_c1[43] = "ksssrbhp";
            p_qp1[43] = "kss";
            p_qp2[43] = "shao";
        
            p_c2[44] = "看山";
            p_c3[44] = "620";
            p_c1[44] = "ksssrvhs";
            p_qp1[44] = "kss";
            p_qp2[44] = "shan";
            
            p_c2[45] = "卡索";
            p_c3[45] = "620";
            p_c1[45] = "kssssgdm";
            p_qp1[45] = "kss";
            p_qp2[45] = "suo";
            
            p_c2[46] = "卡受";
            p_c3[46] = "620";
            p_c1[46] = "kssssgdy";
            p_qp1[46] = "kss";
            p_qp2[46] = "shou";
            
            p_c2[47] = "矿山";
            p_c3[47] = "620";
            p_c1[47] = "kssstvps";
            p_qp1[47] = "kss";
            p_qp2[47] = "shan";
            
            p_c2[48] = "矿砂";
            p_c3[48] = "620";
            // Slot 48 with kssstxpp follows kssstvps because 'x' sorts after 'v' at the sixth
            // letter. Both still carry p_c3 "620".
            p_c1[48] = "kssstxpp";
            p_qp1[48] = "kss";
            p_qp2[48] = "sha";
        
            p_c2[49] = "砍杀";
            p_c3[49] = "620";
            p_c1[49] = "kssxdcrd";
            p_qp1[49] = "kss";
            p_qp2[49] = "sha";
            
            p_c2[50] = "砍式";
            p_c3[50] = "620";
            p_c1[50] = "kssyders";
            p_qp1[50] = "kss";
            p_qp2[50] = "shi";
            
            p_c2[51] = "壳式";
            p_c3[51] = "620";
            p_c1[51] = "kssygejs";
            p_qp1[51] = "kss";
            p_qp2[51] = "shi";
            
            p_c2[52] = "看说";
            p_c3[52] = "620";
            p_c1[52] = "kssyrlhx";
            p_qp1[52] = "kss";
            p_qp2[52] = "shuo";
            
            p_c2[53] = "看谁";
            p_c3[53] = "620";
            p_c1[53] = "kssyrzhh";
            p_qp1[53] = "kss";
            p_qp2[53] = "shui";
            
            p_c2[54] = "卡式";
            p_c3[54] = "620";
            p_c1[54] = "kssyseds";
            p_qp1[54] = "kss";
            p_qp2[54] = "shi";
            
            p_c2[55] = "款式";
            p_c3[55] = "620";
            p_c1[55] = "kssyseqs";
            p_qp1[55] = "kss";
            p_qp2[55] = "shi";
            
            p_c2[56] = "卡鳃";
            p_c3[56] = "620";
            p_c1[56] = "kssystdx";
            p_qp1[56] = "kss";
            p_qp2[56] = "sai";

            p_c2[57] = "卡双";
            p_c3[57] = "620";
            p_c1[57] = "kssyszdn";
            p_qp1[57] = "kss";
            p_qp2[57] = "shuang";

            p_c2[58] = "款双";
            p_c3[58] = "620";
            p_c1[58] = "kssyszqn";
            p_qp1[58] = "kss";
            p_qp2[58] = "shuang";

            p_c2[59] = "看书";
            p_c3[59] = "620";
            p_c1[59] = "ksszrzhd";
            p_qp1[59] = "kss";
            p_qp2[59] = "shu";
            
            p_c2[60] = "卡笋";
            p_c3[60] = "620";
            p_c1[60] = "ksszsjdp";
            // Slot 60 is the second-to-last "620" row, and slot 61 closes the run before the
            // larger values start.
            p_qp1[60] = "kss";
            p_qp2[60] = "sun";
            
            p_c2[61] = "矿筛";
            p_c3[61] = "620";
            p_c1[61] = "kssztdpb";
            p_qp1[61] = "kss";
            p_qp2[61] = "shai";
            
            
            p_c2[62] = "口哨";
            // The "4040" run fills slots 62 to 64. A new p_c3 value starts its own ordinal order
            // of p_c1 again, here ksskzxhy, kssszmhz and ksstzshy.
            p_c3[62] = "4040";
            p_c1[62] = "ksskzxhy";
            p_qp1[62] = "kss";
            p_qp2[62] = "shao";
            
            p_c2[63] = "口舒";
            p_c3[63] = "4040";
            p_c1[63] = "kssszmhz";
            p_qp1[63] = "kss";
            p_qp2[63] = "shu";
            
            p_c2[64] = "口授";
            p_c3[64] = "4040";
            p_c1[64] = "ksstzshy";
            p_qp1[64] = "kss";
            p_qp2[64] = "shou";
            
            p_c2[65] = "卡绳";
            // The "4320" run covers slots 65 and 66. After these, "8020" and then "50320" each
            // take one row.
            p_c3[65] = "4320";
            p_c1[65] = "ksssskdd";
            p_qp1[65] = "kss";
            p_qp2[65] = "sheng";
            
            p_c2[66] = "卡丝";
            p_c3[66] = "4320";
            p_c1[66] = "kssvsvdh";
            p_qp1[66] = "kss";
            p_qp2[66] = "si";
            
            p_c2[67] = "溃散";
            p_c3[67] = "8020";
            p_c1[67] = "kssnzybf";
            p_qp1[67] = "kss";
            p_qp2[67] = "san";
            
            p_c2[68] = "馈送";
            // Slot 68 is the last write, so this method leaves 69 rows. Anything at index 69 or
            // above is left as an earlier call set it.
            p_c3[68] = "50320";
            p_c1[68] = "kssgzdbw";
            p_qp1[68] = "kss";
            p_qp2[68] = "song";
            
        }

        /// <summary>
        /// Fills slots 0 to 34 under prefix "kst", so 35 rows. If kss1 ran before this call, slots
        /// 35 to 68 still hold its rows afterwards, because nothing here clears or shortens the
        /// arrays.
        /// </summary>
        public static void kst1()
        {
            p_c2[0] = "块是";
            // This table has no "60" rows, so its first p_c3 is "321". The runs then go 340 (7
            // rows), 620 (14), 4040 (1), 4320 (6), 50320 (5) and 600320 (1).
            p_c3[0] = "321";
            // The codes in this method start with "kst", matching p_qp1 in the next line. The
            // first p_qp2 "shi" again starts with the prefix's second letter.
            p_c1[0] = "kstrghrr";
            p_qp1[0] = "kst";
            p_qp2[0] = "shi";

            p_c2[1] = "控守";
            p_c3[1] = "340";
            p_c1[1] = "kstgxsgd";
            p_qp1[1] = "kst";
            p_qp2[1] = "shou";

            p_c2[2] = "控申";
            p_c3[2] = "340";
            p_c1[2] = "kstkxhgs";
            p_qp1[2] = "kst";
            p_qp2[2] = "shen";
            
            p_c2[3] = "控食";
            p_c3[3] = "340";
            p_c1[3] = "kstrxdgg";
            p_qp1[3] = "kst";
            p_qp2[3] = "shi";
            p_c2[4] = "扣上";
            p_c3[4] = "340";
            p_c1[4] = "kstsjhhh";
            p_qp1[4] = "kst";
            p_qp2[4] = "shang";
            
            p_c2[5] = "捆上";
            p_c3[5] = "340";
            p_c1[5] = "kstskhmh";
            p_qp1[5] = "kst";
            p_qp2[5] = "shang";
            
            p_c2[6] = "控诉";
            p_c3[6] = "340";
            p_c1[6] = "kstyxjgd";
            p_qp1[6] = "kst";
            p_qp2[6] = "su";
            
            p_c2[7] = "控水";
            p_c3[7] = "340";
            p_c1[7] = "kstzxzgn";
            p_qp1[7] = "kst";
            p_qp2[7] = "shui";
            
            p_c2[8] = "块石";
            // Slot 8 opens the "620" run with kstcgjrh, and the run reaches kstytjjd at slot 21 in
            // rising ordinal order.
            p_c3[8] = "620";
            p_c1[8] = "kstcgjrh";
            p_qp1[8] = "kst";
            p_qp2[8] = "shi";

            p_c2[9] = "扣税";
            p_c3[9] = "620";
            p_c1[9] = "ksthjlhx";
            p_qp1[9] = "kst";
            p_qp2[9] = "shui";

            p_c2[10] = "抗税";
            p_c3[10] = "620";
            p_c1[10] = "ksthtljx";
            p_qp1[10] = "kst";
            p_qp2[10] = "shui";

            p_c2[11] = "抗暑";
            p_c3[11] = "620";
            p_c1[11] = "kstrtljr";
            p_qp1[11] = "kst";
            p_qp2[11] = "shu";

            p_c2[12] = "抗晒";
            p_c3[12] = "620";
            p_c1[12] = "kstrtwjk";
            p_qp1[12] = "kst";
            p_qp2[12] = "shai";
            
            p_c2[13] = "块碎";
            p_c3[13] = "620";
            p_c1[13] = "kstsgtrs";
            p_qp1[13] = "kst";
            p_qp2[13] = "sui";
            
            p_c2[14] = "扣饰";
            p_c3[14] = "620";
            p_c1[14] = "kstsjbhj";
            p_qp1[14] = "kst";
            p_qp2[14] = "shi";
            
            p_c2[15] = "扣索";
            p_c3[15] = "620";
            p_c1[15] = "kstsjghm";
            p_qp1[15] = "kst";
            p_qp2[15] = "suo";
            
            p_c2[16] = "坤山";
            p_c3[16] = "620";
            p_c1[16] = "kstsrvss";
            p_qp1[16] = "kst";
            p_qp2[16] = "shan";
            
            p_c2[17] = "扩砂";
            p_c3[17] = "620";
            p_c1[17] = "kststxpp";
            p_qp1[17] = "kst";
            p_qp2[17] = "sha";
            
            p_c2[18] = "抗蚀";
            p_c3[18] = "620";
            p_c1[18] = "kststzjd";
            p_qp1[18] = "kst";
            p_qp2[18] = "shi";
            
            p_c2[19] = "揩拭";
            p_c3[19] = "620";
            p_c1[19] = "ksttbybg";
            p_qp1[19] = "kst";
            p_qp2[19] = "shi";
            
            p_c2[20] = "扣杀";
            p_c3[20] = "620";
            p_c1[20] = "kstxjchd";
            p_qp1[20] = "kst";
            p_qp2[20] = "sha";
            
            p_c2[21] = "抗诉";
            p_c3[21] = "620";
            p_c1[21] = "kstytjjd";
            p_qp1[21] = "kst";
            p_qp2[21] = "su";

            p_c2[22] = "坎上";
            // A single "4040" row sits between the "620" and "4320" runs, just as the numeric
            // order of p_c3 needs.
            p_c3[22] = "4040";
            p_c1[22] = "kstsdhrh";
            p_qp1[22] = "kst";
            p_qp2[22] = "shang";
            
            p_c2[23] = "坎萨";
            p_c3[23] = "4320";
            p_c1[23] = "kstcderc";
            p_qp1[23] = "kst";
            p_qp2[23] = "sa";
            
            p_c2[24] = "扩散";
            p_c3[24] = "4320";
            p_c1[24] = "kstntypf";
            p_qp1[24] = "kst";
            p_qp2[24] = "san";
            
            p_c2[25] = "扣绳";
            p_c3[25] = "4320";
            p_c1[25] = "kstsjkhd";
            p_qp1[25] = "kst";
            p_qp2[25] = "sheng";
            
            p_c2[26] = "抗渗";
            p_c3[26] = "4320";
            p_c1[26] = "kststmjs";
            p_qp1[26] = "kst";
            p_qp2[26] = "shen";
            
            p_c2[27] = "扣丝";
            p_c3[27] = "4320";
            p_c1[27] = "kstvjvhh";
            p_qp1[27] = "kst";
            p_qp2[27] = "si";
            
            p_c2[28] = "抗酸";
            p_c3[28] = "4320";
            p_c1[28] = "kstytmjf";
            p_qp1[28] = "kst";
            p_qp2[28] = "suan";
            
            p_c2[29] = "坑深";
            // The "50320" run fills slots 29 to 33, starting again with the smallest code of the
            // run, kststgjm.
            p_c3[29] = "50320";
            p_c1[29] = "kststgjm";
            p_qp1[29] = "kst";
            p_qp2[29] = "shen";
            
            p_c2[30] = "坑蚀";
            p_c3[30] = "50320";
            p_c1[30] = "kststzjd";
            p_qp1[30] = "kst";
            p_qp2[30] = "shi";
            
            p_c2[31] = "坑杀";
            p_c3[31] = "50320";
            p_c1[31] = "kstxtcjd";
            p_qp1[31] = "kst";
            p_qp2[31] = "sha";
            
            p_c2[32] = "扣腮";
            p_c3[32] = "50320";
            p_c1[32] = "kstyjthx";
            p_qp1[32] = "kst";
            p_qp2[32] = "sai";
            
            p_c2[33] = "坑式";
            p_c3[33] = "50320";
            p_c1[33] = "kstytejs";
            p_qp1[33] = "kst";
            p_qp2[33] = "shi";
            
            p_c2[34] = "堀司";
            // "600320" is the largest p_c3 in the method, so this row comes last at slot 34.
            p_c3[34] = "600320";
            p_c1[34] = "kstzshck";
            p_qp1[34] = "kst";
            p_qp2[34] = "si";
        }

        /// <summary>
        /// Writes only slot 0. Every other slot keeps the rows of whichever method ran before, for
        /// example slots 1 to 68 after kss1.
        /// </summary>
        public static void ksw1()
        {
            p_c2[0] = "琨莎";
            // The one row here has p_c3 "4320". With no other row in the table, there is nothing
            // to order it against.
            p_c3[0] = "4320";
            p_c1[0] = "kswcrsbs";
            p_qp1[0] = "ksw";
            p_qp2[0] = "sha";
        }

        /// <summary>
        /// Fills slots 0 to 35 under prefix "ksx", so 36 rows. The runs are 41 (1), 60 (2), 340
        /// (15), 620 (14) and 4320 (4).
        /// </summary>
        public static void ksx1()
        {
            p_c2[0] = "空是";
            // "41" is the smallest p_c3 in any of these tables. It stays ahead of "60" only
            // because the order is numeric.
            p_c3[0] = "41";
            p_c1[0] = "ksxrehsr";
            p_qp1[0] = "ksx";
            p_qp2[0] = "shi";
            
            p_c2[1] = "空施";
            p_c3[1] = "60";
            p_c1[1] = "ksxfebsy";
            p_qp1[1] = "ksx";
            p_qp2[1] = "shi";
            
            p_c2[2] = "空上";
            p_c3[2] = "60";
            p_c1[2] = "ksxsehsh";
            p_qp1[2] = "ksx";
            p_qp2[2] = "shang";
            
            p_c2[3] = "空色";
            // The "340" run starts at slot 3 with ksxdesss and climbs to ksxyelsx at slot 17.
            // Codes that share a stem, such as ksxmefsx and ksxmeksx, are ordered by their later
            // letters.
            p_c3[3] = "340";
            p_c1[3] = "ksxdesss";
            p_qp1[3] = "ksx";
            p_qp2[3] = "se";
            
            p_c2[4] = "空烧";
            p_c3[4] = "340";
            p_c1[4] = "ksxheysw";
            p_qp1[4] = "ksx";
            p_qp2[4] = "shao";
            
            p_c2[5] = "空枢";
            p_c3[5] = "340";
            p_c1[5] = "ksxmefsx";
            p_qp1[5] = "ksx";
            p_qp2[5] = "shu";

            p_c2[6] = "空驶";
            p_c3[6] = "340";
            p_c1[6] = "ksxmeksx";
            p_qp1[6] = "ksx";
            p_qp2[6] = "shi";
            
            p_c2[7] = "空手";
            p_c3[7] = "340";
            p_c1[7] = "ksxpeesz";
            p_qp1[7] = "ksx";
            p_qp2[7] = "shou";
            
            p_c2[8] = "空身";
            p_c3[8] = "340";
            p_c1[8] = "ksxpemsp";
            p_qp1[8] = "ksx";
            p_qp2[8] = "shen";
            
            p_c2[9] = "空舍";
            p_c3[9] = "340";
            p_c1[9] = "ksxregsk";
            p_qp1[9] = "ksx";
            p_qp2[9] = "she";
            
            p_c2[10] = "空时";
            p_c3[10] = "340";
            p_c1[10] = "ksxressd";
            p_qp1[10] = "ksx";
            p_qp2[10] = "shi";
            
            p_c2[11] = "空速";
            p_c3[11] = "340";
            p_c1[11] = "ksxsedsw";
            p_qp1[11] = "ksx";
            p_qp2[11] = "su";
            
            p_c2[12] = "空射";
            p_c3[12] = "340";
            p_c1[12] = "ksxsessd";
            p_qp1[12] = "ksx";
            p_qp2[12] = "she";
            
            p_c2[13] = "空山";
            p_c3[13] = "340";
            p_c1[13] = "ksxsevss";
            p_qp1[13] = "ksx";
            p_qp2[13] = "shan";
            
            p_c2[14] = "空蚀";
            p_c3[14] = "340";
            p_c1[14] = "ksxsezsd";
            p_qp1[14] = "ksx";
            p_qp2[14] = "shi";
            
            p_c2[15] = "快上";
            p_c3[15] = "340";
            p_c1[15] = "ksxsghrh";
            p_qp1[15] = "ksx";
            p_qp2[15] = "shang";
            
            p_c2[16] = "快市";
            p_c3[16] = "340";
            p_c1[16] = "ksxtgjrs";
            p_qp1[16] = "ksx";
            p_qp2[16] = "shi";
            
            p_c2[17] = "空说";
            p_c3[17] = "340";
            p_c1[17] = "ksxyelsx";
            p_qp1[17] = "ksx";
            p_qp2[17] = "shuo";
            
            p_c2[18] = "愧色";
            // Slot 18 starts the "620" run with ksxdbsms. From here to slot 31 the p_c1 codes do
            // not decrease.
            p_c3[18] = "620";
            p_c1[18] = "ksxdbsms";
            p_qp1[18] = "ksx";
            p_qp2[18] = "se";
            
            p_c2[19] = "快死";
            p_c3[19] = "620";
            p_c1[19] = "ksxdgprv";
            p_qp1[19] = "ksx";
            p_qp2[19] = "si";
            
            p_c2[20] = "恪守";
            p_c3[20] = "620";
            p_c1[20] = "ksxgfskd";
            p_qp1[20] = "ksx";
            p_qp2[20] = "shou";
            
            p_c2[21] = "快送";
            p_c3[21] = "620";
            p_c1[21] = "ksxggdrw";
            p_qp1[21] = "ksx";
            p_qp2[21] = "song";
            
            p_c2[22] = "快三";
            p_c3[22] = "620";
            p_c1[22] = "ksxhghrh";
            p_qp1[22] = "ksx";
            p_qp2[22] = "san";
            
            p_c2[23] = "快闪";
            p_c3[23] = "620";
            p_c1[23] = "ksxmgprd";
            p_qp1[23] = "ksx";
            p_qp2[23] = "shan";
            
            p_c2[24] = "快睡";
            p_c3[24] = "620";
            p_c1[24] = "ksxmgqre";
            p_qp1[24] = "ksx";
            p_qp2[24] = "shui";
            
            p_c2[25] = "快手";
            p_c3[25] = "620";
            p_c1[25] = "ksxpgerz";
            p_qp1[25] = "ksx";
            p_qp2[25] = "shou";
            
            p_c2[26] = "快适";
            p_c3[26] = "620";
            p_c1[26] = "ksxsgdrw";
            p_qp1[26] = "ksx";
            p_qp2[26] = "shi";
            
            p_c2[27] = "快速";
            p_c3[27] = "620";
            p_c1[27] = "ksxsgdrw";
            p_qp1[27] = "ksx";
            p_qp2[27] = "su";
            
            p_c2[28] = "快事";
            p_c3[28] = "620";
            p_c1[28] = "ksxsgkrj";
            p_qp1[28] = "ksx";
            p_qp2[28] = "shi";
            
            p_c2[29] = "快搜";
            p_c3[29] = "620";
            p_c1[29] = "ksxtgjry";
            p_qp1[29] = "ksx";
            p_qp2[29] = "sou";
            
            p_c2[30] = "快说";
            p_c3[30] = "620";
            p_c1[30] = "ksxyglrx";
            p_qp1[30] = "ksx";
            p_qp2[30] = "shuo";
            
            p_c2[31] = "快书";
            p_c3[31] = "620";
            p_c1[31] = "ksxzgzrd";
            p_qp1[31] = "ksx";
            p_qp2[31] = "shu";
            
            p_c2[32] = "愧煞";
            // The "4320" run closes the table. Its four codes, from ksxabsmd to ksxtsnjf, start
            // over at the bottom of the ordinal range.
            p_c3[32] = "4320";
            p_c1[32] = "ksxabsmd";
            p_qp1[32] = "ksx";
            p_qp2[32] = "sha";
            
            p_c2[33] = "窥视";
            p_c3[33] = "4320";
            p_c1[33] = "ksxsfjje";
            p_qp1[33] = "ksx";
            p_qp2[33] = "shi";

            p_c2[34] = "快绳";
            p_c3[34] = "4320";
            p_c1[34] = "ksxsgkrd";
            p_qp1[34] = "ksx";
            p_qp2[34] = "sheng";
            
            p_c2[35] = "恺撒";
            p_c3[35] = "4320";
            p_c1[35] = "ksxtsnjf";
            p_qp1[35] = "ksx";
            p_qp2[35] = "sa";
        }

        /// <summary>
        /// Fills slots 0 to 5 under prefix "ksy", so 6 rows: three with p_c3 "340" and then three
        /// with "4320". No "60" or "620" rows lie in between.
        /// </summary>
        public static void ksy1()
        {
            p_c2[0] = "课税";
            p_c3[0] = "340";
            p_c1[0] = "ksyhjlbx";
            p_qp1[0] = "ksy";
            p_qp2[0] = "shui";
            
            p_c2[1] = "课时";
            p_c3[1] = "340";
            p_c1[1] = "ksyrjsbd";
            p_qp1[1] = "ksy";
            p_qp2[1] = "shi";
            
            p_c2[2] = "课诵";
            p_c3[2] = "340";
            p_c1[2] = "ksyyjmby";
            p_qp1[2] = "ksy";
            p_qp2[2] = "song";
            
            p_c2[3] = "酷暑";
            // Slot 3 starts the "4320" run. Its codes ksyrnlkr, ksyrnvkr and ksywnbkc rise by
            // their sixth and fourth letters.
            p_c3[3] = "4320";
            p_c1[3] = "ksyrnlkr";
            p_qp1[3] = "ksy";
            p_qp2[3] = "shu";
            
            p_c2[4] = "酷似";
            p_c3[4] = "4320";
            p_c1[4] = "ksyrnvkr";
            p_qp1[4] = "ksy";
            p_qp2[4] = "si";
            
            p_c2[5] = "酷蜀";
            p_c3[5] = "4320";
            p_c1[5] = "ksywnbkc";
            p_qp1[5] = "ksy";
            p_qp2[5] = "shu";
        }

        /// <summary>
        /// Fills slots 0 to 5 under prefix "ksz", so 6 rows: p_c3 "60" for two, "340" for three and
        /// "620" for the last one.
        /// </summary>
        public static void ksz1()
        {
            p_c2[0] = "肯上";
            p_c3[0] = "60";
            p_c1[0] = "kszsjheh";
            p_qp1[0] = "ksz";
            p_qp2[0] = "shang";

            p_c2[1] = "肯收";
            p_c3[1] = "60";
            p_c1[1] = "kszvjsef";
            p_qp1[1] = "ksz";
            p_qp2[1] = "shou";
            
            p_c2[2] = "肯塞";
            // The "340" run holds kszgjjet, kszsdhkh and kszyjlex in ordinal order, after the two
            // "60" rows.
            p_c3[2] = "340";
            p_c1[2] = "kszgjjet";
            p_qp1[2] = "ksz";
            p_qp2[2] = "sai";
            
            p_c2[3] = "跨上";
            p_c3[3] = "340";
            p_c1[3] = "kszsdhkh";
            p_qp1[3] = "ksz";
            p_qp2[3] = "shang";
            
            p_c2[4] = "肯说";
            p_c3[4] = "340";
            p_c1[4] = "kszyjlex";
            p_qp1[4] = "ksz";
            p_qp2[4] = "shuo";
            
            p_c2[5] = "跨省";
            p_c3[5] = "620";
            p_c1[5] = "kszsdrkh";
            p_qp1[5] = "ksz";
            p_qp2[5] = "sheng";
 
        }


        /// <summary>
        /// Fills slots 0 to 3 under prefix "ktc", so 4 rows. Here the prefix's second letter is t
        /// instead of s, and every p_qp2 in this table starts with t as well.
        /// </summary>
        public static void ktc1()
        {
            p_c2[0] = "苦土";
            // The runs are "60" for one row, "340" for two and "620" for one, still in numeric
            // order.
            p_c3[0] = "60";
            p_c1[0] = "ktchsskh";
            p_qp1[0] = "ktc";
            // "tu" is the pinyin of 土, the second character of 苦土. It starts with the t of the
            // prefix, as in the rows that follow.
            p_qp2[0] = "tu";
            
            p_c2[1] = "苦痛";
            p_c3[1] = "340";
            p_c1[1] = "ktcbsmky";
            p_qp1[1] = "ktc";
            p_qp2[1] = "tong";
            
            p_c2[2] = "苦头";
            p_c3[2] = "340";
            p_c1[2] = "ktclszkd";
            p_qp1[2] = "ktc";
            p_qp2[2] = "tou";
            
            p_c2[3] = "葵亭";
            p_c3[3] = "620";
            p_c1[3] = "ktctbktd";
            p_qp1[3] = "ktc";
            p_qp2[3] = "ting";
        }

    }
}
