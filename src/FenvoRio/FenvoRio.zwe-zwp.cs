/*
 * Loads fixed rows into five shared static collections of the partial class, one method per
 * three-letter key. Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make row i: a
 * two-character Chinese word, a number written as a string, an eight-letter code and two
 * Latin-letter parts. Each method writes rows 0 to n-1 and leaves every slot past n-1 alone, so a
 * read beyond n returns whatever an earlier call stored there. The methods share no other state
 * and can run in any order, but the collections must already hold at least 41 slots, the most any
 * method here writes. Within every method, rows run in ascending numeric order of p_c3.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
 
        /// <summary>
        /// Writes 11 rows, slots 0 to 10, each with p_qp1 "zwe" and a p_c1 starting with "zwe".
        /// p_c3 runs "60" for rows 0–2, "340" for 3–5 and "620" for 6–10. Within each p_c3 group
        /// the p_c1 values are in ascending ordinal order, so a new row belongs after the last row
        /// with a smaller or equal p_c1 in its group.
        /// </summary>
        public static void zwe1()
        {
// The five assignments on one line share a single index, and that shared index is what ties them
// into one row. An edited index has to change in all five, or parts of two rows end up in the same
// slot.
p_c2[0] = "专务";  p_c3[0] = "60"; p_c1[0] = "zwefwzdp";p_qp1[0] = "zwe";p_qp2[0] = "wu"; 
p_c2[1] = "专网";  p_c3[1] = "60"; p_c1[1] = "zwejwxdx";p_qp1[1] = "zwe";p_qp2[1] = "wang"; 
p_c2[2] = "专文";  p_c3[2] = "60"; p_c1[2] = "zwetwpdn";p_qp1[2] = "zwe";p_qp2[2] = "wen"; 
// Row 3 opens the "340" group. Inserting a row means shifting the indices of every later row by
// one, because the slots must stay contiguous from 0 with no gaps or repeats.
p_c2[3] = "阵亡";  p_c3[3] = "340"; p_c1[3] = "zwedfhsv";p_qp1[3] = "zwe";p_qp2[3] = "wang"; 
p_c2[4] = "职务";  p_c3[4] = "340"; p_c1[4] = "zwefkzbp";p_qp1[4] = "zwe";p_qp2[4] = "wu"; 
p_c2[5] = "专为";  p_c3[5] = "340"; p_c1[5] = "zwelwpdz";p_qp1[5] = "zwe";p_qp2[5] = "wei"; 
p_c2[6] = "兆瓦";  p_c3[6] = "620"; p_c1[6] = "zweflwld";p_qp1[6] = "zwe";p_qp2[6] = "wa"; 
p_c2[7] = "阵位";  p_c3[7] = "620"; p_c1[7] = "zwerftsh";p_qp1[7] = "zwe";p_qp2[7] = "wei"; 
p_c2[8] = "职位";  p_c3[8] = "620"; p_c1[8] = "zwerktbh";p_qp1[8] = "zwe";p_qp2[8] = "wei"; 
p_c2[9] = "兆位";  p_c3[9] = "620"; p_c1[9] = "zwerltlh";p_qp1[9] = "zwe";p_qp2[9] = "wei"; 
p_c2[10] = "阵卫";  p_c3[10] = "620"; p_c1[10] = "zwezfssh";p_qp1[10] = "zwe";p_qp2[10] = "wei"; 

        }


        /// <summary>
        /// Writes only slots 0 and 1, so after it runs, slots 2 and higher still hold rows from
        /// whichever method ran before, such as zwe1's rows with p_qp1 "zwe".
        /// </summary>
        public static void zwf1()
        {
// As in every method here, p_qp1 matches the first three letters of p_c1 in the same row; "zwf"
// appears in both.
p_c2[0] = "责问";  p_c3[0] = "340"; p_c1[0] = "zwfmjjrh";p_qp1[0] = "zwf";p_qp2[0] = "wen"; 
p_c2[1] = "轧纹";  p_c3[1] = "620"; p_c1[1] = "zwfsstvx";p_qp1[1] = "zwf";p_qp2[1] = "wen"; 

        }


        /// <summary>
        /// Writes 41 rows, 0 to 40, the largest count in these methods, so it sets the minimum
        /// length the collections need. p_c3 runs "60", "321", "340" for rows 2–8, "620" for rows
        /// 9–31, "4040" at 32, "4320" for rows 33–39 and "600320" at 40.
        /// </summary>
        public static void zwg1()
        {
p_c2[0] = "做完";  p_c3[0] = "60"; p_c1[0] = "zwggbexe";p_qp1[0] = "zwg";p_qp2[0] = "wan"; 
// "321" comes after "60" although it sorts before it as text, so the order is by numeric value.
// Sorting p_c3 as strings would move this row ahead of row 0.
p_c2[1] = "正我";  p_c3[1] = "321"; p_c1[1] = "zwgshvsd";p_qp1[1] = "zwg";p_qp2[1] = "wo"; 
p_c2[2] = "张万";  p_c3[2] = "340"; p_c1[2] = "zwghppnz";p_qp1[2] = "zwg";p_qp2[2] = "wan"; 
p_c2[3] = "做为";  p_c3[3] = "340"; p_c1[3] = "zwglbpxz";p_qp1[3] = "zwg";p_qp2[3] = "wei"; 
p_c2[4] = "造物";  p_c3[4] = "340"; p_c1[4] = "zwgndbwl";p_qp1[4] = "zwg";p_qp2[4] = "wu"; 
p_c2[5] = "正文";  p_c3[5] = "340"; p_c1[5] = "zwgthpsn";p_qp1[5] = "zwg";p_qp2[5] = "wen"; 
p_c2[6] = "张文";  p_c3[6] = "340"; p_c1[6] = "zwgtppnn";p_qp1[6] = "zwg";p_qp2[6] = "wen"; 
p_c2[7] = "做窝";  p_c3[7] = "340"; p_c1[7] = "zwgxbkxn";p_qp1[7] = "zwg";p_qp2[7] = "wo"; 
p_c2[8] = "寨外";  p_c3[8] = "340"; p_c1[8] = "zwgxjsmd";p_qp1[8] = "zwg";p_qp2[8] = "wai"; 
p_c2[9] = "正午";  p_c3[9] = "620"; p_c1[9] = "zwgbhhss";p_qp1[9] = "zwg";p_qp2[9] = "wu"; 
p_c2[10] = "造微";  p_c3[10] = "620"; p_c1[10] = "zwgcdswf";p_qp1[10] = "zwg";p_qp2[10] = "wei"; 
p_c2[11] = "正五";  p_c3[11] = "620"; p_c1[11] = "zwgehssz";p_qp1[11] = "zwg";p_qp2[11] = "wu"; 
p_c2[12] = "正吻";  p_c3[12] = "620"; p_c1[12] = "zwgkhbsl";p_qp1[12] = "zwg";p_qp2[12] = "wen"; 
p_c2[13] = "正味";  p_c3[13] = "620"; p_c1[13] = "zwgkhesx";p_qp1[13] = "zwg";p_qp2[13] = "wei"; 
p_c2[14] = "正为";  p_c3[14] = "620"; p_c1[14] = "zwglhpsz";p_qp1[14] = "zwg";p_qp2[14] = "wei"; 
p_c2[15] = "座位";  p_c3[15] = "620"; p_c1[15] = "zwgrctth";p_qp1[15] = "zwg";p_qp2[15] = "wei"; 
p_c2[16] = "正旺";  p_c3[16] = "620"; p_c1[16] = "zwgrhsss";p_qp1[16] = "zwg";p_qp2[16] = "wang"; 
p_c2[17] = "正位";  p_c3[17] = "620"; p_c1[17] = "zwgrhtsh";p_qp1[17] = "zwg";p_qp2[17] = "wei"; 
p_c2[18] = "字位";  p_c3[18] = "620"; p_c1[18] = "zwgrlthh";p_qp1[18] = "zwg";p_qp2[18] = "wei"; 
p_c2[19] = "张伟";  p_c3[19] = "620"; p_c1[19] = "zwgrpens";p_qp1[19] = "zwg";p_qp2[19] = "wei"; 
p_c2[20] = "张位";  p_c3[20] = "620"; p_c1[20] = "zwgrptnh";p_qp1[20] = "zwg";p_qp2[20] = "wei"; 
p_c2[21] = "郑伟";  p_c3[21] = "620"; p_c1[21] = "zwgrwess";p_qp1[21] = "zwg";p_qp2[21] = "wei"; 
p_c2[22] = "正屋";  p_c3[22] = "620"; p_c1[22] = "zwgshhst";p_qp1[22] = "zwg";p_qp2[22] = "wu"; 
p_c2[23] = "张屋";  p_c3[23] = "620"; p_c1[23] = "zwgsphnt";p_qp1[23] = "zwg";p_qp2[23] = "wu"; 
p_c2[24] = "张湾";  p_c3[24] = "620"; p_c1[24] = "zwgspyng";p_qp1[24] = "zwg";p_qp2[24] = "wan"; 
p_c2[25] = "张维";  p_c3[25] = "620"; p_c1[25] = "zwgspznh";p_qp1[25] = "zwg";p_qp2[25] = "wei"; 
p_c2[26] = "张畹";  p_c3[26] = "620"; p_c1[26] = "zwgtpgnw";p_qp1[26] = "zwg";p_qp2[26] = "wan"; 
p_c2[27] = "张胃";  p_c3[27] = "620"; p_c1[27] = "zwgtpjne";p_qp1[27] = "zwg";p_qp2[27] = "wei"; 
p_c2[28] = "正望";  p_c3[28] = "620"; p_c1[28] = "zwgwhysw";p_qp1[28] = "zwg";p_qp2[28] = "wang"; 
p_c2[29] = "张望";  p_c3[29] = "620"; p_c1[29] = "zwgwpynw";p_qp1[29] = "zwg";p_qp2[29] = "wang"; 
p_c2[30] = "正误";  p_c3[30] = "620"; p_c1[30] = "zwgyhkst";p_qp1[30] = "zwg";p_qp2[30] = "wu"; 
p_c2[31] = "张卫";  p_c3[31] = "620"; p_c1[31] = "zwgzpsnh";p_qp1[31] = "zwg";p_qp2[31] = "wei"; 
// Row 32 is this method's only "4040" row, so it sits alone between the "620" and "4320" groups.
p_c2[32] = "粥王";  p_c3[32] = "4040"; p_c1[32] = "zwgemsgh";p_qp1[32] = "zwg";p_qp2[32] = "wang"; 
p_c2[33] = "张炜";  p_c3[33] = "4320"; p_c1[33] = "zwghpens";p_qp1[33] = "zwg";p_qp2[33] = "wei"; 
p_c2[34] = "粥旺";  p_c3[34] = "4320"; p_c1[34] = "zwgrmsgs";p_qp1[34] = "zwg";p_qp2[34] = "wang"; 
p_c2[35] = "庄伟";  p_c3[35] = "4320"; p_c1[35] = "zwgrsehs";p_qp1[35] = "zwg";p_qp2[35] = "wei"; 
p_c2[36] = "宗渭";  p_c3[36] = "4320"; p_c1[36] = "zwgsetxy";p_qp1[36] = "zwg";p_qp2[36] = "wei"; 
p_c2[37] = "粥碗";  p_c3[37] = "4320"; p_c1[37] = "zwgsmggw";p_qp1[37] = "zwg";p_qp2[37] = "wan"; 
p_c2[38] = "张玮";  p_c3[38] = "4320"; p_c1[38] = "zwgwpens";p_qp1[38] = "zwg";p_qp2[38] = "wei"; 
p_c2[39] = "庄窝";  p_c3[39] = "4320"; p_c1[39] = "zwgxskhn";p_qp1[39] = "zwg";p_qp2[39] = "wo"; 
// "600320" is the largest p_c3 in this method, so its single row closes the list.
p_c2[40] = "张渥";  p_c3[40] = "600320"; p_c1[40] = "zwgspsnz";p_qp1[40] = "zwg";p_qp2[40] = "wo"; 

        }


        /// <summary>
        /// Writes 13 rows, 0 to 12: one "60", one "321", eight "340" rows (2–9) and three "620"
        /// rows (10–12).
        /// </summary>
        public static void zwh1()
        {
p_c2[0] = "至晚";  p_c3[0] = "60"; p_c1[0] = "zwhrmdte";p_qp1[0] = "zwh";p_qp2[0] = "wan"; 
p_c2[1] = "追我";  p_c3[1] = "321"; p_c1[1] = "zwhsgvzd";p_qp1[1] = "zwh";p_qp2[1] = "wo"; 
p_c2[2] = "至无";  p_c3[2] = "340"; p_c1[2] = "zwhemptv";p_qp1[2] = "zwh";p_qp2[2] = "wu"; 
p_c2[3] = "至五";  p_c3[3] = "340"; p_c1[3] = "zwhemstz";p_qp1[3] = "zwh";p_qp2[3] = "wu"; 
p_c2[4] = "灶王";  p_c3[4] = "340"; p_c1[4] = "zwhesshh";p_qp1[4] = "zwh";p_qp2[4] = "wang"; 
p_c2[5] = "至味";  p_c3[5] = "340"; p_c1[5] = "zwhkmetx";p_qp1[5] = "zwh";p_qp2[5] = "wei"; 
p_c2[6] = "至为";  p_c3[6] = "340"; p_c1[6] = "zwhlmptz";p_qp1[6] = "zwh";p_qp2[6] = "wei"; 
p_c2[7] = "追问";  p_c3[7] = "340"; p_c1[7] = "zwhmgjzh";p_qp1[7] = "zwh";p_qp2[7] = "wen"; 
p_c2[8] = "炸物";  p_c3[8] = "340"; p_c1[8] = "zwhnbbel";p_qp1[8] = "zwh";p_qp2[8] = "wu"; 
p_c2[9] = "至温";  p_c3[9] = "340"; p_c1[9] = "zwhsmrtm";p_qp1[9] = "zwh";p_qp2[9] = "wen"; 
// The "620" rows 10–12 keep ascending p_c1 order within their group, like the "340" rows above
// them.
p_c2[10] = "追尾";  p_c3[10] = "620"; p_c1[10] = "zwhsgtzh";p_qp1[10] = "zwh";p_qp2[10] = "wei"; 
p_c2[11] = "租屋";  p_c3[11] = "620"; p_c1[11] = "zwhsyhht";p_qp1[11] = "zwh";p_qp2[11] = "wu"; 
p_c2[12] = "炸窝";  p_c3[12] = "620"; p_c1[12] = "zwhxbken";p_qp1[12] = "zwh";p_qp2[12] = "wo"; 

        }


        /// <summary>
        /// Writes 35 rows, 0 to 34. It starts at the lowest p_c3 "41", then has three "60" rows,
        /// eighteen "340" rows (4–21), eight "620" rows (22–29), one "4040", three "4320" rows and
        /// "600320" last.
        /// </summary>
        public static void zwj1()
        {
// "41" is below "60" numerically, so this row takes slot 0. It does the same in zwn1 and zwp1.
p_c2[0] = "中我";  p_c3[0] = "41"; p_c1[0] = "zwjshvsd";p_qp1[0] = "zwj";p_qp2[0] = "wo"; 
p_c2[1] = "中网";  p_c3[1] = "60"; p_c1[1] = "zwjjhxsx";p_qp1[1] = "zwj";p_qp2[1] = "wang"; 
p_c2[2] = "中文";  p_c3[2] = "60"; p_c1[2] = "zwjthpsn";p_qp1[2] = "zwj";p_qp2[2] = "wen"; 
p_c2[3] = "中外";  p_c3[3] = "60"; p_c1[3] = "zwjxhssd";p_qp1[3] = "zwj";p_qp2[3] = "wai"; 
p_c2[4] = "中午";  p_c3[4] = "340"; p_c1[4] = "zwjbhhss";p_qp1[4] = "zwj";p_qp2[4] = "wu"; 
p_c2[5] = "中乌";  p_c3[5] = "340"; p_c1[5] = "zwjbhwsh";p_qp1[5] = "zwj";p_qp2[5] = "wu"; 
p_c2[6] = "周王";  p_c3[6] = "340"; p_c1[6] = "zwjetskh";p_qp1[6] = "zwj";p_qp2[6] = "wang"; 
p_c2[7] = "杂务";  p_c3[7] = "340"; p_c1[7] = "zwjfczdp";p_qp1[7] = "zwj";p_qp2[7] = "wu"; 
p_c2[8] = "钻完";  p_c3[8] = "340"; p_c1[8] = "zwjgbeke";p_qp1[8] = "zwj";p_qp2[8] = "wan"; 
p_c2[9] = "中武";  p_c3[9] = "340"; p_c1[9] = "zwjhhysz";p_qp1[9] = "zwj";p_qp2[9] = "wu"; 
p_c2[10] = "中闻";  p_c3[10] = "340"; p_c1[10] = "zwjmhssh";p_qp1[10] = "zwj";p_qp2[10] = "wen"; 
p_c2[11] = "杂物";  p_c3[11] = "340"; p_c1[11] = "zwjncbdl";p_qp1[11] = "zwj";p_qp2[11] = "wu"; 
p_c2[12] = "中伟";  p_c3[12] = "340"; p_c1[12] = "zwjrhess";p_qp1[12] = "zwj";p_qp2[12] = "wei"; 
p_c2[13] = "中尉";  p_c3[13] = "340"; p_c1[13] = "zwjshssc";p_qp1[13] = "zwj";p_qp2[13] = "wei"; 
p_c2[14] = "杂文";  p_c3[14] = "340"; p_c1[14] = "zwjtcpdn";p_qp1[14] = "zwj";p_qp2[14] = "wen"; 
p_c2[15] = "中坞";  p_c3[15] = "340"; p_c1[15] = "zwjthbsh";p_qp1[15] = "zwj";p_qp2[15] = "wu"; 
p_c2[16] = "中挖";  p_c3[16] = "340"; p_c1[16] = "zwjthxsw";p_qp1[16] = "zwj";p_qp2[16] = "wa"; 
p_c2[17] = "周文";  p_c3[17] = "340"; p_c1[17] = "zwjttpkn";p_qp1[17] = "zwj";p_qp2[17] = "wen"; 
p_c2[18] = "镇外";  p_c3[18] = "340"; p_c1[18] = "zwjxzsbd";p_qp1[18] = "zwj";p_qp2[18] = "wai"; 
p_c2[19] = "中袜";  p_c3[19] = "340"; p_c1[19] = "zwjyhesx";p_qp1[19] = "zwj";p_qp2[19] = "wa"; 
p_c2[20] = "中脘";  p_c3[20] = "340"; p_c1[20] = "zwjyhgsy";p_qp1[20] = "zwj";p_qp2[20] = "wan"; 
p_c2[21] = "中卫";  p_c3[21] = "340"; p_c1[21] = "zwjzhssh";p_qp1[21] = "zwj";p_qp2[21] = "wei"; 
p_c2[22] = "杂芜";  p_c3[22] = "620"; p_c1[22] = "zwjccede";p_qp1[22] = "zwj";p_qp2[22] = "wu"; 
p_c2[23] = "周五";  p_c3[23] = "620"; p_c1[23] = "zwjetskz";p_qp1[23] = "zwj";p_qp2[23] = "wu"; 
p_c2[24] = "钟武";  p_c3[24] = "620"; p_c1[24] = "zwjhkysz";p_qp1[24] = "zwj";p_qp2[24] = "wu"; 
p_c2[25] = "周吴";  p_c3[25] = "620"; p_c1[25] = "zwjktekr";p_qp1[25] = "zwj";p_qp2[25] = "wu"; 
p_c2[26] = "周围";  p_c3[26] = "620"; p_c1[26] = "zwjkteks";p_qp1[26] = "zwj";p_qp2[26] = "wei"; 
p_c2[27] = "钻尾";  p_c3[27] = "620"; p_c1[27] = "zwjsbtkh";p_qp1[27] = "zwj";p_qp2[27] = "wei"; 
p_c2[28] = "钟汶";  p_c3[28] = "620"; p_c1[28] = "zwjsktsx";p_qp1[28] = "zwj";p_qp2[28] = "wen"; 
p_c2[29] = "针腕";  p_c3[29] = "620"; p_c1[29] = "zwjyhgsw";p_qp1[29] = "zwj";p_qp2[29] = "wan"; 
p_c2[30] = "中钨";  p_c3[30] = "4040"; p_c1[30] = "zwjjhbsh";p_qp1[30] = "zwj";p_qp2[30] = "wu"; 
// Row 31 is the only row in these methods whose p_qp2 is "weng".
p_c2[31] = "周翁";  p_c3[31] = "4320"; p_c1[31] = "zwjgtxkx";p_qp1[31] = "zwj";p_qp2[31] = "weng"; 
p_c2[32] = "周炜";  p_c3[32] = "4320"; p_c1[32] = "zwjhteks";p_qp1[32] = "zwj";p_qp2[32] = "wei"; 
p_c2[33] = "周威";  p_c3[33] = "4320"; p_c1[33] = "zwjxtvkc";p_qp1[33] = "zwj";p_qp2[33] = "wei"; 
p_c2[34] = "锗丸";  p_c3[34] = "600320"; p_c1[34] = "zwjwlprd";p_qp1[34] = "zwj";p_qp2[34] = "wan"; 

        }


        /// <summary>
        /// Writes 5 rows with no "60" entry: p_c3 runs "321", two "340" rows and two "620" rows. It
        /// is the shortest method after zwf1, so most slots keep older data.
        /// </summary>
        public static void zwk1()
        {
p_c2[0] = "足我";  p_c3[0] = "321"; p_c1[0] = "zwksbvrd";p_qp1[0] = "zwk";p_qp2[0] = "wo"; 
p_c2[1] = "只问";  p_c3[1] = "340"; p_c1[1] = "zwkmpjdh";p_qp1[1] = "zwk";p_qp2[1] = "wen"; 
p_c2[2] = "只玩";  p_c3[2] = "340"; p_c1[2] = "zwkwpede";p_qp1[2] = "zwk";p_qp2[2] = "wan"; 
p_c2[3] = "足为";  p_c3[3] = "620"; p_c1[3] = "zwklbprz";p_qp1[3] = "zwk";p_qp2[3] = "wei"; 
p_c2[4] = "只为";  p_c3[4] = "620"; p_c1[4] = "zwklppdz";p_qp1[4] = "zwk";p_qp2[4] = "wei"; 

        }


        /// <summary>
        /// Writes 17 rows, 0 to 16: two "60" rows, one "321", eight "340" rows (3–10), five "620"
        /// rows (11–15) and a single "4320" row at 16.
        /// </summary>
        public static void zwl1()
        {
p_c2[0] = "站务";  p_c3[0] = "60"; p_c1[0] = "zwlfbzkp";p_qp1[0] = "zwl";p_qp2[0] = "wu"; 
p_c2[1] = "站外";  p_c3[1] = "60"; p_c1[1] = "zwlxbskd";p_qp1[1] = "zwl";p_qp2[1] = "wai"; 
// "321" falls between the "60" and "340" groups here, as in zwg1, zwh1 and zwk1.
p_c2[2] = "准我";  p_c3[2] = "321"; p_c1[2] = "zwlszvhd";p_qp1[2] = "zwl";p_qp2[2] = "wo"; 
p_c2[3] = "曾往";  p_c3[3] = "340"; p_c1[3] = "zwlcsdrw";p_qp1[3] = "zwl";p_qp2[3] = "wang"; 
p_c2[4] = "总务";  p_c3[4] = "340"; p_c1[4] = "zwlfkzxp";p_qp1[4] = "zwl";p_qp2[4] = "wu"; 
p_c2[5] = "站稳";  p_c3[5] = "340"; p_c1[5] = "zwlhbckx";p_qp1[5] = "zwl";p_qp2[5] = "wen"; 
p_c2[6] = "总网";  p_c3[6] = "340"; p_c1[6] = "zwljkxxx";p_qp1[6] = "zwl";p_qp2[6] = "wang"; 
p_c2[7] = "曾问";  p_c3[7] = "340"; p_c1[7] = "zwlmsjrh";p_qp1[7] = "zwl";p_qp2[7] = "wen"; 
p_c2[8] = "准问";  p_c3[8] = "340"; p_c1[8] = "zwlmzjhh";p_qp1[8] = "zwl";p_qp2[8] = "wen"; 
p_c2[9] = "站位";  p_c3[9] = "340"; p_c1[9] = "zwlrbtkh";p_qp1[9] = "zwl";p_qp2[9] = "wei"; 
p_c2[10] = "者外";  p_c3[10] = "340"; p_c1[10] = "zwlxkshd";p_qp1[10] = "zwl";p_qp2[10] = "wai"; 
p_c2[11] = "准五";  p_c3[11] = "620"; p_c1[11] = "zwlezshz";p_qp1[11] = "zwl";p_qp2[11] = "wu"; 
p_c2[12] = "总为";  p_c3[12] = "620"; p_c1[12] = "zwllkpxz";p_qp1[12] = "zwl";p_qp2[12] = "wei"; 
p_c2[13] = "曾为";  p_c3[13] = "620"; p_c1[13] = "zwllsprz";p_qp1[13] = "zwl";p_qp2[13] = "wei"; 
p_c2[14] = "曾屋";  p_c3[14] = "620"; p_c1[14] = "zwlsshrt";p_qp1[14] = "zwl";p_qp2[14] = "wu"; 
p_c2[15] = "准尉";  p_c3[15] = "620"; p_c1[15] = "zwlszshc";p_qp1[15] = "zwl";p_qp2[15] = "wei"; 
p_c2[16] = "曾魏";  p_c3[16] = "4320"; p_c1[16] = "zwlwsbrm";p_qp1[16] = "zwl";p_qp2[16] = "wei"; 

        }


        /// <summary>
        /// Writes 9 rows: one "60", two "340", two "620", one "4040", two "4320" and "600320" as
        /// the last row.
        /// </summary>
        public static void zwm1()
        {
p_c2[0] = "柱网";  p_c3[0] = "60"; p_c1[0] = "zwmjdxwx";p_qp1[0] = "zwm";p_qp2[0] = "wang"; 
p_c2[1] = "柱位";  p_c3[1] = "340"; p_c1[1] = "zwmrdtwh";p_qp1[1] = "zwm";p_qp2[1] = "wei"; 
p_c2[2] = "驻外";  p_c3[2] = "340"; p_c1[2] = "zwmxdswd";p_qp1[2] = "zwm";p_qp2[2] = "wai"; 
p_c2[3] = "桩位";  p_c3[3] = "620"; p_c1[3] = "zwmrgtth";p_qp1[3] = "zwm";p_qp2[3] = "wei"; 
p_c2[4] = "渣温";  p_c3[4] = "620"; p_c1[4] = "zwmsrrhm";p_qp1[4] = "zwm";p_qp2[4] = "wen"; 
p_c2[5] = "植物";  p_c3[5] = "4040"; p_c1[5] = "zwmnsbsl";p_qp1[5] = "zwm";p_qp2[5] = "wu"; 
p_c2[6] = "枝梧";  p_c3[6] = "4320"; p_c1[6] = "zwmmswyk";p_qp1[6] = "zwm";p_qp2[6] = "wu"; 
p_c2[7] = "瞻望";  p_c3[7] = "4320"; p_c1[7] = "zwmwdyyw";p_qp1[7] = "zwm";p_qp2[7] = "wang"; 
// The "600320" row ends the list here, as it does in zwg1 and zwj1.
p_c2[8] = "柘屋";  p_c3[8] = "600320"; p_c1[8] = "zwmschkt";p_qp1[8] = "zwm";p_qp2[8] = "wu"; 

        }


        /// <summary>
        /// Writes 14 rows: "41" at row 0, six "340" rows (1–6), six "620" rows (7–12) and one
        /// "4320" row at 13.
        /// </summary>
        public static void zwn1()
        {
p_c2[0] = "制我";  p_c3[0] = "41"; p_c1[0] = "zwnsjvdd";p_qp1[0] = "zwn";p_qp2[0] = "wo"; 
p_c2[1] = "朱完";  p_c3[1] = "340"; p_c1[1] = "zwngpene";p_qp1[1] = "zwn";p_qp2[1] = "wan"; 
p_c2[2] = "朱万";  p_c3[2] = "340"; p_c1[2] = "zwnhppnz";p_qp1[2] = "zwn";p_qp2[2] = "wan"; 
p_c2[3] = "制为";  p_c3[3] = "340"; p_c1[3] = "zwnljpdz";p_qp1[3] = "zwn";p_qp2[3] = "wei"; 
p_c2[4] = "朱文";  p_c3[4] = "340"; p_c1[4] = "zwntppnn";p_qp1[4] = "zwn";p_qp2[4] = "wen"; 
p_c2[5] = "制丸";  p_c3[5] = "340"; p_c1[5] = "zwnwjpdd";p_qp1[5] = "zwn";p_qp2[5] = "wan"; 
p_c2[6] = "制袜";  p_c3[6] = "340"; p_c1[6] = "zwnyjedx";p_qp1[6] = "zwn";p_qp2[6] = "wa"; 
p_c2[7] = "朱武";  p_c3[7] = "620"; p_c1[7] = "zwnhpynz";p_qp1[7] = "zwn";p_qp2[7] = "wu"; 
p_c2[8] = "朱伟";  p_c3[8] = "620"; p_c1[8] = "zwnrpens";p_qp1[8] = "zwn";p_qp2[8] = "wei"; 
p_c2[9] = "朱倭";  p_c3[9] = "620"; p_c1[9] = "zwnrphnn";p_qp1[9] = "zwn";p_qp2[9] = "wo"; 
p_c2[10] = "朱屋";  p_c3[10] = "620"; p_c1[10] = "zwnsphnt";p_qp1[10] = "zwn";p_qp2[10] = "wu"; 
p_c2[11] = "朱温";  p_c3[11] = "620"; p_c1[11] = "zwnsprnm";p_qp1[11] = "zwn";p_qp2[11] = "wen"; 
p_c2[12] = "朱湾";  p_c3[12] = "620"; p_c1[12] = "zwnspyng";p_qp1[12] = "zwn";p_qp2[12] = "wan"; 
p_c2[13] = "朱纨";  p_c3[13] = "4320"; p_c1[13] = "zwnspjnd";p_qp1[13] = "zwn";p_qp2[13] = "wan"; 

        }


        /// <summary>
        /// Writes 12 rows: "41", two "60" rows, six "340" rows (3–8), one "620" row and two "50040"
        /// rows at 10 and 11.
        /// </summary>
        public static void zwp1()
        {
p_c2[0] = "自我";  p_c3[0] = "41"; p_c1[0] = "zwpsrvhd";p_qp1[0] = "zwp";p_qp2[0] = "wo"; 
p_c2[1] = "自问";  p_c3[1] = "60"; p_c1[1] = "zwpmrjhh";p_qp1[1] = "zwp";p_qp2[1] = "wen"; 
p_c2[2] = "自外";  p_c3[2] = "60"; p_c1[2] = "zwpxrshd";p_qp1[2] = "zwp";p_qp2[2] = "wai"; 
p_c2[3] = "自无";  p_c3[3] = "340"; p_c1[3] = "zwperphv";p_qp1[3] = "zwp";p_qp2[3] = "wu"; 
p_c2[4] = "自为";  p_c3[4] = "340"; p_c1[4] = "zwplrphz";p_qp1[4] = "zwp";p_qp2[4] = "wei"; 
p_c2[5] = "状物";  p_c3[5] = "340"; p_c1[5] = "zwpndbdl";p_qp1[5] = "zwp";p_qp2[5] = "wu"; 
p_c2[6] = "自侮";  p_c3[6] = "340"; p_c1[6] = "zwprrbhm";p_qp1[6] = "zwp";p_qp2[6] = "wu"; 
p_c2[7] = "自谓";  p_c3[7] = "340"; p_c1[7] = "zwpyrthy";p_qp1[7] = "zwp";p_qp2[7] = "wei"; 
p_c2[8] = "自卫";  p_c3[8] = "340"; p_c1[8] = "zwpzrshh";p_qp1[8] = "zwp";p_qp2[8] = "wei"; 
p_c2[9] = "壮伟";  p_c3[9] = "620"; p_c1[9] = "zwprsehs";p_qp1[9] = "zwp";p_qp2[9] = "wei"; 
// "50040" appears only in this method and is larger than "4320", so its rows end the list. The two
// "50040" rows are ordered by p_c1, and row 10's code sorts just before row 11's because the two
// differ only in their last letter.
p_c2[10] = "自慰";  p_c3[10] = "50040"; p_c1[10] = "zwpwrshv";p_qp1[10] = "zwp";p_qp2[10] = "wei"; 
p_c2[11] = "自刎";  p_c3[11] = "50040"; p_c1[11] = "zwpwrshz";p_qp1[11] = "zwp";p_qp2[11] = "wen"; 

        }


    }
}
