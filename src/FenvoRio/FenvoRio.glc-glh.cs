/*
 * Fills five parallel static string arrays of the partial class with fixed word tables, one method
 * per three-letter key, each call writing that key's rows from index 0 upward. Row i ties together
 * a two-character Chinese word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1
 * that starts with the key, the key itself in p_qp1, and the toneless pinyin of the word's second
 * character in p_qp2. All the methods write into the same arrays, so each call overwrites an
 * earlier table only up to its own last row, and nothing here records how many rows were written.
 * Rows are ordered by the numeric value of p_c3, then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 50 rows, indices 0 to 49, for key glc. The five arrays must already exist and
        /// have at least 50 slots. A null array throws NullReferenceException, and an index past
        /// the end throws IndexOutOfRangeException; in either case the rows this call wrote before
        /// the failure stay written.
        /// </summary>
        public static void glc1()
        {
// Each row is five plain assignments to the same index, so their order within the line does not
// matter. p_qp1 repeats the key and p_c1 begins with it, as 过了 gets glczdzwz.
p_c2[0] = "过了";    p_c3[0] = "41";  p_c1[0] = "glczdzwz";  p_qp1[0]="glc";  p_qp2[0]="le";

// p_c3 holds digits as strings, and rows are ordered by their numeric value rather than as text.
// Here 41, 60, 321 and 340 ascend, whereas an ordinal string sort would put 321 before 41. Code
// that compares these values must parse them first.
p_c2[1] = "过来";    p_c3[1] = "60";  p_c1[1] = "glcwddwd";  p_qp1[1]="glc";  p_qp2[1]="lai";
p_c2[2] = "瓜了";    p_c3[2] = "321";  p_c1[2] = "glczmznz";  p_qp1[2]="glc";  p_qp2[2]="le";
p_c2[3] = "过劳";    p_c3[3] = "340";  p_c1[3] = "glccdgwl";  p_qp1[3]="glc";  p_qp2[3]="lao";
// Within a run of equal p_c3 values, rows follow p_c1 alphabetically. The 340 run goes glccdgwl,
// glcddzwv, glcfddwt and so on, up to glczdfwk at index 23.
p_c2[4] = "过礼";    p_c3[4] = "340";  p_c1[4] = "glcddzwv";  p_qp1[4]="glc";  p_qp2[4]="li";
p_c2[5] = "过留";    p_c3[5] = "340";  p_c1[5] = "glcfddwt";  p_qp1[5]="glc";  p_qp2[5]="liu";
p_c2[6] = "过虑";    p_c3[6] = "340";  p_c1[6] = "glchdswv";  p_qp1[6]="glc";  p_qp2[6]="lu";
p_c2[7] = "过录";    p_c3[7] = "340";  p_c1[7] = "glcjdzwn";  p_qp1[7]="glc";  p_qp2[7]="lu";
p_c2[8] = "过冷";    p_c3[8] = "340";  p_c1[8] = "glcldrwm";  p_qp1[8]="glc";  p_qp2[8]="leng";
p_c2[9] = "过励";    p_c3[9] = "340";  p_c1[9] = "glcldzwp";  p_qp1[9]="glc";  p_qp2[9]="li";
p_c2[10] = "更老";    p_c3[10] = "340";  p_c1[10] = "glclrpnv";  p_qp1[10]="glc";  p_qp2[10]="lao";
p_c2[11] = "瓜类";    p_c3[11] = "340";  p_c1[11] = "glcmmznn";  p_qp1[11]="glc";  p_qp2[11]="lei";
p_c2[12] = "过量";    p_c3[12] = "340";  p_c1[12] = "glcrdhwl";  p_qp1[12]="glc";  p_qp2[12]="liang";
p_c2[13] = "更令";    p_c3[13] = "340";  p_c1[13] = "glcrrdnm";  p_qp1[13]="glc";  p_qp2[13]="ling";
p_c2[14] = "过滥";    p_c3[14] = "340";  p_c1[14] = "glcsddwm";  p_qp1[14]="glc";  p_qp2[14]="lan";
p_c2[15] = "过滤";    p_c3[15] = "340";  p_c1[15] = "glcsdhwx";  p_qp1[15]="glc";  p_qp2[15]="lu";
p_c2[16] = "过梁";    p_c3[16] = "340";  p_c1[16] = "glcsdrwm";  p_qp1[16]="glc";  p_qp2[16]="liang";
p_c2[17] = "过流";    p_c3[17] = "340";  p_c1[17] = "glcsdtwc";  p_qp1[17]="glc";  p_qp2[17]="liu";
p_c2[18] = "过亮";    p_c3[18] = "340";  p_c1[18] = "glctdkwj";  p_qp1[18]="glc";  p_qp2[18]="liang";
p_c2[19] = "过六";    p_c3[19] = "340";  p_c1[19] = "glctdpwd";  p_qp1[19]="glc";  p_qp2[19]="liu";
p_c2[20] = "更懒";    p_c3[20] = "340";  p_c1[20] = "glcxrsnf";  p_qp1[20]="glc";  p_qp2[20]="lan";
p_c2[21] = "过脸";    p_c3[21] = "340";  p_c1[21] = "glcydrwe";  p_qp1[21]="glc";  p_qp2[21]="lian";
p_c2[22] = "过肋";    p_c3[22] = "340";  p_c1[22] = "glcydzwp";  p_qp1[22]="glc";  p_qp2[22]="lei";
p_c2[23] = "过路";    p_c3[23] = "340";  p_c1[23] = "glczdfwk";  p_qp1[23]="glc";  p_qp2[23]="lu";
// A new run starts wherever p_c3 rises, here from 340 to 620 at index 24. The alphabetical order
// of p_c1 restarts with the new run, which is why glcchdhm follows glczdfwk.
p_c2[24] = "甘蓝";    p_c3[24] = "620";  p_c1[24] = "glcchdhm";  p_qp1[24]="glc";  p_qp2[24]="lan";
p_c2[25] = "更蓝";    p_c3[25] = "620";  p_c1[25] = "glccrdnm";  p_qp1[25]="glc";  p_qp2[25]="lan";
p_c2[26] = "辊轮";    p_c3[26] = "620";  p_c1[26] = "glccrrbb";  p_qp1[26]="glc";  p_qp2[26]="lun";
p_c2[27] = "更灵";    p_c3[27] = "620";  p_c1[27] = "glcjrlnr";  p_qp1[27]="glc";  p_qp2[27]="ling";
p_c2[28] = "更冷";    p_c3[28] = "620";  p_c1[28] = "glclrrnm";  p_qp1[28]="glc";  p_qp2[28]="leng";
p_c2[29] = "瓜棱";    p_c3[29] = "620";  p_c1[29] = "glcmmtnf";  p_qp1[29]="glc";  p_qp2[29]="leng";
p_c2[30] = "更漏";    p_c3[30] = "620";  p_c1[30] = "glcsrsny";  p_qp1[30]="glc";  p_qp2[30]="lou";
p_c2[31] = "轨梁";    p_c3[31] = "620";  p_c1[31] = "glcswrpm";  p_qp1[31]="glc";  p_qp2[31]="liang";
p_c2[32] = "更亮";    p_c3[32] = "620";  p_c1[32] = "glctrknj";  p_qp1[32]="glc";  p_qp2[32]="liang";
p_c2[33] = "更累";    p_c3[33] = "620";  p_c1[33] = "glctrynx";  p_qp1[33]="glc";  p_qp2[33]="lei";
p_c2[34] = "甘霖";    p_c3[34] = "620";  p_c1[34] = "glcyhmhm";  p_qp1[34]="glc";  p_qp2[34]="lin";
p_c2[35] = "甘露";    p_c3[35] = "620";  p_c1[35] = "glcyhzhg";  p_qp1[35]="glc";  p_qp2[35]="lu";
p_c2[36] = "轱辘";    p_c3[36] = "4320";  p_c1[36] = "glccsgkb";  p_qp1[36]="glc";  p_qp2[36]="lu";
p_c2[37] = "葛利";    p_c3[37] = "4320";  p_c1[37] = "glchrsrz";  p_qp1[37]="glc";  p_qp2[37]="li";
p_c2[38] = "甘冽";    p_c3[38] = "4320";  p_c1[38] = "glclhdhd";  p_qp1[38]="glc";  p_qp2[38]="lie";
p_c2[39] = "甘麟";    p_c3[39] = "4320";  p_c1[39] = "glclhmhc";  p_qp1[39]="glc";  p_qp2[39]="lin";
p_c2[40] = "葛兰";    p_c3[40] = "4320";  p_c1[40] = "glclrerh";  p_qp1[40]="glc";  p_qp2[40]="lan";
p_c2[41] = "葛林";    p_c3[41] = "4320";  p_c1[41] = "glcmrcrn";  p_qp1[41]="glc";  p_qp2[41]="lin";
p_c2[42] = "葛岭";    p_c3[42] = "4320";  p_c1[42] = "glcsrrrm";  p_qp1[42]="glc";  p_qp2[42]="ling";
p_c2[43] = "葛玲";    p_c3[43] = "4320";  p_c1[43] = "glcwrrrm";  p_qp1[43]="glc";  p_qp2[43]="ling";
p_c2[44] = "葛雷";    p_c3[44] = "4320";  p_c1[44] = "glcyrrrs";  p_qp1[44]="glc";  p_qp2[44]="lei";
p_c2[45] = "葛莱";    p_c3[45] = "8020";  p_c1[45] = "glccrwrl";  p_qp1[45]="glc";  p_qp2[45]="lai";
// This row's p_c1, glcsdtwc, is the same as the one for 过流 at index 17, so p_c1 alone does not
// single out a row. A lookup by code can match both words.
p_c2[46] = "过硫";    p_c3[46] = "50040";  p_c1[46] = "glcsdtwc";  p_qp1[46]="glc";  p_qp2[46]="liu";
p_c2[47] = "瓜蒌";    p_c3[47] = "50320";  p_c1[47] = "glccmmnn";  p_qp1[47]="glc";  p_qp2[47]="lou";
p_c2[48] = "蛤蜊";    p_c3[48] = "50320";  p_c1[48] = "glccrhkd";  p_qp1[48]="glc";  p_qp2[48]="li";
p_c2[49] = "甘洛";    p_c3[49] = "50320";  p_c1[49] = "glcshfhk";  p_qp1[49]="glc";  p_qp2[49]="luo";

        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, for key gld. After a glc1 call, slots 28 to 49 still
        /// hold glc rows, so anything that reads the arrays needs the count of 28 from elsewhere.
        /// </summary>
        public static void gld1()
        {
// p_qp2 keeps the second syllable's letters without tone: 广联 ends in lian. The same syllable
// recurs under other p_c3 values, as with 广莲 at index 4.
p_c2[0] = "广联";    p_c3[0] = "60";  p_c1[0] = "gldehlpt";  p_qp1[0]="gld";  p_qp2[0]="lian";
p_c2[1] = "广乐";    p_c3[1] = "60";  p_c1[1] = "gldfhzpb";  p_qp1[1]="gld";  p_qp2[1]="le";
p_c2[2] = "广来";    p_c3[2] = "60";  p_c1[2] = "gldwhdpd";  p_qp1[2]="gld";  p_qp2[2]="lai";
p_c2[3] = "广龙";    p_c3[3] = "60";  p_c1[3] = "gldyhppd";  p_qp1[3]="gld";  p_qp2[3]="long";
p_c2[4] = "广莲";    p_c3[4] = "340";  p_c1[4] = "gldchcpz";  p_qp1[4]="gld";  p_qp2[4]="lian";
p_c2[5] = "广礼";    p_c3[5] = "340";  p_c1[5] = "glddhzpv";  p_qp1[5]="gld";  p_qp2[5]="li";
p_c2[6] = "广利";    p_c3[6] = "340";  p_c1[6] = "gldhhspz";  p_qp1[6]="gld";  p_qp2[6]="li";
p_c2[7] = "广铝";    p_c3[7] = "340";  p_c1[7] = "gldjhkpk";  p_qp1[7]="gld";  p_qp2[7]="lu";
p_c2[8] = "广灵";    p_c3[8] = "340";  p_c1[8] = "gldjhlpr";  p_qp1[8]="gld";  p_qp2[8]="ling";
p_c2[9] = "归类";    p_c3[9] = "340";  p_c1[9] = "gldmgzhn";  p_qp1[9]="gld";  p_qp2[9]="lei";
p_c2[10] = "广林";    p_c3[10] = "340";  p_c1[10] = "gldmhcpn";  p_qp1[10]="gld";  p_qp2[10]="lin";
p_c2[11] = "广禄";    p_c3[11] = "340";  p_c1[11] = "gldshjps";  p_qp1[11]="gld";  p_qp2[11]="lu";
p_c2[12] = "归来";    p_c3[12] = "340";  p_c1[12] = "gldwgdhd";  p_qp1[12]="gld";  p_qp2[12]="lai";
p_c2[13] = "桂龙";    p_c3[13] = "340";  p_c1[13] = "gldysphd";  p_qp1[13]="gld";  p_qp2[13]="long";
p_c2[14] = "桂轮";    p_c3[14] = "620";  p_c1[14] = "gldcsrhb";  p_qp1[14]="gld";  p_qp2[14]="lun";
p_c2[15] = "桂垄";    p_c3[15] = "620";  p_c1[15] = "gldlsshh";  p_qp1[15]="gld";  p_qp2[15]="long";
p_c2[16] = "桂林";    p_c3[16] = "620";  p_c1[16] = "gldmschn";  p_qp1[16]="gld";  p_qp2[16]="lin";
p_c2[17] = "归拢";    p_c3[17] = "620";  p_c1[17] = "gldtgyhp";  p_qp1[17]="gld";  p_qp2[17]="long";
p_c2[18] = "归零";    p_c3[18] = "620";  p_c1[18] = "gldygrhm";  p_qp1[18]="gld";  p_qp2[18]="ling";
p_c2[19] = "归路";    p_c3[19] = "620";  p_c1[19] = "gldzgfhk";  p_qp1[19]="gld";  p_qp2[19]="lu";
p_c2[20] = "桂路";    p_c3[20] = "620";  p_c1[20] = "gldzsfhk";  p_qp1[20]="gld";  p_qp2[20]="lu";
// By numeric value 4040 falls between 620 and 4320, so the 4040 rows come before the two 4320 rows
// that follow.
p_c2[21] = "广隆";    p_c3[21] = "4040";  p_c1[21] = "gldehfps";  p_qp1[21]="gld";  p_qp2[21]="long";
p_c2[22] = "广陵";    p_c3[22] = "4040";  p_c1[22] = "gldehtpf";  p_qp1[22]="gld";  p_qp2[22]="ling";
p_c2[23] = "龟灵";    p_c3[23] = "4320";  p_c1[23] = "gldjrlvr";  p_qp1[23]="gld";  p_qp2[23]="ling";
p_c2[24] = "龟裂";    p_c3[24] = "4320";  p_c1[24] = "gldlrtvy";  p_qp1[24]="gld";  p_qp2[24]="lie";
p_c2[25] = "龟苓";    p_c3[25] = "54020";  p_c1[25] = "gldcrrvm";  p_qp1[25]="gld";  p_qp2[25]="ling";
p_c2[26] = "龟粮";    p_c3[26] = "54020";  p_c1[26] = "gldmrdvg";  p_qp1[26]="gld";  p_qp2[26]="liang";
// The largest p_c3 in this method, 600040, comes last. It has more digits than every other value
// here, so it also sorts last numerically.
p_c2[27] = "广濑";    p_c3[27] = "600040";  p_c1[27] = "gldshspf";  p_qp1[27]="gld";  p_qp2[27]="lai";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for key gle. Each array needs at least 14 slots, and
        /// any higher slots are left unchanged.
        /// </summary>
        public static void gle1()
        {
p_c2[0] = "隔了";    p_c3[0] = "321";  p_c1[0] = "glezhzsz";  p_qp1[0]="gle";  p_qp2[0]="le";
p_c2[1] = "耿乐";    p_c3[1] = "340";  p_c1[1] = "gleflzrb";  p_qp1[1]="gle";  p_qp2[1]="le";
// In p_qp2, ü in the second syllable is written as u, so 顾虑 stores lu, the same text as a plain lu
// syllable. p_qp2 alone cannot tell the two apart.
p_c2[2] = "顾虑";    p_c3[2] = "340";  p_c1[2] = "glehcsbv";  p_qp1[2]="gle";  p_qp2[2]="lu";
p_c2[3] = "顾琳";    p_c3[3] = "340";  p_c1[3] = "glewcmbm";  p_qp1[3]="gle";  p_qp2[3]="lin";
p_c2[4] = "顾谅";    p_c3[4] = "340";  p_c1[4] = "gleyctbx";  p_qp1[4]="gle";  p_qp2[4]="liang";
p_c2[5] = "耿莉";    p_c3[5] = "620";  p_c1[5] = "gleclhrd";  p_qp1[5]="gle";  p_qp2[5]="li";
p_c2[6] = "隔栏";    p_c3[6] = "620";  p_c1[6] = "glemhlss";  p_qp1[6]="gle";  p_qp2[6]="lan";
p_c2[7] = "隔帘";    p_c3[7] = "620";  p_c1[7] = "glexhjss";  p_qp1[7]="gle";  p_qp2[7]="lian";
p_c2[8] = "顾廉";    p_c3[8] = "4040";  p_c1[8] = "glegcbbb";  p_qp1[8]="gle";  p_qp2[8]="lian";
p_c2[9] = "隔离";    p_c3[9] = "4320";  p_c1[9] = "glethxsm";  p_qp1[9]="gle";  p_qp2[9]="li";
p_c2[10] = "耿珞";    p_c3[10] = "4320";  p_c1[10] = "glewlfrk";  p_qp1[10]="gle";  p_qp2[10]="luo";
p_c2[11] = "顾苓";    p_c3[11] = "50040";  p_c1[11] = "gleccrbm";  p_qp1[11]="gle";  p_qp2[11]="ling";
// The 50040 run holds gleccrbm before glescfbk, so the alphabetical rule holds inside that run as
// well.
p_c2[12] = "顾洛";    p_c3[12] = "50040";  p_c1[12] = "glescfbk";  p_qp1[12]="gle";  p_qp2[12]="luo";
p_c2[13] = "顾澧";    p_c3[13] = "600040";  p_c1[13] = "glescqbd";  p_qp1[13]="gle";  p_qp2[13]="li";
        }

        /// <summary>
        /// Writes only 8 rows, indices 0 to 7, for key glf, the shortest table in this set. Every
        /// other slot keeps its earlier content.
        /// </summary>
        public static void glf1()
        {
p_c2[0] = "各类";    p_c3[0] = "60";  p_c1[0] = "glfmjzhn";  p_qp1[0]="glf";  p_qp2[0]="lei";
p_c2[1] = "各连";    p_c3[1] = "340";  p_c1[1] = "glfcjdhw";  p_qp1[1]="glf";  p_qp2[1]="lian";
p_c2[2] = "缸里";    p_c3[2] = "340";  p_c1[2] = "glfjehsh";  p_qp1[2]="glf";  p_qp2[2]="li";
p_c2[3] = "各领";    p_c3[3] = "340";  p_c1[3] = "glfljchb";  p_qp1[3]="glf";  p_qp2[3]="ling";
p_c2[4] = "各立";    p_c3[4] = "340";  p_c1[4] = "glftjlhh";  p_qp1[4]="glf";  p_qp2[4]="li";
p_c2[5] = "各路";    p_c3[5] = "340";  p_c1[5] = "glfzjfhk";  p_qp1[5]="glf";  p_qp2[5]="lu";
// Single rows at 620 and 4320 close the table, so a run of equal p_c3 values may contain just one
// row.
p_c2[6] = "规律";    p_c3[6] = "620";  p_c1[6] = "glfcjyee";  p_qp1[6]="glf";  p_qp2[6]="lu";
p_c2[7] = "罐炉";    p_c3[7] = "4320";  p_c1[7] = "glfhcdzs";  p_qp1[7]="glf";  p_qp2[7]="lu";
        }

        /// <summary>
        /// Writes 39 rows, indices 0 to 38, for key glg, so each array needs at least 39 slots.
        /// </summary>
        public static void glg1()
        {
p_c2[0] = "功令";    p_c3[0] = "60";  p_c1[0] = "glgrzdpm";  p_qp1[0]="glg";  p_qp2[0]="ling";
// The two rows with p_c3 60 follow p_c1 order: glgrzdpm comes before glgzzppp.
p_c2[1] = "功力";    p_c3[1] = "60";  p_c1[1] = "glgzzppp";  p_qp1[1]="glg";  p_qp2[1]="li";
p_c2[2] = "攻了";    p_c3[2] = "321";  p_c1[2] = "glgzbzxz";  p_qp1[2]="glg";  p_qp2[2]="le";
p_c2[3] = "官了";    p_c3[3] = "321";  p_c1[3] = "glgzszgz";  p_qp1[3]="glg";  p_qp2[3]="le";
p_c2[4] = "刚落";    p_c3[4] = "340";  p_c1[4] = "glgcsszg";  p_qp1[4]="glg";  p_qp2[4]="luo";
p_c2[5] = "功劳";    p_c3[5] = "340";  p_c1[5] = "glgczgpl";  p_qp1[5]="glg";  p_qp2[5]="lao";
p_c2[6] = "歌乐";    p_c3[6] = "340";  p_c1[6] = "glgfdzrb";  p_qp1[6]="glg";  p_qp2[6]="le";
p_c2[7] = "功利";    p_c3[7] = "340";  p_c1[7] = "glghzspz";  p_qp1[7]="glg";  p_qp2[7]="li";
p_c2[8] = "故里";    p_c3[8] = "340";  p_c1[8] = "glgjbhxh";  p_qp1[8]="glg";  p_qp2[8]="li";
p_c2[9] = "宫里";    p_c3[9] = "340";  p_c1[9] = "glgjkhkh";  p_qp1[9]="glg";  p_qp2[9]="li";
// Order within a run goes by the whole code, not by any single letter. That is why glgqdkfv lands
// between glgjkhkh and glgtzhps.
p_c2[10] = "敢乱";    p_c3[10] = "340";  p_c1[10] = "glgqdkfv";  p_qp1[10]="glg";  p_qp2[10]="luan";
p_c2[11] = "功率";    p_c3[11] = "340";  p_c1[11] = "glgtzhps";  p_qp1[11]="glg";  p_qp2[11]="lu";
p_c2[12] = "刚来";    p_c3[12] = "340";  p_c1[12] = "glgwsdzd";  p_qp1[12]="glg";  p_qp2[12]="lai";
p_c2[13] = "功理";    p_c3[13] = "340";  p_c1[13] = "glgwzjpe";  p_qp1[13]="glg";  p_qp2[13]="li";
p_c2[14] = "冠龙";    p_c3[14] = "340";  p_c1[14] = "glgyypcd";  p_qp1[14]="glg";  p_qp2[14]="long";
p_c2[15] = "歌劳";    p_c3[15] = "620";  p_c1[15] = "glgcdgrl";  p_qp1[15]="glg";  p_qp2[15]="lao";
p_c2[16] = "刚轮";    p_c3[16] = "620";  p_c1[16] = "glgcsrzb";  p_qp1[16]="glg";  p_qp2[16]="lun";
p_c2[17] = "冠轮";    p_c3[17] = "620";  p_c1[17] = "glgcyrcb";  p_qp1[17]="glg";  p_qp2[17]="lun";
p_c2[18] = "冠礼";    p_c3[18] = "620";  p_c1[18] = "glgdyzcv";  p_qp1[18]="glg";  p_qp2[18]="li";
p_c2[19] = "攻陆";    p_c3[19] = "620";  p_c1[19] = "glgebexs";  p_qp1[19]="glg";  p_qp2[19]="lu";
p_c2[20] = "巩留";    p_c3[20] = "620";  p_c1[20] = "glgfjddt";  p_qp1[20]="glg";  p_qp2[20]="liu";
p_c2[21] = "官吕";    p_c3[21] = "620";  p_c1[21] = "glgksjgh";  p_qp1[21]="glg";  p_qp2[21]="lu";
p_c2[22] = "贡梨";    p_c3[22] = "620";  p_c1[22] = "glgljcrn";  p_qp1[22]="glg";  p_qp2[22]="li";
p_c2[23] = "刚烈";    p_c3[23] = "620";  p_c1[23] = "glglsszd";  p_qp1[23]="glg";  p_qp2[23]="lie";
p_c2[24] = "官楼";    p_c3[24] = "620";  p_c1[24] = "glgmsmgn";  p_qp1[24]="glg";  p_qp2[24]="lou";
p_c2[25] = "巩俐";    p_c3[25] = "620";  p_c1[25] = "glgrjhdd";  p_qp1[25]="glg";  p_qp2[25]="li";
p_c2[26] = "官僚";    p_c3[26] = "620";  p_c1[26] = "glgrsdgx";  p_qp1[26]="glg";  p_qp2[26]="liao";
p_c2[27] = "攻梁";    p_c3[27] = "620";  p_c1[27] = "glgsbrxm";  p_qp1[27]="glg";  p_qp2[27]="liang";
p_c2[28] = "冠梁";    p_c3[28] = "620";  p_c1[28] = "glgsyrcm";  p_qp1[28]="glg";  p_qp2[28]="liang";
// 攻略 and 攻掠 both store lue in p_qp2 and share p_c3 620. They differ only in p_c1, glgtbfxk versus
// glgtbtxx.
p_c2[29] = "攻略";    p_c3[29] = "620";  p_c1[29] = "glgtbfxk";  p_qp1[29]="glg";  p_qp2[29]="lue";
p_c2[30] = "攻掠";    p_c3[30] = "620";  p_c1[30] = "glgtbtxx";  p_qp1[30]="glg";  p_qp2[30]="lue";
p_c2[31] = "攻擂";    p_c3[31] = "620";  p_c1[31] = "glgtbyxt";  p_qp1[31]="glg";  p_qp2[31]="lei";
p_c2[32] = "宫雷";    p_c3[32] = "620";  p_c1[32] = "glgykrks";  p_qp1[32]="glg";  p_qp2[32]="lei";
p_c2[33] = "官吏";    p_c3[33] = "620";  p_c1[33] = "glgzsjgh";  p_qp1[33]="glg";  p_qp2[33]="li";
p_c2[34] = "贡隆";    p_c3[34] = "4320";  p_c1[34] = "glgejfrs";  p_qp1[34]="glg";  p_qp2[34]="long";
p_c2[35] = "官廉";    p_c3[35] = "4320";  p_c1[35] = "glggsbgb";  p_qp1[35]="glg";  p_qp2[35]="lian";
p_c2[36] = "宫磊";    p_c3[36] = "4320";  p_c1[36] = "glgsksks";  p_qp1[36]="glg";  p_qp2[36]="lei";
// 600320 and 604020 are the two largest values here. Compared as numbers, 600320 is smaller, so it
// comes before 604020.
p_c2[37] = "郜林";    p_c3[37] = "600320";  p_c1[37] = "glgmwcsn";  p_qp1[37]="glg";  p_qp2[37]="lin";
p_c2[38] = "郜琏";    p_c3[38] = "604020";  p_c1[38] = "glgwwcsz";  p_qp1[38]="glg";  p_qp2[38]="lian";
        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for key glh. The same index ties the five arrays
        /// together, so when editing, all five fields of a row must be changed together.
        /// </summary>
        public static void glh1()
        {
// A table may start with a value below 60, as with 41 here and at the start of glc1.
p_c2[0] = "干了";    p_c3[0] = "41";  p_c1[0] = "glhzhzsz";  p_qp1[0]="glh";  p_qp2[0]="le";
p_c2[1] = "工联";    p_c3[1] = "60";  p_c1[1] = "glheslht";  p_qp1[1]="glh";  p_qp2[1]="lian";
p_c2[2] = "工来";    p_c3[2] = "60";  p_c1[2] = "glhwsdhd";  p_qp1[2]="glh";  p_qp2[2]="lai";
// The 了 rows all store le in p_qp2 but sit under p_c3 41 and 321. Rows that share a syllable are
// therefore spread across runs rather than grouped.
p_c2[3] = "割了";    p_c3[3] = "321";  p_c1[3] = "glhzszzz";  p_qp1[3]="glh";  p_qp2[3]="le";
p_c2[4] = "雇了";    p_c3[4] = "321";  p_c1[4] = "glhzzzhz";  p_qp1[4]="glh";  p_qp2[4]="le";
p_c2[5] = "干疗";    p_c3[5] = "340";  p_c1[5] = "glhbhzsz";  p_qp1[5]="glh";  p_qp2[5]="liao";
p_c2[6] = "工疗";    p_c3[6] = "340";  p_c1[6] = "glhbszhz";  p_qp1[6]="glh";  p_qp2[6]="liao";
p_c2[7] = "工龄";    p_c3[7] = "340";  p_c1[7] = "glhcsrhm";  p_qp1[7]="glh";  p_qp2[7]="ling";
p_c2[8] = "干冷";    p_c3[8] = "340";  p_c1[8] = "glhlhrsm";  p_qp1[8]="glh";  p_qp2[8]="leng";
p_c2[9] = "干裂";    p_c3[9] = "340";  p_c1[9] = "glhlhtsy";  p_qp1[9]="glh";  p_qp2[9]="lie";
p_c2[10] = "干料";    p_c3[10] = "340";  p_c1[10] = "glhmhlss";  p_qp1[10]="glh";  p_qp2[10]="liao";
p_c2[11] = "工料";    p_c3[11] = "340";  p_c1[11] = "glhmslhs";  p_qp1[11]="glh";  p_qp2[11]="liao";
p_c2[12] = "干练";    p_c3[12] = "340";  p_c1[12] = "glhshfsx";  p_qp1[12]="glh";  p_qp2[12]="lian";
p_c2[13] = "干禄";    p_c3[13] = "340";  p_c1[13] = "glhshjss";  p_qp1[13]="glh";  p_qp2[13]="lu";
p_c2[14] = "干流";    p_c3[14] = "340";  p_c1[14] = "glhshtsc";  p_qp1[14]="glh";  p_qp2[14]="liu";
p_c2[15] = "雇来";    p_c3[15] = "340";  p_c1[15] = "glhwzdhd";  p_qp1[15]="glh";  p_qp2[15]="lai";
p_c2[16] = "干酪";    p_c3[16] = "340";  p_c1[16] = "glhyhfsk";  p_qp1[16]="glh";  p_qp2[16]="lao";
p_c2[17] = "干路";    p_c3[17] = "340";  p_c1[17] = "glhzhfsk";  p_qp1[17]="glh";  p_qp2[17]="lu";
p_c2[18] = "割礼";    p_c3[18] = "620";  p_c1[18] = "glhdszzv";  p_qp1[18]="glh";  p_qp2[18]="li";
p_c2[19] = "鸽铃";    p_c3[19] = "620";  p_c1[19] = "glhjsrhm";  p_qp1[19]="glh";  p_qp2[19]="ling";
p_c2[20] = "割裂";    p_c3[20] = "620";  p_c1[20] = "glhlstzy";  p_qp1[20]="glh";  p_qp2[20]="lie";
p_c2[21] = "割离";    p_c3[21] = "4320";  p_c1[21] = "glhtsxzm";  p_qp1[21]="glh";  p_qp2[21]="li";
p_c2[22] = "鸽笼";    p_c3[22] = "4320";  p_c1[22] = "glhzsyhp";  p_qp1[22]="glh";  p_qp2[22]="long";
// The last row, index 23, carries the largest p_c3 in this method, 50040. Adding rows after it
// requires arrays with more than 24 slots.
p_c2[23] = "干粮";    p_c3[23] = "50040";  p_c1[23] = "glhmhdsg";  p_qp1[23]="glh";  p_qp2[23]="liang";
        }
    }
}
