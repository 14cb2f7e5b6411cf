/*
 * Fills five shared static string tables with one block of two-character Chinese words, each block
 * tied to a three-letter key taken from the method name. Each method writes row i across p_c2 (the
 * word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the
 * pinyin of the word's second character). The arrays act as parallel columns, so index i means the
 * same entry in all five. Calling a second method overwrites the rows the first wrote, from 0 up
 * to its own count. Nothing records how many rows are valid, so any reader must know that count.
 */
using System.Windows.Forms;

namespace FenvoRio
{
	public partial class FenvoRio
	{
        /// <summary>
        /// Loads the 35 "lxe" rows into slots 0 to 34, so every array must already have at least 35
        /// slots or the first out-of-range assignment throws. Slots past 34 are left untouched and
        /// keep whatever an earlier call put there. In every method here, rows are sorted by p_c3
        /// read as a number, and rows with equal p_c3 are sorted alphabetically by p_c1. In this
        /// block the p_c3 values are 41, 60, 340, 620, 4040, 4320 and 8020.
        /// </summary>
        public static void lxe1()
        {
            // Each row's code in p_c1 begins with the three letters stored in p_qp1; here
            // "lxexlstv" begins with "lxe". The word 联想 ends in 想, so p_qp2 holds its pinyin
            // "xiang". All five assignments must use the same index, or the columns stop lining
            // up.
            p_c2[0] = "联想"; p_c3[0] = "41"; p_c1[0] = "lxexlstv"; p_qp1[0] = "lxe"; p_qp2[0] = "xiang";
            p_c2[1] = "联行"; p_c3[1] = "60"; p_c1[1] = "lxecletz"; p_qp1[1] = "lxe"; p_qp2[1] = "xing";
            p_c2[2] = "联心"; p_c3[2] = "60"; p_c1[2] = "lxellvtd"; p_qp1[2] = "lxe"; p_qp2[2] = "xin";
            p_c2[3] = "陆行"; p_c3[3] = "340"; p_c1[3] = "lxeceesz"; p_qp1[3] = "lxe"; p_qp2[3] = "xing";
            p_c2[4] = "联席"; p_c3[4] = "340"; p_c1[4] = "lxeglntj"; p_qp1[4] = "lxe"; p_qp2[4] = "xi";
            p_c2[5] = "联销"; p_c3[5] = "340"; p_c1[5] = "lxejlxty"; p_qp1[5] = "lxe"; p_qp2[5] = "xiao";
            p_c2[6] = "联系"; p_c3[6] = "340"; p_c1[6] = "lxeplytx"; p_qp1[6] = "lxe"; p_qp2[6] = "xi";
            p_c2[7] = "联星"; p_c3[7] = "340"; p_c1[7] = "lxerlnth"; p_qp1[7] = "lxe"; p_qp2[7] = "xing";
            p_c2[8] = "联修"; p_c3[8] = "340"; p_c1[8] = "lxerlsts"; p_qp1[8] = "lxe"; p_qp2[8] = "xiu";
            p_c2[9] = "联乡"; p_c3[9] = "340"; p_c1[9] = "lxevlvtp"; p_qp1[9] = "lxe"; p_qp2[9] = "xiang";
            p_c2[10] = "联训"; p_c3[10] = "340"; p_c1[10] = "lxeyldts"; p_qp1[10] = "lxe"; p_qp2[10] = "xun";
            p_c2[11] = "联讯"; p_c3[11] = "340"; p_c1[11] = "lxeylwts"; p_qp1[11] = "lxe"; p_qp2[11] = "xun";
            p_c2[12] = "陆巡"; p_c3[12] = "620"; p_c1[12] = "lxecedsw"; p_qp1[12] = "lxe"; p_qp2[12] = "xun";
            // p_c3 is compared as a number, not as text, to get this order: "4040" follows "620"
            // here, although "4040" sorts before "620" as a string.
            p_c2[13] = "陆宣"; p_c3[13] = "620"; p_c1[13] = "lxegeesr"; p_qp1[13] = "lxe"; p_qp2[13] = "xuan";
            p_c2[14] = "陆锡"; p_c3[14] = "620"; p_c1[14] = "lxejersw"; p_qp1[14] = "lxe"; p_qp2[14] = "xi";
            p_c2[15] = "陆相"; p_c3[15] = "620"; p_c1[15] = "lxemersh"; p_qp1[15] = "lxe"; p_qp2[15] = "xiang";
            p_c2[16] = "陋巷"; p_c3[16] = "620"; p_c1[16] = "lxenbbvs"; p_qp1[16] = "lxe"; p_qp2[16] = "xiang";
            p_c2[17] = "陆巷"; p_c3[17] = "620"; p_c1[17] = "lxenebss"; p_qp1[17] = "lxe"; p_qp2[17] = "xiang";
            p_c2[18] = "陇县"; p_c3[18] = "620"; p_c1[18] = "lxeqyvpd"; p_qp1[18] = "lxe"; p_qp2[18] = "xian";
            p_c2[19] = "陆兴"; p_c3[19] = "620"; p_c1[19] = "lxesehsb"; p_qp1[19] = "lxe"; p_qp2[19] = "xing";
            p_c2[20] = "陆续"; p_c3[20] = "620"; p_c1[20] = "lxesessm"; p_qp1[20] = "lxe"; p_qp2[20] = "xu";
            p_c2[21] = "陇西"; p_c3[21] = "620"; p_c1[21] = "lxewyjph"; p_qp1[21] = "lxe"; p_qp2[21] = "xi";
            p_c2[22] = "陋习"; p_c3[22] = "620"; p_c1[22] = "lxezbdvt"; p_qp1[22] = "lxe"; p_qp2[22] = "xi";
            // The two highest-valued rows of this block both carry "8020", and their codes are in
            // alphabetical order (lxejfjsj before lxesfssk).
            p_c2[23] = "联鑫"; p_c3[23] = "4040"; p_c1[23] = "lxejljtj"; p_qp1[23] = "lxe"; p_qp2[23] = "xin";
            p_c2[24] = "隆新"; p_c3[24] = "4040"; p_c1[24] = "lxeqfcss"; p_qp1[24] = "lxe"; p_qp2[24] = "xin";
            p_c2[25] = "陵县"; p_c3[25] = "4320"; p_c1[25] = "lxeqtvfd"; p_qp1[25] = "lxe"; p_qp2[25] = "xian";
            p_c2[26] = "陆逊"; p_c3[26] = "4320"; p_c1[26] = "lxesedsw"; p_qp1[26] = "lxe"; p_qp2[26] = "xun";
            p_c2[27] = "隆兴"; p_c3[27] = "4320"; p_c1[27] = "lxesfhsb"; p_qp1[27] = "lxe"; p_qp2[27] = "xing";
            p_c2[28] = "陇馨"; p_c3[28] = "4320"; p_c1[28] = "lxesyhpr"; p_qp1[28] = "lxe"; p_qp2[28] = "xin";
            p_c2[29] = "隆西"; p_c3[29] = "4320"; p_c1[29] = "lxewfjsh"; p_qp1[29] = "lxe"; p_qp2[29] = "xi";
            p_c2[30] = "陆翔"; p_c3[30] = "4320"; p_c1[30] = "lxeyexsx"; p_qp1[30] = "lxe"; p_qp2[30] = "xiang";
            p_c2[31] = "隆胸"; p_c3[31] = "4320"; p_c1[31] = "lxeyfbsx"; p_qp1[31] = "lxe"; p_qp2[31] = "xiong";
            p_c2[32] = "陵霄"; p_c3[32] = "4320"; p_c1[32] = "lxeytxfy"; p_qp1[32] = "lxe"; p_qp2[32] = "xiao";
            p_c2[33] = "隆鑫"; p_c3[33] = "8020"; p_c1[33] = "lxejfjsj"; p_qp1[33] = "lxe"; p_qp2[33] = "xin";
            p_c2[34] = "隆禧"; p_c3[34] = "8020"; p_c1[34] = "lxesfssk"; p_qp1[34] = "lxe"; p_qp2[34] = "xi";
        }
        /// <summary>
        /// Loads the 20 "lxf" rows into slots 0 to 19, with p_c3 values 60, 340, 620 and 4040.
        /// After a call to lxe1, slots 20 to 34 still hold "lxe" rows.
        /// </summary>
        public static void lxf1()
        {
            p_c2[0] = "乐心"; p_c3[0] = "60"; p_c1[0] = "lxflzvbd"; p_qp1[0] = "lxf"; p_qp2[0] = "xin";
            p_c2[1] = "乐晓"; p_c3[1] = "60"; p_c1[1] = "lxfrzybw"; p_qp1[1] = "lxf"; p_qp2[1] = "xiao";
            p_c2[2] = "旅行"; p_c3[2] = "340"; p_c1[2] = "lxfcbeyz"; p_qp1[2] = "lxf"; p_qp2[2] = "xing";
            p_c2[3] = "留下"; p_c3[3] = "340"; p_c1[3] = "lxfhdstd"; p_qp1[3] = "lxf"; p_qp2[3] = "xia";
            p_c2[4] = "留心"; p_c3[4] = "340"; p_c1[4] = "lxfldvtd"; p_qp1[4] = "lxf"; p_qp2[4] = "xin";
            // Three rows here share the code prefix "lxfszhb" (indices 5, 6 and 19), so the full
            // eight letters are needed to tell them apart; their order follows p_c3 first, then
            // the code.
            p_c2[5] = "乐兴"; p_c3[5] = "340"; p_c1[5] = "lxfszhbb"; p_qp1[5] = "lxf"; p_qp2[5] = "xing";
            p_c2[6] = "乐绣"; p_c3[6] = "340"; p_c1[6] = "lxfszhbn"; p_qp1[6] = "lxf"; p_qp2[6] = "xiu";
            p_c2[7] = "乐喜"; p_c3[7] = "340"; p_c1[7] = "lxfszlbh"; p_qp1[7] = "lxf"; p_qp2[7] = "xi";
            p_c2[8] = "乐享"; p_c3[8] = "340"; p_c1[8] = "lxftzkbz"; p_qp1[8] = "lxf"; p_qp2[8] = "xiang";
            p_c2[9] = "乐乡"; p_c3[9] = "340"; p_c1[9] = "lxfvzvbp"; p_qp1[9] = "lxf"; p_qp2[9] = "xiang";
            p_c2[10] = "乐西"; p_c3[10] = "340"; p_c1[10] = "lxfwzjbh"; p_qp1[10] = "lxf"; p_qp2[10] = "xi";
            p_c2[11] = "留些"; p_c3[11] = "620"; p_c1[11] = "lxfcdhth"; p_qp1[11] = "lxf"; p_qp2[11] = "xie";
            p_c2[12] = "留贤"; p_c3[12] = "620"; p_c1[12] = "lxfddytb"; p_qp1[12] = "lxf"; p_qp2[12] = "xian";
            p_c2[13] = "留香"; p_c3[13] = "620"; p_c1[13] = "lxfhdkth"; p_qp1[13] = "lxf"; p_qp2[13] = "xiang";
            p_c2[14] = "留校"; p_c3[14] = "620"; p_c1[14] = "lxfmdltx"; p_qp1[14] = "lxf"; p_qp2[14] = "xiao";
            p_c2[15] = "留仙"; p_c3[15] = "620"; p_c1[15] = "lxfrdstk"; p_qp1[15] = "lxf"; p_qp2[15] = "xian";
            p_c2[16] = "留学"; p_c3[16] = "620"; p_c1[16] = "lxfsdgtz"; p_qp1[16] = "lxf"; p_qp2[16] = "xue";
            p_c2[17] = "留鲜"; p_c3[17] = "620"; p_c1[17] = "lxfydlts"; p_qp1[17] = "lxf"; p_qp2[17] = "xian";
            p_c2[18] = "乐轩"; p_c3[18] = "4040"; p_c1[18] = "lxfczebs"; p_qp1[18] = "lxf"; p_qp2[18] = "xuan";
            p_c2[19] = "乐馨"; p_c3[19] = "4040"; p_c1[19] = "lxfszhbr"; p_qp1[19] = "lxf"; p_qp2[19] = "xin";
        }
        /// <summary>
        /// Loads only 7 "lxg" rows into slots 0 to 6, the smallest block here, and none has a p_c3
        /// below 620. Any higher slots keep the rows from whatever method ran before.
        /// </summary>
        public static void lxg1()
        {
            p_c2[0] = "鹿血"; p_c3[0] = "620"; p_c1[0] = "lxgpgkbd"; p_qp1[0] = "lxg"; p_qp2[0] = "xue";
            p_c2[1] = "勒肖"; p_c3[1] = "620"; p_c1[1] = "lxgxzjpe"; p_qp1[1] = "lxg"; p_qp2[1] = "xiao";
            p_c2[2] = "鹿戏"; p_c3[2] = "620"; p_c1[2] = "lxgygybp"; p_qp1[2] = "lxg"; p_qp2[2] = "xi";
            // "4040" marks the point where this block moves past the 620 rows; the three rows
            // after it share "4320", ordered by code: lxgjgjbj, lxgndbxs, lxgsbgbh.
            p_c2[3] = "廊下"; p_c3[3] = "4040"; p_c1[3] = "lxghdsed"; p_qp1[3] = "lxg"; p_qp2[3] = "xia";
            p_c2[4] = "鹿鑫"; p_c3[4] = "4320"; p_c1[4] = "lxgjgjbj"; p_qp1[4] = "lxg"; p_qp2[4] = "xin";
            p_c2[5] = "寮巷"; p_c3[5] = "4320"; p_c1[5] = "lxgndbxs"; p_qp1[5] = "lxg"; p_qp2[5] = "xiang";
            p_c2[6] = "廉线"; p_c3[6] = "4320"; p_c1[6] = "lxgsbgbh"; p_qp1[6] = "lxg"; p_qp2[6] = "xian";
        }
        /// <summary>
        /// Loads 21 "lxh" rows into slots 0 to 20, with p_c3 values 340, 620, 4320 and 604020. No
        /// row in this block uses 60 or 4040.
        /// </summary>
        public static void lxh1()
        {
            p_c2[0] = "炉下"; p_c3[0] = "340"; p_c1[0] = "lxhhdssd"; p_qp1[0] = "lxh"; p_qp2[0] = "xia";
            p_c2[1] = "炼心"; p_c3[1] = "340"; p_c1[1] = "lxhlfvbd"; p_qp1[1] = "lxh"; p_qp2[1] = "xin";
            p_c2[2] = "丽心"; p_c3[2] = "340"; p_c1[2] = "lxhljvdd"; p_qp1[2] = "lxh"; p_qp2[2] = "xin";
            p_c2[3] = "丽新"; p_c3[3] = "340"; p_c1[3] = "lxhqjcds"; p_qp1[3] = "lxh"; p_qp2[3] = "xin";
            p_c2[4] = "利休"; p_c3[4] = "340"; p_c1[4] = "lxhrsczn"; p_qp1[4] = "lxh"; p_qp2[4] = "xiu";
            // Several words in this block share the pinyin "xin" in p_qp2 (炉芯, 利欣, 利辛 and others),
            // so p_qp2 alone does not pick out a row; p_c1 differs for each.
            p_c2[5] = "炉芯"; p_c3[5] = "620"; p_c1[5] = "lxhcdssv"; p_qp1[5] = "lxh"; p_qp2[5] = "xin";
            p_c2[6] = "利欣"; p_c3[6] = "620"; p_c1[6] = "lxhjsdzr"; p_qp1[6] = "lxh"; p_qp2[6] = "xin";
            p_c2[7] = "利辛"; p_c3[7] = "620"; p_c1[7] = "lxhlshzs"; p_qp1[7] = "lxh"; p_qp2[7] = "xin";
            p_c2[8] = "炉星"; p_c3[8] = "620"; p_c1[8] = "lxhrdnsh"; p_qp1[8] = "lxh"; p_qp2[8] = "xing";
            p_c2[9] = "利祥"; p_c3[9] = "620"; p_c1[9] = "lxhsslzs"; p_qp1[9] = "lxh"; p_qp2[9] = "xiang";
            p_c2[10] = "炉型"; p_c3[10] = "620"; p_c1[10] = "lxhxdssh"; p_qp1[10] = "lxh"; p_qp2[10] = "xing";
            p_c2[11] = "丽霞"; p_c3[11] = "620"; p_c1[11] = "lxhyjsdy"; p_qp1[11] = "lxh"; p_qp2[11] = "xia";
            p_c2[12] = "丽讯"; p_c3[12] = "620"; p_c1[12] = "lxhyjwds"; p_qp1[12] = "lxh"; p_qp2[12] = "xun";
            p_c2[13] = "利鲜"; p_c3[13] = "620"; p_c1[13] = "lxhyslzs"; p_qp1[13] = "lxh"; p_qp2[13] = "xian";
            p_c2[14] = "利息"; p_c3[14] = "620"; p_c1[14] = "lxhzsszv"; p_qp1[14] = "lxh"; p_qp2[14] = "xi";
            p_c2[15] = "黎萱"; p_c3[15] = "4320"; p_c1[15] = "lxhcbgsg"; p_qp1[15] = "lxh"; p_qp2[15] = "xuan";
            p_c2[16] = "丽轩"; p_c3[16] = "4320"; p_c1[16] = "lxhcjeds"; p_qp1[16] = "lxh"; p_qp2[16] = "xuan";
            p_c2[17] = "黎雄"; p_c3[17] = "4320"; p_c1[17] = "lxhgbzsh"; p_qp1[17] = "lxh"; p_qp2[17] = "xiong";
            p_c2[18] = "丽鑫"; p_c3[18] = "4320"; p_c1[18] = "lxhjjjdj"; p_qp1[18] = "lxh"; p_qp2[18] = "xin";
            p_c2[19] = "黎星"; p_c3[19] = "4320"; p_c1[19] = "lxhrbnsh"; p_qp1[19] = "lxh"; p_qp2[19] = "xing";
            // The only row here with p_c3 "604020" comes last because it is the largest numeric
            // value in the block.
            p_c2[20] = "黎恂"; p_c3[20] = "604020"; p_c1[20] = "lxhxbbsr"; p_qp1[20] = "lxh"; p_qp2[20] = "xun";
        }
        /// <summary>
        /// Loads 31 "lxj" rows into slots 0 to 30, with p_c3 values 41, 340, 620, 4320 and 50320.
        /// Like lxe1, it starts with a "41" row.
        /// </summary>
        public static void lxj1()
        {
            p_c2[0] = "里想"; p_c3[0] = "41"; p_c1[0] = "lxjxhshv"; p_qp1[0] = "lxj"; p_qp2[0] = "xiang";
            p_c2[1] = "录象"; p_c3[1] = "340"; p_c1[1] = "lxjdzknn"; p_qp1[1] = "lxj"; p_qp2[1] = "xiang";
            // Not every p_qp2 is "xi"-something; here 写 gives "xie", and 学 in row 6 gives "xue".
            p_c2[2] = "里写"; p_c3[2] = "340"; p_c1[2] = "lxjghhhh"; p_qp1[2] = "lxj"; p_qp2[2] = "xie";
            p_c2[3] = "录下"; p_c3[3] = "340"; p_c1[3] = "lxjhzsnd"; p_qp1[3] = "lxj"; p_qp2[3] = "xia";
            p_c2[4] = "里寻"; p_c3[4] = "340"; p_c1[4] = "lxjjhshd"; p_qp1[4] = "lxj"; p_qp2[4] = "xun";
            p_c2[5] = "里响"; p_c3[5] = "340"; p_c1[5] = "lxjkhphj"; p_qp1[5] = "lxj"; p_qp2[5] = "xiang";
            p_c2[6] = "里学"; p_c3[6] = "340"; p_c1[6] = "lxjshghz"; p_qp1[6] = "lxj"; p_qp2[6] = "xue";
            p_c2[7] = "铝芯"; p_c3[7] = "620"; p_c1[7] = "lxjckskv"; p_qp1[7] = "lxj"; p_qp2[7] = "xin";
            p_c2[8] = "灵秀"; p_c3[8] = "620"; p_c1[8] = "lxjhlwrp"; p_qp1[8] = "lxj"; p_qp2[8] = "xiu";
            p_c2[9] = "灵虚"; p_c3[9] = "620"; p_c1[9] = "lxjhlxrh"; p_qp1[9] = "lxj"; p_qp2[9] = "xu";
            p_c2[10] = "链销"; p_c3[10] = "620"; p_c1[10] = "lxjjcxzy"; p_qp1[10] = "lxj"; p_qp2[10] = "xiao";
            p_c2[11] = "铝锌"; p_c3[11] = "620"; p_c1[11] = "lxjjklks"; p_qp1[11] = "lxj"; p_qp2[11] = "xin";
            p_c2[12] = "铃响"; p_c3[12] = "620"; p_c1[12] = "lxjkrpmj"; p_qp1[12] = "lxj"; p_qp2[12] = "xiang";
            p_c2[13] = "链系"; p_c3[13] = "620"; p_c1[13] = "lxjpcyzx"; p_qp1[13] = "lxj"; p_qp2[13] = "xi";
            p_c2[14] = "镭系"; p_c3[14] = "620"; p_c1[14] = "lxjpyytx"; p_qp1[14] = "lxj"; p_qp2[14] = "xi";
            p_c2[15] = "灵显"; p_c3[15] = "620"; p_c1[15] = "lxjrlxrh"; p_qp1[15] = "lxj"; p_qp2[15] = "xian";
            p_c2[16] = "铃仙"; p_c3[16] = "620"; p_c1[16] = "lxjrrsmk"; p_qp1[16] = "lxj"; p_qp2[16] = "xian";
            // 录象 at index 1 and 录像 here have the same p_qp2 "xiang" but different codes and p_c3
            // values (340 against 620), so they stay separate rows.
            p_c2[17] = "录像"; p_c3[17] = "620"; p_c1[17] = "lxjrzdns"; p_qp1[17] = "lxj"; p_qp2[17] = "xiang";
            p_c2[18] = "链线"; p_c3[18] = "620"; p_c1[18] = "lxjscgzh"; p_qp1[18] = "lxj"; p_qp2[18] = "xian";
            p_c2[19] = "铝线"; p_c3[19] = "620"; p_c1[19] = "lxjskgkh"; p_qp1[19] = "lxj"; p_qp2[19] = "xian";
            p_c2[20] = "铝屑"; p_c3[20] = "620"; p_c1[20] = "lxjskxky"; p_qp1[20] = "lxj"; p_qp2[20] = "xie";
            p_c2[21] = "灵溪"; p_c3[21] = "620"; p_c1[21] = "lxjslsrd"; p_qp1[21] = "lxj"; p_qp2[21] = "xi";
            p_c2[22] = "链型"; p_c3[22] = "620"; p_c1[22] = "lxjxcszh"; p_qp1[22] = "lxj"; p_qp2[22] = "xing";
            p_c2[23] = "铝型"; p_c3[23] = "620"; p_c1[23] = "lxjxkskh"; p_qp1[23] = "lxj"; p_qp2[23] = "xing";
            p_c2[24] = "灵性"; p_c3[24] = "620"; p_c1[24] = "lxjxlnrh"; p_qp1[24] = "lxj"; p_qp2[24] = "xing";
            p_c2[25] = "灵醒"; p_c3[25] = "620"; p_c1[25] = "lxjylrrs"; p_qp1[25] = "lxj"; p_qp2[25] = "xing";
            p_c2[26] = "灵息"; p_c3[26] = "620"; p_c1[26] = "lxjzlsrv"; p_qp1[26] = "lxj"; p_qp2[26] = "xi";
            p_c2[27] = "镂铣"; p_c3[27] = "4320"; p_c1[27] = "lxjjmnne"; p_qp1[27] = "lxj"; p_qp2[27] = "xi";
            p_c2[28] = "灵犀"; p_c3[28] = "4320"; p_c1[28] = "lxjslsrn"; p_qp1[28] = "lxj"; p_qp2[28] = "xi";
            // Two rows share "50320", ordered by code (lxjrlyrw before lxjylxrx), and close the
            // block as its largest p_c3.
            p_c2[29] = "灵曦"; p_c3[29] = "50320"; p_c1[29] = "lxjrlyrw"; p_qp1[29] = "lxj"; p_qp2[29] = "xi";
            p_c2[30] = "灵诩"; p_c3[30] = "50320"; p_c1[30] = "lxjylxrx"; p_qp1[30] = "lxj"; p_qp2[30] = "xu";
        }
        /// <summary>
        /// Loads 21 "lxk" rows into slots 0 to 20, with p_c3 values 60, 340, 620 and 4320. It
        /// writes the same count as lxh1, so it fully replaces an earlier "lxh" load in those
        /// slots.
        /// </summary>
        public static void lxk1()
        {
            p_c2[0] = "另行"; p_c3[0] = "60"; p_c1[0] = "lxkczepz"; p_qp1[0] = "lxk"; p_qp2[0] = "xing";
            p_c2[1] = "另选"; p_c3[1] = "60"; p_c1[1] = "lxkxzdpw"; p_qp1[1] = "lxk"; p_qp2[1] = "xuan";
            // Once the p_c3 value rises from "60" to "340", the alphabetical order of codes starts
            // over: lxkhzlpx follows lxkxzdpw because the sort is by p_c3 first.
            p_c2[2] = "另悉"; p_c3[2] = "340"; p_c1[2] = "lxkhzlpx"; p_qp1[2] = "lxk"; p_qp2[2] = "xi";
            p_c2[3] = "另寻"; p_c3[3] = "340"; p_c1[3] = "lxkjzspd"; p_qp1[3] = "lxk"; p_qp2[3] = "xun";
            p_c2[4] = "吕先"; p_c3[4] = "340"; p_c1[4] = "lxknjphv"; p_qp1[4] = "lxk"; p_qp2[4] = "xian";
            p_c2[5] = "吕晓"; p_c3[5] = "340"; p_c1[5] = "lxkrjyhw"; p_qp1[5] = "lxk"; p_qp2[5] = "xiao";
            p_c2[6] = "另需"; p_c3[6] = "340"; p_c1[6] = "lxkyzcps"; p_qp1[6] = "lxk"; p_qp2[6] = "xu";
            p_c2[7] = "另详"; p_c3[7] = "340"; p_c1[7] = "lxkyzlps"; p_qp1[7] = "lxk"; p_qp2[7] = "xiang";
            p_c2[8] = "另讯"; p_c3[8] = "340"; p_c1[8] = "lxkyzwps"; p_qp1[8] = "lxk"; p_qp2[8] = "xun";
            p_c2[9] = "吕熙"; p_c3[9] = "620"; p_c1[9] = "lxkcjshh"; p_qp1[9] = "lxk"; p_qp2[9] = "xi";
            p_c2[10] = "吕匣"; p_c3[10] = "620"; p_c1[10] = "lxkfjrhs"; p_qp1[10] = "lxk"; p_qp2[10] = "xia";
            p_c2[11] = "吕刑"; p_c3[11] = "620"; p_c1[11] = "lxkkjshz"; p_qp1[11] = "lxk"; p_qp2[11] = "xing";
            p_c2[12] = "吕辛"; p_c3[12] = "620"; p_c1[12] = "lxkljhhs"; p_qp1[12] = "lxk"; p_qp2[12] = "xin";
            p_c2[13] = "吕献"; p_c3[13] = "620"; p_c1[13] = "lxknjdhd"; p_qp1[13] = "lxk"; p_qp2[13] = "xian";
            // Two codes here share the prefix "lxknj" (indices 13 and 14), and the next letter
            // decides their order: lxknjdhd comes before lxknjshd.
            p_c2[14] = "吕熊"; p_c3[14] = "620"; p_c1[14] = "lxknjshd"; p_qp1[14] = "lxk"; p_qp2[14] = "xiong";
            p_c2[15] = "吕学"; p_c3[15] = "620"; p_c1[15] = "lxksjghz"; p_qp1[15] = "lxk"; p_qp2[15] = "xue";
            p_c2[16] = "吕玄"; p_c3[16] = "620"; p_c1[16] = "lxktjvhm"; p_qp1[16] = "lxk"; p_qp2[16] = "xuan";
            p_c2[17] = "吕希"; p_c3[17] = "620"; p_c1[17] = "lxkxjzhj"; p_qp1[17] = "lxk"; p_qp2[17] = "xi";
            p_c2[18] = "吕需"; p_c3[18] = "620"; p_c1[18] = "lxkyjchs"; p_qp1[18] = "lxk"; p_qp2[18] = "xu";
            p_c2[19] = "吕雪"; p_c3[19] = "620"; p_c1[19] = "lxkyjghh"; p_qp1[19] = "lxk"; p_qp2[19] = "xue";
            // The last row is the only "4320" entry in this block and sits at index 20, so the
            // arrays need at least 21 slots for this method.
            p_c2[20] = "吕翔"; p_c3[20] = "4320"; p_c1[20] = "lxkyjxhx"; p_qp1[20] = "lxk"; p_qp2[20] = "xiang";
        }
	}
}
