/*
 * Fills five parallel static string arrays of the class with fixed records of two-character words,
 * one method per three-letter key. Each method writes its records from index 0 upward, one index
 * per record, so p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index describe one word. Within a
 * method, records run in ascending numeric order of p_c3, and records with equal p_c3 run in
 * alphabetical order of p_c1. The methods share the arrays and only overwrite them, so a call
 * replaces the low indices and leaves any higher ones as an earlier call left them. The arrays
 * must already be allocated and long enough before any method runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 41 records at indices 0 to 40, all under key "khs": p_qp1 is "khs" and every p_c1
        /// starts with "khs". The key's first two letters match the pinyin initials of the two
        /// characters, as 口 (kou) and 还 (hai) give "kh". The arrays need at least 41 slots. With
        /// fewer, the write at the first missing index throws IndexOutOfRangeException after the
        /// lower indices are already written, which leaves a partial set in the shared arrays.
        /// </summary>
        public static void khs1()
        {
            // The first record shows the layout every record follows. p_c2 is the word, p_c3 is a
            // number kept as text, p_c1 is an eight-letter code whose first three letters are the
            // key, p_qp1 is the key itself, and p_qp2 is the toneless pinyin of the word's second
            // character.
            p_c2[0] = "口还";
            p_c3[0] = "60";
            p_c1[0] = "khsbzdhw";
            p_qp1[0] = "khs";
            // p_qp2 gives the second character's reading in this word. Here 还 is written as "hai".
            p_qp2[0] = "hai";

            p_c2[1] = "口后";
            p_c3[1] = "60";
            p_c1[1] = "khsczhhk";
            p_qp1[1] = "khs";
            p_qp2[1] = "hou";

            p_c2[2] = "口或";
            p_c3[2] = "60";
            p_c1[2] = "khsgzkht";
            p_qp1[2] = "khs";
            p_qp2[2] = "huo";

            p_c2[3] = "口和";
            p_c3[3] = "60";
            p_c1[3] = "khshzjhh";
            p_qp1[3] = "khs";
            p_qp2[3] = "he";

            // p_c3 rises here from "60" to "321". The three "321" records keep alphabetical p_c1
            // order: khsnrlhh, khsnsldh, khsnslqh.
            p_c2[4] = "看好";
            p_c3[4] = "321";
            p_c1[4] = "khsnrlhh";
            p_qp1[4] = "khs";
            p_qp2[4] = "hao";

            // 看好, 卡好 and 款好 share p_c3 "321", p_qp1 "khs" and p_qp2 "hao". Only p_c2 and p_c1 tell
            // them apart.
            p_c2[5] = "卡好";
            p_c3[5] = "321";
            p_c1[5] = "khsnsldh";
            p_qp1[5] = "khs";
            p_qp2[5] = "hao";

            p_c2[6] = "款好";
            p_c3[6] = "321";
            p_c1[6] = "khsnslqh";
            p_qp1[6] = "khs";
            p_qp2[6] = "hao";

            // The "340" group starts here, and p_c1 order restarts because p_c3 is compared first.
            // As text, khsbsddw sorts before khsnrlhh at index 4, but it comes after that record
            // because 340 is greater than 321.
            p_c2[7] = "卡还";
            p_c3[7] = "340";
            p_c1[7] = "khsbsddw";
            p_qp1[7] = "khs";
            p_qp2[7] = "hai";

            p_c2[8] = "看后";
            p_c3[8] = "340";
            p_c1[8] = "khscrhhk";
            p_qp1[8] = "khs";
            p_qp2[8] = "hou";

            p_c2[9] = "卡后";
            p_c3[9] = "340";
            p_c1[9] = "khscshdk";
            p_qp1[9] = "khs";
            p_qp2[9] = "hou";

            p_c2[10] = "口很";
            p_c3[10] = "340";
            p_c1[10] = "khsczjhy";
            p_qp1[10] = "khs";
            p_qp2[10] = "hen";

            p_c2[11] = "口惠";
            p_c3[11] = "340";
            p_c1[11] = "khsfzkhx";
            p_qp1[11] = "khs";
            p_qp2[11] = "hui";

            p_c2[12] = "卡或";
            p_c3[12] = "340";
            p_c1[12] = "khsgskdt";
            p_qp1[12] = "khs";
            p_qp2[12] = "huo";

            p_c2[13] = "款或";
            p_c3[13] = "340";
            p_c1[13] = "khsgskqt";
            p_qp1[13] = "khs";
            p_qp2[13] = "huo";

            p_c2[14] = "看和";
            p_c3[14] = "340";
            p_c1[14] = "khshrjhh";
            p_qp1[14] = "khs";
            p_qp2[14] = "he";

            p_c2[15] = "卡和";
            p_c3[15] = "340";
            p_c1[15] = "khshsjdh";
            p_qp1[15] = "khs";
            p_qp2[15] = "he";

            p_c2[16] = "款和";
            p_c3[16] = "340";
            p_c1[16] = "khshsjqh";
            p_qp1[16] = "khs";
            p_qp2[16] = "he";

            p_c2[17] = "口号";
            p_c3[17] = "340";
            p_c1[17] = "khskzhhw";
            p_qp1[17] = "khs";
            p_qp2[17] = "hao";

            p_c2[18] = "口呼";
            p_c3[18] = "340";
            p_c1[18] = "khskzqhl";
            p_qp1[18] = "khs";
            p_qp2[18] = "hu";

            p_c2[19] = "口黄";
            p_c3[19] = "340";
            p_c1[19] = "khsnzyhb";
            p_qp1[19] = "khs";
            p_qp2[19] = "huang";

            p_c2[20] = "看海";
            p_c3[20] = "340";
            p_c1[20] = "khssrbhm";
            p_qp1[20] = "khs";
            p_qp2[20] = "hai";

            p_c2[21] = "口红";
            p_c3[21] = "340";
            p_c1[21] = "khsszehs";
            p_qp1[21] = "khs";
            p_qp2[21] = "hong";

            p_c2[22] = "口活";
            p_c3[22] = "340";
            p_c1[22] = "khsszqhk";
            p_qp1[22] = "khs";
            p_qp2[22] = "huo";

            p_c2[23] = "口黑";
            p_c3[23] = "340";
            p_c1[23] = "khsszthh";
            p_qp1[23] = "khs";
            p_qp2[23] = "hei";

            p_c2[24] = "看坏";
            p_c3[24] = "340";
            p_c1[24] = "khstrchb";
            p_qp1[24] = "khs";
            p_qp2[24] = "huai";

            p_c2[25] = "看话";
            p_c3[25] = "340";
            p_c1[25] = "khsyrqhk";
            p_qp1[25] = "khs";
            p_qp2[25] = "hua";

            // The "620" group runs from here to index 39, again in alphabetical p_c1 order from
            // khsbssds to khswscdb.
            p_c2[26] = "卡皇";
            p_c3[26] = "620";
            p_c1[26] = "khsbssds";
            p_qp1[26] = "khs";
            p_qp2[26] = "huang";

            p_c2[27] = "看很";
            p_c3[27] = "620";
            p_c1[27] = "khscrjhy";
            p_qp1[27] = "khs";
            p_qp2[27] = "hen";

            p_c2[28] = "看花";
            p_c3[28] = "620";
            p_c1[28] = "khscrrhb";
            p_qp1[28] = "khs";
            p_qp2[28] = "hua";

            p_c2[29] = "矿害";
            p_c3[29] = "620";
            p_c1[29] = "khsgtfpk";
            p_qp1[29] = "khs";
            p_qp2[29] = "hai";

            p_c2[30] = "看货";
            p_c3[30] = "620";
            p_c1[30] = "khshrjhr";
            p_qp1[30] = "khs";
            p_qp2[30] = "huo";

            p_c2[31] = "卡盒";
            p_c3[31] = "620";
            p_c1[31] = "khshskdd";
            p_qp1[31] = "khs";
            p_qp2[31] = "he";

            p_c2[32] = "卡号";
            p_c3[32] = "620";
            p_c1[32] = "khskshdw";
            p_qp1[32] = "khs";
            p_qp2[32] = "hao";

            p_c2[33] = "卡横";
            p_c3[33] = "620";
            p_c1[33] = "khsmsndb";
            p_qp1[33] = "khs";
            p_qp2[33] = "heng";

            p_c2[34] = "看会";
            p_c3[34] = "620";
            p_c1[34] = "khsrrhhm";
            p_qp1[34] = "khs";
            p_qp2[34] = "hui";

            p_c2[35] = "矿化";
            p_c3[35] = "620";
            p_c1[35] = "khsrtvpp";
            p_qp1[35] = "khs";
            p_qp2[35] = "hua";

            p_c2[36] = "款汇";
            p_c3[36] = "620";
            p_c1[36] = "khssshqv";
            p_qp1[36] = "khs";
            p_qp2[36] = "hui";

            p_c2[37] = "卡汉";
            p_c3[37] = "620";
            p_c1[37] = "khssszdn";
            p_qp1[37] = "khs";
            p_qp2[37] = "han";

            p_c2[38] = "看护";
            p_c3[38] = "620";
            p_c1[38] = "khstrdhs";
            p_qp1[38] = "khs";
            p_qp2[38] = "hu";

            p_c2[39] = "卡环";
            p_c3[39] = "620";
            p_c1[39] = "khswscdb";
            p_qp1[39] = "khs";
            p_qp2[39] = "huan";

            // The last record, with p_c3 "4040", follows the "620" group. The order follows
            // numeric value, not text: compared as strings, "4040" would sort before "60" and
            // "620".
            p_c2[40] = "溃后";
            p_c3[40] = "4040";
            p_c1[40] = "khsczhbk";
            p_qp1[40] = "khs";
            p_qp2[40] = "hou";


        }
        /// <summary>
        /// Writes 24 records at indices 0 to 23 under key "kht". If khs1 ran earlier, indices 24 to
        /// 40 still hold khs1's records afterward, because nothing here clears them and nothing in
        /// the arrays marks where this set ends. The p_c3 values here range from "321" up to
        /// "50320". No record in this method uses "60".
        /// </summary>
        public static void kht1()
        {
            // The first record is the only "321" entry, so the set opens above the "60" level that
            // several other keys start at.
            p_c2[0] = "捆好";
            p_c3[0] = "321";
            p_c1[0] = "khtnklmh";
            p_qp1[0] = "kht";
            p_qp2[0] = "hao";

            // 坤和 and 控活 make up the "340" group; 坤 and 控 both have initial k, so they share the
            // key with 捆 and 抗.
            p_c2[1] = "坤和";
            p_c3[1] = "340";
            p_c1[1] = "khthrjsh";
            p_qp1[1] = "kht";
            p_qp2[1] = "he";

            p_c2[2] = "控活";
            p_c3[2] = "340";
            p_c1[2] = "khtsxqgk";
            p_qp1[2] = "kht";
            p_qp2[2] = "huo";

            // The "620" group holds indices 3 to 19, which is most of this method's records.
            p_c2[3] = "抗衡";
            p_c3[3] = "620";
            p_c1[3] = "khtctdjd";
            p_qp1[3] = "kht";
            p_qp2[3] = "heng";

            p_c2[4] = "抗荷";
            p_c3[4] = "620";
            p_c1[4] = "khtctrjk";
            p_qp1[4] = "kht";
            p_qp2[4] = "he";

            p_c2[5] = "括弧";
            p_c3[5] = "620";
            p_c1[5] = "khtgqckn";
            p_qp1[5] = "kht";
            p_qp2[5] = "hu";

            p_c2[6] = "抗划";
            p_c3[6] = "620";
            p_c1[6] = "khtgtsjz";
            p_qp1[6] = "kht";
            p_qp2[6] = "hua";

            p_c2[7] = "抗毁";
            p_c3[7] = "620";
            p_c1[7] = "khtjtgjy";
            p_qp1[7] = "kht";
            p_qp2[7] = "hui";

            p_c2[8] = "括号";
            p_c3[8] = "620";
            p_c1[8] = "khtkqhkw";
            p_qp1[8] = "kht";
            p_qp2[8] = "hao";

            p_c2[9] = "抗婚";
            p_c3[9] = "620";
            p_c1[9] = "khtntsjr";
            p_qp1[9] = "kht";
            p_qp2[9] = "hun";

            p_c2[10] = "扣合";
            p_c3[10] = "620";
            p_c1[10] = "khtrjhhk";
            p_qp1[10] = "kht";
            p_qp2[10] = "he";

            p_c2[11] = "亢旱";
            p_c3[11] = "620";
            p_c1[11] = "khtrpews";
            p_qp1[11] = "kht";
            p_qp2[11] = "han";

            p_c2[12] = "抗旱";
            p_c3[12] = "620";
            p_c1[12] = "khtrtejs";
            p_qp1[12] = "kht";
            p_qp2[12] = "han";

            p_c2[13] = "块红";
            p_c3[13] = "620";
            p_c1[13] = "khtsgers";
            p_qp1[13] = "kht";
            p_qp2[13] = "hong";

            // This record and the next share p_c1 "khtstejs". They differ only in p_c2 (抗汗 and 抗红)
            // and p_qp2 ("han" and "hong"). The tie keeps the alphabetical order intact, but a
            // search by p_c1 alone finds two records.
            p_c2[14] = "抗汗";
            p_c3[14] = "620";
            p_c1[14] = "khtstejs";
            p_qp1[14] = "kht";
            p_qp2[14] = "han";

            p_c2[15] = "抗红";
            p_c3[15] = "620";
            p_c1[15] = "khtstejs";
            p_qp1[15] = "kht";
            p_qp2[15] = "hong";

            p_c2[16] = "抗滑";
            p_c3[16] = "620";
            p_c1[16] = "khtstjjy";
            p_qp1[16] = "kht";
            p_qp2[16] = "hua";

            p_c2[17] = "抗洪";
            p_c3[17] = "620";
            p_c1[17] = "khtstnjb";
            p_qp1[17] = "kht";
            p_qp2[17] = "hong";

            p_c2[18] = "扣环";
            p_c3[18] = "620";
            p_c1[18] = "khtwjchb";
            p_qp1[18] = "kht";
            p_qp2[18] = "huan";

            p_c2[19] = "块魂";
            p_c3[19] = "620";
            p_c1[19] = "khtygbrm";
            p_qp1[19] = "kht";
            p_qp2[19] = "hun";

            // 控鹤 is the only "4040" record here. It sits between the "620" group and the "50320"
            // group, as the numeric order requires.
            p_c2[20] = "控鹤";
            p_c3[20] = "4040";
            p_c1[20] = "khtgxzgn";
            p_qp1[20] = "kht";
            p_qp2[20] = "he";

            // The "50320" group, at indices 21 to 23, carries the largest p_c3 in this file. As
            // text, "50320" would sort before "620", yet it comes last.
            p_c2[21] = "坑害";
            p_c3[21] = "50320";
            p_c1[21] = "khtgtfjk";
            p_qp1[21] = "kht";
            p_qp2[21] = "hai";

            p_c2[22] = "坑盒";
            p_c3[22] = "50320";
            p_c1[22] = "khthtkjd";
            p_qp1[22] = "kht";
            p_qp2[22] = "he";

            p_c2[23] = "坑黄";
            p_c3[23] = "50320";
            p_c1[23] = "khtntyjb";
            p_qp1[23] = "kht";
            p_qp2[23] = "huang";

        }
        /// <summary>
        /// Writes 16 records at indices 0 to 15 under key "khx". The key gathers words by pinyin
        /// initials, not by first character, so 空, 快 and 愧 all fall under it. Running this after a
        /// longer set such as khs1 or kht1 leaves that set's entries from index 16 upward in place.
        /// </summary>
        public static void khx1()
        {
            // Three "60" records open the set, in p_c1 order khxsebsm, khxxecsb, khxyeqsk.
            p_c2[0] = "空海";
            p_c3[0] = "60";
            p_c1[0] = "khxsebsm";
            p_qp1[0] = "khx";
            p_qp2[0] = "hai";

            p_c2[1] = "空怀";
            p_c3[1] = "60";
            p_c1[1] = "khxxecsb";
            p_qp1[1] = "khx";
            p_qp2[1] = "huai";

            p_c2[2] = "空话";
            p_c3[2] = "60";
            p_c1[2] = "khxyeqsk";
            p_qp1[2] = "khx";
            p_qp2[2] = "hua";

            // 快好 is the lone "321" record, between the "60" group and the "340" group.
            p_c2[3] = "快好";
            p_c3[3] = "321";
            p_c1[3] = "khxnglrh";
            p_qp1[3] = "khx";
            p_qp2[3] = "hao";

            p_c2[4] = "快和";
            p_c3[4] = "340";
            p_c1[4] = "khxhgjrh";
            p_qp1[4] = "khx";
            p_qp2[4] = "he";

            p_c2[5] = "空号";
            p_c3[5] = "340";
            p_c1[5] = "khxkehsw";
            p_qp1[5] = "khx";
            p_qp2[5] = "hao";

            p_c2[6] = "空喊";
            p_c3[6] = "340";
            p_c1[6] = "khxkexsk";
            p_qp1[6] = "khx";
            p_qp2[6] = "han";

            p_c2[7] = "空耗";
            p_c3[7] = "340";
            p_c1[7] = "khxletsh";
            p_qp1[7] = "khx";
            p_qp2[7] = "hao";

            p_c2[8] = "空壶";
            p_c3[8] = "340";
            p_c1[8] = "khxsegsy";
            p_qp1[8] = "khx";
            p_qp2[8] = "hu";

            p_c2[9] = "空幻";
            p_c3[9] = "340";
            p_c1[9] = "khxvemsz";
            p_qp1[9] = "khx";
            p_qp2[9] = "huan";

            p_c2[10] = "空航";
            p_c3[10] = "340";
            p_c1[10] = "khxzetsj";
            p_qp1[10] = "khx";
            p_qp2[10] = "hang";

            // The "620" group starts at index 11 and runs to the end. 愧悔 and 愧恨 sort by p_c1
            // between 快活 and 快航.
            p_c2[11] = "快回";
            p_c3[11] = "620";
            p_c1[11] = "khxkgjrh";
            p_qp1[11] = "khx";
            p_qp2[11] = "hui";

            p_c2[12] = "快活";
            p_c3[12] = "620";
            p_c1[12] = "khxsgqrk";
            p_qp1[12] = "khx";
            p_qp2[12] = "huo";

            p_c2[13] = "愧悔";
            p_c3[13] = "620";
            p_c1[13] = "khxxbbmm";
            p_qp1[13] = "khx";
            p_qp2[13] = "hui";

            p_c2[14] = "愧恨";
            p_c3[14] = "620";
            p_c1[14] = "khxxbjmy";
            p_qp1[14] = "khx";
            p_qp2[14] = "hen";

            p_c2[15] = "快航";
            p_c3[15] = "620";
            p_c1[15] = "khxzgtrj";
            p_qp1[15] = "khx";
            p_qp2[15] = "hang";

        }
        /// <summary>
        /// Writes only two records, at indices 0 and 1, under key "khy". p_c3 jumps from "60"
        /// straight to "4320", and indices 2 upward keep whatever a previous call left there.
        /// </summary>
        public static void khy1()
        {
            p_c2[0] = "课后";
            p_c3[0] = "60";
            p_c1[0] = "khycjhbk";
            p_qp1[0] = "khy";
            p_qp2[0] = "hou";

            // As text, "4320" would sort before "60". The order follows its numeric value, so this
            // record comes second.
            p_c2[1] = "酷寒";
            p_c3[1] = "4320";
            p_c1[1] = "khygnjkl";
            p_qp1[1] = "khy";
            p_qp2[1] = "han";

        }
        /// <summary>
        /// Writes six records at indices 0 to 5 under key "khz". 肯, 跨 and 箜 share the key through
        /// their common initial k. p_c3 runs "60", then three "340", then "620", then "4320".
        /// </summary>
        public static void khz1()
        {
            p_c2[0] = "肯和";
            p_c3[0] = "60";
            p_c1[0] = "khzhjjeh";
            p_qp1[0] = "khz";
            p_qp2[0] = "he";

            p_c2[1] = "肯花";
            p_c3[1] = "340";
            p_c1[1] = "khzcjreb";
            p_qp1[1] = "khz";
            p_qp2[1] = "hua";

            p_c2[2] = "肯会";
            p_c3[2] = "340";
            p_c1[2] = "khzrjhem";
            p_qp1[2] = "khz";
            p_qp2[2] = "hui";

            // 跨海 closes the "340" group. Its p_c1, khzsdbkm, sorts after khzrjhem at index 2.
            p_c2[3] = "跨海";
            p_c3[3] = "340";
            p_c1[3] = "khzsdbkm";
            p_qp1[3] = "khz";
            p_qp2[3] = "hai";

            p_c2[4] = "跨河";
            p_c3[4] = "620";
            p_c1[4] = "khzsddkk";
            p_qp1[4] = "khz";
            p_qp2[4] = "he";

            // 箜篌 is the last record and the only "4320" entry in this method.
            p_c2[5] = "箜篌";
            p_c3[5] = "4320";
            p_c1[5] = "khzzxrgs";
            p_qp1[5] = "khz";
            p_qp2[5] = "hou";
        }
        /// <summary>
        /// Writes eight records at indices 0 to 7 under key "kjc". The second letter switches to j
        /// here because the second characters (经, 苣, 酒, 谏, 捐, 境, 吉, 记) begin with j in pinyin.
        /// </summary>
        public static void kjc1()
        {
            p_c2[0] = "苦经";
            p_c3[0] = "60";
            p_c1[0] = "kjcsszkg";
            p_qp1[0] = "kjc";
            p_qp2[0] = "jing";

            // The three "340" records keep p_c1 order: kjccsfkg, kjcssxkh, kjcysmkj.
            p_c2[1] = "苦苣";
            p_c3[1] = "340";
            p_c1[1] = "kjccsfkg";
            p_qp1[1] = "kjc";
            p_qp2[1] = "ju";

            p_c2[2] = "苦酒";
            p_c3[2] = "340";
            p_c1[2] = "kjcssxkh";
            p_qp1[2] = "kjc";
            p_qp2[2] = "jiu";

            p_c2[3] = "苦谏";
            p_c3[3] = "340";
            p_c1[3] = "kjcysmkj";
            p_qp1[3] = "kjc";
            p_qp2[3] = "jian";

            p_c2[4] = "苛捐";
            p_c3[4] = "620";
            p_c1[4] = "kjctdkky";
            p_qp1[4] = "kjc";
            p_qp2[4] = "juan";

            // 苦境 shares p_qp2 "jing" with index 0 but sits in the "4040" group, so the two records
            // are far apart in the order.
            p_c2[5] = "苦境";
            p_c3[5] = "4040";
            p_c1[5] = "kjctslkx";
            p_qp1[5] = "kjc";
            p_qp2[5] = "jing";

            // This record and the next share p_c3 "4320" and p_qp2 "ji". They differ only in p_c2
            // (蔻吉 and 蔻记) and in p_c1, which places kjcsgjyh first.
            p_c2[6] = "蔻吉";
            p_c3[6] = "4320";
            p_c1[6] = "kjcsgjyh";
            p_qp1[6] = "kjc";
            p_qp2[6] = "ji";

            p_c2[7] = "蔻记";
            p_c3[7] = "4320";
            p_c1[7] = "kjcyggyv";
            p_qp1[7] = "kjc";
            p_qp2[7] = "ji";
        }
        /// <summary>
        /// Writes 27 records at indices 0 to 26 under key "kjd". This method alone in the file uses
        /// the p_c3 values "22" and "4021". Nearly all records start with 可, and the "321" group
        /// from index 4 to index 22 is the largest.
        /// </summary>
        public static void kjd1()
        {
            // "22" is the smallest p_c3 in the file, so 可就 opens the set ahead of the "41" group.
            p_c2[0] = "可就";
            p_c3[0] = "22";
            p_c1[0] = "kjdjjyhd";
            p_qp1[0] = "kjd";
            p_qp2[0] = "jiu";

            // The three "41" records sort by p_c1: kjdkjvhs, kjdljjhh, kjdxjbhx.
            p_c2[1] = "可叫";
            p_c3[1] = "41";
            p_c1[1] = "kjdkjvhs";
            p_qp1[1] = "kjd";
            p_qp2[1] = "jiao";

            p_c2[2] = "可加";
            p_c3[2] = "41";
            p_c1[2] = "kjdljjhh";
            p_qp1[2] = "kjd";
            p_qp2[2] = "jia";

            p_c2[3] = "可教";
            p_c3[3] = "41";
            p_c1[3] = "kjdxjbhx";
            p_qp1[3] = "kjd";
            p_qp2[3] = "jiao";

            p_c2[4] = "可击";
            p_c3[4] = "321";
            p_c1[4] = "kjdejshk";
            p_qp1[4] = "kjd";
            p_qp2[4] = "ji";

            p_c2[5] = "可夹";
            p_c3[5] = "321";
            p_c1[5] = "kjdfjdhd";
            p_qp1[5] = "kjd";
            p_qp2[5] = "jia";

            p_c2[6] = "可敬";
            p_c3[6] = "321";
            p_c1[6] = "kjdgjbhx";
            p_qp1[6] = "kjd";
            p_qp2[6] = "jing";

            p_c2[7] = "可解";
            p_c3[7] = "321";
            p_c1[7] = "kjdjjdhn";
            p_qp1[7] = "kjd";
            p_qp2[7] = "jie";

            p_c2[8] = "可进";
            p_c3[8] = "321";
            p_c1[8] = "kjdjjdhw";
            p_qp1[8] = "kjd";
            p_qp2[8] = "jin";

            p_c2[9] = "可嘉";
            p_c3[9] = "321";
            p_c1[9] = "kjdjjlhj";
            p_qp1[9] = "kjd";
            p_qp2[9] = "jia";

            p_c2[10] = "可见";
            p_c3[10] = "321";
            p_c1[10] = "kjdjjphv";
            p_qp1[10] = "kjd";
            p_qp2[10] = "jian";

            p_c2[11] = "可决";
            p_c3[11] = "321";
            p_c1[11] = "kjdljghr";
            p_qp1[11] = "kjd";
            p_qp2[11] = "jue";

            p_c2[12] = "可交";
            p_c3[12] = "321";
            p_c1[12] = "kjdljphn";
            p_qp1[12] = "kjd";
            p_qp2[12] = "jiao";

            p_c2[13] = "可减";
            p_c3[13] = "321";
            p_c1[13] = "kjdljxhk";
            p_qp1[13] = "kjd";
            p_qp2[13] = "jian";

            p_c2[14] = "可及";
            p_c3[14] = "321";
            p_c1[14] = "kjdpjwhn";
            p_qp1[14] = "kjd";
            p_qp2[14] = "ji";

            p_c2[15] = "可将";
            p_c3[15] = "321";
            p_c1[15] = "kjdpjxhc";
            p_qp1[15] = "kjd";
            p_qp2[15] = "jiang";

            p_c2[16] = "可救";
            p_c3[16] = "321";
            p_c1[16] = "kjdqjbhx";
            p_qp1[16] = "kjd";
            p_qp2[16] = "jiu";

            p_c2[17] = "可借";
            p_c3[17] = "321";
            p_c1[17] = "kjdrjnhr";
            p_qp1[17] = "kjd";
            p_qp2[17] = "jie";

            // p_qp2 is "ji" for 给 in this word, so a filter on p_qp2 "ji" matches this record
            // along with 可击, 可及 and 可记.
            p_c2[18] = "可给";
            p_c3[18] = "321";
            p_c1[18] = "kjdsjrhk";
            p_qp1[18] = "kjd";
            p_qp2[18] = "ji";

            p_c2[19] = "可掬";
            p_c3[19] = "321";
            p_c1[19] = "kjdtjbhm";
            p_qp1[19] = "kjd";
            p_qp2[19] = "ju";

            p_c2[20] = "可据";
            p_c3[20] = "321";
            p_c1[20] = "kjdtjshg";
            p_qp1[20] = "kjd";
            p_qp2[20] = "ju";

            p_c2[21] = "可惊";
            p_c3[21] = "321";
            p_c1[21] = "kjdxjthx";
            p_qp1[21] = "kjd";
            p_qp2[21] = "jing";

            p_c2[22] = "可记";
            p_c3[22] = "321";
            p_c1[22] = "kjdyjghv";
            p_qp1[22] = "kjd";
            p_qp2[22] = "ji";

            // 夸奖 and 奎聚 form the "620" group. Their first characters differ from 可, but all three
            // begin with k.
            p_c2[23] = "夸奖";
            p_c3[23] = "620";
            p_c1[23] = "kjdpexwd";
            p_qp1[23] = "kjd";
            p_qp2[23] = "jiang";

            p_c2[24] = "奎聚";
            p_c3[24] = "620";
            p_c1[24] = "kjdqtrtn";
            p_qp1[24] = "kjd";
            p_qp2[24] = "ju";

            // The "4021" group follows "620" because 4021 is greater than 620, even though "4021"
            // sorts before "620" as text.
            p_c2[25] = "可降";
            p_c3[25] = "4021";
            p_c1[25] = "kjdejfhs";
            p_qp1[25] = "kjd";
            p_qp2[25] = "jiang";

            p_c2[26] = "可接";
            p_c3[26] = "4021";
            p_c1[26] = "kjdtjlhn";
            p_qp1[26] = "kjd";
            p_qp2[26] = "jie";
        }
        /// <summary>
        /// Writes 28 records at indices 0 to 27 under key "kje", all for words starting with 开.
        /// p_c3 runs "41", then "60", then "340", then "4040". If kjd1 ran earlier, its 27 records
        /// are fully overwritten. If khs1 ran earlier, its entries from index 28 to 40 remain.
        /// </summary>
        public static void kje1()
        {
            // 开就 is the single "41" record. It precedes the "60" group because 41 is less than 60.
            p_c2[0] = "开就";
            p_c3[0] = "41";
            p_c1[0] = "kjejpysd";
            p_qp1[0] = "kje";
            p_qp2[0] = "jiu";

            p_c2[1] = "开机";
            p_c3[1] = "60";
            p_c1[1] = "kjemppsw";
            p_qp1[1] = "kje";
            p_qp2[1] = "ji";

            p_c2[2] = "开金";
            p_c3[2] = "60";
            p_c1[2] = "kjeqpdsd";
            p_qp1[2] = "kje";
            p_qp2[2] = "jin";

            p_c2[3] = "开江";
            p_c3[3] = "60";
            p_c1[3] = "kjespess";
            p_qp1[3] = "kje";
            p_qp2[3] = "jiang";

            // The "340" group runs from here to index 23.
            p_c2[4] = "开军";
            p_c3[4] = "340";
            p_c1[4] = "kjegpfss";
            p_qp1[4] = "kje";
            p_qp2[4] = "jun";

            p_c2[5] = "开架";
            p_c3[5] = "340";
            p_c1[5] = "kjejpcsn";
            p_qp1[5] = "kje";
            p_qp2[5] = "jia";

            p_c2[6] = "开解";
            p_c3[6] = "340";
            p_c1[6] = "kjejpdsn";
            p_qp1[6] = "kje";
            p_qp2[6] = "jie";

            p_c2[7] = "开进";
            p_c3[7] = "340";
            p_c1[7] = "kjejpdsw";
            p_qp1[7] = "kje";
            p_qp2[7] = "jin";

            p_c2[8] = "开镜";
            p_c3[8] = "340";
            p_c1[8] = "kjejplsx";
            p_qp1[8] = "kje";
            p_qp2[8] = "jing";

            p_c2[9] = "开禁";
            p_c3[9] = "340";
            p_c1[9] = "kjelpesx";
            p_qp1[9] = "kje";
            p_qp2[9] = "jin";

            p_c2[10] = "开卷";
            p_c3[10] = "340";
            p_c1[10] = "kjelpfsj";
            p_qp1[10] = "kje";
            p_qp2[10] = "juan";

            p_c2[11] = "开具";
            p_c3[11] = "340";
            p_c1[11] = "kjemphsb";
            p_qp1[11] = "kje";
            p_qp2[11] = "ju";

            p_c2[12] = "开间";
            p_c3[12] = "340";
            p_c1[12] = "kjempksh";
            p_qp1[12] = "kje";
            p_qp2[12] = "jian";

            p_c2[13] = "开奖";
            p_c3[13] = "340";
            p_c1[13] = "kjeppxsd";
            p_qp1[13] = "kje";
            p_qp2[13] = "jiang";

            p_c2[14] = "开基";
            p_c3[14] = "340";
            p_c1[14] = "kjeqpssh";
            p_qp1[14] = "kje";
            p_qp2[14] = "ji";

            p_c2[15] = "开剪";
            p_c3[15] = "340";
            p_c1[15] = "kjeqpzsp";
            p_qp1[15] = "kje";
            p_qp2[15] = "jian";

            // This record repeats p_c1 "kjeqpzsp" from index 15. The pair differs only in p_c2 (开剪
            // and 开劫) and p_qp2 ("jian" and "jie"), so p_c1 alone does not pick out one record.
            p_c2[16] = "开劫";
            p_c3[16] = "340";
            p_c1[16] = "kjeqpzsp";
            p_qp1[16] = "kje";
            p_qp2[16] = "jie";

            p_c2[17] = "开价";
            p_c3[17] = "340";
            p_c1[17] = "kjerprsd";
            p_qp1[17] = "kje";
            p_qp2[17] = "jia";

            p_c2[18] = "开局";
            p_c3[18] = "340";
            p_c1[18] = "kjespzsk";
            p_qp1[18] = "kje";
            p_qp2[18] = "ju";

            p_c2[19] = "开掘";
            p_c3[19] = "340";
            p_c1[19] = "kjetpssc";
            p_qp1[19] = "kje";
            p_qp2[19] = "jue";

            p_c2[20] = "开据";
            p_c3[20] = "340";
            p_c1[20] = "kjetpssg";
            p_qp1[20] = "kje";
            p_qp2[20] = "ju";

            p_c2[21] = "开讲";
            p_c3[21] = "340";
            p_c1[21] = "kjeypesd";
            p_qp1[21] = "kje";
            p_qp2[21] = "jiang";

            p_c2[22] = "开记";
            p_c3[22] = "340";
            p_c1[22] = "kjeypgsv";
            p_qp1[22] = "kje";
            p_qp2[22] = "ji";

            p_c2[23] = "开建";
            p_c3[23] = "340";
            p_c1[23] = "kjeypwsn";
            p_qp1[23] = "kje";
            p_qp2[23] = "jian";

            // The "4040" group fills indices 24 to 27. 开济 and 开胶 keep alphabetical p_c1 order
            // between kjegpzss and kjeyplss.
            p_c2[24] = "开戒";
            p_c3[24] = "4040";
            p_c1[24] = "kjegpzss";
            p_qp1[24] = "kje";
            p_qp2[24] = "jie";

            p_c2[25] = "开济";
            p_c3[25] = "4040";
            p_c1[25] = "kjewppss";
            p_qp1[25] = "kje";
            p_qp2[25] = "ji";

            p_c2[26] = "开襟";
            p_c3[26] = "4040";
            p_c1[26] = "kjeyplss";
            p_qp1[26] = "kje";
            p_qp2[26] = "jin";

            p_c2[27] = "开胶";
            p_c3[27] = "4040";
            p_c1[27] = "kjeyplsx";
            p_qp1[27] = "kje";
            p_qp2[27] = "jiao";

        }

        /// <summary>
        /// Writes a single record, at index 0, under key "kjf". Every other index keeps its
        /// previous contents. For example, after kje1 the arrays still hold kje1's records at
        /// indices 1 to 27, so only index 0 belongs to this set.
        /// </summary>
        public static void kjf1()
        {
            p_c2[0] = "匡家";
            p_c3[0] = "340";
            p_c1[0] = "kjfgscsn";
            p_qp1[0] = "kjf";
            p_qp2[0] = "jia";
        }
    }
}
