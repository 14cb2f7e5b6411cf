/*
 * Loads a table of two-character words whose first syllable is dan into five static string arrays
 * that the class shares. There is one method per initial of the second syllable: q, r, s, t and w.
 * Each method writes the same index into all five arrays, so slot i of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 together hold one word, a digit string, an eight-letter code, a group key such as "danq",
 * and the second syllable's pinyin. Nothing is returned, so a caller runs one method and then
 * reads the arrays. Running another method rewrites the low slots and leaves any higher slots as
 * they were.
 */
namespace ZenvoTra

{
    public partial class ZenvoTra

    {

        /// <summary>
        /// Writes slots 0 through 26, so every array needs at least 27 elements. A shorter array
        /// throws IndexOutOfRangeException partway through, after the earlier slots are already
        /// written. p_qp1 is "danq" in every slot, which is "dan" plus the first letter of p_qp2
        /// (for example "quan" gives q).
        /// </summary>
        public static void danq1()

        {



            // The p_c3 values in this method never decrease from slot to slot: "60" at slot 0,
            // "340" for slots 1–7, "620" for slots 8–23, then "4040", "4320" and "4320". They are
            // strings, so an ordinal comparison would put "4040" before "620". Keeping them in
            // numeric order needs parsing first.
            p_c2[0] = "但全";

            p_c3[0] = "60";

            // Each p_c1 here is eight lowercase letters beginning with "dq". Every method in this
            // table keeps one shared two-letter prefix for its entries ("dr", "ds", "dt", "dw"),
            // so the first two letters are the same within a group and cannot tell its entries
            // apart.
            p_c1[0] = "dqrrrshs";



            p_qp1[0] = "danq"; p_qp2[0] = "quan";



            // Six slots share the pair danq/qi: 1, 2, 3, 4, 24 and 25. A p_qp1 plus p_qp2 match
            // therefore does not pick out a single entry; p_c2 or p_c1 has to separate them.
            p_c2[1] = "弹起";

            p_c3[1] = "340";

            p_c1[1] = "dqgzlgjv";



            p_qp1[1] = "danq"; p_qp2[1] = "qi";

            

            p_c2[2] = "但其";

            p_c3[2] = "340";

            p_c1[2] = "dqrgrhhb";

            p_qp1[2] = "danq"; p_qp2[2] = "qi";

            p_c2[3] = "担起";

            p_c3[3] = "340";

            p_c1[3] = "dqtzrghv";



            p_qp1[3] = "danq"; p_qp2[3] = "qi";



            p_c2[4] = "胆气";

            p_c3[4] = "340";

            p_c1[4] = "dqybrhhw";

            p_qp1[4] = "danq"; p_qp2[4] = "qi";





            p_c2[5] = "但乔";

            p_c3[5] = "340";

            p_c1[5] = "dqryrphs";

            p_qp1[5] = "danq"; p_qp2[5] = "qiao";

            p_c2[6] = "但求";

            p_c3[6] = "340";

            p_c1[6] = "dqrsrlhd";





            p_qp1[6] = "danq"; p_qp2[6] = "qiu";





            p_c2[7] = "但却";

            p_c3[7] = "340";

            p_c1[7] = "dqrqrzhs";



            p_qp1[7] = "danq"; p_qp2[7] = "que";



            // Slot 8 opens the "620" run that lasts through slot 23. At 16 entries it is the
            // largest block of equal p_c3 values in danq1. Within a run of equal values, nothing
            // but the order of these statements decides which entry comes first.
            p_c2[8] = "弹腔";

            p_c3[8] = "620";

            p_c1[8] = "dqgylxjg";



            p_qp1[8] = "danq"; p_qp2[8] = "qiang";





            p_c2[9] = "单枪";

            p_c3[9] = "620";

            p_c1[9] = "dqlmjrhj";

            p_qp1[9] = "danq"; p_qp2[9] = "qiang";





            p_c2[10] = "弹琴";

            p_c3[10] = "620";

            p_c1[10] = "dqgwlwjj";



            p_qp1[10] = "danq"; p_qp2[10] = "qin";





            p_c2[11] = "单亲";

            p_c3[11] = "620";

            p_c1[11] = "dqlxjphd";

            p_qp1[11] = "danq"; p_qp2[11] = "qin";



            p_c2[12] = "蛋禽";

            p_c3[12] = "620";

            p_c1[12] = "dqzrbwcm";



            p_qp1[12] = "danq"; p_qp2[12] = "qin";





            // Slots 13 to 17 (丹青, 丹清, 淡青, 蛋青, 蛋清) all carry danq/qing and "620". They differ only
            // in p_c2 and p_c1.
            p_c2[13] = "丹青";

            p_c3[13] = "620";

            p_c1[13] = "dqjfhjde";

            p_qp1[13] = "danq"; p_qp2[13] = "qing";



            p_c2[14] = "丹清";

            p_c3[14] = "620";

            p_c1[14] = "dqjshfdy";

            

            p_qp1[14] = "danq"; p_qp2[14] = "qing";





            p_c2[15] = "淡青";

            p_c3[15] = "620";

            p_c1[15] = "dqsfhjhe";

            

            p_qp1[15] = "danq"; p_qp2[15] = "qing";





            p_c2[16] = "蛋青";

            p_c3[16] = "620";

            p_c1[16] = "dqzfbjce";



            



            p_qp1[16] = "danq"; p_qp2[16] = "qing";





            p_c2[17] = "蛋清";

            p_c3[17] = "620";

            p_c1[17] = "dqzsbfcy";



            p_qp1[17] = "danq"; p_qp2[17] = "qing";



            p_c2[18] = "弹球";

            p_c3[18] = "620";

            p_c1[18] = "dqgwlsjd";


            p_qp1[18] = "danq"; p_qp2[18] = "qiu";



            p_c2[19] = "单球";

            p_c3[19] = "620";

            p_c1[19] = "dqlwjshd";

           

            p_qp1[19] = "danq"; p_qp2[19] = "qiu";



            p_c2[20] = "单曲";

            p_c3[20] = "620";

            p_c1[20] = "dqlrjshs";

           

            p_qp1[20] = "danq"; p_qp2[20] = "qu";



            p_c2[21] = "单拳";

            p_c3[21] = "620";

            p_c1[21] = "dqlbjnhs";

           

            p_qp1[21] = "danq"; p_qp2[21] = "quan";



            p_c2[22] = "弹群";

            p_c3[22] = "620";

            p_c1[22] = "dqgjlljs";

            

            p_qp1[22] = "danq"; p_qp2[22] = "qun";





            p_c2[23] = "单裙";

            p_c3[23] = "620";

            p_c1[23] = "dqlyjyhk";

            p_qp1[23] = "danq"; p_qp2[23] = "qun";





            // Slot 24 holds the only "4040" anywhere in this table. It sits between the "620" run
            // and the two "4320" slots, so the ascending order still holds.
            p_c2[24] = "氮气";

            p_c3[24] = "4040";

            p_c1[24] = "dqqbhhhw";

           

            p_qp1[24] = "danq"; p_qp2[24] = "qi";





            p_c2[25] = "单骑";

            p_c3[25] = "4320";

            p_c1[25] = "dqlmjdhk";

           

            p_qp1[25] = "danq"; p_qp2[25] = "qi";





            p_c2[26] = "胆怯";

            p_c3[26] = "4320";

            p_c1[26] = "dqyxrthm";

            

            // This is the last write in danq1. Slots from 27 up are never cleared here, so if
            // dans1 or dant1 ran earlier on the same arrays, their entries from slot 27 onward are
            // still present.
            p_qp1[26] = "danq"; p_qp2[26] = "qie";

        }











