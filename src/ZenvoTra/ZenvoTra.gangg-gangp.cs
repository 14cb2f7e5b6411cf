/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words whose
 * first syllable is gang. Each method covers second syllables with one initial, such as g, h, j or
 * p. For every row i it stores the word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, the shared prefix in p_qp1 and the second syllable's pinyin in p_qp2, so one row is read
 * by taking the same index across all five arrays. All the methods write into the same arrays from
 * index 0 upward and never clear anything, so only the rows set by the latest call belong
 * together, and the row count differs from method to method.
 */
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for gang followed by a g-initial syllable; every p_qp1
        /// value here is "gangg" and every p_c1 code begins "gg". The arrays must hold at least 19
        /// elements, or the first out-of-range store throws IndexOutOfRangeException after earlier
        /// indices have already been rewritten. Indices from 19 upward keep whatever an earlier
        /// call stored, so a reader of this table needs the count 19, not the array length.
        /// </summary>
        public static void gangg1()
        {
            // Row 0 traced: p_c2 gets 钢管, p_c3 gets "340", p_c1 gets "ggjzjgxg", p_qp1 gets
            // "gangg" and p_qp2 gets "guan". The code's first two letters are the initial of gang
            // followed by the initial of guan, and that pairing holds in every row of this file.
            p_c2[0] = "钢管";
            // Within this method the p_c3 strings, read as numbers, never decrease as the index
            // rises: rows 0 to 2 hold 340, rows 3 to 15 hold 620 and rows 16 to 18 hold 4320. They
            // are stored as text, so an ordinal string comparison would put "4320" before "620".
            p_c3[0] ="340";  
            p_c1[0] = "ggjzjgxg";

            p_qp1[0] = "gangg";
            p_qp2[0] = "guan";
            // Rows 1, 2 and 15 (刚过, 港国, 刚果) all carry p_qp2 "guo" but have distinct p_c1 codes, so
            // the pinyin pair alone does not pick out one row here.
            p_c2[1] = "刚过";
            p_c3[1] ="340";  
            p_c1[1] = "gggcsdzw";

            p_qp1[1] = "gangg";
            p_qp2[1] = "guo";
            p_c2[2] = "港国";
            p_c3[2] = "340";
            p_c1[2] = "ggsknwsd";

            p_qp1[2] = "gangg";
            p_qp2[2] = "guo";
            p_c2[3] = "缸盖";
            p_c3[3] = "620";
            p_c1[3] = "ggfyeksd";

            p_qp1[3] = "gangg";
            p_qp2[3] = "gai";
            p_c2[4] = "钢盖";
            p_c3[4] = "620";
            p_c1[4] = "ggjyjkxd";

            p_qp1[4] = "gangg";
            p_qp2[4] = "gai";
            p_c2[5] = "钢杆";
            p_c3[5] = "620";
            p_c1[5] = "ggjmjexs";

            p_qp1[5] = "gangg";
            p_qp2[5] = "gan";
            p_c2[6] = "杠杆";
            p_c3[6] = "620";
            p_c1[6] = "ggmmeess";

            p_qp1[6] = "gangg";
            p_qp2[6] = "gan";
            p_c2[7] = "刚刚";
            p_c3[7] = "620";
            p_c1[7] = "ggggsszz";

            p_qp1[7] = "gangg";
            p_qp2[7] = "gang";
            p_c2[8] = "刚够";
            p_c3[8] = "620";
            p_c1[8] = "gggjsxzx";

            p_qp1[8] = "gangg";
            p_qp2[8] = "gou";
            p_c2[9] = "钢钩";
            p_c3[9] = "620";
            p_c1[9] = "ggjjjbxm";

            p_qp1[9] = "gangg";
            p_qp2[9] = "gou";
            p_c2[10] = "钢构";
            p_c3[10] = "620";
            p_c1[10] = "ggjmjbxm";

            p_qp1[10] = "gangg";
            p_qp2[10] = "gou";
            p_c2[11] = "港股";
            p_c3[11] = "620";
            p_c1[11] = "ggsynjsy";

            p_qp1[11] = "gangg";
            p_qp2[11] = "gu";
            p_c2[12] = "钢轨";
            p_c3[12] = "620";
            p_c1[12] = "ggjcjwxp";

            p_qp1[12] = "gangg";
            p_qp2[12] = "gui";
            p_c2[13] = "钢柜";
            p_c3[13] = "620";
            p_c1[13] = "ggjmjfxg";

            p_qp1[13] = "gangg";
            p_qp2[13] = "gui";
            p_c2[14] = "钢辊";
            p_c3[14] = "620";
            p_c1[14] = "ggjcjrxb";

            p_qp1[14] = "gangg";
            p_qp2[14] = "gun";
            p_c2[15] = "刚果";
            p_c3[15] = "620";
            p_c1[15] = "gggjsczn";

            p_qp1[15] = "gangg";
            p_qp2[15] = "guo";
            p_c2[16] = "钢格";
            // The 4320 group starts here and runs to the last row, and pinyin pairs recur across
            // groups: "gu" appears at row 11 among the 620 rows and again at row 17.
            p_c3[16] = "4320";
            p_c1[16] = "ggjmjfxk";

            p_qp1[16] = "gangg";
            p_qp2[16] = "ge";
            p_c2[17] = "钢箍";
            p_c3[17] = "4320";
            p_c1[17] = "ggjzjtxz";

            p_qp1[17] = "gangg";
            p_qp2[17] = "gu";
            p_c2[18] = "钢罐";
            p_c3[18] = "4320";
            p_c1[18] = "ggjfjcxz";

            p_qp1[18] = "gangg";
            // Last store of the method, which returns nothing; its whole effect is the 95 array
            // writes, 19 rows times five arrays.
            p_qp2[18] = "guan";
        }

        /// <summary>
        /// Writes 24 rows, indices 0 to 23, for gang followed by an h-initial syllable, each with
        /// p_qp1 "gangh" and a p_c1 code starting "gh". It needs arrays of at least 24 elements.
        /// Calling it after gangg1 replaces all 19 of that method's rows and adds rows 19 to 23.
        /// Calling gangg1 after it leaves rows 19 to 23 still holding this method's data.
        /// </summary>
        public static void gangh1()
        {
            p_c2[0] = "刚好";
            // Row 0 carries "321", which appears only here and at row 0 of gangj1. The values then
            // rise to 340 at rows 1 to 4, 620 at rows 5 to 22 and 4320 at row 23, so the
            // non-decreasing order is kept.
            p_c3[0] ="321";  
            p_c1[0] = "ghgnslzh";

            p_qp1[0] = "gangh";
            p_qp2[0] = "hao";
            p_c2[1] = "港海";
            p_c3[1] ="340";  
            p_c1[1] = "ghssnbsm";

            p_qp1[1] = "gangh";
            p_qp2[1] = "hai";
            p_c2[2] = "港和";
            p_c3[2] = "340";  
            p_c1[2] = "ghshnjsh";

            p_qp1[2] = "gangh";
            p_qp2[2] = "he";
            p_c2[3] = "岗后";
            p_c3[3] = "340";  
            p_c1[3] = "ghscjhxk";

            p_qp1[3] = "gangh";
            p_qp2[3] = "hou";
            p_c2[4] = "港后";
            p_c3[4] = "340";  
            p_c1[4] = "ghscnhsk";

            p_qp1[4] = "gangh";
            p_qp2[4] = "hou";
            p_c2[5] = "港航";
            p_c3[5] = "620";
            p_c1[5] = "ghszntsj";

            p_qp1[5] = "gangh";
            p_qp2[5] = "hang";
            p_c2[6] = "钢号";
            p_c3[6] = "620";
            p_c1[6] = "ghjkjhxw";

            p_qp1[6] = "gangh";
            p_qp2[6] = "hao";
            p_c2[7] = "港豪";
            p_c3[7] = "620";
            p_c1[7] = "ghstnkss";

            p_qp1[7] = "gangh";
            p_qp2[7] = "hao";
            p_c2[8] = "杠横";
            p_c3[8] = "620";
            p_c1[8] = "ghmmensb";

            p_qp1[8] = "gangh";
            p_qp2[8] = "heng";
            p_c2[9] = "港宏";
            p_c3[9] = "620";
            p_c1[9] = "ghsgnzsm";

            p_qp1[9] = "gangh";
            p_qp2[9] = "hong";
            p_c2[10] = "港鸿";
            p_c3[10] = "620";
            p_c1[10] = "ghsjnssh";

            p_qp1[10] = "gangh";
            p_qp2[10] = "hong";
            p_c2[11] = "港红";
            p_c3[11] = "620";
            p_c1[11] = "ghssness";

            p_qp1[11] = "gangh";
            p_qp2[11] = "hong";
            p_c2[12] = "港沪";
            p_c3[12] = "620";
            p_c1[12] = "ghssndss";

            p_qp1[12] = "gangh";
            p_qp2[12] = "hu";
            p_c2[13] = "钢花";
            p_c3[13] = "620";
            p_c1[13] = "ghjcjrxb";

            p_qp1[13] = "gangh";
            p_qp2[13] = "hua";
            p_c2[14] = "钢化";
            p_c3[14] = "620";
            p_c1[14] = "ghjrjvxp";

            p_qp1[14] = "gangh";
            p_qp2[14] = "hua";
            p_c2[15] = "刚换";
            p_c3[15] = "620";
            p_c1[15] = "ghgtsdzd";

            p_qp1[15] = "gangh";
            p_qp2[15] = "huan";
            p_c2[16] = "钢环";
            p_c3[16] = "620";
            p_c1[16] = "ghjwjcxb";

            p_qp1[16] = "gangh";
            p_qp2[16] = "huan";
            // Rows 17 to 20 all carry p_qp2 "hui" with four distinct words and codes. That is the
            // longest run of one pinyin pair in this method; "hao" and "hong" have three rows
            // each.
            p_c2[17] = "刚回";
            p_c3[17] = "620";
            p_c1[17] = "ghgksjzh";

            p_qp1[17] = "gangh";
            p_qp2[17] = "hui";
            p_c2[18] = "刚会";
            p_c3[18] = "620";
            p_c1[18] = "ghgrshzm";

            p_qp1[18] = "gangh";
            p_qp2[18] = "hui";
            p_c2[19] = "港会";
            p_c3[19] = "620";
            p_c1[19] = "ghsrnhsm";

            p_qp1[19] = "gangh";
            p_qp2[19] = "hui";
            p_c2[20] = "港汇";
            p_c3[20] = "620";
            p_c1[20] = "ghssnhsv";

            p_qp1[20] = "gangh";
            p_qp2[20] = "hui";
            p_c2[21] = "钢魂";
            p_c3[21] = "620";
            p_c1[21] = "ghjyjbxm";

            p_qp1[21] = "gangh";
            p_qp2[21] = "hun";
            p_c2[22] = "港货";
            p_c3[22] = "620";
            p_c1[22] = "ghshnjsr";

            p_qp1[22] = "gangh";
            p_qp2[22] = "huo";
            p_c2[23] = "钢混";
            // Row 23 (钢混) repeats "hun" from row 21 but sits last because its p_c3 is 4320. Rows
            // are grouped by that value first and not by pinyin.
            p_c3[23] = "4320";
            p_c1[23] = "ghjsjrxb";

            p_qp1[23] = "gangh";
            p_qp2[23] = "hun";
        }

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for gang followed by a j-initial syllable; every p_qp1
        /// is "gangj" and every p_c1 starts "gj". Together with gangl1, this is the largest row
        /// count in the file, so the arrays need at least 35 elements. Shorter arrays throw at the
        /// first index past their end, after the earlier rows were already overwritten.
        /// </summary>
        public static void gangj1()
        {
            p_c2[0] = "刚就";
            // As in gangh1, row 0 is the only "321" row. The values then step through 340 at row
            // 1, 620 from row 2 to 31, 4320 at rows 32 and 33 and 50320 at row 34.
            p_c3[0] ="321";  
            p_c1[0] = "gjgjsyzd";

            p_qp1[0] = "gangj";
            p_qp2[0] = "jiu";
            p_c2[1] = "港九";
            p_c3[1] ="340";  
            p_c1[1] = "gjswnpsp";

            p_qp1[1] = "gangj";
            p_qp2[1] = "jiu";
            p_c2[2] = "刚给";
            p_c3[2] ="620";
            p_c1[2] = "gjgssrzk";

            p_qp1[2] = "gangj";
            p_qp2[2] = "ji";
            p_c2[3] = "刚记";
            p_c3[3] ="620";
            p_c1[3] = "gjgysgzv";

            p_qp1[3] = "gangj";
            p_qp2[3] = "ji";
            p_c2[4] = "港基";
            p_c3[4] = "620";
            p_c1[4] = "gjsqnssh";

            p_qp1[4] = "gangj";
            p_qp2[4] = "ji";
            p_c2[5] = "纲纪";
            p_c3[5] = "620";
            p_c1[5] = "gjssjgxv";

            p_qp1[5] = "gangj";
            p_qp2[5] = "ji";
            p_c2[6] = "纲吉";
            p_c3[6] = "620";
            p_c1[6] = "gjssjjxh";

            p_qp1[6] = "gangj";
            p_qp2[6] = "ji";
            p_c2[7] = "港记";
            p_c3[7] = "620";
            p_c1[7] = "gjsyngsv";

            p_qp1[7] = "gangj";
            p_qp2[7] = "ji";
            p_c2[8] = "港籍";
            p_c3[8] = "620";
            p_c1[8] = "gjsznfsx";

            p_qp1[8] = "gangj";
            p_qp2[8] = "ji";
            p_c2[9] = "刚架";
            p_c3[9] = "620";
            p_c1[9] = "gjgjsczn";

            p_qp1[9] = "gangj";
            p_qp2[9] = "jia";
            p_c2[10] = "钢夹";
            p_c3[10] = "620";
            p_c1[10] = "gjjfjdxd";

            p_qp1[10] = "gangj";
            p_qp2[10] = "jia";
            p_c2[11] = "钢架";
            p_c3[11] = "620";
            p_c1[11] = "gjjjjcxn";

            p_qp1[11] = "gangj";
            p_qp2[11] = "jia";
            p_c2[12] = "钢甲";
            p_c3[12] = "620";
            p_c1[12] = "gjjkjhxs";

            p_qp1[12] = "gangj";
            p_qp2[12] = "jia";
            p_c2[13] = "钢价";
            p_c3[13] = "620";
            p_c1[13] = "gjjrjrxd";

            p_qp1[13] = "gangj";
            p_qp2[13] = "jia";
            p_c2[14] = "刚健";
            p_c3[14] = "620";
            p_c1[14] = "gjgrsyzy";

            p_qp1[14] = "gangj";
            p_qp2[14] = "jian";
            p_c2[15] = "港监";
            p_c3[15] = "620";
            p_c1[15] = "gjsdnbsm";

            p_qp1[15] = "gangj";
            p_qp2[15] = "jian";
            p_c2[16] = "港健";
            p_c3[16] = "620";
            p_c1[16] = "gjsrnysy";

            p_qp1[16] = "gangj";
            p_qp2[16] = "jian";
            p_c2[17] = "港建";
            p_c3[17] = "620";
            p_c1[17] = "gjsynwsn";

            p_qp1[17] = "gangj";
            p_qp2[17] = "jian";
            p_c2[18] = "肛检";
            p_c3[18] = "620";
            p_c1[18] = "gjymerse";

            p_qp1[18] = "gangj";
            p_qp2[18] = "jian";
            p_c2[19] = "港将";
            p_c3[19] = "620";
            p_c1[19] = "gjspnxsc";

            p_qp1[19] = "gangj";
            p_qp2[19] = "jiang";
            p_c2[20] = "钢脚";
            p_c3[20] = "620";
            p_c1[20] = "gjjyjqxj";

            p_qp1[20] = "gangj";
            p_qp2[20] = "jiao";
            p_c2[21] = "肛交";
            p_c3[21] = "620";
            p_c1[21] = "gjylepsn";

            p_qp1[21] = "gangj";
            p_qp2[21] = "jiao";
            p_c2[22] = "港姐";
            p_c3[22] = "620";
            p_c1[22] = "gjsnnysh";

            p_qp1[22] = "gangj";
            p_qp2[22] = "jie";
            p_c2[23] = "港界";
            p_c3[23] = "620";
            p_c1[23] = "gjstnrsd";

            p_qp1[23] = "gangj";
            p_qp2[23] = "jie";
            p_c2[24] = "刚进";
            p_c3[24] = "620";
            p_c1[24] = "gjgjsdzw";

            p_qp1[24] = "gangj";
            p_qp2[24] = "jin";
            p_c2[25] = "港晶";
            p_c3[25] = "620";
            p_c1[25] = "gjsrnrsr";

            p_qp1[25] = "gangj";
            p_qp2[25] = "jing";
            p_c2[26] = "钢锯";
            p_c3[26] = "620";
            p_c1[26] = "gjjjjsxg";

            p_qp1[26] = "gangj";
            p_qp2[26] = "ju";
            p_c2[27] = "钢具";
            p_c3[27] = "620";
            p_c1[27] = "gjjmjhxb";

            p_qp1[27] = "gangj";
            p_qp2[27] = "ju";
            p_c2[28] = "钢据";
            p_c3[28] = "620";
            p_c1[28] = "gjjtjsxg";

            p_qp1[28] = "gangj";
            p_qp2[28] = "ju";
            p_c2[29] = "港剧";
            p_c3[29] = "620";
            p_c1[29] = "gjsjnssz";

            p_qp1[29] = "gangj";
            p_qp2[29] = "ju";
            p_c2[30] = "钢军";
            p_c3[30] = "620";
            p_c1[30] = "gjjgjfxs";

            p_qp1[30] = "gangj";
            p_qp2[30] = "jun";
            p_c2[31] = "纲君";
            p_c3[31] = "620";
            p_c1[31] = "gjsyjjxh";

            p_qp1[31] = "gangj";
            p_qp2[31] = "jun";
            // Rows 32 (刚接) and 33 (钢筋) reuse "jie" and "jin", which already appear among the 620
            // rows. This shows again that the p_c3 value, not the pinyin, decides where a row is
            // placed.
            p_c2[32] = "刚接";
            p_c3[32] = "4320";
            p_c1[32] = "gjgtslzn";

            p_qp1[32] = "gangj";
            p_qp2[32] = "jie";
            p_c2[33] = "钢筋";
            p_c3[33] = "4320";
            p_c1[33] = "gjjzjyxl";

            p_qp1[33] = "gangj";
            p_qp2[33] = "jin";
            p_c2[34] = "刚劲";
            // 50320 is the largest p_c3 value in the file. Each of its three uses, here and in
            // gangl1 and gangn1, is the final row of its method.
            p_c3[34] = "50320";
            p_c1[34] = "gjgzsdzl";

            p_qp1[34] = "gangj";
            p_qp2[34] = "jin";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for gang followed by a k-initial syllable, each with
        /// p_qp1 "gangk" and a code starting "gk". Only 13 rows are set, so after a longer method
        /// such as gangj1 has run, indices 13 to 34 still hold that method's rows.
        /// </summary>
        public static void gangk1()
        {
            p_c2[0] = "刚开";
            // Rows 0 to 5 carry 340 and rows 6 to 12 carry 620; no row in this method reaches
            // 4320.
            p_c3[0] ="340";  
            p_c1[0] = "gkgespzs";

            p_qp1[0] = "gangk";
            p_qp2[0] = "kai";
            p_c2[1] = "刚考";
            p_c3[1] ="340";  
            p_c1[1] = "gkglshzw";

            p_qp1[1] = "gangk";
            p_qp2[1] = "kao";
            // Rows 2, 3 and 4 (缸口, 钢口, 港口) map to "kou", and rows 9 and 10 add two more kou words
            // in the 620 group. That makes five rows sharing one pinyin pair, each with a
            // different code.
            p_c2[2] = "缸口";
            p_c3[2] = "340";  
            p_c1[2] = "gkfsezsh";

            p_qp1[2] = "gangk";
            p_qp2[2] = "kou";
            p_c2[3] = "钢口";
            p_c3[3] = "340";  
            p_c1[3] = "gkjsjzxh";

            p_qp1[3] = "gangk";
            p_qp2[3] = "kou";
            p_c2[4] = "港口";
            p_c3[4] = "340";  
            p_c1[4] = "gkssnzsh";

            p_qp1[4] = "gangk";
            p_qp2[4] = "kou";
            p_c2[5] = "钢框";
            p_c3[5] = "340";
            p_c1[5] = "gkjmjfxw";

            p_qp1[5] = "gangk";
            p_qp2[5] = "kuang";
            p_c2[6] = "刚看";
            p_c3[6] = "620";
            p_c1[6] = "gkgssrzh";

            p_qp1[6] = "gangk";
            p_qp2[6] = "kan";
            p_c2[7] = "港客";
            p_c3[7] = "620";
            p_c1[7] = "gksgnfsk";

            p_qp1[7] = "gangk";
            p_qp2[7] = "ke";
            p_c2[8] = "缸孔";
            p_c3[8] = "620";
            p_c1[8] = "gkfletsv";

            p_qp1[8] = "gangk";
            p_qp2[8] = "kong";
            p_c2[9] = "钢扣";
            p_c3[9] = "620";
            p_c1[9] = "gkjtjjxh";

            p_qp1[9] = "gangk";
            p_qp2[9] = "kou";
            p_c2[10] = "钢筘";
            p_c3[10] = "620";
            p_c1[10] = "gkjzjtxk";

            p_qp1[10] = "gangk";
            p_qp2[10] = "kou";
            p_c2[11] = "钢块";
            p_c3[11] = "620";
            p_c1[11] = "gkjtjgxr";

            p_qp1[11] = "gangk";
            p_qp2[11] = "kuai";
            p_c2[12] = "钢盔";
            p_c3[12] = "620";
            p_c1[12] = "gkjhjkxd";

            p_qp1[12] = "gangk";
            p_qp2[12] = "kui";
        }

        /// <summary>
        /// Writes 35 rows, indices 0 to 34, for gang followed by an l-initial syllable; p_qp1 is
        /// "gangl" and p_c1 starts "gl" in each row. Syllables written lü in pinyin are stored as
        /// "lu" at rows 23, 24 and 31, so they share one p_qp2 value with the lu rows 22 and 25.
        /// </summary>
        public static void gangl1()
        {
            p_c2[0] = "刚来";
            // Rows 0 to 6 hold 340, rows 7 to 28 hold 620, rows 29 to 33 hold 4320 and row 34
            // holds 50320, the same rising order used by the other methods.
            p_c3[0] ="340";  
            p_c1[0] = "glgwsdzd";

            p_qp1[0] = "gangl";
            p_qp2[0] = "lai";
            p_c2[1] = "港乐";
            p_c3[1] ="340";  
            p_c1[1] = "glsfnzsb";

            p_qp1[1] = "gangl";
            p_qp2[1] = "le";
            p_c2[2] = "缸里";
            p_c3[2] = "340";  
            p_c1[2] = "glfjehsh";

            p_qp1[2] = "gangl";
            p_qp2[2] = "li";
            p_c2[3] = "钢联";
            p_c3[3] = "340";  
            p_c1[3] = "gljejlxt";

            p_qp1[3] = "gangl";
            p_qp2[3] = "lian";
            p_c2[4] = "港联";
            p_c3[4] = "340";  
            p_c1[4] = "glsenlst";

            p_qp1[4] = "gangl";
            p_qp2[4] = "lian";
            p_c2[5] = "港龙";
            p_c3[5] = "340";  
            p_c1[5] = "glsynpsd";

            p_qp1[5] = "gangl";
            p_qp2[5] = "long";
            p_c2[6] = "刚落";
            p_c3[6] = "340";  
            p_c1[6] = "glgcsszg";

            p_qp1[6] = "gangl";
            p_qp2[6] = "luo";
            p_c2[7] = "钢缆";
            p_c3[7] = "620";  
            p_c1[7] = "gljsjdxj";

            p_qp1[7] = "gangl";
            p_qp2[7] = "lan";
            p_c2[8] = "钢粒";
            p_c3[8] = "620";  
            p_c1[8] = "gljmjtxh";

            p_qp1[8] = "gangl";
            p_qp2[8] = "li";
            p_c2[9] = "港丽";
            p_c3[9] = "620";  
            p_c1[9] = "glshnjsd";

            p_qp1[9] = "gangl";
            p_qp2[9] = "li";
            p_c2[10] = "港立";
            p_c3[10] = "620";
            p_c1[10] = "glstnlsh";

            p_qp1[10] = "gangl";
            p_qp2[10] = "li";
            p_c2[11] = "钢炼";
            p_c3[11] = "620";
            p_c1[11] = "gljhjfxb";

            p_qp1[11] = "gangl";
            p_qp2[11] = "lian";
            p_c2[12] = "钢链";
            p_c3[12] = "620";
            p_c1[12] = "gljjjcxz";

            p_qp1[12] = "gangl";
            p_qp2[12] = "lian";
            p_c2[13] = "钢梁";
            p_c3[13] = "620";
            p_c1[13] = "gljsjrxm";

            p_qp1[13] = "gangl";
            p_qp2[13] = "liang";
            p_c2[14] = "刚烈";
            p_c3[14] = "620";
            p_c1[14] = "glglsszd";
            p_qp1[14] = "gangl";
            p_qp2[14] = "lie";
            p_c2[15] = "肛裂";
            p_c3[15] = "620";
            p_c1[15] = "glyletsy";

            p_qp1[15] = "gangl";
            p_qp2[15] = "lie";
            p_c2[16] = "杠铃";
            p_c3[16] = "620";
            p_c1[16] = "glmjersm";

            p_qp1[16] = "gangl";
            p_qp2[16] = "ling";
            p_c2[17] = "纲领";
            p_c3[17] = "620";
            p_c1[17] = "glsljcxb";

            p_qp1[17] = "gangl";
            p_qp2[17] = "ling";
            p_c2[18] = "钢流";
            p_c3[18] = "620";
            p_c1[18] = "gljsjtxc";

            p_qp1[18] = "gangl";
            p_qp2[18] = "liu";
            p_c2[19] = "杠柳";
            p_c3[19] = "620";
            p_c1[19] = "glmmefsj";

            p_qp1[19] = "gangl";
            p_qp2[19] = "liu";
            p_c2[20] = "岗刘";
            p_c3[20] = "620";
            p_c1[20] = "glswjsxz";

            p_qp1[20] = "gangl";
            p_qp2[20] = "liu";
            p_c2[21] = "岗楼";
            p_c3[21] = "620";
            p_c1[21] = "glsmjmxn";

            p_qp1[21] = "gangl";
            p_qp2[21] = "lou";
            p_c2[22] = "钢炉";
            p_c3[22] = "620";
            p_c1[22] = "gljhjdxs";

            p_qp1[22] = "gangl";
            p_qp2[22] = "lu";
            p_c2[23] = "钢铝";
            p_c3[23] = "620";
            p_c1[23] = "gljjjkxk";

            p_qp1[23] = "gangl";
            p_qp2[23] = "lu";
            p_c2[24] = "港旅";
            p_c3[24] = "620";
            p_c1[24] = "glsfnbsy";

            p_qp1[24] = "gangl";
            p_qp2[24] = "lu";
            p_c2[25] = "岗路";
            p_c3[25] = "620"; 
            p_c1[25] = "glszjfxk";

            p_qp1[25] = "gangl";
            p_qp2[25] = "lu";
            // Row 26 stores "lue" for 略 as plain lowercase letters with no tone or umlaut marks,
            // as every p_qp2 value in the file does.
            p_c2[26] = "纲略";
            p_c3[26] = "620";
            p_c1[26] = "glstjfxk";

            p_qp1[26] = "gangl";
            p_qp2[26] = "lue";
            p_c2[27] = "刚轮";
            p_c3[27] = "620";
            p_c1[27] = "glgcsrzb";

            p_qp1[27] = "gangl";
            p_qp2[27] = "lun";
            p_c2[28] = "钢轮";
            p_c3[28] = "620";
            p_c1[28] = "gljcjrxb";

            p_qp1[28] = "gangl";
            p_qp2[28] = "lun";
            p_c2[29] = "冈陵";
            // The 4320 group of this method covers rows 29 to 33 and mixes several pinyin values
            // (ling, lou, lu, luan). Within one p_c3 group, rows are not sorted by pinyin either.
            p_c3[29] = "4320";
            p_c1[29] = "gljeptdf";
            p_qp1[29] = "gangl";
            p_qp2[29] = "ling";
            p_c2[30] = "肛瘘";
            p_c3[30] = "4320";
            p_c1[30] = "glybemsn";
            p_qp1[30] = "gangl";
            p_qp2[30] = "lou";
            p_c2[31] = "钢驴";
            p_c3[31] = "4320";
            p_c1[31] = "gljmjdxs";
            p_qp1[31] = "gangl";
            p_qp2[31] = "lu";
            p_c2[32] = "冈峦";
            p_c3[32] = "4320";
            p_c1[32] = "gljypsdk";
            p_qp1[32] = "gangl";
            p_qp2[32] = "luan";
            p_c2[33] = "岗峦";
            p_c3[33] = "4320";
            p_c1[33] = "glsyjsxk";
            p_qp1[33] = "gangl";
            p_qp2[33] = "luan";
            p_c2[34] = "冈拉";
            p_c3[34] = "50320";
            p_c1[34] = "gljtptdh";
            p_qp1[34] = "gangl";
            p_qp2[34] = "la";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for gang followed by an m-initial syllable; p_qp1 is
        /// "gangm" and codes start "gm". Rows 0 and 1 hold 340, rows 2 to 11 hold 620 and row 12
        /// holds 4320.
        /// </summary>
        public static void gangm1()
        {
            // Row 0 (钢锚) and rows 4 and 5 all use "mao" but fall in the 340 and 620 groups, so
            // rows with the same pinyin pair need not be adjacent.
            p_c2[0] = "钢锚";
            p_c3[0] = "340";
            p_c1[0] = "gmjjjcxt";

            p_qp1[0] = "gangm";
            p_qp2[0] = "mao";
            p_c2[1] = "港美";
            p_c3[1] = "340";
            p_c1[1] = "gmsynzsn";

            p_qp1[1] = "gangm";
            p_qp2[1] = "mei";
            p_c2[2] = "刚买";
            p_c3[2] = "620";
            p_c1[2] = "gmgzslzd";

            p_qp1[2] = "gangm";
            p_qp2[2] = "mai";
            p_c2[3] = "刚满";
            p_c3[3] = "620";
            p_c1[3] = "gmgssczl";

            p_qp1[3] = "gangm";
            p_qp2[3] = "man";
            p_c2[4] = "刚毛";
            p_c3[4] = "620";
            p_c1[4] = "gmgpsezv";

            p_qp1[4] = "gangm";
            p_qp2[4] = "mao";
            p_c2[5] = "钢矛";
            p_c3[5] = "620";
            p_c1[5] = "gmjmjzxp";

            p_qp1[5] = "gangm";
            p_qp2[5] = "mao";
            p_c2[6] = "钢眉";
            p_c3[6] = "620";
            p_c1[6] = "gmjsjsxm";

            p_qp1[6] = "gangm";
            p_qp2[6] = "mei";
            p_c2[7] = "钢门";
            p_c3[7] = "620";
            p_c1[7] = "gmjdjsxz";

            p_qp1[7] = "gangm";
            p_qp2[7] = "men";
            p_c2[8] = "肛门";
            p_c3[8] = "620";
            p_c1[8] = "gmydessz";

            p_qp1[8] = "gangm";
            p_qp2[8] = "men";
            p_c2[9] = "钢棉";
            p_c3[9] = "620";
            p_c1[9] = "gmjmjbxj";

            p_qp1[9] = "gangm";
            p_qp2[9] = "mian";
            p_c2[10] = "钢模";
            p_c3[10] = "620";
            p_c1[10] = "gmjmjcxd";

            p_qp1[10] = "gangm";
            p_qp2[10] = "mo";
            p_c2[11] = "纲目";
            p_c3[11] = "620";
            p_c1[11] = "gmskjhxh";

            p_qp1[11] = "gangm";
            p_qp2[11] = "mu";
            p_c2[12] = "刚猛";
            p_c3[12] = "4320";
            p_c1[12] = "gmgqszzm";

            p_qp1[12] = "gangm";
            p_qp2[12] = "meng";
        }
        /// <summary>
        /// Writes only 7 rows, indices 0 to 6, the fewest in the file, for gang followed by an
        /// n-initial syllable, with p_qp1 "gangn" and codes starting "gn". Rows 0 to 3 hold 340,
        /// rows 4 and 5 hold 620, and row 6 goes straight to 50320 with no 4320 row in between. The
        /// p_c3 values therefore need not pass through every step of the sequence.
        /// </summary>
        public static void gangn1()
        {
            p_c2[0] = "刚拿";
            p_c3[0] = "340";
            p_c1[0] = "gnghspzs";

            p_qp1[0] = "gangn";
            p_qp2[0] = "na";
            // Rows 1 and 2 (岗南, 港南) share "nan"; their codes gnssjjxs and gnssnjss agree in the
            // first four letters and first differ at the fifth.
            p_c2[1] = "岗南";
            p_c3[1] = "340";
            p_c1[1] = "gnssjjxs";

            p_qp1[1] = "gangn";
            p_qp2[1] = "nan";
            p_c2[2] = "港南";
            p_c3[2] = "340";
            p_c1[2] = "gnssnjss";

            p_qp1[2] = "gangn";
            p_qp2[2] = "nan";
            p_c2[3] = "缸内";
            p_c3[3] = "340";
            p_c1[3] = "gnfjepsd";

            p_qp1[3] = "gangn";
            p_qp2[3] = "nei";
            p_c2[4] = "冈尼";
            p_c3[4] = "620";
            p_c1[4] = "gnjsppdv";

            p_qp1[4] = "gangn";
            p_qp2[4] = "ni";
            p_c2[5] = "港宁";
            p_c3[5] = "620";
            p_c1[5] = "gnsgnhsz";

            p_qp1[5] = "gangn";
            p_qp2[5] = "ning";
            p_c2[6] = "钢怒";
            // Row 6 is the last row here, so after this call indices 7 and above keep whatever the
            // previous method left, for example rows 7 to 34 of gangj1 or gangl1.
            p_c3[6] = "50320";
            p_c1[6] = "gnjnjsxv";

            p_qp1[6] = "gangn";
            p_qp2[6] = "nu";
        }

        /// <summary>
        /// Writes 11 rows, indices 0 to 10, for gang followed by a p-initial syllable; p_qp1 is
        /// "gangp" and codes start "gp". Row 0 alone holds 340, rows 1 to 5 hold 620 and rows 6 to
        /// 10 hold 4320.
        /// </summary>
        public static void gangp1()
        {
            // The codes of row 0 (港片) and row 7 (港鹏), gpspnssz and gpspnssh, match in their first
            // seven letters. A comparison on p_c1 must use all eight letters to tell these two
            // rows apart.
            p_c2[0] = "港片";
            p_c3[0] = "340";
            p_c1[0] = "gpspnssz";

            p_qp1[0] = "gangp";
            p_qp2[0] = "pian";
            p_c2[1] = "港牌";
            p_c3[1] = "620";
            p_c1[1] = "gpspnbsq";

            p_qp1[1] = "gangp";
            p_qp2[1] = "pai";
            p_c2[2] = "刚跑";
            p_c3[2] = "620";
            p_c1[2] = "gpgzsbzs";

            p_qp1[2] = "gangp";
            p_qp2[2] = "pao";
            p_c2[3] = "钢盆";
            p_c3[3] = "620";
            p_c1[3] = "gpjfjkxd";

            p_qp1[3] = "gangp";
            p_qp2[3] = "pen";
            p_c2[4] = "钢瓶";
            p_c3[4] = "620";
            p_c1[4] = "gpjbjfxd";

            p_qp1[4] = "gangp";
            p_qp2[4] = "ping";
            // Rows 4 (钢瓶) and 5 (岗坪) share "ping" within the 620 group, and rows 6 and 7 share
            // "peng" within the 4320 group; again, each pair has distinct codes.
            p_c2[5] = "岗坪";
            p_c3[5] = "620";
            p_c1[5] = "gpstjgxl";

            p_qp1[5] = "gangp";
            p_qp2[5] = "ping";
            p_c2[6] = "钢棚";
            p_c3[6] = "4320";
            p_c1[6] = "gpjmjyxy";

            p_qp1[6] = "gangp";
            p_qp2[6] = "peng";
            p_c2[7] = "港鹏";
            p_c3[7] = "4320";
            p_c1[7] = "gpspnssh";
            p_qp1[7] = "gangp";
            p_qp2[7] = "peng";
            p_c2[8] = "钢坯";
            p_c3[8] = "4320";
            p_c1[8] = "gpjtjbxh";

            p_qp1[8] = "gangp";
            p_qp2[8] = "pi";
            p_c2[9] = "刚破";
            p_c3[9] = "4320";
            p_c1[9] = "gpgssczy";

            p_qp1[9] = "gangp";
            p_qp2[9] = "po";
            p_c2[10] = "港葡";
            p_c3[10] = "4320";
            p_c1[10] = "gpscnbsf";

            p_qp1[10] = "gangp";
            // Final store of the file; after this call the arrays hold this method's 11 rows at
            // indices 0 to 10 and, from index 11 on, whatever an earlier call left there.
            p_qp2[10] = "pu";
        }
    }
}
