/*
 * Fills five shared static string arrays with candidate two-character words for three pinyin keys,
 * one static method per key. Each call writes entries from index 0 upward. The same index across
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one word: its characters, a numeric string, an
 * eight-letter code, the key and the second syllable. Within each method the entries are listed in
 * ascending numeric order of p_c3. The arrays are declared elsewhere in the partial class and must
 * be allocated large enough before any method runs. Each method overwrites only the indices it
 * sets.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 33 entries, indices 0 to 32, all with key "yuanq". Every p_c1 here begins with
        /// "yq", and every p_qp2 begins with q, so the key's trailing letter is the initial of the
        /// second syllable. p_c3 rises from "60" through "321", "340" and "620" to "4040" and
        /// "4320". Nothing past index 32 is written, and the method returns no count.
        /// </summary>
        public static void yuanq1()
        {
            // Each entry sets the word and its numeric string on one line, then the code, key and
            // syllable on the next three. Only the shared index ties the five arrays together, so
            // shifting one array's index without the others mismatches every following word.
            p_c2[0] = "原欠"; p_c3[0] = "60";
            p_c1[0] = "yqcdbpxn";
            // p_qp1 repeats the same literal on every entry of the method, so changing the key
            // means editing each of these lines.
            p_qp1[0] = "yuanq";
            p_qp2[0] = "qian";
            // Entries that share a p_c3 value sit together, such as 原器 through 圆圈 at "340". A new
            // word with that value belongs inside its group so the ascending order holds.
            p_c2[1] = "远去"; p_c3[1] = "321";
            p_c1[1] = "yqytdvwd";
            p_qp1[1] = "yuanq";
            p_qp2[1] = "qu";
            p_c2[2] = "原器"; p_c3[2] = "340";
            p_c1[2] = "yqcpbkxq";
            p_qp1[2] = "yuanq";
            p_qp2[2] = "qi";
            // 原器, 冤气, 元气 and 怨气 share key "yuanq", syllable "qi" and p_c3 "340". Only p_c2 and
            // p_c1 tell them apart.
            p_c2[3] = "冤气"; p_c3[3] = "340";
            p_c1[3] = "yqgbmhdw";
            p_qp1[3] = "yuanq";
            p_qp2[3] = "qi";
            p_c2[4] = "元气"; p_c3[4] = "340";
            p_c1[4] = "yqhbchvw";
            p_qp1[4] = "yuanq";
            p_qp2[4] = "qi";
            p_c2[5] = "怨气"; p_c3[5] = "340";
            p_c1[5] = "yqybshvw";
            p_qp1[5] = "yuanq";
            p_qp2[5] = "qi";
            p_c2[6] = "院前"; p_c3[6] = "340";
            p_c1[6] = "yqelghyd";
            p_qp1[6] = "yuanq";
            p_qp2[6] = "qian";
            p_c2[7] = "元钱"; p_c3[7] = "340";
            p_c1[7] = "yqhjcgvh";
            p_qp1[7] = "yuanq";
            p_qp2[7] = "qian";
            p_c2[8] = "源强"; p_c3[8] = "340";
            p_c1[8] = "yqsgckxc";
            p_qp1[8] = "yuanq";
            p_qp2[8] = "qiang";
            p_c2[9] = "园区"; p_c3[9] = "340";
            p_c1[9] = "yqkfeped";
            p_qp1[9] = "yuanq";
            p_qp2[9] = "qu";
            p_c2[10] = "源区"; p_c3[10] = "340";
            p_c1[10] = "yqsfcpxd";
            p_qp1[10] = "yuanq";
            p_qp2[10] = "qu";
            p_c2[11] = "圆圈"; p_c3[11] = "340";
            p_c1[11] = "yqhkjbrj";
            p_qp1[11] = "yuanq";
            p_qp2[11] = "quan";
            // The "620" group starts here and runs to index 28. Its second syllables range from
            // qian to que, so the syllable does not follow the grouping.
            p_c2[12] = "远迁"; p_c3[12] = "620";
            p_c1[12] = "yqyqddww";
            p_qp1[12] = "yuanq";
            p_qp2[12] = "qian";
            p_c2[13] = "院墙"; p_c3[13] = "620";
            p_c1[13] = "yqetgtyh";
            p_qp1[13] = "yuanq";
            p_qp2[13] = "qiang";
            p_c2[14] = "远亲"; p_c3[14] = "620";
            p_c1[14] = "yqyxdpwd";
            p_qp1[14] = "yuanq";
            p_qp2[14] = "qin";
            p_c2[15] = "冤情"; p_c3[15] = "620";
            p_c1[15] = "yqgxmfdy";
            p_qp1[15] = "yuanq";
            p_qp2[15] = "qing";
            p_c2[16] = "元庆"; p_c3[16] = "620";
            p_c1[16] = "yqhgczvn";
            p_qp1[16] = "yuanq";
            p_qp2[16] = "qing";
            p_c2[17] = "园庆"; p_c3[17] = "620";
            p_c1[17] = "yqkgezen";
            p_qp1[17] = "yuanq";
            p_qp2[17] = "qing";
            p_c2[18] = "元秋"; p_c3[18] = "620";
            p_c1[18] = "yqhhclvr";
            p_qp1[18] = "yuanq";
            p_qp2[18] = "qiu";
            p_c2[19] = "圆丘"; p_c3[19] = "620";
            p_c1[19] = "yqhrjers";
            p_qp1[19] = "yuanq";
            p_qp2[19] = "qiu";
            p_c2[20] = "圆球"; p_c3[20] = "620";
            p_c1[20] = "yqhwjsrd";
            p_qp1[20] = "yuanq";
            p_qp2[20] = "qiu";
            p_c2[21] = "冤屈"; p_c3[21] = "620";
            p_c1[21] = "yqgsmcdk";
            p_qp1[21] = "yuanq";
            p_qp2[21] = "qu";
            p_c2[22] = "元曲"; p_c3[22] = "620";
            p_c1[22] = "yqhrcsvs";
            p_qp1[22] = "yuanq";
            p_qp2[22] = "qu";
            p_c2[23] = "垣曲"; p_c3[23] = "620";
            p_c1[23] = "yqtresrs";
            p_qp1[23] = "yuanq";
            p_qp2[23] = "qu";
            p_c2[24] = "元泉"; p_c3[24] = "620";
            p_c1[24] = "yqhbczvn";
            p_qp1[24] = "yuanq";
            p_qp2[24] = "quan";
            // 元泉, 源泉, 源权 and 袁泉 all pair with "quan" at "620". The codes of 元泉 and 源泉, "yqhbczvn"
            // and "yqsbczxn", differ in two letters.
            p_c2[25] = "源泉"; p_c3[25] = "620";
            p_c1[25] = "yqsbczxn";
            p_qp1[25] = "yuanq";
            p_qp2[25] = "quan";
            p_c2[26] = "源权"; p_c3[26] = "620";
            p_c1[26] = "yqsmczxn";
            p_qp1[26] = "yuanq";
            p_qp2[26] = "quan";
            p_c2[27] = "袁泉"; p_c3[27] = "620";
            p_c1[27] = "yqtbkzyn";
            p_qp1[27] = "yuanq";
            p_qp2[27] = "quan";
            p_c2[28] = "圆缺"; p_c3[28] = "620";
            p_c1[28] = "yqhfjgrr";
            p_qp1[28] = "yuanq";
            p_qp2[28] = "que";
            // 缘起 is the first entry with a four-digit p_c3. Compared as text, "4040" would sort
            // before "60", so the ascending order holds only when the value is read as a number.
            p_c2[29] = "缘起"; p_c3[29] = "4040";
            p_c1[29] = "yqszvgsv";
            p_qp1[29] = "yuanq";
            p_qp2[29] = "qi";
            // 远期, 园桥 and 袁桥 share "4320" and close this list at index 32.
            p_c2[30] = "远期"; p_c3[30] = "4320";
            p_c1[30] = "yqyqdjwe";
            p_qp1[30] = "yuanq";
            p_qp2[30] = "qi";
            p_c2[31] = "园桥"; p_c3[31] = "4320";
            p_c1[31] = "yqkmeyed";
            p_qp1[31] = "yuanq";
            p_qp2[31] = "qiao";
            p_c2[32] = "袁桥"; p_c3[32] = "4320";
            p_c1[32] = "yqtmkyyd";
            p_qp1[32] = "yuanq";
            p_qp2[32] = "qiao";
        }
        /// <summary>
        /// Writes 11 entries, indices 0 to 10, with key "yuanr". Each p_c1 begins with "yr" and
        /// each p_qp2 with r. A call after yuans1 leaves that method's entries from index 11 upward
        /// in place, because this method writes nothing beyond index 10.
        /// </summary>
        public static void yuanr1()
        {
            // This list opens at "41", below the "60" that opens yuanq1, so the lowest p_c3
            // differs from key to key.
            p_c2[0] = "原人"; p_c3[0] = "41";
            p_c1[0] = "yrcpbnxn";
            p_qp1[0] = "yuanr";
            p_qp2[0] = "ren";
            p_c2[1] = "元人"; p_c3[1] = "321";
            p_c1[1] = "yrhpcnvn";
            p_qp1[1] = "yuanr";
            p_qp2[1] = "ren";
            p_c2[2] = "员人"; p_c3[2] = "321";
            p_c1[2] = "yrkpjnrn";
            p_qp1[2] = "yuanr";
            p_qp2[2] = "ren";
            p_c2[3] = "原任"; p_c3[3] = "340";
            p_c1[3] = "yrcrbqxh";
            p_qp1[3] = "yuanr";
            p_qp2[3] = "ren";
            // 元日 pairs with "ri" and 圆融 with "rong", so one key covers several second syllables
            // within the same "340" group.
            p_c2[4] = "元日"; p_c3[4] = "340";
            p_c1[4] = "yrhjchvh";
            p_qp1[4] = "yuanr";
            p_qp2[4] = "ri";
            p_c2[5] = "圆融"; p_c3[5] = "340";
            p_c1[5] = "yrhgjzrd";
            p_qp1[5] = "yuanr";
            p_qp2[5] = "rong";
            p_c2[6] = "圆肉"; p_c3[6] = "620";
            p_c1[6] = "yrhnjprd";
            p_qp1[6] = "yuanr";
            p_qp2[6] = "rou";
            p_c2[7] = "圆润"; p_c3[7] = "620";
            p_c1[7] = "yrhsjmrw";
            p_qp1[7] = "yuanr";
            p_qp2[7] = "run";
            p_c2[8] = "远弱"; p_c3[8] = "620";
            p_c1[8] = "yrygdlwl";
            p_qp1[8] = "yuanr";
            p_qp2[8] = "ruo";
            // 猿人 at "4021" and 缘蓉 at "8020" close the list. The order holds across digit counts:
            // 620 < 4021 < 8020.
            p_c2[9] = "猿人"; p_c3[9] = "4021";
            p_c1[9] = "yrqptnyn";
            p_qp1[9] = "yuanr";
            p_qp2[9] = "ren";
            p_c2[10] = "缘蓉"; p_c3[10] = "8020";
            p_c1[10] = "yrscvxsk";
            p_qp1[10] = "yuanr";
            p_qp2[10] = "rong";
        }
        /// <summary>
        /// Writes 94 entries, indices 0 to 93, the largest fill of the three. Each array therefore
        /// needs at least 94 slots; otherwise the first assignment past its length throws
        /// IndexOutOfRangeException after the earlier writes have already happened. The key is
        /// "yuans", each p_c1 begins with "ys", and each p_qp2 begins with s, covering both sh- and
        /// s- syllables.
        /// </summary>
        public static void yuans1()
        {
            // p_c3 rises from "41" through "60", "321", "340", "620", "4040", "4320" and "8020" to
            // five- and six-digit values at the end.
            p_c2[0] = "原是"; p_c3[0] = "41";
            p_c1[0] = "yscrbhxr";
            p_qp1[0] = "yuans";
            p_qp2[0] = "shi";
            p_c2[1] = "原上"; p_c3[1] = "60";
            p_c1[1] = "yscsbhxh";
            p_qp1[1] = "yuans";
            p_qp2[1] = "shang";
            p_c2[2] = "原设"; p_c3[2] = "60";
            p_c1[2] = "yscybjxy";
            p_qp1[2] = "yuans";
            p_qp2[2] = "she";
            p_c2[3] = "原生"; p_c3[3] = "60";
            p_c1[3] = "yscbbsxh";
            p_qp1[3] = "yuans";
            p_qp2[3] = "sheng";
            p_c2[4] = "原始"; p_c3[4] = "60";
            p_c1[4] = "yscnbmxk";
            p_qp1[4] = "yuans";
            p_qp2[4] = "shi";
            // 院是, 园是, 员是, 源是 and 远是 all pair with "shi" at "321". They differ only in the first
            // character and in p_c1.
            p_c2[5] = "院是"; p_c3[5] = "321";
            p_c1[5] = "yserghyr";
            p_qp1[5] = "yuans";
            p_qp2[5] = "shi";
            p_c2[6] = "园是"; p_c3[6] = "321";
            p_c1[6] = "yskreher";
            p_qp1[6] = "yuans";
            p_qp2[6] = "shi";
            p_c2[7] = "员是"; p_c3[7] = "321";
            p_c1[7] = "yskrjhrr";
            p_qp1[7] = "yuans";
            p_qp2[7] = "shi";
            p_c2[8] = "源是"; p_c3[8] = "321";
            p_c1[8] = "yssrchxr";
            p_qp1[8] = "yuans";
            p_qp2[8] = "shi";
            p_c2[9] = "远是"; p_c3[9] = "321";
            p_c1[9] = "ysyrdhwr";
            p_qp1[9] = "yuans";
            p_qp2[9] = "shi";
            p_c2[10] = "原塞"; p_c3[10] = "340";
            p_c1[10] = "yscgbjxt";
            p_qp1[10] = "yuans";
            p_qp2[10] = "sai";
            p_c2[11] = "原色"; p_c3[11] = "340";
            p_c1[11] = "yscdbsxs";
            p_qp1[11] = "yuans";
            p_qp2[11] = "se";
            // 原砂 here and 原纱 at index 91 carry the same p_c1, "yscsbxxp". A lookup by code alone
            // over this list matches both, and only p_c2 and p_c3 separate them.
            p_c2[12] = "原砂"; p_c3[12] = "340";
            p_c1[12] = "yscsbxxp";
            p_qp1[12] = "yuans";
            p_qp2[12] = "sha";
            p_c2[13] = "原山"; p_c3[13] = "340";
            p_c1[13] = "yscsbvxs";
            p_qp1[13] = "yuans";
            p_qp2[13] = "shan";
            p_c2[14] = "院上"; p_c3[14] = "340";
            p_c1[14] = "ysesghyh";
            p_qp1[14] = "yuans";
            p_qp2[14] = "shang";
            p_c2[15] = "院尚"; p_c3[15] = "340";
            p_c1[15] = "ysexgjyk";
            p_qp1[15] = "yuans";
            p_qp2[15] = "shang";
            p_c2[16] = "元上"; p_c3[16] = "340";
            p_c1[16] = "yshschvh";
            p_qp1[16] = "yuans";
            p_qp2[16] = "shang";
            p_c2[17] = "元尚"; p_c3[17] = "340";
            p_c1[17] = "yshxcjvk";
            p_qp1[17] = "yuans";
            p_qp2[17] = "shang";
            p_c2[18] = "袁尚"; p_c3[18] = "340";
            p_c1[18] = "ystxkjyk";
            p_qp1[18] = "yuans";
            p_qp2[18] = "shang";
            p_c2[19] = "原审"; p_c3[19] = "340";
            p_c1[19] = "yscgbrxs";
            p_qp1[19] = "yuans";
            p_qp2[19] = "shen";
            p_c2[20] = "原声"; p_c3[20] = "340";
            p_c1[20] = "yscsbsxs";
            p_qp1[20] = "yuans";
            p_qp2[20] = "sheng";
            p_c2[21] = "院生"; p_c3[21] = "340";
            p_c1[21] = "ysebgsyh";
            p_qp1[21] = "yuans";
            p_qp2[21] = "sheng";
            p_c2[22] = "元生"; p_c3[22] = "340";
            p_c1[22] = "yshbcsvh";
            p_qp1[22] = "yuans";
            p_qp2[22] = "sheng";
            p_c2[23] = "源生"; p_c3[23] = "340";
            p_c1[23] = "yssbcsxh";
            p_qp1[23] = "yuans";
            p_qp2[23] = "sheng";
            p_c2[24] = "渊生"; p_c3[24] = "340";
            p_c1[24] = "yssbdsmh";
            p_qp1[24] = "yuans";
            p_qp2[24] = "sheng";
            p_c2[25] = "远生"; p_c3[25] = "340";
            p_c1[25] = "ysybdswh";
            p_qp1[25] = "yuans";
            p_qp2[25] = "sheng";
            p_c2[26] = "原石"; p_c3[26] = "340";
            p_c1[26] = "ysccbjxh";
            p_qp1[26] = "yuans";
            p_qp2[26] = "shi";
            p_c2[27] = "原氏"; p_c3[27] = "340";
            p_c1[27] = "yscfbhxv";
            p_qp1[27] = "yuans";
            p_qp2[27] = "shi";
            p_c2[28] = "元首"; p_c3[28] = "340";
            p_c1[28] = "yshlcbvh";
            p_qp1[28] = "yuans";
            p_qp2[28] = "shou";
            p_c2[29] = "原属"; p_c3[29] = "340";
            p_c1[29] = "yscsbpxc";
            p_qp1[29] = "yuans";
            p_qp2[29] = "shu";
            // The codes of 原书 and 原水 differ only in the final letter, "ysczbzxd" against
            // "ysczbzxn". A match on the first seven letters hits both, so all eight letters must
            // be compared to pick one.
            p_c2[30] = "原书"; p_c3[30] = "340";
            p_c1[30] = "ysczbzxd";
            p_qp1[30] = "yuans";
            p_qp2[30] = "shu";
            // 原水 here and 源水 at index 71 share key and syllable but have different p_c1 values,
            // and they sit in different p_c3 groups, "340" and "620".
            p_c2[31] = "原水"; p_c3[31] = "340";
            p_c1[31] = "ysczbzxn";
            p_qp1[31] = "yuans";
            p_qp2[31] = "shui";
            p_c2[32] = "员孙"; p_c3[32] = "340";
            p_c1[32] = "yskjjzrb";
            p_qp1[32] = "yuans";
            p_qp2[32] = "sun";
            p_c2[33] = "院所"; p_c3[33] = "340";
            p_c1[33] = "ysecggyj";
            p_qp1[33] = "yuans";
            p_qp2[33] = "suo";
            p_c2[34] = "员所"; p_c3[34] = "340";
            p_c1[34] = "yskcjgrj";
            p_qp1[34] = "yuans";
            p_qp2[34] = "suo";
            // The "620" group starts here and is the longest run in the file, covering indices 35
            // to 81 with second syllables from "san" to "su".
            p_c2[35] = "元三"; p_c3[35] = "620";
            p_c1[35] = "yshhchvh";
            p_qp1[35] = "yuans";
            p_qp2[35] = "san";
            p_c2[36] = "圆伞"; p_c3[36] = "620";
            p_c1[36] = "yshrjlrs";
            p_qp1[36] = "yuans";
            p_qp2[36] = "san";
            p_c2[37] = "袁莎"; p_c3[37] = "620";
            p_c1[37] = "ystcksys";
            p_qp1[37] = "yuans";
            p_qp2[37] = "sha";
            p_c2[38] = "圆筛"; p_c3[38] = "620";
            p_c1[38] = "yshzjdrb";
            p_qp1[38] = "yuans";
            p_qp2[38] = "shai";
            p_c2[39] = "元山"; p_c3[39] = "620";
            p_c1[39] = "yshscvvs";
            p_qp1[39] = "yuans";
            p_qp2[39] = "shan";
            p_c2[40] = "圆山"; p_c3[40] = "620";
            p_c1[40] = "yshsjvrs";
            p_qp1[40] = "yuans";
            p_qp2[40] = "shan";
            p_c2[41] = "园山"; p_c3[41] = "620";
            p_c1[41] = "yskseves";
            p_qp1[41] = "yuans";
            p_qp2[41] = "shan";
            p_c2[42] = "员山"; p_c3[42] = "620";
            p_c1[42] = "ysksjvrs";
            p_qp1[42] = "yuans";
            p_qp2[42] = "shan";
            p_c2[43] = "远山"; p_c3[43] = "620";
            p_c1[43] = "ysysdvws";
            p_qp1[43] = "yuans";
            p_qp2[43] = "shan";
            p_c2[44] = "圆勺"; p_c3[44] = "620";
            p_c1[44] = "yshpjzrd";
            p_qp1[44] = "yuans";
            p_qp2[44] = "shao";
            p_c2[45] = "袁绍"; p_c3[45] = "620";
            p_c1[45] = "ystskdyk";
            p_qp1[45] = "yuans";
            p_qp2[45] = "shao";
            p_c2[46] = "圆蛇"; p_c3[46] = "620";
            p_c1[46] = "yshcjgrb";
            p_qp1[46] = "yuans";
            p_qp2[46] = "she";
            p_c2[47] = "远射"; p_c3[47] = "620";
            p_c1[47] = "ysysdswd";
            p_qp1[47] = "yuans";
            p_qp2[47] = "she";
            p_c2[48] = "元神"; p_c3[48] = "620";
            p_c1[48] = "yshscrvs";
            p_qp1[48] = "yuans";
            p_qp2[48] = "shen";
            p_c2[49] = "元盛"; p_c3[49] = "620";
            p_c1[49] = "yshcckvd";
            p_qp1[49] = "yuans";
            p_qp2[49] = "sheng";
            p_c2[50] = "源盛"; p_c3[50] = "620";
            p_c1[50] = "ysscckxd";
            p_qp1[50] = "yuans";
            p_qp2[50] = "sheng";
            p_c2[51] = "怨声"; p_c3[51] = "620";
            p_c1[51] = "ysysssvs";
            p_qp1[51] = "yuans";
            p_qp2[51] = "sheng";
            p_c2[52] = "远胜"; p_c3[52] = "620";
            p_c1[52] = "ysyydnwh";
            p_qp1[52] = "yuans";
            p_qp2[52] = "sheng";
            // 苑食 pairs with "shi" like the 院士 to 远视 run after it. Words with one syllable are not
            // contiguous across groups, because ordering follows p_c3.
            p_c2[53] = "苑食"; p_c3[53] = "620";
            p_c1[53] = "yscrxdjg";
            p_qp1[53] = "yuans";
            p_qp2[53] = "shi";
            p_c2[54] = "院士"; p_c3[54] = "620";
            p_c1[54] = "ysehgsyh";
            p_qp1[54] = "yuans";
            p_qp2[54] = "shi";
            p_c2[55] = "元石"; p_c3[55] = "620";
            p_c1[55] = "yshccjvh";
            p_qp1[55] = "yuans";
            p_qp2[55] = "shi";
            p_c2[56] = "圆石"; p_c3[56] = "620";
            p_c1[56] = "yshcjjrh";
            p_qp1[56] = "yuans";
            p_qp2[56] = "shi";
            p_c2[57] = "元氏"; p_c3[57] = "620";
            p_c1[57] = "yshfchvv";
            p_qp1[57] = "yuans";
            p_qp2[57] = "shi";
            p_c2[58] = "元史"; p_c3[58] = "620";
            p_c1[58] = "yshkcpvn";
            p_qp1[58] = "yuans";
            p_qp2[58] = "shi";
            p_c2[59] = "源氏"; p_c3[59] = "620";
            p_c1[59] = "yssfchxv";
            p_qp1[59] = "yuans";
            p_qp2[59] = "shi";
            p_c2[60] = "袁氏"; p_c3[60] = "620";
            p_c1[60] = "ystfkhyv";
            p_qp1[60] = "yuans";
            p_qp2[60] = "shi";
            p_c2[61] = "远视"; p_c3[61] = "620";
            p_c1[61] = "ysysdjwe";
            p_qp1[61] = "yuans";
            p_qp2[61] = "shi";
            p_c2[62] = "元寿"; p_c3[62] = "620";
            p_c1[62] = "yshfcsvd";
            p_qp1[62] = "yuans";
            p_qp2[62] = "shou";
            // 援手 and 元寿 share "shou" at "620"; 元首 at index 28 also has "shou" but sits in the
            // "340" group.
            p_c2[63] = "援手"; p_c3[63] = "620";
            p_c1[63] = "ystpseyz";
            p_qp1[63] = "yuans";
            p_qp2[63] = "shou";
            p_c2[64] = "圆熟"; p_c3[64] = "620";
            p_c1[64] = "yshsjsrd";
            p_qp1[64] = "yuans";
            p_qp2[64] = "shu";
            p_c2[65] = "袁术"; p_c3[65] = "620";
            p_c1[65] = "ystcknyd";
            p_qp1[65] = "yuans";
            p_qp2[65] = "shu";
            p_c2[66] = "袁枢"; p_c3[66] = "620";
            p_c1[66] = "ystmkfyx";
            p_qp1[66] = "yuans";
            p_qp2[66] = "shu";
            p_c2[67] = "袁树"; p_c3[67] = "620";
            p_c1[67] = "ystqksyd";
            p_qp1[67] = "yuans";
            p_qp2[67] = "shu";
            p_c2[68] = "圆刷"; p_c3[68] = "620";
            p_c1[68] = "yshsjjrd";
            p_qp1[68] = "yuans";
            p_qp2[68] = "shua";
            p_c2[69] = "元帅"; p_c3[69] = "620";
            p_c1[69] = "yshdcjvs";
            p_qp1[69] = "yuans";
            p_qp2[69] = "shuai";
            // 苑水, 源水, 怨谁 and 远水 all pair with "shui" at "620". Different characters can share a
            // pronunciation and a value and differ only in p_c2 and p_c1.
            p_c2[70] = "苑水"; p_c3[70] = "620";
            p_c1[70] = "ysczxzjn";
            p_qp1[70] = "yuans";
            p_qp2[70] = "shui";
            p_c2[71] = "源水"; p_c3[71] = "620";
            p_c1[71] = "ysszczxn";
            p_qp1[71] = "yuans";
            p_qp2[71] = "shui";
            p_c2[72] = "怨谁"; p_c3[72] = "620";
            p_c1[72] = "ysyyszvh";
            p_qp1[72] = "yuans";
            p_qp2[72] = "shui";
            p_c2[73] = "远水"; p_c3[73] = "620";
            p_c1[73] = "ysyzdzwn";
            p_qp1[73] = "yuans";
            p_qp2[73] = "shui";
            p_c2[74] = "元顺"; p_c3[74] = "620";
            p_c1[74] = "yshcccvb";
            p_qp1[74] = "yuans";
            p_qp2[74] = "shun";
            p_c2[75] = "圆顺"; p_c3[75] = "620";
            p_c1[75] = "yshcjcrb";
            p_qp1[75] = "yuans";
            p_qp2[75] = "shun";
            p_c2[76] = "源顺"; p_c3[76] = "620";
            p_c1[76] = "ysscccxb";
            p_qp1[76] = "yuans";
            p_qp2[76] = "shun";
            p_c2[77] = "元说"; p_c3[77] = "620";
            p_c1[77] = "yshyclvx";
            p_qp1[77] = "yuans";
            p_qp2[77] = "shuo";
            p_c2[78] = "冤死"; p_c3[78] = "620";
            p_c1[78] = "ysgdmpdv";
            p_qp1[78] = "yuans";
            p_qp2[78] = "si";
            p_c2[79] = "员司"; p_c3[79] = "620";
            p_c1[79] = "yskzjhrk";
            p_qp1[79] = "yuans";
            p_qp2[79] = "si";
            p_c2[80] = "元送"; p_c3[80] = "620";
            p_c1[80] = "yshgcdvw";
            p_qp1[80] = "yuans";
            p_qp2[80] = "song";
            p_c2[81] = "元素"; p_c3[81] = "620";
            p_c1[81] = "yshfcyvx";
            p_qp1[81] = "yuans";
            p_qp2[81] = "su";
            // 缘生 and 原酸 share "4040", the first value after the long "620" group. 缘生 also shares
            // key and syllable with 原生, 院生 and others at lower values.
            p_c2[82] = "缘生"; p_c3[82] = "4040";
            p_c1[82] = "yssbvssh";
            p_qp1[82] = "yuans";
            p_qp2[82] = "sheng";
            p_c2[83] = "原酸"; p_c3[83] = "4040";
            p_c1[83] = "yscybmxf";
            p_qp1[83] = "yuans";
            p_qp2[83] = "suan";
            // The "4320" group runs from here to index 88 and covers she, shen, sheng, si and sou.
            p_c2[84] = "远涉"; p_c3[84] = "4320";
            p_c1[84] = "ysysdzwp";
            p_qp1[84] = "yuans";
            p_qp2[84] = "she";
            p_c2[85] = "猿神"; p_c3[85] = "4320";
            p_c1[85] = "ysqstrys";
            p_qp1[85] = "yuans";
            p_qp2[85] = "shen";
            p_c2[86] = "圆绳"; p_c3[86] = "4320";
            p_c1[86] = "yshsjkrd";
            p_qp1[86] = "yuans";
            p_qp2[86] = "sheng";
            p_c2[87] = "圆丝"; p_c3[87] = "4320";
            p_c1[87] = "yshvjvrh";
            p_qp1[87] = "yuans";
            p_qp2[87] = "si";
            p_c2[88] = "渊薮"; p_c3[88] = "4320";
            p_c1[88] = "ysscdlmf";
            p_qp1[88] = "yuans";
            p_qp2[88] = "sou";
            // 缘宿 and 芫荽 share "8020", the same value that closes yuanr1.
            p_c2[89] = "缘宿"; p_c3[89] = "8020";
            p_c1[89] = "yssgvrsb";
            p_qp1[89] = "yuans";
            p_qp2[89] = "su";
            p_c2[90] = "芫荽"; p_c3[90] = "8020";
            p_c1[90] = "ysccesen";
            p_qp1[90] = "yuans";
            p_qp2[90] = "sui";
            // From here p_c3 grows to five and six digits, "50040" then "600040" and "600320". A
            // fixed-width text comparison would misplace these values, so any ordering has to
            // parse them as numbers.
            p_c2[91] = "原纱"; p_c3[91] = "50040";
            p_c1[91] = "yscsbxxp";
            p_qp1[91] = "yuans";
            p_qp2[91] = "sha";
            // 塬上 shares key and syllable with 原上, 院上 and 元上 earlier in the list but carries the
            // second-largest p_c3 in the file.
            p_c2[92] = "塬上"; p_c3[92] = "600040";
            p_c1[92] = "ystschxh";
            p_qp1[92] = "yuans";
            p_qp2[92] = "shang";
            // 爰书 at index 93 is the last write. That index fixes the 94-slot minimum for the
            // arrays, and its "600320" is the largest p_c3 any of the three methods sets.
            p_c2[93] = "爰书"; p_c3[93] = "600320";
            p_c1[93] = "ysszezyd";
            p_qp1[93] = "yuans";
            p_qp2[93] = "shu";
        }
    }
}