        /// <summary>
        /// Writes slots 0 through 10, eleven entries, so the arrays need at least 11 elements. The
        /// p_c3 order is "41" at slot 0, "60" for slots 1–4, "321" at slot 5, "340" for slots 6–8
        /// and "620" for slots 9–10.
        /// </summary>
        public static void danr1()

        {



            p_c2[0] = "但人";

            p_c3[0] = "41";

            p_c1[0] = "drrprnhn";



            p_qp1[0] = "danr"; p_qp2[0] = "ren";



            // Slots 1 to 4 all carry "60". Their order among themselves comes only from the order
            // of these assignments.
            p_c2[1] = "但让";

            p_c3[1] = "60";

            p_c1[1] = "drryrbhh";



            p_qp1[1] = "danr"; p_qp2[1] = "rang";



            p_c2[2] = "但仍";

            p_c3[2] = "60";

            p_c1[2] = "drrrrwhp";

            



            p_qp1[2] = "danr"; p_qp2[2] = "reng";



            p_c2[3] = "但如";

            p_c3[3] = "60";

            p_c1[3] = "drrnrjhh";



            p_qp1[3] = "danr"; p_qp2[3] = "ru";



            p_c2[4] = "但若";

            p_c3[4] = "60";

            p_c1[4] = "drrcrzhk";



            p_qp1[4] = "danr"; p_qp2[4] = "ruo";



            // Slot 5 is the only "321" in danr1. It sits between the last "60" and the first
            // "340", which keeps the values ascending.
            p_c2[5] = "单人";

            p_c3[5] = "321";

            p_c1[5] = "drlpjnhn";



            p_qp1[5] = "danr"; p_qp2[5] = "ren";





            // Slots 6, 7 and 8 form the "340" run. Slot 8 (淡入) repeats the second syllable "ru" of
            // slot 3 (但如), so p_qp2 is not unique within this method either.
            p_c2[6] = "淡然";

            p_c3[6] = "340";

            p_c1[6] = "drsxhdhh";





            p_qp1[6] = "danr"; p_qp2[6] = "ran";





            p_c2[7] = "单日";

            p_c3[7] = "340";

            p_c1[7] = "drljjhhh";

            p_qp1[7] = "danr"; p_qp2[7] = "ri";





            p_c2[8] = "淡入";

            p_c3[8] = "340";

            p_c1[8] = "drsphwhw";

            p_qp1[8] = "danr"; p_qp2[8] = "ru";





            // Slots 9 and 10 close danr1, the shortest list in the table. Calling it after any
            // other method rewrites only slots 0–10 and leaves that method's slots from 11 upward
            // untouched.
            p_c2[9] = "担任";

            p_c3[9] = "620";

            p_c1[9] = "drtrrqhh";



            p_qp1[9] = "danr"; p_qp2[9] = "ren";





            p_c2[10] = "丹瑞";

            p_c3[10] = "620";

            p_c1[10] = "drjwhsde";

            

            p_qp1[10] = "danr"; p_qp2[10] = "rui";

        }

