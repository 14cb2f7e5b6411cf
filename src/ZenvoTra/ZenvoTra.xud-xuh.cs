/*
 * Fills five parallel static arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) with a fixed table of
 * two-character words, one method per key such as "xud" or "xuh". Each call overwrites the arrays
 * starting at index 0, so the index ties together the five values of one row. A row holds the word
 * in p_c2, an eight-letter code in p_c1, a numeric string in p_c3, the method's key in p_qp1 and a
 * pinyin syllable for the second character in p_qp2. Within each method, rows come in
 * non-decreasing numeric order of p_c3. The methods share only these arrays and need no particular
 * call order among themselves.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 36 rows, indices 0 to 35, so every array must already hold at least 36 elements
        /// or the last assignments throw IndexOutOfRangeException. Indices above 35 are not touched
        /// and keep whatever an earlier fill left there. Every row's p_c1 code starts with "xd" and
        /// every p_qp2 starts with "d", the last letter of the key "xud".
        /// </summary>
        public static void xud1()
        {
            // Each row writes the same index into all five arrays, so the values stay aligned.
            // Here row 0 becomes word "须达", rank string "60", code "xdsdcdbw", key "xud" and
            // syllable "da". The key's "xu" plus "da" spells the word's full reading.
            p_c2[0] = "须达"; p_c3[0] = "60"; p_c1[0] = "xdsdcdbw"; p_qp1[0] = "xud"; p_qp2[0] = "da";
            p_c2[1] = "须得"; p_c3[1] = "60"; p_c1[1] = "xdsccrbc"; p_qp1[1] = "xud"; p_qp2[1] = "de";
            p_c2[2] = "许东"; p_c3[2] = "60"; p_c1[2] = "xdyfbzsb"; p_qp1[2] = "xud"; p_qp2[2] = "dong";
            p_c2[3] = "须对"; p_c3[3] = "60"; p_c1[3] = "xdsycsbd"; p_qp1[3] = "xud"; p_qp2[3] = "dui";
            p_c2[4] = "须多"; p_c3[4] = "60"; p_c1[4] = "xdsxcdbd"; p_qp1[4] = "xud"; p_qp2[4] = "duo";
            // Rows 4 and 5 share the syllable "duo" but hold different words and codes. Duplicate
            // p_qp2 values within one key are normal, so the syllable alone does not identify a
            // row.
            p_c2[5] = "许多"; p_c3[5] = "60"; p_c1[5] = "xdyxbdsd"; p_qp1[5] = "xud"; p_qp2[5] = "duo";
            p_c2[6] = "虚的"; p_c3[6] = "321"; p_c1[6] = "xdhbxbhd"; p_qp1[6] = "xud"; p_qp2[6] = "de";
            // p_c3 moves from "340" to "620" here. The values are strings, so the ascending order
            // holds for their numeric value and not for plain string comparison: as text, "4320"
            // at index 34 would sort before "620".
            p_c2[7] = "徐达"; p_c3[7] = "340"; p_c1[7] = "xdcdrdxw"; p_qp1[7] = "xud"; p_qp2[7] = "da";
            p_c2[8] = "旭达"; p_c3[8] = "340"; p_c1[8] = "xdjdkdhw"; p_qp1[8] = "xud"; p_qp2[8] = "da";
            p_c2[9] = "须带"; p_c3[9] = "340"; p_c1[9] = "xdsccsbj"; p_qp1[9] = "xud"; p_qp2[9] = "dai";
            p_c2[10] = "须到"; p_c3[10] = "340"; p_c1[10] = "xdszcsbz"; p_qp1[10] = "xud"; p_qp2[10] = "dao";
            p_c2[11] = "虚得"; p_c3[11] = "340"; p_c1[11] = "xdhcxrhc"; p_qp1[11] = "xud"; p_qp2[11] = "de";
            p_c2[12] = "需得"; p_c3[12] = "340"; p_c1[12] = "xdyccrsc"; p_qp1[12] = "xud"; p_qp2[12] = "de";
            p_c2[13] = "虚地"; p_c3[13] = "340"; p_c1[13] = "xdhtxzhv"; p_qp1[13] = "xud"; p_qp2[13] = "di";
            p_c2[14] = "旭东"; p_c3[14] = "340"; p_c1[14] = "xdjfkzhb"; p_qp1[14] = "xud"; p_qp2[14] = "dong";
            p_c2[15] = "圩东"; p_c3[15] = "340"; p_c1[15] = "xdtfezzb"; p_qp1[15] = "xud"; p_qp2[15] = "dong";
            p_c2[16] = "虚度"; p_c3[16] = "340"; p_c1[16] = "xdhgxnhy"; p_qp1[16] = "xud"; p_qp2[16] = "du";
            p_c2[17] = "需对"; p_c3[17] = "340"; p_c1[17] = "xdyycssd"; p_qp1[17] = "xud"; p_qp2[17] = "dui";
            p_c2[18] = "许顿"; p_c3[18] = "340"; p_c1[18] = "xdytbcsb"; p_qp1[18] = "xud"; p_qp2[18] = "dun";
            p_c2[19] = "絮叨"; p_c3[19] = "620"; p_c1[19] = "xdrkyzxp"; p_qp1[19] = "xud"; p_qp2[19] = "dao";
            p_c2[20] = "续道"; p_c3[20] = "620"; p_c1[20] = "xdsssdmw"; p_qp1[20] = "xud"; p_qp2[20] = "dao";
            p_c2[21] = "徐登"; p_c3[21] = "620"; p_c1[21] = "xdcbrhxt"; p_qp1[21] = "xud"; p_qp2[21] = "deng";
            p_c2[22] = "徐迪"; p_c3[22] = "620"; p_c1[22] = "xdcyrdxw"; p_qp1[22] = "xud"; p_qp2[22] = "di";
            // Last row and the largest p_c3 in this method. It is six digits long, against two to
            // four in the rows above, so any code that parses these strings needs a numeric range
            // of at least six digits.
            p_c2[23] = "圩堤"; p_c3[23] = "620"; p_c1[23] = "xdtterzr"; p_qp1[23] = "xud"; p_qp2[23] = "di";
            p_c2[24] = "蓄电"; p_c3[24] = "620"; p_c1[24] = "xdckxhtv"; p_qp1[24] = "xud"; p_qp2[24] = "dian";
            p_c2[25] = "续跌"; p_c3[25] = "620"; p_c1[25] = "xdszsbmd"; p_qp1[25] = "xud"; p_qp2[25] = "die";
            p_c2[26] = "徐鼎"; p_c3[26] = "620"; p_c1[26] = "xdcmrwxz"; p_qp1[26] = "xud"; p_qp2[26] = "ding";
            p_c2[27] = "续订"; p_c3[27] = "620"; p_c1[27] = "xdsyshmz"; p_qp1[27] = "xud"; p_qp2[27] = "ding";
            p_c2[28] = "徐栋"; p_c3[28] = "620"; p_c1[28] = "xdcmrfxx"; p_qp1[28] = "xud"; p_qp2[28] = "dong";
            p_c2[29] = "续读"; p_c3[29] = "620"; p_c1[29] = "xdsyssmm"; p_qp1[29] = "xud"; p_qp2[29] = "du";
            p_c2[30] = "虚断"; p_c3[30] = "620"; p_c1[30] = "xdhmxvhj"; p_qp1[30] = "xud"; p_qp2[30] = "duan";
            p_c2[31] = "虚段"; p_c3[31] = "620"; p_c1[31] = "xdhsxjhy"; p_qp1[31] = "xud"; p_qp2[31] = "duan";
            p_c2[32] = "续断"; p_c3[32] = "620"; p_c1[32] = "xdsmsvmj"; p_qp1[32] = "xud"; p_qp2[32] = "duan";
            p_c2[33] = "徐敦"; p_c3[33] = "620"; p_c1[33] = "xdcxrbxx"; p_qp1[33] = "xud"; p_qp2[33] = "dun";
            p_c2[34] = "续貂"; p_c3[34] = "4320"; p_c1[34] = "xdszsdmk"; p_qp1[34] = "xud"; p_qp2[34] = "diao";
            p_c2[35] = "许埭"; p_c3[35] = "600040"; p_c1[35] = "xdytbjss"; p_qp1[35] = "xud"; p_qp2[35] = "dai";
        }

        /// <summary>
        /// Writes only indices 0 and 1, which is the smallest fill in this file. Any larger index
        /// keeps its old contents from an earlier call. Both rows have rank "340" and syllable
        /// "er", and their p_c1 codes start with "xe".
        /// </summary>
        public static void xue1()
        {
            p_c2[0] = "徐二"; p_c3[0] = "340"; p_c1[0] = "xechrhxh"; p_qp1[0] = "xue"; p_qp2[0] = "er";
            p_c2[1] = "续二"; p_c3[1] = "340"; p_c1[1] = "xeshshmh"; p_qp1[1] = "xue"; p_qp2[1] = "er";
        }

        /// <summary>
        /// Writes 30 rows, indices 0 to 29, so the arrays need at least 30 elements. All codes
        /// start with "xf" and all syllables start with "f".
        /// </summary>
        public static void xuf1()
        {
            // This row has p_c3 "41", the only value below "60" in the file. It is still first, so
            // the numeric ordering of the rows holds.
            p_c2[0] = "须发"; p_c3[0] = "41"; p_c1[0] = "xfsvcpbd"; p_qp1[0] = "xuf"; p_qp2[0] = "fa";
            p_c2[1] = "须放"; p_c3[1] = "60"; p_c1[1] = "xfsfcbbx"; p_qp1[1] = "xuf"; p_qp2[1] = "fang";
            p_c2[2] = "许飞"; p_c3[2] = "60"; p_c1[2] = "xfywbpsd"; p_qp1[2] = "xuf"; p_qp2[2] = "fei";
            p_c2[3] = "须分"; p_c3[3] = "60"; p_c1[3] = "xfsbczbp"; p_qp1[3] = "xuf"; p_qp2[3] = "fen";
            // Rows 4 and 5 share rank "321" and syllable "fa" but have different first characters,
            // 蓄 and 续. Equal rank and syllable do not make two rows equal.
            p_c2[4] = "蓄发"; p_c3[4] = "321"; p_c1[4] = "xfcvxptd"; p_qp1[4] = "xuf"; p_qp2[4] = "fa";
            p_c2[5] = "续发"; p_c3[5] = "321"; p_c1[5] = "xfsvspmd"; p_qp1[5] = "xuf"; p_qp2[5] = "fa";
            p_c2[6] = "徐方"; p_c3[6] = "340"; p_c1[6] = "xfctrpxz"; p_qp1[6] = "xuf"; p_qp2[6] = "fang";
            p_c2[7] = "需方"; p_c3[7] = "340"; p_c1[7] = "xfytcpsz"; p_qp1[7] = "xuf"; p_qp2[7] = "fang";
            p_c2[8] = "徐飞"; p_c3[8] = "340"; p_c1[8] = "xfcwrpxd"; p_qp1[8] = "xuf"; p_qp2[8] = "fei";
            p_c2[9] = "需分"; p_c3[9] = "340"; p_c1[9] = "xfybczsp"; p_qp1[9] = "xuf"; p_qp2[9] = "fen";
            p_c2[10] = "虚风"; p_c3[10] = "340"; p_c1[10] = "xfhjxphd"; p_qp1[10] = "xuf"; p_qp2[10] = "feng";
            p_c2[11] = "煦风"; p_c3[11] = "340"; p_c1[11] = "xfxjspdd"; p_qp1[11] = "xuf"; p_qp2[11] = "feng";
            p_c2[12] = "须付"; p_c3[12] = "340"; p_c1[12] = "xfsrcsbd"; p_qp1[12] = "xuf"; p_qp2[12] = "fu";
            p_c2[13] = "许府"; p_c3[13] = "340"; p_c1[13] = "xfygbrsc"; p_qp1[13] = "xuf"; p_qp2[13] = "fu";
            p_c2[14] = "徐范"; p_c3[14] = "620"; p_c1[14] = "xfccrsxj"; p_qp1[14] = "xuf"; p_qp2[14] = "fan";
            p_c2[15] = "徐帆"; p_c3[15] = "620"; p_c1[15] = "xfcjrjxd"; p_qp1[15] = "xuf"; p_qp2[15] = "fan";
            p_c2[16] = "絮烦"; p_c3[16] = "620"; p_c1[16] = "xfrhycxb"; p_qp1[16] = "xuf"; p_qp2[16] = "fan";
            p_c2[17] = "徐坊"; p_c3[17] = "620"; p_c1[17] = "xfctrtxz"; p_qp1[17] = "xuf"; p_qp2[17] = "fang";
            p_c2[18] = "徐舫"; p_c3[18] = "620"; p_c1[18] = "xfczrtxz"; p_qp1[18] = "xuf"; p_qp2[18] = "fang";
            p_c2[19] = "续费"; p_c3[19] = "620"; p_c1[19] = "xfsfsjmr"; p_qp1[19] = "xuf"; p_qp2[19] = "fei";
            p_c2[20] = "徐峰"; p_c3[20] = "620"; p_c1[20] = "xfcsrfxf"; p_qp1[20] = "xuf"; p_qp2[20] = "feng";
            p_c2[21] = "旭峰"; p_c3[21] = "620"; p_c1[21] = "xfjskfhf"; p_qp1[21] = "xuf"; p_qp2[21] = "feng";
            p_c2[22] = "徐复"; p_c3[22] = "620"; p_c1[22] = "xfcbrrxf"; p_qp1[22] = "xuf"; p_qp2[22] = "fu";
            p_c2[23] = "徐府"; p_c3[23] = "620"; p_c1[23] = "xfcgrrxc"; p_qp1[23] = "xuf"; p_qp2[23] = "fu";
            p_c2[24] = "徐福"; p_c3[24] = "620"; p_c1[24] = "xfcsrhxt"; p_qp1[24] = "xuf"; p_qp2[24] = "fu";
            p_c2[25] = "虚浮"; p_c3[25] = "620"; p_c1[25] = "xfhsxshz"; p_qp1[25] = "xuf"; p_qp2[25] = "fu";
            // p_c3 jumps from "620" to "4040", and the following rows continue at "4320". The
            // order stays non-decreasing because 4040 ≤ 4320.
            p_c2[26] = "叙方"; p_c3[26] = "4040"; p_c1[26] = "xfytzpnz"; p_qp1[26] = "xuf"; p_qp2[26] = "fang";
            p_c2[27] = "徐枋"; p_c3[27] = "4320"; p_c1[27] = "xfcmrtxz"; p_qp1[27] = "xuf"; p_qp2[27] = "fang";
            p_c2[28] = "叙府"; p_c3[28] = "4320"; p_c1[28] = "xfygzrnc"; p_qp1[28] = "xuf"; p_qp2[28] = "fu";
            p_c2[29] = "叙福"; p_c3[29] = "4320"; p_c1[29] = "xfyszhnt"; p_qp1[29] = "xuf"; p_qp2[29] = "fu";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with key "xug". Codes start with "xg" and syllables
        /// start with "g".
        /// </summary>
        public static void xug1()
        {
            p_c2[0] = "须改"; p_c3[0] = "60"; p_c1[0] = "xgsjcbbx"; p_qp1[0] = "xug"; p_qp2[0] = "gai";
            p_c2[1] = "须根"; p_c3[1] = "60"; p_c1[1] = "xgsmcjby"; p_qp1[1] = "xug"; p_qp2[1] = "gen";
            p_c2[2] = "许观"; p_c3[2] = "60"; p_c1[2] = "xgyybjse"; p_qp1[2] = "xug"; p_qp2[2] = "guan";
            p_c2[3] = "许国"; p_c3[3] = "60"; p_c1[3] = "xgykbwsd"; p_qp1[3] = "xug"; p_qp2[3] = "guo";
            p_c2[4] = "许港"; p_c3[4] = "340"; p_c1[4] = "xgysbnss"; p_qp1[4] = "xug"; p_qp2[4] = "gang";
            p_c2[5] = "虚高"; p_c3[5] = "340"; p_c1[5] = "xghtxlhj"; p_qp1[5] = "xug"; p_qp2[5] = "gao";
            p_c2[6] = "许诰"; p_c3[6] = "340"; p_c1[6] = "xgyybnsk"; p_qp1[6] = "xug"; p_qp2[6] = "gao";
            p_c2[7] = "虚根"; p_c3[7] = "340"; p_c1[7] = "xghmxjhy"; p_qp1[7] = "xug"; p_qp2[7] = "gen";
            p_c2[8] = "徐工"; p_c3[8] = "340"; p_c1[8] = "xgchrsxh"; p_qp1[8] = "xug"; p_qp2[8] = "gong";
            p_c2[9] = "虚功"; p_c3[9] = "340"; p_c1[9] = "xghgxzhp"; p_qp1[9] = "xug"; p_qp2[9] = "gong";
            p_c2[10] = "许贡"; p_c3[10] = "340"; p_c1[10] = "xgygbjsr"; p_qp1[10] = "xug"; p_qp2[10] = "gong";
            p_c2[11] = "许谷"; p_c3[11] = "340"; p_c1[11] = "xgybbrsk"; p_qp1[11] = "xug"; p_qp2[11] = "gu";
            p_c2[12] = "续光"; p_c3[12] = "340"; p_c1[12] = "xgsxshme"; p_qp1[12] = "xug"; p_qp2[12] = "guang";
            p_c2[13] = "徐冈"; p_c3[13] = "620"; p_c1[13] = "xgcjrpxd"; p_qp1[13] = "xug"; p_qp2[13] = "gang";
            p_c2[14] = "需更"; p_c3[14] = "620"; p_c1[14] = "xgyccrsn"; p_qp1[14] = "xug"; p_qp2[14] = "geng";
            p_c2[15] = "虚构"; p_c3[15] = "620"; p_c1[15] = "xghmxbhm"; p_qp1[15] = "xug"; p_qp2[15] = "gou";
            p_c2[16] = "虚挂"; p_c3[16] = "620"; p_c1[16] = "xghtxtht"; p_qp1[16] = "xug"; p_qp2[16] = "gua";
            p_c2[17] = "虚拐"; p_c3[17] = "620"; p_c1[17] = "xghtxkhl"; p_qp1[17] = "xug"; p_qp2[17] = "guai";
            p_c2[18] = "徐官"; p_c3[18] = "620"; p_c1[18] = "xgcgrsxg"; p_qp1[18] = "xug"; p_qp2[18] = "guan";
            // "戌狗" is the one row in this method whose first character is not 许, 须, 虚, 徐, 需, 续 or
            // 旭. Its code still starts with "xg" and its key is still "xug", so rows group by key
            // regardless of which first character they use.
            p_c2[19] = "戌狗"; p_c3[19] = "4040"; p_c1[19] = "xggqpbhk"; p_qp1[19] = "xug"; p_qp2[19] = "gou";
            p_c2[20] = "徐葛"; p_c3[20] = "4320"; p_c1[20] = "xgccrrxr"; p_qp1[20] = "xug"; p_qp2[20] = "ge";
            p_c2[21] = "旭格"; p_c3[21] = "4320"; p_c1[21] = "xgjmkfhk"; p_qp1[21] = "xug"; p_qp2[21] = "ge";
        }

        /// <summary>
        /// Writes 34 rows, indices 0 to 33, with key "xuh". Every code starts with "xh" and every
        /// syllable starts with "h".
        /// </summary>
        public static void xuh1()
        {
            p_c2[0] = "须后"; p_c3[0] = "60"; p_c1[0] = "xhscchbk"; p_qp1[0] = "xuh"; p_qp2[0] = "hou";
            p_c2[1] = "许华"; p_c3[1] = "60"; p_c1[1] = "xhyhbhss"; p_qp1[1] = "xuh"; p_qp2[1] = "hua";
            p_c2[2] = "旭和"; p_c3[2] = "340"; p_c1[2] = "xhjhkjhh"; p_qp1[2] = "xuh"; p_qp2[2] = "he";
            p_c2[3] = "须贺"; p_c3[3] = "340"; p_c1[3] = "xhsjcjbr"; p_qp1[3] = "xuh"; p_qp2[3] = "he";
            p_c2[4] = "许衡"; p_c3[4] = "340"; p_c1[4] = "xhycbdsd"; p_qp1[4] = "xuh"; p_qp2[4] = "heng";
            p_c2[5] = "虚话"; p_c3[5] = "340"; p_c1[5] = "xhhyxqhk"; p_qp1[5] = "xuh"; p_qp2[5] = "hua";
            p_c2[6] = "须花"; p_c3[6] = "340"; p_c1[6] = "xhsccrbb"; p_qp1[6] = "xuh"; p_qp2[6] = "hua";
            p_c2[7] = "虚怀"; p_c3[7] = "340"; p_c1[7] = "xhhxxchb"; p_qp1[7] = "xuh"; p_qp2[7] = "huai";
            p_c2[8] = "许慧"; p_c3[8] = "340"; p_c1[8] = "xhyfbfsx"; p_qp1[8] = "xuh"; p_qp2[8] = "hui";
            p_c2[9] = "许惠"; p_c3[9] = "340"; p_c1[9] = "xhyfbksx"; p_qp1[9] = "xuh"; p_qp2[9] = "hui";
            p_c2[10] = "许辉"; p_c3[10] = "340"; p_c1[10] = "xhygbgsc"; p_qp1[10] = "xuh"; p_qp2[10] = "hui";
            p_c2[11] = "虚火"; p_c3[11] = "340"; p_c1[11] = "xhhlxphn"; p_qp1[11] = "xuh"; p_qp2[11] = "huo";
            p_c2[12] = "徐涵"; p_c3[12] = "620"; p_c1[12] = "xhcsrlxk"; p_qp1[12] = "xuh"; p_qp2[12] = "han";
            p_c2[13] = "虚汗"; p_c3[13] = "620"; p_c1[13] = "xhhsxehs"; p_qp1[13] = "xuh"; p_qp2[13] = "han";
            p_c2[14] = "徐航"; p_c3[14] = "620"; p_c1[14] = "xhczrtxj"; p_qp1[14] = "xuh"; p_qp2[14] = "hang";
            p_c2[15] = "续航"; p_c3[15] = "620"; p_c1[15] = "xhszstmj"; p_qp1[15] = "xuh"; p_qp2[15] = "hang";
            p_c2[16] = "徐昊"; p_c3[16] = "620"; p_c1[16] = "xhcrrexr"; p_qp1[16] = "xuh"; p_qp2[16] = "hao";
            // "序号" sits among rows whose first character is 徐, 虚 or 旭. Its rank "620" places it in
            // the same block, so position follows p_c3 and not the first character.
            p_c2[17] = "序号"; p_c3[17] = "620"; p_c1[17] = "xhgkmhzw"; p_qp1[17] = "xuh"; p_qp2[17] = "hao";
            p_c2[18] = "虚耗"; p_c3[18] = "620"; p_c1[18] = "xhhlxthh"; p_qp1[18] = "xuh"; p_qp2[18] = "hao";
            p_c2[19] = "旭昊"; p_c3[19] = "620"; p_c1[19] = "xhjrkehr"; p_qp1[19] = "xuh"; p_qp2[19] = "hao";
            p_c2[20] = "徐宏"; p_c3[20] = "620"; p_c1[20] = "xhcgrzxm"; p_qp1[20] = "xuh"; p_qp2[20] = "hong";
            p_c2[21] = "蓄洪"; p_c3[21] = "620"; p_c1[21] = "xhcsxntb"; p_qp1[21] = "xuh"; p_qp2[21] = "hong";
            p_c2[22] = "旭红"; p_c3[22] = "620"; p_c1[22] = "xhjskehs"; p_qp1[22] = "xuh"; p_qp2[22] = "hong";
            p_c2[23] = "圩洪"; p_c3[23] = "620"; p_c1[23] = "xhtsenzb"; p_qp1[23] = "xuh"; p_qp2[23] = "hong";
            p_c2[24] = "序化"; p_c3[24] = "620"; p_c1[24] = "xhgrmvzp"; p_qp1[24] = "xuh"; p_qp2[24] = "hua";
            p_c2[25] = "虚化"; p_c3[25] = "620"; p_c1[25] = "xhhrxvhp"; p_qp1[25] = "xuh"; p_qp2[25] = "hua";
            p_c2[26] = "虚幻"; p_c3[26] = "620"; p_c1[26] = "xhhvxmhz"; p_qp1[26] = "xuh"; p_qp2[26] = "huan";
            p_c2[27] = "徐黄"; p_c3[27] = "620"; p_c1[27] = "xhcnryxb"; p_qp1[27] = "xuh"; p_qp2[27] = "huang";
            p_c2[28] = "徐晃"; p_c3[28] = "620"; p_c1[28] = "xhcrrxxw"; p_qp1[28] = "xuh"; p_qp2[28] = "huang";
            p_c2[29] = "虚晃"; p_c3[29] = "620"; p_c1[29] = "xhhrxxhw"; p_qp1[29] = "xuh"; p_qp2[29] = "huang";
            p_c2[30] = "徐辉"; p_c3[30] = "620"; p_c1[30] = "xhcgrgxc"; p_qp1[30] = "xuh"; p_qp2[30] = "hui";
            p_c2[31] = "徐汇"; p_c3[31] = "620"; p_c1[31] = "xhcsrhxv"; p_qp1[31] = "xuh"; p_qp2[31] = "hui";
            // Rows 20 and 32 have p_c1 codes "xhcgrzxm" and "xhcgrzxn". They differ only in the
            // last letter, so p_c1 lookups have to compare the full eight letters.
            p_c2[32] = "徐鹤"; p_c3[32] = "4320"; p_c1[32] = "xhcgrzxn"; p_qp1[32] = "xuh"; p_qp2[32] = "he";
            // Last row of the method and its largest rank, "50320". A caller that stops reading at
            // the first row past the wanted rank depends on this ascending order being kept when
            // rows are added.
            p_c2[33] = "徐缓"; p_c3[33] = "50320"; p_c1[33] = "xhcsrsxy"; p_qp1[33] = "xuh"; p_qp2[33] = "huan";
        }
    }
}
