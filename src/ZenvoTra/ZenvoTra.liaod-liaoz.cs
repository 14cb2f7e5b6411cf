/*
 * Loads one group of two-character words into five parallel static string arrays shared by the
 * class: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter lowercase code, p_qp1
 * the group's shared pinyin key and p_qp2 the pinyin of the second syllable. Each method covers
 * one key, from liaod to liaoz, and writes slot i of all five arrays together, so one index names
 * one whole entry. A method fills only slots 0 up to its own count and clears nothing above that,
 * so a reader of the arrays must know how many slots the last call filled. Within every method the
 * p_c3 values, read as integers, never decrease as the index grows.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 to 19, twenty entries whose first syllable is liao and whose second starts
        /// with d. Each slot gets five writes in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. That
        /// order has no effect, but all five writes for a slot have to stay together, or that index
        /// would pair fields from different entries. The arrays need at least 20 elements here, or
        /// the write to index 19 throws IndexOutOfRangeException.
        /// </summary>
        public static void liaod1()
        {

            // The first two letters of p_c1 are l and d, which matches the last letter of p_qp1
            // and the first letter of p_qp2. Every code in this method starts with ld.
            p_c2[0] = "辽大";
            p_c3[0] = "340";
            p_c1[0] = "ldlhdpwn";
            // p_qp1 is the same string in every slot this method writes. It equals the method name
            // without its trailing 1.
            p_qp1[0] = "liaod";
            p_qp2[0] = "da";
            // This slot has the same p_qp2, dong, as slot 13 but a different first character.
            // p_qp1 and p_qp2 alone cannot tell the two apart; only p_c2 and p_c1 can.
            p_c2[1] = "辽东";
            p_c3[1] = "340";
            p_c1[1] = "ldlfdzwb";
            p_qp1[1] = "liaod";
            p_qp2[1] = "dong";
            p_c2[2] = "料对";
            p_c3[2] = "340";
            p_c1[2] = "ldmylssd";
            p_qp1[2] = "liaod";
            p_qp2[2] = "dui";
            p_c2[3] = "料多";
            p_c3[3] = "340";
            p_c1[3] = "ldmxldsd";
            p_qp1[3] = "liaod";
            p_qp2[3] = "duo";
            p_c2[4] = "辽代";
            p_c3[4] = "620";
            p_c1[4] = "ldlrdywd";
            p_qp1[4] = "liaod";
            p_qp2[4] = "dai";
            // Slots 5, 6, 7 and 18 all carry p_qp2 dao, so this one pinyin pair maps to four
            // different words in this group.
            p_c2[5] = "聊到";
            p_c3[5] = "620";
            p_c1[5] = "ldezfsjz";
            p_qp1[5] = "liaod";
            p_qp2[5] = "dao";
            p_c2[6] = "料到";
            p_c3[6] = "620";
            p_c1[6] = "ldmzlssz";
            p_qp1[6] = "liaod";
            p_qp2[6] = "dao";
            p_c2[7] = "撂倒";
            p_c3[7] = "620";
            p_c1[7] = "ldtztsgz";
            p_qp1[7] = "liaod";
            p_qp2[7] = "dao";
            p_c2[8] = "聊德";
            p_c3[8] = "620";
            p_c1[8] = "ldecfsjx";
            p_qp1[8] = "liaod";
            p_qp2[8] = "de";
            p_c2[9] = "料等";
            p_c3[9] = "620";
            p_c1[9] = "ldmzltsc";
            p_qp1[9] = "liaod";
            p_qp2[9] = "deng";
            p_c2[10] = "料敌";
            p_c3[10] = "620";
            p_c1[10] = "ldmslbsx";
            p_qp1[10] = "liaod";
            p_qp2[10] = "di";
            p_c2[11] = "料定";
            p_c3[11] = "620";
            p_c1[11] = "ldmglhsr";
            p_qp1[11] = "liaod";
            p_qp2[11] = "ding";
            p_c2[12] = "料锭";
            p_c3[12] = "620";
            p_c1[12] = "ldmjlgsr";
            p_qp1[12] = "liaod";
            p_qp2[12] = "ding";
            p_c2[13] = "撩动";
            p_c3[13] = "620";
            p_c1[13] = "ldtydzxp";
            p_qp1[13] = "liaod";
            p_qp2[13] = "dong";
            p_c2[14] = "疗毒";
            p_c3[14] = "620";
            p_c1[14] = "ldbfzvzl";
            p_qp1[14] = "liaod";
            p_qp2[14] = "du";
            p_c2[15] = "料都";
            p_c3[15] = "620";
            p_c1[15] = "ldmzlwss";
            p_qp1[15] = "liaod";
            p_qp2[15] = "du";
            p_c2[16] = "料堆";
            p_c3[16] = "620";
            p_c1[16] = "ldmtlzsh";
            p_qp1[16] = "liaod";
            p_qp2[16] = "dui";
            p_c2[17] = "撩裆";
            // The first 4320 in this group, after the run of 620s. The order holds only
            // numerically: compared as strings, "4320" would come before "620" because '4' is less
            // than '6', so any ordering by p_c3 has to parse the value first.
            p_c3[17] = "4320";
            p_c1[17] = "ldtydxxj";
            p_qp1[17] = "liaod";
            p_qp2[17] = "dang";
            p_c2[18] = "潦倒";
            p_c3[18] = "50320";
            p_c1[18] = "ldszdsxz";
            p_qp1[18] = "liaod";
            p_qp2[18] = "dao";
            p_c2[19] = "撩逗";
            p_c3[19] = "50320";
            p_c1[19] = "ldtdddxw";
            p_qp1[19] = "liaod";
            p_qp2[19] = "dou";
        }
        /// <summary>
        /// Fills slots 0 to 3 with the liaof group. It writes only four slots, so slots 4 and up
        /// keep whatever an earlier call left there; liaod1, for example, fills 20. After this call
        /// a reader has to stop at index 3.
        /// </summary>
        public static void liaof1()
        {

            p_c2[0] = "疗法";
            p_c3[0] = "340";
            p_c1[0] = "lfbsztzm";
            p_qp1[0] = "liaof";
            p_qp2[0] = "fa";
            p_c2[1] = "疗方";
            p_c3[1] = "340";
            p_c1[1] = "lfbtzpzz";
            p_qp1[1] = "liaof";
            p_qp2[1] = "fang";
            p_c2[2] = "疗肤";
            p_c3[2] = "620";
            p_c1[2] = "lfbyzezr";
            p_qp1[2] = "liaof";
            p_qp2[2] = "fu";
            p_c2[3] = "廖辅";
            // 600320 is the largest p_c3 value in this group, which is why this entry comes last.
            p_c3[3] = "600320";
            p_c1[3] = "lfgcyfsd";
            p_qp1[3] = "liaof";
            p_qp2[3] = "fu";
        }
        /// <summary>
        /// Fills slots 0 to 5 with the liaog group. Its first entry has p_c3 321, the smallest
        /// value any method here uses, and every method that uses 321 puts it at the front.
        /// </summary>
        public static void liaog1()
        {

            p_c2[0] = "聊个";
            p_c3[0] = "321";
            p_c1[0] = "lgepfnjs";
            p_qp1[0] = "liaog";
            p_qp2[0] = "ge";
            // Slots 1 and 2 share both p_qp2 guo and p_c3 340, so only p_c2 and p_c1 distinguish
            // them.
            p_c2[1] = "聊过";
            p_c3[1] = "340";
            p_c1[1] = "lgecfdjw";
            p_qp1[1] = "liaog";
            p_qp2[1] = "guo";
            p_c2[2] = "辽国";
            p_c3[2] = "340";
            p_c1[2] = "lglkdwwd";
            p_qp1[2] = "liaog";
            p_qp2[2] = "guo";
            p_c2[3] = "料拱";
            p_c3[3] = "620";
            p_c1[3] = "lgmtlcsb";
            p_qp1[3] = "liaog";
            p_qp2[3] = "gong";
            p_c2[4] = "料罐";
            p_c3[4] = "4320";
            p_c1[4] = "lgmflcsz";
            p_qp1[4] = "liaog";
            p_qp2[4] = "guan";
            p_c2[5] = "廖刚";
            p_c3[5] = "600320";
            p_c1[5] = "lgggyssz";
            p_qp1[5] = "liaog";
            p_qp2[5] = "gang";
        }
        /// <summary>
        /// Fills slots 0 to 12 with the liaoh group. It uses six distinct p_c3 values in rising
        /// order: 340 at slots 0 to 2, 620 at slots 3 to 6, then 4040, 4320, 50320 and 600320.
        /// </summary>
        public static void liaoh1()
        {

            p_c2[0] = "辽海";
            p_c3[0] = "340";
            p_c1[0] = "lhlsdbwm";
            p_qp1[0] = "liaoh";
            p_qp2[0] = "hai";
            p_c2[1] = "料后";
            p_c3[1] = "340";
            p_c1[1] = "lhmclhsk";
            p_qp1[1] = "liaoh";
            p_qp2[1] = "hou";
            p_c2[2] = "料或";
            p_c3[2] = "340";
            p_c1[2] = "lhmglkst";
            p_qp1[2] = "liaoh";
            p_qp2[2] = "huo";
            p_c2[3] = "辽河";
            p_c3[3] = "620";
            p_c1[3] = "lhlsddwk";
            p_qp1[3] = "liaoh";
            p_qp2[3] = "he";
            p_c2[4] = "料盒";
            p_c3[4] = "620";
            p_c1[4] = "lhmhlksd";
            p_qp1[4] = "liaoh";
            p_qp2[4] = "he";
            p_c2[5] = "撂荒";
            p_c3[5] = "620";
            p_c1[5] = "lhtctwgc";
            p_qp1[5] = "liaoh";
            p_qp2[5] = "huang";
            p_c2[6] = "辽回";
            p_c3[6] = "620";
            p_c1[6] = "lhlkdjwh";
            p_qp1[6] = "liaoh";
            p_qp2[6] = "hui";
            p_c2[7] = "寮海";
            // 4040 comes before 4320 because it is the smaller number, so this slot precedes slots
            // 8 and 9.
            p_c3[7] = "4040";
            p_c1[7] = "lhgsdbxm";
            p_qp1[7] = "liaoh";
            p_qp2[7] = "hai";
            p_c2[8] = "撩壕";
            p_c3[8] = "4320";
            p_c1[8] = "lhttdtxs";
            p_qp1[8] = "liaoh";
            p_qp2[8] = "hao";
            // Slots 9, 11 and 12 all have p_qp2 hua with different first characters, so liaoh plus
            // hua names three words.
            p_c2[9] = "燎花";
            p_c3[9] = "4320";
            p_c1[9] = "lhhcdrxb";
            p_qp1[9] = "liaoh";
            p_qp2[9] = "hua";
            p_c2[10] = "寥呵";
            p_c3[10] = "50320";
            p_c1[10] = "lhgkydsk";
            p_qp1[10] = "liaoh";
            p_qp2[10] = "he";
            p_c2[11] = "蓼花";
            p_c3[11] = "600320";
            p_c1[11] = "lhccyrsb";
            p_qp1[11] = "liaoh";
            p_qp2[11] = "hua";
            p_c2[12] = "廖化";
            p_c3[12] = "600320";
            p_c1[12] = "lhgryvsp";
            p_qp1[12] = "liaoh";
            p_qp2[12] = "hua";
        }
        /// <summary>
        /// Fills slots 0 to 13 with the liaoj group. Six entries share p_qp2 ji: slots 0, 2, 3, 9,
        /// 11 and 12. p_c3 runs 340, 620, 50320, 600040 and 600320 in that order.
        /// </summary>
        public static void liaoj1()
        {

            p_c2[0] = "僚机";
            p_c3[0] = "340";
            p_c1[0] = "ljrmdpxw";
            p_qp1[0] = "liaoj";
            p_qp2[0] = "ji";
            p_c2[1] = "辽金";
            p_c3[1] = "340";
            p_c1[1] = "ljlqddwd";
            p_qp1[1] = "liaoj";
            p_qp2[1] = "jin";
            p_c2[2] = "料及";
            p_c3[2] = "620";
            p_c1[2] = "ljmplwsn";
            p_qp1[2] = "liaoj";
            p_qp2[2] = "ji";
            p_c2[3] = "撂给";
            p_c3[3] = "620";
            p_c1[3] = "ljtstrgk";
            p_qp1[3] = "liaoj";
            p_qp2[3] = "ji";
            p_c2[4] = "料件";
            p_c3[4] = "620";
            p_c1[4] = "ljmrlbss";
            p_qp1[4] = "liaoj";
            p_qp2[4] = "jian";
            p_c2[5] = "料简";
            p_c3[5] = "620";
            p_c1[5] = "ljmzlmsr";
            p_qp1[5] = "liaoj";
            p_qp2[5] = "jian";
            p_c2[6] = "料浆";
            p_c3[6] = "620";
            p_c1[6] = "ljmplxss";
            p_qp1[6] = "liaoj";
            p_qp2[6] = "jiang";
            p_c2[7] = "料酒";
            p_c3[7] = "620";
            p_c1[7] = "ljmslxsh";
            p_qp1[7] = "liaoj";
            p_qp2[7] = "jiu";
            p_c2[8] = "辽军";
            p_c3[8] = "620";
            p_c1[8] = "ljlgdfws";
            p_qp1[8] = "liaoj";
            p_qp2[8] = "jun";
            p_c2[9] = "寥记";
            p_c3[9] = "50320";
            // This p_c1 code, ljgyygsv, appears again unchanged at slot 12 for a different word.
            // p_c1 is therefore not a unique key within a group: a search by code alone matches
            // both slots, and only p_c2 tells them apart.
            p_c1[9] = "ljgyygsv";
            p_qp1[9] = "liaoj";
            p_qp2[9] = "ji";
            p_c2[10] = "廖家";
            // 600040 lies between 50320 and 600320 numerically, which puts this slot after slot 9
            // and before slots 11 to 13.
            p_c3[10] = "600040";
            p_c1[10] = "ljggycsn";
            p_qp1[10] = "liaoj";
            p_qp2[10] = "jia";
            p_c2[11] = "廖纪";
            p_c3[11] = "600320";
            p_c1[11] = "ljgsygsv";
            p_qp1[11] = "liaoj";
            p_qp2[11] = "ji";
            p_c2[12] = "廖记";
            p_c3[12] = "600320";
            p_c1[12] = "ljgyygsv";
            p_qp1[12] = "liaoj";
            p_qp2[12] = "ji";
            p_c2[13] = "廖晶";
            p_c3[13] = "600320";
            p_c1[13] = "ljgryrsr";
            p_qp1[13] = "liaoj";
            p_qp2[13] = "jing";
        }
        /// <summary>
        /// Fills slots 0 to 7 with the liaok group. p_c3 runs 321, 340, 620 at slots 2 to 5, then
        /// 50320 and 600040, so 620 is the only value held by more than one entry.
        /// </summary>
        public static void liaok1()
        {

            p_c2[0] = "料可";
            p_c3[0] = "321";
            p_c1[0] = "lkmdljsh";
            p_qp1[0] = "liaok";
            p_qp2[0] = "ke";
            p_c2[1] = "撩开";
            p_c3[1] = "340";
            p_c1[1] = "lktedpxs";
            p_qp1[1] = "liaok";
            p_qp2[1] = "kai";
            p_c2[2] = "镣铐";
            p_c3[2] = "620";
            p_c1[2] = "lkjjdlxw";
            p_qp1[2] = "liaok";
            p_qp2[2] = "kao";
            p_c2[3] = "料库";
            p_c3[3] = "620";
            p_c1[3] = "lkmglfss";
            p_qp1[3] = "liaok";
            p_qp2[3] = "ku";
            p_c2[4] = "料筐";
            p_c3[4] = "620";
            p_c1[4] = "lkmzlfsw";
            p_qp1[4] = "liaok";
            p_qp2[4] = "kuang";
            p_c2[5] = "辽阔";
            p_c3[5] = "620";
            p_c1[5] = "lklmdsws";
            p_qp1[5] = "liaok";
            p_qp2[5] = "kuo";
            p_c2[6] = "料坑";
            p_c3[6] = "50320";
            p_c1[6] = "lkmtltsj";
            p_qp1[6] = "liaok";
            p_qp2[6] = "keng";
            p_c2[7] = "蓼科";
            p_c3[7] = "600040";
            p_c1[7] = "lkchylss";
            p_qp1[7] = "liaok";
            p_qp2[7] = "ke";
        }
        /// <summary>
        /// Fills slots 0 to 10 with the liaol group. Here p_qp2 can be liao itself: slots 3, 4 and
        /// 9 hold words whose second character is also read liao.
        /// </summary>
        public static void liaol1()
        {

            p_c2[0] = "聊了";
            p_c3[0] = "321";
            p_c1[0] = "llezfzjz";
            p_qp1[0] = "liaol";
            p_qp2[0] = "le";
            p_c2[1] = "撩乱";
            p_c3[1] = "340";
            p_c1[1] = "lltqdkxv";
            p_qp1[1] = "liaol";
            p_qp2[1] = "luan";
            p_c2[2] = "料理";
            p_c3[2] = "620";
            p_c1[2] = "llmwljse";
            p_qp1[2] = "liaol";
            p_qp2[2] = "li";
            p_c2[3] = "聊聊";
            p_c3[3] = "620";
            p_c1[3] = "lleeffjj";
            p_qp1[3] = "liaol";
            p_qp2[3] = "liao";
            p_c2[4] = "料料";
            p_c3[4] = "620";
            p_c1[4] = "llmmllss";
            p_qp1[4] = "liaol";
            p_qp2[4] = "liao";
            p_c2[5] = "料流";
            p_c3[5] = "620";
            p_c1[5] = "llmsltsc";
            p_qp1[5] = "liaol";
            p_qp2[5] = "liu";
            p_c2[6] = "嘹亮";
            p_c3[6] = "4320";
            p_c1[6] = "llktdkxj";
            p_qp1[6] = "liaol";
            p_qp2[6] = "liang";
            p_c2[7] = "缭乱";
            p_c3[7] = "50040";
            p_c1[7] = "llsqdkxv";
            p_qp1[7] = "liaol";
            p_qp2[7] = "luan";
            p_c2[8] = "寥落";
            p_c3[8] = "50040";
            p_c1[8] = "llgcyssg";
            p_qp1[8] = "liaol";
            p_qp2[8] = "luo";
            // 100020 lies between 50040 and 600320, so this entry stays after the two 50040 slots
            // and before slot 10.
            p_c2[9] = "寥寥";
            p_c3[9] = "100020";
            p_c1[9] = "llggyyss";
            p_qp1[9] = "liaol";
            p_qp2[9] = "liao";
            p_c2[10] = "廖龄";
            p_c3[10] = "600320";
            p_c1[10] = "llgcyrsm";
            p_qp1[10] = "liaol";
            p_qp2[10] = "ling";
        }
        /// <summary>
        /// Fills slots 0 to 2, one entry each for p_c3 340, 620 and 4320.
        /// </summary>
        public static void liaom1()
        {

            p_c2[0] = "料面";
            p_c3[0] = "340";
            p_c1[0] = "lmmelesh";
            p_qp1[0] = "liaom";
            p_qp2[0] = "mian";
            p_c2[1] = "料末";
            p_c3[1] = "620";
            p_c1[1] = "lmmelssb";
            p_qp1[1] = "liaom";
            p_qp2[1] = "mo";
            p_c2[2] = "辽墓";
            p_c3[2] = "4320";
            p_c1[2] = "lmlmdswh";
            p_qp1[2] = "liaom";
            p_qp2[2] = "mu";
        }
        /// <summary>
        /// Fills only slots 0 and 1, both with p_c3 620. This is the smallest group here, so after
        /// it every slot from 2 up holds whatever an earlier call left.
        /// </summary>
        public static void liaon1()
        {

            p_c2[0] = "辽宁";
            p_c3[0] = "620";
            p_c1[0] = "lnlgdhwz";
            p_qp1[0] = "liaon";
            p_qp2[0] = "ning";
            p_c2[1] = "辽牛";
            p_c3[1] = "620";
            p_c1[1] = "lnlbdhws";
            p_qp1[1] = "liaon";
            p_qp2[1] = "niu";
        }
        /// <summary>
        /// Fills slots 0 to 7 with the liaop group. Slots 1, 2 and 5 share p_qp2 pi and the same
        /// first character, so their p_c1 codes all start lpm. Slots 2 and 5 differ only in the
        /// final letter: lpmtlbsb versus lpmtlbsh.
        /// </summary>
        public static void liaop1()
        {

            p_c2[0] = "料盘";
            p_c3[0] = "340";
            p_c1[0] = "lpmzlksd";
            p_qp1[0] = "liaop";
            p_qp2[0] = "pan";
            p_c2[1] = "料皮";
            p_c3[1] = "620";
            p_c1[1] = "lpmclssy";
            p_qp1[1] = "liaop";
            p_qp2[1] = "pi";
            p_c2[2] = "料批";
            p_c3[2] = "620";
            p_c1[2] = "lpmtlbsb";
            p_qp1[2] = "liaop";
            p_qp2[2] = "pi";
            p_c2[3] = "料坡";
            p_c3[3] = "620";
            p_c1[3] = "lpmtlcsy";
            p_qp1[3] = "liaop";
            p_qp2[3] = "po";
            p_c2[4] = "料棚";
            p_c3[4] = "4320";
            p_c1[4] = "lpmmlysy";
            p_qp1[4] = "liaop";
            p_qp2[4] = "peng";
            p_c2[5] = "料坯";
            p_c3[5] = "4320";
            p_c1[5] = "lpmtlbsh";
            p_qp1[5] = "liaop";
            p_qp2[5] = "pi";
            p_c2[6] = "寮埔";
            // 54020 falls between 4320 and 600021, which is why this entry sits between slot 5 and
            // slot 7.
            p_c3[6] = "54020";
            p_c1[6] = "lpgtdfxd";
            p_qp1[6] = "liaop";
            p_qp2[6] = "pu";
            p_c2[7] = "廖平";
            p_c3[7] = "600021";
            p_c1[7] = "lpggydsd";
            p_qp1[7] = "liaop";
            p_qp2[7] = "ping";
        }
        /// <summary>
        /// Fills slots 0 to 6 with the liaoq group. Slots 0, 1 and 2 all have p_qp2 qi. 4040 at
        /// slot 5 precedes 4320 at slot 6 because it is the smaller number.
        /// </summary>
        public static void liaoq1()
        {

            p_c2[0] = "聊起";
            p_c3[0] = "340";
            p_c1[0] = "lqezfgjv";
            p_qp1[0] = "liaoq";
            p_qp2[0] = "qi";
            p_c2[1] = "撩起";
            p_c3[1] = "340";
            p_c1[1] = "lqtzdgxv";
            p_qp1[1] = "liaoq";
            p_qp2[1] = "qi";
            p_c2[2] = "料器";
            p_c3[2] = "620";
            p_c1[2] = "lqmplksq";
            p_qp1[2] = "liaoq";
            p_qp2[2] = "qi";
            p_c2[3] = "辽清";
            p_c3[3] = "620";
            p_c1[3] = "lqlsdfwy";
            p_qp1[3] = "liaoq";
            p_qp2[3] = "qing";
            p_c2[4] = "撩裙";
            p_c3[4] = "620";
            p_c1[4] = "lqtydyxk";
            p_qp1[4] = "liaoq";
            p_qp2[4] = "qun";
            p_c2[5] = "寮前";
            p_c3[5] = "4040";
            p_c1[5] = "lqgldhxd";
            p_qp1[5] = "liaoq";
            p_qp2[5] = "qian";
            p_c2[6] = "料峭";
            p_c3[6] = "4320";
            p_c1[6] = "lqmslxsy";
            p_qp1[6] = "liaoq";
            p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Fills slots 0 to 3, each with a different p_c3 value: 321, 340, 50320 and 600040.
        /// </summary>
        public static void liaor1()
        {

            p_c2[0] = "撩人";
            p_c3[0] = "321";
            p_c1[0] = "lrtpdnxn";
            p_qp1[0] = "liaor";
            p_qp2[0] = "ren";
            p_c2[1] = "料如";
            p_c3[1] = "340";
            p_c1[1] = "lrmnljsh";
            p_qp1[1] = "liaor";
            p_qp2[1] = "ru";
            p_c2[2] = "缭绕";
            p_c3[2] = "50320";
            p_c1[2] = "lrssdyxw";
            p_qp1[2] = "liaor";
            p_qp2[2] = "rao";
            p_c2[3] = "廖融";
            p_c3[3] = "600040";
            p_c1[3] = "lrggyzsd";
            p_qp1[3] = "liaor";
            p_qp2[3] = "rong";
        }
        /// <summary>
        /// Fills slots 0 to 9 with the liaos group. Four entries have p_qp2 shi: slots 0, 4, 5 and
        /// 6. Slots 2 to 8 all share p_c3 620. Even with the sh initial, every p_c1 here starts ls.
        /// </summary>
        public static void liaos1()
        {

            p_c2[0] = "料是";
            p_c3[0] = "321";
            p_c1[0] = "lsmrlhsr";
            p_qp1[0] = "liaos";
            p_qp2[0] = "shi";
            p_c2[1] = "料所";
            p_c3[1] = "340";
            p_c1[1] = "lsmclgsj";
            p_qp1[1] = "liaos";
            p_qp2[1] = "suo";
            p_c2[2] = "疗伤";
            p_c3[2] = "620";
            p_c1[2] = "lsbrzbzl";
            p_qp1[2] = "liaos";
            p_qp2[2] = "shang";
            p_c2[3] = "辽沈";
            p_c3[3] = "620";
            p_c1[3] = "lslsdgwe";
            p_qp1[3] = "liaos";
            p_qp2[3] = "shen";
            p_c2[4] = "辽史";
            p_c3[4] = "620";
            p_c1[4] = "lslkdpwn";
            p_qp1[4] = "liaos";
            p_qp2[4] = "shi";
            p_c2[5] = "料石";
            p_c3[5] = "620";
            p_c1[5] = "lsmcljsh";
            p_qp1[5] = "liaos";
            p_qp2[5] = "shi";
            p_c2[6] = "撂视";
            p_c3[6] = "620";
            p_c1[6] = "lststjge";
            p_qp1[6] = "liaos";
            p_qp2[6] = "shi";
            p_c2[7] = "僚属";
            p_c3[7] = "620";
            p_c1[7] = "lsrsdpxc";
            p_qp1[7] = "liaos";
            p_qp2[7] = "shu";
            p_c2[8] = "撩水";
            p_c3[8] = "620";
            p_c1[8] = "lstzdzxn";
            p_qp1[8] = "liaos";
            p_qp2[8] = "shui";
            p_c2[9] = "寮山";
            p_c3[9] = "4320";
            p_c1[9] = "lsgsdvxs";
            p_qp1[9] = "liaos";
            p_qp2[9] = "shan";
        }
        /// <summary>
        /// Fills slots 0 to 3. Slots 0 and 1 have the same p_qp1, p_qp2 and p_c3 (liaot, tian,
        /// 340), so p_c2 and p_c1 are the only fields that differ between them.
        /// </summary>
        public static void liaot1()
        {

            p_c2[0] = "聊天";
            p_c3[0] = "340";
            p_c1[0] = "lteefpjn";
            p_qp1[0] = "liaot";
            p_qp2[0] = "tian";
            p_c2[1] = "辽天";
            p_c3[1] = "340";
            p_c1[1] = "ltledpwn";
            p_qp1[1] = "liaot";
            p_qp2[1] = "tian";
            p_c2[2] = "料头";
            p_c3[2] = "620";
            p_c1[2] = "ltmllzsd";
            p_qp1[2] = "liaot";
            p_qp2[2] = "tou";
            p_c2[3] = "撂图";
            p_c3[3] = "620";
            p_c1[3] = "lttktfgl";
            p_qp1[3] = "liaot";
            p_qp2[3] = "tu";
        }
        /// <summary>
        /// Fills slots 0 to 3, and every entry has p_qp2 wei, so within this group the second
        /// syllable never separates entries. Slots 2 and 3 also share p_c3 600320.
        /// </summary>
        public static void liaow1()
        {

            p_c2[0] = "料位";
            p_c3[0] = "620";
            p_c1[0] = "lwmrltsh";
            p_qp1[0] = "liaow";
            p_qp2[0] = "wei";
            p_c2[1] = "聊慰";
            p_c3[1] = "50320";
            p_c1[1] = "lwewfsjv";
            p_qp1[1] = "liaow";
            p_qp2[1] = "wei";
            p_c2[2] = "廖伟";
            p_c3[2] = "600320";
            p_c1[2] = "lwgryess";
            p_qp1[2] = "liaow";
            p_qp2[2] = "wei";
            p_c2[3] = "廖维";
            p_c3[3] = "600320";
            p_c1[3] = "lwgsyzsh";
            p_qp1[3] = "liaow";
            p_qp2[3] = "wei";
        }
        /// <summary>
        /// Fills slots 0 to 6. p_qp2 xiang appears at slots 0, 4 and 6 with p_c3 321, 620 and 4320,
        /// so equal pinyin does not mean equal p_c3.
        /// </summary>
        public static void liaox1()
        {

            p_c2[0] = "料想";
            p_c3[0] = "321";
            p_c1[0] = "lxmxlssv";
            p_qp1[0] = "liaox";
            p_qp2[0] = "xiang";
            p_c2[1] = "撂下";
            p_c3[1] = "340";
            p_c1[1] = "lxthtsgd";
            p_qp1[1] = "liaox";
            p_qp2[1] = "xia";
            p_c2[2] = "辽西";
            p_c3[2] = "620";
            p_c1[2] = "lxlwdjwh";
            p_qp1[2] = "liaox";
            p_qp2[2] = "xi";
            p_c2[3] = "料线";
            p_c3[3] = "620";
            p_c1[3] = "lxmslgsh";
            p_qp1[3] = "liaox";
            p_qp2[3] = "xian";
            p_c2[4] = "料箱";
            p_c3[4] = "620";
            p_c1[4] = "lxmzlmsm";
            p_qp1[4] = "liaox";
            p_qp2[4] = "xiang";
            p_c2[5] = "疗效";
            p_c3[5] = "620";
            p_c1[5] = "lxbjzbzx";
            p_qp1[5] = "liaox";
            p_qp2[5] = "xiao";
            p_c2[6] = "寮巷";
            p_c3[6] = "4320";
            p_c1[6] = "lxgndbxs";
            p_qp1[6] = "liaox";
            p_qp2[6] = "xiang";
        }
        /// <summary>
        /// Fills slots 0 to 21, the largest group here, so the arrays need at least 22 elements.
        /// With fewer, the write at index 21 throws IndexOutOfRangeException after slots 0 to 20
        /// have already been overwritten, leaving the group half loaded.
        /// </summary>
        public static void liaoy1()
        {

            p_c2[0] = "聊一";
            p_c3[0] = "321";
            p_c1[0] = "lyehfhjh";
            p_qp1[0] = "liaoy";
            p_qp2[0] = "yi";
            p_c2[1] = "辽阳";
            p_c3[1] = "340";
            p_c1[1] = "lyledkwh";
            p_qp1[1] = "liaoy";
            p_qp2[1] = "yang";
            p_c2[2] = "聊以";
            p_c3[2] = "340";
            p_c1[2] = "lyevfdjr";
            p_qp1[2] = "liaoy";
            p_qp2[2] = "yi";
            p_c2[3] = "辽意";
            p_c3[3] = "340";
            p_c1[3] = "lylydswv";
            p_qp1[3] = "liaoy";
            p_qp2[3] = "yi";
            p_c2[4] = "料以";
            p_c3[4] = "340";
            p_c1[4] = "lymvldsr";
            p_qp1[4] = "liaoy";
            p_qp2[4] = "yi";
            p_c2[5] = "疗养";
            p_c3[5] = "620";
            p_c1[5] = "lybyznzd";
            p_qp1[5] = "liaoy";
            p_qp2[5] = "yang";
            p_c2[6] = "料液";
            p_c3[6] = "620";
            p_c1[6] = "lymsltsd";
            p_qp1[6] = "liaoy";
            p_qp2[6] = "ye";
            p_c2[7] = "料也";
            p_c3[7] = "620";
            p_c1[7] = "lymzlssv";
            p_qp1[7] = "liaoy";
            p_qp2[7] = "ye";
            p_c2[8] = "料因";
            p_c3[8] = "620";
            p_c1[8] = "lymklzsd";
            p_qp1[8] = "liaoy";
            p_qp2[8] = "yin";
            p_c2[9] = "聊友";
            p_c3[9] = "620";
            p_c1[9] = "lyezfzjn";
            p_qp1[9] = "liaoy";
            p_qp2[9] = "you";
            p_c2[10] = "料油";
            p_c3[10] = "620";
            p_c1[10] = "lymslrss";
            p_qp1[10] = "liaoy";
            p_qp2[10] = "you";
            p_c2[11] = "料与";
            p_c3[11] = "620";
            p_c1[11] = "lymhlwsh";
            p_qp1[11] = "liaoy";
            p_qp2[11] = "yu";
            p_c2[12] = "辽源";
            p_c3[12] = "620";
            p_c1[12] = "lylsdcwx";
            p_qp1[12] = "liaoy";
            p_qp2[12] = "yuan";
            p_c2[13] = "料源";
            p_c3[13] = "620";
            p_c1[13] = "lymslcsx";
            p_qp1[13] = "liaoy";
            p_qp2[13] = "yuan";
            p_c2[14] = "燎原";
            p_c3[14] = "4040";
            p_c1[14] = "lyhcdbxx";
            p_qp1[14] = "liaoy";
            p_qp2[14] = "yuan";
            p_c2[15] = "獠牙";
            p_c3[15] = "4320";
            p_c1[15] = "lyqfdzxp";
            p_qp1[15] = "liaoy";
            p_qp2[15] = "ya";
            p_c2[16] = "撩檐";
            p_c3[16] = "4320";
            p_c1[16] = "lytmddxy";
            p_qp1[16] = "liaoy";
            p_qp2[16] = "yan";
            p_c2[17] = "廖一";
            p_c3[17] = "600021";
            // This p_c1 code, lyghyhsh, appears again at slot 21 for a different word with a
            // different p_qp2 (yi here, yan there). A match on code alone can therefore return
            // either entry.
            p_c1[17] = "lyghyhsh";
            p_qp1[17] = "liaoy";
            p_qp2[17] = "yi";
            p_c2[18] = "廖燕";
            p_c3[18] = "600040";
            p_c1[18] = "lygnybsh";
            p_qp1[18] = "liaoy";
            p_qp2[18] = "yan";
            p_c2[19] = "廖寅";
            p_c3[19] = "600320";
            p_c1[19] = "lyggywsb";
            p_qp1[19] = "liaoy";
            p_qp2[19] = "yin";
            p_c2[20] = "廖英";
            p_c3[20] = "600320";
            p_c1[20] = "lygcyksr";
            p_qp1[20] = "liaoy";
            p_qp2[20] = "ying";
            p_c2[21] = "廖焱";
            // 650020 is the largest p_c3 value in any method here, and it sits in the last slot of
            // this group.
            p_c3[21] = "650020";
            p_c1[21] = "lyghyhsh";
            p_qp1[21] = "liaoy";
            p_qp2[21] = "yan";
        }
        /// <summary>
        /// Fills slots 0 to 14 with the liaoz group. It is the only method whose first two slots
        /// both carry p_c3 321. Second syllables starting with zh, such as zhe and zhong, still
        /// begin with z, so every p_c1 here starts lz.
        /// </summary>
        public static void liaoz1()
        {

            p_c2[0] = "料在";
            p_c3[0] = "321";
            p_c1[0] = "lzmzlsst";
            p_qp1[0] = "liaoz";
            p_qp2[0] = "zai";
            p_c2[1] = "撂在";
            p_c3[1] = "321";
            p_c1[1] = "lztztsgt";
            p_qp1[1] = "liaoz";
            p_qp2[1] = "zai";
            p_c2[2] = "聊着";
            p_c3[2] = "340";
            p_c1[2] = "lzeyfrjh";
            p_qp1[2] = "liaoz";
            p_qp2[2] = "zhe";
            p_c2[3] = "辽中";
            p_c3[3] = "340";
            p_c1[3] = "lzljdhws";
            p_qp1[3] = "liaoz";
            p_qp2[3] = "zhong";
            // Slots 3, 4 and 10 all have p_qp2 zhong, but slot 10 has p_c3 620 while the other two
            // have 340, so it comes later.
            p_c2[4] = "料中";
            p_c3[4] = "340";
            p_c1[4] = "lzmjlhss";
            p_qp1[4] = "liaoz";
            p_qp2[4] = "zhong";
            p_c2[5] = "料柱";
            p_c3[5] = "340";
            p_c1[5] = "lzmmldsw";
            p_qp1[5] = "liaoz";
            p_qp2[5] = "zhu";
            p_c2[6] = "料渣";
            p_c3[6] = "620";
            p_c1[6] = "lzmmlrsh";
            p_qp1[6] = "liaoz";
            p_qp2[6] = "zha";
            p_c2[7] = "聊斋";
            p_c3[7] = "620";
            p_c1[7] = "lzewfcjd";
            p_qp1[7] = "liaoz";
            p_qp2[7] = "zhai";
            p_c2[8] = "撩战";
            p_c3[8] = "620";
            p_c1[8] = "lztzdyxp";
            p_qp1[8] = "liaoz";
            p_qp2[8] = "zhan";
            p_c2[9] = "疗治";
            p_c3[9] = "620";
            p_c1[9] = "lzbszmzk";
            p_qp1[9] = "liaoz";
            p_qp2[9] = "zhi";
            p_c2[10] = "料钟";
            p_c3[10] = "620";
            p_c1[10] = "lzmjlkss";
            p_qp1[10] = "liaoz";
            p_qp2[10] = "zhong";
            p_c2[11] = "料子";
            p_c3[11] = "620";
            p_c1[11] = "lzmzlzsh";
            p_qp1[11] = "liaoz";
            p_qp2[11] = "zi";
            p_c2[12] = "辽足";
            p_c3[12] = "620";
            p_c1[12] = "lzlkdbwr";
            p_qp1[12] = "liaoz";
            p_qp2[12] = "zu";
            p_c2[13] = "料嘴";
            p_c3[13] = "620";
            p_c1[13] = "lzmklcsj";
            p_qp1[13] = "liaoz";
            p_qp2[13] = "zui";
            p_c2[14] = "僚佐";
            p_c3[14] = "620";
            p_c1[14] = "lzrrdzxg";
            p_qp1[14] = "liaoz";
            p_qp2[14] = "zuo";
        }
    }
}