        /// <summary>
        /// Writes slots 0 through 53, the longest list here, so the arrays need at least 54
        /// elements. p_qp1 is "dans" in every slot while p_qp2 runs over shi, sun, suo, san, shan,
        /// shang and more. The key keeps only the first letter, so s and sh syllables fall under
        /// one group.
        /// </summary>
        public static void dans1()

        {



            // Trace of p_c3 across the method: "41" at slot 0, "60" for 1–3, "321" for 4–5, "340"
            // for 6–20, "620" for 21–47, "4320" for 48–52, and "50320" at slot 53. Each step rises
            // numerically.
            p_c2[0] = "但是";

            p_c3[0] = "41";

            p_c1[0] = "dsrrrhhr";

            

            p_qp1[0] = "dans"; p_qp2[0] = "shi";



            p_c2[1] = "但使";

            p_c3[1] = "60";

            p_c1[1] = "dsrrrzhk";

           

            p_qp1[1] = "dans"; p_qp2[1] = "shi";





            p_c2[2] = "但孙";

            p_c3[2] = "60";

            p_c1[2] = "dsrjrzhb";



            p_qp1[2] = "dans"; p_qp2[2] = "sun";





            p_c2[3] = "但所";

            p_c3[3] = "60";

            p_c1[3] = "dsrcrghj";
            p_qp1[3] = "dans"; p_qp2[3] = "suo";





            // Seven slots share dans/shi: 0, 1, 4, 5, 13, 14 and 34. They are told apart by p_c2
            // and p_c1, not by the pinyin pair.
            p_c2[4] = "弹是";

            p_c3[4] = "321";

            p_c1[4] = "dsgrlhjr";

            p_qp1[4] = "dans"; p_qp2[4] = "shi";





            p_c2[5] = "单是";

            p_c3[5] = "321";

            p_c1[5] = "dslrjhhr";

            p_qp1[5] = "dans"; p_qp2[5] = "shi";





            p_c2[6] = "但三";

            p_c3[6] = "340";

            p_c1[6] = "dsrhrhhh";

            p_qp1[6] = "dans"; p_qp2[6] = "san";





            p_c2[7] = "但山";

            p_c3[7] = "340";

            p_c1[7] = "dsrsrvhs";

            p_qp1[7] = "dans"; p_qp2[7] = "shan";





            p_c2[8] = "弹上";

            p_c3[8] = "340";

            p_c1[8] = "dsgslhjh";

            p_qp1[8] = "dans"; p_qp2[8] = "shang";





            p_c2[9] = "单上";

            p_c3[9] = "340";

            p_c1[9] = "dslsjhhh";



            p_qp1[9] = "dans"; p_qp2[9] = "shang";





            p_c2[10] = "单设";

            p_c3[10] = "340";

            p_c1[10] = "dslyjjhy";



            p_qp1[10] = "dans"; p_qp2[10] = "she";





            p_c2[11] = "弹升";

            p_c3[11] = "340";

            p_c1[11] = "dsgplzjs";

            p_qp1[11] = "dans"; p_qp2[11] = "sheng";





            p_c2[12] = "诞生";

            p_c3[12] = "340";

            p_c1[12] = "dsybpsyh";



            p_qp1[12] = "dans"; p_qp2[12] = "sheng";





            p_c2[13] = "淡市";

            p_c3[13] = "340";

            p_c1[13] = "dssthjhs";

            p_qp1[13] = "dans"; p_qp2[13] = "shi";





            p_c2[14] = "蛋市";

            p_c3[14] = "340";

            p_c1[14] = "dsztbjcs";



            

            p_qp1[14] = "dans"; p_qp2[14] = "shi";





            p_c2[15] = "但受";

            p_c3[15] = "340";

            p_c1[15] = "dsrsrghy";

            

            p_qp1[15] = "dans"; p_qp2[15] = "shou";





            p_c2[16] = "但书";

            p_c3[16] = "340";

            p_c1[16] = "dsrzrzhd";



            p_qp1[16] = "dans"; p_qp2[16] = "shu";





            p_c2[17] = "但谁";

            p_c3[17] = "340";

            p_c1[17] = "dsryrzhh";



            p_qp1[17] = "dans"; p_qp2[17] = "shui";





            p_c2[18] = "但说";

            p_c3[18] = "340";

            p_c1[18] = "dsryrlhx";



            p_qp1[18] = "dans"; p_qp2[18] = "shuo";





            p_c2[19] = "但宋";

            p_c3[19] = "340";

            p_c1[19] = "dsrgrchn";



            p_qp1[19] = "dans"; p_qp2[19] = "song";





            p_c2[20] = "但随";

            p_c3[20] = "340";

            p_c1[20] = "dsrdrdhw";



            p_qp1[20] = "dans"; p_qp2[20] = "sui";





            // Slot 21 opens a 27-slot "620" run through slot 47. It is the largest block of equal
            // p_c3 values in the table.
            p_c2[21] = "单色";

            p_c3[21] = "620";

            p_c1[21] = "dsldjshs";



            p_qp1[21] = "dans"; p_qp2[21] = "se";





            p_c2[22] = "淡色";

            p_c3[22] = "620";

            p_c1[22] = "dssdhshs";
            p_qp1[22] = "dans"; p_qp2[22] = "se";





            // Slots 23 and 24 (丹沙 and 丹砂) have the same p_c1 and the same pinyin pair. Matching on
            // p_c1 alone cannot tell these two apart; only p_c2 differs between them.
            p_c2[23] = "丹沙";

            p_c3[23] = "620";

            p_c1[23] = "dsjshxdp";

            p_qp1[23] = "dans"; p_qp2[23] = "sha";





            p_c2[24] = "丹砂";

            p_c3[24] = "620";

            p_c1[24] = "dsjshxdp";

           

            p_qp1[24] = "dans"; p_qp2[24] = "sha";





            p_c2[25] = "单杀";

            p_c3[25] = "620";

            p_c1[25] = "dslxjchd";



            p_qp1[25] = "dans"; p_qp2[25] = "sha";





            p_c2[26] = "单衫";

            p_c3[26] = "620";

            p_c1[26] = "dslyjlhp";
            p_qp1[26] = "dans"; p_qp2[26] = "shan";





            p_c2[27] = "担山";

            p_c3[27] = "620";

            p_c1[27] = "dstsrvhs";



            p_qp1[27] = "dans"; p_qp2[27] = "shan";





            p_c2[28] = "弹伤";

            p_c3[28] = "620";

            p_c1[28] = "dsgrlbjl";
            p_qp1[28] = "dans"; p_qp2[28] = "shang";





            p_c2[29] = "单伤";

            p_c3[29] = "620";

            p_c1[29] = "dslrjbhl";

            p_qp1[29] = "dans"; p_qp2[29] = "shang";





            p_c2[30] = "弹射";

            p_c3[30] = "620";

            p_c1[30] = "dsgslsjd";
            p_qp1[30] = "dans"; p_qp2[30] = "she";





            p_c2[31] = "单射";

            p_c3[31] = "620";

            p_c1[31] = "dslsjshd";

            p_qp1[31] = "dans"; p_qp2[31] = "she";





            p_c2[32] = "单身";

            p_c3[32] = "620";

            p_c1[32] = "dslpjmhp";
            p_qp1[32] = "dans"; p_qp2[32] = "shen";





            p_c2[33] = "单声";

            p_c3[33] = "620";

            p_c1[33] = "dslsjshs";
            p_qp1[33] = "dans"; p_qp2[33] = "sheng";





            p_c2[34] = "胆识";

            p_c3[34] = "620";

            p_c1[34] = "dsyyrkhb";
            p_qp1[34] = "dans"; p_qp2[34] = "shi";





            p_c2[35] = "单手";

            p_c3[35] = "620";

            p_c1[35] = "dslpjehz";
            p_qp1[35] = "dans"; p_qp2[35] = "shou";





            p_c2[36] = "单数";

            p_c3[36] = "620";

            p_c1[36] = "dslljbhx";
            p_qp1[36] = "dans"; p_qp2[36] = "shu";





            p_c2[37] = "蛋数";

            p_c3[37] = "620";

            p_c1[37] = "dszlbbcx";

            p_qp1[37] = "dans"; p_qp2[37] = "shu";





            p_c2[38] = "单刷";

            p_c3[38] = "620";

            p_c1[38] = "dslsjjhd";
            p_qp1[38] = "dans"; p_qp2[38] = "shua";





            p_c2[39] = "单双";

            p_c3[39] = "620";

            p_c1[39] = "dslyjzhn";
            p_qp1[39] = "dans"; p_qp2[39] = "shuang";





            p_c2[40] = "丹水";

            p_c3[40] = "620";

            p_c1[40] = "dsjzhzdn";

            p_qp1[40] = "dans"; p_qp2[40] = "shui";





            p_c2[41] = "淡水";

            p_c3[41] = "620";

            p_c1[41] = "dsszhzhn";

            p_qp1[41] = "dans"; p_qp2[41] = "shui";





            p_c2[42] = "担水";

            p_c3[42] = "620";

            p_c1[42] = "dstzrzhn";

            p_qp1[42] = "dans"; p_qp2[42] = "shui";





            p_c2[43] = "单说";

            p_c3[43] = "620";

            p_c1[43] = "dslyjlhx";
            p_qp1[43] = "dans"; p_qp2[43] = "shuo";





            p_c2[44] = "单思";

            p_c3[44] = "620";

            p_c1[44] = "dsltjshv";

            p_qp1[44] = "dans"; p_qp2[44] = "si";





            p_c2[45] = "弹速";

            p_c3[45] = "620";

            p_c1[45] = "dsgsldjw";
            p_qp1[45] = "dans"; p_qp2[45] = "su";





            p_c2[46] = "弹塑";

            p_c3[46] = "620";

            p_c1[46] = "dsgslsjh";

            p_qp1[46] = "dans"; p_qp2[46] = "su";





            p_c2[47] = "单速";

            p_c3[47] = "620";

            p_c1[47] = "dslsjdhw";

            p_qp1[47] = "dans"; p_qp2[47] = "su";





            // Slot 48 starts the "4320" run of slots 48 to 52, right after the last "620" at slot
            // 47.
            p_c2[48] = "单哨";

            p_c3[48] = "4320";

            p_c1[48] = "dslkjxhy";
            p_qp1[48] = "dans"; p_qp2[48] = "shao";





            p_c2[49] = "单丝";

            p_c3[49] = "4320";

            p_c1[49] = "dslvjvhh";



            p_qp1[49] = "dans"; p_qp2[49] = "si";





            p_c2[50] = "蛋丝";

            p_c3[50] = "4320";

            p_c1[50] = "dszvbvch";

            p_qp1[50] = "dans"; p_qp2[50] = "si";





            p_c2[51] = "氮素";

            p_c3[51] = "4320";

            p_c1[51] = "dsqfhyhx";
            p_qp1[51] = "dans"; p_qp2[51] = "su";





            p_c2[52] = "胆酸";

            p_c3[52] = "4320";

            p_c1[52] = "dsyyrmhf";

            p_qp1[52] = "dans"; p_qp2[52] = "suan";





            // Slot 53 is the final write and holds "50320", the largest p_c3 value in the table.
            // As strings, "50320" would still sort before "620", so numeric handling is needed to
            // keep it last.
            p_c2[53] = "蛋酥";

            p_c3[53] = "50320";

            p_c1[53] = "dszybqcb";
            p_qp1[53] = "dans"; p_qp2[53] = "su";

        }





