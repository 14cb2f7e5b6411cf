/*
 * Loads fixed word tables into five parallel static arrays that the partial class shares, one
 * table per method, with index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forming one entry.
 * Each row writes a two-character Chinese word into p_c2, a digit string into p_c3 and an
 * eight-letter code into p_c1. It also writes the method's three-letter prefix into p_qp1, which
 * is the same as the first three letters of that code, and the toneless pinyin of the word's
 * second character into p_qp2. The methods take no arguments and only overwrite slots 0 to N-1, so
 * the arrays must already exist and be long enough, and whichever method ran last decides what the
 * low slots hold. Within each table, rows run in ascending numeric order of p_c3 and, among equal
 * p_c3 values, in alphabetical order of p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;

namespace FenvoRio
{
    public partial class FenvoRio
    {




        /// <summary>
        /// Fills slots 0 to 29 with 30 hxk rows and clears nothing past index 29. After a longer
        /// table such as hxr1 (57 rows), slots 30 to 56 keep hxr1's entries. A null array throws
        /// NullReferenceException on its first use, and an array shorter than 30 throws
        /// IndexOutOfRangeException at the first out-of-range index, after the earlier rows have
        /// already been written.
        /// </summary>
        public static void hxk1()
        {
            // Row 0 is the only 321 row and comes first because 321 is the smallest p_c3 value in
            // this table, although its code hxkxjshv would sort near the end alphabetically.
            p_c2[ 0] = "回想";  p_c3[ 0] = "321";  p_c1[ 0] = "hxkxjshv";  p_qp1[ 0] = "hxk";  p_qp2[ 0] = "xiang";
            p_c2[ 1] = "喝下";  p_c3[ 1] = "340";  p_c1[ 1] = "hxkhrsrd";  p_qp1[ 1] = "hxk";  p_qp2[ 1] = "xia";
            p_c2[ 2] = "回形";  p_c3[ 2] = "340";  p_c1[ 2] = "hxkkjlhp";  p_qp1[ 2] = "hxk";  p_qp2[ 2] = "xing";
            p_c2[ 3] = "回心";  p_c3[ 3] = "340";  p_c1[ 3] = "hxkljvhd";  p_qp1[ 3] = "hxk";  p_qp2[ 3] = "xin";
            p_c2[ 4] = "回向";  p_c3[ 4] = "340";  p_c1[ 4] = "hxkpjjhk";  p_qp1[ 4] = "hxk";  p_qp2[ 4] = "xiang";
            p_c2[ 5] = "回小";  p_c3[ 5] = "340";  p_c1[ 5] = "hxkzjphd";  p_qp1[ 5] = "hxk";  p_qp2[ 5] = "xiao";
            // Start of the 620 group, whose codes run alphabetically from hxkfjbhr down to
            // hxkznpbd on row 28. To add a 620 entry and keep this order, place it by its code and
            // renumber every row after it, including row 29.
            p_c2[ 6] = "回旋";  p_c3[ 6] = "620";  p_c1[ 6] = "hxkfjbhr";  p_qp1[ 6] = "hxk";  p_qp2[ 6] = "xuan";
            p_c2[ 7] = "回香";  p_c3[ 7] = "620";  p_c1[ 7] = "hxkhjkhh";  p_qp1[ 7] = "hxk";  p_qp2[ 7] = "xiang";
            p_c2[ 8] = "回响";  p_c3[ 8] = "620";  p_c1[ 8] = "hxkkjphj";  p_qp1[ 8] = "hxk";  p_qp2[ 8] = "xiang";
            p_c2[ 9] = "呼吸";  p_c3[ 9] = "620";  p_c1[ 9] = "hxkkqwlr";  p_qp1[ 9] = "hxk";  p_qp2[ 9] = "xi";
            p_c2[10] = "呼啸";  p_c3[10] = "620";  p_c1[10] = "hxkkqyld";  p_qp1[10] = "hxk";  p_qp2[10] = "xiao";
            p_c2[11] = "嗨咻";  p_c3[11] = "620";  p_c1[11] = "hxkksrmm";  p_qp1[11] = "hxk";  p_qp2[11] = "xiu";
            p_c2[12] = "回校";  p_c3[12] = "620";  p_c1[12] = "hxkmjlhx";  p_qp1[12] = "hxk";  p_qp2[12] = "xiao";
            p_c2[13] = "回湘";  p_c3[13] = "620";  p_c1[13] = "hxkmjrhh";  p_qp1[13] = "hxk";  p_qp2[13] = "xiang";
            p_c2[14] = "回血";  p_c3[14] = "620";  p_c1[14] = "hxkpjkhd";  p_qp1[14] = "hxk";  p_qp2[14] = "xue";
            p_c2[15] = "吼血";  p_c3[15] = "620";  p_c1[15] = "hxkpjkvd";  p_qp1[15] = "hxk";  p_qp2[15] = "xue";
            p_c2[16] = "喝血";  p_c3[16] = "620";  p_c1[16] = "hxkprkrd";  p_qp1[16] = "hxk";  p_qp2[16] = "xue";
            p_c2[17] = "回信";  p_c3[17] = "620";  p_c1[17] = "hxkrjthk";  p_qp1[17] = "hxk";  p_qp2[17] = "xin";
            p_c2[18] = "号线";  p_c3[18] = "620";  p_c1[18] = "hxkshgwh";  p_qp1[18] = "hxk";  p_qp2[18] = "xian";
            p_c2[19] = "回线";  p_c3[19] = "620";  p_c1[19] = "hxksjghh";  p_qp1[19] = "hxk";  p_qp2[19] = "xian";
            p_c2[20] = "回兴";  p_c3[20] = "620";  p_c1[20] = "hxksjhhb";  p_qp1[20] = "hxk";  p_qp2[20] = "xing";
            p_c2[21] = "回洗";  p_c3[21] = "620";  p_c1[21] = "hxksjnhe";  p_qp1[21] = "hxk";  p_qp2[21] = "xi";
            p_c2[22] = "哈线";  p_c3[22] = "620";  p_c1[22] = "hxksrgkh";  p_qp1[22] = "hxk";  p_qp2[22] = "xian";
            p_c2[23] = "回乡";  p_c3[23] = "620";  p_c1[23] = "hxkvjvhp";  p_qp1[23] = "hxk";  p_qp2[23] = "xiang";
            p_c2[24] = "回西";  p_c3[24] = "620";  p_c1[24] = "hxkwjjhh";  p_qp1[24] = "hxk";  p_qp2[24] = "xi";
            p_c2[25] = "哈希";  p_c3[25] = "620";  p_c1[25] = "hxkxrzkj";  p_qp1[25] = "hxk";  p_qp2[25] = "xi";
            p_c2[26] = "唤醒";  p_c3[26] = "620";  p_c1[26] = "hxkydrds";  p_qp1[26] = "hxk";  p_qp2[26] = "xing";
            p_c2[27] = "喊醒";  p_c3[27] = "620";  p_c1[27] = "hxkyxrks";  p_qp1[27] = "hxk";  p_qp2[27] = "xing";
            p_c2[28] = "哄笑";  p_c3[28] = "620";  p_c1[28] = "hxkznpbd";  p_qp1[28] = "hxk";  p_qp2[28] = "xiao";
            // Last row and the only 4320 value. p_c3 holds strings, but the order is numeric:
            // compared as text, "4320" would sort before "620".
            p_c2[29] = "嘿咻";  p_c3[29] = "4320"; p_c1[29] = "hxkksrhm";  p_qp1[29] = "hxk";  p_qp2[29] = "xiu";



        }

        /// <summary>
        /// Writes 13 rows, slots 0 to 12, using only the p_c3 values 60, 340, 620 and 50040. Only
        /// hxq1 is shorter, so calling this after any other table except hxq1 leaves that table's
        /// rows from slot 13 upward.
        /// </summary>
        public static void hxl1()
        {
            p_c2[ 0 ] = "火下";  p_c3[ 0 ] = "60";    p_c1[ 0 ] = "hxlhpsnd";   p_qp1[ 0 ] = "hxl"; p_qp2[ 0 ] = "xia";
            p_c2[ 1 ] = "火心";  p_c3[ 1 ] = "60";    p_c1[ 1 ] = "hxllpvnd";   p_qp1[ 1 ] = "hxl"; p_qp2[ 1 ] = "xin";
            p_c2[ 2 ] = "火须";  p_c3[ 2 ] = "60";    p_c1[ 2 ] = "hxlspcnb";   p_qp1[ 2 ] = "hxl"; p_qp2[ 2 ] = "xu";
            p_c2[ 3 ] = "火蜥";  p_c3[ 3 ] = "340";   p_c1[ 3 ] = "hxlcpmnj";   p_qp1[ 3 ] = "hxl"; p_qp2[ 3 ] = "xi";
            p_c2[ 4 ] = "火险";  p_c3[ 4 ] = "340";   p_c1[ 4 ] = "hxleprne";   p_qp1[ 4 ] = "hxl"; p_qp2[ 4 ] = "xian";
            p_c2[ 5 ] = "火香";  p_c3[ 5 ] = "340";   p_c1[ 5 ] = "hxlhpknh";   p_qp1[ 5 ] = "hxl"; p_qp2[ 5 ] = "xiang";
            p_c2[ 6 ] = "火系";  p_c3[ 6 ] = "340";   p_c1[ 6 ] = "hxlppynx";   p_qp1[ 6 ] = "hxl"; p_qp2[ 6 ] = "xi";
            p_c2[ 7 ] = "火星";  p_c3[ 7 ] = "340";   p_c1[ 7 ] = "hxlrpnnh";   p_qp1[ 7 ] = "hxl"; p_qp2[ 7 ] = "xing";
            p_c2[ 8 ] = "火信";  p_c3[ 8 ] = "340";   p_c1[ 8 ] = "hxlrptnk";   p_qp1[ 8 ] = "hxl"; p_qp2[ 8 ] = "xin";
            p_c2[ 9 ] = "火线";  p_c3[ 9 ] = "340";   p_c1[ 9 ] = "hxlspgnh";   p_qp1[ 9 ] = "hxl"; p_qp2[ 9 ] = "xian";
            p_c2[10] = "火箱";  p_c3[10] = "340";   p_c1[10] = "hxlzpmnm";   p_qp1[10] = "hxl"; p_qp2[10] = "xiang";
            // Every other hxl code has p in its fifth letter and n in its seventh, while hxlyhbkr
            // has h and k. Its word is also the only one here whose first character differs from
            // the rest.
            p_c2[11] = "函询";  p_c3[11] = "620";   p_c1[11] = "hxlyhbkr";   p_qp1[11] = "hxl"; p_qp2[11] = "xun";
            // Largest p_c3 value in the table, placed last by number. As text, "50040" would sort
            // before both "60" and "620".
            p_c2[12] = "火邪";  p_c3[12] = "50040"; p_c1[12] = "hxlypwns";   p_qp1[12] = "hxl"; p_qp2[12] = "xie";

        }

        /// <summary>
        /// Writes 18 rows, slots 0 to 17, with p_c3 groups 60, 340, 620, 4040 and 4320 in that
        /// order. Slots from 18 up keep whatever the previous table left there.
        /// </summary>
        public static void hxm1()
        {
            // The single 60 row precedes the 340 group even though its code hxmqtcjs sorts after
            // most codes in that group.
            p_c2[ 0 ] = "杭新";  p_c3[ 0 ] = "60";    p_c1[ 0 ] = "hxmqtcjs"; p_qp1[ 0 ] = "hxm"; p_qp2[ 0 ] = "xin";
            p_c2[ 1 ] = "横行";  p_c3[ 1 ] = "340";   p_c1[ 1 ] = "hxmcnebz"; p_qp1[ 1 ] = "hxm"; p_qp2[ 1 ] = "xing";
            p_c2[ 2 ] = "横下";  p_c3[ 2 ] = "340";   p_c1[ 2 ] = "hxmhnsbd"; p_qp1[ 2 ] = "hxm"; p_qp2[ 2 ] = "xia";
            p_c2[ 3 ] = "核心";  p_c3[ 3 ] = "340";   p_c1[ 3 ] = "hxmltvrd"; p_qp1[ 3 ] = "hxm"; p_qp2[ 3 ] = "xin";
            p_c2[ 4 ] = "横向";  p_c3[ 4 ] = "340";   p_c1[ 4 ] = "hxmpnjbk"; p_qp1[ 4 ] = "hxm"; p_qp2[ 4 ] = "xiang";
            p_c2[ 5 ] = "核新";  p_c3[ 5 ] = "340";   p_c1[ 5 ] = "hxmqtcrs"; p_qp1[ 5 ] = "hxm"; p_qp2[ 5 ] = "xin";
            p_c2[ 6 ] = "横许";  p_c3[ 6 ] = "340";   p_c1[ 6 ] = "hxmynbbs"; p_qp1[ 6 ] = "hxm"; p_qp2[ 6 ] = "xu";
            p_c2[ 7 ] = "核芯";  p_c3[ 7 ] = "620";   p_c1[ 7 ] = "hxmctsrv"; p_qp1[ 7 ] = "hxm"; p_qp2[ 7 ] = "xin";
            p_c2[ 8 ] = "核销";  p_c3[ 8 ] = "620";   p_c1[ 8 ] = "hxmjtxry"; p_qp1[ 8 ] = "hxm"; p_qp2[ 8 ] = "xiao";
            p_c2[ 9 ] = "核相";  p_c3[ 9 ] = "620";   p_c1[ 9 ] = "hxmmtrrh"; p_qp1[ 9 ] = "hxm"; p_qp2[ 9 ] = "xiang";
            p_c2[10] = "横县";  p_c3[10] = "620";   p_c1[10] = "hxmqnvbd"; p_qp1[10] = "hxm"; p_qp2[10] = "xian";
            p_c2[11] = "横线";  p_c3[11] = "620";   p_c1[11] = "hxmsngbh"; p_qp1[11] = "hxm"; p_qp2[11] = "xian";
            p_c2[12] = "横溪";  p_c3[12] = "620";   p_c1[12] = "hxmsnsbd"; p_qp1[12] = "hxm"; p_qp2[12] = "xi";
            p_c2[13] = "核线";  p_c3[13] = "620";   p_c1[13] = "hxmstgrh"; p_qp1[13] = "hxm"; p_qp2[13] = "xian";
            p_c2[14] = "核型";  p_c3[14] = "620";   p_c1[14] = "hxmxtsrh"; p_qp1[14] = "hxm"; p_qp2[14] = "xing";
            p_c2[15] = "横斜";  p_c3[15] = "620";   p_c1[15] = "hxmynlbs"; p_qp1[15] = "hxm"; p_qp2[15] = "xie";
            // The lone 4040 row sits between the 620 group and the final 4320 row, so the numeric
            // order holds across values with different digit counts.
            p_c2[16] = "麾下";  p_c3[16] = "4040";  p_c1[16] = "hxmhtshd"; p_qp1[16] = "hxm"; p_qp2[16] = "xia";
            p_c2[17] = "桦榭";  p_c3[17] = "4320";  p_c1[17] = "hxmmhssc"; p_qp1[17] = "hxm"; p_qp2[17] = "xie";

        }

        /// <summary>
        /// Writes 37 rows, slots 0 to 36, the second-largest table here. It is the only one in this
        /// file with p_c3 values below 60 (22 and 41) and the only one reaching six digits
        /// (600320).
        /// </summary>
        public static void hxn1()
        {
            // The single 22 row comes before the seven 41 rows even though its code hxnxlshv sorts
            // after most of theirs.
            p_c2[ 0 ] = "好想";  p_c3[ 0 ] = "22";   p_c1[ 0 ] = "hxnxlshv"; p_qp1[ 0 ] = "hxn"; p_qp2[ 0 ] = "xiang";
            p_c2[ 1 ] = "好象";  p_c3[ 1 ] = "41";   p_c1[ 1 ] = "hxndlkhn"; p_qp1[ 1 ] = "hxn"; p_qp2[ 1 ] = "xiang";
            p_c2[ 2 ] = "好下";  p_c3[ 2 ] = "41";   p_c1[ 2 ] = "hxnhlshd"; p_qp1[ 2 ] = "hxn"; p_qp2[ 2 ] = "xia";
            p_c2[ 3 ] = "好形";  p_c3[ 3 ] = "41";   p_c1[ 3 ] = "hxnkllhp"; p_qp1[ 3 ] = "hxn"; p_qp2[ 3 ] = "xing";
            p_c2[ 4 ] = "好心";  p_c3[ 4 ] = "41";   p_c1[ 4 ] = "hxnllvhd"; p_qp1[ 4 ] = "hxn"; p_qp2[ 4 ] = "xin";
            p_c2[ 5 ] = "好新";  p_c3[ 5 ] = "41";   p_c1[ 5 ] = "hxnqlchs"; p_qp1[ 5 ] = "hxn"; p_qp2[ 5 ] = "xin";
            p_c2[ 6 ] = "好选";  p_c3[ 6 ] = "41";   p_c1[ 6 ] = "hxnxldhw"; p_qp1[ 6 ] = "hxn"; p_qp2[ 6 ] = "xuan";
            // Code hxnzlphd also appears on row 20, with p_c3 321. Both rows have p_qp2 xiao, so
            // they differ only in p_c2 and p_c3, and p_c1 alone does not identify one row.
            p_c2[ 7 ] = "好小";  p_c3[ 7 ] = "41";   p_c1[ 7 ] = "hxnzlphd"; p_qp1[ 7 ] = "hxn"; p_qp2[ 7 ] = "xiao";
            p_c2[ 8 ] = "好些";  p_c3[ 8 ] = "321";  p_c1[ 8 ] = "hxnclhhh"; p_qp1[ 8 ] = "hxn"; p_qp2[ 8 ] = "xie";
            p_c2[ 9 ] = "好险";  p_c3[ 9 ] = "321";  p_c1[ 9 ] = "hxnelrhe"; p_qp1[ 9 ] = "hxn"; p_qp2[ 9 ] = "xian";
            p_c2[10] = "好写";  p_c3[10] = "321";  p_c1[10] = "hxnglhhh"; p_qp1[10] = "hxn"; p_qp2[10] = "xie";
            p_c2[11] = "好香";  p_c3[11] = "321";  p_c1[11] = "hxnhlkhh"; p_qp1[11] = "hxn"; p_qp2[11] = "xiang";
            p_c2[12] = "好寻";  p_c3[12] = "321";  p_c1[12] = "hxnjlshd"; p_qp1[12] = "hxn"; p_qp2[12] = "xun";
            p_c2[13] = "好兄";  p_c3[13] = "321";  p_c1[13] = "hxnklphv"; p_qp1[13] = "hxn"; p_qp2[13] = "xiong";
            p_c2[14] = "好像";  p_c3[14] = "321";  p_c1[14] = "hxnrldhs"; p_qp1[14] = "hxn"; p_qp2[14] = "xiang";
            p_c2[15] = "好学";  p_c3[15] = "321";  p_c1[15] = "hxnslghz"; p_qp1[15] = "hxn"; p_qp2[15] = "xue";
            p_c2[16] = "好细";  p_c3[16] = "321";  p_c1[16] = "hxnslrhs"; p_qp1[16] = "hxn"; p_qp2[16] = "xi";
            p_c2[17] = "好享";  p_c3[17] = "321";  p_c1[17] = "hxntlkhz"; p_qp1[17] = "hxn"; p_qp2[17] = "xiang";
            p_c2[18] = "好凶";  p_c3[18] = "321";  p_c1[18] = "hxnxlvhs"; p_qp1[18] = "hxn"; p_qp2[18] = "xiong";
            p_c2[19] = "好戏";  p_c3[19] = "321";  p_c1[19] = "hxnylyhp"; p_qp1[19] = "hxn"; p_qp2[19] = "xi";
            p_c2[20] = "好笑";  p_c3[20] = "321";  p_c1[20] = "hxnzlphd"; p_qp1[20] = "hxn"; p_qp2[20] = "xiao";
            // The 340 group holds only two rows here, between thirteen 321 rows and ten 620 rows.
            p_c2[21] = "黄行";  p_c3[21] = "340";  p_c1[21] = "hxncyebz"; p_qp1[21] = "hxn"; p_qp2[21] = "xing";
            p_c2[22] = "黄小";  p_c3[22] = "340";  p_c1[22] = "hxnzypbd"; p_qp1[22] = "hxn"; p_qp2[22] = "xiao";
            p_c2[23] = "黄熙";  p_c3[23] = "620";  p_c1[23] = "hxncysbh"; p_qp1[23] = "hxn"; p_qp2[23] = "xi";
            p_c2[24] = "婚鞋";  p_c3[24] = "620";  p_c1[24] = "hxngstrt"; p_qp1[24] = "hxn"; p_qp2[24] = "xie";
            p_c2[25] = "黄锡";  p_c3[25] = "620";  p_c1[25] = "hxnjyrbw"; p_qp1[25] = "hxn"; p_qp2[25] = "xi";
            p_c2[26] = "黄湘";  p_c3[26] = "620";  p_c1[26] = "hxnmyrbh"; p_qp1[26] = "hxn"; p_qp2[26] = "xiang";
            p_c2[27] = "黄献";  p_c3[27] = "620";  p_c1[27] = "hxnnydbd"; p_qp1[27] = "hxn"; p_qp2[27] = "xian";
            p_c2[28] = "黄县";  p_c3[28] = "620";  p_c1[28] = "hxnqyvbd"; p_qp1[28] = "hxn"; p_qp2[28] = "xian";
            p_c2[29] = "黄星";  p_c3[29] = "620";  p_c1[29] = "hxnrynbh"; p_qp1[29] = "hxn"; p_qp2[29] = "xing";
            p_c2[30] = "黄线";  p_c3[30] = "620";  p_c1[30] = "hxnsygbh"; p_qp1[30] = "hxn"; p_qp2[30] = "xian";
            p_c2[31] = "黄兴";  p_c3[31] = "620";  p_c1[31] = "hxnsyhbb"; p_qp1[31] = "hxn"; p_qp2[31] = "xing";
            p_c2[32] = "黄祥";  p_c3[32] = "620";  p_c1[32] = "hxnsylbs"; p_qp1[32] = "hxn"; p_qp2[32] = "xiang";
            // 4021 lies between the last 620 row and the two 4320 rows, keeping the numeric order.
            // It is the only 4021 value in the file.
            p_c2[33] = "好消";  p_c3[33] = "4021"; p_c1[33] = "hxnslxhy"; p_qp1[33] = "hxn"; p_qp2[33] = "xiao";
            p_c2[34] = "黄鑫";  p_c3[34] = "4320"; p_c1[34] = "hxnjyjbj"; p_qp1[34] = "hxn"; p_qp2[34] = "xin";
            p_c2[35] = "黄馨";  p_c3[35] = "4320"; p_c1[35] = "hxnsyhbr"; p_qp1[35] = "hxn"; p_qp2[35] = "xin";
            // Highest index and largest value in the table. As text, "600320" would sort before
            // "620", so keeping the order means comparing the values as numbers.
            p_c2[36] = "黄埙";  p_c3[36] = "600320"; p_c1[36] = "hxntykbb"; p_qp1[36] = "hxn"; p_qp2[36] = "xun";


        }

        /// <summary>
        /// Writes only 10 rows, slots 0 to 9, the fewest here. If it runs after hxr1, slots 10 to
        /// 56 still hold hxr entries, because nothing here resets them.
        /// </summary>
        public static void hxq1()
        {
            p_c2[ 0 ] = "狠下";  p_c3[ 0 ] = "60";    p_c1[ 0 ] = "hxqhjsyd"; p_qp1[ 0 ] = "hxq"; p_qp2[ 0 ] = "xia";
            p_c2[ 1 ] = "狠心";  p_c3[ 1 ] = "60";    p_c1[ 1 ] = "hxqljvyd"; p_qp1[ 1 ] = "hxq"; p_qp2[ 1 ] = "xin";
            p_c2[ 2 ] = "猴形";  p_c3[ 2 ] = "340";   p_c1[ 2 ] = "hxqkrlsp"; p_qp1[ 2 ] = "hxq"; p_qp2[ 2 ] = "xing";
            // 禾香 carries hxqhpknh while 火香 in hxl1 carries hxlhpknh. The codes match after the
            // three-letter prefix, so only that prefix and p_qp1 tell these two rows apart.
            p_c2[ 3 ] = "禾香";  p_c3[ 3 ] = "620";   p_c1[ 3 ] = "hxqhpknh"; p_qp1[ 3 ] = "hxq"; p_qp2[ 3 ] = "xiang";
            p_c2[ 4 ] = "狐侠";  p_c3[ 4 ] = "620";   p_c1[ 4 ] = "hxqrcfnl"; p_qp1[ 4 ] = "hxq"; p_qp2[ 4 ] = "xia";
            p_c2[ 5 ] = "狐仙";  p_c3[ 5 ] = "620";   p_c1[ 5 ] = "hxqrcsnk"; p_qp1[ 5 ] = "hxq"; p_qp2[ 5 ] = "xian";
            p_c2[ 6 ] = "禾兴";  p_c3[ 6 ] = "620";   p_c1[ 6 ] = "hxqsphnb"; p_qp1[ 6 ] = "hxq"; p_qp2[ 6 ] = "xing";
            p_c2[ 7 ] = "禾溪";  p_c3[ 7 ] = "620";   p_c1[ 7 ] = "hxqspsnd"; p_qp1[ 7 ] = "hxq"; p_qp2[ 7 ] = "xi";
            p_c2[ 8 ] = "猴戏";  p_c3[ 8 ] = "620";   p_c1[ 8 ] = "hxqyrysp"; p_qp1[ 8 ] = "hxq"; p_qp2[ 8 ] = "xi";
            // Single 4320 row, last after the six 620 rows.
            p_c2[ 9 ] = "狐嬉";  p_c3[ 9 ] = "4320";  p_c1[ 9 ] = "hxqncsnk"; p_qp1[ 9 ] = "hxq"; p_qp2[ 9 ] = "xi";


        }

        
        /// <summary>
        /// Writes 57 rows, slots 0 to 56, the largest table in this file. The arrays need at least
        /// 57 slots for this method to finish, and after it runs, a shorter table loaded next
        /// leaves the tail of these rows in place.
        /// </summary>
        public static void hxr1()
        {
            // Six 60 rows open the table, ordered by code from hxrndpkv to hxrydbks.
            p_c2[ 0 ] = "何先";  p_c3[ 0 ] = "60";    p_c1[ 0 ] = "hxrndpkv"; p_qp1[ 0 ] = "hxr"; p_qp2[ 0 ] = "xian";
            p_c2[ 1 ] = "何休";  p_c3[ 1 ] = "60";    p_c1[ 1 ] = "hxrrdckn"; p_qp1[ 1 ] = "hxr"; p_qp2[ 1 ] = "xiu";
            p_c2[ 2 ] = "何晓";  p_c3[ 2 ] = "60";    p_c1[ 2 ] = "hxrrdykw"; p_qp1[ 2 ] = "hxr"; p_qp2[ 2 ] = "xiao";
            p_c2[ 3 ] = "何须";  p_c3[ 3 ] = "60";    p_c1[ 3 ] = "hxrsdckb"; p_qp1[ 3 ] = "hxr"; p_qp2[ 3 ] = "xu";
            p_c2[ 4 ] = "何幸";  p_c3[ 4 ] = "60";    p_c1[ 4 ] = "hxrtdlkg"; p_qp1[ 4 ] = "hxr"; p_qp2[ 4 ] = "xing";
            p_c2[ 5 ] = "何许";  p_c3[ 5 ] = "60";    p_c1[ 5 ] = "hxrydbks"; p_qp1[ 5 ] = "hxr"; p_qp2[ 5 ] = "xu";
            // The only 321 row, placed by its numeric value after the 60 rows and before the 340
            // group, which starts at row 7.
            p_c2[ 6 ] = "会想";  p_c3[ 6 ] = "321";   p_c1[ 6 ] = "hxrxhsmv"; p_qp1[ 6 ] = "hxr"; p_qp2[ 6 ] = "xiang";
            p_c2[ 7 ] = "何贤";  p_c3[ 7 ] = "340";   p_c1[ 7 ] = "hxrddykb"; p_qp1[ 7 ] = "hxr"; p_qp2[ 7 ] = "xian";
            p_c2[ 8 ] = "旱象";  p_c3[ 8 ] = "340";   p_c1[ 8 ] = "hxrdeksn"; p_qp1[ 8 ] = "hxr"; p_qp2[ 8 ] = "xiang";
            p_c2[ 9 ] = "何煊";  p_c3[ 9 ] = "340";   p_c1[ 9 ] = "hxrhdgkg"; p_qp1[ 9 ] = "hxr"; p_qp2[ 9 ] = "xuan";
            p_c2[10] = "何炫";  p_c3[10] = "340";   p_c1[10] = "hxrhdtky"; p_qp1[10] = "hxr"; p_qp2[10] = "xuan";
            p_c2[11] = "会下";  p_c3[11] = "340";   p_c1[11] = "hxrhhsmd"; p_qp1[11] = "hxr"; p_qp2[11] = "xia";
            p_c2[12] = "何欣";  p_c3[12] = "340";   p_c1[12] = "hxrjddkr"; p_qp1[12] = "hxr"; p_qp2[12] = "xin";
            p_c2[13] = "化形";  p_c3[13] = "340";   p_c1[13] = "hxrkvlpp"; p_qp1[13] = "hxr"; p_qp2[13] = "xing";
            p_c2[14] = "合心";  p_c3[14] = "340";   p_c1[14] = "hxrlhvkd"; p_qp1[14] = "hxr"; p_qp2[14] = "xin";
            p_c2[15] = "会心";  p_c3[15] = "340";   p_c1[15] = "hxrlhvmd"; p_qp1[15] = "hxr"; p_qp2[15] = "xin";
            p_c2[16] = "会先";  p_c3[16] = "340";   p_c1[16] = "hxrnhpmv"; p_qp1[16] = "hxr"; p_qp2[16] = "xian";
            p_c2[17] = "会向";  p_c3[17] = "340";   p_c1[17] = "hxrphjmk"; p_qp1[17] = "hxr"; p_qp2[17] = "xiang";
            p_c2[18] = "何仙";  p_c3[18] = "340";   p_c1[18] = "hxrrdskk"; p_qp1[18] = "hxr"; p_qp2[18] = "xian";
            p_c2[19] = "何修";  p_c3[19] = "340";   p_c1[19] = "hxrrdsks"; p_qp1[19] = "hxr"; p_qp2[19] = "xiu";
            p_c2[20] = "会选";  p_c3[20] = "340";   p_c1[20] = "hxrxhdmw"; p_qp1[20] = "hxr"; p_qp2[20] = "xuan";
            p_c2[21] = "何需";  p_c3[21] = "340";   p_c1[21] = "hxrydcks"; p_qp1[21] = "hxr"; p_qp2[21] = "xu";
            // Code hxrzhpmd recurs on row 47 (会笑, 620), so this table also holds one code twice.
            p_c2[22] = "会小";  p_c3[22] = "340";   p_c1[22] = "hxrzhpmd"; p_qp1[22] = "hxr"; p_qp2[22] = "xiao";
            p_c2[23] = "化小";  p_c3[23] = "340";   p_c1[23] = "hxrzvppd"; p_qp1[23] = "hxr"; p_qp2[23] = "xiao";
            // The 620 group runs from here to row 47, ordered by code from hxrchgmw to hxrzhpmd. A
            // new 620 entry belongs in code order, and the 4040, 4320 and 50040 rows after it
            // shift up by one index.
            p_c2[24] = "会芎";  p_c3[24] = "620";   p_c1[24] = "hxrchgmw"; p_qp1[24] = "hxr"; p_qp2[24] = "xiong";
            p_c2[25] = "会贤";  p_c3[25] = "620";   p_c1[25] = "hxrdhymb"; p_qp1[25] = "hxr"; p_qp2[25] = "xian";
            p_c2[26] = "合写";  p_c3[26] = "620";   p_c1[26] = "hxrghhkh"; p_qp1[26] = "hxr"; p_qp2[26] = "xie";
            p_c2[27] = "会写";  p_c3[27] = "620";   p_c1[27] = "hxrghhmh"; p_qp1[27] = "hxr"; p_qp2[27] = "xie";
            p_c2[28] = "合穴";  p_c3[28] = "620";   p_c1[28] = "hxrghpkn"; p_qp1[28] = "hxr"; p_qp2[28] = "xue";
            p_c2[29] = "会穴";  p_c3[29] = "620";   p_c1[29] = "hxrghpmn"; p_qp1[29] = "hxr"; p_qp2[29] = "xue";
            p_c2[30] = "合香";  p_c3[30] = "620";   p_c1[30] = "hxrhhkkh"; p_qp1[30] = "hxr"; p_qp2[30] = "xiang";
            p_c2[31] = "化血";  p_c3[31] = "620";   p_c1[31] = "hxrpvkpd"; p_qp1[31] = "hxr"; p_qp2[31] = "xue";
            p_c2[32] = "会像";  p_c3[32] = "620";   p_c1[32] = "hxrrhdms"; p_qp1[32] = "hxr"; p_qp2[32] = "xiang";
            p_c2[33] = "会仙";  p_c3[33] = "620";   p_c1[33] = "hxrrhsmk"; p_qp1[33] = "hxr"; p_qp2[33] = "xian";
            p_c2[34] = "会修";  p_c3[34] = "620";   p_c1[34] = "hxrrhsms"; p_qp1[34] = "hxr"; p_qp2[34] = "xiu";
            p_c2[35] = "会信";  p_c3[35] = "620";   p_c1[35] = "hxrrhtmk"; p_qp1[35] = "hxr"; p_qp2[35] = "xin";
            p_c2[36] = "昊喜";  p_c3[36] = "620";   p_c1[36] = "hxrselrh"; p_qp1[36] = "hxr"; p_qp2[36] = "xi";
            p_c2[37] = "合线";  p_c3[37] = "620";   p_c1[37] = "hxrshgkh"; p_qp1[37] = "hxr"; p_qp2[37] = "xian";
            p_c2[38] = "会学";  p_c3[38] = "620";   p_c1[38] = "hxrshgmz"; p_qp1[38] = "hxr"; p_qp2[38] = "xue";
            p_c2[39] = "合兴";  p_c3[39] = "620";   p_c1[39] = "hxrshhkb"; p_qp1[39] = "hxr"; p_qp2[39] = "xing";
            p_c2[40] = "合纤";  p_c3[40] = "620";   p_c1[40] = "hxrshpks"; p_qp1[40] = "hxr"; p_qp2[40] = "xian";
            p_c2[41] = "化学";  p_c3[41] = "620";   p_c1[41] = "hxrsvgpz"; p_qp1[41] = "hxr"; p_qp2[41] = "xue";
            p_c2[42] = "化纤";  p_c3[42] = "620";   p_c1[42] = "hxrsvpps"; p_qp1[42] = "hxr"; p_qp2[42] = "xian";
            p_c2[43] = "会乡";  p_c3[43] = "620";   p_c1[43] = "hxrvhvmp"; p_qp1[43] = "hxr"; p_qp2[43] = "xiang";
            p_c2[44] = "合型";  p_c3[44] = "620";   p_c1[44] = "hxrxhskh"; p_qp1[44] = "hxr"; p_qp2[44] = "xing";
            p_c2[45] = "合训";  p_c3[45] = "620";   p_c1[45] = "hxryhdks"; p_qp1[45] = "hxr"; p_qp2[45] = "xun";
            p_c2[46] = "合箱";  p_c3[46] = "620";   p_c1[46] = "hxrzhmkm"; p_qp1[46] = "hxr"; p_qp2[46] = "xiang";
            p_c2[47] = "会笑";  p_c3[47] = "620";   p_c1[47] = "hxrzhpmd"; p_qp1[47] = "hxr"; p_qp2[47] = "xiao";
            // Three 4040 rows, then five 4320 rows from row 51, each group in code order.
            p_c2[48] = "何鑫";  p_c3[48] = "4040";  p_c1[48] = "hxrjdjkj"; p_qp1[48] = "hxr"; p_qp2[48] = "xin";
            p_c2[49] = "候选";  p_c3[49] = "4040";  p_c1[49] = "hxrxsdsw"; p_qp1[49] = "hxr"; p_qp2[49] = "xuan";
            p_c2[50] = "侯小";  p_c3[50] = "4040";  p_c1[50] = "hxrzgpsd"; p_qp1[50] = "hxr"; p_qp2[50] = "xiao";
            p_c2[51] = "晗香";  p_c3[51] = "4320";  p_c1[51] = "hxrhjkkh"; p_qp1[51] = "hxr"; p_qp2[51] = "xiang";
            p_c2[52] = "侯旭";  p_c3[52] = "4320";  p_c1[52] = "hxrjgksh"; p_qp1[52] = "hxr"; p_qp2[52] = "xu";
            p_c2[53] = "合鑫";  p_c3[53] = "4320";  p_c1[53] = "hxrjhjkj"; p_qp1[53] = "hxr"; p_qp2[53] = "xin";
            p_c2[54] = "候旭";  p_c3[54] = "4320";  p_c1[54] = "hxrjsksh"; p_qp1[54] = "hxr"; p_qp2[54] = "xu";
            p_c2[55] = "合馨";  p_c3[55] = "4320";  p_c1[55] = "hxrshhkr"; p_qp1[55] = "hxr"; p_qp2[55] = "xin";
            // Last row and the only 50040 value, closing the table at index 56.
            p_c2[56] = "何惺";  p_c3[56] = "50040"; p_c1[56] = "hxrxdrks"; p_qp1[56] = "hxr"; p_qp2[56] = "xing";

        }

    }




}
