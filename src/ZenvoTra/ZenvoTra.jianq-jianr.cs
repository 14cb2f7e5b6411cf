/*
 * Loads a fixed table of two-character words whose first character reads jian. Each record goes
 * into one index of five parallel static string arrays that the class shares. jianq1 covers words
 * whose second syllable starts with q and fills indices 0 to 46. jianr1 covers second syllables
 * starting with r and fills indices 0 to 22. Neither method clears the arrays, so running jianq1
 * and then jianr1 leaves slots 23 to 46 holding jianq1 records.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 47 records at indices 0 to 46, so each of the five arrays needs at least 47
        /// elements. If one is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException after the lower indices are already overwritten. Records are
        /// grouped by p_c3 in the sequence 321, 340, 620, 4320, 604020, and sorted alphabetically
        /// by p_qp2 within each group. A new entry keeps that pattern only if it is placed by both
        /// keys.
        /// </summary>
        public static void jianq1()
        {
            // Each record is five assignments at one index: the word in p_c2, a numeric string in
            // p_c3, an eight-letter code in p_c1, the prefix key in p_qp1 and the second
            // syllable's pinyin in p_qp2. Index 0 is 减去, read jian qu: p_qp1 is "jianq", p_qp2 is
            // "qu", and p_c1 starts with "jq", the two syllables' initials, like every p_c1 here.
            p_c2[0] = "减去";
            p_c3[0] = "321";
            p_c1[0] = "jqltxvkd";
            p_qp1[0] = "jianq";
            p_qp2[0] = "qu";
            p_c2[1] = "剪去";
            p_c3[1] = "321";
            p_c1[1] = "jqqtzvpd";
            p_qp1[1] = "jianq";
            p_qp2[1] = "qu";
            p_c2[2] = "拣去";
            p_c3[2] = "321";
            p_c1[2] = "jqttfvbd";
            p_qp1[2] = "jianq";
            p_qp2[2] = "qu";
            // First record of the "340" group. Indices 3 to 19 share that value, and their p_qp2
            // runs alphabetically from qi to quan.
            p_c2[3] = "剑气";
            p_c3[3] = "340";
            p_c1[3] = "jqqbshzw";
            p_qp1[3] = "jianq";
            p_qp2[3] = "qi";
            p_c2[4] = "溅起";
            p_c3[4] = "340";
            p_c1[4] = "jqszbgjv";
            p_qp1[4] = "jianq";
            p_qp2[4] = "qi";
            p_c2[5] = "渐起";
            p_c3[5] = "340";
            p_c1[5] = "jqszcgjv";
            p_qp1[5] = "jianq";
            p_qp2[5] = "qi";
            p_c2[6] = "拣起";
            p_c3[6] = "340";
            p_c1[6] = "jqtzfgbv";
            p_qp1[6] = "jianq";
            p_qp2[6] = "qi";
            p_c2[7] = "捡起";
            p_c3[7] = "340";
            p_c1[7] = "jqtzrgev";
            p_qp1[7] = "jianq";
            p_qp2[7] = "qi";
            p_c2[8] = "尖起";
            p_c3[8] = "340";
            p_c1[8] = "jqxzzgnv";
            p_qp1[8] = "jianq";
            p_qp2[8] = "qi";
            p_c2[9] = "建起";
            p_c3[9] = "340";
            p_c1[9] = "jqyzwgnv";
            p_qp1[9] = "jianq";
            p_qp2[9] = "qi";
            p_c2[10] = "捡钱";
            p_c3[10] = "340";
            p_c1[10] = "jqtjrgeh";
            p_qp1[10] = "jianq";
            p_qp2[10] = "qian";
            p_c2[11] = "坚强";
            p_c3[11] = "340";
            p_c1[11] = "jqdgyktc";
            p_qp1[11] = "jianq";
            p_qp2[11] = "qiang";
            p_c2[12] = "渐强";
            p_c3[12] = "340";
            p_c1[12] = "jqsgckjc";
            p_qp1[12] = "jianq";
            p_qp2[12] = "qiang";
            p_c2[13] = "剪切";
            p_c3[13] = "340";
            p_c1[13] = "jqqqzzpp";
            p_qp1[13] = "jianq";
            p_qp2[13] = "qie";
            p_c2[14] = "减轻";
            p_c3[14] = "340";
            p_c1[14] = "jqlcxzkg";
            p_qp1[14] = "jianq";
            p_qp2[14] = "qing";
            p_c2[15] = "渐轻";
            p_c3[15] = "340";
            p_c1[15] = "jqscczjg";
            p_qp1[15] = "jianq";
            p_qp2[15] = "qing";
            p_c2[16] = "键区";
            p_c3[16] = "340";
            p_c1[16] = "jqjfypyd";
            p_qp1[16] = "jianq";
            p_qp2[16] = "qu";
            p_c2[17] = "检取";
            p_c3[17] = "340";
            p_c1[17] = "jqmerzen";
            p_qp1[17] = "jianq";
            p_qp2[17] = "qu";
            p_c2[18] = "剪取";
            p_c3[18] = "340";
            p_c1[18] = "jqqezzpn";
            p_qp1[18] = "jianq";
            p_qp2[18] = "qu";
            p_c2[19] = "健全";
            p_c3[19] = "340";
            p_c1[19] = "jqrrysys";
            p_qp1[19] = "jianq";
            p_qp2[19] = "quan";
            // Indices 20 to 40 form the "620" group, again sorted by p_qp2 from qi through qun.
            // Several words have identical syllables, such as 歼其 and 歼七, which both read jian qi.
            // So p_qp1 and p_qp2 together do not tell records apart; only p_c2 and p_c1 differ.
            p_c2[20] = "歼其";
            p_c3[20] = "620";
            p_c1[20] = "jqdgphsb";
            p_qp1[20] = "jianq";
            p_qp2[20] = "qi";
            p_c2[21] = "歼七";
            p_c3[21] = "620";
            p_c1[21] = "jqdhpvsv";
            p_qp1[21] = "jianq";
            p_qp2[21] = "qi";
            p_c2[22] = "见其";
            p_c3[22] = "620";
            p_c1[22] = "jqjgphvb";
            p_qp1[22] = "jianq";
            p_qp2[22] = "qi";
            p_c2[23] = "件奇";
            p_c3[23] = "620";
            p_c1[23] = "jqrdbdsk";
            p_qp1[23] = "jianq";
            p_qp2[23] = "qi";
            p_c2[24] = "建奇";
            p_c3[24] = "620";
            p_c1[24] = "jqydwdnk";
            p_qp1[24] = "jianq";
            p_qp2[24] = "qi";
            p_c2[25] = "剪钳";
            p_c3[25] = "620";
            p_c1[25] = "jqqjznph";
            p_qp1[25] = "jianq";
            p_qp2[25] = "qian";
            p_c2[26] = "肩枪";
            p_c3[26] = "620";
            p_c1[26] = "jqhmjrej";
            p_qp1[26] = "jianq";
            p_qp2[26] = "qiang";
            p_c2[27] = "剑枪";
            p_c3[27] = "620";
            p_c1[27] = "jqqmsrzj";
            p_qp1[27] = "jianq";
            p_qp2[27] = "qiang";
            p_c2[28] = "尖枪";
            p_c3[28] = "620";
            p_c1[28] = "jqxmzrnj";
            p_qp1[28] = "jianq";
            p_qp2[28] = "qiang";
            p_c2[29] = "剑鞘";
            p_c3[29] = "620";
            p_c1[29] = "jqqgsxzy";
            p_qp1[29] = "jianq";
            p_qp2[29] = "qiao";
            p_c2[30] = "尖锹";
            p_c3[30] = "620";
            p_c1[30] = "jqxjzhnh";
            p_qp1[30] = "jianq";
            p_qp2[30] = "qiao";
            p_c2[31] = "奸情";
            p_c3[31] = "620";
            p_c1[31] = "jqnxefsy";
            p_qp1[31] = "jianq";
            p_qp2[31] = "qing";
            p_c2[32] = "捡球";
            p_c3[32] = "620";
            p_c1[32] = "jqtwrsed";
            p_qp1[32] = "jianq";
            p_qp2[32] = "qiu";
            p_c2[33] = "渐趋";
            p_c3[33] = "620";
            p_c1[33] = "jqszcdjj";
            p_qp1[33] = "jianq";
            p_qp2[33] = "qu";
            p_c2[34] = "鉴泉";
            p_c3[34] = "620";
            p_c1[34] = "jqdbbzjn";
            p_qp1[34] = "jianq";
            p_qp2[34] = "quan";
            p_c2[35] = "肩拳";
            p_c3[35] = "620";
            p_c1[35] = "jqhbjnes";
            p_qp1[35] = "jianq";
            p_qp2[35] = "quan";
            p_c2[36] = "尖券";
            p_c3[36] = "620";
            p_c1[36] = "jqxbznnd";
            p_qp1[36] = "jianq";
            p_qp2[36] = "quan";
            p_c2[37] = "建泉";
            p_c3[37] = "620";
            p_c1[37] = "jqybwznn";
            p_qp1[37] = "jianq";
            p_qp2[37] = "quan";
            p_c2[38] = "谏劝";
            p_c3[38] = "620";
            p_c1[38] = "jqyymzjp";
            p_qp1[38] = "jianq";
            p_qp2[38] = "quan";
            p_c2[39] = "间却";
            p_c3[39] = "620";
            p_c1[39] = "jqmqkzhs";
            p_qp1[39] = "jianq";
            p_qp2[39] = "que";
            p_c2[40] = "建群";
            p_c3[40] = "620";
            p_c1[40] = "jqyjwlns";
            p_qp1[40] = "jianq";
            p_qp2[40] = "qun";
            // Indices 41 to 44 share the p_c3 value "4320". 剑桥 and 舰桥 have identical p_qp1 and
            // p_qp2 and differ only in p_c2 and p_c1.
            p_c2[41] = "舰潜";
            p_c3[41] = "4320";
            p_c1[41] = "jqzsjfer";
            p_qp1[41] = "jianq";
            p_qp2[41] = "qian";
            p_c2[42] = "槛墙";
            p_c3[42] = "4320";
            p_c1[42] = "jqmtdtmh";
            p_qp1[42] = "jianq";
            p_qp2[42] = "qiang";
            p_c2[43] = "剑桥";
            p_c3[43] = "4320";
            p_c1[43] = "jqqmsyzd";
            p_qp1[43] = "jianq";
            p_qp2[43] = "qiao";
            p_c2[44] = "舰桥";
            p_c3[44] = "4320";
            p_c1[44] = "jqzmjyed";
            p_qp1[44] = "jianq";
            p_qp2[44] = "qiao";
            // Indices 45 and 46 are the only records in either method with the six-character p_c3
            // value "604020".
            p_c2[45] = "枧桥";
            p_c3[45] = "604020";
            p_c1[45] = "jqmmjyed";
            p_qp1[45] = "jianq";
            p_qp2[45] = "qiao";
            // Index 46 stores the same p_c1 string as index 44, "jqzmjyed". Code keyed on p_c1
            // alone therefore sees 笕桥 and 舰桥 as one value, and only p_c2 and p_c3 separate them.
            p_c2[46] = "笕桥";
            p_c3[46] = "604020";
            p_c1[46] = "jqzmjyed";
            p_qp1[46] = "jianq";
            p_qp2[46] = "qiao";
        }
        /// <summary>
        /// Fills only indices 0 to 22, so the arrays need at least 23 elements, and slots beyond 22
        /// keep whatever they held. Here p_qp1 is "jianr" in every record, each p_qp2 starts with
        /// r, and each p_c1 starts with "jr".
        /// </summary>
        public static void jianr1()
        {
            // Indices 0 to 5 form the "321" group, all with the second syllable ren. Across them
            // only p_c2 and p_c1 change.
            p_c2[0] = "贱人";
            p_c3[0] = "321";
            p_c1[0] = "jrbpgnhn";
            p_qp1[0] = "jianr";
            p_qp2[0] = "ren";
            p_c2[1] = "见人";
            p_c3[1] = "321";
            p_c1[1] = "jrjppnvn";
            p_qp1[1] = "jianr";
            p_qp2[1] = "ren";
            p_c2[2] = "间人";
            p_c3[2] = "321";
            p_c1[2] = "jrmpknhn";
            p_qp1[2] = "jianr";
            p_qp2[2] = "ren";
            p_c2[3] = "奸人";
            p_c3[3] = "321";
            p_c1[3] = "jrnpensn";
            p_qp1[3] = "jianr";
            p_qp2[3] = "ren";
            p_c2[4] = "件人";
            p_c3[4] = "321";
            p_c1[4] = "jrrpbnsn";
            p_qp1[4] = "jianr";
            p_qp2[4] = "ren";
            p_c2[5] = "建人";
            p_c3[5] = "321";
            p_c1[5] = "jrypwnnn";
            p_qp1[5] = "jianr";
            p_qp2[5] = "ren";
            // The "340" group holds indices 6 to 9, ordered rang, reng, ru, ru by p_qp2.
            p_c2[6] = "减让";
            p_c3[6] = "340";
            p_c1[6] = "jrlyxbkh";
            p_qp1[6] = "jianr";
            p_qp2[6] = "rang";
            p_c2[7] = "间仍";
            p_c3[7] = "340";
            p_c1[7] = "jrmrkwhp";
            p_qp1[7] = "jianr";
            p_qp2[7] = "reng";
            p_c2[8] = "见如";
            p_c3[8] = "340";
            p_c1[8] = "jrjnpjvh";
            p_qp1[8] = "jianr";
            p_qp2[8] = "ru";
            p_c2[9] = "键入";
            p_c3[9] = "340";
            p_c1[9] = "jrjpywyw";
            p_qp1[9] = "jianr";
            p_qp2[9] = "ru";
            // Indices 10 to 21 carry "620" and keep the same alphabetical order by p_qp2, from re
            // through ruo. The ren entries at 12 to 16 match in p_c3, p_qp1 and p_qp2, so only the
            // word and its code distinguish them.
            p_c2[10] = "减热";
            p_c3[10] = "620";
            p_c1[10] = "jrlzxskd";
            p_qp1[10] = "jianr";
            p_qp2[10] = "re";
            p_c2[11] = "渐热";
            p_c3[11] = "620";
            p_c1[11] = "jrszcsjd";
            p_qp1[11] = "jianr";
            p_qp2[11] = "re";
            p_c2[12] = "兼任";
            p_c3[12] = "620";
            p_c1[12] = "jrbrgqbh";
            p_qp1[12] = "jianr";
            p_qp2[12] = "ren";
            p_c2[13] = "坚忍";
            p_c3[13] = "620";
            p_c1[13] = "jrdrystv";
            p_qp1[13] = "jianr";
            p_qp2[13] = "ren";
            p_c2[14] = "坚韧";
            p_c3[14] = "620";
            p_c1[14] = "jrdwydtd";
            p_qp1[14] = "jianr";
            p_qp2[14] = "ren";
            p_c2[15] = "见仁";
            p_c3[15] = "620";
            p_c1[15] = "jrjrphvh";
            p_qp1[15] = "jianr";
            p_qp2[15] = "ren";
            p_c2[16] = "剑刃";
            p_c3[16] = "620";
            p_c1[16] = "jrqzspzd";
            p_qp1[16] = "jianr";
            p_qp2[16] = "ren";
            p_c2[17] = "兼容";
            p_c3[17] = "620";
            p_c1[17] = "jrbxgrbk";
            p_qp1[17] = "jianr";
            p_qp2[17] = "rong";
            p_c2[18] = "见容";
            p_c3[18] = "620";
            p_c1[18] = "jrjxprvk";
            p_qp1[18] = "jianr";
            p_qp2[18] = "rong";
            p_c2[19] = "尖锐";
            p_c3[19] = "620";
            p_c1[19] = "jrxjzlnx";
            p_qp1[19] = "jianr";
            p_qp2[19] = "rui";
            p_c2[20] = "减弱";
            p_c3[20] = "620";
            p_c1[20] = "jrlgxlkl";
            p_qp1[20] = "jianr";
            p_qp2[20] = "ruo";
            p_c2[21] = "渐弱";
            p_c3[21] = "620";
            p_c1[21] = "jrsgcljl";
            p_qp1[21] = "jianr";
            p_qp2[21] = "ruo";
            // The single "4320" record closes this table at index 22, the highest index jianr1
            // writes.
            p_c2[22] = "碱熔";
            p_c3[22] = "4320";
            p_c1[22] = "jrshxxkk";
            p_qp1[22] = "jianr";
            p_qp2[22] = "rong";
        }
    }
}