        /// <summary>
        /// Writes slots 0 through 32, so the arrays need at least 33 elements. Slots 0, 1, 2 and 10
        /// (但他, 但它, 但她, 蛋挞) all share dant/ta, so the pinyin pair alone cannot choose among them.
        /// </summary>
        public static void dant1()

        {



            p_c2[0] = "但他";

            p_c3[0] = "41";

            p_c1[0] = "dtrrrzhv";

            

            p_qp1[0] = "dant"; p_qp2[0] = "ta";



            p_c2[1] = "但它";

            p_c3[1] = "60";

            p_c1[1] = "dtrgrvhp";



            p_qp1[1] = "dant"; p_qp2[1] = "ta";



            p_c2[2] = "但她";

            p_c3[2] = "60";

            p_c1[2] = "dtrnrzhv";

            p_qp1[2] = "dant"; p_qp2[2] = "ta";







            p_c2[3] = "但同";

            p_c3[3] = "60";

            p_c1[3] = "dtrjrhhk";

            

            p_qp1[3] = "dant"; p_qp2[3] = "tong";





            p_c2[4] = "弹体";

            // The p_c3 values here run "41" at slot 0, "60" for 1–3, "340" for 4–9, "620" for
            // 10–31 and "4320" at slot 32. Unlike danr1 and dans1, this method has no "321" step.
            p_c3[4] = "340";

            p_c1[4] = "dtgrlmjh";

            p_qp1[4] = "dant"; p_qp2[4] = "ti";





            p_c2[5] = "丹提";

            p_c3[5] = "340";

            p_c1[5] = "dtjthrdr";

            p_qp1[5] = "dant"; p_qp2[5] = "ti";





            p_c2[6] = "单体";

            p_c3[6] = "340";

            p_c1[6] = "dtlrjmhh";

            p_qp1[6] = "dant"; p_qp2[6] = "ti";





            p_c2[7] = "单条";

            p_c3[7] = "340";

            p_c1[7] = "dtlfjchd";
            p_qp1[7] = "dant"; p_qp2[7] = "tiao";





            p_c2[8] = "但铁";

            p_c3[8] = "340";

            p_c1[8] = "dtrjrbhd";

            p_qp1[8] = "dant"; p_qp2[8] = "tie";





            p_c2[9] = "但听";

            p_c3[9] = "340";

            p_c1[9] = "dtrkrchs";

            

            p_qp1[9] = "dant"; p_qp2[9] = "ting";





            // Slot 10 opens the "620" run of 22 entries that lasts through slot 31.
            p_c2[10] = "蛋挞";

            p_c3[10] = "620";

            p_c1[10] = "dtztbdcz";
            p_qp1[10] = "dant"; p_qp2[10] = "ta";





            p_c2[11] = "单态";

            p_c3[11] = "620";

            p_c1[11] = "dtltjshv";
            p_qp1[11] = "dant"; p_qp2[11] = "tai";





            p_c2[12] = "单糖";

            p_c3[12] = "620";

            p_c1[12] = "dtlmjghk";

            p_qp1[12] = "dant"; p_qp2[12] = "tang";





            p_c2[13] = "单涛";

            p_c3[13] = "620";

            p_c1[13] = "dtlsjfhc";
            p_qp1[13] = "dant"; p_qp2[13] = "tao";





            p_c2[14] = "丹特";

            p_c3[14] = "620";

            p_c1[14] = "dtjnhtdc";
            p_qp1[14] = "dant"; p_qp2[14] = "te";





            p_c2[15] = "单梯";

            p_c3[15] = "620";

            p_c1[15] = "dtlmjlhp";

            p_qp1[15] = "dant"; p_qp2[15] = "ti";





            p_c2[16] = "丹田";

            p_c3[16] = "620";

            p_c1[16] = "dtjkhhds";
            p_qp1[16] = "dant"; p_qp2[16] = "tian";





            p_c2[17] = "弹跳";

            p_c3[17] = "620";

            p_c1[17] = "dtgzlhje";
            p_qp1[17] = "dant"; p_qp2[17] = "tiao";





            p_c2[18] = "单挑";

            p_c3[18] = "620";

            p_c1[18] = "dtltjhhe";

            p_qp1[18] = "dant"; p_qp2[18] = "tiao";





            p_c2[19] = "丹婷";

            p_c3[19] = "620";

            p_c1[19] = "dtjnhtdd";

            p_qp1[19] = "dant"; p_qp2[19] = "ting";





            p_c2[20] = "单艇";

            p_c3[20] = "620";

            p_c1[20] = "dtlzjrhy";

            p_qp1[20] = "dant"; p_qp2[20] = "ting";





            p_c2[21] = "弹筒";

            p_c3[21] = "620";

            p_c1[21] = "dtgzljjk";

            

            p_qp1[21] = "dant"; p_qp2[21] = "tong";





            p_c2[22] = "单铜";

            p_c3[22] = "620";

            p_c1[22] = "dtljjjhk";
            

            



            p_qp1[22] = "dant"; p_qp2[22] = "tong";





            p_c2[23] = "单桶";

            p_c3[23] = "620";

            p_c1[23] = "dtlmjmhy";

            p_qp1[23] = "dant"; p_qp2[23] = "tong";

            

            // Slot 24 is the fifth entry with dant/tong, after slots 3, 21, 22 and 23. Each of the
            // five has a different p_c2 and p_c1.
            p_c2[24] = "胆通";

            p_c3[24] = "620";

            p_c1[24] = "dtyyrdhw";

            p_qp1[24] = "dant"; p_qp2[24] = "tong";





            p_c2[25] = "弹头";

            p_c3[25] = "620";

            p_c1[25] = "dtgllzjd";

            

            p_qp1[25] = "dant"; p_qp2[25] = "tou";





            p_c2[26] = "弹涂";

            p_c3[26] = "620";

            p_c1[26] = "dtgslrjx";

            

            p_qp1[26] = "dant"; p_qp2[26] = "tu";





            p_c2[27] = "丹徒";

            p_c3[27] = "620";

            p_c1[27] = "dtjchtdr";

            

            p_qp1[27] = "dant"; p_qp2[27] = "tu";





            p_c2[28] = "弹腿";

            p_c3[28] = "620";

            p_c1[28] = "dtgylgjz";

            p_qp1[28] = "dant"; p_qp2[28] = "tui";





            p_c2[29] = "单退";

            p_c3[29] = "620";

            p_c1[29] = "dtlgjdhw";

            p_qp1[29] = "dant"; p_qp2[29] = "tui";





            p_c2[30] = "单腿";

            p_c3[30] = "620";

            p_c1[30] = "dtlyjghz";

            p_qp1[30] = "dant"; p_qp2[30] = "tui";





            p_c2[31] = "弹托";

            p_c3[31] = "620";

            p_c1[31] = "dtgtlpjq";

            p_qp1[31] = "dant"; p_qp2[31] = "tuo";





            p_c2[32] = "弹膛";

            p_c3[32] = "4320";

            p_c1[32] = "dtgylxjt";
            



            // Slot 32 is the last write and the only "4320" in dant1. Slots 33 through 53 keep
            // whatever dans1 stored there if it ran earlier on the same arrays.
            p_qp1[32] = "dant"; p_qp2[32] = "tang";

        }











