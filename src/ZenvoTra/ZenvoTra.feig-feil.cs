/*
 * Fills five shared static string arrays with two-character Chinese words whose first syllable is
 * fei. There is one method for each initial of the second syllable (g, h, j, k, l). Each method
 * writes rows from index 0 upward, and one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms
 * one row: the word, a numeric string, an eight-letter code, the method's fixed key and the second
 * syllable. All methods write into the same arrays and none clears them, so the last call sets the
 * first rows while higher slots keep what an earlier, longer call left. Within a method, rows are
 * ordered by the numeric value of p_c3, and rows with equal values are ordered alphabetically by
 * p_qp2.
 */
using System.Data.OleDb;
using System.Data.SqlClient;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
 

 

        #region feig长度2
        /// <summary>
        /// Writes 24 rows, indices 0 to 23, each with p_qp1 set to feig and a p_qp2 syllable
        /// starting with g. The arrays must hold at least 24 elements, or the write to index 23
        /// throws IndexOutOfRangeException. Slots from 24 upward are left as they were.
        /// </summary>
        public static void feig1()
        {
            // Each row is written field by field in the order p_c2, p_c3, p_c1, p_qp1, p_qp2, so a
            // row is complete only after its fifth assignment. The first two letters of p_c1 (fg
            // here) match the initials of fei and of the p_qp2 syllable gou, and every row in this
            // file follows that pattern.
            p_c2[0]="飞狗";
            // p_c3 is stored as a string, but the rows follow its numeric value. Keeping that
            // order when adding a row means comparing parsed numbers, not text.
            p_c3[0]="60";
            p_c1[0]="fgwqpbdk";
            p_qp1[0]="feig";
            p_qp2[0]="gou";
            p_c2[1]="飞过";
            p_c3[1]="60";
            p_c1[1]="fgwcpddw";
            p_qp1[1]="feig";
            p_qp2[1]="guo";
            p_c2[2]="费改";
            // p_c3 steps from 60 to 340 here. Indices 0 and 1 hold 60, 2 to 15 hold 340 and 16 to
            // 23 hold 620. Inside the 340 block, p_qp2 runs alphabetically from gai to guo.
            p_c3[2]="340";
            p_c1[2]="fgfjjbrx";
            p_qp1[2]="feig";
            p_qp2[2]="gai";
            p_c2[3]="匪干";
            p_c3[3]="340";
            p_c1[3]="fgfhshss";
            p_qp1[3]="feig";
            p_qp2[3]="gan";
            p_c2[4]="废钢";
            p_c3[4]="340";
            p_c1[4]="fggjvjdx";
            p_qp1[4]="feig";
            p_qp2[4]="gang";
            p_c2[5]="费高";
            p_c3[5]="340";
            p_c1[5]="fgftjlrj";
            p_qp1[5]="feig";
            p_qp2[5]="gao";
            p_c2[6]="废稿";
            p_c3[6]="340";
            p_c1[6]="fgghvtdj";
            p_qp1[6]="feig";
            p_qp2[6]="gao";
            p_c2[7]="废革";
            p_c3[7]="340";
            p_c1[7]="fggnvzdh";
            p_qp1[7]="feig";
            p_qp2[7]="ge";
            p_c2[8]="飞鸽";
            p_c3[8]="340";
            p_c1[8]="fgwhpsdh";
            p_qp1[8]="feig";
            p_qp2[8]="ge";
            p_c2[9]="费根";
            p_c3[9]="340";
            p_c1[9]="fgfmjjry";
            p_qp1[9]="feig";
            p_qp2[9]="gen";
            p_c2[10]="费工";
            p_c3[10]="340";
            p_c1[10]="fgfhjsrh";
            p_qp1[10]="feig";
            p_qp2[10]="gong";
            p_c2[11]="非公";
            p_c3[11]="340";
            p_c1[11]="fgsbdvsd";
            p_qp1[11]="feig";
            p_qp2[11]="gong";
            p_c2[12]="飞攻";
            p_c3[12]="340";
            p_c1[12]="fgwgpbdx";
            p_qp1[12]="feig";
            p_qp2[12]="gong";
            // Rows 0 and 13 share p_qp1 feig and p_qp2 gou but differ in p_c2 and p_c1, so the two
            // syllable fields alone do not single out a row.
            p_c2[13]="飞钩";
            p_c3[13]="340";
            p_c1[13]="fgwjpbdm";
            p_qp1[13]="feig";
            p_qp2[13]="gou";
            p_c2[14]="飞滚";
            p_c3[14]="340";
            p_c1[14]="fgwspldy";
            p_qp1[14]="feig";
            p_qp2[14]="gun";
            p_c2[15]="菲国";
            p_c3[15]="340";
            p_c1[15]="fgckswsd";
            p_qp1[15]="feig";
            p_qp2[15]="guo";
            p_c2[16]="肥甘";
            // The 620 block runs from index 16 to the last row, 23, with p_qp2 ordered gan, gan,
            // ge, ge, ge, gen, geng, gu. A new 620 row with p_qp2 gei would go between the ge rows
            // and gen, shifting every later index by one.
            p_c3[16]="620";
            p_c1[16]="fgycshsh";
            p_qp1[16]="feig";
            p_qp2[16]="gan";
            p_c2[17]="肥肝";
            p_c3[17]="620";
            p_c1[17]="fgyysess";
            p_qp1[17]="feig";
            p_qp2[17]="gan";
            p_c2[18]="菲阁";
            p_c3[18]="620";
            p_c1[18]="fgcmsfsk";
            p_qp1[18]="feig";
            p_qp2[18]="ge";
            p_c2[19]="菲戈";
            p_c3[19]="620";
            p_c1[19]="fgcyspsd";
            p_qp1[19]="feig";
            p_qp2[19]="ge";
            p_c2[20]="肥蛤";
            p_c3[20]="620";
            p_c1[20]="fgycsrsk";
            p_qp1[20]="feig";
            p_qp2[20]="ge";
            p_c2[21]="非跟";
            p_c3[21]="620";
            p_c1[21]="fgszdjsy";
            p_qp1[21]="feig";
            p_qp2[21]="gen";
            p_c2[22]="费更";
            p_c3[22]="620";
            p_c1[22]="fgfcjrrn";
            p_qp1[22]="feig";
            p_qp2[22]="geng";
            p_c2[23]="腓骨";
            p_c3[23]="620";
            p_c1[23]="fgyjszsy";
            p_qp1[23]="feig";
            p_qp2[23]="gu";
     
        }
        #endregion
       
        #region feih长度2
        /// <summary>
        /// Writes 32 rows, indices 0 to 31, with p_qp1 feih. Called after feig1, it overwrites
        /// indices 0 to 23 and fills 24 to 31, so no feig row survives in any slot below 32.
        /// </summary>
        public static void feih1()
        {
            // The two 60 rows open the list, ordered by p_qp2: hua before hui.
            p_c2[0] = "废话";
            p_c3[0] = "60";
            p_c1[0] = "fhgyvqdk";
            p_qp1[0] = "feih";
            p_qp2[0] = "hua";
            p_c2[1] = "飞灰";
            p_c3[1] = "60";
            p_c1[1] = "fhwzpldr";
            p_qp1[1] = "feih";
            p_qp2[1] = "hui";
            p_c2[2] = "非好";
            // Index 2 carries 321, which falls between the 60 rows and the 340 rows. The order is
            // numeric: compared as strings, "321" would sort before "60".
            p_c3[2] = "321";
            p_c1[2] = "fhsndlsh";
            p_qp1[2] = "feih";
            p_qp2[2] = "hao";
            p_c2[3] = "费还";
            // The 340 block runs from index 3 to 20. Its p_qp2 values go hai, hang, he, then three
            // hong, hou, three hu and onward to huo, keeping the alphabetical tie order.
            p_c3[3] = "340";
            p_c1[3] = "fhfbjdrw";
            p_qp1[3] = "feih";
            p_qp2[3] = "hai";
            p_c2[4] = "飞航";
            p_c3[4] = "340";
            p_c1[4] = "fhwzptdj";
            p_qp1[4] = "feih";
            p_qp2[4] = "hang";
            p_c2[5] = "费和";
            p_c3[5] = "340";
            p_c1[5] = "fhfhjjrh";
            p_qp1[5] = "feih";
            p_qp2[5] = "he";
            p_c2[6] = "飞虹";
            p_c3[6] = "340";
            p_c1[6] = "fhwcpeds";
            p_qp1[6] = "feih";
            p_qp2[6] = "hong";
            p_c2[7] = "飞鸿";
            p_c3[7] = "340";
            p_c1[7] = "fhwjpsdh";
            p_qp1[7] = "feih";
            p_qp2[7] = "hong";
            p_c2[8] = "飞红";
            p_c3[8] = "340";
            p_c1[8] = "fhwspeds";
            p_qp1[8] = "feih";
            p_qp2[8] = "hong";
            p_c2[9] = "飞猴";
            p_c3[9] = "340";
            p_c1[9] = "fhwqprds";
            p_qp1[9] = "feih";
            p_qp2[9] = "hou";
            p_c2[10] = "飞弧";
            p_c3[10] = "340";
            p_c1[10] = "fhwgpcdn";
            p_qp1[10] = "feih";
            p_qp2[10] = "hu";
            p_c2[11] = "飞虎";
            p_c3[11] = "340";
            p_c1[11] = "fhwhppdw";
            p_qp1[11] = "feih";
            p_qp2[11] = "hu";
            p_c2[12] = "飞狐";
            p_c3[12] = "340";
            p_c1[12] = "fhwqpcdn";
            p_qp1[12] = "feih";
            p_qp2[12] = "hu";
            p_c2[13] = "飞花";
            p_c3[13] = "340";
            p_c1[13] = "fhwcprdb";
            p_qp1[13] = "feih";
            p_qp2[13] = "hua";
            p_c2[14] = "飞环";
            p_c3[14] = "340";
            p_c1[14] = "fhwwpcdb";
            p_qp1[14] = "feih";
            p_qp2[14] = "huan";
            p_c2[15] = "飞蝗";
            p_c3[15] = "340";
            p_c1[15] = "fhwcpbdw";
            p_qp1[15] = "feih";
            p_qp2[15] = "huang";
            p_c2[16] = "飞煌";
            p_c3[16] = "340";
            p_c1[16] = "fhwhpbdw";
            p_qp1[16] = "feih";
            p_qp2[16] = "huang";
            p_c2[17] = "飞黄";
            p_c3[17] = "340";
            p_c1[17] = "fhwnpydb";
            p_qp1[17] = "feih";
            p_qp2[17] = "huang";
            p_c2[18] = "飞回";
            p_c3[18] = "340";
            p_c1[18] = "fhwkpjdh";
            p_qp1[18] = "feih";
            p_qp2[18] = "hui";
            p_c2[19] = "费或";
            p_c3[19] = "340";
            p_c1[19] = "fhfgjkrt";
            p_qp1[19] = "feih";
            p_qp2[19] = "huo";
            p_c2[20] = "肺火";
            p_c3[20] = "340";
            p_c1[20] = "fhylspjn";
            p_qp1[20] = "feih";
            p_qp2[20] = "huo";
            p_c2[21] = "菲赫";
            // From index 21 to 30 p_c3 is 620, and p_qp2 again restarts its alphabetical run at
            // he, since the tie order applies only among rows with the same p_c3.
            p_c3[21] = "620";
            p_c1[21] = "fhccstsy";
            p_qp1[21] = "feih";
            p_qp2[21] = "he";
            p_c2[22] = "非合";
            p_c3[22] = "620";
            p_c1[22] = "fhsrdhsk";
            p_qp1[22] = "feih";
            p_qp2[22] = "he";
            p_c2[23] = "淝河";
            p_c3[23] = "620";
            p_c1[23] = "fhssydbk";
            p_qp1[23] = "feih";
            p_qp2[23] = "he";
            p_c2[24] = "费很";
            p_c3[24] = "620";
            p_c1[24] = "fhfcjjry";
            p_qp1[24] = "feih";
            p_qp2[24] = "hen";
            p_c2[25] = "费宏";
            p_c3[25] = "620";
            p_c1[25] = "fhfgjzrm";
            p_qp1[25] = "feih";
            p_qp2[25] = "hong";
            p_c2[26] = "费红";
            p_c3[26] = "620";
            p_c1[26] = "fhfsjers";
            p_qp1[26] = "feih";
            p_qp2[26] = "hong";
            p_c2[27] = "肥厚";
            p_c3[27] = "620";
            p_c1[27] = "fhycsrsz";
            p_qp1[27] = "feih";
            p_qp2[27] = "hou";
            p_c2[28] = "匪患";
            p_c3[28] = "620";
            p_c1[28] = "fhfcsssv";
            p_qp1[28] = "feih";
            p_qp2[28] = "huan";
            p_c2[29] = "啡皇";
            p_c3[29] = "620";
            p_c1[29] = "fhkbssss";
            p_qp1[29] = "feih";
            p_qp2[29] = "huang";
            p_c2[30] = "非婚";
            p_c3[30] = "620";
            p_c1[30] = "fhsndssr";
            p_qp1[30] = "feih";
            p_qp2[30] = "hun";
            p_c2[31] = "绯红";
            // The last row carries 50320, the largest value here, and follows the 620 block. A
            // larger number with more digits sorts after smaller ones because the order is
            // numeric.
            p_c3[31] = "50320";
            p_c1[31] = "fhsssess";
            p_qp1[31] = "feih";
            p_qp2[31] = "hong";
         
        }
        #endregion

        #region feij长度2
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, with p_qp1 feij. The arrays need at least 38 elements,
        /// and any slot from 38 upward keeps an earlier call's row.
        /// </summary>
        public static void feij1()
        {
            // Indices 0 and 1 hold the 60 rows, ordered by p_qp2 as ji then jia. Everything after
            // them has a larger p_c3.
            p_c2[0] = "飞机";
            p_c3[0] = "60";
            p_c1[0] = "fjwmppdw";
            p_qp1[0] = "feij";
            p_qp2[0] = "ji";
            p_c2[1] = "废家";
            p_c3[1] = "60";
            p_c1[1] = "fjggvcdn";
            p_qp1[1] = "feij";
            p_qp2[1] = "jia";
            p_c2[2] = "废疾";
            // The 340 block spans indices 2 to 22, with p_qp2 from ji through jun. Several
            // adjacent rows share a p_qp2 value, such as four jia rows at 3 to 7, and differ only
            // in p_c2 and p_c1.
            p_c3[2] = "340";
            p_c1[2] = "fjgbvbdd";
            p_qp1[2] = "feij";
            p_qp2[2] = "ji";
            p_c2[3] = "飞记";
            p_c3[3] = "340";
            p_c1[3] = "fjwypgdv";
            p_qp1[3] = "feij";
            p_qp2[3] = "ji";
            p_c2[4] = "费加";
            p_c3[4] = "340";
            p_c1[4] = "fjfljjrh";
            p_qp1[4] = "feij";
            p_qp2[4] = "jia";
            p_c2[5] = "啡加";
            p_c3[5] = "340";
            p_c1[5] = "fjklsjsh";
            p_qp1[5] = "feij";
            p_qp2[5] = "jia";
            p_c2[6] = "飞架";
            p_c3[6] = "340";
            p_c1[6] = "fjwjpcdn";
            p_qp1[6] = "feij";
            p_qp2[6] = "jia";
            p_c2[7] = "飞枷";
            p_c3[7] = "340";
            p_c1[7] = "fjwmpldk";
            p_qp1[7] = "feij";
            p_qp2[7] = "jia";
            p_c2[8] = "飞剑";
            p_c3[8] = "340";
            p_c1[8] = "fjwqpsdz";
            p_qp1[8] = "feij";
            p_qp2[8] = "jian";
            p_c2[9] = "飞剪";
            p_c3[9] = "340";
            p_c1[9] = "fjwqpzdp";
            p_qp1[9] = "feij";
            p_qp2[9] = "jian";
            p_c2[10] = "飞溅";
            p_c3[10] = "340";
            p_c1[10] = "fjwspbdj";
            p_qp1[10] = "feij";
            p_qp2[10] = "jian";
            p_c2[11] = "飞箭";
            p_c3[11] = "340";
            p_c1[11] = "fjwzpldd";
            p_qp1[11] = "feij";
            p_qp2[11] = "jian";
            p_c2[12] = "吠叫";
            p_c3[12] = "340";
            p_c1[12] = "fjkkdvds";
            p_qp1[12] = "feij";
            p_qp2[12] = "jiao";
            p_c2[13] = "费尽";
            p_c3[13] = "340";
            p_c1[13] = "fjfcjdrd";
            p_qp1[13] = "feij";
            p_qp2[13] = "jin";
            p_c2[14] = "飞进";
            p_c3[14] = "340";
            p_c1[14] = "fjwjpddw";
            p_qp1[14] = "feij";
            p_qp2[14] = "jin";
            p_c2[15] = "斐经";
            p_c3[15] = "340";
            p_c1[15] = "fjfstzxg";
            p_qp1[15] = "feij";
            p_qp2[15] = "jing";
            p_c2[16] = "非经";
            p_c3[16] = "340";
            p_c1[16] = "fjssdzsg";
            p_qp1[16] = "feij";
            p_qp2[16] = "jing";
            p_c2[17] = "肺经";
            p_c3[17] = "340";
            p_c1[17] = "fjysszjg";
            p_qp1[17] = "feij";
            p_qp2[17] = "jing";
            p_c2[18] = "废旧";
            p_c3[18] = "340";
            p_c1[18] = "fjgsvkdh";
            p_qp1[18] = "feij";
            p_qp2[18] = "jiu";
            p_c2[19] = "飞锯";
            p_c3[19] = "340";
            p_c1[19] = "fjwjpsdg";
            p_qp1[19] = "feij";
            p_qp2[19] = "ju";
            p_c2[20] = "废卷";
            p_c3[20] = "340";
            p_c1[20] = "fjglvfdj";
            p_qp1[20] = "feij";
            p_qp2[20] = "juan";
            p_c2[21] = "废绝";
            p_c3[21] = "340";
            p_c1[21] = "fjgsvddb";
            p_qp1[21] = "feij";
            p_qp2[21] = "jue";
            p_c2[22] = "费均";
            p_c3[22] = "340";
            p_c1[22] = "fjftjbrl";
            p_qp1[22] = "feij";
            p_qp2[22] = "jun";
            p_c2[23] = "费给";
            // Index 23 starts the 620 block, which runs to 33. Its p_qp2 order restarts at ji, as
            // the alphabetical tie order applies only within one p_c3 value.
            p_c3[23] = "620";
            p_c1[23] = "fjfsjrrk";
            p_qp1[23] = "feij";
            p_qp2[23] = "ji";
            p_c2[24] = "肥瘠";
            p_c3[24] = "620";
            p_c1[24] = "fjybshsy";
            p_qp1[24] = "feij";
            p_qp2[24] = "ji";
            p_c2[25] = "肥记";
            p_c3[25] = "620";
            p_c1[25] = "fjyysgsv";
            p_qp1[25] = "feij";
            p_qp2[25] = "ji";
            p_c2[26] = "非减";
            p_c3[26] = "620";
            p_c1[26] = "fjsldxsk";
            p_qp1[26] = "feij";
            p_qp2[26] = "jian";
            p_c2[27] = "费将";
            p_c3[27] = "620";
            p_c1[27] = "fjfpjxrc";
            p_qp1[27] = "feij";
            p_qp2[27] = "jiang";
            p_c2[28] = "非将";
            p_c3[28] = "620";
            p_c1[28] = "fjspdxsc";
            p_qp1[28] = "feij";
            p_qp2[28] = "jiang";
            p_c2[29] = "费解";
            p_c3[29] = "620";
            p_c1[29] = "fjfjjdrn";
            p_qp1[29] = "feij";
            p_qp2[29] = "jie";
            p_c2[30] = "肥姐";
            p_c3[30] = "620";
            p_c1[30] = "fjynsysh";
            p_qp1[30] = "feij";
            p_qp2[30] = "jie";
            p_c2[31] = "非仅";
            p_c3[31] = "620";
            p_c1[31] = "fjsrdzsn";
            p_qp1[31] = "feij";
            p_qp2[31] = "jin";
            p_c2[32] = "匪军";
            p_c3[32] = "620";
            p_c1[32] = "fjfgsfss";
            p_qp1[32] = "feij";
            p_qp2[32] = "jun";
            p_c2[33] = "费俊";
            p_c3[33] = "620";
            p_c1[33] = "fjfrjmrf";
            p_qp1[33] = "feij";
            p_qp2[33] = "jun";
            p_c2[34] = "废碱";
            // Rows above 620 start here: 4040 at 34, 4320 at 35 and 36, and 50320 at 37. A text
            // comparison would put "4040" before "620", so the sequence confirms the numeric
            // order.
            p_c3[34] = "4040";
            p_c1[34] = "fjgsvxdk";
            p_qp1[34] = "feij";
            p_qp2[34] = "jian";
            p_c2[35] = "菲姬";
            p_c3[35] = "4320";
            p_c1[35] = "fjcnscss";
            p_qp1[35] = "feij";
            p_qp2[35] = "ji";
            p_c2[36] = "斐济";
            p_c3[36] = "4320";
            p_c1[36] = "fjfwtpxs";
            p_qp1[36] = "feij";
            p_qp2[36] = "ji";
            p_c2[37] = "费劲";
            p_c3[37] = "50320";
            p_c1[37] = "fjfzjdrl";
            p_qp1[37] = "feij";
            p_qp2[37] = "jin";  
        }
        #endregion

        #region feik长度2
        /// <summary>
        /// Writes only 10 rows, indices 0 to 9, the fewest in this file. The arrays record no row
        /// count, so after a longer call such as feil1, indices 10 to 51 still hold that call's
        /// rows.
        /// </summary>
        public static void feik1()
        {
            p_c2[0] = "飞凯";
            // Three 60 rows open this list at indices 0 to 2, with p_qp2 ordered kai, ke, kong.
            p_c3[0] = "60";
            p_c1[0] = "fkwqppdw";
            p_qp1[0] = "feik";
            p_qp2[0] = "kai";
            p_c2[1] = "飞科";
            p_c3[1] = "60";
            p_c1[1] = "fkwhplds";
            p_qp1[1] = "feik";
            p_qp2[1] = "ke";
            p_c2[2] = "飞控";
            p_c3[2] = "60";
            p_c1[2] = "fkwtpxdg";
            p_qp1[2] = "feik";
            p_qp2[2] = "kong";
            p_c2[3] = "非可";
            // Index 3 carries 321 between the 60 and 340 rows, as in feih1.
            p_c3[3] = "321";
            p_c1[3] = "fksddjsh";
            p_qp1[3] = "feik";
            p_qp2[3] = "ke";
            p_c2[4] = "飞康";
            p_c3[4] = "340";
            p_c1[4] = "fkwgpjds";
            p_qp1[4] = "feik";
            p_qp2[4] = "kang";
            p_c2[5] = "费克";
            p_c3[5] = "340";
            p_c1[5] = "fkfgjprv";
            p_qp1[5] = "feik";
            p_qp2[5] = "ke";
            p_c2[6] = "飞跨";
            p_c3[6] = "340";
            p_c1[6] = "fkwzpddk";
            p_qp1[6] = "feik";
            p_qp2[6] = "kua";
            p_c2[7] = "飞快";
            p_c3[7] = "340";
            p_c1[7] = "fkwxpgdr";
            p_qp1[7] = "feik";
            p_qp2[7] = "kuai";
            p_c2[8] = "废矿";
            p_c3[8] = "340";
            p_c1[8] = "fkgsvtdp";
            p_qp1[8] = "feik";
            p_qp2[8] = "kuang";
            p_c2[9] = "菲卡";
            // Index 9 is the only 620 row and the last write, so the method never touches index
            // 10.
            p_c3[9] = "620";
            p_c1[9] = "fkcssssd";
            p_qp1[9] = "feik";
            p_qp2[9] = "ka";

        }
        #endregion

        #region feil长度2
        /// <summary>
        /// Writes 52 rows, indices 0 to 51, the most of any method here. The arrays therefore need
        /// at least 52 elements for every method in this file to run. Its p_c3 values span the
        /// widest range, from 41 to 600040.
        /// </summary>
        public static void feil1()
        {
            p_c2[0] = "废了";
            // 41 is the smallest p_c3 in the file and opens the list. Compared as strings, "41"
            // would sort after "340" and "321", so its place at the head shows the order is
            // numeric.
            p_c3[0] = "41";
            p_c1[0] = "flgzvzdz";
            p_qp1[0] = "feil";
            p_qp2[0] = "le";
            p_c2[1] = "飞了";
            p_c3[1] = "41";
            p_c1[1] = "flwzpzdz";
            p_qp1[1] = "feil";
            p_qp2[1] = "le";
            p_c2[2] = "飞来";
            // Indices 2 to 4 hold the 60 rows, with p_qp2 lai, long, luo. The two 321 rows follow
            // at 5 and 6.
            p_c3[2] = "60";
            p_c1[2] = "flwwpddd";
            p_qp1[2] = "feil";
            p_qp2[2] = "lai";
            p_c2[3] = "飞龙";
            p_c3[3] = "60";
            p_c1[3] = "flwyppdd";
            p_qp1[3] = "feil";
            p_qp2[3] = "long";
            p_c2[4] = "飞落";
            p_c3[4] = "60";
            p_c1[4] = "flwcpsdg";
            p_qp1[4] = "feil";
            p_qp2[4] = "luo";
            p_c2[5] = "费了";
            p_c3[5] = "321";
            p_c1[5] = "flfzjzrz";
            p_qp1[5] = "feil";
            p_qp2[5] = "le";
            p_c2[6] = "肥了";
            p_c3[6] = "321";
            p_c1[6] = "flyzszsz";
            p_qp1[6] = "feil";
            p_qp2[6] = "le";
            p_c2[7] = "飞辣";
            // The 340 block runs from index 7 to 28. Its p_qp2 values go from la through lun,
            // including seven consecutive li rows.
            p_c3[7] = "340";
            p_c1[7] = "flwxpmdk";
            p_qp1[7] = "feil";
            p_qp2[7] = "la";
            p_c2[8] = "非来";
            p_c3[8] = "340";
            p_c1[8] = "flswddsd";
            p_qp1[8] = "feil";
            p_qp2[8] = "lai";
            p_c2[9] = "飞兰";
            p_c3[9] = "340";
            p_c1[9] = "flwlpedh";
            p_qp1[9] = "feil";
            p_qp2[9] = "lan";
            p_c2[10] = "菲乐";
            p_c3[10] = "340";
            p_c1[10] = "flcfszsb";
            p_qp1[10] = "feil";
            p_qp2[10] = "le";
            p_c2[11] = "斐乐";
            p_c3[11] = "340";
            p_c1[11] = "flfftzxb";
            p_qp1[11] = "feil";
            p_qp2[11] = "le";
            p_c2[12] = "菲力";
            p_c3[12] = "340";
            p_c1[12] = "flczspsp";
            p_qp1[12] = "feil";
            p_qp2[12] = "li";
            p_c2[13] = "费里";
            p_c3[13] = "340";
            p_c1[13] = "flfjjhrh";
            p_qp1[13] = "feil";
            p_qp2[13] = "li";
            p_c2[14] = "费力";
            p_c3[14] = "340";
            p_c1[14] = "flfzjprp";
            p_qp1[14] = "feil";
            p_qp2[14] = "li";
            p_c2[15] = "废立";
            p_c3[15] = "340";
            p_c1[15] = "flgtvldh";
            p_qp1[15] = "feil";
            p_qp2[15] = "li";
            p_c2[16] = "啡力";
            p_c3[16] = "340";
            p_c1[16] = "flkzspsp";
            p_qp1[16] = "feil";
            p_qp2[16] = "li";
            p_c2[17] = "肥力";
            p_c3[17] = "340";
            p_c1[17] = "flyzspsp";
            p_qp1[17] = "feil";
            p_qp2[17] = "li";
            p_c2[18] = "腓力";
            p_c3[18] = "340";
            // Indices 17 and 18 carry the same p_c1 value, flyzspsp, for different words, so p_c1
            // alone does not identify a row here. p_c2 tells them apart.
            p_c1[18] = "flyzspsp";
            p_qp1[18] = "feil";
            p_qp2[18] = "li";
            p_c2[19] = "费两";
            p_c3[19] = "340";
            p_c1[19] = "flfbjprn";
            p_qp1[19] = "feil";
            p_qp2[19] = "liang";
            p_c2[20] = "废料";
            p_c3[20] = "340";
            p_c1[20] = "flgmvlds";
            p_qp1[20] = "feil";
            p_qp2[20] = "liao";
            p_c2[21] = "飞临";
            p_c3[21] = "340";
            p_c1[21] = "flwdpbdk";
            p_qp1[21] = "feil";
            p_qp2[21] = "lin";
            p_c2[22] = "飞灵";
            p_c3[22] = "340";
            p_c1[22] = "flwjpldr";
            p_qp1[22] = "feil";
            p_qp2[22] = "ling";
            p_c2[23] = "飞流";
            p_c3[23] = "340";
            p_c1[23] = "flwsptdc";
            p_qp1[23] = "feil";
            p_qp2[23] = "liu";
            p_c2[24] = "废铝";
            p_c3[24] = "340";
            p_c1[24] = "flgjvkdk";
            p_qp1[24] = "feil";
            p_qp2[24] = "lu";
            p_c2[25] = "飞鹿";
            p_c3[25] = "340";
            p_c1[25] = "flwgpgdb";
            p_qp1[25] = "feil";
            p_qp2[25] = "lu";
            p_c2[26] = "飞路";
            p_c3[26] = "340";
            p_c1[26] = "flwzpfdk";
            p_qp1[26] = "feil";
            p_qp2[26] = "lu";
            p_c2[27] = "飞掠";
            p_c3[27] = "340";
            p_c1[27] = "flwtptdx";
            p_qp1[27] = "feil";
            p_qp2[27] = "lue";
            p_c2[28] = "飞轮";
            p_c3[28] = "340";
            p_c1[28] = "flwcprdb";
            p_qp1[28] = "feil";
            p_qp2[28] = "lun";
            p_c2[29] = "费蓝";
            // Index 29 starts the 620 block, which runs to 42. p_qp2 restarts at lan and ends with
            // two luo rows.
            p_c3[29] = "620";
            p_c1[29] = "flfcjdrm";
            p_qp1[29] = "feil";
            p_qp2[29] = "lan";
            p_c2[30] = "费朗";
            p_c3[30] = "620";
            p_c1[30] = "flfdjjry";
            p_qp1[30] = "feil";
            p_qp2[30] = "lang";
            p_c2[31] = "肺痨";
            p_c3[31] = "620";
            p_c1[31] = "flybscjl";
            p_qp1[31] = "feil";
            p_qp2[31] = "lao";
            p_c2[32] = "费勒";
            p_c3[32] = "620";
            p_c1[32] = "flfgjzrp";
            p_qp1[32] = "feil";
            p_qp2[32] = "le";
            p_c2[33] = "费雷";
            p_c3[33] = "620";
            p_c1[33] = "flfyjrrs";
            p_qp1[33] = "feil";
            p_qp2[33] = "lei";
            p_c2[34] = "翡冷";
            p_c3[34] = "620";
            p_c1[34] = "flflxrxm";
            p_qp1[34] = "feil";
            p_qp2[34] = "leng";
            p_c2[35] = "菲利";
            p_c3[35] = "620";
            p_c1[35] = "flchsssz";
            p_qp1[35] = "feil";
            p_qp2[35] = "li";
            p_c2[36] = "非礼";
            p_c3[36] = "620";
            p_c1[36] = "flsddzsv";
            p_qp1[36] = "feil";
            p_qp2[36] = "li";
            p_c2[37] = "肥料";
            p_c3[37] = "620";
            p_c1[37] = "flymslss";
            p_qp1[37] = "feil";
            p_qp2[37] = "liao";
            p_c2[38] = "菲林";
            p_c3[38] = "620";
            p_c1[38] = "flcmscsn";
            p_qp1[38] = "feil";
            p_qp2[38] = "lin";
            p_c2[39] = "非零";
            p_c3[39] = "620";
            p_c1[39] = "flsydrsm";
            p_qp1[39] = "feil";
            p_qp2[39] = "ling";
            p_c2[40] = "费率";
            p_c3[40] = "620";
            p_c1[40] = "flftjhrs";
            p_qp1[40] = "feil";
            p_qp2[40] = "lu";
            p_c2[41] = "菲罗";
            p_c3[41] = "620";
            p_c1[41] = "flcwsdsd";
            p_qp1[41] = "feil";
            p_qp2[41] = "luo";
            p_c2[42] = "费罗";
            p_c3[42] = "620";
            p_c1[42] = "flfwjdrd";
            p_qp1[42] = "feil";
            p_qp2[42] = "luo";
            p_c2[43] = "飞离";
            // After the 620 block come 4040 at 43 and 44, 4320 at 45 to 47 and 50320 at 48 to 50.
            // Each block is ordered alphabetically by p_qp2 (li, long; lai, lao, lun; la, la,
            // luo).
            p_c3[43] = "4040";
            p_c1[43] = "flwtpxdm";
            p_qp1[43] = "feil";
            p_qp2[43] = "li";
            p_c2[44] = "飞隆";
            p_c3[44] = "4040";
            p_c1[44] = "flwepfds";
            p_qp1[44] = "feil";
            p_qp2[44] = "long";
            p_c2[45] = "菲莱";
            p_c3[45] = "4320";
            p_c1[45] = "flccswsl";
            p_qp1[45] = "feil";
            p_qp2[45] = "lai";
            p_c2[46] = "肥佬";
            p_c3[46] = "4320";
            p_c1[46] = "flyrslsb";
            p_qp1[46] = "feil";
            p_qp2[46] = "lao";
            p_c2[47] = "费伦";
            p_c3[47] = "4320";
            p_c1[47] = "flfrjrrb";
            p_qp1[47] = "feil";
            p_qp2[47] = "lun";
            p_c2[48] = "菲拉";
            p_c3[48] = "50320";
            p_c1[48] = "flctstsh";
            p_qp1[48] = "feil";
            p_qp2[48] = "la";
            p_c2[49] = "费拉";
            p_c3[49] = "50320";
            p_c1[49] = "flftjtrh";
            p_qp1[49] = "feil";
            p_qp2[49] = "la";
            p_c2[50] = "菲洛";
            p_c3[50] = "50320";
            p_c1[50] = "flcssfsk";
            p_qp1[50] = "feil";
            p_qp2[50] = "luo";
            p_c2[51] = "废锍";
            // Index 51 carries 600040, the largest p_c3 in the file, and is the final slot feil1
            // writes.
            p_c3[51] = "600040";
            p_c1[51] = "flgjvtdc";
            p_qp1[51] = "feil";
            p_qp2[51] = "liu";
        }
        #endregion
    }


}
