/*
 * Fills five shared static arrays with a fixed word list, one method per three-letter key (cjk1,
 * cjl1, cjm1, cjn1, cjp1, cjq1), each writing rows from index 0 upward. Every row puts a
 * two-character Chinese word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the
 * key in p_qp1 and the toneless pinyin of the word's second character in p_qp2. All six methods
 * write into the same arrays, so a call replaces the rows of the previous one only up to its own
 * row count. In every word the first character's pinyin starts with c and the second's with j,
 * matching the key's first two letters.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 rows, indices 0 to 16, so each of the five arrays must already exist and hold
        /// at least 17 slots, or the first out-of-range index throws. Slots from 17 upward are not
        /// touched and keep whatever an earlier, longer call stored there.
        /// </summary>
        public static void cjk1()
        {
            // Row 0 shows how the five fields of one row line up. For 吹尽, p_qp1 "cjk" repeats the
            // first three letters of the code "cjkcddrd", and p_qp2 "jin" is the pinyin of 尽, the
            // second character.
            p_c2[0] = "吹尽";
            p_c3[0] = "340";
            // The key in p_qp1 is the same on every row of a method, and every p_c1 code starts
            // with it.
            p_c1[0] = "cjkcddrd"; p_qp1[0] = "cjk"; p_qp2[0] = "jin";
            p_c2[1] = "呈交";
            p_c3[1] = "340";
            p_c1[1] = "cjklspsn"; p_qp1[1] = "cjk"; p_qp2[1] = "jiao";
            p_c2[2] = "唱机";
            p_c3[2] = "340";
            p_c1[2] = "cjkmrprw"; p_qp1[2] = "cjk"; p_qp2[2] = "ji";
            // The p_c3 value steps from 340 to 620 here. Rows are kept in ascending numeric order
            // of p_c3, and within one value in alphabetical order of p_c1: cjkcssev, cjkjddrw,
            // cjkjsdyn and so on up to cjkzdlrd.
            p_c2[3] = "喘急";
            p_c3[3] = "620";
            p_c1[3] = "cjkcssev"; p_qp1[3] = "cjk"; p_qp2[3] = "ji";
            p_c2[4] = "吹进";
            p_c3[4] = "620";
            p_c1[4] = "cjkjddrw"; p_qp1[4] = "cjk"; p_qp2[4] = "jin";
            p_c2[5] = "嘲解";
            p_c3[5] = "620";
            p_c1[5] = "cjkjsdyn"; p_qp1[5] = "cjk"; p_qp2[5] = "jie";
            p_c2[6] = "吵架";
            p_c3[6] = "620";
            p_c1[6] = "cjkjxcpn"; p_qp1[6] = "cjk"; p_qp2[6] = "jia";
            p_c2[7] = "吹净";
            p_c3[7] = "620";
            p_c1[7] = "cjklddrz"; p_qp1[7] = "cjk"; p_qp2[7] = "jing";
            p_c2[8] = "嘲讥";
            p_c3[8] = "620";
            p_c1[8] = "cjkyspyw"; p_qp1[8] = "cjk"; p_qp2[8] = "ji";
            p_c2[9] = "吹箭";
            p_c3[9] = "620";
            p_c1[9] = "cjkzdlrd"; p_qp1[9] = "cjk"; p_qp2[9] = "jian";
            // "4040" comes after "620", so the order is by numeric value and not by string
            // comparison. Compared as strings, "4040" would sort before "620" because '4' precedes
            // '6'.
            p_c2[10] = "吃尽";
            p_c3[10] = "4040";
            p_c1[10] = "cjkcbdwd"; p_qp1[10] = "cjk"; p_qp2[10] = "jin";
            // 吃尽 and 吃紧 share the p_qp2 "jin" and the value 4040. Their codes, cjkcbdwd and
            // cjkdbywm, set their order and are the field that tells them apart.
            p_c2[11] = "吃紧";
            p_c3[11] = "4040";
            p_c1[11] = "cjkdbywm"; p_qp1[11] = "cjk"; p_qp2[11] = "jin";
            p_c2[12] = "吃几";
            p_c3[12] = "4040";
            p_c1[12] = "cjkpbwww"; p_qp1[12] = "cjk"; p_qp2[12] = "ji";
            // The 4320 rows, indices 13 to 16, end this table. Their codes run cjkjbdww, cjksbxwh,
            // cjkxbtwx, cjkybswh, keeping the alphabetical order within one p_c3 value.
            p_c2[13] = "吃进";
            p_c3[13] = "4320";
            p_c1[13] = "cjkjbdww"; p_qp1[13] = "cjk"; p_qp2[13] = "jin";
            p_c2[14] = "吃酒";
            p_c3[14] = "4320";
            p_c1[14] = "cjksbxwh"; p_qp1[14] = "cjk"; p_qp2[14] = "jiu";
            p_c2[15] = "吃惊";
            p_c3[15] = "4320";
            p_c1[15] = "cjkxbtwx"; p_qp1[15] = "cjk"; p_qp2[15] = "jing";
            p_c2[16] = "吃鸡";
            p_c3[16] = "4320";
            p_c1[16] = "cjkybswh"; p_qp1[16] = "cjk"; p_qp2[16] = "ji";
        }

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, so each array needs at least 35 slots. This is the
        /// widest spread of p_c3 values in the file, from "41" up to "50320".
        /// </summary>
        public static void cjl1()
        {
            // "41" is the smallest value in this table, so it takes index 0. It sorts ahead of
            // "60" at index 1 and the "340" rows that follow, because 41 < 60 < 340.
            p_c2[0] = "次就";
            p_c3[0] = "41";
            p_c1[0] = "cjljdyrd"; p_qp1[0] = "cjl"; p_qp2[0] = "jiu";
            p_c2[1] = "次经";
            p_c3[1] = "60";
            p_c1[1] = "cjlsdzrg"; p_qp1[1] = "cjl"; p_qp2[1] = "jing";
            p_c2[2] = "楚家";
            p_c3[2] = "340";
            p_c1[2] = "cjlgzcrn"; p_qp1[2] = "cjl"; p_qp2[2] = "jia";
            p_c2[3] = "次进";
            p_c3[3] = "340";
            p_c1[3] = "cjljddrw"; p_qp1[3] = "cjl"; p_qp2[3] = "jin";
            p_c2[4] = "凑近";
            p_c3[4] = "340";
            p_c1[4] = "cjljfdtw"; p_qp1[4] = "cjl"; p_qp2[4] = "jin";
            p_c2[5] = "次间";
            p_c3[5] = "340";
            p_c1[5] = "cjlmdkrh"; p_qp1[5] = "cjl"; p_qp2[5] = "jian";
            p_c2[6] = "次将";
            p_c3[6] = "340";
            p_c1[6] = "cjlpdxrc"; p_qp1[6] = "cjl"; p_qp2[6] = "jiang";
            p_c2[7] = "楚金";
            p_c3[7] = "340";
            p_c1[7] = "cjlqzdrd"; p_qp1[7] = "cjl"; p_qp2[7] = "jin";
            p_c2[8] = "次价";
            p_c3[8] = "340";
            p_c1[8] = "cjlrdrrd"; p_qp1[8] = "cjl"; p_qp2[8] = "jia";
            // 次价 "cjlrdrrd" and 次晶 "cjlrdrrr" share the same p_c3 and differ only in the last
            // letter of the code. Since d sorts before r, 次价 sits at index 8 and 次晶 at index 9.
            p_c2[9] = "次晶";
            p_c3[9] = "340";
            p_c1[9] = "cjlrdrrr"; p_qp1[9] = "cjl"; p_qp2[9] = "jing";
            p_c2[10] = "次级";
            p_c3[10] = "340";
            p_c1[10] = "cjlsdwrr"; p_qp1[10] = "cjl"; p_qp2[10] = "ji";
            // The "620" block runs from index 11 to index 30, twenty rows. It restarts the
            // alphabetical order of p_c1 at cjldkyss, which sorts below the last "340" code,
            // cjlsdwrr.
            p_c2[11] = "冲角";
            p_c3[11] = "620";
            p_c1[11] = "cjldkyss"; p_qp1[11] = "cjl"; p_qp2[11] = "jiao";
            p_c2[12] = "冲击";
            p_c3[12] = "620";
            p_c1[12] = "cjlekssk"; p_qp1[12] = "cjl"; p_qp2[12] = "ji";
            p_c2[13] = "楚军";
            p_c3[13] = "620";
            p_c1[13] = "cjlgzfrs"; p_qp1[13] = "cjl"; p_qp2[13] = "jun";
            p_c2[14] = "冲积";
            p_c3[14] = "620";
            p_c1[14] = "cjlhkksb"; p_qp1[14] = "cjl"; p_qp2[14] = "ji";
            p_c2[15] = "冲进";
            p_c3[15] = "620";
            p_c1[15] = "cjljkdsw"; p_qp1[15] = "cjl"; p_qp2[15] = "jin";
            p_c2[16] = "楚剧";
            p_c3[16] = "620";
            p_c1[16] = "cjljzsrz"; p_qp1[16] = "cjl"; p_qp2[16] = "ju";
            p_c2[17] = "冲甲";
            p_c3[17] = "620";
            p_c1[17] = "cjlkkhss"; p_qp1[17] = "cjl"; p_qp2[17] = "jia";
            p_c2[18] = "冲决";
            p_c3[18] = "620";
            p_c1[18] = "cjllkgsr"; p_qp1[18] = "cjl"; p_qp2[18] = "jue";
            p_c2[19] = "承检";
            p_c3[19] = "620";
            p_c1[19] = "cjlmsrne"; p_qp1[19] = "cjl"; p_qp2[19] = "jian";
            p_c2[20] = "承浆";
            p_c3[20] = "620";
            p_c1[20] = "cjlpsxns"; p_qp1[20] = "cjl"; p_qp2[20] = "jiang";
            p_c2[21] = "冲剂";
            p_c3[21] = "620";
            p_c1[21] = "cjlqkssz"; p_qp1[21] = "cjl"; p_qp2[21] = "ji";
            p_c2[22] = "冲剪";
            p_c3[22] = "620";
            p_c1[22] = "cjlqkzsp"; p_qp1[22] = "cjl"; p_qp2[22] = "jian";
            p_c2[23] = "冲级";
            p_c3[23] = "620";
            p_c1[23] = "cjlskwsr"; p_qp1[23] = "cjl"; p_qp2[23] = "ji";
            p_c2[24] = "承继";
            p_c3[24] = "620";
            p_c1[24] = "cjlssmnv"; p_qp1[24] = "cjl"; p_qp2[24] = "ji";
            p_c2[25] = "冲挤";
            p_c3[25] = "620";
            p_c1[25] = "cjltkwsd"; p_qp1[25] = "cjl"; p_qp2[25] = "ji";
            p_c2[26] = "楚瑾";
            p_c3[26] = "620";
            p_c1[26] = "cjlwznrf"; p_qp1[26] = "cjl"; p_qp2[26] = "jin";
            p_c2[27] = "承脚";
            p_c3[27] = "620";
            p_c1[27] = "cjlysqnj"; p_qp1[27] = "cjl"; p_qp2[27] = "jiao";
            p_c2[28] = "承建";
            p_c3[28] = "620";
            p_c1[28] = "cjlyswnn"; p_qp1[28] = "cjl"; p_qp2[28] = "jian";
            p_c2[29] = "楚记";
            p_c3[29] = "620";
            p_c1[29] = "cjlyzgrv"; p_qp1[29] = "cjl"; p_qp2[29] = "ji";
            p_c2[30] = "楚君";
            p_c3[30] = "620";
            p_c1[30] = "cjlyzjrh"; p_qp1[30] = "cjl"; p_qp2[30] = "jun";
            p_c2[31] = "楚冀";
            p_c3[31] = "4320";
            p_c1[31] = "cjlbztrg"; p_qp1[31] = "cjl"; p_qp2[31] = "ji";
            p_c2[32] = "承接";
            p_c3[32] = "4320";
            p_c1[32] = "cjltslnn"; p_qp1[32] = "cjl"; p_qp2[32] = "jie";
            p_c2[33] = "承筋";
            p_c3[33] = "4320";
            p_c1[33] = "cjlzsynl"; p_qp1[33] = "cjl"; p_qp2[33] = "jin";
            // "50320" is the largest value here, so its single row is placed last, at index 34,
            // after the three "4320" rows.
            p_c2[34] = "冲劲";
            p_c3[34] = "50320";
            p_c1[34] = "cjlzkdsl"; p_qp1[34] = "cjl"; p_qp2[34] = "jin";
        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, so each array must hold at least 37 slots.
        /// </summary>
        public static void cjm1()
        {
            // "321" is the smallest value in this table and appears only once, so 村就 takes index 0
            // ahead of the three "340" rows.
            p_c2[0] = "村就";
            p_c3[0] = "321";
            p_c1[0] = "cjmjsydd"; p_qp1[0] = "cjm"; p_qp2[0] = "jiu";
            p_c2[1] = "橙家";
            p_c3[1] = "340";
            p_c1[1] = "cjmgbcdn"; p_qp1[1] = "cjm"; p_qp2[1] = "jia";
            p_c2[2] = "材积";
            p_c3[2] = "340";
            p_c1[2] = "cjmhskpb"; p_qp1[2] = "cjm"; p_qp2[2] = "ji";
            p_c2[3] = "参加";
            p_c3[3] = "340";
            p_c1[3] = "cjmldjsh"; p_qp1[3] = "cjm"; p_qp2[3] = "jia";
            p_c2[4] = "槽角";
            p_c3[4] = "620";
            p_c1[4] = "cjmdcyrs"; p_qp1[4] = "cjm"; p_qp2[4] = "jiao";
            p_c2[5] = "槌击";
            p_c3[5] = "620";
            p_c1[5] = "cjmehszk"; p_qp1[5] = "cjm"; p_qp2[5] = "ji";
            p_c2[6] = "村井";
            p_c3[6] = "620";
            p_c1[6] = "cjmespds"; p_qp1[6] = "cjm"; p_qp2[6] = "jing";
            p_c2[7] = "参军";
            p_c3[7] = "620";
            p_c1[7] = "cjmgdfss"; p_qp1[7] = "cjm"; p_qp2[7] = "jun";
            p_c2[8] = "橙郡";
            p_c3[8] = "620";
            p_c1[8] = "cjmjbwds"; p_qp1[8] = "cjm"; p_qp2[8] = "jun";
            p_c2[9] = "槽架";
            p_c3[9] = "620";
            p_c1[9] = "cjmjccrn"; p_qp1[9] = "cjm"; p_qp2[9] = "jia";
            p_c2[10] = "参见";
            p_c3[10] = "620";
            p_c1[10] = "cjmjdpsv"; p_qp1[10] = "cjm"; p_qp2[10] = "jian";
            p_c2[11] = "瞅见";
            p_c3[11] = "620";
            p_c1[11] = "cjmjhphv"; p_qp1[11] = "cjm"; p_qp2[11] = "jian";
            p_c2[12] = "闯进";
            p_c3[12] = "620";
            p_c1[12] = "cjmjzdhw"; p_qp1[12] = "cjm"; p_qp2[12] = "jin";
            p_c2[13] = "查禁";
            p_c3[13] = "620";
            p_c1[13] = "cjmlrehx"; p_qp1[13] = "cjm"; p_qp2[13] = "jin";
            p_c2[14] = "查卷";
            p_c3[14] = "620";
            p_c1[14] = "cjmlrfhj"; p_qp1[14] = "cjm"; p_qp2[14] = "juan";
            p_c2[15] = "查检";
            p_c3[15] = "620";
            p_c1[15] = "cjmmrrhe"; p_qp1[15] = "cjm"; p_qp2[15] = "jian";
            p_c2[16] = "粗精";
            p_c3[16] = "620";
            p_c1[16] = "cjmmyfhy"; p_qp1[16] = "cjm"; p_qp2[16] = "jing";
            p_c2[17] = "参将";
            p_c3[17] = "620";
            p_c1[17] = "cjmpdxsc"; p_qp1[17] = "cjm"; p_qp2[17] = "jiang";
            p_c2[18] = "村将";
            p_c3[18] = "620";
            p_c1[18] = "cjmpsxdc"; p_qp1[18] = "cjm"; p_qp2[18] = "jiang";
            p_c2[19] = "闯将";
            p_c3[19] = "620";
            p_c1[19] = "cjmpzxhc"; p_qp1[19] = "cjm"; p_qp2[19] = "jiang";
            p_c2[20] = "橙剑";
            p_c3[20] = "620";
            p_c1[20] = "cjmqbsdz"; p_qp1[20] = "cjm"; p_qp2[20] = "jian";
            p_c2[21] = "查基";
            p_c3[21] = "620";
            p_c1[21] = "cjmqrshh"; p_qp1[21] = "cjm"; p_qp2[21] = "ji";
            p_c2[22] = "驰救";
            p_c3[22] = "620";
            p_c1[22] = "cjmqzbvx"; p_qp1[22] = "cjm"; p_qp2[22] = "jiu";
            p_c2[23] = "杵臼";
            p_c3[23] = "620";
            p_c1[23] = "cjmrbhsj"; p_qp1[23] = "cjm"; p_qp2[23] = "jiu";
            p_c2[24] = "查缉";
            p_c3[24] = "620";
            p_c1[24] = "cjmsrkhe"; p_qp1[24] = "cjm"; p_qp2[24] = "ji";
            p_c2[25] = "查结";
            p_c3[25] = "620";
            p_c1[25] = "cjmsrshk"; p_qp1[25] = "cjm"; p_qp2[25] = "jie";
            // Rows 26 and 27 carry the same code "cjmsssdk" and the same p_c3 "620". The code
            // alone does not tell them apart; only the word in p_c2 and the p_qp2 values "jie" and
            // "ju" differ.
            p_c2[26] = "村结";
            p_c3[26] = "620";
            p_c1[26] = "cjmsssdk"; p_qp1[26] = "cjm"; p_qp2[26] = "jie";
            p_c2[27] = "村居";
            p_c3[27] = "620";
            p_c1[27] = "cjmsssdk"; p_qp1[27] = "cjm"; p_qp2[27] = "ju";
            p_c2[28] = "村级";
            p_c3[28] = "620";
            p_c1[28] = "cjmsswdr"; p_qp1[28] = "cjm"; p_qp2[28] = "ji";
            p_c2[29] = "橙街";
            p_c3[29] = "620";
            p_c1[29] = "cjmxbtdt"; p_qp1[29] = "cjm"; p_qp2[29] = "jie";
            p_c2[30] = "查究";
            p_c3[30] = "620";
            p_c1[30] = "cjmxrwhp"; p_qp1[30] = "cjm"; p_qp2[30] = "jiu";
            p_c2[31] = "查记";
            p_c3[31] = "620";
            p_c1[31] = "cjmyrghv"; p_qp1[31] = "cjm"; p_qp2[31] = "ji";
            // 村建 "cjmyswdn" is the last "620" row, at index 32. Indices 33 and 34 then hold the
            // "4320" rows and indices 35 and 36 the "50320" rows.
            p_c2[32] = "村建";
            p_c3[32] = "620";
            p_c1[32] = "cjmyswdn"; p_qp1[32] = "cjm"; p_qp2[32] = "jian";
            p_c2[33] = "椽架";
            p_c3[33] = "4320";
            p_c1[33] = "cjmjvcsn"; p_qp1[33] = "cjm"; p_qp2[33] = "jia";
            p_c2[34] = "橙境";
            p_c3[34] = "4320";
            p_c1[34] = "cjmtbldx"; p_qp1[34] = "cjm"; p_qp2[34] = "jing";
            // Both "50320" rows close the table, with cjmsrbhf before cjmzzdhl by alphabetical
            // order.
            p_c2[35] = "查缴";
            p_c3[35] = "50320";
            p_c1[35] = "cjmsrbhf"; p_qp1[35] = "cjm"; p_qp2[35] = "jiao";
            p_c2[36] = "闯劲";
            p_c3[36] = "50320";
            p_c1[36] = "cjmzzdhl"; p_qp1[36] = "cjm"; p_qp2[36] = "jin";
        }

        /// <summary>
        /// Writes only indices 0 and 1. If this runs after cjp1, which writes 45 rows, indices 2 to
        /// 44 still hold cjp1's rows, with p_qp1 "cjp", next to these two "cjn" rows.
        /// </summary>
        public static void cjn1()
        {
            // The "60" row comes before the "620" row because 60 < 620.
            p_c2[0] = "婵娟";
            p_c3[0] = "60";
            p_c1[0] = "cjnnlkjy"; p_qp1[0] = "cjn"; p_qp2[0] = "juan";
            p_c2[1] = "娼妓";
            p_c3[1] = "620";
            p_c1[1] = "cjnnrsry"; p_qp1[1] = "cjn"; p_qp2[1] = "ji";
        }

        /// <summary>
        /// Writes 45 rows, indices 0 to 44, the most of any method in the file. Every method here
        /// can run only if each array holds at least 45 slots.
        /// </summary>
        public static void cjp1()
        {
            // The single "41" row again leads, followed by five "60" rows at indices 1 to 5, in
            // code order cjpbhjnh, cjpmhpnw, cjprhdnz, cjpshens, cjpyhhns.
            p_c2[0] = "长就";
            p_c3[0] = "41";
            p_c1[0] = "cjpjhynd"; p_qp1[0] = "cjp"; p_qp2[0] = "jiu";
            p_c2[1] = "长句";
            p_c3[1] = "60";
            p_c1[1] = "cjpbhjnh"; p_qp1[1] = "cjp"; p_qp2[1] = "ju";
            p_c2[2] = "长机";
            p_c3[2] = "60";
            p_c1[2] = "cjpmhpnw"; p_qp1[2] = "cjp"; p_qp2[2] = "ji";
            p_c2[3] = "长今";
            p_c3[3] = "60";
            p_c1[3] = "cjprhdnz"; p_qp1[3] = "cjp"; p_qp2[3] = "jin";
            p_c2[4] = "长江";
            p_c3[4] = "60";
            p_c1[4] = "cjpshens"; p_qp1[4] = "cjp"; p_qp2[4] = "jiang";
            p_c2[5] = "长计";
            p_c3[5] = "60";
            p_c1[5] = "cjpyhhns"; p_qp1[5] = "cjp"; p_qp2[5] = "ji";
            // The "340" block spans indices 6 to 27, twenty-two rows, all but two starting with 长.
            // 川家 and 川江 fall inside it where their codes, cjpgscsn and cjpssess, sort
            // alphabetically.
            p_c2[6] = "长径";
            p_c3[6] = "340";
            p_c1[6] = "cjpchzng"; p_qp1[6] = "cjp"; p_qp2[6] = "jing";
            p_c2[7] = "长角";
            p_c3[7] = "340";
            p_c1[7] = "cjpdhyns"; p_qp1[7] = "cjp"; p_qp2[7] = "jiao";
            p_c2[8] = "长夹";
            p_c3[8] = "340";
            p_c1[8] = "cjpfhdnd"; p_qp1[8] = "cjp"; p_qp2[8] = "jia";
            p_c2[9] = "川家";
            p_c3[9] = "340";
            p_c1[9] = "cjpgscsn"; p_qp1[9] = "cjp"; p_qp2[9] = "jia";
            p_c2[10] = "长进";
            p_c3[10] = "340";
            p_c1[10] = "cjpjhdnw"; p_qp1[10] = "cjp"; p_qp2[10] = "jin";
            p_c2[11] = "长镜";
            p_c3[11] = "340";
            p_c1[11] = "cjpjhlnx"; p_qp1[11] = "cjp"; p_qp2[11] = "jing";
            p_c2[12] = "长卷";
            p_c3[12] = "340";
            p_c1[12] = "cjplhfnj"; p_qp1[12] = "cjp"; p_qp2[12] = "juan";
            p_c2[13] = "长将";
            p_c3[13] = "340";
            p_c1[13] = "cjpphxnc"; p_qp1[13] = "cjp"; p_qp2[13] = "jiang";
            p_c2[14] = "长久";
            p_c3[14] = "340";
            p_c1[14] = "cjpphznn"; p_qp1[14] = "cjp"; p_qp2[14] = "jiu";
            // 长基 "cjpqhsnh" and 长剑 "cjpqhsnz" differ only in the final letter. h before z puts 长基
            // at index 15 and 长剑 at 16.
            p_c2[15] = "长基";
            p_c3[15] = "340";
            p_c1[15] = "cjpqhsnh"; p_qp1[15] = "cjp"; p_qp2[15] = "ji";
            p_c2[16] = "长剑";
            p_c3[16] = "340";
            p_c1[16] = "cjpqhsnz"; p_qp1[16] = "cjp"; p_qp2[16] = "jian";
            p_c2[17] = "长假";
            p_c3[17] = "340";
            p_c1[17] = "cjprhsny"; p_qp1[17] = "cjp"; p_qp2[17] = "jia";
            p_c2[18] = "长景";
            p_c3[18] = "340";
            p_c1[18] = "cjprhtnx"; p_qp1[18] = "cjp"; p_qp2[18] = "jing";
            p_c2[19] = "长健";
            p_c3[19] = "340";
            p_c1[19] = "cjprhyny"; p_qp1[19] = "cjp"; p_qp2[19] = "jian";
            // 长给 is stored with p_qp2 "ji", the ji reading of 给, so it sits among the other "ji"
            // words of this key.
            p_c2[20] = "长给";
            p_c3[20] = "340";
            p_c1[20] = "cjpshrnk"; p_qp1[20] = "cjp"; p_qp2[20] = "ji";
            p_c2[21] = "长巾";
            p_c3[21] = "340";
            p_c1[21] = "cjpshzns"; p_qp1[21] = "cjp"; p_qp2[21] = "jin";
            p_c2[22] = "川江";
            p_c3[22] = "340";
            p_c1[22] = "cjpssess"; p_qp1[22] = "cjp"; p_qp2[22] = "jiang";
            p_c2[23] = "长街";
            p_c3[23] = "340";
            p_c1[23] = "cjpxhtnt"; p_qp1[23] = "cjp"; p_qp2[23] = "jie";
            p_c2[24] = "长尖";
            p_c3[24] = "340";
            p_c1[24] = "cjpxhznn"; p_qp1[24] = "cjp"; p_qp2[24] = "jian";
            p_c2[25] = "长脚";
            p_c3[25] = "340";
            p_c1[25] = "cjpyhqnj"; p_qp1[25] = "cjp"; p_qp2[25] = "jiao";
            p_c2[26] = "长箭";
            p_c3[26] = "340";
            p_c1[26] = "cjpzhlnd"; p_qp1[26] = "cjp"; p_qp2[26] = "jian";
            p_c2[27] = "长焦";
            p_c3[27] = "340";
            p_c1[27] = "cjpzhsnd"; p_qp1[27] = "cjp"; p_qp2[27] = "jiao";
            // The "620" block, indices 28 to 41, holds only words starting with 川. Its
            // alphabetical code order restarts at cjpgsfss.
            p_c2[28] = "川军";
            p_c3[28] = "620";
            p_c1[28] = "cjpgsfss"; p_qp1[28] = "cjp"; p_qp2[28] = "jun";
            p_c2[29] = "川锦";
            p_c3[29] = "620";
            p_c1[29] = "cjpjsbsj"; p_qp1[29] = "cjp"; p_qp2[29] = "jin";
            p_c2[30] = "川嘉";
            p_c3[30] = "620";
            p_c1[30] = "cjpjslsj"; p_qp1[30] = "cjp"; p_qp2[30] = "jia";
            p_c2[31] = "川剧";
            p_c3[31] = "620";
            p_c1[31] = "cjpjsssz"; p_qp1[31] = "cjp"; p_qp2[31] = "ju";
            p_c2[32] = "川骄";
            p_c3[32] = "620";
            p_c1[32] = "cjpmsysd"; p_qp1[32] = "cjp"; p_qp2[32] = "jiao";
            // 川骄 "cjpmsysd" and 川娇 "cjpnsysd" share p_qp2 "jiao" and differ only in the fourth
            // letter of the code, m before n, which fixes their order.
            p_c2[33] = "川娇";
            p_c3[33] = "620";
            p_c1[33] = "cjpnsysd"; p_qp1[33] = "cjp"; p_qp2[33] = "jiao";
            p_c2[34] = "川姐";
            p_c3[34] = "620";
            p_c1[34] = "cjpnsysh"; p_qp1[34] = "cjp"; p_qp2[34] = "jie";
            p_c2[35] = "川聚";
            p_c3[35] = "620";
            p_c1[35] = "cjpqsrsn"; p_qp1[35] = "cjp"; p_qp2[35] = "ju";
            p_c2[36] = "川居";
            p_c3[36] = "620";
            p_c1[36] = "cjpssssk"; p_qp1[36] = "cjp"; p_qp2[36] = "ju";
            p_c2[37] = "川酒";
            p_c3[37] = "620";
            p_c1[37] = "cjpssxsh"; p_qp1[37] = "cjp"; p_qp2[37] = "jiu";
            p_c2[38] = "川京";
            p_c3[38] = "620";
            p_c1[38] = "cjptsksx"; p_qp1[38] = "cjp"; p_qp2[38] = "jing";
            p_c2[39] = "川记";
            p_c3[39] = "620";
            p_c1[39] = "cjpysgsv"; p_qp1[39] = "cjp"; p_qp2[39] = "ji";
            p_c2[40] = "川君";
            p_c3[40] = "620";
            p_c1[40] = "cjpysjsh"; p_qp1[40] = "cjp"; p_qp2[40] = "jun";
            p_c2[41] = "川建";
            p_c3[41] = "620";
            p_c1[41] = "cjpyswsn"; p_qp1[41] = "cjp"; p_qp2[41] = "jian";
            // 长胶 is the only "4040" row. Because the order is numeric, it stays ahead of the
            // "4320" rows at 43 and 44 even though its code, cjpyhlnx, sorts after cjpmsssy.
            p_c2[42] = "长胶";
            p_c3[42] = "4040";
            p_c1[42] = "cjpyhlnx"; p_qp1[42] = "cjp"; p_qp2[42] = "jiao";
            p_c2[43] = "川椒";
            p_c3[43] = "4320";
            p_c1[43] = "cjpmsssy"; p_qp1[43] = "cjp"; p_qp2[43] = "jiao";
            p_c2[44] = "川晋";
            p_c3[44] = "4320";
            p_c1[44] = "cjpysksh"; p_qp1[44] = "cjp"; p_qp2[44] = "jin";
        }

        /// <summary>
        /// Writes 8 rows, indices 0 to 7, so each array needs at least 8 slots.
        /// </summary>
        public static void cjq1()
        {
            // Two "340" rows come first, 猜忌 then 猜局, in code order cjqjfsyv before cjqsfzyk.
            p_c2[0] = "猜忌";
            p_c3[0] = "340";
            p_c1[0] = "cjqjfsyv"; p_qp1[0] = "cjq"; p_qp2[0] = "ji";
            p_c2[1] = "猜局";
            p_c3[1] = "340";
            p_c1[1] = "cjqsfzyk"; p_qp1[1] = "cjq"; p_qp2[1] = "ju";
            // The six "620" rows, indices 2 to 7, end the table. No row here uses "4040" or a
            // higher value.
            p_c2[2] = "垂角";
            p_c3[2] = "620";
            p_c1[2] = "cjqdnyhs"; p_qp1[2] = "cjq"; p_qp2[2] = "jiao";
            p_c2[3] = "垂肩";
            p_c3[3] = "620";
            p_c1[3] = "cjqhnjhe"; p_qp1[3] = "cjq"; p_qp2[3] = "jian";
            p_c2[4] = "垂脊";
            p_c3[4] = "620";
            p_c1[4] = "cjqhnlhy"; p_qp1[4] = "cjq"; p_qp2[4] = "ji";
            p_c2[5] = "愁嫁";
            p_c3[5] = "620";
            p_c1[5] = "cjqnsgvs"; p_qp1[5] = "cjq"; p_qp2[5] = "jia";
            p_c2[6] = "垂浆";
            p_c3[6] = "620";
            p_c1[6] = "cjqpnxhs"; p_qp1[6] = "cjq"; p_qp2[6] = "jiang";
            // 猖獗 at index 7 is the last row written. Any slot from index 8 upward keeps the row an
            // earlier call left there.
            p_c2[7] = "猖獗";
            p_c3[7] = "620";
            p_c1[7] = "cjqqrcrq"; p_qp1[7] = "cjq"; p_qp2[7] = "jue";
        }
    }
}
