/*
 * Fills a set of parallel static arrays with fixed lookup rows, one public static method per
 * three-letter prefix (yxl, yxm, yxn, yxp, yxq, yxr). Each row is a two-character Chinese word in
 * p_c2, a numeric string in p_c3, an eight-letter lowercase code in p_c1, the three-letter prefix
 * in p_qp1 and a syllable in p_qp2. The methods share the same arrays and indices, so any call
 * replaces rows from index 0 upward. Each writes only as many rows as its own table holds, so
 * higher indices keep whatever an earlier call left there. The methods do not depend on one
 * another and can be called in any order.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;
using System.Media;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 28 "yxl" rows into indices 0 to 27, so every target array must hold at least
        /// 28 elements or the first write past the end throws IndexOutOfRangeException. Each row
        /// takes five writes, one per array, and the same index links them. p_qp1 is "yxl" in every
        /// row and equals the first three letters of that row's p_c1.
        /// </summary>
        public static void yxl1()
        {
            // Row 0 traced through the arrays: p_c2 "音隙", p_c3 "340", p_c1 "yxlekxhx", whose
            // prefix "yxl" is repeated in p_qp1, and p_qp2 "xi". Each of the five writes goes to a
            // different array, so their order within a row does not change the result, and every
            // row follows the same c2, c3, c1, qp1, qp2 pattern.
            p_c2[0] = "音隙";
            p_c3[0] = "340";
            p_c1[0] = "yxlekxhx";
            p_qp1[0] = "yxl";
            p_qp2[0] = "xi";
            p_c2[1] = "音效";
            p_c3[1] = "340";
            p_c1[1] = "yxljkbhx";
            p_qp1[1] = "yxl";
            p_qp2[1] = "xiao";
            // p_qp2 is not unique. "xiang" appears at indices 2, 5, 10, 12, 13, 14, 15 and 22 in
            // this table. Rows such as "音响" and "音像" share it, and only their p_c1 values
            // ("yxlkkphj" and "yxlrkdhs") tell them apart.
            p_c2[2] = "音响";
            p_c3[2] = "340";
            p_c1[2] = "yxlkkphj";
            p_qp1[2] = "yxl";
            p_qp2[2] = "xiang";
            p_c2[3] = "野心";
            p_c3[3] = "340";
            p_c1[3] = "yxllmvzd";
            p_qp1[3] = "yxl";
            p_qp2[3] = "xin";
            p_c2[4] = "羊先";
            p_c3[4] = "340";
            p_c1[4] = "yxlnspsv";
            p_qp1[4] = "yxl";
            p_qp2[4] = "xian";
            p_c2[5] = "音像";
            p_c3[5] = "340";
            p_c1[5] = "yxlrkdhs";
            p_qp1[5] = "yxl";
            p_qp2[5] = "xiang";
            p_c2[6] = "音信";
            p_c3[6] = "340";
            p_c1[6] = "yxlrkthk";
            p_qp1[6] = "yxl";
            p_qp2[6] = "xin";
            p_c2[7] = "忆休";
            p_c3[7] = "340";
            p_c1[7] = "yxlrscwn";
            p_qp1[7] = "yxl";
            p_qp2[7] = "xiu";
            p_c2[8] = "音协";
            p_c3[8] = "340";
            p_c1[8] = "yxlsklhb";
            p_qp1[8] = "yxl";
            p_qp2[8] = "xie";
            p_c2[9] = "音讯";
            p_c3[9] = "340";
            p_c1[9] = "yxlykwhs";
            p_qp1[9] = "yxl";
            p_qp2[9] = "xun";
            p_c2[10] = "音箱";
            p_c3[10] = "340";
            p_c1[10] = "yxlzkmhm";
            p_qp1[10] = "yxl";
            p_qp2[10] = "xiang";
            p_c2[11] = "羊小";
            p_c3[11] = "340";
            p_c1[11] = "yxlzspsd";
            p_qp1[11] = "yxl";
            p_qp2[11] = "xiao";
            // p_c3 switches from "340" to "620" at index 12. Rows are grouped by p_c3 in rising
            // numeric order, and within a group p_c1 rises alphabetically. For example, "yxlzspsd"
            // ends the "340" group, and "yxlhhkmh" then "yxlmhrmh" start this one.
            p_c2[12] = "益香";
            p_c3[12] = "620";
            p_c1[12] = "yxlhhkmh";
            p_qp1[12] = "yxl";
            p_qp2[12] = "xiang";
            p_c2[13] = "益湘";
            p_c3[13] = "620";
            p_c1[13] = "yxlmhrmh";
            p_qp1[13] = "yxl";
            p_qp2[13] = "xiang";
            p_c2[14] = "野相";
            p_c3[14] = "620";
            p_c1[14] = "yxlmmrzh";
            p_qp1[14] = "yxl";
            p_qp2[14] = "xiang";
            p_c2[15] = "忆湘";
            p_c3[15] = "620";
            p_c1[15] = "yxlmsrwh";
            p_qp1[15] = "yxl";
            p_qp2[15] = "xiang";
            p_c2[16] = "野熊";
            p_c3[16] = "620";
            p_c1[16] = "yxlnmszd";
            p_qp1[16] = "yxl";
            p_qp2[16] = "xiong";
            p_c2[17] = "野县";
            p_c3[17] = "620";
            p_c1[17] = "yxlqmvzd";
            p_qp1[17] = "yxl";
            p_qp2[17] = "xian";
            p_c2[18] = "益兴";
            p_c3[18] = "620";
            p_c1[18] = "yxlshhmb";
            p_qp1[18] = "yxl";
            p_qp2[18] = "xing";
            p_c2[19] = "益溪";
            p_c3[19] = "620";
            p_c1[19] = "yxlshsmd";
            p_qp1[19] = "yxl";
            p_qp2[19] = "xi";
            p_c2[20] = "冶溪";
            p_c3[20] = "620";
            p_c1[20] = "yxlsmskd";
            p_qp1[20] = "yxl";
            p_qp2[20] = "xi";
            p_c2[21] = "野溪";
            p_c3[21] = "620";
            p_c1[21] = "yxlsmszd";
            p_qp1[21] = "yxl";
            p_qp2[21] = "xi";
            p_c2[22] = "忆乡";
            p_c3[22] = "620";
            p_c1[22] = "yxlvsvwp";
            p_qp1[22] = "yxl";
            p_qp2[22] = "xiang";
            p_c2[23] = "野性";
            p_c3[23] = "620";
            p_c1[23] = "yxlxmnzh";
            p_qp1[23] = "yxl";
            p_qp2[23] = "xing";
            p_c2[24] = "益鲜";
            p_c3[24] = "620";
            p_c1[24] = "yxlyhlms";
            p_qp1[24] = "yxl";
            p_qp2[24] = "xian";
            // The last group, "4320", fills indices 25 to 27. Index 27 is the highest this method
            // writes, so a later reader of these rows cannot tell from the arrays alone where the
            // "yxl" table ends.
            p_c2[25] = "羊蝎";
            p_c3[25] = "4320";
            p_c1[25] = "yxlcsrsr";
            p_qp1[25] = "yxl";
            p_qp2[25] = "xie";
            p_c2[26] = "益暄";
            p_c3[26] = "4320";
            p_c1[26] = "yxlrhgmg";
            p_qp1[26] = "yxl";
            p_qp2[26] = "xuan";
            p_c2[27] = "忆馨";
            p_c3[27] = "4320";
            p_c1[27] = "yxlsshwr";
            p_qp1[27] = "yxl";
            p_qp2[27] = "xin";
        }
        /// <summary>
        /// Writes the 33 "yxm" rows into indices 0 to 32. That is more than yxl1 writes, so calling
        /// this after yxl1 overwrites every "yxl" row. The arrays must hold at least 33 elements.
        /// As in every method here, p_qp1 is the fixed prefix and p_c1 starts with it.
        /// </summary>
        public static void yxm1()
        {
            p_c2[0] = "眼下";
            p_c3[0] = "340";
            p_c1[0] = "yxmhjsyd";
            p_qp1[0] = "yxm";
            p_qp2[0] = "xia";
            p_c2[1] = "眼形";
            p_c3[1] = "340";
            p_c1[1] = "yxmkjlyp";
            p_qp1[1] = "yxm";
            p_qp2[1] = "xing";
            p_c2[2] = "验血";
            p_c3[2] = "340";
            p_c1[2] = "yxmprked";
            p_qp1[2] = "yxm";
            p_qp2[2] = "xue";
            p_c2[3] = "杨晓";
            p_c3[3] = "340";
            p_c1[3] = "yxmrwylw";
            p_qp1[3] = "yxm";
            p_qp2[3] = "xiao";
            p_c2[4] = "允许";
            p_c3[4] = "340";
            p_c1[4] = "yxmypbvs";
            p_qp1[4] = "yxm";
            p_qp2[4] = "xu";
            p_c2[5] = "验箱";
            p_c3[5] = "340";
            p_c1[5] = "yxmzrmem";
            p_qp1[5] = "yxm";
            p_qp2[5] = "xiang";
            // The "620" group starts at index 6 and runs to index 20. Within it, p_c1 rises
            // alphabetically from "yxmgwzlh" to "yxmywglh".
            p_c2[6] = "杨雄";
            p_c3[6] = "620";
            p_c1[6] = "yxmgwzlh";
            p_qp1[6] = "yxm";
            p_qp2[6] = "xiong";
            p_c2[7] = "榆香";
            p_c3[7] = "620";
            p_c1[7] = "yxmhrkdh";
            p_qp1[7] = "yxm";
            p_qp2[7] = "xiang";
            p_c2[8] = "甬香";
            p_c3[8] = "620";
            p_c1[8] = "yxmhyksh";
            p_qp1[8] = "yxm";
            p_qp2[8] = "xiang";
            p_c2[9] = "杨欣";
            p_c3[9] = "620";
            p_c1[9] = "yxmjwdlr";
            p_qp1[9] = "yxm";
            p_qp2[9] = "xin";
            p_c2[10] = "杨旭";
            p_c3[10] = "620";
            p_c1[10] = "yxmjwklh";
            p_qp1[10] = "yxm";
            p_qp2[10] = "xu";
            p_c2[11] = "杨辛";
            p_c3[11] = "620";
            p_c1[11] = "yxmlwhls";
            p_qp1[11] = "yxm";
            p_qp2[11] = "xin";
            p_c2[12] = "阅湘";
            p_c3[12] = "620";
            p_c1[12] = "yxmmlrxh";
            p_qp1[12] = "yxm";
            p_qp2[12] = "xiang";
            p_c2[13] = "驭熊";
            p_c3[13] = "620";
            p_c1[13] = "yxmnzsnd";
            p_qp1[13] = "yxm";
            p_qp2[13] = "xiong";
            p_c2[14] = "杨修";
            p_c3[14] = "620";
            p_c1[14] = "yxmrwsls";
            p_qp1[14] = "yxm";
            p_qp2[14] = "xiu";
            p_c2[15] = "甬仙";
            p_c3[15] = "620";
            p_c1[15] = "yxmryssk";
           p_qp1[15] = "yxm";
            p_qp2[15] = "xian";
            p_c2[16] = "眼线";
            p_c3[16] = "620";
            p_c1[16] = "yxmsjgyh";
            p_qp1[16] = "yxm";
            p_qp2[16] = "xian";
            p_c2[17] = "杨希";
            p_c3[17] = "620";
            p_c1[17] = "yxmxwzlj";
            p_qp1[17] = "yxm";
            p_qp2[17] = "xi";
            p_c2[18] = "樱雪";
            p_c3[18] = "620";
            p_c1[18] = "yxmybgnh";
            p_qp1[18] = "yxm";
            p_qp2[18] = "xue";
            p_c2[19] = "眼斜";
            p_c3[19] = "620";
            p_c1[19] = "yxmyjlys";
            p_qp1[19] = "yxm";
            p_qp2[19] = "xie";
            p_c2[20] = "杨雪";
            p_c3[20] = "620";
            p_c1[20] = "yxmywglh";
            p_qp1[20] = "yxm";
            p_qp2[20] = "xue";
            // Index 21 is the only "4040" row in this table. It sits between the "620" and "4320"
            // groups because 620 < 4040 < 4320 numerically.
            p_c2[21] = "檐下";
            p_c3[21] = "4040";
            p_c1[21] = "yxmhdsyd";
            p_qp1[21] = "yxm";
            p_qp2[21] = "xia";
            p_c2[22] = "毓贤";
            p_c3[22] = "4320";
            p_c1[22] = "yxmdtycb";
            p_qp1[22] = "yxm";
            p_qp2[22] = "xian";
            p_c2[23] = "毓秀";
            p_c3[23] = "4320";
            p_c1[23] = "yxmhtwcp";
            p_qp1[23] = "yxm";
            p_qp2[23] = "xiu";
            p_c2[24] = "闫旭";
            p_c3[24] = "4320";
            p_c1[24] = "yxmjekhh";
            p_qp1[24] = "yxm";
            p_qp2[24] = "xu";
            p_c2[25] = "眼瞎";
            p_c3[25] = "4320";
            p_c1[25] = "yxmmjgyk";
            p_qp1[25] = "yxm";
            p_qp2[25] = "xia";
            p_c2[26] = "檐线";
            p_c3[26] = "4320";
            p_c1[26] = "yxmsdgyh";
            p_qp1[26] = "yxm";
            p_qp2[26] = "xian";
            p_c2[27] = "允禧";
            p_c3[27] = "4320";
            p_c1[27] = "yxmspsvk";
            p_qp1[27] = "yxm";
            p_qp2[27] = "xi";
            p_c2[28] = "椰乡";
            p_c3[28] = "4320";
            p_c1[28] = "yxmvevep";
            p_qp1[28] = "yxm";
            p_qp2[28] = "xiang";
            p_c2[29] = "杨璇";
            p_c3[29] = "4320";
            p_c1[29] = "yxmwwflr";
            p_qp1[29] = "yxm";
            p_qp2[29] = "xuan";
            // Rows 30 to 32 carry six-digit values "600040" and "600320". They come last because
            // the grouping follows numeric value, not text order. Compared as text, "600040" would
            // sort before "620" because its second character '0' is less than '2'.
            p_c2[30] = "阈限";
            p_c3[30] = "600040";
            p_c1[30] = "yxmegjty";
            p_qp1[30] = "yxm";
            p_qp2[30] = "xian";
            p_c2[31] = "杨昕";
            p_c3[31] = "600320";
            p_c1[31] = "yxmrwcls";
            p_qp1[31] = "yxm";
            p_qp2[31] = "xin";
            p_c2[32] = "杨岘";
            p_c3[32] = "600320";
            p_c1[32] = "yxmswjle";
            p_qp1[32] = "yxm";
            p_qp2[32] = "xian";
        }
        /// <summary>
        /// Writes the 18 "yxn" rows into indices 0 to 17. Rows 0 and 1 carry "60", the smallest
        /// p_c3 value in this file, so the rising numeric order still places them first, ahead of
        /// the "340" group that starts at index 2.
        /// </summary>
        public static void yxn1()
        {
            p_c2[0] = "燕行";
            p_c3[0] = "60";
            p_c1[0] = "yxncbehz";
            p_qp1[0] = "yxn";
            p_qp2[0] = "xing";
            p_c2[1] = "燕形";
            p_c3[1] = "60";
            p_c1[1] = "yxnkblhp";
            p_qp1[1] = "yxn";
            p_qp2[1] = "xing";
            p_c2[2] = "姚夏";
            p_c3[2] = "340";
            p_c1[2] = "yxnbhhef";
            p_qp1[2] = "yxn";
            p_qp2[2] = "xia";
            p_c2[3] = "燕熙";
            p_c3[3] = "340";
            p_c1[3] = "yxncbshh";
            p_qp1[3] = "yxn";
            p_qp2[3] = "xi";
            p_c2[4] = "燕雄";
            p_c3[4] = "340";
            p_c1[4] = "yxngbzhh";
            p_qp1[4] = "yxn";
            p_qp2[4] = "xiong";
            p_c2[5] = "燕香";
            p_c3[5] = "340";
            p_c1[5] = "yxnhbkhh";
            p_qp1[5] = "yxn";
            p_qp2[5] = "xiang";
            p_c2[6] = "燕县";
            p_c3[6] = "340";
            p_c1[6] = "yxnqbvhd";
            p_qp1[6] = "yxn";
            p_qp2[6] = "xian";
            p_c2[7] = "燕兴";
            p_c3[7] = "340";
            p_c1[7] = "yxnsbhhb";
            p_qp1[7] = "yxn";
            p_qp2[7] = "xing";
            p_c2[8] = "燕喜";
            p_c3[8] = "340";
            p_c1[8] = "yxnsblhh";
            p_qp1[8] = "yxn";
            p_qp2[8] = "xi";
            p_c2[9] = "燕西";
            p_c3[9] = "340";
            p_c1[9] = "yxnwbjhh";
            p_qp1[9] = "yxn";
            p_qp2[9] = "xi";
            p_c2[10] = "姚旬";
            p_c3[10] = "620";
            p_c1[10] = "yxnbhkeh";
            p_qp1[10] = "yxn";
            p_qp2[10] = "xun";
            p_c2[11] = "姻兄";
            p_c3[11] = "620";
            p_c1[11] = "yxnkkpdv";
            p_qp1[11] = "yxn";
            p_qp2[11] = "xiong";
            p_c2[12] = "盈兴";
            p_c3[12] = "620";
            p_c1[12] = "yxnsyhmb";
            p_qp1[12] = "yxn";
            p_qp2[12] = "xing";
            p_c2[13] = "姚勋";
            p_c3[13] = "620";
            p_c1[13] = "yxnyhzep";
            p_qp1[13] = "yxn";
            p_qp2[13] = "xun";
            // Index 14 is this table's only "4040" row, between the "620" rows at 10 to 13 and the
            // "4320" rows at 15 and 16.
            p_c2[14] = "燕翔";
            p_c3[14] = "4040";
            p_c1[14] = "yxnybxhx";
            p_qp1[14] = "yxn";
            p_qp2[14] = "xiang";
            p_c2[15] = "姚燮";
            p_c3[15] = "4320";
            p_c1[15] = "yxnhhyey";
            p_qp1[15] = "yxn";
            p_qp2[15] = "xie";
            p_c2[16] = "妍皙";
            p_c3[16] = "4320";
            p_c1[16] = "yxnxepdr";
            p_qp1[16] = "yxn";
            p_qp2[16] = "xi";
            // The final row, index 17, carries "50320". It follows the "4320" rows because 50320 >
            // 4320.
            p_c2[17] = "妖邪";
            p_c3[17] = "50320";
            p_c1[17] = "yxnypwds";
            p_qp1[17] = "yxn";
            p_qp2[17] = "xie";
        }
       
        /// <summary>
        /// Writes the 17 "yxp" rows into indices 0 to 16. If yxm1 ran before this, indices 17 to 32
        /// still hold its "yxm" rows, because nothing here clears them. Only indices 0 to 16 belong
        /// to this table.
        /// </summary>
        public static void yxp1()
        {
            p_c2[0] = "粤新";
            p_c3[0] = "340";
            p_c1[0] = "yxpqkcws";
            p_qp1[0] = "yxp";
            p_qp2[0] = "xin";
            p_c2[1] = "亿喜";
            p_c3[1] = "340";
            p_c1[1] = "yxpsslwh";
            p_qp1[1] = "yxp";
            p_qp2[1] = "xi";
            // The "620" group runs from index 2 to 14. Within it, p_c1 rises alphabetically from
            // "yxphkkwh" to "yxpxbnyh". "yxpskhwb" and "yxpskhwn" differ only in their last
            // letter, and the row order follows that.
            p_c2[2] = "粤香";
            p_c3[2] = "620";
            p_c1[2] = "yxphkkwh";
            p_qp1[2] = "yxp";
            p_qp2[2] = "xiang";
            p_c2[3] = "粤秀";
            p_c3[3] = "620";
            p_c1[3] = "yxphkwwp";
            p_qp1[3] = "yxp";
            p_qp2[3] = "xiu";
            p_c2[4] = "禹刑";
            p_c3[4] = "620";
            p_c1[4] = "yxpkzsdz";
            p_qp1[4] = "yxp";
            p_qp2[4] = "xing";
            p_c2[5] = "粤湘";
            p_c3[5] = "620";
            p_c1[5] = "yxpmkrwh";
            p_qp1[5] = "yxp";
            p_qp2[5] = "xiang";
            p_c2[6] = "禹县";
            p_c3[6] = "620";
            p_c1[6] = "yxpqzvdd";
            p_qp1[6] = "yxp";
            p_qp2[6] = "xian";
            p_c2[7] = "粤仙";
            p_c3[7] = "620";
            p_c1[7] = "yxprkswk";
            p_qp1[7] = "yxp";
            p_qp2[7] = "xian";
            p_c2[8] = "禹信";
            p_c3[8] = "620";
            p_c1[8] = "yxprztdk";
            p_qp1[8] = "yxp";
            p_qp2[8] = "xin";
            p_c2[9] = "延续";
            p_c3[9] = "620";
            p_c1[9] = "yxpsbsym";
            p_qp1[9] = "yxp";
            p_qp2[9] = "xu";
            p_c2[10] = "粤兴";
            p_c3[10] = "620";
            p_c1[10] = "yxpskhwb";
            p_qp1[10] = "yxp";
            p_qp2[10] = "xing";
            p_c2[11] = "粤绣";
            p_c3[11] = "620";
            p_c1[11] = "yxpskhwn";
            p_qp1[11] = "yxp";
            p_qp2[11] = "xiu";
            p_c2[12] = "粤乡";
            p_c3[12] = "620";
            p_c1[12] = "yxpvkvwp";
            p_qp1[12] = "yxp";
            p_qp2[12] = "xiang";
            p_c2[13] = "粤西";
            p_c3[13] = "620";
            p_c1[13] = "yxpwkjwh";
            p_qp1[13] = "yxp";
            p_qp2[13] = "xi";
            p_c2[14] = "延性";
            p_c3[14] = "620";
            p_c1[14] = "yxpxbnyh";
            p_qp1[14] = "yxp";
            p_qp2[14] = "xing";
            // Index 15 is the single "4040" row, and index 16, "4320", is the last row written.
            p_c2[15] = "亿鑫";
            p_c3[15] = "4040";
            p_c1[15] = "yxpjsjwj";
            p_qp1[15] = "yxp";
            p_qp2[15] = "xin";
            p_c2[16] = "延翔";
            p_c3[16] = "4320";
            p_c1[16] = "yxpybxyx";
            p_qp1[16] = "yxp";
            p_qp2[16] = "xiang";
        }
        /// <summary>
        /// Writes only 4 "yxq" rows into indices 0 to 3, the smallest table in this file. If yxr1
        /// ran before it, indices 4 to 45 still hold "yxr" rows with p_qp1 "yxr". Any code scanning
        /// these arrays after this call sees them unless it stops at 4 entries or checks p_qp1.
        /// </summary>
        public static void yxq1()
        {
            p_c2[0] = "岳夏";
            p_c3[0] = "340";
            p_c1[0] = "yxqbshkf";
            p_qp1[0] = "yxq";
            p_qp2[0] = "xia";
            p_c2[1] = "犹新";
            p_c3[1] = "340";
            p_c1[1] = "yxqqycds";
            p_qp1[1] = "yxq";
            p_qp2[1] = "xin";
            p_c2[2] = "岳西";
            p_c3[2] = "620";
            p_c1[2] = "yxqwsjkh";
            p_qp1[2] = "yxq";
            p_qp2[2] = "xi";
            // Row 3 jumps straight from "620" to "4320", since this table has no "4040" row.
            p_c2[3] = "猿戏";
            p_c3[3] = "4320";
            p_c1[3] = "yxqytyyp";
            p_qp1[3] = "yxq";
            p_qp2[3] = "xi";
        }
        /// <summary>
        /// Writes the 46 "yxr" rows into indices 0 to 45, the largest table in this file. The
        /// target arrays need at least 46 elements for this method to finish. With fewer, the write
        /// at the first missing index throws IndexOutOfRangeException, and the rows before it stay
        /// written.
        /// </summary>
        public static void yxr1()
        {
            // The "340" group fills indices 0 to 12. p_c1 rises alphabetically through it, from
            // "yxrbjhpf" to "yxrxyddw".
            p_c2[0] = "伊夏";
            p_c3[0] = "340";
            p_c1[0] = "yxrbjhpf";
            p_qp1[0] = "yxr";
            p_qp2[0] = "xia";
            p_c2[1] = "易行";
            p_c3[1] = "340";
            p_c1[1] = "yxrcbelz";
            p_qp1[1] = "yxr";
            p_qp2[1] = "xing";
            p_c2[2] = "依循";
            p_c3[2] = "340";
            p_c1[2] = "yxrctcym";
            p_qp1[2] = "yxr";
            p_qp2[2] = "xun";
            p_c2[3] = "余象";
            p_c3[3] = "340";
            p_c1[3] = "yxrdekxn";
            p_qp1[3] = "yxr";
            p_qp2[3] = "xiang";
            p_c2[4] = "映象";
            p_c3[4] = "340";
            p_c1[4] = "yxrdkkrn";
            p_qp1[4] = "yxr";
            p_qp2[4] = "xiang";
            p_c2[5] = "余项";
            p_c3[5] = "340";
            p_c1[5] = "yxrgecxb";
            p_qp1[5] = "yxr";
            p_qp2[5] = "xiang";
            p_c2[6] = "依序";
            p_c3[6] = "340";
            p_c1[6] = "yxrgtmyz";
            p_qp1[6] = "yxr";
            p_qp2[6] = "xu";
            p_c2[7] = "余下";
            p_c3[7] = "340";
            p_c1[7] = "yxrhesxd";
            p_qp1[7] = "yxr";
            p_qp2[7] = "xia";
            p_c2[8] = "依香";
            p_c3[8] = "340";
            p_c1[8] = "yxrhtkyh";
            p_qp1[8] = "yxr";
            p_qp2[8] = "xiang";
            p_c2[9] = "依稀";
            p_c3[9] = "340";
            p_c1[9] = "yxrhtxyb";
            p_qp1[9] = "yxr";
            p_qp2[9] = "xi";
            p_c2[10] = "优先";
            p_c3[10] = "340";
            p_c1[10] = "yxrnypdv";
            p_qp1[10] = "yxr";
            p_qp2[10] = "xian";
            p_c2[11] = "映现";
            p_c3[11] = "340";
            p_c1[11] = "yxrwkjre";
            p_qp1[11] = "yxr";
            p_qp2[11] = "xian";
            p_c2[12] = "优选";
            p_c3[12] = "340";
            p_c1[12] = "yxrxyddw";
            p_qp1[12] = "yxr";
            p_qp2[12] = "xuan";
            // The "620" group runs from index 13 to 40, the longest single group here. For
            // example, "yxrdfyjb" at 13 precedes "yxreexxx" at 14 because 'd' < 'e' in the fourth
            // letter.
            p_c2[13] = "仰贤";
            p_c3[13] = "620";
            p_c1[13] = "yxrdfyjb";
            p_qp1[13] = "yxr";
            p_qp2[13] = "xian";
            p_c2[14] = "余隙";
            p_c3[14] = "620";
            p_c1[14] = "yxreexxx";
            p_qp1[14] = "yxr";
            p_qp2[14] = "xi";
            p_c2[15] = "余弦";
            p_c3[15] = "620";
            p_c1[15] = "yxrgetxy";
            p_qp1[15] = "yxr";
            p_qp2[15] = "xian";
            p_c2[16] = "余香";
            p_c3[16] = "620";
            p_c1[16] = "yxrhekxh";
            p_qp1[16] = "yxr";
            p_qp2[16] = "xiang";
            p_c2[17] = "伊香";
            p_c3[17] = "620";
            p_c1[17] = "yxrhjkph";
            p_qp1[17] = "yxr";
            p_qp2[17] = "xiang";
            p_c2[18] = "优香";
            p_c3[18] = "620";
            p_c1[18] = "yxrhykdh";
            p_qp1[18] = "yxr";
            p_qp2[18] = "xiang";
            p_c2[19] = "优秀";
            p_c3[19] = "620";
            p_c1[19] = "yxrhywdp";
            p_qp1[19] = "yxr";
            p_qp2[19] = "xiu";
            p_c2[20] = "优效";
            p_c3[20] = "620";
            p_c1[20] = "yxrjybdx";
            p_qp1[20] = "yxr";
            p_qp2[20] = "xiao";
            p_c2[21] = "余响";
            p_c3[21] = "620";
            p_c1[21] = "yxrkepxj";
            p_qp1[21] = "yxr";
            p_qp2[21] = "xiang";
            p_c2[22] = "优闲";
            p_c3[22] = "620";
            p_c1[22] = "yxrmycdn";
            p_qp1[22] = "yxr";
            p_qp2[22] = "xian";
            p_c2[23] = "余熊";
            p_c3[23] = "620";
            p_c1[23] = "yxrnesxd";
            p_qp1[23] = "yxr";
            p_qp2[23] = "xiong";
            p_c2[24] = "易县";
            p_c3[24] = "620";
            p_c1[24] = "yxrqbvld";
            p_qp1[24] = "yxr";
            p_qp2[24] = "xian";
            p_c2[25] = "攸县";
            p_c3[25] = "620";
            p_c1[25] = "yxrqsvfd";
            p_qp1[25] = "yxr";
            p_qp2[25] = "xian";
            p_c2[26] = "余暇";
            p_c3[26] = "620";
            p_c1[26] = "yxrresxy";
            p_qp1[26] = "yxr";
            p_qp2[26] = "xia";
            p_c2[27] = "映像";
            p_c3[27] = "620";
            p_c1[27] = "yxrrkdrs";
            p_qp1[27] = "yxr";
            p_qp2[27] = "xiang";
            p_c2[28] = "优仙";
            p_c3[28] = "620";
            p_c1[28] = "yxrrysdk";
            p_qp1[28] = "yxr";
            p_qp2[28] = "xian";
            p_c2[29] = "易学";
            p_c3[29] = "620";
            p_c1[29] = "yxrsbglz";
            p_qp1[29] = "yxr";
            p_qp2[29] = "xue";
            p_c2[30] = "易兴";
            p_c3[30] = "620";
            p_c1[30] = "yxrsbhlb";
            p_qp1[30] = "yxr";
            p_qp2[30] = "xing";
            p_c2[31] = "易喜";
            p_c3[31] = "620";
            p_c1[31] = "yxrsbllh";
            p_qp1[31] = "yxr";
            p_qp2[31] = "xi";
            p_c2[32] = "余兴";
            p_c3[32] = "620";
            p_c1[32] = "yxrsehxb";
            p_qp1[32] = "yxr";
            p_qp2[32] = "xing";
            p_c2[33] = "余绪";
            p_c3[33] = "620";
            p_c1[33] = "yxrselxr";
            p_qp1[33] = "yxr";
            p_qp2[33] = "xu";
            p_c2[34] = "余纤";
            p_c3[34] = "620";
            p_c1[34] = "yxrsepxs";
            p_qp1[34] = "yxr";
            p_qp2[34] = "xian";
            p_c2[35] = "伊兴";
            p_c3[35] = "620";
            p_c1[35] = "yxrsjhpb";
            p_qp1[35] = "yxr";
            p_qp2[35] = "xing";
            p_c2[36] = "伊喜";
            p_c3[36] = "620";
            p_c1[36] = "yxrsjlph";
            p_qp1[36] = "yxr";
            p_qp2[36] = "xi";
            p_c2[37] = "伊祥";
            p_c3[37] = "620";
            p_c1[37] = "yxrsjlps";
            p_qp1[37] = "yxr";
            p_qp2[37] = "xiang";
            p_c2[38] = "余西";
            p_c3[38] = "620";
            p_c1[38] = "yxrwejxh";
            p_qp1[38] = "yxr";
            p_qp2[38] = "xi";
            p_c2[39] = "伊鲜";
            p_c3[39] = "620";
            p_c1[39] = "yxryjlps";
            p_qp1[39] = "yxr";
            p_qp2[39] = "xian";
            p_c2[40] = "映雪";
            p_c3[40] = "620";
            p_c1[40] = "yxrykgrh";
            p_qp1[40] = "yxr";
            p_qp2[40] = "xue";
            // Indices 41 to 44 form the "4320" group. Their p_c1 values restart alphabetically at
            // "yxrdhydb", because ordering is by p_c3 first.
            p_c2[41] = "俞贤";
            p_c3[41] = "4320";
            p_c1[41] = "yxrdhydb";
            p_qp1[41] = "yxr";
            p_qp2[41] = "xian";
            p_c2[42] = "俞宪";
            p_c3[42] = "4320";
            p_c1[42] = "yxrghnde";
            p_qp1[42] = "yxr";
            p_qp2[42] = "xian";
            p_c2[43] = "俞香";
            p_c3[43] = "4320";
            p_c1[43] = "yxrhhkdh";
            p_qp1[43] = "yxr";
            p_qp2[43] = "xiang";
            p_c2[44] = "晕眩";
            p_c3[44] = "4320";
            p_c1[44] = "yxrmgtcy";
            p_qp1[44] = "yxr";
            p_qp2[44] = "xuan";
            // The last row, index 45, carries "600320", the largest p_c3 value in this table. It
            // is written last to keep the rising numeric order.
            p_c2[45] = "余昕";
            p_c3[45] = "600320";
            p_c1[45] = "yxrrecxs";
            p_qp1[45] = "yxr";
            p_qp2[45] = "xin";
        }
    }
}
