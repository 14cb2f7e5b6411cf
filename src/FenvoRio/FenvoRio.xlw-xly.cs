/*
 * Fills shared static parallel string arrays with rows of two-character Chinese words, one method
 * for each of three keys: xlw, xlx and xly. A method writes from index 0 up to its own last row.
 * At each index it stores the word in p_c2, a numeric string in p_c3, an eight-letter code that
 * starts with the key in p_c1, the key itself in p_qp1, and the toneless pinyin of the word's
 * second character in p_qp2. The methods keep no state of their own and overwrite the arrays in
 * place, so the arrays must already exist and be long enough. Within each method the rows rise by
 * the numeric value of p_c3, and rows with equal p_c3 rise alphabetically by p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 40 rows, indices 0 to 39, for the key "xlw", so every array must hold at least 40
        /// elements. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows written before it stay in place. Indices from 40
        /// upward are not touched. After xly1 has filled up to 77, those slots still hold xly rows
        /// once this method returns.
        /// </summary>
        public static void xlw1()
        {

            // Each row is five writes at one index. If one is left out, that array keeps the value
            // an earlier call stored at this index, and the five arrays no longer describe the
            // same word.
            p_c2[0] = "现了";
            p_c3[0] = "41";
            p_c1[0] = "xlwzjzez";
            // The key in p_qp1 is identical in every row of this method and matches the first
            // three letters of each p_c1 here.
            p_qp1[0] = "xlw";
            // Only the second character's syllable is stored, without tone marks: 了 becomes "le".
            p_qp2[0] = "le";

            // p_c3 "60" comes after index 0's "41", because rows in this method follow the numeric
            // value of p_c3.
            p_c2[1] = "现龙";
            p_c3[1] = "60";
            p_c1[1] = "xlwyjped";
            p_qp1[1] = "xlw";
            p_qp2[1] = "long";

            // The "340" block runs from here to index 7. Within it p_c1 rises alphabetically:
            // xlwcjyet comes before xlwfjzhb because 'c' < 'f' at the fourth letter. A new "340"
            // row fits where its p_c1 sorts, and every later index then shifts by one.
            p_c2[2] = "现蕾";
            p_c3[2] = "340";
            p_c1[2] = "xlwcjyet";
            p_qp1[2] = "xlw";
            p_qp2[2] = "lei";






            p_c2[3] = "西乐";
            p_c3[3] = "340";
            p_c1[3] = "xlwfjzhb";
            p_qp1[3] = "xlw";
            p_qp2[3] = "le";


            p_c2[4] = "西里";
            p_c3[4] = "340";
            p_c1[4] = "xlwjjhhh";
            p_qp1[4] = "xlw";
            p_qp2[4] = "li";


            p_c2[5] = "现楼";
            p_c3[5] = "340";
            p_c1[5] = "xlwmjmen";
            p_qp1[5] = "xlw";
            p_qp2[5] = "lou";


            p_c2[6] = "西来";
            p_c3[6] = "340";
            p_c1[6] = "xlwwjdhd";
            p_qp1[6] = "xlw";
            p_qp2[6] = "lai";


            p_c2[7] = "西龙";
            p_c3[7] = "340";
            p_c1[7] = "xlwyjphd";
            p_qp1[7] = "xlw";
            p_qp2[7] = "long";


            // The "620" block runs from index 8 to 31 and is the largest group in this method.
            // Inserting inside it renumbers all the rows after it, including the "4320" rows.
            p_c2[8] = "西芦";
            p_c3[8] = "620";
            p_c1[8] = "xlwcjdhs";
            p_qp1[8] = "xlw";
            p_qp2[8] = "lu";


            p_c2[9] = "西历";
            p_c3[9] = "620";
            p_c1[9] = "xlwcjzhp";
            p_qp1[9] = "xlw";
            p_qp2[9] = "li";


            p_c2[10] = "西朗";
            p_c3[10] = "620";
            p_c1[10] = "xlwdjjhy";
            p_qp1[10] = "xlw";
            p_qp2[10] = "lang";


            p_c2[11] = "西陆";
            p_c3[11] = "620";
            p_c1[11] = "xlwejehs";
            p_qp1[11] = "xlw";
            p_qp2[11] = "lu";


            p_c2[12] = "西陇";
            p_c3[12] = "620";
            p_c1[12] = "xlwejyhp";
            p_qp1[12] = "xlw";
            p_qp2[12] = "long";


            p_c2[13] = "西丽";
            p_c3[13] = "620";
            p_c1[13] = "xlwhjjhd";
            p_qp1[13] = "xlw";
            p_qp2[13] = "li";


            p_c2[14] = "西利";
            p_c3[14] = "620";
            p_c1[14] = "xlwhjshz";
            p_qp1[14] = "xlw";
            p_qp2[14] = "li";


            p_c2[15] = "西吕";
            p_c3[15] = "620";
            p_c1[15] = "xlwkjjhh";
            p_qp1[15] = "xlw";
            p_qp2[15] = "lu";


            p_c2[16] = "西辽";
            p_c3[16] = "620";
            p_c1[16] = "xlwljdhw";
            p_qp1[16] = "xlw";
            p_qp2[16] = "liao";


            p_c2[17] = "西兰";
            p_c3[17] = "620";
            p_c1[17] = "xlwljehh";
            p_qp1[17] = "xlw";
            p_qp2[17] = "lan";


            p_c2[18] = "西冷";
            p_c3[18] = "620";
            p_c1[18] = "xlwljrhm";
            p_qp1[18] = "xlw";
            p_qp2[18] = "leng";


            p_c2[19] = "西凉";
            p_c3[19] = "620";
            p_c1[19] = "xlwljthx";
            p_qp1[19] = "xlw";
            p_qp2[19] = "liang";


            p_c2[20] = "西邻";
            p_c3[20] = "620";
            p_c1[20] = "xlwljwhs";
            p_qp1[20] = "xlw";
            p_qp2[20] = "lin";


            // 卸料 sits in the "620" block by its p_c1, xlwmhljs, between xlwljwhs and xlwmjchn,
            // even though its first character differs from the surrounding 西 words.
            p_c2[21] = "卸料";
            p_c3[21] = "620";
            p_c1[21] = "xlwmhljs";
            p_qp1[21] = "xlw";
            p_qp2[21] = "liao";


            p_c2[22] = "西林";
            p_c3[22] = "620";
            p_c1[22] = "xlwmjchn";
            p_qp1[22] = "xlw";
            p_qp2[22] = "lin";


            p_c2[23] = "西李";
            p_c3[23] = "620";
            p_c1[23] = "xlwmjlhh";
            p_qp1[23] = "xlw";
            p_qp2[23] = "li";


            p_c2[24] = "西楼";
            p_c3[24] = "620";
            p_c1[24] = "xlwmjmhn";
            p_qp1[24] = "xlw";
            p_qp2[24] = "lou";


            p_c2[25] = "西岭";
            p_c3[25] = "620";
            p_c1[25] = "xlwsjrhm";
            p_qp1[25] = "xlw";
            p_qp2[25] = "ling";


            p_c2[26] = "西流";
            p_c3[26] = "620";
            p_c1[26] = "xlwsjthc";
            p_qp1[26] = "xlw";
            p_qp2[26] = "liu";

            p_c2[27] = "西罗";
            p_c3[27] = "620";
            // This p_c1 value is the same one stored at index 6 for 西来. The two rows differ in
            // p_c2, p_c3 and p_qp2. Alphabetical order still holds, because xlwwjdhd sorts between
            // xlwsjthc at index 26 and xlwwjjhe at index 28.
            p_c1[27] = "xlwwjdhd";
            p_qp1[27] = "xlw";
            p_qp2[27] = "luo";


            p_c2[28] = "西理";
            p_c3[28] = "620";
            p_c1[28] = "xlwwjjhe";
            p_qp1[28] = "xlw";
            p_qp2[28] = "li";


            p_c2[29] = "西刘";
            p_c3[29] = "620";
            p_c1[29] = "xlwwjshz";
            p_qp1[29] = "xlw";
            p_qp2[29] = "liu";



            p_c2[30] = "西露";
            p_c3[30] = "620";
            p_c1[30] = "xlwyjzhg";
            p_qp1[30] = "xlw";
            p_qp2[30] = "lu";


            p_c2[31] = "西路";
            p_c3[31] = "620";
            p_c1[31] = "xlwzjfhk";
            p_qp1[31] = "xlw";
            p_qp2[31] = "lu";



            // p_c3 "4320" covers indices 32 to 37 and comes after "620" because 4320 > 620. As
            // plain text, "4320" would sort before "620", since '4' < '6'. The order here is
            // numeric, not textual.
            p_c2[32] = "西螺";
            p_c3[32] = "4320";
            p_c1[32] = "xlwcjthm";
            p_qp1[32] = "xlw";
            p_qp2[32] = "luo";

            p_c2[33] = "西隆";
            p_c3[33] = "4320";
            p_c1[33] = "xlwejfhs";
            p_qp1[33] = "xlw";
            p_qp2[33] = "long";



            p_c2[34] = "西陵";
            p_c3[34] = "4320";
            p_c1[34] = "xlwejthf";
            p_qp1[34] = "xlw";
            p_qp2[34] = "ling";


            p_c2[35] = "西麓";
            p_c3[35] = "4320";
            p_c1[35] = "xlwljghb";
            p_qp1[35] = "xlw";
            p_qp2[35] = "lu";


            p_c2[36] = "卸离";
            p_c3[36] = "4320";
            p_c1[36] = "xlwthxjm";
            p_qp1[36] = "xlw";
            p_qp2[36] = "li";


            p_c2[37] = "迅雷";
            p_c3[37] = "4320";
            p_c1[37] = "xlwysrzs";
            p_qp1[37] = "xlw";
            p_qp2[37] = "lei";

            // "50320" appears only once in this method and is larger than every "4320" above it.
            p_c2[38] = "西拉";
            p_c3[38] = "50320";
            p_c1[38] = "xlwtjthh";
            p_qp1[38] = "xlw";
            p_qp2[38] = "la";


            // Index 39 is the last row for this key. "600320" is the largest p_c3 in the method.
            p_c2[39] = "西泠";
            p_c3[39] = "600320";
            p_c1[39] = "xlwsjjhd";
            p_qp1[39] = "xlw";
            p_qp2[39] = "ling";
        }

        /// <summary>
        /// Writes 37 rows, indices 0 to 36, for the key "xlx". The arrays need at least 37
        /// elements, and indices from 37 upward keep whatever an earlier call left there, such as
        /// rows from xlw1 or xly1.
        /// </summary>
        public static void xlx1()
        {


            // p_c3 starts at "22", lower than the first value in either other method. The order
            // starts over at index 0 in each method, so the sequence belongs to one key, not to
            // all three together.
            p_c2[0] = "想了";
            p_c3[0] = "22";
            p_c1[0] = "xlxzszvz";
            p_qp1[0] = "xlx";
            p_qp2[0] = "le";


            p_c2[1] = "想来";
            p_c3[1] = "41";
            p_c1[1] = "xlxwsdvd";
            p_qp1[1] = "xlx";
            p_qp2[1] = "lai";

            // Indices 1 and 2 share p_c3 "41". The tie is broken by p_c1: xlxwsdvd comes before
            // xlxzdzwz because 'w' < 'z' at the fourth letter.
            p_c2[2] = "选了";
            p_c3[2] = "41";
            p_c1[2] = "xlxzdzwz";
            p_qp1[2] = "xlx";
            p_qp2[2] = "le";


            p_c2[3] = "选来";
            p_c3[3] = "60";
            p_c1[3] = "xlxwddwd";
            p_qp1[3] = "xlx";
            p_qp2[3] = "lai";


            // "321" lies numerically between "60" and "340" and appears only once in this method.
            p_c2[4] = "凶了";
            p_c3[4] = "321";
            p_c1[4] = "xlxzvzsz";
            p_qp1[4] = "xlx";
            p_qp2[4] = "le";


            // The "340" block runs from here to index 14, ten rows whose p_c1 values run
            // alphabetically from xlxbsphn to xlxzrpsp.
            p_c2[5] = "型两";
            p_c3[5] = "340";
            p_c1[5] = "xlxbsphn";
            p_qp1[5] = "xlx";
            p_qp2[5] = "liang";


            p_c2[6] = "凶落";
            p_c3[6] = "340";
            p_c1[6] = "xlxcvssg";
            p_qp1[6] = "xlx";
            p_qp2[6] = "luo";


            p_c2[7] = "肖列";
            p_c3[7] = "340";
            p_c1[7] = "xlxdjsez";
            p_qp1[7] = "xlx";
            p_qp2[7] = "lie";


            p_c2[8] = "选留";
            p_c3[8] = "340";
            p_c1[8] = "xlxfddwt";
            p_qp1[8] = "xlx";
            p_qp2[8] = "liu";


            p_c2[9] = "选录";
            p_c3[9] = "340";
            p_c1[9] = "xlxjdzwn";
            p_qp1[9] = "xlx";
            p_qp2[9] = "lu";


            p_c2[10] = "选料";
            p_c3[10] = "340";
            p_c1[10] = "xlxmdlws";
            p_qp1[10] = "xlx";
            p_qp2[10] = "liao";


            p_c2[11] = "选粒";
            p_c3[11] = "340";
            p_c1[11] = "xlxmdtwh";
            p_qp1[11] = "xlx";
            p_qp2[11] = "li";


            p_c2[12] = "畜类";
            p_c3[12] = "340";
            p_c1[12] = "xlxmrzsn";
            p_qp1[12] = "xlx";
            p_qp2[12] = "lei";


            p_c2[13] = "选路";
            p_c3[13] = "340";
            p_c1[13] = "xlxzdfwk";
            p_qp1[13] = "xlx";
            p_qp2[13] = "lu";


            p_c2[14] = "畜力";
            p_c3[14] = "340";
            p_c1[14] = "xlxzrpsp";
            p_qp1[14] = "xlx";
            p_qp2[14] = "li";


            // The "620" block covers indices 15 to 32. Its p_c1 values start at xlxejees and end
            // at xlxyzzjg.
            p_c2[15] = "肖陆";
            p_c3[15] = "620";
            p_c1[15] = "xlxejees";
            p_qp1[15] = "xlx";
            p_qp2[15] = "lu";


            p_c2[16] = "希勒";
            p_c3[16] = "620";
            p_c1[16] = "xlxgzzjp";
            p_qp1[16] = "xlx";
            p_qp2[16] = "le";


            p_c2[17] = "肖炼";
            p_c3[17] = "620";
            p_c1[17] = "xlxhjfeb";
            p_qp1[17] = "xlx";
            p_qp2[17] = "lian";


            p_c2[18] = "凶戾";
            p_c3[18] = "620";
            p_c1[18] = "xlxhvdsd";
            p_qp1[18] = "xlx";
            p_qp2[18] = "li";


            p_c2[19] = "希利";
            p_c3[19] = "620";
            p_c1[19] = "xlxhzsjz";
            p_qp1[19] = "xlx";
            p_qp2[19] = "li";


            p_c2[20] = "性灵";
            p_c3[20] = "620";
            p_c1[20] = "xlxjnlhr";
            p_qp1[20] = "xlx";
            p_qp2[20] = "ling";


            p_c2[21] = "悬链";
            p_c3[21] = "620";
            p_c1[21] = "xlxjscvz";
            p_qp1[21] = "xlx";
            p_qp2[21] = "lian";


            p_c2[22] = "型录";
            p_c3[22] = "620";
            p_c1[22] = "xlxjszhn";
            p_qp1[22] = "xlx";
            p_qp2[22] = "lu";


            p_c2[23] = "凶灵";
            p_c3[23] = "620";
            p_c1[23] = "xlxjvlsr";
            p_qp1[23] = "xlx";
            p_qp2[23] = "ling";


            p_c2[24] = "凶铃";
            p_c3[24] = "620";
            p_c1[24] = "xlxjvrsm";
            p_qp1[24] = "xlx";
            p_qp2[24] = "ling";


            p_c2[25] = "性冷";
            p_c3[25] = "620";
            p_c1[25] = "xlxlnrhm";
            p_qp1[25] = "xlx";
            p_qp2[25] = "leng";


            p_c2[26] = "畜栏";
            p_c3[26] = "620";
            p_c1[26] = "xlxmrlss";
            p_qp1[26] = "xlx";
            p_qp2[26] = "lan";

            p_c2[27] = "悬料";
            p_c3[27] = "620";
            p_c1[27] = "xlxmslvs";
            p_qp1[27] = "xlx";
            p_qp2[27] = "liao";


            p_c2[28] = "凶狼";
            p_c3[28] = "620";
            p_c1[28] = "xlxqvdsg";
            p_qp1[28] = "xlx";
            p_qp2[28] = "lang";


            p_c2[29] = "悬梁";
            p_c3[29] = "620";
            p_c1[29] = "xlxssrvm";
            p_qp1[29] = "xlx";
            p_qp2[29] = "liang";



            p_c2[30] = "希琳";
            p_c3[30] = "620";
            p_c1[30] = "xlxwzmjm";
            p_qp1[30] = "xlx";
            p_qp2[30] = "lin";


            p_c2[31] = "希腊";
            p_c3[31] = "620";
            p_c1[31] = "xlxyznjr";
            p_qp1[31] = "xlx";
            p_qp2[31] = "la";


            p_c2[32] = "希露";
            p_c3[32] = "620";
            p_c1[32] = "xlxyzzjg";
            p_qp1[32] = "xlx";
            p_qp2[32] = "lu";

            // "4021" and "4040" come after the whole "620" block because 4021 > 620, although the
            // text "4021" would sort before "620".
            p_c2[33] = "想离";
            p_c3[33] = "4021";
            p_c1[33] = "xlxtsxvm";
            p_qp1[33] = "xlx";
            p_qp2[33] = "li";


            p_c2[34] = "熹庐";
            p_c3[34] = "4040";
            p_c1[34] = "xlxgsdds";
            p_qp1[34] = "xlx";
            p_qp2[34] = "lu";



            // "4320" appears once here, between "4040" at index 34 and "50320" at index 36.
            p_c2[35] = "悬篮";
            p_c3[35] = "4320";
            p_c1[35] = "xlxzsdvm";
            p_qp1[35] = "xlx";
            p_qp2[35] = "lan";


            // Index 36 is the last row for this key. "50320" is the largest p_c3 in the method.
            p_c2[36] = "希拉";
            p_c3[36] = "50320";
            p_c1[36] = "xlxtztjh";
            p_qp1[36] = "xlx";
            p_qp2[36] = "la";
        }

        /// <summary>
        /// Writes 78 rows, indices 0 to 77, for the key "xly". This is more than xlw1 (40) or xlx1
        /// (37) write, so the arrays need at least 78 elements for this method to finish.
        /// </summary>
        public static void xly1()
        {


            // Indices 0 and 1 share p_c3 "60". xlyrbdsm comes before xlyybpsd because 'r' < 'y' at
            // the fourth letter.
            p_c2[0] = "许令";
            p_c3[0] = "60";
            p_c1[0] = "xlyrbdsm";
            p_qp1[0] = "xly";
            p_qp2[0] = "ling";


            p_c2[1] = "许龙";
            p_c3[1] = "60";
            p_c1[1] = "xlyybpsd";
            p_qp1[1] = "xly";
            p_qp2[1] = "long";


            // Indices 2 to 5 share p_c3 "321", and all four words end in 了 with p_qp2 "le". Their
            // p_c1 codes first differ at the fifth letter (d, l, r, s), which sets their order.
            p_c2[2] = "训了";
            p_c3[2] = "321";
            p_c1[2] = "xlyzdzsz";
            p_qp1[2] = "xly";
            p_qp2[2] = "le";


            p_c2[3] = "斜了";
            p_c3[3] = "321";
            p_c1[3] = "xlyzlzsz";
            p_qp1[3] = "xly";
            p_qp2[3] = "le";


            p_c2[4] = "醒了";
            p_c3[4] = "321";
            p_c1[4] = "xlyzrzsz";
            p_qp1[4] = "xly";
            p_qp2[4] = "le";


            p_c2[5] = "谢了";
            p_c3[5] = "321";
            p_c1[5] = "xlyzszcz";
            p_qp1[5] = "xly";
            p_qp2[5] = "le";


            // The "340" block covers indices 6 to 24, nineteen rows, from xlycgshg to xlyzlpsp.
            p_c2[6] = "雪落";
            p_c3[6] = "340";
            p_c1[6] = "xlycgshg";
            p_qp1[6] = "xly";
            p_qp2[6] = "luo";


            p_c2[7] = "谢联";
            p_c3[7] = "340";
            p_c1[7] = "xlyeslct";
            p_qp1[7] = "xly";
            p_qp2[7] = "lian";


            p_c2[8] = "许留";
            p_c3[8] = "340";
            p_c1[8] = "xlyfbdst";
            p_qp1[8] = "xly";
            p_qp2[8] = "liu";


            p_c2[9] = "雪里";
            p_c3[9] = "340";
            p_c1[9] = "xlyjghhh";
            p_qp1[9] = "xly";
            p_qp2[9] = "li";


            p_c2[10] = "斜里";
            p_c3[10] = "340";
            p_c1[10] = "xlyjlhsh";
            p_qp1[10] = "xly";
            p_qp2[10] = "li";


            // 雪里, 斜里, 袖里 and 戏里 share p_qp2 "li" and sit next to each other only because their
            // p_c1 values, xlyjghhh, xlyjlhsh, xlyjrhsh and xlyjyhph, are adjacent alphabetically.
            p_c2[11] = "袖里";
            p_c3[11] = "340";
            p_c1[11] = "xlyjrhsh";
            p_qp1[11] = "xly";
            p_qp2[11] = "li";


            p_c2[12] = "戏里";
            p_c3[12] = "340";
            p_c1[12] = "xlyjyhph";
            p_qp1[12] = "xly";
            p_qp2[12] = "li";


            p_c2[13] = "需另";
            p_c3[13] = "340";
            p_c1[13] = "xlykczsp";
            p_qp1[13] = "xly";
            p_qp2[13] = "ling";


            p_c2[14] = "鲜老";
            p_c3[14] = "340";
            p_c1[14] = "xlyllpsv";
            p_qp1[14] = "xly";
            p_qp2[14] = "lao";


            p_c2[15] = "谢老";
            p_c3[15] = "340";
            p_c1[15] = "xlylspcv";
            p_qp1[15] = "xly";
            p_qp2[15] = "lao";


            p_c2[16] = "许榴";
            p_c3[16] = "340";
            p_c1[16] = "xlymbfst";
            p_qp1[16] = "xly";
            p_qp2[16] = "liu";


            p_c2[17] = "许楼";
            p_c3[17] = "340";
            p_c1[17] = "xlymbmsn";
            p_qp1[17] = "xly";
            p_qp2[17] = "lou";



            p_c2[18] = "训令";
            p_c3[18] = "340";
            p_c1[18] = "xlyrddsm";
            p_qp1[18] = "xly";
            p_qp2[18] = "ling";


            p_c2[19] = "鲜绿";
            p_c3[19] = "340";
            p_c1[19] = "xlysljss";
            p_qp1[19] = "xly";
            p_qp2[19] = "lu";


            p_c2[20] = "许罗";
            p_c3[20] = "340";
            p_c1[20] = "xlywbdsd";
            p_qp1[20] = "xly";
            p_qp2[20] = "luo";


            p_c2[21] = "鲜来";
            p_c3[21] = "340";
            p_c1[21] = "xlywldsd";
            p_qp1[21] = "xly";
            p_qp2[21] = "lai";


            p_c2[22] = "醒来";
            p_c3[22] = "340";
            p_c1[22] = "xlywrdsd";
            p_qp1[22] = "xly";
            p_qp2[22] = "lai";


            p_c2[23] = "雪龙";
            p_c3[23] = "340";
            p_c1[23] = "xlyygphd";
            p_qp1[23] = "xly";
            p_qp2[23] = "long";


            p_c2[24] = "斜力";
            p_c3[24] = "340";
            p_c1[24] = "xlyzlpsp";
            p_qp1[24] = "xly";
            p_qp2[24] = "li";


            p_c2[25] = "雪莲";
            // The "620" block covers indices 25 to 58, thirty-four rows, the largest group in any
            // of the three methods.
            p_c3[25] = "620";
            p_c1[25] = "xlycgchz";
            p_qp1[25] = "xly";
            p_qp2[25] = "lian";


            p_c2[26] = "雪莉";
            p_c3[26] = "620";
            p_c1[26] = "xlycghhd";
            p_qp1[26] = "xly";
            p_qp2[26] = "li";


            p_c2[27] = "勋劳";
            p_c3[27] = "620";
            p_c1[27] = "xlyczgpl";
            p_qp1[27] = "xly";
            p_qp2[27] = "lao";


            p_c2[28] = "谢勒";
            p_c3[28] = "620";
            p_c1[28] = "xlygszcp";
            p_qp1[28] = "xly";
            p_qp2[28] = "le";


            p_c2[29] = "雪利";
            p_c3[29] = "620";
            p_c1[29] = "xlyhgshz";
            p_qp1[29] = "xly";
            p_qp2[29] = "li";



            p_c2[30] = "谢啦";
            p_c3[30] = "620";
            p_c1[30] = "xlykstcl";
            p_qp1[30] = "xly";
            p_qp2[30] = "la";


            p_c2[31] = "雪梨";
            p_c3[31] = "620";
            p_c1[31] = "xlylgchn";
            p_qp1[31] = "xly";
            p_qp2[31] = "li";


            p_c2[32] = "斜领";
            p_c3[32] = "620";
            p_c1[32] = "xlyllcsb";
            p_qp1[32] = "xly";
            p_qp2[32] = "ling";


            p_c2[33] = "雪柳";
            p_c3[33] = "620";
            p_c1[33] = "xlymgfhj";
            p_qp1[33] = "xly";
            p_qp2[33] = "liu";


            p_c2[34] = "雪粒";
            p_c3[34] = "620";
            p_c1[34] = "xlymgthh";
            p_qp1[34] = "xly";
            p_qp2[34] = "li";


            p_c2[35] = "羡林";
            p_c3[35] = "620";
            p_c1[35] = "xlymlcqn";
            p_qp1[35] = "xly";
            p_qp2[35] = "lin";


            p_c2[36] = "谢林";
            p_c3[36] = "620";
            p_c1[36] = "xlymsccn";
            p_qp1[36] = "xly";
            p_qp2[36] = "lin";


            p_c2[37] = "谢楼";
            p_c3[37] = "620";
            p_c1[37] = "xlymsmcn";
            p_qp1[37] = "xly";
            p_qp2[37] = "lou";


            p_c2[38] = "戏楼";
            p_c3[38] = "620";
            p_c1[38] = "xlymympn";
            p_qp1[38] = "xly";
            p_qp2[38] = "lou";


            p_c2[39] = "雪狼";
            p_c3[39] = "620";
            p_c1[39] = "xlyqgdhg";
            p_qp1[39] = "xly";
            p_qp2[39] = "lang";


            p_c2[40] = "谐量";
            p_c3[40] = "620";
            p_c1[40] = "xlyrbhbl";
            p_qp1[40] = "xly";
            p_qp2[40] = "liang";


            p_c2[41] = "训练";
            p_c3[41] = "620";
            p_c1[41] = "xlysdfsx";
            p_qp1[41] = "xly";
            p_qp2[41] = "lian";


            p_c2[42] = "雪浪";
            p_c3[42] = "620";
            p_c1[42] = "xlysgdhg";
            p_qp1[42] = "xly";
            p_qp2[42] = "lang";


            p_c2[43] = "雪岭";
            p_c3[43] = "620";
            p_c1[43] = "xlysgrhm";
            p_qp1[43] = "xly";
            p_qp2[43] = "ling";


            p_c2[44] = "斜梁";
            p_c3[44] = "620";
            p_c1[44] = "xlyslrsm";
            p_qp1[44] = "xly";
            p_qp2[44] = "liang";


            p_c2[45] = "斜流";
            p_c3[45] = "620";
            p_c1[45] = "xlysltsc";
            p_qp1[45] = "xly";
            p_qp2[45] = "liu";


            p_c2[46] = "雪亮";
            p_c3[46] = "620";
            p_c1[46] = "xlytgkhj";
            p_qp1[46] = "xly";
            p_qp2[46] = "liang";


            // A ü syllable is written without its dots: 略 is stored as "lue" here. 率 at index 48
            // and 绿 at index 19 are stored as "lu", the same text as 路 or 露, so p_qp2 alone does
            // not tell these readings apart.
            p_c2[47] = "详略";
            p_c3[47] = "620";
            p_c1[47] = "xlytlfsk";
            p_qp1[47] = "xly";
            p_qp2[47] = "lue";


            p_c2[48] = "斜率";
            p_c3[48] = "620";
            p_c1[48] = "xlytlhss";
            p_qp1[48] = "xly";
            p_qp2[48] = "lu";


            p_c2[49] = "鲜亮";
            p_c3[49] = "620";
            p_c1[49] = "xlytlksj";
            p_qp1[49] = "xly";
            p_qp2[49] = "liang";


            p_c2[50] = "斜立";
            p_c3[50] = "620";
            p_c1[50] = "xlytllsh";
            p_qp1[50] = "xly";
            p_qp2[50] = "li";


            p_c2[51] = "斜掠";
            p_c3[51] = "620";
            p_c1[51] = "xlytltsx";
            p_qp1[51] = "xly";
            p_qp2[51] = "lue";


            p_c2[52] = "谢琳";
            p_c3[52] = "620";
            p_c1[52] = "xlywsmcm";
            p_qp1[52] = "xly";
            p_qp2[52] = "lin";


            p_c2[53] = "胸肋";
            p_c3[53] = "620";
            p_c1[53] = "xlyybzxp";
            p_qp1[53] = "xly";
            p_qp2[53] = "lei";


            p_c2[54] = "详论";
            p_c3[54] = "620";
            p_c1[54] = "xlyylrsb";
            p_qp1[54] = "xly";
            p_qp2[54] = "lun";


            p_c2[55] = "鲜露";
            p_c3[55] = "620";
            p_c1[55] = "xlyylzsg";
            p_qp1[55] = "xly";
            p_qp2[55] = "lu";


            p_c2[56] = "谢鲁";
            p_c3[56] = "620";
            p_c1[56] = "xlyyskch";
            p_qp1[56] = "xly";
            p_qp2[56] = "lu";


            p_c2[57] = "谢雷";
            p_c3[57] = "620";
            p_c1[57] = "xlyysrcs";
            p_qp1[57] = "xly";
            p_qp2[57] = "lei";


            p_c2[58] = "戏路";
            p_c3[58] = "620";
            p_c1[58] = "xlyzyfpk";
            p_qp1[58] = "xly";
            p_qp2[58] = "lu";


            // The "4040" block covers indices 59 to 63. Like "4021" in xlx1, these follow "620"
            // because 4040 > 620.
            p_c2[59] = "叙乐";
            p_c3[59] = "4040";
            p_c1[59] = "xlyfzznb";
            p_qp1[59] = "xly";
            p_qp2[59] = "le";


            p_c2[60] = "许仑";
            p_c3[60] = "4040";
            p_c1[60] = "xlyrbvsp";
            p_qp1[60] = "xly";
            p_qp2[60] = "lun";


            p_c2[61] = "许磊";
            p_c3[61] = "4040";
            p_c1[61] = "xlysbsss";
            p_qp1[61] = "xly";
            p_qp2[61] = "lei";



            p_c2[62] = "鲟龙";
            p_c3[62] = "4040";
            p_c1[62] = "xlyyjpcd";
            p_qp1[62] = "xly";
            p_qp2[62] = "long";


            p_c2[63] = "翔龙";
            p_c3[63] = "4040";
            p_c1[63] = "xlyyxpxd";
            p_qp1[63] = "xly";
            p_qp2[63] = "long";


            // The "4320" block covers indices 64 to 70, from xlycgwhl to xlywxmxm.
            p_c2[64] = "雪莱";
            p_c3[64] = "4320";
            p_c1[64] = "xlycgwhl";
            p_qp1[64] = "xly";
            p_qp2[64] = "lai";


            p_c2[65] = "袖廊";
            p_c3[65] = "4320";
            p_c1[65] = "xlygrdse";
            p_qp1[65] = "xly";
            p_qp2[65] = "lang";


            p_c2[66] = "羲利";
            p_c3[66] = "4320";
            p_c1[66] = "xlyhhswz";
            p_qp1[66] = "xly";
            p_qp2[66] = "li";


            p_c2[67] = "雪垒";
            p_c3[67] = "4320";
            p_c1[67] = "xlymgmht";
            p_qp1[67] = "xly";
            p_qp2[67] = "lei";


            p_c2[68] = "雪伶";
            p_c3[68] = "4320";
            p_c1[68] = "xlyrgrhm";
            p_qp1[68] = "xly";
            p_qp2[68] = "ling";


            p_c2[69] = "谢磊";
            p_c3[69] = "4320";
            p_c1[69] = "xlyssscs";
            p_qp1[69] = "xly";
            p_qp2[69] = "lei";


            p_c2[70] = "翔琳";
            p_c3[70] = "4320";
            p_c1[70] = "xlywxmxm";
            p_qp1[70] = "xly";
            p_qp2[70] = "lin";


            p_c2[71] = "腺瘤";
            // The "50320" block covers indices 71 to 76. Its p_c1 values rise from xlybbfst to
            // xlyzwfsk.
            p_c3[71] = "50320";
            p_c1[71] = "xlybbfst";
            p_qp1[71] = "xly";
            p_qp2[71] = "liu";


            p_c2[72] = "邪灵";
            p_c3[72] = "50320";
            p_c1[72] = "xlyjwlsr";
            p_qp1[72] = "xly";
            p_qp2[72] = "ling";


            p_c2[73] = "斜拉";
            p_c3[73] = "50320";
            p_c1[73] = "xlytltsh";
            p_qp1[73] = "xly";
            p_qp2[73] = "la";


            p_c2[74] = "谢拉";
            p_c3[74] = "50320";
            p_c1[74] = "xlytstch";
            p_qp1[74] = "xly";
            p_qp2[74] = "la";


            p_c2[75] = "腥鲤";
            p_c3[75] = "50320";
            p_c1[75] = "xlyyrjse";
            p_qp1[75] = "xly";
            p_qp2[75] = "li";


            p_c2[76] = "邪路";
            p_c3[76] = "50320";
            p_c1[76] = "xlyzwfsk";
            p_qp1[76] = "xly";
            p_qp2[76] = "lu";

            // Index 77 is the last write. "54020" exceeds "50320", so the numeric order holds to
            // the end of the method.
            p_c2[77] = "叙拉";
            p_c3[77] = "54020";
            p_c1[77] = "xlytztnh";
            p_qp1[77] = "xly";
            p_qp2[77] = "la";

        }
    }
}
