/*
 * Loads fixed tables of two-character words into five parallel static arrays of the partial class
 * FenvoRio, one method per three-letter key. The same index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 describes one entry: the word, a string of digits, an eight-letter code, the key itself,
 * and the toneless pinyin of the word's second character. Each method writes from index 0 upward
 * and does not clear, resize or return anything. A call therefore overwrites the low slots of
 * whatever table an earlier call left. The methods depend on nothing but these arrays, so they can
 * be called in any order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 49, the widest range of any method here. Each of the five arrays
        /// must hold at least 50 slots; otherwise a late assignment throws
        /// IndexOutOfRangeException, and the slots written before it stay changed. Every entry
        /// stores "lqt" in p_qp1 and starts its p_c1 code with those same letters. The first two
        /// letters match the initials of the two characters: 捞去 reads lao qu, giving l then q.
        /// </summary>
        public static void lqt1()
        {
            // Entries are ordered by the numeric value of p_c3, then by p_c1 in ordinal order for
            // equal p_c3, as lqttcvld, lqttfvkd, lqtthvld, lqtttvxd show here. Because p_c3 is a
            // string, the order is numeric rather than textual: the "620" run comes before "4021",
            // though "4021" sorts first as text. A new entry keeps this layout only if it goes in
            // at its numeric place and every later index shifts up by one.
            p_c2[0] = "捞去"; p_c3[0] = "321"; p_c1[0] = "lqttcvld"; p_qp1[0] = "lqt"; p_qp2[0] = "qu";
            p_c2[1] = "略去"; p_c3[1] = "321"; p_c1[1] = "lqttfvkd"; p_qp1[1] = "lqt"; p_qp2[1] = "qu";
            p_c2[2] = "掳去"; p_c3[2] = "321"; p_c1[2] = "lqtthvld"; p_qp1[2] = "lqt"; p_qp2[2] = "qu";
            p_c2[3] = "掠去"; p_c3[3] = "321"; p_c1[3] = "lqtttvxd"; p_qp1[3] = "lqt"; p_qp2[3] = "qu";

            // p_qp2 holds only the second character's syllable, so 捞取, 略取 and 掠取 all carry "qu"
            // and differ in p_c2 and p_c1 alone. The same syllable can also span groups: 捞去 above
            // has "qu" too, but p_c3 "321".
            p_c2[4] = "捞取"; p_c3[4] = "340"; p_c1[4] = "lqteczln"; p_qp1[4] = "lqt"; p_qp2[4] = "qu";
            p_c2[5] = "略取"; p_c3[5] = "340"; p_c1[5] = "lqtefzkn"; p_qp1[5] = "lqt"; p_qp2[5] = "qu";
            p_c2[6] = "掠取"; p_c3[6] = "340"; p_c1[6] = "lqtetzxn"; p_qp1[6] = "lqt"; p_qp2[6] = "qu";
            p_c2[7] = "六区"; p_c3[7] = "340"; p_c1[7] = "lqtfppdd"; p_qp1[7] = "lqt"; p_qp2[7] = "qu";
            p_c2[8] = "六强"; p_c3[8] = "340"; p_c1[8] = "lqtgpkdc"; p_qp1[8] = "lqt"; p_qp2[8] = "qiang";
            p_c2[9] = "捞钱"; p_c3[9] = "340"; p_c1[9] = "lqtjcglh"; p_qp1[9] = "lqt"; p_qp2[9] = "qian";
            p_c2[10] = "六钱"; p_c3[10] = "340"; p_c1[10] = "lqtjpgdh"; p_qp1[10] = "lqt"; p_qp2[10] = "qian";
            p_c2[11] = "六圈"; p_c3[11] = "340"; p_c1[11] = "lqtkpbdj"; p_qp1[11] = "lqt"; p_qp2[11] = "quan";
            p_c2[12] = "六千"; p_c3[12] = "340"; p_c1[12] = "lqtpphds"; p_qp1[12] = "lqt"; p_qp2[12] = "qian";
            p_c2[13] = "率全"; p_c3[13] = "340"; p_c1[13] = "lqtrhsss"; p_qp1[13] = "lqt"; p_qp2[13] = "quan";
            p_c2[14] = "六全"; p_c3[14] = "340"; p_c1[14] = "lqtrpsds"; p_qp1[14] = "lqt"; p_qp2[14] = "quan";
            // 捞起 through 捋起 share p_c3 "340" and p_qp2 "qi". Their codes share the prefix lqtz, so
            // the fifth letter (c, d, k, l, s) decides their order.
            p_c2[15] = "捞起"; p_c3[15] = "340"; p_c1[15] = "lqtzcglv"; p_qp1[15] = "lqt"; p_qp2[15] = "qi";
            p_c2[16] = "撩起"; p_c3[16] = "340"; p_c1[16] = "lqtzdgxv"; p_qp1[16] = "lqt"; p_qp2[16] = "qi";
            p_c2[17] = "亮起"; p_c3[17] = "340"; p_c1[17] = "lqtzkgjv"; p_qp1[17] = "lqt"; p_qp2[17] = "qi";
            p_c2[18] = "立起"; p_c3[18] = "340"; p_c1[18] = "lqtzlghv"; p_qp1[18] = "lqt"; p_qp2[18] = "qi";
            p_c2[19] = "捋起"; p_c3[19] = "340"; p_c1[19] = "lqtzsgcv"; p_qp1[19] = "lqt"; p_qp2[19] = "qi";

            // The 620 run starts here. The blank lines only separate runs of p_c3 values for the
            // reader; the arrays carry no group marker, and an entry's group is known only from
            // its p_c3.
            p_c2[20] = "立拳"; p_c3[20] = "620"; p_c1[20] = "lqtblnhs"; p_qp1[20] = "lqt"; p_qp2[20] = "quan";
            p_c2[21] = "六奇"; p_c3[21] = "620"; p_c1[21] = "lqtdpddk"; p_qp1[21] = "lqt"; p_qp2[21] = "qi";
            p_c2[22] = "拦旗"; p_c3[22] = "620"; p_c1[22] = "lqtflbsq"; p_qp1[22] = "lqt"; p_qp2[22] = "qi";
            p_c2[23] = "立契"; p_c3[23] = "620"; p_c1[23] = "lqtflzhn"; p_qp1[23] = "lqt"; p_qp2[23] = "qi";
            p_c2[24] = "亮庆"; p_c3[24] = "620"; p_c1[24] = "lqtgkzjn"; p_qp1[24] = "lqt"; p_qp2[24] = "qing";
            p_c2[25] = "立秋"; p_c3[25] = "620"; p_c1[25] = "lqthllhr"; p_qp1[25] = "lqt"; p_qp2[25] = "qiu";
            p_c2[26] = "六七"; p_c3[26] = "620"; p_c1[26] = "lqthpvdv"; p_qp1[26] = "lqt"; p_qp2[26] = "qi";
            p_c2[27] = "立群"; p_c3[27] = "620"; p_c1[27] = "lqtjllhs"; p_qp1[27] = "lqt"; p_qp2[27] = "qun";
            p_c2[28] = "率却"; p_c3[28] = "620"; p_c1[28] = "lqtqhzss"; p_qp1[28] = "lqt"; p_qp2[28] = "que";
            p_c2[29] = "累迁"; p_c3[29] = "620"; p_c1[29] = "lqtqydxw"; p_qp1[29] = "lqt"; p_qp2[29] = "qian";
            p_c2[30] = "六亲"; p_c3[30] = "620"; p_c1[30] = "lqtxppdd"; p_qp1[30] = "lqt"; p_qp2[30] = "qin";
            p_c2[31] = "撩裙"; p_c3[31] = "620"; p_c1[31] = "lqtydyxk"; p_qp1[31] = "lqt"; p_qp2[31] = "qun";

            // From here p_c3 changes between neighbours, 4021, 4040, then 4320 five times, then
            // 8020, still in ascending numeric order. So 蠡桥 at index 39 follows 六期 at 38, although
            // lqtmcycd would sort before lqtqpjde by code alone: its p_c3 of 8020 is larger than
            // 4320.
            p_c2[32] = "离去"; p_c3[32] = "4021"; p_c1[32] = "lqttxvmd"; p_qp1[32] = "lqt"; p_qp2[32] = "qu";
            p_c2[33] = "抡起"; p_c3[33] = "4040"; p_c1[33] = "lqtzrgbv"; p_qp1[33] = "lqt"; p_qp2[33] = "qi";
            p_c2[34] = "抡拳"; p_c3[34] = "4320"; p_c1[34] = "lqtbrnbs"; p_qp1[34] = "lqt"; p_qp2[34] = "quan";
            p_c2[35] = "离奇"; p_c3[35] = "4320"; p_c1[35] = "lqtdxdmk"; p_qp1[35] = "lqt"; p_qp2[35] = "qi";
            p_c2[36] = "离群"; p_c3[36] = "4320"; p_c1[36] = "lqtjxlms"; p_qp1[36] = "lqt"; p_qp2[36] = "qun";
            p_c2[37] = "揽权"; p_c3[37] = "4320"; p_c1[37] = "lqtmdzjn"; p_qp1[37] = "lqt"; p_qp2[37] = "quan";
            p_c2[38] = "六期"; p_c3[38] = "4320"; p_c1[38] = "lqtqpjde"; p_qp1[38] = "lqt"; p_qp2[38] = "qi";
            p_c2[39] = "蠡桥"; p_c3[39] = "8020"; p_c1[39] = "lqtmcycd"; p_qp1[39] = "lqt"; p_qp2[39] = "qiao";
            p_c2[40] = "离弃"; p_c3[40] = "8020"; p_c1[40] = "lqttxmmc"; p_qp1[40] = "lqt"; p_qp2[40] = "qi";

            // The last run holds five-digit values from 50021 to 54020 and ends at index 49.
            // Appending past it raises the minimum array length above 50.
            p_c2[41] = "拉去"; p_c3[41] = "50021"; p_c1[41] = "lqtttvhd"; p_qp1[41] = "lqt"; p_qp2[41] = "qu";
            p_c2[42] = "拉气"; p_c3[42] = "50040"; p_c1[42] = "lqtbthhw"; p_qp1[42] = "lqt"; p_qp2[42] = "qi";
            p_c2[43] = "拉齐"; p_c3[43] = "50040"; p_c1[43] = "lqtwtphs"; p_qp1[43] = "lqt"; p_qp2[43] = "qi";
            p_c2[44] = "拉起"; p_c3[44] = "50040"; p_c1[44] = "lqtztghv"; p_qp1[44] = "lqt"; p_qp2[44] = "qi";
            p_c2[45] = "拉旗"; p_c3[45] = "50320"; p_c1[45] = "lqtftbhq"; p_qp1[45] = "lqt"; p_qp2[45] = "qi";
            p_c2[46] = "拉器"; p_c3[46] = "50320"; p_c1[46] = "lqtptkhq"; p_qp1[46] = "lqt"; p_qp2[46] = "qi";
            p_c2[47] = "拉球"; p_c3[47] = "50320"; p_c1[47] = "lqtwtshd"; p_qp1[47] = "lqt"; p_qp2[47] = "qiu";
            p_c2[48] = "拉琴"; p_c3[48] = "50320"; p_c1[48] = "lqtwtwhj"; p_qp1[48] = "lqt"; p_qp2[48] = "qin";
            p_c2[49] = "拉桥"; p_c3[49] = "54020"; p_c1[49] = "lqtmtyhd"; p_qp1[49] = "lqt"; p_qp2[49] = "qiao";
        }

        /// <summary>
        /// Fills indices 0 through 40 with "lqw" entries. Slots 41 and up are not touched, so after
        /// lqt1 has run they still hold its entries 41 to 49. Anything reading the arrays after
        /// this call needs the count for this key, 41, rather than looking for an empty slot.
        /// </summary>
        public static void lqw1()
        {
            // The table opens with its smallest p_c3 values, "41" then "60". Both rank below "340"
            // numerically, though "41" and "60" would follow "340" as text.
            p_c2[0] = "来去"; p_c3[0] = "41"; p_c1[0] = "lqwtdvdd"; p_qp1[0] = "lqw"; p_qp2[0] = "qu";
            p_c2[1] = "来气"; p_c3[1] = "60"; p_c1[1] = "lqwbdhdw"; p_qp1[1] = "lqw"; p_qp2[1] = "qi";
            p_c2[2] = "来取"; p_c3[2] = "60"; p_c1[2] = "lqwedzdn"; p_qp1[2] = "lqw"; p_qp2[2] = "qu";
            p_c2[3] = "来钱"; p_c3[3] = "60"; p_c1[3] = "lqwjdgdh"; p_qp1[3] = "lqw"; p_qp2[3] = "qian";
            p_c2[4] = "来请"; p_c3[4] = "60"; p_c1[4] = "lqwydfdy"; p_qp1[4] = "lqw"; p_qp2[4] = "qing";
            // 理气 here and 来气 at index 1 share p_qp2 "qi" but sit in different p_c3 groups. p_qp2
            // is therefore not unique within a table and cannot pick out one entry by itself.
            p_c2[5] = "理气"; p_c3[5] = "340"; p_c1[5] = "lqwbjhew"; p_qp1[5] = "lqw"; p_qp2[5] = "qi";
            p_c2[6] = "来秦"; p_c3[6] = "340"; p_c1[6] = "lqwfdndh"; p_qp1[6] = "lqw"; p_qp2[6] = "qin";
            p_c2[7] = "罗区"; p_c3[7] = "340"; p_c1[7] = "lqwfdpdd"; p_qp1[7] = "lqw"; p_qp2[7] = "qu";
            p_c2[8] = "来敲"; p_c3[8] = "340"; p_c1[8] = "lqwgdbdy"; p_qp1[8] = "lqw"; p_qp2[8] = "qiao";
            p_c2[9] = "刘强"; p_c3[9] = "340"; p_c1[9] = "lqwgskzc"; p_qp1[9] = "lqw"; p_qp2[9] = "qiang";
            p_c2[10] = "罗圈"; p_c3[10] = "340"; p_c1[10] = "lqwkdbdj"; p_qp1[10] = "lqw"; p_qp2[10] = "quan";
            p_c2[11] = "来却"; p_c3[11] = "340"; p_c1[11] = "lqwqdzds"; p_qp1[11] = "lqw"; p_qp2[11] = "que";
            p_c2[12] = "罗全"; p_c3[12] = "340"; p_c1[12] = "lqwrdsds"; p_qp1[12] = "lqw"; p_qp2[12] = "quan";
            p_c2[13] = "来求"; p_c3[13] = "340"; p_c1[13] = "lqwsdldd"; p_qp1[13] = "lqw"; p_qp2[13] = "qiu";
            p_c2[14] = "来抢"; p_c3[14] = "340"; p_c1[14] = "lqwtdrdj"; p_qp1[14] = "lqw"; p_qp2[14] = "qiang";
            p_c2[15] = "刘齐"; p_c3[15] = "340"; p_c1[15] = "lqwwspzs"; p_qp1[15] = "lqw"; p_qp2[15] = "qi";
            p_c2[16] = "罗恰"; p_c3[16] = "340"; p_c1[16] = "lqwxdrdk"; p_qp1[16] = "lqw"; p_qp2[16] = "qia";
            p_c2[17] = "来劝"; p_c3[17] = "340"; p_c1[17] = "lqwydzdp"; p_qp1[17] = "lqw"; p_qp2[17] = "quan";
            p_c2[18] = "理起"; p_c3[18] = "340"; p_c1[18] = "lqwzjgev"; p_qp1[18] = "lqw"; p_qp2[18] = "qi";
            p_c2[19] = "刘起"; p_c3[19] = "340"; p_c1[19] = "lqwzsgzv"; p_qp1[19] = "lqw"; p_qp2[19] = "qi";

            // The 620 run is the longest in this table: sixteen entries from index 20 to 35, in
            // ascending p_c1 order, such as lqwddddk before lqwdsdzk.
            p_c2[20] = "罗奇"; p_c3[20] = "620"; p_c1[20] = "lqwddddk"; p_qp1[20] = "lqw"; p_qp2[20] = "qi";
            p_c2[21] = "刘奇"; p_c3[21] = "620"; p_c1[21] = "lqwdsdzk"; p_qp1[21] = "lqw"; p_qp2[21] = "qi";
            p_c2[22] = "罗卿"; p_c3[22] = "620"; p_c1[22] = "lqwfdpdj"; p_qp1[22] = "lqw"; p_qp2[22] = "qing";
            p_c2[23] = "刘缺"; p_c3[23] = "620"; p_c1[23] = "lqwfsgzr"; p_qp1[23] = "lqw"; p_qp2[23] = "que";
            p_c2[24] = "刘青"; p_c3[24] = "620"; p_c1[24] = "lqwfsjze"; p_qp1[24] = "lqw"; p_qp2[24] = "qing";
            p_c2[25] = "罗庆"; p_c3[25] = "620"; p_c1[25] = "lqwgdzdn"; p_qp1[25] = "lqw"; p_qp2[25] = "qing";
            p_c2[26] = "理群"; p_c3[26] = "620"; p_c1[26] = "lqwjjles"; p_qp1[26] = "lqw"; p_qp2[26] = "qun";
            p_c2[27] = "刘群"; p_c3[27] = "620"; p_c1[27] = "lqwjslzs"; p_qp1[27] = "lqw"; p_qp2[27] = "qun";
            p_c2[28] = "罗侨"; p_c3[28] = "620"; p_c1[28] = "lqwrdydd"; p_qp1[28] = "lqw"; p_qp2[28] = "qiao";
            p_c2[29] = "理屈"; p_c3[29] = "620"; p_c1[29] = "lqwsjcek"; p_qp1[29] = "lqw"; p_qp2[29] = "qu";
            p_c2[30] = "理清"; p_c3[30] = "620"; p_c1[30] = "lqwsjfey"; p_qp1[30] = "lqw"; p_qp2[30] = "qing";
            p_c2[31] = "刘清"; p_c3[31] = "620"; p_c1[31] = "lqwssfzy"; p_qp1[31] = "lqw"; p_qp2[31] = "qing";
            p_c2[32] = "刘沁"; p_c3[32] = "620"; p_c1[32] = "lqwssszv"; p_qp1[32] = "lqw"; p_qp2[32] = "qin";
            p_c2[33] = "罗琦"; p_c3[33] = "620"; p_c1[33] = "lqwwdddk"; p_qp1[33] = "lqw"; p_qp2[33] = "qi";
            p_c2[34] = "刘琦"; p_c3[34] = "620"; p_c1[34] = "lqwwsdzk"; p_qp1[34] = "lqw"; p_qp2[34] = "qi";
            p_c2[35] = "琉球"; p_c3[35] = "620"; p_c1[35] = "lqwwtscd"; p_qp1[35] = "lqw"; p_qp2[35] = "qiu";

            p_c2[36] = "刘桥"; p_c3[36] = "4320"; p_c1[36] = "lqwmsyzd"; p_qp1[36] = "lqw"; p_qp2[36] = "qiao";
            p_c2[37] = "罗期"; p_c3[37] = "4320"; p_c1[37] = "lqwqdjde"; p_qp1[37] = "lqw"; p_qp2[37] = "qi";
            p_c2[38] = "刘淇"; p_c3[38] = "4320"; p_c1[38] = "lqwssgzb"; p_qp1[38] = "lqw"; p_qp2[38] = "qi";
            p_c2[39] = "罗遣"; p_c3[39] = "4320"; p_c1[39] = "lqwzdhdz"; p_qp1[39] = "lqw"; p_qp2[39] = "qian";
            // "600320" is the only six-digit p_c3 in these tables and the largest value in this
            // one, which is why it takes the final index, 40.
            p_c2[40] = "刘铨"; p_c3[40] = "600320"; p_c1[40] = "lqwjsrzw"; p_qp1[40] = "lqw"; p_qp2[40] = "quan";
        }

        /// <summary>
        /// Fills indices 0 through 34 with "lqy" entries. The first characters vary (龙, 雷, 零, 论, 恋,
        /// 露 and others) but all read with an l initial, and every second character reads with q,
        /// matching the first two letters of the key.
        /// </summary>
        public static void lqy1()
        {
            p_c2[0] = "龙区"; p_c3[0] = "60"; p_c1[0] = "lqyfppdd"; p_qp1[0] = "lqy"; p_qp2[0] = "qu";
            p_c2[1] = "龙强"; p_c3[1] = "60"; p_c1[1] = "lqygpkdc"; p_qp1[1] = "lqy"; p_qp2[1] = "qiang";
            p_c2[2] = "龙泉"; p_c3[2] = "340"; p_c1[2] = "lqybpzdn"; p_qp1[2] = "lqy"; p_qp2[2] = "quan";
            p_c2[3] = "龙旗"; p_c3[3] = "340"; p_c1[3] = "lqyfpbdq"; p_qp1[3] = "lqy"; p_qp2[3] = "qi";
            p_c2[4] = "龙卿"; p_c3[4] = "340"; p_c1[4] = "lqyfppdj"; p_qp1[4] = "lqy"; p_qp2[4] = "qing";
            p_c2[5] = "雷区"; p_c3[5] = "340"; p_c1[5] = "lqyfrpsd"; p_qp1[5] = "lqy"; p_qp2[5] = "qu";
            p_c2[6] = "龙庆"; p_c3[6] = "340"; p_c1[6] = "lqygpzdn"; p_qp1[6] = "lqy"; p_qp2[6] = "qing";
            p_c2[7] = "龙群"; p_c3[7] = "340"; p_c1[7] = "lqyjplds"; p_qp1[7] = "lqy"; p_qp2[7] = "qun";
            p_c2[8] = "零钱"; p_c3[8] = "340"; p_c1[8] = "lqyjrgmh"; p_qp1[8] = "lqy"; p_qp2[8] = "qian";
            p_c2[9] = "龙枪"; p_c3[9] = "340"; p_c1[9] = "lqymprdj"; p_qp1[9] = "lqy"; p_qp2[9] = "qiang";
            p_c2[10] = "雷切"; p_c3[10] = "340"; p_c1[10] = "lqyqrzsp"; p_qp1[10] = "lqy"; p_qp2[10] = "qie";
            p_c2[11] = "龙清"; p_c3[11] = "340"; p_c1[11] = "lqyspfdy"; p_qp1[11] = "lqy"; p_qp2[11] = "qing";
            p_c2[12] = "龙湫"; p_c3[12] = "340"; p_c1[12] = "lqysphdh"; p_qp1[12] = "lqy"; p_qp2[12] = "qiu";
            p_c2[13] = "龙沁"; p_c3[13] = "340"; p_c1[13] = "lqyspsdv"; p_qp1[13] = "lqy"; p_qp2[13] = "qin";
            p_c2[14] = "龙岐"; p_c3[14] = "340"; p_c1[14] = "lqyspsdy"; p_qp1[14] = "lqy"; p_qp2[14] = "qi";
            p_c2[15] = "龙雀"; p_c3[15] = "340"; p_c1[15] = "lqyspsdz"; p_qp1[15] = "lqy"; p_qp2[15] = "que";
            p_c2[16] = "论起"; p_c3[16] = "340"; p_c1[16] = "lqyzrgbv"; p_qp1[16] = "lqy"; p_qp2[16] = "qi";
            p_c2[17] = "零起"; p_c3[17] = "340"; p_c1[17] = "lqyzrgmv"; p_qp1[17] = "lqy"; p_qp2[17] = "qi";

            p_c2[18] = "雷拳"; p_c3[18] = "620"; p_c1[18] = "lqybrnss"; p_qp1[18] = "lqy"; p_qp2[18] = "quan";
            p_c2[19] = "雷茜"; p_c3[19] = "620"; p_c1[19] = "lqycrwsk"; p_qp1[19] = "lqy"; p_qp2[19] = "qian";
            p_c2[20] = "雷奇"; p_c3[20] = "620"; p_c1[20] = "lqydrdsk"; p_qp1[20] = "lqy"; p_qp2[20] = "qi";
            p_c2[21] = "雷群"; p_c3[21] = "620"; p_c1[21] = "lqyjrlss"; p_qp1[21] = "lqy"; p_qp2[21] = "qun";
            p_c2[22] = "脸却"; p_c3[22] = "620"; p_c1[22] = "lqyqrzes"; p_qp1[22] = "lqy"; p_qp2[22] = "que";
            p_c2[23] = "恋曲"; p_c3[23] = "620"; p_c1[23] = "lqyrssvs"; p_qp1[23] = "lqy"; p_qp2[23] = "qu";
            p_c2[24] = "露琪"; p_c3[24] = "620"; p_c1[24] = "lqywzggb"; p_qp1[24] = "lqy"; p_qp2[24] = "qi";
            p_c2[25] = "恋情"; p_c3[25] = "620"; p_c1[25] = "lqyxsfvy"; p_qp1[25] = "lqy"; p_qp2[25] = "qing";
            p_c2[26] = "露脐"; p_c3[26] = "620"; p_c1[26] = "lqyyzwgd"; p_qp1[26] = "lqy"; p_qp2[26] = "qi";
            // 4040 precedes 4320 numerically. Within the 4040 run, lqympddk, lqympndq and lqympydd
            // share their first five letters, so the sixth letter (d, n, y) sets their order.
            p_c2[27] = "龙骑"; p_c3[27] = "4040"; p_c1[27] = "lqympddk"; p_qp1[27] = "lqy"; p_qp2[27] = "qi";
            p_c2[28] = "龙阙"; p_c3[28] = "4040"; p_c1[28] = "lqympndq"; p_qp1[28] = "lqy"; p_qp2[28] = "que";
            p_c2[29] = "龙桥"; p_c3[29] = "4040"; p_c1[29] = "lqympydd"; p_qp1[29] = "lqy"; p_qp2[29] = "qiao";
            p_c2[30] = "鲁桥"; p_c3[30] = "4320"; p_c1[30] = "lqymkyhd"; p_qp1[30] = "lqy"; p_qp2[30] = "qiao";
            p_c2[31] = "雷桥"; p_c3[31] = "4320"; p_c1[31] = "lqymrysd"; p_qp1[31] = "lqy"; p_qp2[31] = "qiao";
            p_c2[32] = "恋桥"; p_c3[32] = "4320"; p_c1[32] = "lqymsyvd"; p_qp1[32] = "lqy"; p_qp2[32] = "qiao";
            p_c2[33] = "露怯"; p_c3[33] = "4320"; p_c1[33] = "lqyxztgm"; p_qp1[33] = "lqy"; p_qp2[33] = "qie";

            // This is the only five-digit p_c3 in this table. At index 34 it is the last slot
            // written, so this call needs at least 35 slots in each array.
            p_c2[34] = "醴泉"; p_c3[34] = "50320"; p_c1[34] = "lqybqzdn"; p_qp1[34] = "lqy"; p_qp2[34] = "quan";
        }

        /// <summary>
        /// Fills indices 0 through 24, 25 entries in all. Three entries share "41" and eight share
        /// "321". Here "321" comes after "60" because 60 is less than 321, while in lqt1, which has
        /// no smaller value, "321" is the first run.
        /// </summary>
        public static void lqz1()
        {
            p_c2[0] = "了钱"; p_c3[0] = "41"; p_c1[0] = "lqzjzgzh"; p_qp1[0] = "lqz"; p_qp2[0] = "qian";
            p_c2[1] = "了切"; p_c3[1] = "41"; p_c1[1] = "lqzqzzzp"; p_qp1[1] = "lqz"; p_qp2[1] = "qie";
            p_c2[2] = "了全"; p_c3[2] = "41"; p_c1[2] = "lqzrzszs"; p_qp1[2] = "lqz"; p_qp2[2] = "quan";
            p_c2[3] = "力气"; p_c3[3] = "60"; p_c1[3] = "lqzbphpw"; p_qp1[3] = "lqz"; p_qp2[3] = "qi";
            p_c2[4] = "力强"; p_c3[4] = "60"; p_c1[4] = "lqzgpkpc"; p_qp1[4] = "lqz"; p_qp2[4] = "qiang";
            p_c2[5] = "了秦"; p_c3[5] = "321"; p_c1[5] = "lqzfznzh"; p_qp1[5] = "lqz"; p_qp2[5] = "qin";
            p_c2[6] = "了其"; p_c3[6] = "321"; p_c1[6] = "lqzgzhzb"; p_qp1[6] = "lqz"; p_qp2[6] = "qi";
            p_c2[7] = "了枪"; p_c3[7] = "321"; p_c1[7] = "lqzmzrzj"; p_qp1[7] = "lqz"; p_qp2[7] = "qiang";
            p_c2[8] = "了却"; p_c3[8] = "321"; p_c1[8] = "lqzqzzzs"; p_qp1[8] = "lqz"; p_qp2[8] = "que";
            p_c2[9] = "了清"; p_c3[9] = "321"; p_c1[9] = "lqzszfzy"; p_qp1[9] = "lqz"; p_qp2[9] = "qing";
            p_c2[10] = "了球"; p_c3[10] = "321"; p_c1[10] = "lqzwzszd"; p_qp1[10] = "lqz"; p_qp2[10] = "qiu";
            p_c2[11] = "了穷"; p_c3[11] = "321"; p_c1[11] = "lqzxzzzp"; p_qp1[11] = "lqz"; p_qp2[11] = "qiong";
            p_c2[12] = "了乔"; p_c3[12] = "321"; p_c1[12] = "lqzyzpzs"; p_qp1[12] = "lqz"; p_qp2[12] = "qiao";
            p_c2[13] = "力奇"; p_c3[13] = "340"; p_c1[13] = "lqzdpdpk"; p_qp1[13] = "lqz"; p_qp2[13] = "qi";
            p_c2[14] = "力求"; p_c3[14] = "340"; p_c1[14] = "lqzsplpd"; p_qp1[14] = "lqz"; p_qp2[14] = "qiu";
            p_c2[15] = "力劝"; p_c3[15] = "340"; p_c1[15] = "lqzypzpp"; p_qp1[15] = "lqz"; p_qp2[15] = "quan";
            // 路旗 and 路却 form the only 620 run in this table, ordered lqzffbkq before lqzqfzks by
            // the fourth letter.
            p_c2[16] = "路旗"; p_c3[16] = "620"; p_c1[16] = "lqzffbkq"; p_qp1[16] = "lqz"; p_qp2[16] = "qi";
            p_c2[17] = "路却"; p_c3[17] = "620"; p_c1[17] = "lqzqfzks"; p_qp1[17] = "lqz"; p_qp2[17] = "que";
            p_c2[18] = "篮圈"; p_c3[18] = "4040"; p_c1[18] = "lqzkdbmj"; p_qp1[18] = "lqz"; p_qp2[18] = "quan";
            p_c2[19] = "力棋"; p_c3[19] = "4040"; p_c1[19] = "lqzmpgpb"; p_qp1[19] = "lqz"; p_qp2[19] = "qi";
            p_c2[20] = "力擒"; p_c3[20] = "4040"; p_c1[20] = "lqztprpm"; p_qp1[20] = "lqz"; p_qp2[20] = "qin";
            p_c2[21] = "路桥"; p_c3[21] = "4320"; p_c1[21] = "lqzmfykd"; p_qp1[21] = "lqz"; p_qp2[21] = "qiao";
            p_c2[22] = "篮球"; p_c3[22] = "4320"; p_c1[22] = "lqzwdsmd"; p_qp1[22] = "lqz"; p_qp2[22] = "qiu";
            p_c2[23] = "踉跄"; p_c3[23] = "4320"; p_c1[23] = "lqzzdrgj"; p_qp1[23] = "lqz"; p_qp2[23] = "qiang";
            p_c2[24] = "路堑"; p_c3[24] = "4320"; p_c1[24] = "lqzzfskh"; p_qp1[24] = "lqz"; p_qp2[24] = "qian";
        }

        /// <summary>
        /// Fills only indices 0 through 5, the smallest table here. Its key starts l then r, and
        /// every second character reads with an r initial, such as 人 ren and 肉 rou. After any
        /// longer table has been loaded, indices 6 and up keep that table's words, so the valid
        /// length for this key is six.
        /// </summary>
        public static void lrb1()
        {
            p_c2[0] = "两人"; p_c3[0] = "41";  p_c1[0] = "lrbppnnn"; p_qp1[0] = "lrb"; p_qp2[0] = "ren";
            p_c2[1] = "两日"; p_c3[1] = "60";  p_c1[1] = "lrbjphnh"; p_qp1[1] = "lrb"; p_qp2[1] = "ri";
            // Indices 2 and 3 share "340" and are ordered by code, lrbnppnd before lrbzppnd. 两刃
            // and 两人 both carry p_qp2 "ren" under different p_c3 values, so one reading can appear
            // in two groups of the same table.
            p_c2[2] = "两肉"; p_c3[2] = "340"; p_c1[2] = "lrbnppnd"; p_qp1[2] = "lrb"; p_qp2[2] = "rou";
            p_c2[3] = "两刃"; p_c3[3] = "340"; p_c1[3] = "lrbzppnd"; p_qp1[3] = "lrb"; p_qp2[3] = "ren";
            p_c2[4] = "卤肉"; p_c3[4] = "620"; p_c1[4] = "lrbnkpxd"; p_qp1[4] = "lrb"; p_qp2[4] = "rou";
            // 4320 is the largest p_c3 in this table, so this entry comes last and index 5 is the
            // highest slot written.
            p_c2[5] = "卢儒"; p_c3[5] = "4320"; p_c1[5] = "lrbrgype"; p_qp1[5] = "lrb"; p_qp2[5] = "ru";
        }
    }
}
