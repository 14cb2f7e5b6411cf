/*
 * Fills five parallel static string arrays with a fixed table of two-character words, one method
 * per three-letter key. Each row is written at the same index across p_c2 (the word), p_c3 (a
 * numeric string), p_c1 (an eight-letter code), p_qp1 (the key) and p_qp2 (the pinyin of the
 * word's second character). Every method starts at index 0 and writes consecutive rows, so the
 * arrays hold whichever group was loaded last, and each call overwrites the leading rows of the
 * one before it. No method clears the slots past its own last row or records how many rows it
 * wrote. All of them index directly, so each array must hold at least 59 slots for xjc1, the
 * largest group, or an IndexOutOfRangeException is thrown.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 
        /// <summary>
        /// Loads the five rows for key xjd into indices 0 to 4. As in every loader here, one line
        /// sets one row in all five arrays, so the arrays stay aligned by index. Rows run in
        /// ascending numeric order of p_c3, here 340, 620, 4040, 4040, 4320. Slots from 5 upward
        /// are not touched, so after a larger group such as xjc1 has been loaded they still hold
        /// that group's rows.
        /// </summary>
        public static void xjd1()
        {
            // In every row, p_c1 begins with the same three letters that go into p_qp1, so
            // p_c1[i].Substring(0, 3) equals p_qp1[i]; here xjdzkfng starts with xjd.
            p_c2[0] = "象距"; p_c3[0] = "340"; p_c1[0] = "xjdzkfng"; p_qp1[0] = "xjd"; p_qp2[0] = "ju";
            p_c2[1] = "贤聚"; p_c3[1] = "620"; p_c1[1] = "xjdqyrbn"; p_qp1[1] = "xjd"; p_qp2[1] = "ju";
            // Rows 2 and 3 share p_c3 4040 and p_qp2 jiao but differ in word and in p_c1, so
            // neither p_c3 nor p_qp2 alone singles out one row.
            p_c2[2] = "殉教"; p_c3[2] = "4040"; p_c1[2] = "xjdxbbrx"; p_qp1[2] = "xjd"; p_qp2[2] = "jiao";
            p_c2[3] = "象窖"; p_c3[3] = "4040"; p_c1[3] = "xjdxknnk"; p_qp1[3] = "xjd"; p_qp2[3] = "jiao";
            p_c2[4] = "殉节"; p_c3[4] = "4320"; p_c1[4] = "xjdcbzrs"; p_qp1[4] = "xjd"; p_qp2[4] = "jie";
        }
        /// <summary>
        /// Loads ten rows for key xjb into indices 0 to 9, replacing whatever an earlier loader put
        /// at those indices. The p_c3 values climb 60, 60, 60, 340 and onward up to 600040, the
        /// largest value in this file, which lands in the last row.
        /// </summary>
        public static void xjb1()
        {
            // Within a run of equal p_c3 values, rows are ordered alphabetically by p_c1: the
            // three 60 rows go xjbghcfn, xjbhhlfh, xjbqhdfd.
            p_c2[0] = "夏家"; p_c3[0] = "60"; p_c1[0] = "xjbghcfn"; p_qp1[0] = "xjb"; p_qp2[0] = "jia";
            p_c2[1] = "夏季"; p_c3[1] = "60"; p_c1[1] = "xjbhhlfh"; p_qp1[1] = "xjb"; p_qp2[1] = "ji";
            p_c2[2] = "夏金"; p_c3[2] = "60"; p_c1[2] = "xjbqhdfd"; p_qp1[2] = "xjb"; p_qp2[2] = "jin";
            p_c2[3] = "夏炯"; p_c3[3] = "340"; p_c1[3] = "xjbhhjfk"; p_qp1[3] = "xjb"; p_qp2[3] = "jiong";
            p_c2[4] = "夏鹃"; p_c3[4] = "340"; p_c1[4] = "xjbkhsfh"; p_qp1[4] = "xjb"; p_qp2[4] = "juan";
            p_c2[5] = "夏津"; p_c3[5] = "340"; p_c1[5] = "xjbshyfe"; p_qp1[5] = "xjb"; p_qp2[5] = "jin";
            p_c2[6] = "夏集"; p_c3[6] = "340"; p_c1[6] = "xjbzhcfn"; p_qp1[6] = "xjb"; p_qp2[6] = "ji";
            // Rows are not grouped by the word's first character: 癣疥 sits among the 夏 words
            // because its p_c3 of 620 falls between their 340 and 4040.
            p_c2[7] = "癣疥"; p_c3[7] = "620"; p_c1[7] = "xjbbyryd"; p_qp1[7] = "xjb"; p_qp2[7] = "jie";
            p_c2[8] = "夏窖"; p_c3[8] = "4040"; p_c1[8] = "xjbxhnfk"; p_qp1[8] = "xjb"; p_qp2[8] = "jiao";
            p_c2[9] = "夏堇"; p_c3[9] = "600040"; p_c1[9] = "xjbnhzfs"; p_qp1[9] = "xjb"; p_qp2[9] = "jin";
        }
        /// <summary>
        /// Loads 43 rows for key xhz into indices 0 to 42. The ordering is numeric, not by string
        /// comparison. Row 0 has p_c3 41 and row 41 has 4040. Ordinally the string "4040" sorts
        /// before "41", yet 41 comes first because 41 &lt; 4040.
        /// </summary>
        public static void xhz1()
        {
            p_c2[0] = "小好"; p_c3[0] = "41"; p_c1[0] = "xhznpldh"; p_qp1[0] = "xhz"; p_qp2[0] = "hao";
            p_c2[1] = "小户"; p_c3[1] = "60"; p_c1[1] = "xhzdpgdp"; p_qp1[1] = "xhz"; p_qp2[1] = "hu";
            p_c2[2] = "小或"; p_c3[2] = "60"; p_c1[2] = "xhzgpkdt"; p_qp1[2] = "xhz"; p_qp2[2] = "huo";
            p_c2[3] = "小华"; p_c3[3] = "60"; p_c1[3] = "xhzhphds"; p_qp1[3] = "xhz"; p_qp2[3] = "hua";
            p_c2[4] = "小和"; p_c3[4] = "60"; p_c1[4] = "xhzhpjdh"; p_qp1[4] = "xhz"; p_qp2[4] = "he";
            p_c2[5] = "小火"; p_c3[5] = "60"; p_c1[5] = "xhzlppdn"; p_qp1[5] = "xhz"; p_qp2[5] = "huo";
            p_c2[6] = "小何"; p_c3[6] = "60"; p_c1[6] = "xhzrpddk"; p_qp1[6] = "xhz"; p_qp2[6] = "he";
            p_c2[7] = "小海"; p_c3[7] = "60"; p_c1[7] = "xhzspbdm"; p_qp1[7] = "xhz"; p_qp2[7] = "hai";
            // 习好, the only row with p_c3 321, is placed after the 60 rows and before the 340 rows,
            // so a row's position follows its number rather than its first character.
            p_c2[8] = "习好"; p_c3[8] = "321"; p_c1[8] = "xhzndlth"; p_qp1[8] = "xhz"; p_qp2[8] = "hao";
            p_c2[9] = "小皇"; p_c3[9] = "340"; p_c1[9] = "xhzbpsds"; p_qp1[9] = "xhz"; p_qp2[9] = "huang";
            p_c2[10] = "小葫"; p_c3[10] = "340"; p_c1[10] = "xhzcpgdy"; p_qp1[10] = "xhz"; p_qp2[10] = "hu";
            p_c2[11] = "小很"; p_c3[11] = "340"; p_c1[11] = "xhzcpjdy"; p_qp1[11] = "xhz"; p_qp2[11] = "hen";
            p_c2[12] = "小花"; p_c3[12] = "340"; p_c1[12] = "xhzcprdb"; p_qp1[12] = "xhz"; p_qp2[12] = "hua";
            p_c2[13] = "小彗"; p_c3[13] = "340"; p_c1[13] = "xhzfpfdj"; p_qp1[13] = "xhz"; p_qp2[13] = "hui";
            p_c2[14] = "小慧"; p_c3[14] = "340"; p_c1[14] = "xhzfpfdx"; p_qp1[14] = "xhz"; p_qp2[14] = "hui";
            p_c2[15] = "小惠"; p_c3[15] = "340"; p_c1[15] = "xhzfpkdx"; p_qp1[15] = "xhz"; p_qp2[15] = "hui";
            p_c2[16] = "小胡"; p_c3[16] = "340"; p_c1[16] = "xhzgpjde"; p_qp1[16] = "xhz"; p_qp2[16] = "hu";
            // Rows 16 and 17 hold different words, 小胡 and 小湖, with the same p_c1 xhzgpjde and the
            // same p_qp2 hu, so equal codes can sit at two indices of these arrays.
            p_c2[17] = "小湖"; p_c3[17] = "340"; p_c1[17] = "xhzgpjde"; p_qp1[17] = "xhz"; p_qp2[17] = "hu";
            p_c2[18] = "小寒"; p_c3[18] = "340"; p_c1[18] = "xhzgpjdl"; p_qp1[18] = "xhz"; p_qp2[18] = "han";
            p_c2[19] = "小虎"; p_c3[19] = "340"; p_c1[19] = "xhzhppdw"; p_qp1[19] = "xhz"; p_qp2[19] = "hu";
            p_c2[20] = "小孩"; p_c3[20] = "340"; p_c1[20] = "xhzjptdr"; p_qp1[20] = "xhz"; p_qp2[20] = "hai";
            p_c2[21] = "小号"; p_c3[21] = "340"; p_c1[21] = "xhzkphdw"; p_qp1[21] = "xhz"; p_qp2[21] = "hao";
            p_c2[22] = "小糊"; p_c3[22] = "340"; p_c1[22] = "xhzmpgdy"; p_qp1[22] = "xhz"; p_qp2[22] = "hu";
            p_c2[23] = "小黄"; p_c3[23] = "340"; p_c1[23] = "xhznpydb"; p_qp1[23] = "xhz"; p_qp2[23] = "huang";
            p_c2[24] = "小禾"; p_c3[24] = "340"; p_c1[24] = "xhzqppdn"; p_qp1[24] = "xhz"; p_qp2[24] = "he";
            p_c2[25] = "小猴"; p_c3[25] = "340"; p_c1[25] = "xhzqprds"; p_qp1[25] = "xhz"; p_qp2[25] = "hou";
            p_c2[26] = "小会"; p_c3[26] = "340"; p_c1[26] = "xhzrphdm"; p_qp1[26] = "xhz"; p_qp2[26] = "hui";
            p_c2[27] = "小伙"; p_c3[27] = "340"; p_c1[27] = "xhzrpldr"; p_qp1[27] = "xhz"; p_qp2[27] = "huo";
            p_c2[28] = "小河"; p_c3[28] = "340"; p_c1[28] = "xhzspddk"; p_qp1[28] = "xhz"; p_qp2[28] = "he";
            p_c2[29] = "小沪"; p_c3[29] = "340"; p_c1[29] = "xhzspdds"; p_qp1[29] = "xhz"; p_qp2[29] = "hu";
            p_c2[30] = "小红"; p_c3[30] = "340"; p_c1[30] = "xhzspeds"; p_qp1[30] = "xhz"; p_qp2[30] = "hong";
            p_c2[31] = "小壶"; p_c3[31] = "340"; p_c1[31] = "xhzspgdy"; p_qp1[31] = "xhz"; p_qp2[31] = "hu";
            p_c2[32] = "小黑"; p_c3[32] = "340"; p_c1[32] = "xhzsptdh"; p_qp1[32] = "xhz"; p_qp2[32] = "hei";
            p_c2[33] = "小韩"; p_c3[33] = "340"; p_c1[33] = "xhzspzdw"; p_qp1[33] = "xhz"; p_qp2[33] = "han";
            p_c2[34] = "小幻"; p_c3[34] = "340"; p_c1[34] = "xhzvpmdz"; p_qp1[34] = "xhz"; p_qp2[34] = "huan";
            p_c2[35] = "小环"; p_c3[35] = "340"; p_c1[35] = "xhzwpcdb"; p_qp1[35] = "xhz"; p_qp2[35] = "huan";
            // p_qp2 follows only the second character: 笑话 gets hua just as 小华 and 小花 do, although
            // its first character differs from theirs.
            p_c2[36] = "笑话"; p_c3[36] = "340"; p_c1[36] = "xhzypqdk"; p_qp1[36] = "xhz"; p_qp2[36] = "hua";
            p_c2[37] = "舷弧"; p_c3[37] = "620"; p_c1[37] = "xhzgtcyn"; p_qp1[37] = "xhz"; p_qp2[37] = "hu";
            p_c2[38] = "笑哈"; p_c3[38] = "620"; p_c1[38] = "xhzkprdk"; p_qp1[38] = "xhz"; p_qp2[38] = "ha";
            p_c2[39] = "舷号"; p_c3[39] = "620"; p_c1[39] = "xhzkthyw"; p_qp1[39] = "xhz"; p_qp2[39] = "hao";
            p_c2[40] = "箱涵"; p_c3[40] = "620"; p_c1[40] = "xhzsmlmk"; p_qp1[40] = "xhz"; p_qp2[40] = "han";
            // The last two rows carry 4040, the highest p_c3 in this group, so index 42 is the
            // final slot written and slots 43 and above keep their earlier contents.
            p_c2[41] = "小骸"; p_c3[41] = "4040"; p_c1[41] = "xhzgptdr"; p_qp1[41] = "xhz"; p_qp2[41] = "hai";
            p_c2[42] = "小侯"; p_c3[42] = "4040"; p_c1[42] = "xhzrpgds"; p_qp1[42] = "xhz"; p_qp2[42] = "hou";
        }
        /// <summary>
        /// Loads 46 rows for key xhy into indices 0 to 45. The p_c3 values rise from 60 through the
        /// long 340 and 620 runs to the five-digit values 50040, 50320 and 54020 in the last three
        /// rows.
        /// </summary>
        public static void xhy1()
        {
            p_c2[0] = "许华"; p_c3[0] = "60"; p_c1[0] = "xhyhbhss"; p_qp1[0] = "xhy"; p_qp2[0] = "hua";
            p_c2[1] = "许衡"; p_c3[1] = "340"; p_c1[1] = "xhycbdsd"; p_qp1[1] = "xhy"; p_qp2[1] = "heng";
            p_c2[2] = "雪后"; p_c3[2] = "340"; p_c1[2] = "xhycghhk"; p_qp1[2] = "xhy"; p_qp2[2] = "hou";
            p_c2[3] = "醒后"; p_c3[3] = "340"; p_c1[3] = "xhycrhsk"; p_qp1[3] = "xhy"; p_qp2[3] = "hou";
            p_c2[4] = "许慧"; p_c3[4] = "340"; p_c1[4] = "xhyfbfsx"; p_qp1[4] = "xhy"; p_qp2[4] = "hui";
            p_c2[5] = "许惠"; p_c3[5] = "340"; p_c1[5] = "xhyfbksx"; p_qp1[5] = "xhy"; p_qp2[5] = "hui";
            p_c2[6] = "许辉"; p_c3[6] = "340"; p_c1[6] = "xhygbgsc"; p_qp1[6] = "xhy"; p_qp2[6] = "hui";
            p_c2[7] = "谐和"; p_c3[7] = "340"; p_c1[7] = "xhyhbjbh"; p_qp1[7] = "xhy"; p_qp2[7] = "he";
            p_c2[8] = "谢华"; p_c3[8] = "340"; p_c1[8] = "xhyhshcs"; p_qp1[8] = "xhy"; p_qp2[8] = "hua";
            p_c2[9] = "谢和"; p_c3[9] = "340"; p_c1[9] = "xhyhsjch"; p_qp1[9] = "xhy"; p_qp2[9] = "he";
            p_c2[10] = "胸怀"; p_c3[10] = "340"; p_c1[10] = "xhyxbcxb"; p_qp1[10] = "xhy"; p_qp2[10] = "huai";
            p_c2[11] = "训话"; p_c3[11] = "340"; p_c1[11] = "xhyydqsk"; p_qp1[11] = "xhy"; p_qp2[11] = "hua";
            p_c2[12] = "胸花"; p_c3[12] = "620"; p_c1[12] = "xhycbrxb"; p_qp1[12] = "xhy"; p_qp2[12] = "hua";
            p_c2[13] = "雪花"; p_c3[13] = "620"; p_c1[13] = "xhycgrhb"; p_qp1[13] = "xhy"; p_qp2[13] = "hua";
            p_c2[14] = "雪荷"; p_c3[14] = "620"; p_c1[14] = "xhycgrhk"; p_qp1[14] = "xhy"; p_qp2[14] = "he";
            p_c2[15] = "鲜花"; p_c3[15] = "620"; p_c1[15] = "xhyclrsb"; p_qp1[15] = "xhy"; p_qp2[15] = "hua";
            p_c2[16] = "鲜蚝"; p_c3[16] = "620"; p_c1[16] = "xhycltsh"; p_qp1[16] = "xhy"; p_qp2[16] = "hao";
            p_c2[17] = "谢赫"; p_c3[17] = "620"; p_c1[17] = "xhycstcy"; p_qp1[17] = "xhy"; p_qp2[17] = "he";
            p_c2[18] = "雪害"; p_c3[18] = "620"; p_c1[18] = "xhyggfhk"; p_qp1[18] = "xhy"; p_qp2[18] = "hai";
            p_c2[19] = "鲜胡"; p_c3[19] = "620"; p_c1[19] = "xhygljse"; p_qp1[19] = "xhy"; p_qp2[19] = "hu";
            p_c2[20] = "霞湖"; p_c3[20] = "620"; p_c1[20] = "xhygsjye"; p_qp1[20] = "xhy"; p_qp2[20] = "hu";
            p_c2[21] = "谢宏"; p_c3[21] = "620"; p_c1[21] = "xhygszcm"; p_qp1[21] = "xhy"; p_qp2[21] = "hong";
            p_c2[22] = "鲜货"; p_c3[22] = "620"; p_c1[22] = "xhyhljsr"; p_qp1[22] = "xhy"; p_qp2[22] = "huo";
            p_c2[23] = "斜焊"; p_c3[23] = "620"; p_c1[23] = "xhyhlrsg"; p_qp1[23] = "xhy"; p_qp2[23] = "han";
            p_c2[24] = "雪鸿"; p_c3[24] = "620"; p_c1[24] = "xhyjgshh"; p_qp1[24] = "xhy"; p_qp2[24] = "hong";
            p_c2[25] = "胸号"; p_c3[25] = "620"; p_c1[25] = "xhykbhxw"; p_qp1[25] = "xhy"; p_qp2[25] = "hao";
            p_c2[26] = "讯号"; p_c3[26] = "620"; p_c1[26] = "xhykwhsw"; p_qp1[26] = "xhy"; p_qp2[26] = "hao";
            p_c2[27] = "雪狐"; p_c3[27] = "620"; p_c1[27] = "xhyqgchn"; p_qp1[27] = "xhy"; p_qp2[27] = "hu";
            p_c2[28] = "鲜禾"; p_c3[28] = "620"; p_c1[28] = "xhyqlpsn"; p_qp1[28] = "xhy"; p_qp2[28] = "he";
            p_c2[29] = "羞红"; p_c3[29] = "620"; p_c1[29] = "xhysgess"; p_qp1[29] = "xhy"; p_qp2[29] = "hong";
            p_c2[30] = "雪洪"; p_c3[30] = "620"; p_c1[30] = "xhysgnhb"; p_qp1[30] = "xhy"; p_qp2[30] = "hong";
            p_c2[31] = "斜河"; p_c3[31] = "620"; p_c1[31] = "xhysldsk"; p_qp1[31] = "xhy"; p_qp2[31] = "he";
            // 斜河 and 鲜河 at indices 31 and 32 share the p_c1 code xhysldsk and the p_qp2 he, a
            // second pair of equal codes next to the one in xhz1.
            p_c2[32] = "鲜河"; p_c3[32] = "620"; p_c1[32] = "xhysldsk"; p_qp1[32] = "xhy"; p_qp2[32] = "he";
            p_c2[33] = "鲜红"; p_c3[33] = "620"; p_c1[33] = "xhysless"; p_qp1[33] = "xhy"; p_qp2[33] = "hong";
            p_c2[34] = "鲜活"; p_c3[34] = "620"; p_c1[34] = "xhyslqsk"; p_qp1[34] = "xhy"; p_qp2[34] = "huo";
            p_c2[35] = "鲜汉"; p_c3[35] = "620"; p_c1[35] = "xhyslzsn"; p_qp1[35] = "xhy"; p_qp2[35] = "han";
            p_c2[36] = "谢河"; p_c3[36] = "620"; p_c1[36] = "xhyssdck"; p_qp1[36] = "xhy"; p_qp2[36] = "he";
            p_c2[37] = "霞淮"; p_c3[37] = "620"; p_c1[37] = "xhysszyh"; p_qp1[37] = "xhy"; p_qp2[37] = "huai";
            p_c2[38] = "雪恨"; p_c3[38] = "620"; p_c1[38] = "xhyxgjhy"; p_qp1[38] = "xhy"; p_qp2[38] = "hen";
            // After the 620 run the values continue 4040, 4320, 4320, 8020, 50040, 50320, 54020,
            // so every row is still in ascending numeric order of p_c3.
            p_c2[39] = "羲和"; p_c3[39] = "4040"; p_c1[39] = "xhyhhjwh"; p_qp1[39] = "xhy"; p_qp2[39] = "he";
            p_c2[40] = "谢鹤"; p_c3[40] = "4320"; p_c1[40] = "xhygszcn"; p_qp1[40] = "xhy"; p_qp2[40] = "he";
            p_c2[41] = "谢晖"; p_c3[41] = "4320"; p_c1[41] = "xhyrsgcc"; p_qp1[41] = "xhy"; p_qp2[41] = "hui";
            p_c2[42] = "翔鹤"; p_c3[42] = "8020"; p_c1[42] = "xhygxzxn"; p_qp1[42] = "xhy"; p_qp2[42] = "he";
            p_c2[43] = "邪火"; p_c3[43] = "50040"; p_c1[43] = "xhylwpsn"; p_qp1[43] = "xhy"; p_qp2[43] = "huo";
            p_c2[44] = "邪乎"; p_c3[44] = "50320"; p_c1[44] = "xhypwlss"; p_qp1[44] = "xhy"; p_qp2[44] = "hu";
            p_c2[45] = "腥秽"; p_c3[45] = "54020"; p_c1[45] = "xhyhrssx"; p_qp1[45] = "xhy"; p_qp2[45] = "hui";
        }
        /// <summary>
        /// Loads 59 rows for key xjc into indices 0 to 58, the largest group in this file. The five
        /// arrays therefore need a length of at least 59 for this call to finish. Calling any
        /// smaller loader afterwards rewrites only its own leading rows and leaves the rest of this
        /// group's rows in place.
        /// </summary>
        public static void xjc1()
        {
            // The first row has p_c3 41 and the next two have 60, as at the low end of xhz1. The
            // 340 run that follows is again alphabetical by p_c1, from xjccelzx to xjczefzg.
            p_c2[0] = "行就"; p_c3[0] = "41"; p_c1[0] = "xjcjeyzd"; p_qp1[0] = "xjc"; p_qp2[0] = "jiu";
            p_c2[1] = "行家"; p_c3[1] = "60"; p_c1[1] = "xjcgeczn"; p_qp1[1] = "xjc"; p_qp2[1] = "jia";
            p_c2[2] = "行经"; p_c3[2] = "60"; p_c1[2] = "xjcsezzg"; p_qp1[2] = "xjc"; p_qp2[2] = "jing";
            p_c2[3] = "行较"; p_c3[3] = "340"; p_c1[3] = "xjccelzx"; p_qp1[3] = "xjc"; p_qp2[3] = "jiao";
            p_c2[4] = "行径"; p_c3[4] = "340"; p_c1[4] = "xjccezzg"; p_qp1[4] = "xjc"; p_qp2[4] = "jing";
            p_c2[5] = "徐阶"; p_c3[5] = "340"; p_c1[5] = "xjcerrxd"; p_qp1[5] = "xjc"; p_qp2[5] = "jie";
            p_c2[6] = "厦家"; p_c3[6] = "340"; p_c1[6] = "xjcgbcfn"; p_qp1[6] = "xjc"; p_qp2[6] = "jia";
            p_c2[7] = "行军"; p_c3[7] = "340"; p_c1[7] = "xjcgefzs"; p_qp1[7] = "xjc"; p_qp2[7] = "jun";
            p_c2[8] = "徐家"; p_c3[8] = "340"; p_c1[8] = "xjcgrcxn"; p_qp1[8] = "xjc"; p_qp2[8] = "jia";
            p_c2[9] = "行架"; p_c3[9] = "340"; p_c1[9] = "xjcjeczn"; p_qp1[9] = "xjc"; p_qp2[9] = "jia";
            p_c2[10] = "行进"; p_c3[10] = "340"; p_c1[10] = "xjcjedzw"; p_qp1[10] = "xjc"; p_qp2[10] = "jin";
            p_c2[11] = "行决"; p_c3[11] = "340"; p_c1[11] = "xjclegzr"; p_qp1[11] = "xjc"; p_qp2[11] = "jue";
            p_c2[12] = "行间"; p_c3[12] = "340"; p_c1[12] = "xjcmekzh"; p_qp1[12] = "xjc"; p_qp2[12] = "jian";
            p_c2[13] = "行将"; p_c3[13] = "340"; p_c1[13] = "xjcpexzc"; p_qp1[13] = "xjc"; p_qp2[13] = "jiang";
            p_c2[14] = "行劫"; p_c3[14] = "340"; p_c1[14] = "xjcqezzp"; p_qp1[14] = "xjc"; p_qp2[14] = "jie";
            p_c2[15] = "行酒"; p_c3[15] = "340"; p_c1[15] = "xjcsexzh"; p_qp1[15] = "xjc"; p_qp2[15] = "jiu";
            p_c2[16] = "行街"; p_c3[16] = "340"; p_c1[16] = "xjcxetzt"; p_qp1[16] = "xjc"; p_qp2[16] = "jie";
            p_c2[17] = "行迹"; p_c3[17] = "340"; p_c1[17] = "xjcyedzw"; p_qp1[17] = "xjc"; p_qp2[17] = "ji";
            p_c2[18] = "行距"; p_c3[18] = "340"; p_c1[18] = "xjczefzg"; p_qp1[18] = "xjc"; p_qp2[18] = "ju";
            p_c2[19] = "徐鉴"; p_c3[19] = "620"; p_c1[19] = "xjcdrbxj"; p_qp1[19] = "xjc"; p_qp2[19] = "jian";
            p_c2[20] = "徐坚"; p_c3[20] = "620"; p_c1[20] = "xjcdryxt"; p_qp1[20] = "xjc"; p_qp2[20] = "jian";
            p_c2[21] = "徐敬"; p_c3[21] = "620"; p_c1[21] = "xjcgrbxx"; p_qp1[21] = "xjc"; p_qp2[21] = "jing";
            p_c2[22] = "蓄积"; p_c3[22] = "620"; p_c1[22] = "xjchxktb"; p_qp1[22] = "xjc"; p_qp2[22] = "ji";
            p_c2[23] = "巡警"; p_c3[23] = "620"; p_c1[23] = "xjcjdtwk"; p_qp1[23] = "xjc"; p_qp2[23] = "jing";
            p_c2[24] = "徐锦"; p_c3[24] = "620"; p_c1[24] = "xjcjrbxj"; p_qp1[24] = "xjc"; p_qp2[24] = "jin";
            p_c2[25] = "徐进"; p_c3[25] = "620"; p_c1[25] = "xjcjrdxw"; p_qp1[25] = "xjc"; p_qp2[25] = "jin";
            p_c2[26] = "徐嘉"; p_c3[26] = "620"; p_c1[26] = "xjcjrlxj"; p_qp1[26] = "xjc"; p_qp2[26] = "jia";
            p_c2[27] = "虾卷"; p_c3[27] = "620"; p_c1[27] = "xjclhfbj"; p_qp1[27] = "xjc"; p_qp2[27] = "juan";
            p_c2[28] = "巡检"; p_c3[28] = "620"; p_c1[28] = "xjcmdrwe"; p_qp1[28] = "xjc"; p_qp2[28] = "jian";
            p_c2[29] = "徐杰"; p_c3[29] = "620"; p_c1[29] = "xjcmrsxd"; p_qp1[29] = "xjc"; p_qp2[29] = "jie";
            p_c2[30] = "徐娇"; p_c3[30] = "620"; p_c1[30] = "xjcnryxd"; p_qp1[30] = "xjc"; p_qp2[30] = "jiao";
            p_c2[31] = "徐剑"; p_c3[31] = "620"; p_c1[31] = "xjcqrsxz"; p_qp1[31] = "xjc"; p_qp2[31] = "jian";
            p_c2[32] = "徐健"; p_c3[32] = "620"; p_c1[32] = "xjcrryxy"; p_qp1[32] = "xjc"; p_qp2[32] = "jian";
            p_c2[33] = "芯件"; p_c3[33] = "620"; p_c1[33] = "xjcrsbvs"; p_qp1[33] = "xjc"; p_qp2[33] = "jian";
            p_c2[34] = "虾饺"; p_c3[34] = "620"; p_c1[34] = "xjcshlbx"; p_qp1[34] = "xjc"; p_qp2[34] = "jiao";
            p_c2[35] = "徐觉"; p_c3[35] = "620"; p_c1[35] = "xjcsrgxj"; p_qp1[35] = "xjc"; p_qp2[35] = "jue";
            p_c2[36] = "徐洁"; p_c3[36] = "620"; p_c1[36] = "xjcsrsxk"; p_qp1[36] = "xjc"; p_qp2[36] = "jie";
            p_c2[37] = "徐缙"; p_c3[37] = "620"; p_c1[37] = "xjcsryxr"; p_qp1[37] = "xjc"; p_qp2[37] = "jin";
            p_c2[38] = "萧京"; p_c3[38] = "620"; p_c1[38] = "xjctykdx"; p_qp1[38] = "xjc"; p_qp2[38] = "jing";
            p_c2[39] = "徐玑"; p_c3[39] = "620"; p_c1[39] = "xjcwrpxw"; p_qp1[39] = "xjc"; p_qp2[39] = "ji";
            p_c2[40] = "徐记"; p_c3[40] = "620"; p_c1[40] = "xjcyrgxv"; p_qp1[40] = "xjc"; p_qp2[40] = "ji";
            p_c2[41] = "徐君"; p_c3[41] = "620"; p_c1[41] = "xjcyrjxh"; p_qp1[41] = "xjc"; p_qp2[41] = "jun";
            p_c2[42] = "萧记"; p_c3[42] = "620"; p_c1[42] = "xjcyygdv"; p_qp1[42] = "xjc"; p_qp2[42] = "ji";
            p_c2[43] = "徐集"; p_c3[43] = "620"; p_c1[43] = "xjczrcxn"; p_qp1[43] = "xjc"; p_qp2[43] = "ji";
            p_c2[44] = "徐筠"; p_c3[44] = "620"; p_c1[44] = "xjczrtxy"; p_qp1[44] = "xjc"; p_qp2[44] = "jun";
            // The tail runs 4040 for three rows and then 4320 for eleven rows, ending at index 58,
            // the highest index any method in this file writes.
            p_c2[45] = "薛家"; p_c3[45] = "4040"; p_c1[45] = "xjcghcxn"; p_qp1[45] = "xjc"; p_qp2[45] = "jia";
            p_c2[46] = "薪金"; p_c3[46] = "4040"; p_c1[46] = "xjcqqdjd"; p_qp1[46] = "xjc"; p_qp2[46] = "jin";
            p_c2[47] = "荥经"; p_c3[47] = "4040"; p_c1[47] = "xjcsgzsg"; p_qp1[47] = "xjc"; p_qp2[47] = "jing";
            p_c2[48] = "徐稷"; p_c3[48] = "4320"; p_c1[48] = "xjchrtxf"; p_qp1[48] = "xjc"; p_qp2[48] = "ji";
            p_c2[49] = "薛钧"; p_c3[49] = "4320"; p_c1[49] = "xjcjhbxl"; p_qp1[49] = "xjc"; p_qp2[49] = "jun";
            p_c2[50] = "徐兢"; p_c3[50] = "4320"; p_c1[50] = "xjckrgxe"; p_qp1[50] = "xjc"; p_qp2[50] = "jing";
            p_c2[51] = "徐楫"; p_c3[51] = "4320"; p_c1[51] = "xjcmrkxe"; p_qp1[51] = "xjc"; p_qp2[51] = "ji";
            p_c2[52] = "虾酱"; p_c3[52] = "4320"; p_c1[52] = "xjcphxby"; p_qp1[52] = "xjc"; p_qp2[52] = "jiang";
            p_c2[53] = "薛绩"; p_c3[53] = "4320"; p_c1[53] = "xjcshfxb"; p_qp1[53] = "xjc"; p_qp2[53] = "ji";
            p_c2[54] = "薛举"; p_c3[54] = "4320"; p_c1[54] = "xjcshhxs"; p_qp1[54] = "xjc"; p_qp2[54] = "ju";
            // 薪给 is stored with p_qp2 ji, the same as 徐稷 and 薛绩, so rows with different second
            // characters can share one p_qp2 value.
            p_c2[55] = "薪给"; p_c3[55] = "4320"; p_c1[55] = "xjcsqrjk"; p_qp1[55] = "xjc"; p_qp2[55] = "ji";
            p_c2[56] = "辖境"; p_c3[56] = "4320"; p_c1[56] = "xjctglkx"; p_qp1[56] = "xjc"; p_qp2[56] = "jing";
            p_c2[57] = "衔接"; p_c3[57] = "4320"; p_c1[57] = "xjctjldn"; p_qp1[57] = "xjc"; p_qp2[57] = "jie";
            p_c2[58] = "薛记"; p_c3[58] = "4320"; p_c1[58] = "xjcyhgxv"; p_qp1[58] = "xjc"; p_qp2[58] = "ji";
        }

        #endregion
    }
}
