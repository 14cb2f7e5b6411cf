/*
 * Fills the shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with two-character
 * word entries, one method per three-letter key, each writing rows from index 0 upward. A row is
 * one index read across all five arrays. p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code that begins with the key, p_qp1 the key itself, and p_qp2 the pinyin of the
 * word's second character. In every method the rows run in ascending numeric order of p_c3, and
 * rows with equal p_c3 run in alphabetical order of p_c1. No method clears or resizes the arrays
 * or records how many rows it wrote, so indices past its last row keep whatever an earlier call
 * stored.
 */
using System.Windows.Forms;
namespace FenvoRio
{
     public partial class FenvoRio
    {
        /// <summary>
        /// Writes 6 rows for key "yre" at indices 0 to 5. All five arrays must already exist and
        /// hold at least 6 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows written before it stay in place.
        /// </summary>
        public static void yre1()
        {
            // Rows 0 and 1 share p_c3 "340", so p_c1 sets their order: "yrexcdxh" precedes
            // "yrezkshd" because their fourth letters are 'x' and 'z'.
            p_c2[0] = "隐然"; p_c3[0] = "340"; p_c1[0] = "yrexcdxh"; p_qp1[0] = "yre"; p_qp2[0] = "ran";
            p_c2[1] = "阳热"; p_c3[1] = "340"; p_c1[1] = "yrezkshd"; p_qp1[1] = "yre"; p_qp2[1] = "re";
            // p_c3 steps up from "340" to "620" here. The four "620" rows follow p_c1 order h, m,
            // r, s at the fourth letter.
            p_c2[2] = "阴燃"; p_c3[2] = "620"; p_c1[2] = "yrehjxeh"; p_qp1[2] = "yre"; p_qp2[2] = "ran";
            p_c2[3] = "阴柔"; p_c3[3] = "620"; p_c1[3] = "yremjcen"; p_qp1[3] = "yre"; p_qp2[3] = "rou";
            p_c2[4] = "隐忍"; p_c3[4] = "620"; p_c1[4] = "yrercsxv"; p_qp1[4] = "yre"; p_qp2[4] = "ren";
            p_c2[5] = "阴润"; p_c3[5] = "620"; p_c1[5] = "yresjmew"; p_qp1[5] = "yre"; p_qp2[5] = "run";
        }
        /// <summary>
        /// Writes 3 rows for key "yrf". All three share p_c3 "620", so their order rests on p_c1
        /// alone: "yrfs…", "yrfw…", "yrfz…".
        /// </summary>
        public static void yrf1()
        {
            p_c2[0] = "印染"; p_c3[0] = "620"; p_c1[0] = "yrfshjjm"; p_qp1[0] = "yrf"; p_qp2[0] = "ran";
            p_c2[1] = "迎瑞"; p_c3[1] = "620"; p_c1[1] = "yrfwjsze"; p_qp1[1] = "yrf"; p_qp2[1] = "rui";
            p_c2[2] = "迎刃"; p_c3[2] = "620"; p_c1[2] = "yrfzjpzd"; p_qp1[2] = "yrf"; p_qp2[2] = "ren";
        }
        /// <summary>
        /// Writes 14 rows for key "yrg" at indices 0 to 13, so each array needs at least 14
        /// elements.
        /// </summary>
        public static void yrg1()
        {
            // "41" precedes the two "60" rows, and those precede "321". The order is by numeric
            // value: as plain strings, "321" would sort before "41".
            p_c2[0] = "应人"; p_c3[0] = "41"; p_c1[0] = "yrgpsnhn"; p_qp1[0] = "yrg"; p_qp2[0] = "ren";
            // The two "60" rows tie on p_c3 and are ordered by p_c1, with 'n' before 'y' at the
            // fourth letter.
            p_c2[1] = "应如"; p_c3[1] = "60"; p_c1[1] = "yrgnsjhh"; p_qp1[1] = "yrg"; p_qp2[1] = "ru";
            p_c2[2] = "应让"; p_c3[2] = "60"; p_c1[2] = "yrgysbhh"; p_qp1[2] = "yrg"; p_qp2[2] = "rang";
            p_c2[3] = "玉人"; p_c3[3] = "321"; p_c1[3] = "yrgphndn"; p_qp1[3] = "yrg"; p_qp2[3] = "ren";
            p_c2[4] = "亚人"; p_c3[4] = "321"; p_c1[4] = "yrgpsnln"; p_qp1[4] = "yrg"; p_qp2[4] = "ren";
            p_c2[5] = "引人"; p_c3[5] = "321"; p_c1[5] = "yrgpwnsn"; p_qp1[5] = "yrg"; p_qp2[5] = "ren";
            // "yrgpynhn" and the next row's "yrgpynjn" agree through six letters, so the seventh
            // letter ('h' before 'j') decides which row comes first.
            p_c2[6] = "宜人"; p_c3[6] = "321"; p_c1[6] = "yrgpynhn"; p_qp1[6] = "yrg"; p_qp2[6] = "ren";
            p_c2[7] = "庸人"; p_c3[7] = "321"; p_c1[7] = "yrgpynjn"; p_qp1[7] = "yrg"; p_qp2[7] = "ren";
            p_c2[8] = "引入"; p_c3[8] = "340"; p_c1[8] = "yrgpwwsw"; p_qp1[8] = "yrg"; p_qp2[8] = "ru";
            p_c2[9] = "宴荣"; p_c3[9] = "620"; p_c1[9] = "yrgcrgnm"; p_qp1[9] = "yrg"; p_qp2[9] = "rong";
            p_c2[10] = "引燃"; p_c3[10] = "620"; p_c1[10] = "yrghwxsh"; p_qp1[10] = "yrg"; p_qp2[10] = "ran";
            p_c2[11] = "严仁"; p_c3[11] = "620"; p_c1[11] = "yrgrxhph"; p_qp1[11] = "yrg"; p_qp2[11] = "ren";
            p_c2[12] = "玉乳"; p_c3[12] = "620"; p_c1[12] = "yrgshjdv"; p_qp1[12] = "yrg"; p_qp2[12] = "ru";
            // The single "4320" row is the largest p_c3 in this method, so it comes last at index
            // 13.
            p_c2[13] = "遗容"; p_c3[13] = "4320"; p_c1[13] = "yrgxdrwk"; p_qp1[13] = "yrg"; p_qp2[13] = "rong";
        }
        /// <summary>
        /// Writes 29 rows for key "yrh" at indices 0 to 28. This is the longest block in the file,
        /// so each array needs at least 29 elements for this call to complete.
        /// </summary>
        public static void yrh1()
        {
            // "22" is the smallest p_c3 in the file and appears only here, so this row takes index
            // 0.
            p_c2[0] = "一人"; p_c3[0] = "22"; p_c1[0] = "yrhphnhn"; p_qp1[0] = "yrh"; p_qp2[0] = "ren";
            p_c2[1] = "一日"; p_c3[1] = "41"; p_c1[1] = "yrhjhhhh"; p_qp1[1] = "yrh"; p_qp2[1] = "ri";
            p_c2[2] = "一如"; p_c3[2] = "41"; p_c1[2] = "yrhnhjhh"; p_qp1[2] = "yrh"; p_qp2[2] = "ru";
            p_c2[3] = "于人"; p_c3[3] = "41"; p_c1[3] = "yrhphnzn"; p_qp1[3] = "yrh"; p_qp2[3] = "ren";
            p_c2[4] = "一入"; p_c3[4] = "41"; p_c1[4] = "yrhphwhw"; p_qp1[4] = "yrh"; p_qp2[4] = "ru";
            // p_qp2 follows the second character's own reading, not the key. Here 扔 gives "reng",
            // while the key stays "yrh" in every row.
            p_c2[5] = "一扔"; p_c3[5] = "41"; p_c1[5] = "yrhthwhp"; p_qp1[5] = "yrh"; p_qp2[5] = "reng";
            p_c2[6] = "一软"; p_c3[6] = "321"; p_c1[6] = "yrhchdhr"; p_qp1[6] = "yrh"; p_qp2[6] = "ruan";
            p_c2[7] = "一冉"; p_c3[7] = "321"; p_c1[7] = "yrhjhshh"; p_qp1[7] = "yrh"; p_qp2[7] = "ran";
            p_c2[8] = "元人"; p_c3[8] = "321"; p_c1[8] = "yrhpcnvn"; p_qp1[8] = "yrh"; p_qp2[8] = "ren";
            p_c2[9] = "与人"; p_c3[9] = "321"; p_c1[9] = "yrhpwnhn"; p_qp1[9] = "yrh"; p_qp2[9] = "ren";
            p_c2[10] = "一任"; p_c3[10] = "321"; p_c1[10] = "yrhrhqhh"; p_qp1[10] = "yrh"; p_qp2[10] = "ren";
            p_c2[11] = "一热"; p_c3[11] = "321"; p_c1[11] = "yrhzhshd"; p_qp1[11] = "yrh"; p_qp2[11] = "re";
            p_c2[12] = "于软"; p_c3[12] = "340"; p_c1[12] = "yrhchdzr"; p_qp1[12] = "yrh"; p_qp2[12] = "ruan";
            p_c2[13] = "圆融"; p_c3[13] = "340"; p_c1[13] = "yrhgjzrd"; p_qp1[13] = "yrh"; p_qp2[13] = "rong";
            p_c2[14] = "元日"; p_c3[14] = "340"; p_c1[14] = "yrhjchvh"; p_qp1[14] = "yrh"; p_qp2[14] = "ri";
            p_c2[15] = "雨日"; p_c3[15] = "340"; p_c1[15] = "yrhjjhhh"; p_qp1[15] = "yrh"; p_qp2[15] = "ri";
            p_c2[16] = "与日"; p_c3[16] = "340"; p_c1[16] = "yrhjwhhh"; p_qp1[16] = "yrh"; p_qp2[16] = "ri";
            p_c2[17] = "移入"; p_c3[17] = "340"; p_c1[17] = "yrhpxwxw"; p_qp1[17] = "yrh"; p_qp2[17] = "ru";
            p_c2[18] = "与弱"; p_c3[18] = "620"; p_c1[18] = "yrhgwlhl"; p_qp1[18] = "yrh"; p_qp2[18] = "ruo";
            p_c2[19] = "圆肉"; p_c3[19] = "620"; p_c1[19] = "yrhnjprd"; p_qp1[19] = "yrh"; p_qp2[19] = "rou";
            p_c2[20] = "烟肉"; p_c3[20] = "620"; p_c1[20] = "yrhnkpdd"; p_qp1[20] = "yrh"; p_qp2[20] = "rou";
            p_c2[21] = "雨忍"; p_c3[21] = "620"; p_c1[21] = "yrhrjshv"; p_qp1[21] = "yrh"; p_qp2[21] = "ren";
            // "yrhsjmhw" and the next row's "yrhsjmrw" differ only at the seventh letter, and that
            // letter alone fixes their order inside the "620" group.
            p_c2[22] = "雨润"; p_c3[22] = "620"; p_c1[22] = "yrhsjmhw"; p_qp1[22] = "yrh"; p_qp2[22] = "run";
            p_c2[23] = "圆润"; p_c3[23] = "620"; p_c1[23] = "yrhsjmrw"; p_qp1[23] = "yrh"; p_qp2[23] = "run";
            // "4040" comes after every "620" row even though it sorts before "620" as a string,
            // which shows the ordering compares values numerically.
            p_c2[24] = "炎日"; p_c3[24] = "4040"; p_c1[24] = "yrhjlhrh"; p_qp1[24] = "yrh"; p_qp2[24] = "ri";
            p_c2[25] = "云睿"; p_c3[25] = "4320"; p_c1[25] = "yrhbhgmm"; p_qp1[25] = "yrh"; p_qp2[25] = "rui";
            p_c2[26] = "云蕊"; p_c3[26] = "4320"; p_c1[26] = "yrhxhxmx"; p_qp1[26] = "yrh"; p_qp2[26] = "rui";
            p_c2[27] = "炎刃"; p_c3[27] = "4320"; p_c1[27] = "yrhzlprd"; p_qp1[27] = "yrh"; p_qp2[27] = "ren";
            p_c2[28] = "炎热"; p_c3[28] = "4320"; p_c1[28] = "yrhzlsrd"; p_qp1[28] = "yrh"; p_qp2[28] = "re";
        }
        /// <summary>
        /// Writes 17 rows for key "yrj" at indices 0 to 16.
        /// </summary>
        public static void yrj1()
        {
            p_c2[0] = "用人"; p_c3[0] = "41"; p_c1[0] = "yrjpensn"; p_qp1[0] = "yrj"; p_qp2[0] = "ren";
            p_c2[1] = "用日"; p_c3[1] = "60"; p_c1[1] = "yrjjehsh"; p_qp1[1] = "yrj"; p_qp2[1] = "ri";
            p_c2[2] = "影人"; p_c3[2] = "321"; p_c1[2] = "yrjplnpn"; p_qp1[2] = "yrj"; p_qp2[2] = "ren";
            p_c2[3] = "用软"; p_c3[3] = "340"; p_c1[3] = "yrjcedsr"; p_qp1[3] = "yrj"; p_qp2[3] = "ruan";
            p_c2[4] = "月日"; p_c3[4] = "340"; p_c1[4] = "yrjjhhhh"; p_qp1[4] = "yrj"; p_qp2[4] = "ri";
            p_c2[5] = "月入"; p_c3[5] = "340"; p_c1[5] = "yrjphwhw"; p_qp1[5] = "yrj"; p_qp2[5] = "ru";
            p_c2[6] = "月仍"; p_c3[6] = "340"; p_c1[6] = "yrjrhwhp"; p_qp1[6] = "yrj"; p_qp2[6] = "reng";
            p_c2[7] = "用热"; p_c3[7] = "340"; p_c1[7] = "yrjzessd"; p_qp1[7] = "yrj"; p_qp2[7] = "re";
            p_c2[8] = "银锐"; p_c3[8] = "620"; p_c1[8] = "yrjjjlyx"; p_qp1[8] = "yrj"; p_qp2[8] = "rui";
            p_c2[9] = "鸭肉"; p_c3[9] = "620"; p_c1[9] = "yrjnsphd"; p_qp1[9] = "yrj"; p_qp2[9] = "rou";
            p_c2[10] = "银润"; p_c3[10] = "620"; p_c1[10] = "yrjsjmyw"; p_qp1[10] = "yrj"; p_qp2[10] = "run";
            p_c2[11] = "月刃"; p_c3[11] = "620"; p_c1[11] = "yrjzhphd"; p_qp1[11] = "yrj"; p_qp2[11] = "ren";
            p_c2[12] = "影刃"; p_c3[12] = "620"; p_c1[12] = "yrjzlppd"; p_qp1[12] = "yrj"; p_qp2[12] = "ren";
            // "4021" sits between "620" and "4320", following numeric order.
            p_c2[13] = "彝人"; p_c3[13] = "4021"; p_c1[13] = "yrjpmncn"; p_qp1[13] = "yrj"; p_qp2[13] = "ren";
            p_c2[14] = "鸭绒"; p_c3[14] = "4320"; p_c1[14] = "yrjssghz"; p_qp1[14] = "yrj"; p_qp2[14] = "rong";
            // "600320" is the largest p_c3 in this method. Its two rows tie and are ordered by
            // p_c1, with "yrjcwgdm" before "yrjrwhdh".
            p_c2[15] = "钰荣"; p_c3[15] = "600320"; p_c1[15] = "yrjcwgdm"; p_qp1[15] = "yrj"; p_qp2[15] = "rong";
            p_c2[16] = "钰仁"; p_c3[16] = "600320"; p_c1[16] = "yrjrwhdh"; p_qp1[16] = "yrj"; p_qp2[16] = "ren";
        }
        /// <summary>
        /// Writes 14 rows for key "yrk" at indices 0 to 13. No value above "620" appears in this
        /// block.
        /// </summary>
        public static void yrk1()
        {
            p_c2[0] = "由人"; p_c3[0] = "41"; p_c1[0] = "yrkphnsn"; p_qp1[0] = "yrk"; p_qp2[0] = "ren";
            p_c2[1] = "员人"; p_c3[1] = "321"; p_c1[1] = "yrkpjnrn"; p_qp1[1] = "yrk"; p_qp2[1] = "ren";
            p_c2[2] = "咬人"; p_c3[2] = "321"; p_c1[2] = "yrkplnxn"; p_qp1[2] = "yrk"; p_qp2[2] = "ren";
            p_c2[3] = "邑人"; p_c3[3] = "321"; p_c1[3] = "yrkpsnsn"; p_qp1[3] = "yrk"; p_qp2[3] = "ren";
            p_c2[4] = "因人"; p_c3[4] = "321"; p_c1[4] = "yrkpzndn"; p_qp1[4] = "yrk"; p_qp2[4] = "ren";
            // Six rows share "340" here and run alphabetically by p_c1, from "yrkghlsl" to
            // "yrkxgdxh".
            p_c2[5] = "由弱"; p_c3[5] = "340"; p_c1[5] = "yrkghlsl"; p_qp1[5] = "yrk"; p_qp2[5] = "ruo";
            // 壬 here and 任 at row 8 both carry p_qp2 "ren", so p_qp2 alone does not tell which
            // second character a row holds.
            p_c2[6] = "由壬"; p_c3[6] = "340"; p_c1[6] = "yrkphssh"; p_qp1[6] = "yrk"; p_qp2[6] = "ren";
            p_c2[7] = "咬入"; p_c3[7] = "340"; p_c1[7] = "yrkplwxw"; p_qp1[7] = "yrk"; p_qp2[7] = "ru";
            p_c2[8] = "由任"; p_c3[8] = "340"; p_c1[8] = "yrkrhqsh"; p_qp1[8] = "yrk"; p_qp2[8] = "ren";
            p_c2[9] = "由瑞"; p_c3[9] = "340"; p_c1[9] = "yrkwhsse"; p_qp1[9] = "yrk"; p_qp2[9] = "rui";
            p_c2[10] = "哑然"; p_c3[10] = "340"; p_c1[10] = "yrkxgdxh"; p_qp1[10] = "yrk"; p_qp2[10] = "ran";
            p_c2[11] = "叶荣"; p_c3[11] = "620"; p_c1[11] = "yrkchgsm"; p_qp1[11] = "yrk"; p_qp2[11] = "rong";
            p_c2[12] = "喻仁"; p_c3[12] = "620"; p_c1[12] = "yrkrrhdh"; p_qp1[12] = "yrk"; p_qp2[12] = "ren";
            p_c2[13] = "叶容"; p_c3[13] = "620"; p_c1[13] = "yrkxhrsk"; p_qp1[13] = "yrk"; p_qp2[13] = "rong";

        }
        /// <summary>
        /// Writes 7 rows for key "yrl" at indices 0 to 6.
        /// </summary>
        public static void yrl1()
        {
            p_c2[0] = "益人"; p_c3[0] = "321"; p_c1[0] = "yrlphnmn"; p_qp1[0] = "yrl"; p_qp2[0] = "ren";
            p_c2[1] = "野人"; p_c3[1] = "321"; p_c1[1] = "yrlpmnzn"; p_qp1[1] = "yrl"; p_qp2[1] = "ren";
            p_c2[2] = "音容"; p_c3[2] = "340"; p_c1[2] = "yrlxkrhk"; p_qp1[2] = "yrl"; p_qp2[2] = "rong";
            p_c2[3] = "羊肉"; p_c3[3] = "620"; p_c1[3] = "yrlnspsd"; p_qp1[3] = "yrl"; p_qp2[3] = "rou";
            p_c2[4] = "羊乳"; p_c3[4] = "620"; p_c1[4] = "yrlssjsv"; p_qp1[4] = "yrl"; p_qp2[4] = "ru";
            p_c2[5] = "益容"; p_c3[5] = "620"; p_c1[5] = "yrlxhrmk"; p_qp1[5] = "yrl"; p_qp2[5] = "rong";
            // The "4320" row follows the three "620" rows and closes the block at index 6.
            p_c2[6] = "羊绒"; p_c3[6] = "4320"; p_c1[6] = "yrlssgsz"; p_qp1[6] = "yrl"; p_qp2[6] = "rong";
        }
        /// <summary>
        /// Writes 15 rows for key "yrm" at indices 0 to 14.
        /// </summary>
        public static void yrm1()
        {
            p_c2[0] = "阉人"; p_c3[0] = "321"; p_c1[0] = "yrmpdndn"; p_qp1[0] = "yrm"; p_qp2[0] = "ren";
            p_c2[1] = "阅人"; p_c3[1] = "321"; p_c1[1] = "yrmplnxn"; p_qp1[1] = "yrm"; p_qp2[1] = "ren";
            p_c2[2] = "允若"; p_c3[2] = "340"; p_c1[2] = "yrmcpzvk"; p_qp1[2] = "yrm"; p_qp2[2] = "ruo";
            p_c2[3] = "樱日"; p_c3[3] = "340"; p_c1[3] = "yrmjbhnh"; p_qp1[3] = "yrm"; p_qp2[3] = "ri";
            p_c2[4] = "杳然"; p_c3[4] = "340"; p_c1[4] = "yrmxkdhh"; p_qp1[4] = "yrm"; p_qp2[4] = "ran";
            p_c2[5] = "杨荣"; p_c3[5] = "620"; p_c1[5] = "yrmcwglm"; p_qp1[5] = "yrm"; p_qp2[5] = "rong";
            p_c2[6] = "杨戎"; p_c3[6] = "620"; p_c1[6] = "yrmgwhlp"; p_qp1[6] = "yrm"; p_qp2[6] = "rong";
            p_c2[7] = "杨锐"; p_c3[7] = "620"; p_c1[7] = "yrmjwllx"; p_qp1[7] = "yrm"; p_qp2[7] = "rui";
            p_c2[8] = "眼肉"; p_c3[8] = "620"; p_c1[8] = "yrmnjpyd"; p_qp1[8] = "yrm"; p_qp2[8] = "rou";
            p_c2[9] = "眼热"; p_c3[9] = "620"; p_c1[9] = "yrmzjsyd"; p_qp1[9] = "yrm"; p_qp2[9] = "re";
            p_c2[10] = "杨刃"; p_c3[10] = "620"; p_c1[10] = "yrmzwpld"; p_qp1[10] = "yrm"; p_qp2[10] = "ren";
            // "4021" precedes "4320" and "8020" numerically, so this row opens the high-value tail
            // of the block.
            p_c2[11] = "予人"; p_c3[11] = "4021"; p_c1[11] = "yrmpznzn"; p_qp1[11] = "yrm"; p_qp2[11] = "ren";
            p_c2[12] = "椰肉"; p_c3[12] = "4320"; p_c1[12] = "yrmneped"; p_qp1[12] = "yrm"; p_qp2[12] = "rou";
            p_c2[13] = "杨儒"; p_c3[13] = "4320"; p_c1[13] = "yrmrwyle"; p_qp1[13] = "yrm"; p_qp2[13] = "ru";
            // "8020" is the largest value in this block, so the row lands last at index 14.
            p_c2[14] = "椰蓉"; p_c3[14] = "8020"; p_c1[14] = "yrmcexek"; p_qp1[14] = "yrm"; p_qp2[14] = "rong";
        }
        /// <summary>
        /// Writes 6 rows for key "yrn" at indices 0 to 5.
        /// </summary>
        public static void yrn1()
        {
            p_c2[0] = "妖人"; p_c3[0] = "321"; p_c1[0] = "yrnppndn"; p_qp1[0] = "yrn"; p_qp2[0] = "ren";
            p_c2[1] = "燕榕"; p_c3[1] = "340"; p_c1[1] = "yrnmbxhk"; p_qp1[1] = "yrn"; p_qp2[1] = "rong";
            p_c2[2] = "燕仁"; p_c3[2] = "340"; p_c1[2] = "yrnrbhhh"; p_qp1[2] = "yrn"; p_qp2[2] = "ren";
            p_c2[3] = "盈润"; p_c3[3] = "620"; p_c1[3] = "yrnsymmw"; p_qp1[3] = "yrn"; p_qp2[3] = "run";
            // "4040" precedes "4320" in numeric order. Each of the two values has a single row
            // here.
            p_c2[4] = "嫣然"; p_c3[4] = "4040"; p_c1[4] = "yrnxzdhh"; p_qp1[4] = "yrn"; p_qp2[4] = "ran";
            p_c2[5] = "妖娆"; p_c3[5] = "4320"; p_c1[5] = "yrnnpydw"; p_qp1[5] = "yrn"; p_qp2[5] = "rao";
        }
        /// <summary>
        /// Writes only indices 0 and 1 for key "yrp". For example, after yrh1 runs and then this
        /// method, index 2 still holds yrh1's "一如" row with p_qp1 "yrh".
        /// </summary>
        public static void yrp1()
        {
            p_c2[0] = "亿人"; p_c3[0] = "41"; p_c1[0] = "yrppsnwn"; p_qp1[0] = "yrp"; p_qp2[0] = "ren";
            p_c2[1] = "亿润"; p_c3[1] = "340"; p_c1[1] = "yrpssmww"; p_qp1[1] = "yrp"; p_qp2[1] = "run";
        }
        /// <summary>
        /// Writes only indices 0 and 1 for key "yrq", leaving every higher index as it was before
        /// the call.
        /// </summary>
        public static void yrq1()
        {
            p_c2[0] = "犹如"; p_c3[0] = "340"; p_c1[0] = "yrqnyjdh"; p_qp1[0] = "yrq"; p_qp2[0] = "ru";
            p_c2[1] = "猿人"; p_c3[1] = "4021"; p_c1[1] = "yrqptnyn"; p_qp1[1] = "yrq"; p_qp2[1] = "ren";
        }
        /// <summary>
        /// Writes 25 rows for key "yrr" at indices 0 to 24, the second-longest block, so each array
        /// needs at least 25 elements.
        /// </summary>
        public static void yrr1()
        {
            p_c2[0] = "依人"; p_c3[0] = "41"; p_c1[0] = "yrrptnyn"; p_qp1[0] = "yrr"; p_qp2[0] = "ren";
            p_c2[1] = "依然"; p_c3[1] = "60"; p_c1[1] = "yrrxtdyh"; p_qp1[1] = "yrr"; p_qp2[1] = "ran";
            p_c2[2] = "余人"; p_c3[2] = "321"; p_c1[2] = "yrrpenxn"; p_qp1[2] = "yrr"; p_qp2[2] = "ren";
            p_c2[3] = "晕人"; p_c3[3] = "321"; p_c1[3] = "yrrpgncn"; p_qp1[3] = "yrr"; p_qp2[3] = "ren";
            p_c2[4] = "伊人"; p_c3[4] = "321"; p_c1[4] = "yrrpjnpn"; p_qp1[4] = "yrr"; p_qp2[4] = "ren";
            p_c2[5] = "佣人"; p_c3[5] = "321"; p_c1[5] = "yrrpynsn"; p_qp1[5] = "yrr"; p_qp2[5] = "ren";
            p_c2[6] = "映日"; p_c3[6] = "340"; p_c1[6] = "yrrjkhrh"; p_qp1[6] = "yrr"; p_qp2[6] = "ri";
            p_c2[7] = "易如"; p_c3[7] = "340"; p_c1[7] = "yrrnbjlh"; p_qp1[7] = "yrr"; p_qp2[7] = "ru";
            p_c2[8] = "俨如"; p_c3[8] = "340"; p_c1[8] = "yrrnyjph"; p_qp1[8] = "yrr"; p_qp2[8] = "ru";
            p_c2[9] = "映入"; p_c3[9] = "340"; p_c1[9] = "yrrpkwrw"; p_qp1[9] = "yrr"; p_qp2[9] = "ru";
            p_c2[10] = "俨然"; p_c3[10] = "340"; p_c1[10] = "yrrxydph"; p_qp1[10] = "yrr"; p_qp2[10] = "ran";
            // "yrrhbxlh" and the next row's "yrrhbxlk" share their first seven letters, so their
            // order rests on the last letter alone.
            p_c2[11] = "易燃"; p_c3[11] = "620"; p_c1[11] = "yrrhbxlh"; p_qp1[11] = "yrr"; p_qp2[11] = "ran";
            p_c2[12] = "易熔"; p_c3[12] = "620"; p_c1[12] = "yrrhbxlk"; p_qp1[12] = "yrr"; p_qp2[12] = "rong";
            p_c2[13] = "余燃"; p_c3[13] = "620"; p_c1[13] = "yrrhexxh"; p_qp1[13] = "yrr"; p_qp2[13] = "ran";
            p_c2[14] = "优柔"; p_c3[14] = "620"; p_c1[14] = "yrrmycdn"; p_qp1[14] = "yrr"; p_qp2[14] = "rou";
            p_c2[15] = "伊瑞"; p_c3[15] = "620"; p_c1[15] = "yrrwjspe"; p_qp1[15] = "yrr"; p_qp2[15] = "rui";
            p_c2[16] = "优瑞"; p_c3[16] = "620"; p_c1[16] = "yrrwysde"; p_qp1[16] = "yrr"; p_qp2[16] = "rui";
            p_c2[17] = "易容"; p_c3[17] = "620"; p_c1[17] = "yrrxbrlk"; p_qp1[17] = "yrr"; p_qp2[17] = "rong";
            p_c2[18] = "仪容"; p_c3[18] = "620"; p_c1[18] = "yrrxdrxk"; p_qp1[18] = "yrr"; p_qp2[18] = "rong";
            p_c2[19] = "优容"; p_c3[19] = "620"; p_c1[19] = "yrrxyrdk"; p_qp1[19] = "yrr"; p_qp2[19] = "rong";
            p_c2[20] = "余热"; p_c3[20] = "620"; p_c1[20] = "yrrzesxd"; p_qp1[20] = "yrr"; p_qp2[20] = "re";
            p_c2[21] = "晏然"; p_c3[21] = "4040"; p_c1[21] = "yrrxgdnh"; p_qp1[21] = "yrr"; p_qp2[21] = "ran";
            p_c2[22] = "俞榕"; p_c3[22] = "4320"; p_c1[22] = "yrrmhxdk"; p_qp1[22] = "yrr"; p_qp2[22] = "rong";
            p_c2[23] = "俞润"; p_c3[23] = "4320"; p_c1[23] = "yrrshmdw"; p_qp1[23] = "yrr"; p_qp2[23] = "run";
            // "50320" is larger than "4320", so this row comes after the "4320" rows and ends the
            // block at index 24.
            p_c2[24] = "易惹"; p_c3[24] = "50320"; p_c1[24] = "yrrrbslv"; p_qp1[24] = "yrr"; p_qp2[24] = "re";
        }
        /// <summary>
        /// Writes 24 rows for key "yrs" at indices 0 to 23.
        /// </summary>
        public static void yrs1()
        {
            // This row and the next share "yrspdn" and "321", and the seventh letter ('h' before
            // 'r') orders them.
            p_c2[0] = "渔人"; p_c3[0] = "321"; p_c1[0] = "yrspdnhn"; p_qp1[0] = "yrs"; p_qp2[0] = "ren";
            p_c2[1] = "饮人"; p_c3[1] = "321"; p_c1[1] = "yrspdnrn"; p_qp1[1] = "yrs"; p_qp2[1] = "ren";
            p_c2[2] = "游人"; p_c3[2] = "321"; p_c1[2] = "yrspfnzn"; p_qp1[2] = "yrs"; p_qp2[2] = "ren";
            p_c2[3] = "洋人"; p_c3[3] = "321"; p_c1[3] = "yrsplnsn"; p_qp1[3] = "yrs"; p_qp2[3] = "ren";
            p_c2[4] = "艺人"; p_c3[4] = "321"; p_c1[4] = "yrspsnwn"; p_qp1[4] = "yrs"; p_qp2[4] = "ren";
            p_c2[5] = "异人"; p_c3[5] = "321"; p_c1[5] = "yrspznsn"; p_qp1[5] = "yrs"; p_qp2[5] = "ren";
            p_c2[6] = "渔如"; p_c3[6] = "340"; p_c1[6] = "yrsndjhh"; p_qp1[6] = "yrs"; p_qp2[6] = "ru";
            p_c2[7] = "涌入"; p_c3[7] = "340"; p_c1[7] = "yrspmwyw"; p_qp1[7] = "yrs"; p_qp2[7] = "ru";
            p_c2[8] = "岩溶"; p_c3[8] = "340"; p_c1[8] = "yrsscxkk"; p_qp1[8] = "yrs"; p_qp2[8] = "rong";
            p_c2[9] = "油溶"; p_c3[9] = "340"; p_c1[9] = "yrssrxsk"; p_qp1[9] = "yrs"; p_qp2[9] = "rong";
            p_c2[10] = "油然"; p_c3[10] = "340"; p_c1[10] = "yrsxrdsh"; p_qp1[10] = "yrs"; p_qp2[10] = "ran";
            p_c2[11] = "幽然"; p_c3[11] = "340"; p_c1[11] = "yrsxydyh"; p_qp1[11] = "yrs"; p_qp2[11] = "ran";
            p_c2[12] = "硬软"; p_c3[12] = "620"; p_c1[12] = "yrsccdnr"; p_qp1[12] = "yrs"; p_qp2[12] = "ruan";
            p_c2[13] = "硬熔"; p_c3[13] = "620"; p_c1[13] = "yrshcxnk"; p_qp1[13] = "yrs"; p_qp2[13] = "rong";
            p_c2[14] = "油壬"; p_c3[14] = "620"; p_c1[14] = "yrsprssh"; p_qp1[14] = "yrs"; p_qp2[14] = "ren";
            p_c2[15] = "油任"; p_c3[15] = "620"; p_c1[15] = "yrsrrqsh"; p_qp1[15] = "yrs"; p_qp2[15] = "ren";
            p_c2[16] = "浴乳"; p_c3[16] = "620"; p_c1[16] = "yrssbjkv"; p_qp1[16] = "yrs"; p_qp2[16] = "ru";
            p_c2[17] = "油润"; p_c3[17] = "620"; p_c1[17] = "yrssrmsw"; p_qp1[17] = "yrs"; p_qp2[17] = "run";
            p_c2[18] = "溢瑞"; p_c3[18] = "620"; p_c1[18] = "yrswlsme"; p_qp1[18] = "yrs"; p_qp2[18] = "rui";
            p_c2[19] = "渝人"; p_c3[19] = "4021"; p_c1[19] = "yrsprndn"; p_qp1[19] = "yrs"; p_qp2[19] = "ren";
            p_c2[20] = "艺睿"; p_c3[20] = "4320"; p_c1[20] = "yrsbsgwm"; p_qp1[20] = "yrs"; p_qp2[20] = "rui";
            // "8020" falls between "4320" and "600320" in numeric order, so the single "8020" row
            // sits just before the two largest rows.
            p_c2[21] = "缘蓉"; p_c3[21] = "8020"; p_c1[21] = "yrscvxsk"; p_qp1[21] = "yrs"; p_qp2[21] = "rong";
            // The two "600320" rows end the block, ordered by p_c1 with "yrsscmyw" before
            // "yrszrpxd".
            p_c2[22] = "滢润"; p_c3[22] = "600320"; p_c1[22] = "yrsscmyw"; p_qp1[22] = "yrs"; p_qp2[22] = "run";
            p_c2[23] = "馀刃"; p_c3[23] = "600320"; p_c1[23] = "yrszrpxd"; p_qp1[23] = "yrs"; p_qp2[23] = "ren";
        }
    }
}
