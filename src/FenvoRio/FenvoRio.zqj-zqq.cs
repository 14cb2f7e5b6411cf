/*
 * Fills five parallel string arrays with a fixed word list, one static method per three-letter
 * key: zqj1, zqk1, zql1, zqm1, zqn1, zqp1 and zqq1. Each method writes records at consecutive
 * indices from 0. One record is the same index across five arrays: p_c2 holds a two-character
 * Chinese word, p_c3 a digit string, p_c1 an eight-letter code beginning with the key, p_qp1 the
 * key itself, and p_qp2 a pinyin syllable starting with q. Within every method, records are
 * ordered so that p_c3's numeric value never decreases. No method clears the arrays or stores a
 * count, so callers must know how many entries each writes.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 47 records, indices 0 through 46, for the key "zqj". Every record sets p_qp1 to
        /// "zqj", and every p_c1 value begins with "zqj". The arrays must already exist with length
        /// 47 or more. If any array is null, the first write to it throws NullReferenceException.
        /// If one is shorter, the write past its end throws IndexOutOfRangeException, and the
        /// records written before that point stay in place.
        /// </summary>
        public static void zqj1()
        {
            // The index is the only link between the five arrays. A new record must therefore set
            // all five at the same index. Otherwise the record would mix its own values with
            // leftovers from whatever last wrote that slot.
            p_c2[0] = "中去";
            // p_c3 is kept as text, and the ordering holds for its numeric value, not its string
            // order. For example, "4040" comes after "620" here because 4040 > 620, even though an
            // ordinal string comparison would place "4040" first since '4' < '6'. Any code that
            // sorts or compares these values must parse them first to keep this order.
            p_c3[0] = "41";
            p_c1[0] = "zqjthvsd";
            p_qp1[0] = "zqj";
            p_qp2[0] = "qu";

            p_c2[1] = "中气";
            p_c3[1] = "60";
            p_c1[1] = "zqjbhhsw";
            p_qp1[1] = "zqj";
            p_qp2[1] = "qi";

            p_c2[2] = "中轻";
            p_c3[2] = "60";
            p_c1[2] = "zqjchzsg";
            p_qp1[2] = "zqj";
            p_qp2[2] = "qing";

            p_c2[3] = "中取";
            p_c3[3] = "60";
            p_c1[3] = "zqjehzsn";
            p_qp1[3] = "zqj";
            p_qp2[3] = "qu";

            p_c2[4] = "中区";
            p_c3[4] = "60";
            p_c1[4] = "zqjfhpsd";
            p_qp1[4] = "zqj";
            p_qp2[4] = "qu";

            p_c2[5] = "中强";
            p_c3[5] = "60";
            p_c1[5] = "zqjghksc";
            p_qp1[5] = "zqj";
            p_qp2[5] = "qiang";

            p_c2[6] = "中圈";
            p_c3[6] = "60";
            p_c1[6] = "zqjkhbsj";
            p_qp1[6] = "zqj";
            p_qp2[6] = "quan";

            p_c2[7] = "中切";
            p_c3[7] = "60";
            p_c1[7] = "zqjqhzsp";
            p_qp1[7] = "zqj";
            p_qp2[7] = "qie";

            // The p_c3 value steps up from "60" to "340" at this index. Indices 1–7 form the "60"
            // group and 8–26 the "340" group. A new "60" record added while keeping the order
            // would shift every later index by one.
            p_c2[8] = "中芹";
            p_c3[8] = "340";
            p_c1[8] = "zqjchcss";
            p_qp1[8] = "zqj";
            p_qp2[8] = "qin";

            p_c2[9] = "钻取";
            p_c3[9] = "340";
            p_c1[9] = "zqjebzkn";
            p_qp1[9] = "zqj";
            p_qp2[9] = "qu";

            p_c2[10] = "中青";
            p_c3[10] = "340";
            p_c1[10] = "zqjfhjse";
            p_qp1[10] = "zqj";
            p_qp2[10] = "qing";

            p_c2[11] = "镇区";
            p_c3[11] = "340";
            p_c1[11] = "zqjfzpbd";
            p_qp1[11] = "zqj";
            p_qp2[11] = "qu";

            p_c2[12] = "周强";
            p_c3[12] = "340";
            p_c1[12] = "zqjgtkkc";
            p_qp1[12] = "zqj";
            p_qp2[12] = "qiang";

            p_c2[13] = "中秋";
            p_c3[13] = "340";
            p_c1[13] = "zqjhhlsr";
            p_qp1[13] = "zqj";
            p_qp2[13] = "qiu";

            p_c2[14] = "中铅";
            p_c3[14] = "340";
            p_c1[14] = "zqjjhjsk";
            p_qp1[14] = "zqj";
            p_qp2[14] = "qian";

            p_c2[15] = "中群";
            p_c3[15] = "340";
            p_c1[15] = "zqjjhlss";
            p_qp1[15] = "zqj";
            p_qp2[15] = "qun";

            p_c2[16] = "周前";
            p_c3[16] = "340";
            p_c1[16] = "zqjlthkd";
            p_qp1[16] = "zqj";
            p_qp2[16] = "qian";

            p_c2[17] = "中却";
            p_c3[17] = "340";
            p_c1[17] = "zqjqhzss";
            p_qp1[17] = "zqj";
            p_qp2[17] = "que";

            p_c2[18] = "中丘";
            p_c3[18] = "340";
            p_c1[18] = "zqjrhess";
            p_qp1[18] = "zqj";
            p_qp2[18] = "qiu";

            p_c2[19] = "中企";
            p_c3[19] = "340";
            p_c1[19] = "zqjrhsss";
            p_qp1[19] = "zqj";
            p_qp2[19] = "qi";

            p_c2[20] = "中侨";
            p_c3[20] = "340";
            p_c1[20] = "zqjrhysd";
            p_qp1[20] = "zqj";
            p_qp2[20] = "qiao";

            p_c2[21] = "周全";
            p_c3[21] = "340";
            p_c1[21] = "zqjrtsks";
            p_qp1[21] = "zqj";
            p_qp2[21] = "quan";

            p_c2[22] = "中抢";
            p_c3[22] = "340";
            p_c1[22] = "zqjthrsj";
            p_qp1[22] = "zqj";
            p_qp2[22] = "qiang";

            p_c2[23] = "中情";
            p_c3[23] = "340";
            p_c1[23] = "zqjxhfsy";
            p_qp1[23] = "zqj";
            p_qp2[23] = "qing";

            p_c2[24] = "中裙";
            p_c3[24] = "340";
            p_c1[24] = "zqjyhysk";
            p_qp1[24] = "zqj";
            p_qp2[24] = "qun";

            p_c2[25] = "中签";
            p_c3[25] = "340";
            p_c1[25] = "zqjzhrse";
            p_qp1[25] = "zqj";
            p_qp2[25] = "qian";

            p_c2[26] = "周起";
            p_c3[26] = "340";
            p_c1[26] = "zqjztgkv";
            p_qp1[26] = "zqj";
            p_qp2[26] = "qi";

            // The "620" group starts here and runs through index 36. The p_c2 words in this group
            // still mix several different first characters, so the order is set by p_c3 alone and
            // not by the word.
            p_c2[27] = "钻拳";
            p_c3[27] = "620";
            p_c1[27] = "zqjbbnks";
            p_qp1[27] = "zqj";
            p_qp2[27] = "quan";

            p_c2[28] = "周奇";
            p_c3[28] = "620";
            p_c1[28] = "zqjdtdkk";
            p_qp1[28] = "zqj";
            p_qp2[28] = "qi";

            p_c2[29] = "周秦";
            p_c3[29] = "620";
            p_c1[29] = "zqjftnkh";
            p_qp1[29] = "zqj";
            p_qp2[29] = "qin";

            p_c2[30] = "针钳";
            p_c3[30] = "620";
            p_c1[30] = "zqjjhnsh";
            p_qp1[30] = "zqj";
            p_qp2[30] = "qian";

            p_c2[31] = "周群";
            p_c3[31] = "620";
            p_c1[31] = "zqjjtlks";
            p_qp1[31] = "zqj";
            p_qp2[31] = "qun";

            p_c2[32] = "周权";
            p_c3[32] = "620";
            p_c1[32] = "zqjmtzkn";
            p_qp1[32] = "zqj";
            p_qp2[32] = "quan";

            p_c2[33] = "针清";
            p_c3[33] = "620";
            p_c1[33] = "zqjshfsy";
            p_qp1[33] = "zqj";
            p_qp2[33] = "qing";

            p_c2[34] = "周洽";
            p_c3[34] = "620";
            p_c1[34] = "zqjstrkk";
            p_qp1[34] = "zqj";
            p_qp2[34] = "qia";

            p_c2[35] = "铸球";
            p_c3[35] = "620";
            p_c1[35] = "zqjwfscd";
            p_qp1[35] = "zqj";
            p_qp2[35] = "qiu";

            p_c2[36] = "钟情";
            p_c3[36] = "620";
            p_c1[36] = "zqjxkfsy";
            p_qp1[36] = "zqj";
            p_qp2[36] = "qing";

            // Indices 37–39 hold "4040" and 40–43 hold "4320". With 4040 < 4320, these two small
            // groups keep the non-decreasing order described for p_c3.
            p_c2[37] = "中勤";
            p_c3[37] = "4040";
            p_c1[37] = "zqjjhzsp";
            p_qp1[37] = "zqj";
            p_qp2[37] = "qin";

            p_c2[38] = "中桥";
            p_c3[38] = "4040";
            p_c1[38] = "zqjmhysd";
            p_qp1[38] = "zqj";
            p_qp2[38] = "qiao";

            p_c2[39] = "中期";
            p_c3[39] = "4040";
            p_c1[39] = "zqjqhjse";
            p_qp1[39] = "zqj";
            p_qp2[39] = "qi";

            p_c2[40] = "钟勤";
            p_c3[40] = "4320";
            p_c1[40] = "zqjjkzsp";
            p_qp1[40] = "zqj";
            p_qp2[40] = "qin";

            p_c2[41] = "周桥";
            p_c3[41] = "4320";
            p_c1[41] = "zqjmtykd";
            p_qp1[41] = "zqj";
            p_qp2[41] = "qiao";

            p_c2[42] = "锥枪";
            p_c3[42] = "4320";
            p_c1[42] = "zqjmzrhj";
            p_qp1[42] = "zqj";
            p_qp2[42] = "qiang";

            p_c2[43] = "周期";
            p_c3[43] = "4320";
            p_c1[43] = "zqjqtjke";
            p_qp1[43] = "zqj";
            p_qp2[43] = "qi";

            // "600320" is the largest p_c3 value in zqj1 and fills the last three records, 44–46.
            // Index 46 is the highest one written, which is why the arrays need a length of at
            // least 47 for this method.
            p_c2[44] = "周荃";
            p_c3[44] = "600320";
            p_c1[44] = "zqjctrkw";
            p_qp1[44] = "zqj";
            p_qp2[44] = "quan";

            p_c2[45] = "周悫";
            p_c3[45] = "600320";
            p_c1[45] = "zqjktskv";
            p_qp1[45] = "zqj";
            p_qp2[45] = "que";

            p_c2[46] = "钟圻";
            p_c3[46] = "600320";
            p_c1[46] = "zqjtkcss";
            p_qp1[46] = "zqj";
            p_qp2[46] = "qi";

        } // end zqj1


        /// <summary>
        /// Writes 7 records, indices 0–6, for the key "zqk". This is the smallest set in the class.
        /// Indices 7 and up are not touched. If zqj1 ran earlier, its records 7–46 are still
        /// present afterwards unless other code clears them, so readers of the arrays cannot rely
        /// on stale slots being empty.
        /// </summary>
        public static void zqk1()
        {
            p_c2[0] = "只去";
            // "321" is the lowest p_c3 value in zqk1, so this record comes first. Numerically it
            // falls between 60 and 340, which matters only when groups from different methods are
            // compared.
            p_c3[0] = "321";
            p_c1[0] = "zqktpvdd";
            p_qp1[0] = "zqk";
            p_qp2[0] = "qu";

            p_c2[1] = "足轻";
            p_c3[1] = "340";
            p_c1[1] = "zqkcbzrg";
            p_qp1[1] = "zqk";
            p_qp2[1] = "qing";

            p_c2[2] = "啄取";
            p_c3[2] = "340";
            p_c1[2] = "zqkecznn";
            p_qp1[2] = "zqk";
            p_qp2[2] = "qu";

            p_c2[3] = "只取";
            p_c3[3] = "340";
            p_c1[3] = "zqkepzdn";
            p_qp1[3] = "zqk";
            p_qp2[3] = "qu";

            p_c2[4] = "只求";
            p_c3[4] = "620";
            p_c1[4] = "zqkspldd";
            p_qp1[4] = "zqk";
            p_qp2[4] = "qiu";

            p_c2[5] = "足球";
            p_c3[5] = "620";
            p_c1[5] = "zqkwbsrd";
            p_qp1[5] = "zqk";
            p_qp2[5] = "qiu";

            p_c2[6] = "嘴勤";
            p_c3[6] = "4320";
            p_c1[6] = "zqkjczjp";
            p_qp1[6] = "zqk";
            p_qp2[6] = "qin";

        } // end zqk1



        /// <summary>
        /// Writes 16 records, indices 0–15, for the key "zql". Two "60" records open the list,
        /// followed by a single "321" record. After that come the "340", "620" and finally "4320"
        /// groups, so the arrays need a length of at least 16 for this call.
        /// </summary>
        public static void zql1()
        {
            p_c2[0] = "站前";
            p_c3[0] = "60";
            p_c1[0] = "zqllbhkd";
            p_qp1[0] = "zql";
            p_qp2[0] = "qian";

            p_c2[1] = "站起";
            p_c3[1] = "60";
            p_c1[1] = "zqlzbgkv";
            p_qp1[1] = "zql";
            p_qp2[1] = "qi";

            // This "321" record goes after the two "60" records and before the "340" group because
            // 60 < 321 < 340. Moving it to index 0 would break the ascending order of p_c3.
            p_c2[2] = "曾去";
            p_c3[2] = "321";
            p_c1[2] = "zqltsvrd";
            p_qp1[2] = "zql";
            p_qp2[2] = "qu";

            p_c2[3] = "总区";
            p_c3[3] = "340";
            p_c1[3] = "zqlfkpxd";
            p_qp1[3] = "zql";
            p_qp2[3] = "qu";

            p_c2[4] = "曾强";
            p_c3[4] = "340";
            p_c1[4] = "zqlgskrc";
            p_qp1[4] = "zql";
            p_qp2[4] = "qiang";

            p_c2[5] = "者请";
            p_c3[5] = "340";
            p_c1[5] = "zqlykfhy";
            p_qp1[5] = "zql";
            p_qp2[5] = "qing";

            p_c2[6] = "准请";
            p_c3[6] = "340";
            p_c1[6] = "zqlyzfhy";
            p_qp1[6] = "zql";
            p_qp2[6] = "qing";

            // The "620" group covers indices 7–14. Index 15 holds the only "4320" record in zql1.
            p_c2[7] = "曾庆";
            p_c3[7] = "620";
            p_c1[7] = "zqlgszrn";
            p_qp1[7] = "zql";
            p_qp2[7] = "qing";

            p_c2[8] = "准其";
            p_c3[8] = "620";
            p_c1[8] = "zqlgzhhb";
            p_qp1[8] = "zql";
            p_qp2[8] = "qi";

            p_c2[9] = "总铅";
            p_c3[9] = "620";
            p_c1[9] = "zqljkjxk";
            p_qp1[9] = "zql";
            p_qp2[9] = "qian";

            p_c2[10] = "者却";
            p_c3[10] = "620";
            p_c1[10] = "zqlqkzhs";
            p_qp1[10] = "zql";
            p_qp2[10] = "que";

            p_c2[11] = "准迁";
            p_c3[11] = "620";
            p_c1[11] = "zqlqzdhw";
            p_qp1[11] = "zql";
            p_qp2[11] = "qian";

            p_c2[12] = "章丘";
            p_c3[12] = "620";
            p_c1[12] = "zqlrress";
            p_qp1[12] = "zql";
            p_qp2[12] = "qiu";

            p_c2[13] = "准确";
            p_c3[13] = "620";
            p_c1[13] = "zqlszdhy";
            p_qp1[13] = "zql";
            p_qp2[13] = "que";

            p_c2[14] = "曾乔";
            p_c3[14] = "620";
            p_c1[14] = "zqlysprs";
            p_qp1[14] = "zql";
            p_qp2[14] = "qiao";

            p_c2[15] = "曾勤";
            p_c3[15] = "4320";
            p_c1[15] = "zqljszrp";
            p_qp1[15] = "zql";
            p_qp2[15] = "qin";

        } // end zql1


        /// <summary>
        /// Writes 14 records, indices 0–13, for the key "zqm". Unlike the other methods, zqm1 has
        /// no record below "340". Its groups are "340" at indices 0–3, "620" at 4–7, "4040" at 8–9
        /// and "4320" at 10–13.
        /// </summary>
        public static void zqm1()
        {
            p_c2[0] = "驻区";
            p_c3[0] = "340";
            p_c1[0] = "zqmfdpwd";
            p_qp1[0] = "zqm";
            p_qp2[0] = "qu";

            p_c2[1] = "栈区";
            p_c3[1] = "340";
            p_c1[1] = "zqmfgphd";
            p_qp1[1] = "zqm";
            p_qp2[1] = "qu";

            p_c2[2] = "枣强";
            p_c3[2] = "340";
            p_c1[2] = "zqmgjklc";
            p_qp1[2] = "zqm";
            p_qp2[2] = "qiang";

            p_c2[3] = "骤起";
            p_c3[3] = "340";
            p_c1[3] = "zqmzqgnv";
            p_qp1[3] = "zqm";
            p_qp2[3] = "qi";

            p_c2[4] = "桩群";
            p_c3[4] = "620";
            p_c1[4] = "zqmjglts";
            p_qp1[4] = "zqm";
            p_qp2[4] = "qun";

            p_c2[5] = "渣铅";
            p_c3[5] = "620";
            p_c1[5] = "zqmjrjhk";
            p_qp1[5] = "zqm";
            p_qp2[5] = "qian";

            p_c2[6] = "闸钳";
            p_c3[6] = "620";
            p_c1[6] = "zqmjrnsh";
            p_qp1[6] = "zqm";
            p_qp2[6] = "qian";

            p_c2[7] = "椎枪";
            p_c3[7] = "620";
            p_c1[7] = "zqmmzrhj";
            p_qp1[7] = "zqm";
            p_qp2[7] = "qiang";

            // Two "4040" records, indices 8 and 9, sit between the "620" group that ends at 7 and
            // the "4320" group that begins at 10.
            p_c2[8] = "榨取";
            p_c3[8] = "4040";
            p_c1[8] = "zqmexzzn";
            p_qp1[8] = "zqm";
            p_qp2[8] = "qu";

            p_c2[9] = "毡圈";
            p_c3[9] = "4040";
            p_c1[9] = "zqmkbbkj";
            p_qp1[9] = "zqm";
            p_qp2[9] = "quan";

            p_c2[10] = "栈桥";
            p_c3[10] = "4320";
            p_c1[10] = "zqmmgyhd";
            p_qp1[10] = "zqm";
            p_qp2[10] = "qiao";

            p_c2[11] = "栅桥";
            p_c3[11] = "4320";
            p_c1[11] = "zqmmjyhd";
            p_qp1[11] = "zqm";
            p_qp2[11] = "qiao";

            p_c2[12] = "闸桥";
            p_c3[12] = "4320";
            p_c1[12] = "zqmmrysd";
            p_qp1[12] = "zqm";
            p_qp2[12] = "qiao";

            p_c2[13] = "植球";
            p_c3[13] = "4320";
            p_c1[13] = "zqmwsssd";
            p_qp1[13] = "zqm";
            p_qp2[13] = "qiu";

        } // end zqm1



        /// <summary>
        /// Writes 23 records, indices 0–22, for the key "zqn", so the arrays need a length of at
        /// least 23. The p_c3 groups run "60" at 0–1, "340" at 2–4, "620" at 5–14, "4320" at 15–18
        /// and "600320" at 19–22.
        /// </summary>
        public static void zqn1()
        {
            p_c2[0] = "制钱";
            p_c3[0] = "60";
            p_c1[0] = "zqnjjgdh";
            p_qp1[0] = "zqn";
            p_qp2[0] = "qian";

            p_c2[1] = "制前";
            p_c3[1] = "60";
            p_c1[1] = "zqnljhdd";
            p_qp1[1] = "zqn";
            p_qp2[1] = "qian";

            p_c2[2] = "制漆";
            p_c3[2] = "340";
            p_c1[2] = "zqnsjmds";
            p_qp1[2] = "zqn";
            p_qp2[2] = "qi";

            p_c2[3] = "制球";
            p_c3[3] = "340";
            p_c1[3] = "zqnwjsdd";
            p_qp1[3] = "zqn";
            p_qp2[3] = "qiu";

            p_c2[4] = "制琴";
            p_c3[4] = "340";
            p_c1[4] = "zqnwjwdj";
            p_qp1[4] = "zqn";
            p_qp2[4] = "qin";

            // Indices 5 through 22 all have p_c2 words that start with the same first character.
            // What tells those records apart is the second character, p_c1 and p_qp2.
            p_c2[5] = "朱蕉";
            p_c3[5] = "620";
            p_c1[5] = "zqncpznh";
            p_qp1[5] = "zqn";
            p_qp2[5] = "qiao";

            p_c2[6] = "朱其";
            p_c3[6] = "620";
            p_c1[6] = "zqngphnb";
            p_qp1[6] = "zqn";
            p_qp2[6] = "qi";

            p_c2[7] = "朱七";
            p_c3[7] = "620";
            p_c1[7] = "zqnhpvnv";
            p_qp1[7] = "zqn";
            p_qp2[7] = "qi";

            p_c2[8] = "朱钦";
            p_c3[8] = "620";
            p_c1[8] = "zqnjpdnr";
            p_qp1[8] = "zqn";
            p_qp2[8] = "qin";

            p_c2[9] = "朱权";
            p_c3[9] = "620";
            p_c1[9] = "zqnmpznn";
            p_qp1[9] = "zqn";
            p_qp2[9] = "quan";

            p_c2[10] = "朱祺";
            p_c3[10] = "620";
            p_c1[10] = "zqnspgnb";
            p_qp1[10] = "zqn";
            p_qp2[10] = "qi";

            p_c2[11] = "朱漆";
            p_c3[11] = "620";
            p_c1[11] = "zqnspmns";
            p_qp1[11] = "zqn";
            p_qp2[11] = "qi";

            p_c2[12] = "朱雀";
            p_c3[12] = "620";
            p_c1[12] = "zqnspsnz";
            p_qp1[12] = "zqn";
            p_qp2[12] = "que";

            p_c2[13] = "朱琦";
            p_c3[13] = "620";
            p_c1[13] = "zqnwpdnk";
            p_qp1[13] = "zqn";
            p_qp2[13] = "qi";

            p_c2[14] = "朱琪";
            p_c3[14] = "620";
            p_c1[14] = "zqnwpgnb";
            p_qp1[14] = "zqn";
            p_qp2[14] = "qi";

            // The "4320" group starts here and covers indices 15–18. These records carry the
            // syllables qin, qiao and qi.
            p_c2[15] = "朱勤";
            p_c3[15] = "4320";
            p_c1[15] = "zqnjpznp";
            p_qp1[15] = "zqn";
            p_qp2[15] = "qin";

            p_c2[16] = "朱桥";
            p_c3[16] = "4320";
            p_c1[16] = "zqnmpynd";
            p_qp1[16] = "zqn";
            p_qp2[16] = "qiao";

            p_c2[17] = "朱期";
            p_c3[17] = "4320";
            p_c1[17] = "zqnqpjne";
            p_qp1[17] = "zqn";
            p_qp2[17] = "qi";

            p_c2[18] = "朱淇";
            p_c3[18] = "4320";
            p_c1[18] = "zqnspgnb";
            p_qp1[18] = "zqn";
            p_qp2[18] = "qi";

            // The last four records, 19–22, share the p_c3 value "600320", the largest in zqn1.
            p_c2[19] = "朱荃";
            p_c3[19] = "600320";
            p_c1[19] = "zqncprnw";
            p_qp1[19] = "zqn";
            p_qp2[19] = "quan";

            p_c2[20] = "朱檠";
            p_c3[20] = "600320";
            p_c1[20] = "zqnjpcnn";
            p_qp1[20] = "zqn";
            p_qp2[20] = "qing";

            p_c2[21] = "朱铨";
            p_c3[21] = "600320";
            p_c1[21] = "zqnjprnw";
            p_qp1[21] = "zqn";
            p_qp2[21] = "quan";

            p_c2[22] = "朱钤";
            p_c3[22] = "600320";
            p_c1[22] = "zqnjprnz";
            p_qp1[22] = "zqn";
            p_qp2[22] = "qian";

        } // end zqn1



        /// <summary>
        /// Writes 17 records, indices 0–16, for the key "zqp". This method requires an array length
        /// of at least 17. The "60" group fills indices 0–4 and the "340" group fills 5–11.
        /// </summary>
        public static void zqp1()
        {
            p_c2[0] = "自轻";
            p_c3[0] = "60";
            p_c1[0] = "zqpcrzhg";
            p_qp1[0] = "zqp";
            p_qp2[0] = "qing";

            p_c2[1] = "自取";
            p_c3[1] = "60";
            p_c1[1] = "zqperzhn";
            p_qp1[1] = "zqp";
            p_qp2[1] = "qu";

            p_c2[2] = "自强";
            p_c3[2] = "60";
            p_c1[2] = "zqpgrkhc";
            p_qp1[2] = "zqp";
            p_qp2[2] = "qiang";

            p_c2[3] = "自圈";
            p_c3[3] = "60";
            p_c1[3] = "zqpkrbhj";
            p_qp1[3] = "zqp";
            p_qp2[3] = "quan";

            p_c2[4] = "自全";
            p_c3[4] = "60";
            p_c1[4] = "zqprrshs";
            p_qp1[4] = "zqp";
            p_qp2[4] = "quan";

            p_c2[5] = "自其";
            p_c3[5] = "340";
            p_c1[5] = "zqpgrhhb";
            p_qp1[5] = "zqp";
            p_qp2[5] = "qi";

            p_c2[6] = "自庆";
            p_c3[6] = "340";
            p_c1[6] = "zqpgrzhn";
            p_qp1[6] = "zqp";
            p_qp2[6] = "qing";

            p_c2[7] = "自戕";
            p_c3[7] = "340";
            p_c1[7] = "zqppryhp";
            p_qp1[7] = "zqp";
            p_qp2[7] = "qiang";

            p_c2[8] = "自欺";
            p_c3[8] = "340";
            p_c1[8] = "zqpqrdhr";
            p_qp1[8] = "zqp";
            p_qp2[8] = "qi";

            p_c2[9] = "自清";
            p_c3[9] = "340";
            p_c1[9] = "zqpsrfhy";
            p_qp1[9] = "zqp";
            p_qp2[9] = "qing";

            p_c2[10] = "自求";
            p_c3[10] = "340";
            p_c1[10] = "zqpsrlhd";
            p_qp1[10] = "zqp";
            p_qp2[10] = "qiu";

            p_c2[11] = "自谦";
            p_c3[11] = "340";
            p_c1[11] = "zqpyrbhb";
            p_qp1[11] = "zqp";
            p_qp2[11] = "qian";

            // This is the only "620" record in zqp1. It lies between the "340" group ending at
            // index 11 and the "4040" group at 13–15, which keeps the p_c3 order intact.
            p_c2[12] = "舟曲";
            p_c3[12] = "620";
            p_c1[12] = "zqprjsls";
            p_qp1[12] = "zqp";
            p_qp2[12] = "qu";

            // Indices 13–15 share "4040". Index 16, the final record, is the only "4320" entry in
            // this method.
            p_c2[13] = "自潜";
            p_c3[13] = "4040";
            p_c1[13] = "zqpsrfhr";
            p_qp1[13] = "zqp";
            p_qp2[13] = "qian";

            p_c2[14] = "自嵌";
            p_c3[14] = "4040";
            p_c1[14] = "zqpsrghq";
            p_qp1[14] = "zqp";
            p_qp2[14] = "qian";

            p_c2[15] = "自弃";
            p_c3[15] = "4040";
            p_c1[15] = "zqptrmhc";
            p_qp1[15] = "zqp";
            p_qp2[15] = "qi";

            p_c2[16] = "舟桥";
            p_c3[16] = "4320";
            p_c1[16] = "zqpmjyld";
            p_qp1[16] = "zqp";
            p_qp2[16] = "qiao";

        } // end zqp



        /// <summary>
        /// Writes 14 records, indices 0–13, for the key "zqq". The groups are "340" at index 0,
        /// "620" at 1–3, "4040" at 4–7, "4320" at 8–12 and "8020" at 13. From index 4 onward, every
        /// p_c2 word begins with the same character.
        /// </summary>
        public static void zqq1()
        {
            p_c2[0] = "猪圈";
            p_c3[0] = "340";
            p_c1[0] = "zqqklbrj";
            p_qp1[0] = "zqq";
            p_qp2[0] = "quan";

            p_c2[1] = "尊其";
            p_c3[1] = "620";
            p_c1[1] = "zqqgshdb";
            p_qp1[1] = "zqq";
            p_qp2[1] = "qi";

            p_c2[2] = "猪群";
            p_c3[2] = "620";
            p_c1[2] = "zqqjllrs";
            p_qp1[2] = "zqq";
            p_qp2[2] = "qun";

            p_c2[3] = "尊亲";
            p_c3[3] = "620";
            p_c1[3] = "zqqxspdd";
            p_qp1[3] = "zqq";
            p_qp2[3] = "qin";

            p_c2[4] = "重启";
            p_c3[4] = "4040";
            p_c1[4] = "zqqhdjhh";
            p_qp1[4] = "zqq";
            p_qp2[4] = "qi";

            p_c2[5] = "重圈";
            p_c3[5] = "4040";
            p_c1[5] = "zqqkdbhj";
            p_qp1[5] = "zqq";
            p_qp2[5] = "quan";

            p_c2[6] = "重切";
            p_c3[6] = "4040";
            p_c1[6] = "zqqqdzhp";
            p_qp1[6] = "zqq";
            p_qp2[6] = "qie";

            p_c2[7] = "重汽";
            p_c3[7] = "4040";
            p_c1[7] = "zqqsdbhw";
            p_qp1[7] = "zqq";
            p_qp2[7] = "qi";

            // The "4320" group starts here and runs to index 12. These records carry the syllables
            // quan, qing, qiang and qi.
            p_c2[8] = "重拳";
            p_c3[8] = "4320";
            p_c1[8] = "zqqbdnhs";
            p_qp1[8] = "zqq";
            p_qp2[8] = "quan";

            p_c2[9] = "重庆";
            p_c3[9] = "4320";
            p_c1[9] = "zqqgdzhn";
            p_qp1[9] = "zqq";
            p_qp2[9] = "qing";

            p_c2[10] = "重枪";
            p_c3[10] = "4320";
            p_c1[10] = "zqqmdrhj";
            p_qp1[10] = "zqq";
            p_qp2[10] = "qiang";

            p_c2[11] = "重权";
            p_c3[11] = "4320";
            p_c1[11] = "zqqmdzhn";
            p_qp1[11] = "zqq";
            p_qp2[11] = "quan";

            p_c2[12] = "重砌";
            p_c3[12] = "4320";
            p_c1[12] = "zqqsdqhd";
            p_qp1[12] = "zqq";
            p_qp2[12] = "qi";

            // "8020" is the largest p_c3 value in zqq1, so this record comes last, at index 13.
            // The arrays therefore need a length of at least 14 for this method.
            p_c2[13] = "重氢";
            p_c3[13] = "8020";
            p_c1[13] = "zqqqdzhg";
            p_qp1[13] = "zqq";
            p_qp2[13] = "qing";

        } // end zqq

    } // end of class

} // end of namespace
