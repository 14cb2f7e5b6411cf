/*
 * Two static methods each load one block of word entries into five parallel static string arrays
 * of the class, writing the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 so that one index
 * describes one entry. In every row, p_c2 is a two-character word, p_qp1 repeats the method's
 * three-letter prefix, p_c1 is an eight-letter code beginning with that prefix, and p_qp2 is the
 * pinyin of the word's second character without tone. Both methods write to the same slots and
 * neither clears the arrays or stores a row count. Rows are listed in ascending numeric order of
 * p_c3, then alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 2码
        /// <summary>
        /// Fills indices 0 through 65, which is 66 rows, each with p_qp1 set to "szg". The arrays
        /// must already exist with at least 66 slots. A shorter array makes the first out-of-range
        /// assignment throw IndexOutOfRangeException, and the rows written before it stay in place.
        /// Slots from 66 upward are not touched, so if szh1 ran earlier, indices 66 to 95 still
        /// hold its "szh" rows.
        /// </summary>
        public static void szg1()
        {
                        // Row 0 is the only row with p_c3 "60". Compared as strings, "60" would
                        // sort after "4040" and "8020", so the listed order holds only when the
                        // values are read as numbers: 60 < 321 < 340 < 620 < 4040 < 4320 < 8020.
                        p_c2[0] = "甚至";    p_c3[0] = "60";    p_c1[0] = "szghfmbt";
            p_qp1[0] = "szg";    p_qp2[0] = "zhi";
            // Indices 1 to 5 share p_c3 "321" and p_qp2 "zai". With p_c3 equal, they are ordered
            // by p_c1: szgzdswt, szgzjsbt, szgzjstt, szgzlsdt, szgzssdt. Because p_qp2 is the same
            // in all five rows, it does not single out one of them.
            p_c2[1] = "送在";    p_c3[1] = "321";    p_c1[1] = "szgzdswt";
            p_qp1[1] = "szg";    p_qp2[1] = "zai";
            p_c2[2] = "赛在";    p_c3[2] = "321";    p_c1[2] = "szgzjsbt";
            p_qp1[2] = "szg";    p_qp2[2] = "zai";
            p_c2[3] = "塞在";    p_c3[3] = "321";    p_c1[3] = "szgzjstt";
            p_qp1[3] = "szg";    p_qp2[3] = "zai";
            p_c2[4] = "实在";    p_c3[4] = "321";    p_c1[4] = "szgzlsdt";
            p_qp1[4] = "szg";    p_qp2[4] = "zai";
            p_c2[5] = "守在";    p_c3[5] = "321";    p_c1[5] = "szgzssdt";
            p_qp1[5] = "szg";    p_qp2[5] = "zai";
            // The "340" block runs from index 6 to 23, which is 18 rows. Its p_c1 values restart
            // at szgb…, because alphabetical order starts over inside each p_c3 value rather than
            // running across the whole method.
            p_c2[6] = "实则";    p_c3[6] = "340";    p_c1[6] = "szgblsdz";
            p_qp1[6] = "szg";    p_qp2[6] = "ze";
            p_c2[7] = "守则";    p_c3[7] = "340";    p_c1[7] = "szgbssdz";
            p_qp1[7] = "szg";    p_qp2[7] = "ze";
            p_c2[8] = "塞族";    p_c3[8] = "340";    p_c1[8] = "szgfjbts";
            p_qp1[8] = "szg";    p_qp2[8] = "zu";
            p_c2[9] = "实做";    p_c3[9] = "340";    p_c1[9] = "szgglbdx";
            p_qp1[9] = "szg";    p_qp2[9] = "zuo";
            // 宋至 and 送至 (indices 10 and 11) have the same p_qp1, p_qp2 and p_c3 but different p_c1
            // values, szghcmnt and szghdmwt. Within szg1, no two rows share a p_c1, so that field
            // alone tells such rows apart here.
            p_c2[10] = "宋至";    p_c3[10] = "340";    p_c1[10] = "szghcmnt";
            p_qp1[10] = "szg";    p_qp2[10] = "zhi";
            p_c2[11] = "送至";    p_c3[11] = "340";    p_c1[11] = "szghdmwt";
            p_qp1[11] = "szg";    p_qp2[11] = "zhi";
            p_c2[12] = "室中";    p_c3[12] = "340";    p_c1[12] = "szgjhhts";
            p_qp1[12] = "szg";    p_qp2[12] = "zhong";
            p_c2[13] = "赛中";    p_c3[13] = "340";    p_c1[13] = "szgjjhbs";
            p_qp1[13] = "szg";    p_qp2[13] = "zhong";
            p_c2[14] = "守中";    p_c3[14] = "340";    p_c1[14] = "szgjshds";
            p_qp1[14] = "szg";    p_qp2[14] = "zhong";
            p_c2[15] = "甚者";    p_c3[15] = "340";    p_c1[15] = "szglfkbh";
            p_qp1[15] = "szg";    p_qp2[15] = "zhe";
            p_c2[16] = "赛制";    p_c3[16] = "340";    p_c1[16] = "szgnjjbd";
            p_qp1[16] = "szg";    p_qp2[16] = "zhi";
            p_c2[17] = "守制";    p_c3[17] = "340";    p_c1[17] = "szgnsjdd";
            p_qp1[17] = "szg";    p_qp2[17] = "zhi";
            p_c2[18] = "实作";    p_c3[18] = "340";    p_c1[18] = "szgrlbde";
            p_qp1[18] = "szg";    p_qp2[18] = "zuo";
            p_c2[19] = "实这";    p_c3[19] = "340";    p_c1[19] = "szgwlddw";
            p_qp1[19] = "szg";    p_qp2[19] = "zhe";
            p_c2[20] = "守这";    p_c3[20] = "340";    p_c1[20] = "szgwsddw";
            p_qp1[20] = "szg";    p_qp2[20] = "zhe";
            p_c2[21] = "颂赞";    p_c3[21] = "340";    p_c1[21] = "szgxcxbb";
            p_qp1[21] = "szg";    p_qp2[21] = "zan";
            p_c2[22] = "塞着";    p_c3[22] = "340";    p_c1[22] = "szgyjrth";
            p_qp1[22] = "szg";    p_qp2[22] = "zhe";
            p_c2[23] = "守着";    p_c3[23] = "340";    p_c1[23] = "szgysrdh";
            p_qp1[23] = "szg";    p_qp2[23] = "zhe";
            // The "620" block is the largest in szg1, covering indices 24 to 56, which is 33 rows.
            // It again starts from the lowest p_c1, szgcdewd, and ends at szgzsydp.
            p_c2[24] = "送转";    p_c3[24] = "620";    p_c1[24] = "szgcdewd";
            p_qp1[24] = "szg";    p_qp2[24] = "zhuan";
            p_c2[25] = "实质";    p_c3[25] = "620";    p_c1[25] = "szgclsdb";
            p_qp1[25] = "szg";    p_qp2[25] = "zhi";
            p_c2[26] = "戍主";    p_c3[26] = "620";    p_c1[26] = "szgdpsds";
            p_qp1[26] = "szg";    p_qp2[26] = "zhu";
            p_c2[27] = "实职";    p_c3[27] = "620";    p_c1[27] = "szgelkdb";
            p_qp1[27] = "szg";    p_qp2[27] = "zhi";
            p_c2[28] = "守职";    p_c3[28] = "620";    p_c1[28] = "szgeskdb";
            p_qp1[28] = "szg";    p_qp2[28] = "zhi";
            p_c2[29] = "塞责";    p_c3[29] = "620";    p_c1[29] = "szgfjjtr";
            p_qp1[29] = "szg";    p_qp2[29] = "ze";
            p_c2[30] = "送灶";    p_c3[30] = "620";    p_c1[30] = "szghdswh";
            p_qp1[30] = "szg";    p_qp2[30] = "zao";
            p_c2[31] = "实足";    p_c3[31] = "620";    p_c1[31] = "szgklbdr";
            p_qp1[31] = "szg";    p_qp2[31] = "zu";
            p_c2[32] = "赛总";    p_c3[32] = "620";    p_c1[32] = "szgljkbx";
            p_qp1[32] = "szg";    p_qp2[32] = "zong";
            p_c2[33] = "守者";    p_c3[33] = "620";    p_c1[33] = "szglskdh";
            p_qp1[33] = "szg";    p_qp2[33] = "zhe";
            p_c2[34] = "赛最";    p_c3[34] = "620";    p_c1[34] = "szgrjeby";
            p_qp1[34] = "szg";    p_qp2[34] = "zui";
            p_c2[35] = "塞住";    p_c3[35] = "620";    p_c1[35] = "szgrjttt";
            p_qp1[35] = "szg";    p_qp2[35] = "zhu";
            p_c2[36] = "实值";    p_c3[36] = "620";    p_c1[36] = "szgrlsdq";
            p_qp1[36] = "szg";    p_qp2[36] = "zhi";
            p_c2[37] = "守住";    p_c3[37] = "620";    p_c1[37] = "szgrstdt";
            p_qp1[37] = "szg";    p_qp2[37] = "zhu";
            p_c2[38] = "送终";    p_c3[38] = "620";    p_c1[38] = "szgsdfwl";
            p_qp1[38] = "szg";    p_qp2[38] = "zhong";
            p_c2[39] = "送纸";    p_c3[39] = "620";    p_c1[39] = "szgsdfwv";
            p_qp1[39] = "szg";    p_qp2[39] = "zhi";
            p_c2[40] = "送展";    p_c3[40] = "620";    p_c1[40] = "szgsdnwy";
            p_qp1[40] = "szg";    p_qp2[40] = "zhan";
            p_c2[41] = "实支";    p_c3[41] = "620";    p_c1[41] = "szgslzdn";
            p_qp1[41] = "szg";    p_qp2[41] = "zhi";
            p_c2[42] = "送走";    p_c3[42] = "620";    p_c1[42] = "szgtdbwr";
            p_qp1[42] = "szg";    p_qp2[42] = "zou";
            p_c2[43] = "实招";    p_c3[43] = "620";    p_c1[43] = "szgtlddk";
            p_qp1[43] = "szg";    p_qp2[43] = "zhao";
            p_c2[44] = "戍卒";    p_c3[44] = "620";    p_c1[44] = "szgtpcds";
            p_qp1[44] = "szg";    p_qp2[44] = "zu";
            p_c2[45] = "守拙";    p_c3[45] = "620";    p_c1[45] = "szgtscdk";
            p_qp1[45] = "szg";    p_qp2[45] = "zhuo";
            p_c2[46] = "守捉";    p_c3[46] = "620";    p_c1[46] = "szgtskdr";
            p_qp1[46] = "szg";    p_qp2[46] = "zhuo";
            p_c2[47] = "宋朕";    p_c3[47] = "620";    p_c1[47] = "szgyclnt";
            p_qp1[47] = "szg";    p_qp2[47] = "zhen";
            p_c2[48] = "送诊";    p_c3[48] = "620";    p_c1[48] = "szgydrws";
            p_qp1[48] = "szg";    p_qp2[48] = "zhen";
            p_c2[49] = "实证";    p_c3[49] = "620";    p_c1[49] = "szgylhdz";
            p_qp1[49] = "szg";    p_qp2[49] = "zheng";
            p_c2[50] = "宋照";    p_c3[50] = "620";    p_c1[50] = "szgzcsnd";
            p_qp1[50] = "szg";    p_qp2[50] = "zhao";
            p_c2[51] = "塞子";    p_c3[51] = "620";    p_c1[51] = "szgzjzth";
            p_qp1[51] = "szg";    p_qp2[51] = "zi";
            p_c2[52] = "实政";    p_c3[52] = "620";    p_c1[52] = "szgzlbdx";
            p_qp1[52] = "szg";    p_qp2[52] = "zheng";
            p_c2[53] = "实装";    p_c3[53] = "620";    p_c1[53] = "szgzltdy";
            p_qp1[53] = "szg";    p_qp2[53] = "zhuang";
            p_c2[54] = "实战";    p_c3[54] = "620";    p_c1[54] = "szgzlydp";
            p_qp1[54] = "szg";    p_qp2[54] = "zhan";
            p_c2[55] = "审子";    p_c3[55] = "620";    p_c1[55] = "szgzrzsh";
            p_qp1[55] = "szg";    p_qp2[55] = "zi";
            p_c2[56] = "守战";    p_c3[56] = "620";    p_c1[56] = "szgzsydp";
            p_qp1[56] = "szg";    p_qp2[56] = "zhan";
            // Index 57 is the only row under "4040". Its p_qp2 gives 重 as "zhong", the same
            // reading szh1 uses for 三重 at index 92. So a character with more than one reading
            // appears with a single fixed spelling in each row.
            p_c2[57] = "甚重";    p_c3[57] = "4040";    p_c1[57] = "szgqfdbh";
            p_qp1[57] = "szg";    p_qp2[57] = "zhong";
            // Indices 58 to 64 share "4320". 宋庄 and 送庄 (indices 60 and 61) both map to "zhuang",
            // the same value szh1 gives 穗状 at index 93.
            p_c2[58] = "送葬";    p_c3[58] = "4320";    p_c1[58] = "szgcdswc";
            p_qp1[58] = "szg";    p_qp2[58] = "zang";
            p_c2[59] = "宿主";    p_c3[59] = "4320";    p_c1[59] = "szgdrsbs";
            p_qp1[59] = "szg";    p_qp2[59] = "zhu";
            p_c2[60] = "宋庄";    p_c3[60] = "4320";    p_c1[60] = "szggcsnh";
            p_qp1[60] = "szg";    p_qp2[60] = "zhuang";
            p_c2[61] = "送庄";    p_c3[61] = "4320";    p_c1[61] = "szggdswh";
            p_qp1[61] = "szg";    p_qp2[61] = "zhuang";
            p_c2[62] = "宿州";    p_c3[62] = "4320";    p_c1[62] = "szgsrdbs";
            p_qp1[62] = "szg";    p_qp2[62] = "zhou";
            p_c2[63] = "宿醉";    p_c3[63] = "4320";    p_c1[63] = "szgyrtbs";
            p_qp1[63] = "szg";    p_qp2[63] = "zui";
            p_c2[64] = "庶子";    p_c3[64] = "4320";    p_c1[64] = "szgznzhh";
            p_qp1[64] = "szg";    p_qp2[64] = "zi";
            // Index 65 is the last row, so 65 is this method's highest index and "8020" its
            // largest p_c3. Nothing here records the count of 66 rows, so the arrays themselves do
            // not show where szg1's data ends.
            p_c2[65] = "宿债";    p_c3[65] = "8020";    p_c1[65] = "szgrrfbb";
            p_qp1[65] = "szg";    p_qp2[65] = "zhai";
        }
        /// <summary>
        /// Fills indices 0 through 95, which is 96 rows, each with p_qp1 "szh". The arrays
        /// therefore need at least 96 slots, 30 more than szg1 needs. Running this after szg1
        /// overwrites every szg1 row, since indices 0 to 65 all fall within its range.
        /// </summary>
        public static void szh1()
        {
            // Row 0 is the only "321" row in szh1. Unlike szg1, whose row 0 holds "60", this
            // method has no p_c3 value below 321.
            p_c2[0] = "三在";    p_c3[0] = "321";    p_c1[0] = "szhzhsht";
            p_qp1[0] = "szh";    p_qp2[0] = "zai";

            // Indices 1 to 19 share "340". The first three rows (三则, 税则, 十则) all have p_qp2 "ze"
            // and are ordered by p_c1: szhbhshz, szhblsxz, szhbsssz.
            p_c2[1] = "三则";    p_c3[1] = "340";    p_c1[1] = "szhbhshz";
            p_qp1[1] = "szh";    p_qp2[1] = "ze";

            p_c2[2] = "税则";    p_c3[2] = "340";    p_c1[2] = "szhblsxz";
            p_qp1[2] = "szh";    p_qp2[2] = "ze";

            p_c2[3] = "十则";    p_c3[3] = "340";    p_c1[3] = "szhbsssz";
            p_qp1[3] = "szh";    p_qp2[3] = "ze";

            p_c2[4] = "私坐";    p_c3[4] = "340";    p_c1[4] = "szhcvsdh";
            p_qp1[4] = "szh";    p_qp2[4] = "zuo";

            p_c2[5] = "十之";    p_c3[5] = "340";    p_c1[5] = "szhdszsn";
            p_qp1[5] = "szh";    p_qp2[5] = "zhi";

            p_c2[6] = "三族";    p_c3[6] = "340";    p_c1[6] = "szhfhbhs";
            p_qp1[6] = "szh";    p_qp2[6] = "zu";

            p_c2[7] = "士族";    p_c3[7] = "340";    p_c1[7] = "szhfsbhs";
            p_qp1[7] = "szh";    p_qp2[7] = "zu";

            p_c2[8] = "三至";    p_c3[8] = "340";    p_c1[8] = "szhhhmht";
            p_qp1[8] = "szh";    p_qp2[8] = "zhi";

            // 三中 has p_c1 szhjhhhs, the same code as 三针 at index 40. Within szh1, p_c1 is
            // therefore not unique. Any match on p_c1 alone finds both rows, which differ in p_c2,
            // in p_c3 ("340" against "620") and in p_qp2 ("zhong" against "zhen").
            p_c2[9] = "三中";    p_c3[9] = "340";    p_c1[9] = "szhjhhhs";
            p_qp1[9] = "szh";    p_qp2[9] = "zhong";

            p_c2[10] = "三站";    p_c3[10] = "340";    p_c1[10] = "szhlhbhk";
            p_qp1[10] = "szh";    p_qp2[10] = "zhan";

            p_c2[11] = "税制";    p_c3[11] = "340";    p_c1[11] = "szhnljxd";
            p_qp1[11] = "szh";    p_qp2[11] = "zhi";

            p_c2[12] = "烧制";    p_c3[12] = "340";    p_c1[12] = "szhnyjwd";
            p_qp1[12] = "szh";    p_qp2[12] = "zhi";

            p_c2[13] = "私自";    p_c3[13] = "340";    p_c1[13] = "szhpvrdh";
            p_qp1[13] = "szh";    p_qp2[13] = "zi";

            p_c2[14] = "示众";    p_c3[14] = "340";    p_c1[14] = "szhrhrxr";
            p_qp1[14] = "szh";    p_qp2[14] = "zhong";

            p_c2[15] = "示值";    p_c3[15] = "340";    p_c1[15] = "szhrhsxq";
            p_qp1[15] = "szh";    p_qp2[15] = "zhi";

            p_c2[16] = "稍作";    p_c3[16] = "340";    p_c1[16] = "szhrxbye";
            p_qp1[16] = "szh";    p_qp2[16] = "zuo";

            p_c2[17] = "十指";    p_c3[17] = "340";    p_c1[17] = "szhtsbsr";
            p_qp1[17] = "szh";    p_qp2[17] = "zhi";

            p_c2[18] = "释这";    p_c3[18] = "340";    p_c1[18] = "szhwldsw";
            p_qp1[18] = "szh";    p_qp2[18] = "zhe";

            p_c2[19] = "烧着";    p_c3[19] = "340";    p_c1[19] = "szhyyrwh";
            p_qp1[19] = "szh";    p_qp2[19] = "zhe";

            // The "620" block spans indices 20 to 90, which is 71 rows, by far the largest block
            // in either method. As in szg1, its p_c1 order restarts at the lowest code, here
            // szhbhshd.
            p_c2[20] = "三竹";    p_c3[20] = "620";    p_c1[20] = "szhbhshd";
            p_qp1[20] = "szh";    p_qp2[20] = "zhu";

            p_c2[21] = "三转";    p_c3[21] = "620";    p_c1[21] = "szhchehd";
            p_qp1[21] = "szh";    p_qp2[21] = "zhuan";

            p_c2[22] = "三资";    p_c3[22] = "620";    p_c1[22] = "szhchjhr";
            p_qp1[22] = "szh";    p_qp2[22] = "zi";

            p_c2[23] = "三争";    p_c3[23] = "620";    p_c1[23] = "szhdhjhz";
            p_qp1[23] = "szh";    p_qp2[23] = "zheng";

            p_c2[24] = "扇坠";    p_c3[24] = "620";    p_c1[24] = "szhdxsxh";
            p_qp1[24] = "szh";    p_qp2[24] = "zhui";

            p_c2[25] = "三座";    p_c3[25] = "620";    p_c1[25] = "szhghcht";
            p_qp1[25] = "szh";    p_qp2[25] = "zuo";

            p_c2[26] = "三宗";    p_c3[26] = "620";    p_c1[26] = "szhghehx";
            p_qp1[26] = "szh";    p_qp2[26] = "zong";

            p_c2[27] = "三正";    p_c3[27] = "620";    p_c1[27] = "szhghhhs";
            p_qp1[27] = "szh";    p_qp2[27] = "zheng";

            p_c2[28] = "三字";    p_c3[28] = "620";    p_c1[28] = "szhghlhh";
            p_qp1[28] = "szh";    p_qp2[28] = "zi";

            p_c2[29] = "三张";    p_c3[29] = "620";    p_c1[29] = "szhghphn";
            p_qp1[29] = "szh";    p_qp2[29] = "zhang";

            p_c2[30] = "三宅";    p_c3[30] = "620";    p_c1[30] = "szhghphq";
            p_qp1[30] = "szh";    p_qp2[30] = "zhai";

            p_c2[31] = "十字";    p_c3[31] = "620";    p_c1[31] = "szhgslsh";
            p_qp1[31] = "szh";    p_qp2[31] = "zi";

            p_c2[32] = "十张";    p_c3[32] = "620";    p_c1[32] = "szhgspsn";
            p_qp1[32] = "szh";    p_qp2[32] = "zhang";

            p_c2[33] = "私宅";    p_c3[33] = "620";    p_c1[33] = "szhgvpdq";
            p_qp1[33] = "szh";    p_qp2[33] = "zhai";

            p_c2[34] = "三种";    p_c3[34] = "620";    p_c1[34] = "szhhhkhs";
            p_qp1[34] = "szh";    p_qp2[34] = "zhong";

            p_c2[35] = "三灶";    p_c3[35] = "620";    p_c1[35] = "szhhhshh";
            p_qp1[35] = "szh";    p_qp2[35] = "zao";

            p_c2[36] = "税种";    p_c3[36] = "620";    p_c1[36] = "szhhlkxs";
            p_qp1[36] = "szh";    p_qp2[36] = "zhong";

            p_c2[37] = "十种";    p_c3[37] = "620";    p_c1[37] = "szhhskss";
            p_qp1[37] = "szh";    p_qp2[37] = "zhong";

            p_c2[38] = "十丈";    p_c3[38] = "620";    p_c1[38] = "szhhspsn";
            p_qp1[38] = "szh";    p_qp2[38] = "zhang";

            p_c2[39] = "烧灼";    p_c3[39] = "620";    p_c1[39] = "szhhybwd";
            p_qp1[39] = "szh";    p_qp2[39] = "zhuo";

            // 三针 repeats p_c1 szhjhhhs from index 9. Its placement still follows the alphabetical
            // rule, since szhjhhhs sorts between szhhybwd at index 39 and szhjhkhd at index 41.
            p_c2[40] = "三针";    p_c3[40] = "620";    p_c1[40] = "szhjhhhs";
            p_qp1[40] = "szh";    p_qp2[40] = "zhen";

            p_c2[41] = "三盏";    p_c3[41] = "620";    p_c1[41] = "szhjhkhd";
            p_qp1[41] = "szh";    p_qp2[41] = "zhan";

            p_c2[42] = "三钟";    p_c3[42] = "620";    p_c1[42] = "szhjhkhs";
            p_qp1[42] = "szh";    p_qp2[42] = "zhong";

            p_c2[43] = "三周";    p_c3[43] = "620";    p_c1[43] = "szhjhthk";
            p_qp1[43] = "szh";    p_qp2[43] = "zhou";

            p_c2[44] = "三镇";    p_c3[44] = "620";    p_c1[44] = "szhjhzhb";
            p_qp1[44] = "szh";    p_qp2[44] = "zhen";

            p_c2[45] = "十盏";    p_c3[45] = "620";    p_c1[45] = "szhjsksd";
            p_qp1[45] = "szh";    p_qp2[45] = "zhan";

            p_c2[46] = "十周";    p_c3[46] = "620";    p_c1[46] = "szhjstsk";
            p_qp1[46] = "szh";    p_qp2[46] = "zhou";

            p_c2[47] = "三只";    p_c3[47] = "620";    p_c1[47] = "szhkhphd";
            p_qp1[47] = "szh";    p_qp2[47] = "zhi";

            p_c2[48] = "十足";    p_c3[48] = "620";    p_c1[48] = "szhksbsr";
            p_qp1[48] = "szh";    p_qp2[48] = "zu";

            p_c2[49] = "十只";    p_c3[49] = "620";    p_c1[49] = "szhkspsd";
            p_qp1[49] = "szh";    p_qp2[49] = "zhi";

            p_c2[50] = "三者";    p_c3[50] = "620";    p_c1[50] = "szhlhkhh";
            p_qp1[50] = "szh";    p_qp2[50] = "zhe";

            p_c2[51] = "三章";    p_c3[51] = "620";    p_c1[51] = "szhlhrhs";
            p_qp1[51] = "szh";    p_qp2[51] = "zhang";

            p_c2[52] = "十总";    p_c3[52] = "620";    p_c1[52] = "szhlsksx";
            p_qp1[52] = "szh";    p_qp2[52] = "zong";

            p_c2[53] = "十章";    p_c3[53] = "620";    p_c1[53] = "szhlsrss";
            p_qp1[53] = "szh";    p_qp2[53] = "zhang";

            p_c2[54] = "私章";    p_c3[54] = "620";    p_c1[54] = "szhlvrds";
            p_qp1[54] = "szh";    p_qp2[54] = "zhang";

            p_c2[55] = "三株";    p_c3[55] = "620";    p_c1[55] = "szhmhnhb";
            p_qp1[55] = "szh";    p_qp2[55] = "zhu";

            p_c2[56] = "三枝";    p_c3[56] = "620";    p_c1[56] = "szhmhshy";
            p_qp1[56] = "szh";    p_qp2[56] = "zhi";

            p_c2[57] = "烧渣";    p_c3[57] = "620";    p_c1[57] = "szhmyrwh";
            p_qp1[57] = "szh";    p_qp2[57] = "zha";

            p_c2[58] = "三朱";    p_c3[58] = "620";    p_c1[58] = "szhnhphn";
            p_qp1[58] = "szh";    p_qp2[58] = "zhu";

            p_c2[59] = "烧舟";    p_c3[59] = "620";    p_c1[59] = "szhpyjwl";
            p_qp1[59] = "szh";    p_qp2[59] = "zhou";

            p_c2[60] = "三最";    p_c3[60] = "620";    p_c1[60] = "szhrhehy";
            p_qp1[60] = "szh";    p_qp2[60] = "zui";

            p_c2[61] = "稍早";    p_c3[61] = "620";    p_c1[61] = "szhrxhys";
            p_qp1[61] = "szh";    p_qp2[61] = "zao";

            p_c2[62] = "三纵";    p_c3[62] = "620";    p_c1[62] = "szhshrhr";
            p_qp1[62] = "szh";    p_qp2[62] = "zong";

            p_c2[63] = "三洲";    p_c3[63] = "620";    p_c1[63] = "szhshshc";
            p_qp1[63] = "szh";    p_qp2[63] = "zhou";

            p_c2[64] = "三组";    p_c3[64] = "620";    p_c1[64] = "szhshyhh";
            p_qp1[64] = "szh";    p_qp2[64] = "zu";

            p_c2[65] = "三泽";    p_c3[65] = "620";    p_c1[65] = "szhshyhs";
            p_qp1[65] = "szh";    p_qp2[65] = "ze";

            p_c2[66] = "三支";    p_c3[66] = "620";    p_c1[66] = "szhshzhn";
            p_qp1[66] = "szh";    p_qp2[66] = "zhi";

            p_c2[67] = "十载";    p_c3[67] = "620";    p_c1[67] = "szhssgsc";
            p_qp1[67] = "szh";    p_qp2[67] = "zai";

            p_c2[68] = "十洲";    p_c3[68] = "620";    p_c1[68] = "szhssssc";
            p_qp1[68] = "szh";    p_qp2[68] = "zhou";

            p_c2[69] = "十组";    p_c3[69] = "620";    p_c1[69] = "szhssysh";
            p_qp1[69] = "szh";    p_qp2[69] = "zu";

            p_c2[70] = "十支";    p_c3[70] = "620";    p_c1[70] = "szhsszsn";
            p_qp1[70] = "szh";    p_qp2[70] = "zhi";

            p_c2[71] = "烧砖";    p_c3[71] = "620";    p_c1[71] = "szhsyewd";
            p_qp1[71] = "szh";    p_qp2[71] = "zhuan";

            p_c2[72] = "烧纸";    p_c3[72] = "620";    p_c1[72] = "szhsyfwv";
            p_qp1[72] = "szh";    p_qp2[72] = "zhi";

            p_c2[73] = "烧汁";    p_c3[73] = "620";    p_c1[73] = "szhsyhws";
            p_qp1[73] = "szh";    p_qp2[73] = "zhi";

            p_c2[74] = "三抓";    p_c3[74] = "620";    p_c1[74] = "szhthchn";
            p_qp1[74] = "szh";    p_qp2[74] = "zhua";

            p_c2[75] = "三卒";    p_c3[75] = "620";    p_c1[75] = "szhthchs";
            p_qp1[75] = "szh";    p_qp2[75] = "zu";

            p_c2[76] = "三招";    p_c3[76] = "620";    p_c1[76] = "szhthdhk";
            p_qp1[76] = "szh";    p_qp2[76] = "zhao";

            p_c2[77] = "三增";    p_c3[77] = "620";    p_c1[77] = "szhthlhr";
            p_qp1[77] = "szh";    p_qp2[77] = "zeng";

            p_c2[78] = "士卒";    p_c3[78] = "620";    p_c1[78] = "szhtschs";
            p_qp1[78] = "szh";    p_qp2[78] = "zu";

            p_c2[79] = "十招";    p_c3[79] = "620";    p_c1[79] = "szhtsdsk";
            p_qp1[79] = "szh";    p_qp2[79] = "zhao";

            p_c2[80] = "三证";    p_c3[80] = "620";    p_c1[80] = "szhyhhhz";
            p_qp1[80] = "szh";    p_qp2[80] = "zheng";

            p_c2[81] = "三智";    p_c3[81] = "620";    p_c1[81] = "szhzhkhh";
            p_qp1[81] = "szh";    p_qp2[81] = "zhi";

            p_c2[82] = "三战";    p_c3[82] = "620";    p_c1[82] = "szhzhyhp";
            p_qp1[82] = "szh";    p_qp2[82] = "zhan";

            p_c2[83] = "三子";    p_c3[83] = "620";    p_c1[83] = "szhzhzhh";
            p_qp1[83] = "szh";    p_qp2[83] = "zi";

            p_c2[84] = "税政";    p_c3[84] = "620";    p_c1[84] = "szhzlbxx";
            p_qp1[84] = "szh";    p_qp2[84] = "zheng";

            p_c2[85] = "释照";    p_c3[85] = "620";    p_c1[85] = "szhzlssd";
            p_qp1[85] = "szh";    p_qp2[85] = "zhao";

            p_c2[86] = "士忠";    p_c3[86] = "620";    p_c1[86] = "szhzsshv";
            p_qp1[86] = "szh";    p_qp2[86] = "zhong";

            p_c2[87] = "士子";    p_c3[87] = "620";    p_c1[87] = "szhzszhh";
            p_qp1[87] = "szh";    p_qp2[87] = "zi";

            p_c2[88] = "稍煮";    p_c3[88] = "620";    p_c1[88] = "szhzxsyd";
            p_qp1[88] = "szh";    p_qp2[88] = "zhu";

            p_c2[89] = "扇子";    p_c3[89] = "620";    p_c1[89] = "szhzxzxh";
            p_qp1[89] = "szh";    p_qp2[89] = "zi";

            p_c2[90] = "烧煮";    p_c3[90] = "620";    p_c1[90] = "szhzyswd";
            p_qp1[90] = "szh";    p_qp2[90] = "zhu";

            // Indices 91 and 92 share "4320". szh1 has no "4040" or "8020" rows, so 4320 follows
            // 620 directly here.
            p_c2[91] = "三匝";    p_c3[91] = "4320";    p_c1[91] = "szhfhjhs";
            p_qp1[91] = "szh";    p_qp2[91] = "za";

            p_c2[92] = "三重";    p_c3[92] = "4320";    p_c1[92] = "szhqhdhh";
            p_qp1[92] = "szh";    p_qp2[92] = "zhong";

            // Indices 93 to 95 hold "50320", the largest p_c3 in either method and the only
            // five-digit value. As a string, "50320" would sort before "620" because "5" comes
            // before "6", which again shows the order is numeric.
            p_c2[93] = "穗状";    p_c3[93] = "50320";    p_c1[93] = "szhpfdxd";
            p_qp1[93] = "szh";    p_qp2[93] = "zhuang";

            p_c2[94] = "三酯";    p_c3[94] = "50320";    p_c1[94] = "szhyhbhr";
            p_qp1[94] = "szh";    p_qp2[94] = "zhi";

            // Index 95 is the final row, and no marker follows it. If szh1 runs on arrays longer
            // than 96 slots, the slots from 96 upward keep whatever they held before the call.
            p_c2[95] = "穗子";    p_c3[95] = "50320";    p_c1[95] = "szhzfzxh";
            p_qp1[95] = "szh";    p_qp2[95] = "zi";

        }
        #endregion
    }
}