        /// <summary>
        /// Writes slots 0 through 19, so the arrays need at least 20 elements. The p_c3 values are
        /// "41" at slot 0, "60" for 1–2, "340" for 3–7, "620" for 8–18 and "4320" at 19. p_qp1 is
        /// "danw" in every slot.
        /// </summary>
        public static void danw1()

        

        {



            p_c2[0] = "但我";

            p_c3[0] = "41";

            p_c1[0] = "dwrsrvhd";

            

            p_qp1[0] = "danw"; p_qp2[0] = "wo";



            p_c2[1] = "但外";

            p_c3[1] = "60";

            p_c1[1] = "dwrxrshd";



            p_qp1[1] = "danw"; p_qp2[1] = "wai";







            p_c2[2] = "但文";

            p_c3[2] = "60";

            p_c1[2] = "dwrtrphn";

            

            p_qp1[2] = "danw"; p_qp2[2] = "wen";







            p_c2[3] = "弹网";

            p_c3[3] = "340";

            p_c1[3] = "dwgjlxjx";

            

            p_qp1[3] = "danw"; p_qp2[3] = "wang";





            p_c2[4] = "但未";

            p_c3[4] = "340";

            p_c1[4] = "dwrershb";

            

            p_qp1[4] = "danw"; p_qp2[4] = "wei";





            // Seven slots carry danw/wei: 4, 5, 12, 13, 14, 15 and 19. As in the other methods,
            // only p_c2 and p_c1 separate entries that share a pinyin pair.
            p_c2[5] = "但为";

            p_c3[5] = "340";

            p_c1[5] = "dwrlrphz";

            

            p_qp1[5] = "danw"; p_qp2[5] = "wei";





            p_c2[6] = "但闻";

            p_c3[6] = "340";

            p_c1[6] = "dwrmrshh";

            

            p_qp1[6] = "danw"; p_qp2[6] = "wen";





            p_c2[7] = "但无";

            p_c3[7] = "340";

            p_c1[7] = "dwrerphv";

            

            p_qp1[7] = "danw"; p_qp2[7] = "wu";





            p_c2[8] = "单瓦";

            p_c3[8] = "620";

            p_c1[8] = "dwlfjwhd";

            

            p_qp1[8] = "danw"; p_qp2[8] = "wa";





            p_c2[9] = "弹丸";

            p_c3[9] = "620";

            p_c1[9] = "dwgwlpjd";

            

            p_qp1[9] = "danw"; p_qp2[9] = "wan";





            p_c2[10] = "单碗";

            p_c3[10] = "620";

            p_c1[10] = "dwlsjghw";

            

            p_qp1[10] = "danw"; p_qp2[10] = "wan";





            p_c2[11] = "淡忘";

            p_c3[11] = "620";

            p_c1[11] = "dwswhshv";

            

            p_qp1[11] = "danw"; p_qp2[11] = "wang";





            p_c2[12] = "单桅";

            p_c3[12] = "620";

            p_c1[12] = "dwlmjdhj";

            

            p_qp1[12] = "danw"; p_qp2[12] = "wei";





            p_c2[13] = "单位";

            p_c3[13] = "620";

            p_c1[13] = "dwlrjthh";
            
            

            p_qp1[13] = "danw"; p_qp2[13] = "wei";





            p_c2[14] = "单尾";

            p_c3[14] = "620";

            p_c1[14] = "dwlsjthh";

            

            p_qp1[14] = "danw"; p_qp2[14] = "wei";





            p_c2[15] = "淡味";

            p_c3[15] = "620";

            p_c1[15] = "dwskhehx";

            

            p_qp1[15] = "danw"; p_qp2[15] = "wei";





            p_c2[16] = "淡纹";

            p_c3[16] = "620";

            p_c1[16] = "dwsshthx";

            

            p_qp1[16] = "danw"; p_qp2[16] = "wen";





            p_c2[17] = "单卧";

            p_c3[17] = "620";

            p_c1[17] = "dwlcjshd";

            

            p_qp1[17] = "danw"; p_qp2[17] = "wo";





            p_c2[18] = "耽误";

            p_c3[18] = "620";

            p_c1[18] = "dweygket";
            
            

            



            p_qp1[18] = "danw"; p_qp2[18] = "wu";





            // Slot 19 is the highest index written and the only "4320" in danw1. Slots 20 and up
            // keep what an earlier, longer load (danq1, dans1 or dant1) put there.
            p_c2[19] = "单炜";

            p_c3[19] = "4320";

            p_c1[19] = "dwlhjehs";

            



            p_qp1[19] = "danw"; p_qp2[19] = "wei";

        }
    }
}
