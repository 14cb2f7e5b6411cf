/*
 * Fills five shared static arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed rows of data, one
 * method per three-letter prefix, and writes the same index across all five arrays so that index i
 * forms one row. Each method writes from index 0 upward and stops at its own count: hyk1 writes 38
 * rows, hyl1 23, hym1 17, hyn1 71 and hyq1 6. Nothing is cleared first, so any slots above that
 * count keep whatever an earlier call left there. A caller must know the active count of the
 * method it last called. Every array must be at least that long, or the first write past the end
 * throws IndexOutOfRangeException.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the 38 "hyk" rows into indexes 0 to 37. Rows run in ascending numeric order of
        /// p_c3 (321, then 340, 620, 4320 and 8020), and rows with the same p_c3 run in ordinal
        /// order of p_c1. Any consumer that relies on that order, such as a binary search or a
        /// take-first scan, depends on keeping it when rows are added.
        /// </summary>
        public static void hyk1()
        {
 
            // Each row keeps the same shape: p_qp1 repeats the method's prefix, p_c1 is eight
            // lowercase letters that begin with that same prefix, p_c2 holds two characters, and
            // p_qp2 is a lowercase syllable. In every row of this file, that syllable starts with
            // "y".
            p_c2[0] = "号一"; p_c3[0] = "321"; p_c1[0] = "hykhhhwh";
            p_qp1[0] = "hyk"; p_qp2[0] = "yi";
            p_c2[1] = "回一"; p_c3[1] = "321"; p_c1[1] = "hykhjhhh";
            p_qp1[1] = "hyk"; p_qp2[1] = "yi";
            p_c2[2] = "喝一"; p_c3[2] = "321"; p_c1[2] = "hykhrhrh";
            p_qp1[2] = "hyk"; p_qp2[2] = "yi";
            // The p_c3 value changes from "321" to "340" here. The three 321 rows come first
            // because rows sort by p_c3 before p_c1. For example, "hykghswh" follows "hykhrhrh"
            // even though it sorts earlier as a string.
            p_c2[3] = "号应"; p_c3[3] = "340"; p_c1[3] = "hykghswh";
            p_qp1[3] = "hyk"; p_qp2[3] = "ying";
            p_c2[4] = "回应"; p_c3[4] = "340"; p_c1[4] = "hykgjshh";
            p_qp1[4] = "hyk"; p_qp2[4] = "ying";
            p_c2[5] = "呼应"; p_c3[5] = "340"; p_c1[5] = "hykgqslh";
            p_qp1[5] = "hyk"; p_qp2[5] = "ying";
            p_c2[6] = "回音"; p_c3[6] = "340"; p_c1[6] = "hykljkhh";
            p_qp1[6] = "hyk"; p_qp2[6] = "yin";
            p_c2[7] = "喉音"; p_c3[7] = "340"; p_c1[7] = "hyklrksh";
            p_qp1[7] = "hyk"; p_qp2[7] = "yin";
            p_c2[8] = "回燕"; p_c3[8] = "340"; p_c1[8] = "hyknjbhh";
            p_qp1[8] = "hyk"; p_qp2[8] = "yan";
            p_c2[9] = "哈依"; p_c3[9] = "340"; p_c1[9] = "hykrrtky";
            p_qp1[9] = "hyk"; p_qp2[9] = "yi";
            p_c2[10] = "哈约"; p_c3[10] = "340"; p_c1[10] = "hyksrbkd";
            p_qp1[10] = "hyk"; p_qp2[10] = "yue";
            p_c2[11] = "号以"; p_c3[11] = "340"; p_c1[11] = "hykvhdwr";
            p_qp1[11] = "hyk"; p_qp2[11] = "yi";
            p_c2[12] = "号有"; p_c3[12] = "340"; p_c1[12] = "hykzhjwe";
            p_qp1[12] = "hyk"; p_qp2[12] = "you";
            p_c2[13] = "哈有"; p_c3[13] = "340"; p_c1[13] = "hykzrjke";
            p_qp1[13] = "hyk"; p_qp2[13] = "you";
            // The "620" block starts here and runs through index 34. Inside it, p_c1 keeps
            // ascending ordinal order: "hykcjrhz" comes before "hykcrsks" because 'j' is less than
            // 'r' at the fifth character.
            p_c2[14] = "回雁"; p_c3[14] = "620"; p_c1[14] = "hykcjrhz";
            p_qp1[14] = "hyk"; p_qp2[14] = "yan";
            p_c2[15] = "哈药"; p_c3[15] = "620"; p_c1[15] = "hykcrsks";
            p_qp1[15] = "hyk"; p_qp2[15] = "yao";
            p_c2[16] = "喝药"; p_c3[16] = "620"; p_c1[16] = "hykcrsrs";
            p_qp1[16] = "hyk"; p_qp2[16] = "yao";
            p_c2[17] = "哈鱼"; p_c3[17] = "620"; p_c1[17] = "hykdrtkh";
            p_qp1[17] = "hyk"; p_qp2[17] = "yu";
            p_c2[18] = "号院"; p_c3[18] = "620"; p_c1[18] = "hykehgwy";
            p_qp1[18] = "hyk"; p_qp2[18] = "yuan";
            p_c2[19] = "哈耶"; p_c3[19] = "620"; p_c1[19] = "hykerwks";
            p_qp1[19] = "hyk"; p_qp2[19] = "ye";
            p_c2[20] = "号迎"; p_c3[20] = "620"; p_c1[20] = "hykfhjwz";
            p_qp1[20] = "hyk"; p_qp2[20] = "ying";
            p_c2[21] = "喊冤"; p_c3[21] = "620"; p_c1[21] = "hykgxmkd";
            p_qp1[21] = "hyk"; p_qp2[21] = "yuan";
            p_c2[22] = "喉圆"; p_c3[22] = "620"; p_c1[22] = "hykhrjsr";
            p_qp1[22] = "hyk"; p_qp2[22] = "yuan";
            p_c2[23] = "唤月"; p_c3[23] = "620"; p_c1[23] = "hykjdhdh";
            p_qp1[23] = "hyk"; p_qp2[23] = "yue";
            p_c2[24] = "回咬"; p_c3[24] = "620"; p_c1[24] = "hykkjlhx";
            p_qp1[24] = "hyk"; p_qp2[24] = "yao";
            p_c2[25] = "呼吁"; p_c3[25] = "620"; p_c1[25] = "hykkqelz";
            p_qp1[25] = "hyk"; p_qp2[25] = "yu";
            p_c2[26] = "回忆"; p_c3[26] = "620"; p_c1[26] = "hykljshw";
            p_qp1[26] = "hyk"; p_qp2[26] = "yi";
            p_c2[27] = "呼延"; p_c3[27] = "620"; p_c1[27] = "hykpqbly";
            p_qp1[27] = "hyk"; p_qp2[27] = "yan";
            p_c2[28] = "回佣"; p_c3[28] = "620"; p_c1[28] = "hykrjyhs";
            p_qp1[28] = "hyk"; p_qp2[28] = "yong";
            p_c2[29] = "哈伊"; p_c3[29] = "620"; p_c1[29] = "hykrrjkp";
            p_qp1[29] = "hyk"; p_qp2[29] = "yi";
            p_c2[30] = "号衣"; p_c3[30] = "620"; p_c1[30] = "hykthpwy";
            p_qp1[30] = "hyk"; p_qp2[30] = "yi";
            p_c2[31] = "回援"; p_c3[31] = "620"; p_c1[31] = "hyktjshy";
            p_qp1[31] = "hyk"; p_qp2[31] = "yuan";
            p_c2[32] = "回扬"; p_c3[32] = "620"; p_c1[32] = "hyktjwhl";
            p_qp1[32] = "hyk"; p_qp2[32] = "yang";
            p_c2[33] = "哈衣"; p_c3[33] = "620"; p_c1[33] = "hyktrpky";
            p_qp1[33] = "hyk"; p_qp2[33] = "yi";
            p_c2[34] = "哈腰"; p_c3[34] = "620"; p_c1[34] = "hykyrxkn";
            p_qp1[34] = "hyk"; p_qp2[34] = "yao";
            // The tail holds the two highest p_c3 values. Two "4320" rows (35 and 36) are followed
            // by one "8020" row at index 37, which is the last slot this method writes.
            p_c2[35] = "喉炎"; p_c3[35] = "4320"; p_c1[35] = "hykhrlsr";
            p_qp1[35] = "hyk"; p_qp2[35] = "yan";
            p_c2[36] = "哈雅"; p_c3[36] = "4320"; p_c1[36] = "hykyrzkh";
            p_qp1[36] = "hyk"; p_qp2[36] = "ya";
            p_c2[37] = "哼唷"; p_c3[37] = "8020"; p_c1[37] = "hykkttly";
            p_qp1[37] = "hyk"; p_qp2[37] = "yo";
        }
        /// <summary>
        /// Loads the 23 "hyl" rows into indexes 0 to 22. The order is the same as in hyk1: 18 rows
        /// with "340", then one with "620", then four with "4040". After hyk1, indexes 23 to 37
        /// still hold "hyk" rows, because this method does not touch them.
        /// </summary>
        public static void hyl1()
        {

            p_c2[0] = "火药"; p_c3[0] = "340"; p_c1[0] = "hylcpsns";
            p_qp1[0] = "hyl"; p_qp2[0] = "yao";
            p_c2[1] = "火印"; p_c3[1] = "340"; p_c1[1] = "hylfphnj";
            p_qp1[1] = "hyl"; p_qp2[1] = "yin";
            p_c2[2] = "火宴"; p_c3[2] = "340"; p_c1[2] = "hylgprnn";
            p_qp1[2] = "hyl"; p_qp2[2] = "yan";
            p_c2[3] = "火云"; p_c3[3] = "340"; p_c1[3] = "hylhphnm";
            p_qp1[3] = "hyl"; p_qp2[3] = "yun";
            p_c2[4] = "火烟"; p_c3[4] = "340"; p_c1[4] = "hylhpknd";
            p_qp1[4] = "hyl"; p_qp2[4] = "yan";
            p_c2[5] = "火影"; p_c3[5] = "340"; p_c1[5] = "hyljplnp";
            p_qp1[5] = "hyl"; p_qp2[5] = "ying";
            p_c2[6] = "耗用"; p_c3[6] = "340"; p_c1[6] = "hyljtehs";
            p_qp1[6] = "hyl"; p_qp2[6] = "yong";
            p_c2[7] = "火叶"; p_c3[7] = "340"; p_c1[7] = "hylkphns";
            p_qp1[7] = "hyl"; p_qp2[7] = "ye";
            p_c2[8] = "火眼"; p_c3[8] = "340"; p_c1[8] = "hylmpjny";
            p_qp1[8] = "hyl"; p_qp2[8] = "yan";
            p_c2[9] = "火妖"; p_c3[9] = "340"; p_c1[9] = "hylnppnd";
            p_qp1[9] = "hyl"; p_qp2[9] = "yao";
            p_c2[10] = "火狱"; p_c3[10] = "340"; p_c1[10] = "hylqpynq";
            p_qp1[10] = "hyl"; p_qp2[10] = "yu";
            p_c2[11] = "耗氧"; p_c3[11] = "340"; p_c1[11] = "hylqtlhs";
            p_qp1[11] = "hyl"; p_qp2[11] = "yang";
            p_c2[12] = "火崖"; p_c3[12] = "340"; p_c1[12] = "hylspcng";
            p_qp1[12] = "hyl"; p_qp2[12] = "ya";
            p_c2[13] = "火岩"; p_c3[13] = "340"; p_c1[13] = "hylspcnk";
            p_qp1[13] = "hyl"; p_qp2[13] = "yan";
            p_c2[14] = "火源"; p_c3[14] = "340"; p_c1[14] = "hylspcnx";
            p_qp1[14] = "hyl"; p_qp2[14] = "yuan";
            p_c2[15] = "火油"; p_c3[15] = "340"; p_c1[15] = "hylsprns";
            p_qp1[15] = "hyl"; p_qp2[15] = "you";
            p_c2[16] = "火翼"; p_c3[16] = "340"; p_c1[16] = "hylyptng";
            p_qp1[16] = "hyl"; p_qp2[16] = "yi";
            p_c2[17] = "火语"; p_c3[17] = "340"; p_c1[17] = "hylypwnk";
            p_qp1[17] = "hyl"; p_qp2[17] = "yu";
            // Only one row carries "620". It sits between the 340 and 4040 blocks so that the
            // numeric ascending order of p_c3 holds.
            p_c2[18] = "耗油"; p_c3[18] = "620"; p_c1[18] = "hylstrhs";
            p_qp1[18] = "hyl"; p_qp2[18] = "you";
            // The "4040" block (indexes 19 to 22) closes the method. Its p_c1 values ascend
            // ordinally: "hylcpdnx", "hylhpdnj", "hylhplnr", "hylypznh".
            p_c2[19] = "火蚁"; p_c3[19] = "4040"; p_c1[19] = "hylcpdnx";
            p_qp1[19] = "hyl"; p_qp2[19] = "yi";
            p_c2[20] = "火焰"; p_c3[20] = "4040"; p_c1[20] = "hylhpdnj";
            p_qp1[20] = "hyl"; p_qp2[20] = "yan";
            p_c2[21] = "火炎"; p_c3[21] = "4040"; p_c1[21] = "hylhplnr";
            p_qp1[21] = "hyl"; p_qp2[21] = "yan";
            p_c2[22] = "火雅"; p_c3[22] = "4040"; p_c1[22] = "hylypznh";
            p_qp1[22] = "hyl"; p_qp2[22] = "ya";
        }
        /// <summary>
        /// Loads the 17 "hym" rows into indexes 0 to 16, in ascending numeric p_c3 with ordinal
        /// p_c1 ties. The sequence is one "60" row, three "340" rows, eleven "620" rows, one "4320"
        /// row and one "8020" row.
        /// </summary>
        public static void hym1()
        {

            // Index 0 has the smallest p_c3 in this method, "60", which is two digits. Numeric
            // ordering, not string ordering, puts it first. As strings, "60" would sort after
            // "340" because '6' is greater than '3'.
            p_c2[0] = "杭氧"; p_c3[0] = "60"; p_c1[0] = "hymqtljs";
            p_qp1[0] = "hym"; p_qp2[0] = "yang";
            p_c2[1] = "杭园"; p_c3[1] = "340"; p_c1[1] = "hymkteje";
            p_qp1[1] = "hym"; p_qp2[1] = "yuan";
            p_c2[2] = "杭甬"; p_c3[2] = "340"; p_c1[2] = "hymmtyjs";
            p_qp1[2] = "hym"; p_qp2[2] = "yong";
            p_c2[3] = "杭窑"; p_c3[3] = "340"; p_c1[3] = "hymxtwjk";
            p_qp1[3] = "hym"; p_qp2[3] = "yao";
            p_c2[4] = "横云"; p_c3[4] = "620"; p_c1[4] = "hymhnhbm";
            p_qp1[4] = "hym"; p_qp2[4] = "yun";
            p_c2[5] = "横圆"; p_c3[5] = "620"; p_c1[5] = "hymhnjbr";
            p_qp1[5] = "hym"; p_qp2[5] = "yuan";
            p_c2[6] = "槐园"; p_c3[6] = "620"; p_c1[6] = "hymkbeme";
            p_qp1[6] = "hym"; p_qp2[6] = "yuan";
            p_c2[7] = "槐叶"; p_c3[7] = "620"; p_c1[7] = "hymkbhms";
            p_qp1[7] = "hym"; p_qp2[7] = "ye";
            p_c2[8] = "槐杨"; p_c3[8] = "620"; p_c1[8] = "hymmbwml";
            p_qp1[8] = "hym"; p_qp2[8] = "yang";
            p_c2[9] = "核阅"; p_c3[9] = "620"; p_c1[9] = "hymmtlrx";
            p_qp1[9] = "hym"; p_qp2[9] = "yue";
            p_c2[10] = "横溢"; p_c3[10] = "620"; p_c1[10] = "hymsnlbm";
            p_qp1[10] = "hym"; p_qp2[10] = "yi";
            p_c2[11] = "骇异"; p_c3[11] = "620"; p_c1[11] = "hymstzrs";
            p_qp1[11] = "hym"; p_qp2[11] = "yi";
            p_c2[12] = "槐扬"; p_c3[12] = "620"; p_c1[12] = "hymtbwml";
            p_qp1[12] = "hym"; p_qp2[12] = "yang";
            p_c2[13] = "横摇"; p_c3[13] = "620"; p_c1[13] = "hymtnsbf";
            p_qp1[13] = "hym"; p_qp2[13] = "yao";
            p_c2[14] = "横越"; p_c3[14] = "620"; p_c1[14] = "hymzngbv";
            p_qp1[14] = "hym"; p_qp2[14] = "yue";
            // The last two rows hold the method's largest p_c3 values, "4320" and "8020", each in
            // a block of its own.
            p_c2[15] = "槐荫"; p_c3[15] = "4320"; p_c1[15] = "hymcbemy";
            p_qp1[15] = "hym"; p_qp2[15] = "yin";
            p_c2[16] = "桦韵"; p_c3[16] = "8020"; p_c1[16] = "hymyhbsl";
            p_qp1[16] = "hym"; p_qp2[16] = "yun";
        }
        /// <summary>
        /// Loads the 71 "hyn" rows into indexes 0 to 70, the largest fill in this file. The shared
        /// arrays therefore need at least 71 elements for this method to run without throwing. The
        /// p_c3 values climb from "22" through "41", "321", "340", "620", "4021", "4320", "50021"
        /// and "50320" to "600320", and rows with equal p_c3 are ordered by p_c1.
        /// </summary>
        public static void hyn1()
        {

            // The lowest p_c3 in the method, "22", gets a block of one. The nine "41" rows at
            // indexes 1 to 8 follow it.
            p_c2[0] = "好一"; p_c3[0] = "22"; p_c1[0] = "hynhlhhh";
            p_qp1[0] = "hyn"; p_qp2[0] = "yi";
            p_c2[1] = "好阳"; p_c3[1] = "41"; p_c1[1] = "hynelkhh";
            p_qp1[1] = "hyn"; p_qp2[1] = "yang";
            p_c2[2] = "好应"; p_c3[2] = "41"; p_c1[2] = "hynglshh";
            p_qp1[2] = "hyn"; p_qp2[2] = "ying";
            p_c2[3] = "好于"; p_c3[3] = "41"; p_c1[3] = "hynhlhhz";
            p_qp1[3] = "hyn"; p_qp2[3] = "yu";
            p_c2[4] = "好用"; p_c3[4] = "41"; p_c1[4] = "hynjlehs";
            p_qp1[4] = "hyn"; p_qp2[4] = "yong";
            p_c2[5] = "好氧"; p_c3[5] = "41"; p_c1[5] = "hynqllhs";
            p_qp1[5] = "hyn"; p_qp2[5] = "yang";
            p_c2[6] = "好以"; p_c3[6] = "41"; p_c1[6] = "hynvldhr";
            p_qp1[6] = "hyn"; p_qp2[6] = "yi";
            p_c2[7] = "好要"; p_c3[7] = "41"; p_c1[7] = "hynxlvhc";
            p_qp1[7] = "hyn"; p_qp2[7] = "yao";
            p_c2[8] = "好意"; p_c3[8] = "41"; p_c1[8] = "hynylshv";
            p_qp1[8] = "hyn"; p_qp2[8] = "yi";
            p_c2[9] = "好有"; p_c3[9] = "41"; p_c1[9] = "hynzljhe";
            p_qp1[9] = "hyn"; p_qp2[9] = "you";
            // The "321" block runs from here through index 26. The p_c1 values inside it keep
            // ordinal order, from "hynclxhj" to "hynzlzhn".
            p_c2[10] = "好苑"; p_c3[10] = "321"; p_c1[10] = "hynclxhj";
            p_qp1[10] = "hyn"; p_qp2[10] = "yuan";
            p_c2[11] = "好与"; p_c3[11] = "321"; p_c1[11] = "hynhlwhh";
            p_qp1[11] = "hyn"; p_qp2[11] = "yu";
            p_c2[12] = "好月"; p_c3[12] = "321"; p_c1[12] = "hynjlhhh";
            p_qp1[12] = "hyn"; p_qp2[12] = "yue";
            p_c2[13] = "好呀"; p_c3[13] = "321"; p_c1[13] = "hynklfhp";
            p_qp1[13] = "hyn"; p_qp2[13] = "ya";
            p_c2[14] = "好叶"; p_c3[14] = "321"; p_c1[14] = "hynklhhs";
            p_qp1[14] = "hyn"; p_qp2[14] = "ye";
            p_c2[15] = "好样"; p_c3[15] = "321"; p_c1[15] = "hynmllhs";
            p_qp1[15] = "hyn"; p_qp2[15] = "yang";
            p_c2[16] = "好盈"; p_c3[16] = "321"; p_c1[16] = "hynnlyhm";
            p_qp1[16] = "hyn"; p_qp2[16] = "ying";
            p_c2[17] = "好硬"; p_c3[17] = "321"; p_c1[17] = "hynslchn";
            p_qp1[17] = "hyn"; p_qp2[17] = "ying";
            p_c2[18] = "好渔"; p_c3[18] = "321"; p_c1[18] = "hynsldhh";
            p_qp1[18] = "hyn"; p_qp2[18] = "yu";
            p_c2[19] = "好言"; p_c3[19] = "321"; p_c1[19] = "hyntlehk";
            p_qp1[19] = "hyn"; p_qp2[19] = "yan";
            // Indexes 20 and 21 carry the same p_c1, "hynyldhw", with different p_c2 and p_qp2. A
            // lookup by p_c1 alone can match either row, and one that stops at the first match
            // returns index 20. Ordering still holds, because equal keys may sit side by side.
            p_c2[20] = "好远"; p_c3[20] = "321"; p_c1[20] = "hynyldhw";
            p_qp1[20] = "hyn"; p_qp2[20] = "yuan";
            p_c2[21] = "好运"; p_c3[21] = "321"; p_c1[21] = "hynyldhw";
            p_qp1[21] = "hyn"; p_qp2[21] = "yun";
            p_c2[22] = "好诱"; p_c3[22] = "321"; p_c1[22] = "hynylhhn";
            p_qp1[22] = "hyn"; p_qp2[22] = "you";
            p_c2[23] = "好又"; p_c3[23] = "321"; p_c1[23] = "hynzlnhn";
            p_qp1[23] = "hyn"; p_qp2[23] = "you";
            p_c2[24] = "好也"; p_c3[24] = "321"; p_c1[24] = "hynzlshv";
            p_qp1[24] = "hyn"; p_qp2[24] = "ye";
            p_c2[25] = "好尤"; p_c3[25] = "321"; p_c1[25] = "hynzlvhd";
            p_qp1[25] = "hyn"; p_qp2[25] = "you";
            p_c2[26] = "好友"; p_c3[26] = "321"; p_c1[26] = "hynzlzhn";
            p_qp1[26] = "hyn"; p_qp2[26] = "you";
            // Only two rows carry "340" (indexes 27 and 28). They come before the 33-row "620"
            // block that starts at index 29.
            p_c2[27] = "黄阳"; p_c3[27] = "340"; p_c1[27] = "hyneykbh";
            p_qp1[27] = "hyn"; p_qp2[27] = "yang";
            p_c2[28] = "婚约"; p_c3[28] = "340"; p_c1[28] = "hynssbrd";
            p_qp1[28] = "hyn"; p_qp2[28] = "yue";
            p_c2[29] = "黄莹"; p_c3[29] = "620"; p_c1[29] = "hyncygby";
            p_qp1[29] = "hyn"; p_qp2[29] = "ying";
            p_c2[30] = "黄页"; p_c3[30] = "620"; p_c1[30] = "hyncyjbr";
            p_qp1[30] = "hyn"; p_qp2[30] = "ye";
            p_c2[31] = "黄英"; p_c3[31] = "620"; p_c1[31] = "hyncykbr";
            p_qp1[31] = "hyn"; p_qp2[31] = "ying";
            p_c2[32] = "黄药"; p_c3[32] = "620"; p_c1[32] = "hyncysbs";
            p_qp1[32] = "hyn"; p_qp2[32] = "yao";
            p_c2[33] = "黄义"; p_c3[33] = "620"; p_c1[33] = "hyndypbn";
            p_qp1[33] = "hyn"; p_qp2[33] = "yi";
            p_c2[34] = "黄鱼"; p_c3[34] = "620"; p_c1[34] = "hyndytbh";
            p_qp1[34] = "hyn"; p_qp2[34] = "yu";
            p_c2[35] = "黄牙"; p_c3[35] = "620"; p_c1[35] = "hynfyzbp";
            p_qp1[35] = "hyn"; p_qp2[35] = "ya";
            p_c2[36] = "婚宴"; p_c3[36] = "620"; p_c1[36] = "hyngsrrn";
            p_qp1[36] = "hyn"; p_qp2[36] = "yan";
            p_c2[37] = "黄宇"; p_c3[37] = "620"; p_c1[37] = "hyngyebz";
            p_qp1[37] = "hyn"; p_qp2[37] = "yu";
            p_c2[38] = "黄玉"; p_c3[38] = "620"; p_c1[38] = "hyngyhbd";
            p_qp1[38] = "hyn"; p_qp2[38] = "yu";
            p_c2[39] = "黄尹"; p_c3[39] = "620"; p_c1[39] = "hyngyhbp";
            p_qp1[39] = "hyn"; p_qp2[39] = "yin";
            p_c2[40] = "黄庸"; p_c3[40] = "620"; p_c1[40] = "hyngyybj";
            p_qp1[40] = "hyn"; p_qp2[40] = "yong";
            p_c2[41] = "黄云"; p_c3[41] = "620"; p_c1[41] = "hynhyhbm";
            p_qp1[41] = "hyn"; p_qp2[41] = "yun";
            p_c2[42] = "黄钺"; p_c3[42] = "620"; p_c1[42] = "hynjygbv";
            p_qp1[42] = "hyn"; p_qp2[42] = "yue";
            p_c2[43] = "黄影"; p_c3[43] = "620"; p_c1[43] = "hynjylbp";
            p_qp1[43] = "hyn"; p_qp2[43] = "ying";
            p_c2[44] = "黄羊"; p_c3[44] = "620"; p_c1[44] = "hynlysbs";
            p_qp1[44] = "hyn"; p_qp2[44] = "yang";
            p_c2[45] = "黄椅"; p_c3[45] = "620"; p_c1[45] = "hynmydbk";
            p_qp1[45] = "hyn"; p_qp2[45] = "yi";
            p_c2[46] = "黄眼"; p_c3[46] = "620"; p_c1[46] = "hynmyjby";
            p_qp1[46] = "hyn"; p_qp2[46] = "yan";
            p_c2[47] = "黄阅"; p_c3[47] = "620"; p_c1[47] = "hynmylbx";
            p_qp1[47] = "hyn"; p_qp2[47] = "yue";
            p_c2[48] = "黄榆"; p_c3[48] = "620"; p_c1[48] = "hynmyrbd";
            p_qp1[48] = "hyn"; p_qp2[48] = "yu";
            p_c2[49] = "黄杨"; p_c3[49] = "620"; p_c1[49] = "hynmywbl";
            p_qp1[49] = "hyn"; p_qp2[49] = "yang";
            p_c2[50] = "婚姻"; p_c3[50] = "620"; p_c1[50] = "hynnskrd";
            p_qp1[50] = "hyn"; p_qp2[50] = "yin";
            p_c2[51] = "黄易"; p_c3[51] = "620"; p_c1[51] = "hynrybbl";
            p_qp1[51] = "hyn"; p_qp2[51] = "yi";
            p_c2[52] = "黄岩"; p_c3[52] = "620"; p_c1[52] = "hynsycbk";
            p_qp1[52] = "hyn"; p_qp2[52] = "yan";
            p_c2[53] = "黄沅"; p_c3[53] = "620"; p_c1[53] = "hynsyebe";
            p_qp1[53] = "hyn"; p_qp2[53] = "yuan";
            p_c2[54] = "黄涌"; p_c3[54] = "620"; p_c1[54] = "hynsymby";
            p_qp1[54] = "hyn"; p_qp2[54] = "yong";
            // The p_c1 "hynsyrbs" here is repeated at index 69 with a different p_c3 ("50320"). So
            // a p_c1 match can land in two separate p_c3 blocks, and a first-match scan from index
            // 0 reaches this row first.
            p_c2[55] = "黄油"; p_c3[55] = "620"; p_c1[55] = "hynsyrbs";
            p_qp1[55] = "hyn"; p_qp2[55] = "you";
            p_c2[56] = "婚育"; p_c3[56] = "620"; p_c1[56] = "hyntsmry";
            p_qp1[56] = "hyn"; p_qp2[56] = "yu";
            p_c2[57] = "黄堰"; p_c3[57] = "620"; p_c1[57] = "hyntyfbn";
            p_qp1[57] = "hyn"; p_qp2[57] = "yan";
            p_c2[58] = "黄奕"; p_c3[58] = "620"; p_c1[58] = "hynyyzbn";
            p_qp1[58] = "hyn"; p_qp2[58] = "yi";
            p_c2[59] = "黄勇"; p_c3[59] = "620"; p_c1[59] = "hynyyzbp";
            p_qp1[59] = "hyn"; p_qp2[59] = "yong";
            p_c2[60] = "婚筵"; p_c3[60] = "620"; p_c1[60] = "hynzspry";
            p_qp1[60] = "hyn"; p_qp2[60] = "yan";
            p_c2[61] = "婚也"; p_c3[61] = "620"; p_c1[61] = "hynzssrv";
            p_qp1[61] = "hyn"; p_qp2[61] = "ye";
            // "4021" follows every "620" row, which shows that rows sort by the numeric value of
            // p_c3. An ordinal string comparison would instead put "4021" before "620", since '4'
            // is less than '6'.
            p_c2[62] = "好缘"; p_c3[62] = "4021"; p_c1[62] = "hynslvhs";
            p_qp1[62] = "hyn"; p_qp2[62] = "yuan";
            // The "4320" block holds indexes 63 to 67. Its p_c1 values ascend from "hyncygbn" to
            // "hynwysbf", the same rule as every other block.
            p_c2[63] = "黄莺"; p_c3[63] = "4320"; p_c1[63] = "hyncygbn";
            p_qp1[63] = "hyn"; p_qp2[63] = "ying";
            p_c2[64] = "黄彦"; p_c3[64] = "4320"; p_c1[64] = "hyncylbp";
            p_qp1[64] = "hyn"; p_qp2[64] = "yan";
            p_c2[65] = "黄焰"; p_c3[65] = "4320"; p_c1[65] = "hynhydbj";
            p_qp1[65] = "hyn"; p_qp2[65] = "yan";
            p_c2[66] = "黄屿"; p_c3[66] = "4320"; p_c1[66] = "hynsyhbh";
            p_qp1[66] = "hyn"; p_qp2[66] = "yu";
            p_c2[67] = "黄瑶"; p_c3[67] = "4320"; p_c1[67] = "hynwysbf";
            p_qp1[67] = "hyn"; p_qp2[67] = "yao";
            // The last three rows grow to five and six digits ("50021", "50320", "600320"). They
            // stay in numeric ascending order, and "600320" at index 70 is the highest p_c3 value
            // in the file.
            p_c2[68] = "好郁"; p_c3[68] = "50021"; p_c1[68] = "hynylwhs";
            p_qp1[68] = "hyn"; p_qp2[68] = "yu";
            p_c2[69] = "黄鼬"; p_c3[69] = "50320"; p_c1[69] = "hynsyrbs";
            p_qp1[69] = "hyn"; p_qp2[69] = "you";
            p_c2[70] = "黄翊"; p_c3[70] = "600320"; p_c1[70] = "hynlyxbx";
            p_qp1[70] = "hyn"; p_qp2[70] = "yi";
        }
        /// <summary>
        /// Loads the six "hyq" rows into indexes 0 to 5: four "620" rows followed by two "4320"
        /// rows, each block in ordinal p_c1 order. It is the smallest fill here, so after any
        /// larger method has run, most of the older rows remain in the higher indexes.
        /// </summary>
        public static void hyq1()
        {

            p_c2[0] = "狐疑"; p_c3[0] = "620"; p_c1[0] = "hyqbcsnr";
            p_qp1[0] = "hyq"; p_qp2[0] = "yi";
            p_c2[1] = "禾苑"; p_c3[1] = "620"; p_c1[1] = "hyqcpxnj";
            p_qp1[1] = "hyq"; p_qp2[1] = "yuan";
            p_c2[2] = "禾园"; p_c3[2] = "620"; p_c1[2] = "hyqkpene";
            p_qp1[2] = "hyq"; p_qp2[2] = "yuan";
            p_c2[3] = "狐妖"; p_c3[3] = "620"; p_c1[3] = "hyqncpnd";
            p_qp1[3] = "hyq"; p_qp2[3] = "yao";
            // Indexes 4 and 5 share p_c3 "4320" and the p_c1 stem "hyqsc". They differ first at
            // the sixth letter ('r' before 'v'), which fixes their order.
            p_c2[4] = "獾油"; p_c3[4] = "4320"; p_c1[4] = "hyqscrzs";
            p_qp1[4] = "hyq"; p_qp2[4] = "you";
            p_c2[5] = "狐缘"; p_c3[5] = "4320"; p_c1[5] = "hyqscvns";
            p_qp1[5] = "hyq"; p_qp2[5] = "yuan";
        }
    }
}
