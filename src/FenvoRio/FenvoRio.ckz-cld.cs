/*
 * Loads fixed word tables into five shared static string arrays, one group per method. Each of
 * ckz1, clb1, clc1 and cld1 overwrites slots from index 0 upward, and each slot gets five values:
 * a two-character Chinese word in p_c2, a digit string in p_c3, a letter code in p_c1, the group's
 * three-letter key in p_qp1 and a pinyin syllable matching the word's second character in p_qp2.
 * The arrays are parallel, so slot i of every array describes the same word, and a reader must use
 * one index across all five. All four methods write the same arrays, and each one writes only as
 * far as its own last index. So if a longer group is loaded and then a shorter one, the longer
 * group's entries stay in the slots above the shorter group's end. Within each method, entries are
 * ordered by the numeric value of p_c3, and entries with equal p_c3 values are ordered by p_c1 in
 * ascending letter order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //ck,kz
        public static void ckz1()
        {
            // ckz1 writes slots 0 to 28, so each of the five arrays must already exist with at
            // least 29 elements. If an array is shorter, the first out-of-range write throws
            // IndexOutOfRangeException and the method stops part-way, with the earlier slots
            // already overwritten. The method records no count; the number of valid entries is the
            // last index written plus one, which is 29 here.
            p_c2[0] = "此刻";
            // p_c3 is stored as a digit string. Slots 0 to 6 all carry 340 and form the first
            // block, which is the lowest value in this method.
            p_c3[0] = "340";
            // Every letter code in this method begins with the same three letters that p_qp1
            // stores. Codes therefore differ only from the fourth letter on, and that remainder
            // sets the order within a p_c3 block: hpsvz, hrlks, sjzhh and so on up to xress at
            // slot 6.
            p_c1[0] = "ckzhpsvz";
            // p_qp1 repeats the group key in every slot this method writes. A slot whose key
            // differs from ckz after this call was not written by it.
            p_qp1[0] = "ckz";
            // p_qp2 here is ke, which 此刻 and 齿科 at slots 0 and 1 share. A syllable alone therefore
            // does not pick out one slot; the word in p_c2 and the code in p_c1 tell the two
            // apart.
            p_qp2[0] = "ke";
            p_c2[1] = "齿科";
            p_c3[1] = "340";
            p_c1[1] = "ckzhrlks";
            p_qp1[1] = "ckz";
            p_qp2[1] = "ke";
            p_c2[2] = "串口";
            p_c3[2] = "340";
            p_c1[2] = "ckzsjzhh";
            p_qp1[2] = "ckz";
            p_qp2[2] = "kou";
            p_c2[3] = "此卡";
            p_c3[3] = "340";
            p_c1[3] = "ckzspsvd";
            p_qp1[3] = "ckz";
            p_qp2[3] = "ka";
            p_c2[4] = "此款";
            p_c3[4] = "340";
            p_c1[4] = "ckzspsvq";
            p_qp1[4] = "ckz";
            p_qp2[4] = "kuan";
            p_c2[5] = "舱口";
            p_c3[5] = "340";
            p_c1[5] = "ckzsrzjh";
            p_qp1[5] = "ckz";
            p_qp2[5] = "kou";
            p_c2[6] = "趁空";
            p_c3[6] = "340";
            p_c1[6] = "ckzxress";
            p_qp1[6] = "ckz";
            p_qp2[6] = "kong";

            // A new p_c3 value, 620, starts at slot 7, and the letter order restarts at the lowest
            // code. For example, slot 6 'ckzxress' with 340 precedes slot 7 'ckzgdckj' with 620,
            // because p_c3 decides first and p_c1 only breaks ties.
            p_c2[7] = "超宽";
            p_c3[7] = "620";
            p_c1[7] = "ckzgdckj";
            p_qp1[7] = "ckz";
            p_qp2[7] = "kuan";
            p_c2[8] = "船宽";
            p_c3[8] = "620";
            p_c1[8] = "ckzgjckj";
            p_qp1[8] = "ckz";
            p_qp2[8] = "kuan";
            p_c2[9] = "串库";
            p_c3[9] = "620";
            p_c1[9] = "ckzgjfhs";
            p_qp1[9] = "ckz";
            p_qp2[9] = "ku";
            p_c2[10] = "齿宽";
            p_c3[10] = "620";
            p_c1[10] = "ckzgrckj";
            p_qp1[10] = "ckz";
            p_qp2[10] = "kuan";
            p_c2[11] = "齿廓";
            p_c3[11] = "620";
            p_c1[11] = "ckzgrxke";
            p_qp1[11] = "ckz";
            p_qp2[11] = "kuo";
            p_c2[12] = "翅客";
            p_c3[12] = "620";
            p_c1[12] = "ckzgxfxk";
            p_qp1[12] = "ckz";
            p_qp2[12] = "ke";
            p_c2[13] = "串烤";
            p_c3[13] = "620";
            p_c1[13] = "ckzhjlhw";
            p_qp1[13] = "ckz";
            p_qp2[13] = "kao";
            p_c2[14] = "虫孔";
            p_c3[14] = "620";
            p_c1[14] = "ckzlhtdv";
            p_qp1[14] = "ckz";
            p_qp2[14] = "kong";
            p_c2[15] = "齿孔";
            p_c3[15] = "620";
            p_c1[15] = "ckzlrtkv";
            p_qp1[15] = "ckz";
            p_qp2[15] = "kong";
            p_c2[16] = "筹款";
            p_c3[16] = "620";
            p_c1[16] = "ckzsfscq";
            p_qp1[16] = "ckz";
            p_qp2[16] = "kuan";
            p_c2[17] = "船壳";
            p_c3[17] = "620";
            p_c1[17] = "ckzsjgkj";
            p_qp1[17] = "ckz";
            p_qp2[17] = "ke";
            p_c2[18] = "串卡";
            p_c3[18] = "620";
            p_c1[18] = "ckzsjshd";
            p_qp1[18] = "ckz";
            p_qp2[18] = "ka";
            p_c2[19] = "存款";
            p_c3[19] = "620";
            p_c1[19] = "ckzssszq";
            p_qp1[19] = "ckz";
            p_qp2[19] = "kuan";
            p_c2[20] = "超快";
            p_c3[20] = "620";
            p_c1[20] = "ckzxdgkr";
            p_qp1[20] = "ckz";
            p_qp2[20] = "kuai";
            
            // The p_c3 values rise by numeric value, not text order. The value 4040 follows 620
            // here, although as strings "4040" would sort before "620" because '4' is less than
            // '6'. Any comparison that must reproduce this order has to parse the digits.
            p_c2[21] = "叉开";
            p_c3[21] = "4040";
            p_c1[21] = "ckzenpds";
            p_qp1[21] = "ckz";
            p_qp2[21] = "kai";
            p_c2[22] = "踹开";
            p_c3[22] = "4040";
            p_c1[22] = "ckzespes";
            p_qp1[22] = "ckz";
            p_qp2[22] = "kai";
            p_c2[23] = "叉口";
            p_c3[23] = "4040";
            p_c1[23] = "ckzsnzdh";
            p_qp1[23] = "ckz";
            p_qp2[23] = "kou";

            // The 4320 block holds two slots, 24 and 25, ordered by code: 'ckzydnkk' before
            // 'ckzyxnxk'.
            p_c2[24] = "超酷";
            p_c3[24] = "4320";
            p_c1[24] = "ckzydnkk";
            p_qp1[24] = "ckz";
            p_qp2[24] = "ku";
            p_c2[25] = "翅酷";
            p_c3[25] = "4320";
            p_c1[25] = "ckzyxnxk";
            p_qp1[25] = "ckz";
            p_qp2[25] = "ku";
            
            // From here each value has a single slot: 50040, then 50320, then 600320. These are
            // still in ascending numeric order, so no code ordering is involved.
            p_c2[26] = "此坑";
            p_c3[26] = "50040";
            p_c1[26] = "ckztptvj";
            p_qp1[26] = "ckz";
            p_qp2[26] = "keng";
            
            p_c2[27] = "船坑";
            p_c3[27] = "50320";
            p_c1[27] = "ckztjtkj";
            p_qp1[27] = "ckz";
            p_qp2[27] = "keng";
            
            // Slot 28 is the last write in ckz1. It holds the highest p_c3 value in the method,
            // 600320.
            p_c2[28] = "觇孔";
            p_c3[28] = "600320";
            p_c1[28] = "ckzljtev";
            p_qp1[28] = "ckz";
            p_qp2[28] = "kong";
        }

        //clb
        public static void clb1()
        {
            // clb1 writes only slots 0 to 5, six entries, so every array needs at least six
            // elements. The slots from 6 upward keep whatever an earlier call left there; for
            // example, slot 6 still holds 趁空 if ckz1 ran just before. Slot 0 has the lowest value
            // here, 321.
            p_c2[0] = "赐了";
            p_c3[0] = "321";
            p_c1[0] = "clbzrzwz";
            p_qp1[0] = "clb";
            p_qp2[0] = "le";

            // Slots 1 and 2 share the syllable li but carry 340 and 620, so the lower value comes
            // first whatever the letters. 'clbzsppp' precedes 'clbdszpv' even though it sorts
            // after it as a code.
            p_c2[1] = "财力";
            p_c3[1] = "340";
            p_c1[1] = "clbzsppp";
            p_qp1[1] = "clb";
            p_qp2[1] = "li";
            p_c2[2] = "财礼";
            p_c3[2] = "620";
            p_c1[2] = "clbdszpv";
            p_qp1[2] = "clb";
            p_qp2[2] = "li";
            // Within the 620 pair, slots 2 and 3 follow letter order: 'clbdszpv' before
            // 'clbzsfpk'.
            p_c2[3] = "财路";
            p_c3[3] = "620";
            p_c1[3] = "clbzsfpk";
            p_qp1[3] = "clb";
            p_qp2[3] = "lu";
            p_c2[4] = "痴恋";
            p_c3[4] = "4320";
            p_c1[4] = "clbysskv";
            p_qp1[4] = "clb";
            p_qp2[4] = "lian";

            // Slot 5 is the last write, with the highest value, 50320. clb1 leaves six valid
            // entries.
            p_c2[5] = "财粮";
            p_c3[5] = "50320";
            p_c1[5] = "clbmsdpg";
            p_qp1[5] = "clb";
            p_qp2[5] = "liang";
        }

        //clc
        public static void clc1()
        {
            // clc1 is the largest group, with slots 0 to 113, so each array needs at least 114
            // elements before this call. Two 60 entries come first, ordered by the fourth letter
            // of the code: 's' before 'y'.
            p_c2[0] = "彩绿";
            p_c3[0] = "60";
            p_c1[0] = "clcsljps";
            p_qp1[0] = "clc";
            p_qp2[0] = "lu";
            p_c2[1] = "彩龙";
            p_c3[1] = "60";
            p_c1[1] = "clcylppd";
            p_qp1[1] = "clc";
            p_qp2[1] = "long";
            // Three 321 entries follow in slots 2 to 4, all with the syllable le. Their codes run
            // clczdzwz, clczpzcz, clczvzsz.
            p_c2[2] = "迟了";
            p_c3[2] = "321";
            p_c1[2] = "clczdzwz";
            p_qp1[2] = "clc";
            p_qp2[2] = "le";
            p_c2[3] = "藏了";
            p_c3[3] = "321";
            p_c1[3] = "clczpzcz";
            p_qp1[3] = "clc";
            p_qp2[3] = "le";
            p_c2[4] = "出了";
            p_c3[4] = "321";
            p_c1[4] = "clczvzsz";
            p_qp1[4] = "clc";
            p_qp2[4] = "le";
            // The 340 block runs from slot 5 to slot 44, forty entries, sorted by code from
            // 'clcbspzn' up to 'clczvpsp'.
            p_c2[5] = "创两";
            p_c3[5] = "340";
            p_c1[5] = "clcbspzn";
            p_qp1[5] = "clc";
            p_qp2[5] = "liang";
            p_c2[6] = "彩莲";
            p_c3[6] = "340";
            p_c1[6] = "clcclcpz";
            p_qp1[6] = "clc";
            p_qp2[6] = "lian";
            p_c2[7] = "出落";
            p_c3[7] = "340";
            p_c1[7] = "clccvssg";
            p_qp1[7] = "clc";
            p_qp2[7] = "luo";
            p_c2[8] = "彩礼";
            p_c3[8] = "340";
            p_c1[8] = "clcdlzpv";
            p_qp1[8] = "clc";
            p_qp2[8] = "li";
            p_c2[9] = "出列";
            p_c3[9] = "340";
            p_c1[9] = "clcdvssz";
            p_qp1[9] = "clc";
            p_qp2[9] = "lie";
            // 蝉联 and 出联 in slots 10 and 11 share the syllable lian and the value 340. Only the
            // word and the code differ, 'clcellst' against 'clcevlst', and the code also sets
            // their order.
            p_c2[10] = "蝉联";
            p_c3[10] = "340";
            p_c1[10] = "clcellst";
            p_qp1[10] = "clc";
            p_qp2[10] = "lian";
            p_c2[11] = "出联";
            p_c3[11] = "340";
            p_c1[11] = "clcevlst";
            p_qp1[11] = "clc";
            p_qp2[11] = "lian";
            p_c2[12] = "藏乐";
            p_c3[12] = "340";
            p_c1[12] = "clcfpzcb";
            p_qp1[12] = "clc";
            p_qp2[12] = "le";
            p_c2[13] = "草庐";
            p_c3[13] = "340";
            p_c1[13] = "clcgrdss";
            p_qp1[13] = "clc";
            p_qp2[13] = "lu";
            p_c2[14] = "唇里";
            p_c3[14] = "340";
            p_c1[14] = "clcjjhhh";
            p_qp1[14] = "clc";
            p_qp2[14] = "li";
            p_c2[15] = "彩铝";
            p_c3[15] = "340";
            p_c1[15] = "clcjlkpk";
            p_qp1[15] = "clc";
            p_qp2[15] = "lu";
            p_c2[16] = "彩铃";
            p_c3[16] = "340";
            p_c1[16] = "clcjlrpm";
            p_qp1[16] = "clc";
            p_qp2[16] = "ling";
            p_c2[17] = "草里";
            p_c3[17] = "340";
            p_c1[17] = "clcjrhsh";
            p_qp1[17] = "clc";
            p_qp2[17] = "li";
            p_c2[18] = "出另";
            p_c3[18] = "340";
            p_c1[18] = "clckvzsp";
            p_qp1[18] = "clc";
            p_qp2[18] = "ling";
            p_c2[19] = "苍老";
            p_c3[19] = "340";
            p_c1[19] = "clclrpjv";
            p_qp1[19] = "clc";
            p_qp2[19] = "lao";
            p_c2[20] = "出老";
            p_c3[20] = "340";
            p_c1[20] = "clclvpsv";
            p_qp1[20] = "clc";
            p_qp2[20] = "lao";
            p_c2[21] = "彩林";
            p_c3[21] = "340";
            p_c1[21] = "clcmlcpn";
            p_qp1[21] = "clc";
            p_qp2[21] = "lin";
            p_c2[22] = "彩楼";
            p_c3[22] = "340";
            p_c1[22] = "clcmlmpn";
            p_qp1[22] = "clc";
            p_qp2[22] = "lou";
            p_c2[23] = "茶类";
            p_c3[23] = "340";
            p_c1[23] = "clcmrzmn";
            p_qp1[23] = "clc";
            p_qp2[23] = "lei";
            p_c2[24] = "草类";
            p_c3[24] = "340";
            p_c1[24] = "clcmrzsn";
            p_qp1[24] = "clc";
            p_qp2[24] = "lei";
            p_c2[25] = "菜类";
            p_c3[25] = "340";
            p_c1[25] = "clcmszmn";
            p_qp1[25] = "clc";
            p_qp2[25] = "lei";
            p_c2[26] = "出类";
            p_c3[26] = "340";
            p_c1[26] = "clcmvzsn";
            p_qp1[26] = "clc";
            p_qp2[26] = "lei";
            p_c2[27] = "葱绿";
            p_c3[27] = "340";
            p_c1[27] = "clcscjxs";
            p_qp1[27] = "clc";
            p_qp2[27] = "lu";
            p_c2[28] = "彩练";
            p_c3[28] = "340";
            p_c1[28] = "clcslfpx";
            p_qp1[28] = "clc";
            p_qp2[28] = "lian";
            p_c2[29] = "苍绿";
            p_c3[29] = "340";
            p_c1[29] = "clcsrjjs";
            p_qp1[29] = "clc";
            p_qp2[29] = "lu";
            p_c2[30] = "草绿";
            p_c3[30] = "340";
            p_c1[30] = "clcsrjss";
            p_qp1[30] = "clc";
            p_qp2[30] = "lu";
            p_c2[31] = "菜绿";
            p_c3[31] = "340";
            p_c1[31] = "clcssjms";
            p_qp1[31] = "clc";
            p_qp2[31] = "lu";
            p_c2[32] = "迟来";
            p_c3[32] = "340";
            p_c1[32] = "clcwddwd";
            p_qp1[32] = "clc";
            p_qp2[32] = "lai";
            p_c2[33] = "茶来";
            p_c3[33] = "340";
            p_c1[33] = "clcwrdmd";
            p_qp1[33] = "clc";
            p_qp2[33] = "lai";
            p_c2[34] = "刺来";
            p_c3[34] = "340";
            p_c1[34] = "clcwsdzd";
            p_qp1[34] = "clc";
            p_qp2[34] = "lai";
            p_c2[35] = "出来";
            p_c3[35] = "340";
            p_c1[35] = "clcwvdsd";
            p_qp1[35] = "clc";
            p_qp2[35] = "lai";
            p_c2[36] = "厨龙";
            p_c3[36] = "340";
            p_c1[36] = "clcydpcd";
            p_qp1[36] = "clc";
            p_qp2[36] = "long";
            p_c2[37] = "辰龙";
            p_c3[37] = "340";
            p_c1[37] = "clcyepyd";
            p_qp1[37] = "clc";
            p_qp2[37] = "long";
            p_c2[38] = "彩恋";
            p_c3[38] = "340";
            p_c1[38] = "clcylspv";
            p_qp1[38] = "clc";
            p_qp2[38] = "lian";
            p_c2[39] = "藏龙";
            p_c3[39] = "340";
            p_c1[39] = "clcyppcd";
            p_qp1[39] = "clc";
            p_qp2[39] = "long";
            p_c2[40] = "苍龙";
            p_c3[40] = "340";
            p_c1[40] = "clcyrpjd";
            p_qp1[40] = "clc";
            p_qp2[40] = "long";
            p_c2[41] = "创龙";
            p_c3[41] = "340";
            p_c1[41] = "clcyspzd";
            p_qp1[41] = "clc";
            p_qp2[41] = "long";
            p_c2[42] = "雏龙";
            p_c3[42] = "340";
            p_c1[42] = "clcyzphd";
            p_qp1[42] = "clc";
            p_qp2[42] = "long";
            p_c2[43] = "苍力";
            p_c3[43] = "340";
            p_c1[43] = "clczrpjp";
            p_qp1[43] = "clc";
            p_qp2[43] = "li";
            p_c2[44] = "出力";
            p_c3[44] = "340";
            p_c1[44] = "clczvpsp";
            p_qp1[44] = "clc";
            p_qp2[44] = "li";
            // The 620 block spans slots 45 to 85, forty-one entries. Ordering restarts at the
            // lowest code, 'clccccxz', although slot 44 ended on 'clczvpsp'.
            p_c2[45] = "葱莲";
            p_c3[45] = "620";
            p_c1[45] = "clccccxz";
            p_qp1[45] = "clc";
            p_qp2[45] = "lian";
            p_c2[46] = "葱茏";
            p_c3[46] = "620";
            p_c1[46] = "clcccyxp";
            p_qp1[46] = "clc";
            p_qp2[46] = "long";
            p_c2[47] = "瓷蓝";
            p_c3[47] = "620";
            p_c1[47] = "clccfddm";
            p_qp1[47] = "clc";
            p_qp2[47] = "lan";
            p_c2[48] = "藏蓝";
            p_c3[48] = "620";
            p_c1[48] = "clccpdcm";
            p_qp1[48] = "clc";
            p_qp2[48] = "lan";
            p_c2[49] = "藏历";
            p_c3[49] = "620";
            p_c1[49] = "clccpzcp";
            p_qp1[49] = "clc";
            p_qp2[49] = "li";
            p_c2[50] = "草芦";
            p_c3[50] = "620";
            p_c1[50] = "clccrdss";
            p_qp1[50] = "clc";
            p_qp2[50] = "lu";
            p_c2[51] = "茶蜡";
            p_c3[51] = "620";
            p_c1[51] = "clccrnmr";
            p_qp1[51] = "clc";
            p_qp2[51] = "la";
            p_c2[52] = "草蛉";
            p_c3[52] = "620";
            p_c1[52] = "clccrrsm";
            p_qp1[52] = "clc";
            p_qp2[52] = "ling";
            p_c2[53] = "茶礼";
            p_c3[53] = "620";
            p_c1[53] = "clcdrzmv";
            p_qp1[53] = "clc";
            p_qp2[53] = "li";
            p_c2[54] = "厨留";
            p_c3[54] = "620";
            p_c1[54] = "clcfddct";
            p_qp1[54] = "clc";
            p_qp2[54] = "liu";
            p_c2[55] = "雌鹿";
            p_c3[55] = "620";
            p_c1[55] = "clcgzghb";
            p_qp1[55] = "clc";
            p_qp2[55] = "lu";
            p_c2[56] = "茶炉";
            p_c3[56] = "620";
            p_c1[56] = "clchrdms";
            p_qp1[56] = "clc";
            p_qp2[56] = "lu";
            p_c2[57] = "创利";
            p_c3[57] = "620";
            p_c1[57] = "clchsszz";
            p_qp1[57] = "clc";
            p_qp2[57] = "li";
            p_c2[58] = "出炉";
            p_c3[58] = "620";
            p_c1[58] = "clchvdss";
            p_qp1[58] = "clc";
            p_qp2[58] = "lu";
            p_c2[59] = "餐炉";
            p_c3[59] = "620";
            p_c1[59] = "clchydss";
            p_qp1[59] = "clc";
            p_qp2[59] = "lu";
            p_c2[60] = "葱兰";
            p_c3[60] = "620";
            p_c1[60] = "clclcexh";
            p_qp1[60] = "clc";
            p_qp2[60] = "lan";
            p_c2[61] = "唇裂";
            p_c3[61] = "620";
            p_c1[61] = "clcljthy";
            p_qp1[61] = "clc";
            p_qp2[61] = "lie";
            p_c2[62] = "苍凉";
            p_c3[62] = "620";
            p_c1[62] = "clclrtjx";
            p_qp1[62] = "clc";
            p_qp2[62] = "liang";
            p_c2[63] = "刺梨";
            p_c3[63] = "620";
            p_c1[63] = "clclsczn";
            p_qp1[63] = "clc";
            p_qp2[63] = "li";
            p_c2[64] = "葱粒";
            p_c3[64] = "620";
            p_c1[64] = "clcmctxh";
            p_qp1[64] = "clc";
            p_qp2[64] = "li";
            p_c2[65] = "茶林";
            p_c3[65] = "620";
            p_c1[65] = "clcmrcmn";
            p_qp1[65] = "clc";
            p_qp2[65] = "lin";
            p_c2[66] = "草料";
            p_c3[66] = "620";
            p_c1[66] = "clcmrlss";
            p_qp1[66] = "clc";
            p_qp2[66] = "liao";
            p_c2[67] = "茶楼";
            p_c3[67] = "620";
            p_c1[67] = "clcmrmmn";
            p_qp1[67] = "clc";
            p_qp2[67] = "lou";
            p_c2[68] = "出林";
            p_c3[68] = "620";
            p_c1[68] = "clcmvcsn";
            p_qp1[68] = "clc";
            p_qp2[68] = "lin";
            p_c2[69] = "出栏";
            p_c3[69] = "620";
            p_c1[69] = "clcmvlss";
            p_qp1[69] = "clc";
            p_qp2[69] = "lan";
            // Slots 69 and 70 carry the same code, 'clcmvlss', with different words and syllables.
            // They keep their written order, so the pair sits between 'clcmvcsn' and 'clcmylss'.
            p_c2[70] = "出料";
            p_c3[70] = "620";
            p_c1[70] = "clcmvlss";
            p_qp1[70] = "clc";
            p_qp2[70] = "liao";
            p_c2[71] = "餐料";
            p_c3[71] = "620";
            p_c1[71] = "clcmylss";
            p_qp1[71] = "clc";
            p_qp2[71] = "liao";
            p_c2[72] = "出猎";
            p_c3[72] = "620";
            p_c1[72] = "clcqvnsr";
            p_qp1[72] = "clc";
            p_qp2[72] = "lie";
            p_c2[73] = "茶量";
            p_c3[73] = "620";
            p_c1[73] = "clcrrhml";
            p_qp1[73] = "clc";
            p_qp2[73] = "liang";
            p_c2[74] = "厨流";
            p_c3[74] = "620";
            p_c1[74] = "clcsdtcc";
            p_qp1[74] = "clc";
            p_qp2[74] = "liu";
            p_c2[75] = "出溜";
            p_c3[75] = "620";
            p_c1[75] = "clcsvfst";
            p_qp1[75] = "clc";
            p_qp2[75] = "liu";
            p_c2[76] = "草率";
            p_c3[76] = "620";
            p_c1[76] = "clctrhss";
            p_qp1[76] = "clc";
            p_qp2[76] = "lu";
            p_c2[77] = "创立";
            p_c3[77] = "620";
            p_c1[77] = "clctslzh";
            p_qp1[77] = "clc";
            p_qp2[77] = "li";
            p_c2[78] = "出率";
            p_c3[78] = "620";
            p_c1[78] = "clctvhss";
            p_qp1[78] = "clc";
            p_qp2[78] = "lu";
            p_c2[79] = "草帘";
            p_c3[79] = "620";
            p_c1[79] = "clcxrjss";
            p_qp1[79] = "clc";
            p_qp2[79] = "lian";
            p_c2[80] = "藏羚";
            p_c3[80] = "620";
            p_c1[80] = "clcyprcm";
            p_qp1[80] = "clc";
            p_qp2[80] = "ling";
            p_c2[81] = "创论";
            p_c3[81] = "620";
            p_c1[81] = "clcysrzb";
            p_qp1[81] = "clc";
            p_qp2[81] = "lun";
            p_c2[82] = "刺肋";
            p_c3[82] = "620";
            p_c1[82] = "clcyszzp";
            p_qp1[82] = "clc";
            p_qp2[82] = "lei";
            p_c2[83] = "厕吏";
            p_c3[83] = "620";
            p_c1[83] = "clczbjdh";
            p_qp1[83] = "clc";
            p_qp2[83] = "li";
            p_c2[84] = "曹路";
            p_c3[84] = "620";
            p_c1[84] = "clczrfrk";
            p_qp1[84] = "clc";
            p_qp2[84] = "lu";
            p_c2[85] = "出路";
            p_c3[85] = "620";
            p_c1[85] = "clczvfsk";
            p_qp1[85] = "clc";
            p_qp2[85] = "lu";
            // Slot 86 is the only 4040 entry in clc1. It sits between the 620 and 4320 blocks
            // because 4040 lies between those values as a number. Its code 'clczfptp' is
            // nonetheless higher than that of the next slot, 'clccstzm'.
            p_c2[86] = "辏力";
            p_c3[86] = "4040";
            p_c1[86] = "clczfptp";
            p_qp1[86] = "clc";
            p_qp2[86] = "li";
            // The 4320 block covers slots 87 to 105, nineteen entries, again in code order from
            // 'clccstzm' to 'clczvysp'.
            p_c2[87] = "刺螺";
            p_c3[87] = "4320";
            p_c1[87] = "clccstzm";
            p_qp1[87] = "clc";
            p_qp2[87] = "luo";
            p_c2[88] = "茶陵";
            p_c3[88] = "4320";
            p_c1[88] = "clcertmf";
            p_qp1[88] = "clc";
            p_qp2[88] = "ling";
            p_c2[89] = "创隆";
            p_c3[89] = "4320";
            p_c1[89] = "clcesfzs";
            p_qp1[89] = "clc";
            p_qp2[89] = "long";
            p_c2[90] = "出廊";
            p_c3[90] = "4320";
            p_c1[90] = "clcgvdse";
            p_qp1[90] = "clc";
            p_qp2[90] = "lang";
            p_c2[91] = "蠢驴";
            p_c3[91] = "4320";
            p_c1[91] = "clcmcdcs";
            p_qp1[91] = "clc";
            p_qp2[91] = "lu";
            p_c2[92] = "蔡李";
            p_c3[92] = "4320";
            p_c1[92] = "clcmxlsh";
            p_qp1[92] = "clc";
            p_qp2[92] = "li";
            p_c2[93] = "雌驴";
            p_c3[93] = "4320";
            p_c1[93] = "clcmzdhs";
            p_qp1[93] = "clc";
            p_qp2[93] = "lu";
            p_c2[94] = "辰伶";
            p_c3[94] = "4320";
            p_c1[94] = "clcrerym";
            p_qp1[94] = "clc";
            p_qp2[94] = "ling";
            p_c2[95] = "菜佬";
            p_c3[95] = "4320";
            p_c1[95] = "clcrslmb";
            p_qp1[95] = "clc";
            p_qp2[95] = "lao";
            p_c2[96] = "迟磊";
            p_c3[96] = "4320";
            p_c1[96] = "clcsdsws";
            p_qp1[96] = "clc";
            p_qp2[96] = "lei";
            p_c2[97] = "曹磊";
            p_c3[97] = "4320";
            p_c1[97] = "clcsrsrs";
            p_qp1[97] = "clc";
            p_qp2[97] = "lei";
            p_c2[98] = "出离";
            p_c3[98] = "4320";
            p_c1[98] = "clctvxsm";
            p_qp1[98] = "clc";
            p_qp2[98] = "li";
            p_c2[99] = "蔡亮";
            p_c3[99] = "4320";
            p_c1[99] = "clctxksj";
            p_qp1[99] = "clc";
            p_qp2[99] = "liang";
            p_c2[100] = "蔡立";
            p_c3[100] = "4320";
            p_c1[100] = "clctxlsh";
            p_qp1[100] = "clc";
            p_qp2[100] = "li";
            p_c2[101] = "藏珑";
            p_c3[101] = "4320";
            p_c1[101] = "clcwpycp";
            p_qp1[101] = "clc";
            p_qp2[101] = "long";
            p_c2[102] = "蔡琳";
            p_c3[102] = "4320";
            p_c1[102] = "clcwxmsm";
            p_qp1[102] = "clc";
            p_qp2[102] = "lin";
            p_c2[103] = "菜篮";
            p_c3[103] = "4320";
            p_c1[103] = "clczsdmm";
            p_qp1[103] = "clc";
            p_qp2[103] = "lan";
            p_c2[104] = "刺篱";
            p_c3[104] = "4320";
            p_c1[104] = "clczstzm";
            p_qp1[104] = "clc";
            p_qp2[104] = "li";
            p_c2[105] = "出笼";
            p_c3[105] = "4320";
            p_c1[105] = "clczvysp";
            p_qp1[105] = "clc";
            p_qp2[105] = "long";


            // Slot 106 is the only 8020 entry. After it the values become five and six digits long
            // and keep rising: 8020, 50320, 600040, 600320, 650020.
            p_c2[106] = "蔡伦";
            p_c3[106] = "8020";
            p_c1[106] = "clcrxrsb";
            p_qp1[106] = "clc";
            p_qp2[106] = "lun";
            
            // The three 50320 entries in slots 107 to 109 follow code order: 'clclrsjh',
            // 'clcmrdrg', 'clcsrfmk'.
            p_c2[107] = "苍鹭";
            p_c3[107] = "50320";
            p_c1[107] = "clclrsjh";
            p_qp1[107] = "clc";
            p_qp2[107] = "lu";
            p_c2[108] = "曹粮";
            p_c3[108] = "50320";
            p_c1[108] = "clcmrdrg";
            p_qp1[108] = "clc";
            p_qp2[108] = "liang";
            p_c2[109] = "茶洛";
            p_c3[109] = "50320";
            p_c1[109] = "clcsrfmk";
            p_qp1[109] = "clc";
            p_qp2[109] = "luo";
            
            p_c2[110] = "螭龙";
            p_c3[110] = "600040";
            p_c1[110] = "clcytpmd";
            p_qp1[110] = "clc";
            p_qp2[110] = "long";
            
            // The two 600320 entries in slots 111 and 112 are ordered 'clclrerh' before
            // 'clcwrzrg'.
            p_c2[111] = "菖兰";
            p_c3[111] = "600320";
            p_c1[111] = "clclrerh";
            p_qp1[111] = "clc";
            p_qp2[111] = "lan";
            p_c2[112] = "曹璐";
            p_c3[112] = "600320";
            p_c1[112] = "clcwrzrg";
            p_qp1[112] = "clc";
            p_qp2[112] = "lu";
            
            // Slot 113 holds the highest value in the method, 650020, and is the last write. clc1
            // leaves 114 valid entries.
            p_c2[113] = "徂徕";
            p_c3[113] = "650020";
            p_c1[113] = "clccywhl";
            p_qp1[113] = "clc";
            p_qp2[113] = "lai";
        }

        //cld
        public static void cld1()
        {
            // cld1 writes five entries in slots 0 to 4, each with its own p_c3 value: 60, 321,
            // 340, 4040, 4320, in ascending order. Because no two values are equal, the codes play
            // no part in ordering here. If clc1 ran before, slots 5 to 113 still hold its entries
            // afterwards.
            p_c2[0] = "残联";
            p_c3[0] = "60";
            p_c1[0] = "cldeglht";
            p_qp1[0] = "cld";
            p_qp2[0] = "lian";
            p_c2[1] = "戳了";
            p_c3[1] = "321";
            p_c1[1] = "cldzyzpz";
            p_qp1[1] = "cld";
            p_qp2[1] = "le";
            p_c2[2] = "残留";
            p_c3[2] = "340";
            p_c1[2] = "cldfgdht";
            p_qp1[2] = "cld";
            p_qp2[2] = "liu";
            // The value 4040 follows 340 here as a number, matching the placement of 4040 between
            // 620 and 4320 in clc1.
            p_c2[3] = "残垒";
            p_c3[3] = "4040";
            p_c1[3] = "cldmgmht";
            p_qp1[3] = "cld";
            p_qp2[3] = "lei";
            
            // Slot 4 is the last write. cld1 leaves five valid entries, and the arrays need at
            // least five elements for the call to complete.
            p_c2[4] = "颤栗";
            p_c3[4] = "4320";
            p_c1[4] = "cldxccbn";
            p_qp1[4] = "cld";
            p_qp2[4] = "li";
        }
    }
}
