/*
 * Fills five shared parallel string collections with two-character words whose first character's
 * pinyin starts with d and whose second character's pinyin starts with h, using one method per
 * three-letter group (dhl, dhm, dhn, dhq, dhr, dhs, dht). Each entry sits at the same index in
 * p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter key), p_qp1 (the group prefix)
 * and p_qp2 (the toneless pinyin of the second character). Every method starts at index 0 and
 * writes only as many slots as it has entries. Nothing here records that count or clears the slots
 * above it. Within each method, entries run in ascending numeric order of p_c3, and entries with
 * equal p_c3 run in alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using System.Security.Cryptography;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the dhl group as 11 entries in slots 0 through 10. Each of the five collections
        /// must already have room for at least 11 slots before this runs. Any slot from 11 upward
        /// keeps whatever an earlier call stored there.
        /// </summary>
        public static void dhl1()
        {
            /*获取分词条目DHl2双词条目*/
            p_c2[0] = "斗狠";
            // An entry is five assignments at one shared index, and all five must stay in step.
            // For slot 0, p_c2 holds the word 斗狠, p_c3 holds "340" as text, and p_c1 holds
            // "dhlqhjsy", whose first three letters repeat p_qp1 "dhl". p_qp2 holds "hen", the
            // pinyin of 狠 without a tone mark. Leaving out one of the five lines would leave a
            // stale value from an earlier call at that index.
            p_c3[0] = "340";
            p_c1[0] = "dhlqhjsy";
            p_qp1[0] = "dhl";
            p_qp2[0] = "hen";

            p_c2[1] = "冻坏";
            p_c3[1] = "340";
            p_c1[1] = "dhltfcxb";
            p_qp1[1] = "dhl";
            p_qp2[1] = "huai";

            // Here p_c3 steps up from "340" to "620", and this block of equal values starts over
            // in p_c1 alphabetical order: dhlgffxk comes first and dhlwjchb comes last at slot 10.
            p_c2[2] = "冻害";
            p_c3[2] = "620";
            p_c1[2] = "dhlgffxk";
            p_qp1[2] = "dhl";
            p_qp2[2] = "hai";

            p_c2[3] = "斗湖";
            p_c3[3] = "620";
            p_c1[3] = "dhlghjse";
            p_qp1[3] = "dhl";
            p_qp2[3] = "hu";

            p_c2[4] = "单盒";
            p_c3[4] = "620";
            p_c1[4] = "dhlhjkhd";
            p_qp1[4] = "dhl";
            p_qp2[4] = "he";

            p_c2[5] = "单号";
            p_c3[5] = "620";
            p_c1[5] = "dhlkjhhw";
            p_qp1[5] = "dhl";
            p_qp2[5] = "hao";

            p_c2[6] = "兑回";
            p_c3[6] = "620";
            p_c1[6] = "dhlkkjeh";
            p_qp1[6] = "dhl";
            p_qp2[6] = "hui";

            // 单核 and 单盒 (slot 4) have the same p_qp1 "dhl" and p_qp2 "he". Only p_c2 and p_c1 tell
            // them apart, so prefix plus syllable does not pick out a single entry.
            p_c2[7] = "单核";
            p_c3[7] = "620";
            p_c1[7] = "dhlmjthr";
            p_qp1[7] = "dhl";
            p_qp2[7] = "he";

            p_c2[8] = "单壶";
            p_c3[8] = "620";
            p_c1[8] = "dhlsjghy";
            p_qp1[8] = "dhl";
            p_qp2[8] = "hu";

            p_c2[9] = "兑换";
            p_c3[9] = "620";
            p_c1[9] = "dhltkded";
            p_qp1[9] = "dhl";
            p_qp2[9] = "huan";

            p_c2[10] = "单环";
            p_c3[10] = "620";
            p_c1[10] = "dhlwjchb";
            p_qp1[10] = "dhl";
            p_qp2[10] = "huan";

        }
        /// <summary>
        /// Loads the dhm group as 21 entries in slots 0 through 20, so each collection needs at
        /// least 21 slots. This group has more entries than any other except dhs and dht.
        /// </summary>
        public static void dhm1()
        {


            // "60" is the smallest p_c3 in this group, so this entry comes first. It is followed
            // by the single "321" entry and then three "340" entries, in ascending numeric order.
            p_c2[0] = "档后";
            p_c3[0] = "60";
            p_c1[0] = "dhmcxhjk";
            p_qp1[0] = "dhm";
            p_qp2[0] = "hou";

            p_c2[1] = "鼎好";
            p_c3[1] = "321";
            p_c1[1] = "dhmnwlzh";
            p_qp1[1] = "dhm";
            p_qp2[1] = "hao";

            p_c2[2] = "断后";
            p_c3[2] = "340";
            p_c1[2] = "dhmcvhjk";
            p_qp1[2] = "dhm";
            p_qp2[2] = "hou";

            // The three "340" entries are ordered by p_c1: dhmcvhjk (断后), dhmhwjzh (鼎和), dhmkxhjw
            // (档号).
            p_c2[3] = "鼎和";
            p_c3[3] = "340";
            p_c1[3] = "dhmhwjzh";
            p_qp1[3] = "dhm";
            p_qp2[3] = "he";

            p_c2[4] = "档号";
            p_c3[4] = "340";
            p_c1[4] = "dhmkxhjw";
            p_qp1[4] = "dhm";
            p_qp2[4] = "hao";

            p_c2[5] = "杜厚";
            p_c3[5] = "620";
            p_c1[5] = "dhmcsrhz";
            p_qp1[5] = "dhm";
            p_qp2[5] = "hou";

            p_c2[6] = "杜宏";
            p_c3[6] = "620";
            p_c1[6] = "dhmgszhm";
            p_qp1[6] = "dhm";
            p_qp2[6] = "hong";

            p_c2[7] = "鼎辉";
            p_c3[7] = "620";
            p_c1[7] = "dhmgwgzc";
            p_qp1[7] = "dhm";
            p_qp2[7] = "hui";

            p_c2[8] = "鼎湖";
            p_c3[8] = "620";
            p_c1[8] = "dhmgwjze";
            p_qp1[8] = "dhm";
            p_qp2[8] = "hu";

            p_c2[9] = "断货";
            p_c3[9] = "620";
            p_c1[9] = "dhmhvjjr";
            p_qp1[9] = "dhm";
            p_qp2[9] = "huo";

            p_c2[10] = "鼎鸿";
            p_c3[10] = "620";
            p_c1[10] = "dhmjwszh";
            p_qp1[10] = "dhm";
            p_qp2[10] = "hong";

            p_c2[11] = "断喝";
            p_c3[11] = "620";
            p_c1[11] = "dhmkvrjr";
            p_qp1[11] = "dhm";
            p_qp2[11] = "he";

            p_c2[12] = "断乎";
            p_c3[12] = "620";
            p_c1[12] = "dhmpvljs";
            p_qp1[12] = "dhm";
            p_qp2[12] = "hu";

            p_c2[13] = "杜洪";
            p_c3[13] = "620";
            p_c1[13] = "dhmssnhb";
            p_qp1[13] = "dhm";
            p_qp2[13] = "hong";

            p_c2[14] = "杜汉";
            p_c3[14] = "620";
            p_c1[14] = "dhmsszhn";
            p_qp1[14] = "dhm";
            p_qp2[14] = "han";

            p_c2[15] = "鼎红";
            p_c3[15] = "620";
            p_c1[15] = "dhmswezs";
            p_qp1[15] = "dhm";
            p_qp2[15] = "hong";

            p_c2[16] = "断环";
            p_c3[16] = "620";
            p_c1[16] = "dhmwvcjb";
            p_qp1[16] = "dhm";
            p_qp2[16] = "huan";

            p_c2[17] = "鼎恒";
            p_c3[17] = "620";
            p_c1[17] = "dhmxwezr";
            p_qp1[17] = "dhm";
            p_qp2[17] = "heng";

            p_c2[18] = "断魂";
            p_c3[18] = "620";
            p_c1[18] = "dhmyvbjm";
            p_qp1[18] = "dhm";
            p_qp2[18] = "hun";

            p_c2[19] = "断航";
            p_c3[19] = "620";
            p_c1[19] = "dhmzvtjj";
            p_qp1[19] = "dhm";
            p_qp2[19] = "hang";

            // "4320" is placed after the run of "620" entries because the order is numeric. A
            // plain ordinal string comparison would put "4320" before "620", since '4' sorts
            // before '6'. Sorting these entries as text would therefore change their layout.
            p_c2[20] = "鼎晖";
            p_c3[20] = "4320";
            p_c1[20] = "dhmrwgzc";
            p_qp1[20] = "dhm";
            p_qp2[20] = "hui";

        }
        /// <summary>
        /// Loads the dhn group as only three entries in slots 0 through 2. After a call that
        /// follows a larger group such as dhs, slots 3 and above still hold that group's entries.
        /// </summary>
        public static void dhn1()
        {
            /*获取分词条目DHN2双词条目*/
            p_c2[0] = "妒火";
            // The first two entries share "4040" and are ordered by p_c1 (dhnldpsn before
            // dhnsdbsm). The larger "4320" comes last.
            p_c3[0] = "4040";
            p_c1[0] = "dhnldpsn";
            p_qp1[0] = "dhn";
            p_qp2[0] = "huo";

            p_c2[1] = "妒海";
            p_c3[1] = "4040";
            p_c1[1] = "dhnsdbsm";
            p_qp1[1] = "dhn";
            p_qp2[1] = "hai";

            p_c2[2] = "妒恨";
            p_c3[2] = "4320";
            p_c1[2] = "dhnxdjsy";
            p_qp1[2] = "dhn";
            p_qp2[2] = "hen";
        }
        /// <summary>
        /// Loads the dhq group as 8 entries in slots 0 through 7. The first six share "620", and
        /// the last two share "4320".
        /// </summary>
        public static void dhq1()
        {
            /*获取分词条目DHQ2双词条目*/
            p_c2[0] = "丢荒";
            // The "620" block runs alphabetically by p_c1, from dhqchwmc at slot 0 to dhqyhbmm at
            // slot 5.
            p_c3[0] = "620";
            p_c1[0] = "dhqchwmc";
            p_qp1[0] = "dhq";
            p_qp2[0] = "huang";


            p_c2[1] = "丢号";
            p_c3[1] = "620";
            p_c1[1] = "dhqkhhmw";
            p_qp1[1] = "dhq";
            p_qp2[1] = "hao";


            p_c2[2] = "独化";
            p_c3[2] = "620";
            p_c1[2] = "dhqrzvdp";
            p_qp1[2] = "dhq";
            p_qp2[2] = "hua";


            p_c2[3] = "靛红";
            p_c3[3] = "620";
            p_c1[3] = "dhqsgers";
            p_qp1[3] = "dhq";
            p_qp2[3] = "hong";


            p_c2[4] = "独活";
            p_c3[4] = "620";
            p_c1[4] = "dhqszqdk";
            p_qp1[4] = "dhq";
            p_qp2[4] = "huo";


            p_c2[5] = "丢魂";
            p_c3[5] = "620";
            p_c1[5] = "dhqyhbmm";
            p_qp1[5] = "dhq";
            p_qp2[5] = "hun";

            // A new "4320" block starts here, and p_c1 ordering starts over inside it. dhqclrrb
            // comes before dhqrhvhp even though both sort before the last key of the "620" block.
            p_c2[6] = "狄花";
            p_c3[6] = "4320";
            p_c1[6] = "dhqclrrb";
            p_qp1[6] = "dhq";
            p_qp2[6] = "hua";

            // 氮化 and 狄花 (slot 6) both have p_qp2 "hua", and 独化 at slot 2 does too. Only p_c2 and
            // p_c1 tell these three apart.
            p_c2[7] = "氮化";
            p_c3[7] = "4320";
            p_c1[7] = "dhqrhvhp";
            p_qp1[7] = "dhq";
            p_qp2[7] = "hua";
        }
        /// <summary>
        /// Loads the dhr group as 17 entries in slots 0 through 16. p_c3 goes up from "60" through
        /// "340" and "620" to "50320".
        /// </summary>
        public static void dhr1()
        {
            /*获取分词条目DHR2双词条目*/
            p_c2[0] = "但还";
            // The three "60" entries are ordered by p_c1: dhrbrdhw, dhrcrhhk, dhrhrjhh. A new "60"
            // entry would go among them by its key, ahead of the "340" block.
            p_c3[0] = "60";
            p_c1[0] = "dhrbrdhw";
            p_qp1[0] = "dhr";
            p_qp2[0] = "hai";

            p_c2[1] = "但后";
            p_c3[1] = "60";
            p_c1[1] = "dhrcrhhk";
            p_qp1[1] = "dhr";
            p_qp2[1] = "hou";

            p_c2[2] = "但和";
            p_c3[2] = "60";
            p_c1[2] = "dhrhrjhh";
            p_qp1[2] = "dhr";
            p_qp2[2] = "he";

            p_c2[3] = "但很";
            // The "340" block starts over in key order at dhrcrjhy, even though dhrhrjhh at slot 2
            // sorts after it alphabetically.
            p_c3[3] = "340";
            p_c1[3] = "dhrcrjhy";
            p_qp1[3] = "dhr";
            p_qp2[3] = "hen";


            p_c2[4] = "佃户";
            p_c3[4] = "340";
            p_c1[4] = "dhrdrgsp";
            p_qp1[4] = "dhr";
            p_qp2[4] = "hu";

            p_c2[5] = "但会";
            p_c3[5] = "340";
            p_c1[5] = "dhrrrhhm";
            p_qp1[5] = "dhr";
            p_qp2[5] = "hui";

            p_c2[6] = "低徊";
            p_c3[6] = "620";
            p_c1[6] = "dhrcskdk";
            p_qp1[6] = "dhr";
            p_qp2[6] = "huai";

            p_c2[7] = "低吼";
            p_c3[7] = "620";
            p_c1[7] = "dhrksjdv";
            p_qp1[7] = "dhr";
            p_qp2[7] = "hou";

            p_c2[8] = "低呼";
            p_c3[8] = "620";
            p_c1[8] = "dhrksqdl";
            p_qp1[8] = "dhr";
            p_qp2[8] = "hu";

            p_c2[9] = "低嗨";
            p_c3[9] = "620";
            p_c1[9] = "dhrkssdm";
            p_qp1[9] = "dhr";
            p_qp2[9] = "hai";

            p_c2[10] = "代号";
            p_c3[10] = "620";
            p_c1[10] = "dhrkyhdw";
            p_qp1[10] = "dhr";
            p_qp2[10] = "hao";

            // 代号 (slot 10) and 低耗 share p_qp2 "hao". Their p_c1 keys dhrkyhdw and dhrlstdh keep
            // them in alphabetical order.
            p_c2[11] = "低耗";
            p_c3[11] = "620";
            p_c1[11] = "dhrlstdh";
            p_qp1[11] = "dhr";
            p_qp2[11] = "hao";

            p_c2[12] = "代化";
            p_c3[12] = "620";
            p_c1[12] = "dhrryvdp";
            p_qp1[12] = "dhr";
            p_qp2[12] = "hua";

            p_c2[13] = "代汇";
            p_c3[13] = "620";
            p_c1[13] = "dhrsyhdv";
            p_qp1[13] = "dhr";
            p_qp2[13] = "hui";

            p_c2[14] = "代汉";
            p_c3[14] = "620";
            p_c1[14] = "dhrsyzdn";
            p_qp1[14] = "dhr";
            p_qp2[14] = "han";

            p_c2[15] = "代换";
            p_c3[15] = "620";
            p_c1[15] = "dhrtyddd";
            p_qp1[15] = "dhr";
            p_qp2[15] = "huan";


            // "50320" is the largest p_c3 in this group and sits alone in the last slot, 16. It
            // has five digits, so it compares numerically above "620", but as a string it would
            // sort before "620".
            p_c2[16] = "低缓";
            p_c3[16] = "50320";
            p_c1[16] = "dhrsssdy";
            p_qp1[16] = "dhr";
            p_qp2[16] = "huan";

        }
        /// <summary>
        /// Loads the dhs group as 44 entries in slots 0 through 43, so each collection needs at
        /// least 44 slots. p_c3 runs from "321" through "340" and "620" to "4320".
        /// </summary>
        public static void dhs1()
        {
            /*获取分词条目DHS2双词条目*/

            p_c2[0] = "躲好";
            // The single "321" entry comes first. The "340" block from slot 1 to slot 9 follows it
            // in p_c1 order, from dhscbhxk to dhsyjqyk.
            p_c3[0] = "321";
            p_c1[0] = "dhsnjlmh";
            p_qp1[0] = "dhs";
            p_qp2[0] = "hao";

            p_c2[1] = "敌后";
            p_c3[1] = "340";
            p_c1[1] = "dhscbhxk";
            p_qp1[1] = "dhs";
            p_qp2[1] = "hou";



            p_c2[2] = "殿后";
            p_c3[2] = "340";
            p_c1[2] = "dhscghyk";
            p_qp1[2] = "dhs";
            p_qp2[2] = "hou";



            p_c2[3] = "段和";
            p_c3[3] = "340";
            p_c1[3] = "dhshjjyh";
            p_qp1[3] = "dhs";
            p_qp2[3] = "he";



            p_c2[4] = "岛和";
            p_c3[4] = "340";
            p_c1[4] = "dhshwjsh";
            p_qp1[4] = "dhs";
            p_qp2[4] = "he";



            p_c2[5] = "敌火";
            p_c3[5] = "340";
            p_c1[5] = "dhslbpxn";
            p_qp1[5] = "dhs";
            p_qp2[5] = "huo";



            p_c2[6] = "戴火";
            p_c3[6] = "340";
            p_c1[6] = "dhslgpgn";
            p_qp1[6] = "dhs";
            p_qp2[6] = "huo";



            p_c2[7] = "导火";
            p_c3[7] = "340";
            p_c1[7] = "dhslspdn";
            p_qp1[7] = "dhs";
            p_qp2[7] = "huo";



            p_c2[8] = "渡海";
            p_c3[8] = "340";
            p_c1[8] = "dhssgbym";
            p_qp1[8] = "dhs";
            p_qp2[8] = "hai";


            p_c2[9] = "段话";
            p_c3[9] = "340";
            p_c1[9] = "dhsyjqyk";
            p_qp1[9] = "dhs";
            p_qp2[9] = "hua";



            p_c2[10] = "道很";
            // The "620" block starts here and runs to slot 40. It is the longest run of equal p_c3
            // in the document, ordered by p_c1 from dhscdjwy to dhszstdj.
            p_c3[10] = "620";
            p_c1[10] = "dhscdjwy";
            p_qp1[10] = "dhs";
            p_qp2[10] = "hen";

            p_c2[11] = "戴花";
            p_c3[11] = "620";
            p_c1[11] = "dhscgrgb";
            p_qp1[11] = "dhs";
            p_qp2[11] = "hua";



            p_c2[12] = "敌害";
            p_c3[12] = "620";
            p_c1[12] = "dhsgbfxk";
            p_qp1[12] = "dhs";
            p_qp2[12] = "hai";



            p_c2[13] = "戴湖";
            p_c3[13] = "620";
            p_c1[13] = "dhsggjge";
            p_qp1[13] = "dhs";
            p_qp2[13] = "hu";


            p_c2[14] = "短弧";
            p_c3[14] = "620";
            p_c1[14] = "dhsghchn";
            p_qp1[14] = "dhs";
            p_qp2[14] = "hu";


            p_c2[15] = "短货";
            p_c3[15] = "620";
            p_c1[15] = "dhshhjhr";
            p_qp1[15] = "dhs";
            p_qp2[15] = "huo";


            // 碘盒 and 碟盒 (next slot) have identical p_qp1 and p_qp2 values ("dhs", "he"). Their
            // keys dhshqkbd and dhshskmd set their order.
            p_c2[16] = "碘盒";
            p_c3[16] = "620";
            p_c1[16] = "dhshqkbd";
            p_qp1[16] = "dhs";
            p_qp2[16] = "he";


            p_c2[17] = "碟盒";
            p_c3[17] = "620";
            p_c1[17] = "dhshskmd";
            p_qp1[17] = "dhs";
            p_qp2[17] = "he";


            p_c2[18] = "道贺";
            p_c3[18] = "620";
            p_c1[18] = "dhsjdjwr";
            p_qp1[18] = "dhs";
            p_qp2[18] = "he";

            p_c2[19] = "道号";
            p_c3[19] = "620";
            p_c1[19] = "dhskdhww";
            p_qp1[19] = "dhs";
            p_qp2[19] = "hao";

            p_c2[20] = "短号";
            p_c3[20] = "620";
            p_c1[20] = "dhskhhhw";
            p_qp1[20] = "dhs";
            p_qp2[20] = "hao";


            p_c2[21] = "段号";
            p_c3[21] = "620";
            p_c1[21] = "dhskjhyw";
            p_qp1[21] = "dhs";
            p_qp2[21] = "hao";

            p_c2[22] = "段回";
            p_c3[22] = "620";
            p_c1[22] = "dhskjjyh";
            p_qp1[22] = "dhs";
            p_qp2[22] = "hui";


            p_c2[23] = "淡黄";
            p_c3[23] = "620";
            p_c1[23] = "dhsnhyhb";
            p_qp1[23] = "dhs";
            p_qp2[23] = "huang";


            p_c2[24] = "道合";
            p_c3[24] = "620";
            p_c1[24] = "dhsrdhwk";
            p_qp1[24] = "dhs";
            p_qp2[24] = "he";


            // 道会 and 道合 (slot 24) have keys that differ only in the last letter, dhsrdhwm against
            // dhsrdhwk. That one letter puts 道合 first.
            p_c2[25] = "道会";
            p_c3[25] = "620";
            p_c1[25] = "dhsrdhwm";
            p_qp1[25] = "dhs";
            p_qp2[25] = "hui";


            p_c2[26] = "短会";
            p_c3[26] = "620";
            p_c1[26] = "dhsrhhhm";
            p_qp1[26] = "dhs";
            p_qp2[26] = "hui";


            p_c2[27] = "淡化";
            p_c3[27] = "620";
            p_c1[27] = "dhsrhvhp";
            p_qp1[27] = "dhs";
            p_qp2[27] = "hua";


            p_c2[28] = "碘化";
            p_c3[28] = "620";
            p_c1[28] = "dhsrqvbp";
            p_qp1[28] = "dhs";
            p_qp2[28] = "hua";


            p_c2[29] = "渡河";
            p_c3[29] = "620";
            p_c1[29] = "dhssgdyk";
            p_qp1[29] = "dhs";
            p_qp2[29] = "he";


            p_c2[30] = "戴红";
            p_c3[30] = "620";
            p_c1[30] = "dhssgegs";
            p_qp1[30] = "dhs";
            p_qp2[30] = "hong";


            p_c2[31] = "戴瀚";
            p_c3[31] = "620";
            p_c1[31] = "dhssgsgy";
            p_qp1[31] = "dhs";
            p_qp2[31] = "han";


            p_c2[32] = "淡红";
            p_c3[32] = "620";
            p_c1[32] = "dhsshehs";
            p_qp1[32] = "dhs";
            p_qp2[32] = "hong";


            p_c2[33] = "滴汗";
            p_c3[33] = "620";
            p_c1[33] = "dhsstegs";
            p_qp1[33] = "dhs";
            p_qp2[33] = "han";


            p_c2[34] = "导环";
            p_c3[34] = "620";
            p_c1[34] = "dhswscdb";
            p_qp1[34] = "dhs";
            p_qp2[34] = "huan";


            p_c2[35] = "戴恒";
            p_c3[35] = "620";
            p_c1[35] = "dhsxgegr";
            p_qp1[35] = "dhs";
            p_qp2[35] = "heng";


            p_c2[36] = "涤魂";
            p_c3[36] = "620";
            p_c1[36] = "dhsyfbmm";
            p_qp1[36] = "dhs";
            p_qp2[36] = "hun";


            p_c2[37] = "淡褐";
            p_c3[37] = "620";
            p_c1[37] = "dhsyhrhr";
            p_qp1[37] = "dhs";
            p_qp2[37] = "he";


            p_c2[38] = "戴航";
            p_c3[38] = "620";
            p_c1[38] = "dhszgtgj";
            p_qp1[38] = "dhs";
            p_qp2[38] = "hang";


            p_c2[39] = "碟簧";
            p_c3[39] = "620";
            p_c1[39] = "dhszsnmb";
            p_qp1[39] = "dhs";
            p_qp2[39] = "huang";


            p_c2[40] = "导航";
            p_c3[40] = "620";
            p_c1[40] = "dhszstdj";
            p_qp1[40] = "dhs";
            p_qp2[40] = "hang";


            p_c2[41] = "滇虹";
            // The "4320" block holds three entries, ordered by p_c1: dhsczebs, dhssgngk, dhsszebs.
            // The gap in key order from the "620" block ending at dhszstdj shows that ordering
            // starts over for each p_c3 value.
            p_c3[41] = "4320";
            p_c1[41] = "dhsczebs";
            p_qp1[41] = "dhs";
            p_qp2[41] = "hong";


            p_c2[42] = "戴浩";
            p_c3[42] = "4320";
            p_c1[42] = "dhssgngk";
            p_qp1[42] = "dhs";
            p_qp2[42] = "hao";


            p_c2[43] = "滇红";
            p_c3[43] = "4320";
            p_c1[43] = "dhsszebs";
            p_qp1[43] = "dhs";
            p_qp2[43] = "hong";


        }
        /// <summary>
        /// Loads the dht group as 56 entries in slots 0 through 55, more than any other method
        /// here. Each collection must have at least 56 slots for every group in this document to
        /// fit.
        /// </summary>
        public static void dht1()
        {
            /*获取分词条目DHT2双词条目*/
            p_c2[0] = "打好";
            // "41" is the smallest p_c3 in the document, so the two "41" entries take slots 0 and
            // 1. They are ordered by key: dhtnhlzh (打好) before dhtnzlvh (地好).
            p_c3[0] = "41";
            p_c1[0] = "dhtnhlzh";
            p_qp1[0] = "dht";
            p_qp2[0] = "hao";

            p_c2[1] = "地好";
            p_c3[1] = "41";
            p_c1[1] = "dhtnzlvh";
            p_qp1[1] = "dht";
            p_qp2[1] = "hao";


            p_c2[2] = "地还";
            // From here the entries follow each other without blank lines, but the layout is
            // unchanged: five assignments per slot, with p_c3 going up "60", "321", "340", "620",
            // "4040", "4320", "50040".
            p_c3[2] = "60";
            p_c1[2] = "dhtbzdvw";
            p_qp1[2] = "dht";
            p_qp2[2] = "hai";
            p_c2[3] = "打和";
            p_c3[3] = "60";
            p_c1[3] = "dhthhjzh";
            p_qp1[3] = "dht";
            p_qp2[3] = "he";
            p_c2[4] = "地和";
            p_c3[4] = "60";
            p_c1[4] = "dhthzjvh";
            p_qp1[4] = "dht";
            p_qp2[4] = "he";
            p_c2[5] = "打火";
            p_c3[5] = "60";
            p_c1[5] = "dhtlhpzn";
            p_qp1[5] = "dht";
            p_qp2[5] = "huo";
            p_c2[6] = "地火";
            p_c3[6] = "60";
            p_c1[6] = "dhtlzpvn";
            p_qp1[6] = "dht";
            p_qp2[6] = "huo";
            p_c2[7] = "打坏";
            p_c3[7] = "60";
            p_c1[7] = "dhtthczb";
            p_qp1[7] = "dht";
            p_qp2[7] = "huai";
            p_c2[8] = "搭好";
            // The only "321" entry here, 搭好, sits between the "60" block ending at slot 7 and the
            // "340" block starting at slot 9.
            p_c3[8] = "321";
            p_c1[8] = "dhtnclhh";
            p_qp1[8] = "dht";
            p_qp2[8] = "hao";
            p_c2[9] = "帝后";
            // The "340" block runs from slot 9 to slot 34 in p_c1 order, from dhtclhjk to
            // dhtzxljr. A new "340" entry would go between its alphabetical neighbours, and every
            // later index would shift by one in all five collections.
            p_c3[9] = "340";
            p_c1[9] = "dhtclhjk";
            p_qp1[9] = "dht";
            p_qp2[9] = "hou";
            p_c2[10] = "地衡";
            p_c3[10] = "340";
            p_c1[10] = "dhtczdvd";
            p_qp1[10] = "dht";
            p_qp2[10] = "heng";
            p_c2[11] = "地很";
            p_c3[11] = "340";
            p_c1[11] = "dhtczjvy";
            p_qp1[11] = "dht";
            p_qp2[11] = "hen";
            p_c2[12] = "地厚";
            p_c3[12] = "340";
            p_c1[12] = "dhtczrvz";
            p_qp1[12] = "dht";
            p_qp2[12] = "hou";
            p_c2[13] = "打夯";
            p_c3[13] = "340";
            p_c1[13] = "dhtdhzzp";
            p_qp1[13] = "dht";
            p_qp2[13] = "hang";
            p_c2[14] = "地湖";
            p_c3[14] = "340";
            p_c1[14] = "dhtgzjve";
            p_qp1[14] = "dht";
            p_qp2[14] = "hu";
            p_c2[15] = "地划";
            p_c3[15] = "340";
            p_c1[15] = "dhtgzsvz";
            p_qp1[15] = "dht";
            p_qp2[15] = "hua";
            p_c2[16] = "顿和";
            p_c3[16] = "340";
            p_c1[16] = "dhthcjbh";
            p_qp1[16] = "dht";
            p_qp2[16] = "he";
            p_c2[17] = "帝华";
            p_c3[17] = "340";
            p_c1[17] = "dhthlhjs";
            p_qp1[17] = "dht";
            p_qp2[17] = "hua";
            p_c2[18] = "墩和";
            p_c3[18] = "340";
            p_c1[18] = "dhthxjfh";
            p_qp1[18] = "dht";
            p_qp2[18] = "he";
            p_c2[19] = "打回";
            p_c3[19] = "340";
            p_c1[19] = "dhtkhjzh";
            p_qp1[19] = "dht";
            p_qp2[19] = "hui";
            p_c2[20] = "地喊";
            p_c3[20] = "340";
            p_c1[20] = "dhtkzxvk";
            p_qp1[20] = "dht";
            p_qp2[20] = "han";
            p_c2[21] = "搭火";
            p_c3[21] = "340";
            p_c1[21] = "dhtlcphn";
            p_qp1[21] = "dht";
            p_qp2[21] = "huo";
            p_c2[22] = "地核";
            p_c3[22] = "340";
            p_c1[22] = "dhtmztvr";
            p_qp1[22] = "dht";
            p_qp2[22] = "he";
            p_c2[23] = "地黄";
            p_c3[23] = "340";
            p_c1[23] = "dhtnzyvb";
            p_qp1[23] = "dht";
            p_qp2[23] = "huang";
            p_c2[24] = "顿狠";
            p_c3[24] = "340";
            p_c1[24] = "dhtqcjby";
            p_qp1[24] = "dht";
            p_qp2[24] = "hen";
            p_c2[25] = "地合";
            p_c3[25] = "340";
            // 地合 and 地会 (next slot) have keys that differ only in their last letter, dhtrzhvk
            // against dhtrzhvm. They have different p_qp2 values, he and hui.
            p_c1[25] = "dhtrzhvk";
            p_qp1[25] = "dht";
            p_qp2[25] = "he";
            p_c2[26] = "地会";
            p_c3[26] = "340";
            p_c1[26] = "dhtrzhvm";
            p_qp1[26] = "dht";
            p_qp2[26] = "hui";
            p_c2[27] = "打滑";
            p_c3[27] = "340";
            p_c1[27] = "dhtshjzy";
            p_qp1[27] = "dht";
            p_qp2[27] = "hua";
            p_c2[28] = "打昏";
            p_c3[28] = "340";
            p_c1[28] = "dhtshkzh";
            p_qp1[28] = "dht";
            p_qp2[28] = "hun";
            p_c2[29] = "打黑";
            p_c3[29] = "340";
            p_c1[29] = "dhtshtzh";
            p_qp1[29] = "dht";
            p_qp2[29] = "hei";
            p_c2[30] = "地红";
            p_c3[30] = "340";
            p_c1[30] = "dhtszevs";
            p_qp1[30] = "dht";
            p_qp2[30] = "hong";
            p_c2[31] = "地滑";
            p_c3[31] = "340";
            p_c1[31] = "dhtszjvy";
            p_qp1[31] = "dht";
            p_qp2[31] = "hua";
            p_c2[32] = "地活";
            p_c3[32] = "340";
            p_c1[32] = "dhtszqvk";
            p_qp1[32] = "dht";
            p_qp2[32] = "huo";
            p_c2[33] = "搭话";
            p_c3[33] = "340";
            p_c1[33] = "dhtycqhk";
            p_qp1[33] = "dht";
            p_qp2[33] = "hua";
            p_c2[34] = "挡灰";
            p_c3[34] = "340";
            p_c1[34] = "dhtzxljr";
            p_qp1[34] = "dht";
            p_qp2[34] = "hui";
            p_c2[35] = "帝皇";
            // The "620" block starts over in key order at dhtblsjs and runs to slot 49.
            p_c3[35] = "620";
            p_c1[35] = "dhtblsjs";
            p_qp1[35] = "dht";
            p_qp2[35] = "huang";
            p_c2[36] = "挡寒";
            p_c3[36] = "620";
            p_c1[36] = "dhtgxjjl";
            p_qp1[36] = "dht";
            p_qp2[36] = "han";
            p_c2[37] = "搭焊";
            p_c3[37] = "620";
            p_c1[37] = "dhthcrhg";
            p_qp1[37] = "dht";
            p_qp2[37] = "han";
            p_c2[38] = "堆货";
            p_c3[38] = "620";
            p_c1[38] = "dhthzjhr";
            p_qp1[38] = "dht";
            p_qp2[38] = "huo";
            p_c2[39] = "堆焊";
            p_c3[39] = "620";
            p_c1[39] = "dhthzrhg";
            p_qp1[39] = "dht";
            p_qp2[39] = "han";
            p_c2[40] = "捣毁";
            p_c3[40] = "620";
            p_c1[40] = "dhtjsgsy";
            p_qp1[40] = "dht";
            p_qp2[40] = "hui";
            p_c2[41] = "顿号";
            p_c3[41] = "620";
            p_c1[41] = "dhtkchbw";
            p_qp1[41] = "dht";
            p_qp2[41] = "hao";
            p_c2[42] = "帝号";
            p_c3[42] = "620";
            p_c1[42] = "dhtklhjw";
            p_qp1[42] = "dht";
            p_qp2[42] = "hao";
            p_c2[43] = "搭伙";
            p_c3[43] = "620";
            p_c1[43] = "dhtrclhr";
            p_qp1[43] = "dht";
            p_qp2[43] = "huo";
            p_c2[44] = "抖晃";
            p_c3[44] = "620";
            p_c1[44] = "dhtrlxsw";
            p_qp1[44] = "dht";
            p_qp2[44] = "huang";
            p_c2[45] = "挡合";
            p_c3[45] = "620";
            p_c1[45] = "dhtrxhjk";
            p_qp1[45] = "dht";
            p_qp2[45] = "he";
            p_c2[46] = "顿河";
            p_c3[46] = "620";
            p_c1[46] = "dhtscdbk";
            p_qp1[46] = "dht";
            p_qp2[46] = "he";
            p_c2[47] = "抵沪";
            p_c3[47] = "620";
            p_c1[47] = "dhtssdds";
            p_qp1[47] = "dht";
            p_qp2[47] = "hu";
            p_c2[48] = "帝豪";
            p_c3[48] = "620";
            p_c1[48] = "dhttlkjs";
            p_qp1[48] = "dht";
            p_qp2[48] = "hao";
            p_c2[49] = "挡护";
            p_c3[49] = "620";
            p_c1[49] = "dhttxdjs";
            p_qp1[49] = "dht";
            p_qp2[49] = "hu";


            p_c2[50] = "打鼾";
            // The four "4040" entries are ordered by key, dhtbhezs to dhtszrvb. They come after
            // every "620" entry because the comparison is numeric.
            p_c3[50] = "4040";
            p_c1[50] = "dhtbhezs";
            p_qp1[50] = "dht";
            p_qp2[50] = "han";

            p_c2[51] = "掉后";
            p_c3[51] = "4040";
            p_c1[51] = "dhtcbhzk";
            p_qp1[51] = "dht";
            p_qp2[51] = "hou";

            p_c2[52] = "地鹤";
            p_c3[52] = "4040";
            p_c1[52] = "dhtgzzvn";
            p_qp1[52] = "dht";
            p_qp2[52] = "he";

            p_c2[53] = "地混";
            p_c3[53] = "4040";
            p_c1[53] = "dhtszrvb";
            p_qp1[53] = "dht";
            p_qp2[53] = "hun";


            p_c2[54] = "掉换";
            // 掉换 is the only "4320" entry in this group, so it sits alone between the "4040" block
            // and the final entry.
            p_c3[54] = "4320";
            p_c1[54] = "dhttbdzd";
            p_qp1[54] = "dht";
            p_qp2[54] = "huan";


            p_c2[55] = "掸灰";
            // "50040" is the largest p_c3 in this group, so 掸灰 takes the last slot, 55. It is also
            // the highest index written anywhere in the document.
            p_c3[55] = "50040";
            p_c1[55] = "dhtzllsr";
            p_qp1[55] = "dht";
            p_qp2[55] = "hui";

        }
    }
}
