/*
 * Fills five shared string columns (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows, where one
 * index across all five columns makes one row. Each of the four methods covers one three-letter
 * prefix, writes its rows from index 0 upward and returns nothing. All four write into the same
 * columns, so what the columns hold depends on which method ran last. No method clears the columns
 * first, so any index past a method's last row keeps what an earlier call left there. Within each
 * method, rows are ordered by the numeric value of p_c3, and rows with equal p_c3 are ordered by
 * p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region
        /// <summary>
        /// Writes 35 rows, indexes 0 through 34, for the prefix jcg. Every column must have at
        /// least 35 slots, because the last assignments go to index 34. A call overwrites indexes
        /// 0–34 of whatever another method stored and leaves any higher index untouched.
        /// </summary>
        public static void jcg1()
        {
            // Every row is five assignments in the same order. p_c2 gets a two-character word,
            // p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the method's prefix, and p_qp2
            // the pinyin of the word's second character; for example, 家长 pairs with chang.
            p_c2[0] = "家长";
            // p_c3 is stored as a string, but the rows follow its numeric value. That is why "60"
            // comes before "340" here, even though an ordinal string comparison would put "340"
            // first because '3' is less than '6'.
            p_c3[0] = "60";
            // Each p_c1 starts with the same three letters as the row's p_qp1, so jcgpchnn starts
            // with jcg. Only that shared prefix is relied on here, and the other five letters are
            // left as they stand.
            p_c1[0] = "jcgpchnn";
            p_qp1[0] = "jcg";
            p_qp2[0] = "chang";
            p_c2[1] = "家产";
            p_c3[1] = "60";
            // This row has the same p_c3 as index 0, so the tie is settled by p_c1: jcgtclnc sorts
            // after jcgpchnn, and jcgxcgnd at index 2 comes after both.
            p_c1[1] = "jcgtclnc";
            p_qp1[1] = "jcg";
            p_qp2[1] = "chan";
            p_c2[2] = "家常";
            p_c3[2] = "60";
            p_c1[2] = "jcgxcgnd";
            p_qp1[2] = "jcg";
            p_qp2[2] = "chang";
            p_c2[3] = "家财";
            // The "340" group starts at index 3 and runs through index 19, which is 17 rows. Their
            // codes rise from jcgbcsnp to jcgzcsnv.
            p_c3[3] = "340";
            p_c1[3] = "jcgbcsnp";
            p_qp1[3] = "jcg";
            p_qp2[3] = "cai";
            p_c2[4] = "家藏";
            p_c3[4] = "340";
            p_c1[4] = "jcgccpnc";
            p_qp1[4] = "jcg";
            p_qp2[4] = "cang";
            p_c2[5] = "家春";
            p_c3[5] = "340";
            p_c1[5] = "jcgfcnnr";
            p_qp1[5] = "jcg";
            p_qp2[5] = "chun";
            // The first character differs from 家, yet the row still uses prefix jcg. Rows are
            // grouped by p_qp1 and the p_c1 prefix, not by the word's first character.
            p_c2[6] = "军车";
            p_c3[6] = "340";
            p_c1[6] = "jcgffhss";
            p_qp1[6] = "jcg";
            p_qp2[6] = "che";
            p_c2[7] = "家丑";
            p_c3[7] = "340";
            p_c1[7] = "jcggchns";
            p_qp1[7] = "jcg";
            p_qp2[7] = "chou";
            p_c2[8] = "家成";
            p_c3[8] = "340";
            p_c1[8] = "jcggcpnz";
            p_qp1[8] = "jcg";
            p_qp2[8] = "cheng";
            p_c2[9] = "家乘";
            p_c3[9] = "340";
            p_c1[9] = "jcghcpnb";
            p_qp1[9] = "jcg";
            p_qp2[9] = "cheng";
            p_c2[10] = "敬呈";
            p_c3[10] = "340";
            p_c1[10] = "jcgkbsxs";
            p_qp1[10] = "jcg";
            p_qp2[10] = "cheng";
            p_c2[11] = "家凑";
            p_c3[11] = "340";
            p_c1[11] = "jcglcfnt";
            p_qp1[11] = "jcg";
            p_qp2[11] = "cou";
            p_c2[12] = "家村";
            p_c3[12] = "340";
            p_c1[12] = "jcgmcsnd";
            p_qp1[12] = "jcg";
            p_qp2[12] = "cun";
            p_c2[13] = "军长";
            p_c3[13] = "340";
            p_c1[13] = "jcgpfhsn";
            p_qp1[13] = "jcg";
            p_qp2[13] = "chang";
            p_c2[14] = "家传";
            p_c3[14] = "340";
            p_c1[14] = "jcgrcend";
            p_qp1[14] = "jcg";
            p_qp2[14] = "chuan";
            p_c2[15] = "家仇";
            p_c3[15] = "340";
            p_c1[15] = "jcgrcwnp";
            p_qp1[15] = "jcg";
            p_qp2[15] = "chou";
            p_c2[16] = "军从";
            p_c3[16] = "340";
            p_c1[16] = "jcgrfpsn";
            p_qp1[16] = "jcg";
            p_qp2[16] = "cong";
            p_c2[17] = "军产";
            p_c3[17] = "340";
            p_c1[17] = "jcgtflsc";
            p_qp1[17] = "jcg";
            p_qp2[17] = "chan";
            p_c2[18] = "家尝";
            p_c3[18] = "340";
            p_c1[18] = "jcgxcgny";
            p_qp1[18] = "jcg";
            p_qp2[18] = "chang";
            p_c2[19] = "家慈";
            p_c3[19] = "340";
            p_c1[19] = "jcgzcsnv";
            p_qp1[19] = "jcg";
            p_qp2[19] = "ci";
            p_c2[20] = "敬茶";
            // The "620" group covers indexes 20 through 29, ten rows. The code order starts over
            // at jcgcbrxm because ties are sorted only among rows with the same p_c3.
            p_c3[20] = "620";
            p_c1[20] = "jcgcbrxm";
            p_qp1[20] = "jcg";
            p_qp2[20] = "cha";
            p_c2[21] = "寄出";
            p_c3[21] = "620";
            p_c1[21] = "jcgcdvks";
            p_qp1[21] = "jcg";
            p_qp2[21] = "chu";
            p_c2[22] = "军曹";
            p_c3[22] = "620";
            p_c1[22] = "jcgcfrsr";
            p_qp1[22] = "jcg";
            p_qp2[22] = "cao";
            p_c2[23] = "军创";
            p_c3[23] = "620";
            p_c1[23] = "jcgcfssz";
            p_qp1[23] = "jcg";
            p_qp2[23] = "chuang";
            p_c2[24] = "敬称";
            p_c3[24] = "620";
            p_c1[24] = "jcghbdxx";
            p_qp1[24] = "jcg";
            p_qp2[24] = "cheng";
            p_c2[25] = "敬辞";
            p_c3[25] = "620";
            p_c1[25] = "jcgsblxs";
            p_qp1[25] = "jcg";
            p_qp2[25] = "ci";
            p_c2[26] = "疆场";
            p_c3[26] = "620";
            p_c1[26] = "jcgttwjl";
            p_qp1[26] = "jcg";
            p_qp2[26] = "chang";
            p_c2[27] = "寄尘";
            p_c3[27] = "620";
            p_c1[27] = "jcgxdskh";
            p_qp1[27] = "jcg";
            p_qp2[27] = "chen";
            p_c2[28] = "寄存";
            p_c3[28] = "620";
            p_c1[28] = "jcgzdskz";
            p_qp1[28] = "jcg";
            p_qp2[28] = "cun";
            p_c2[29] = "军船";
            p_c3[29] = "620";
            p_c1[29] = "jcgzfjsk";
            p_qp1[29] = "jcg";
            p_qp2[29] = "chuan";
            #region
            // From here to the end of the method, p_c3 has four or more digits. The surrounding
            // region directives only let an editor fold these rows and have no effect on what
            // runs.
            p_c2[30] = "戒除";
            p_c3[30] = "4040";
            p_c1[30] = "jcgezrsx";
            p_qp1[30] = "jcg";
            p_qp2[30] = "chu";

            p_c2[31] = "家臣";
            p_c3[31] = "4040";
            p_c1[31] = "jcgfcsns";
            p_qp1[31] = "jcg";
            p_qp2[31] = "chen";

            p_c2[32] = "戒尺";
            p_c3[32] = "4040";
            p_c1[32] = "jcggzpsn";
            p_qp1[32] = "jcg";
            p_qp2[32] = "chi";

            p_c2[33] = "家吃";
            p_c3[33] = "4040";
            p_c1[33] = "jcgkcbnw";
            p_qp1[33] = "jcg";
            p_qp2[33] = "chi";

            p_c2[34] = "寂澄";
            // "54020" is the largest p_c3 in jcg1, so it goes last. Compared as strings it would
            // sort before "60", which shows again that the order is numeric.
            p_c3[34] = "54020";
            p_c1[34] = "jcgssbyd";
            p_qp1[34] = "jcg";
            p_qp2[34] = "cheng";
            #endregion
        }
        /// <summary>
        /// Writes only six rows, indexes 0 through 5. If jcg1 ran first and jch1 ran after it,
        /// indexes 6–34 still hold jcg1 rows whose p_qp1 is "jcg". To use the columns, a reader has
        /// to know how many rows the last method wrote.
        /// </summary>
        public static void jch1()
        {
            p_c2[0] = "肩冲";
            // All five rows before the region share "620". Their order therefore comes only from
            // p_c1, running from jchljkes to jchzksbz.
            p_c3[0] = "620";
            p_c1[0] = "jchljkes";
            p_qp1[0] = "jch";
            p_qp2[0] = "chong";
            p_c2[1] = "稽查";
            p_c3[1] = "620";
            p_c1[1] = "jchmyrzh";
            p_qp1[1] = "jch";
            p_qp2[1] = "cha";
            p_c2[2] = "积尘";
            p_c3[2] = "620";
            p_c1[2] = "jchxksbh";
            p_qp1[2] = "jch";
            p_qp2[2] = "chen";
            p_c2[3] = "肩衬";
            p_c3[3] = "620";
            p_c1[3] = "jchyjsed";
            p_qp1[3] = "jch";
            p_qp2[3] = "chen";
            p_c2[4] = "积存";
            p_c3[4] = "620";
            p_c1[4] = "jchzksbz";
            p_qp1[4] = "jch";
            p_qp2[4] = "cun";
            #region
            p_c2[5] = "积臣";
            // This is the only row in jch1 with a value other than "620". "4320" is numerically
            // larger, so it is placed last.
            p_c3[5] = "4320";
            p_c1[5] = "jchfksbs";
            p_qp1[5] = "jch";
            p_qp2[5] = "chen";
            #endregion
        }
        /// <summary>
        /// Writes 83 rows, indexes 0 through 82, the most of the four methods, so every column
        /// needs at least 83 slots for this call. It is also the only method whose p_c3 values
        /// include "41" and "321", and both come before "340".
        /// </summary>
        public static void jcj1()
        {
            p_c2[0] = "就长";
            // The "41" group covers indexes 0 through 4, and each of its words begins with 就. A
            // blank line sets it apart from the "321" group that follows.
            p_c3[0] = "41";
            p_c1[0] = "jcjpyhdn";
            p_qp1[0] = "jcj";
            p_qp2[0] = "chang";
            p_c2[1] = "就从";
            p_c3[1] = "41";
            p_c1[1] = "jcjrypdn";
            p_qp1[1] = "jcj";
            p_qp2[1] = "cong";
            p_c2[2] = "就常";
            p_c3[2] = "41";
            p_c1[2] = "jcjxygdd";
            p_qp1[2] = "jcj";
            p_qp2[2] = "chang";
            p_c2[3] = "就差";
            p_c3[3] = "41";
            p_c1[3] = "jcjyyeds";
            p_qp1[3] = "jcj";
            p_qp2[3] = "cha";
            p_c2[4] = "就此";
            p_c3[4] = "41";
            p_c1[4] = "jcjzypdv";
            p_qp1[4] = "jcj";
            p_qp2[4] = "ci";

            p_c2[5] = "就藏";
            // The "321" group covers indexes 5 through 14, ten rows, all beginning with 就. Its
            // codes sort from jcjcypdc to jcjxyfdp, with no link to the order of the "41" group.
            p_c3[5] = "321";
            p_c1[5] = "jcjcypdc";
            p_qp1[5] = "jcj";
            p_qp2[5] = "cang";
            p_c2[6] = "就出";
            p_c3[6] = "321";
            p_c1[6] = "jcjcyvds";
            p_qp1[6] = "jcj";
            p_qp2[6] = "chu";
            p_c2[7] = "就餐";
            p_c3[7] = "321";
            p_c1[7] = "jcjcyyds";
            p_qp1[7] = "jcj";
            p_qp2[7] = "can";
            p_c2[8] = "就成";
            p_c3[8] = "321";
            p_c1[8] = "jcjgypdz";
            p_qp1[8] = "jcj";
            p_qp2[8] = "cheng";
            p_c2[9] = "就吹";
            p_c3[9] = "321";
            p_c1[9] = "jcjkyddr";
            p_qp1[9] = "jcj";
            p_qp2[9] = "chui";
            p_c2[10] = "就冲";
            p_c3[10] = "321";
            p_c1[10] = "jcjlykds";
            p_qp1[10] = "jcj";
            p_qp2[10] = "chong";
            p_c2[11] = "就传";
            p_c3[11] = "321";
            p_c1[11] = "jcjryedd";
            p_qp1[11] = "jcj";
            p_qp2[11] = "chuan";
            p_c2[12] = "就朝";
            p_c3[12] = "321";
            p_c1[12] = "jcjsyzdy";
            p_qp1[12] = "jcj";
            p_qp2[12] = "chao";
            p_c2[13] = "就抽";
            p_c3[13] = "321";
            p_c1[13] = "jcjtyrds";
            p_qp1[13] = "jcj";
            p_qp2[13] = "chou";
            p_c2[14] = "就穿";
            p_c3[14] = "321";
            p_c1[14] = "jcjxyfdp";
            p_qp1[14] = "jcj";
            p_qp2[14] = "chuan";
            p_c2[15] = "颊彩";
            // The "340" group starts here at index 15 and ends at index 39, 25 rows. Its code
            // order starts over at jcjcclbp.
            p_c3[15] = "340";
            p_c1[15] = "jcjcclbp";
            p_qp1[15] = "jcj";
            p_qp2[15] = "cai";
            p_c2[16] = "近刺";
            p_c3[16] = "340";
            p_c1[16] = "jcjcdswz";
            p_qp1[16] = "jcj";
            p_qp2[16] = "ci";
            p_c2[17] = "嘉彩";
            p_c3[17] = "340";
            p_c1[17] = "jcjclljp";
            p_qp1[17] = "jcj";
            p_qp2[17] = "cai";
            p_c2[18] = "解除";
            p_c3[18] = "340";
            p_c1[18] = "jcjedrnx";
            p_qp1[18] = "jcj";
            p_qp2[18] = "chu";
            p_c2[19] = "进车";
            p_c3[19] = "340";
            p_c1[19] = "jcjfdhws";
            p_qp1[19] = "jcj";
            p_qp2[19] = "che";
            p_c2[20] = "近春";
            p_c3[20] = "340";
            p_c1[20] = "jcjfdnwr";
            p_qp1[20] = "jcj";
            p_qp2[20] = "chun";
            p_c2[21] = "近处";
            p_c3[21] = "340";
            p_c1[21] = "jcjfdswd";
            p_qp1[21] = "jcj";
            p_qp2[21] = "chu";
            p_c2[22] = "警车";
            p_c3[22] = "340";
            p_c1[22] = "jcjfthks";
            p_qp1[22] = "jcj";
            p_qp2[22] = "che";
            p_c2[23] = "驾车";
            p_c3[23] = "340";
            p_c1[23] = "jcjfzhhs";
            p_qp1[23] = "jcj";
            p_qp2[23] = "che";
            p_c2[24] = "进尺";
            p_c3[24] = "340";
            p_c1[24] = "jcjgdpwn";
            p_qp1[24] = "jcj";
            p_qp2[24] = "chi";
            p_c2[25] = "近程";
            p_c3[25] = "340";
            // This code, jcjhdkww, appears again at index 55 for 进程, where p_c3 is "620". So two
            // rows can share a p_c1 and be told apart only by p_c2 and p_c3.
            p_c1[25] = "jcjhdkww";
            p_qp1[25] = "jcj";
            p_qp2[25] = "cheng";
            p_c2[26] = "进厂";
            p_c3[26] = "340";
            p_c1[26] = "jcjhdpwp";
            p_qp1[26] = "jcj";
            p_qp2[26] = "chang";
            p_c2[27] = "键错";
            p_c3[27] = "340";
            p_c1[27] = "jcjjynyr";
            p_qp1[27] = "jcj";
            p_qp2[27] = "cuo";
            p_c2[28] = "进呈";
            p_c3[28] = "340";
            p_c1[28] = "jcjkdsws";
            p_qp1[28] = "jcj";
            p_qp2[28] = "cheng";
            p_c2[29] = "架次";
            p_c3[29] = "340";
            p_c1[29] = "jcjlcdnr";
            p_qp1[29] = "jcj";
            p_qp2[29] = "ci";
            p_c2[30] = "锯材";
            p_c3[30] = "340";
            p_c1[30] = "jcjmssgp";
            p_qp1[30] = "jcj";
            p_qp2[30] = "cai";
            p_c2[31] = "见长";
            p_c3[31] = "340";
            p_c1[31] = "jcjpphvn";
            p_qp1[31] = "jcj";
            p_qp2[31] = "chang";
            p_c2[32] = "警长";
            p_c3[32] = "340";
            p_c1[32] = "jcjpthkn";
            p_qp1[32] = "jcj";
            p_qp2[32] = "chang";
            p_c2[33] = "郡长";
            p_c3[33] = "340";
            p_c1[33] = "jcjpwhsn";
            p_qp1[33] = "jcj";
            p_qp2[33] = "chang";
            p_c2[34] = "键长";
            p_c3[34] = "340";
            p_c1[34] = "jcjpyhyn";
            p_qp1[34] = "jcj";
            p_qp2[34] = "chang";
            p_c2[35] = "近侧";
            p_c3[35] = "340";
            p_c1[35] = "jcjrdbwd";
            p_qp1[35] = "jcj";
            p_qp2[35] = "ce";
            p_c2[36] = "即从";
            p_c3[36] = "340";
            p_c1[36] = "jcjrmpjn";
            p_qp1[36] = "jcj";
            p_qp2[36] = "cong";
            p_c2[37] = "近场";
            p_c3[37] = "340";
            // jcjtdwwl appears again at index 69 for 进场, with p_c3 "620". Both rows have pinyin
            // chang.
            p_c1[37] = "jcjtdwwl";
            p_qp1[37] = "jcj";
            p_qp2[37] = "chang";
            p_c2[38] = "解差";
            p_c3[38] = "340";
            p_c1[38] = "jcjydens";
            p_qp1[38] = "jcj";
            p_qp2[38] = "cha";
            p_c2[39] = "见此";
            p_c3[39] = "340";
            p_c1[39] = "jcjzppvv";
            p_qp1[39] = "jcj";
            p_qp2[39] = "ci";
            p_c2[40] = "钧瓷";
            // The "620" group runs from index 40 to index 78, 39 rows, with codes rising from
            // jcjcbfld to jcjzzjhk.
            p_c3[40] = "620";
            p_c1[40] = "jcjcbfld";
            p_qp1[40] = "jcj";
            p_qp2[40] = "ci";
            p_c2[41] = "进藏";
            p_c3[41] = "620";
            p_c1[41] = "jcjcdpwc";
            p_qp1[41] = "jcj";
            p_qp2[41] = "cang";
            p_c2[42] = "进出";
            p_c3[42] = "620";
            p_c1[42] = "jcjcdvws";
            p_qp1[42] = "jcj";
            p_qp2[42] = "chu";
            p_c2[43] = "进餐";
            p_c3[43] = "620";
            p_c1[43] = "jcjcdyws";
            p_qp1[43] = "jcj";
            p_qp2[43] = "can";
            p_c2[44] = "即出";
            p_c3[44] = "620";
            p_c1[44] = "jcjcmvjs";
            p_qp1[44] = "jcj";
            p_qp2[44] = "chu";
            p_c2[45] = "见出";
            p_c3[45] = "620";
            p_c1[45] = "jcjcpvvs";
            p_qp1[45] = "jcj";
            p_qp2[45] = "chu";
            p_c2[46] = "忌辰";
            p_c3[46] = "620";
            p_c1[46] = "jcjcsevy";
            p_qp1[46] = "jcj";
            p_qp2[46] = "chen";
            p_c2[47] = "锦春";
            p_c3[47] = "620";
            p_c1[47] = "jcjfbnjr";
            p_qp1[47] = "jcj";
            p_qp2[47] = "chun";
            p_c2[48] = "锦成";
            p_c3[48] = "620";
            p_c1[48] = "jcjgbpjz";
            p_qp1[48] = "jcj";
            p_qp2[48] = "cheng";
            p_c2[49] = "架成";
            p_c3[49] = "620";
            p_c1[49] = "jcjgcpnz";
            p_qp1[49] = "jcj";
            p_qp2[49] = "cheng";
            p_c2[50] = "进成";
            p_c3[50] = "620";
            p_c1[50] = "jcjgdpwz";
            p_qp1[50] = "jcj";
            p_qp2[50] = "cheng";
            p_c2[51] = "即成";
            p_c3[51] = "620";
            p_c1[51] = "jcjgmpjz";
            p_qp1[51] = "jcj";
            p_qp2[51] = "cheng";
            p_c2[52] = "既成";
            p_c3[52] = "620";
            // This p_c1 is the same as at index 51, and p_c3 and p_qp2 are equal as well. Only the
            // word differs, 既成 here and 即成 there, so p_c2 is the only column that separates these
            // two rows.
            p_c1[52] = "jcjgmpjz";
            p_qp1[52] = "jcj";
            p_qp2[52] = "cheng";
            p_c2[53] = "锯床";
            p_c3[53] = "620";
            p_c1[53] = "jcjgscgn";
            p_qp1[53] = "jcj";
            p_qp2[53] = "chuang";
            p_c2[54] = "警察";
            p_c3[54] = "620";
            p_c1[54] = "jcjgtxks";
            p_qp1[54] = "jcj";
            p_qp2[54] = "cha";
            p_c2[55] = "进程";
            p_c3[55] = "620";
            p_c1[55] = "jcjhdkww";
            p_qp1[55] = "jcj";
            p_qp2[55] = "cheng";
            p_c2[56] = "见称";
            p_c3[56] = "620";
            p_c1[56] = "jcjhpdvx";
            p_qp1[56] = "jcj";
            p_qp2[56] = "cheng";
            p_c2[57] = "锯锉";
            p_c3[57] = "620";
            p_c1[57] = "jcjjscgt";
            p_qp1[57] = "jcj";
            p_qp2[57] = "cuo";
            p_c2[58] = "解嘲";
            p_c3[58] = "620";
            p_c1[58] = "jcjkdsny";
            p_qp1[58] = "jcj";
            p_qp2[58] = "chao";
            p_c2[59] = "解村";
            p_c3[59] = "620";
            p_c1[59] = "jcjmdsnd";
            p_qp1[59] = "jcj";
            p_qp2[59] = "cun";
            p_c2[60] = "进村";
            p_c3[60] = "620";
            p_c1[60] = "jcjmdswd";
            p_qp1[60] = "jcj";
            p_qp2[60] = "cun";
            p_c2[61] = "键槽";
            p_c3[61] = "620";
            p_c1[61] = "jcjmycyr";
            p_qp1[61] = "jcj";
            p_qp2[61] = "cao";
            p_c2[62] = "锦川";
            p_c3[62] = "620";
            p_c1[62] = "jcjpbsjs";
            p_qp1[62] = "jcj";
            p_qp2[62] = "chuan";
            p_c2[63] = "解愁";
            p_c3[63] = "620";
            p_c1[63] = "jcjqdsnv";
            p_qp1[63] = "jcj";
            p_qp2[63] = "chou";
            p_c2[64] = "锦沧";
            p_c3[64] = "620";
            p_c1[64] = "jcjsbrjj";
            p_qp1[64] = "jcj";
            p_qp2[64] = "cang";
            p_c2[65] = "解馋";
            p_c3[65] = "620";
            p_c1[65] = "jcjsdmnl";
            p_qp1[65] = "jcj";
            p_qp2[65] = "chan";
            p_c2[66] = "嘉畅";
            p_c3[66] = "620";
            p_c1[66] = "jcjslwjl";
            p_qp1[66] = "jcj";
            p_qp2[66] = "chang";
            p_c2[67] = "镜池";
            p_c3[67] = "620";
            p_c1[67] = "jcjslzxv";
            p_qp1[67] = "jcj";
            p_qp2[67] = "chi";
            p_c2[68] = "锦城";
            p_c3[68] = "620";
            p_c1[68] = "jcjtbwjz";
            p_qp1[68] = "jcj";
            p_qp2[68] = "cheng";
            p_c2[69] = "进场";
            p_c3[69] = "620";
            p_c1[69] = "jcjtdwwl";
            p_qp1[69] = "jcj";
            p_qp2[69] = "chang";
            p_c2[70] = "进城";
            p_c3[70] = "620";
            p_c1[70] = "jcjtdwwz";
            p_qp1[70] = "jcj";
            p_qp2[70] = "cheng";
            p_c2[71] = "剧场";
            p_c3[71] = "620";
            p_c1[71] = "jcjtswzl";
            p_qp1[71] = "jcj";
            p_qp2[71] = "chang";
            p_c2[72] = "郡城";
            p_c3[72] = "620";
            p_c1[72] = "jcjtwwsz";
            p_qp1[72] = "jcj";
            p_qp2[72] = "cheng";
            p_c2[73] = "锦诚";
            p_c3[73] = "620";
            p_c1[73] = "jcjybwjz";
            p_qp1[73] = "jcj";
            p_qp2[73] = "cheng";
            p_c2[74] = "进舱";
            p_c3[74] = "620";
            p_c1[74] = "jcjzdrwj";
            p_qp1[74] = "jcj";
            p_qp2[74] = "cang";
            p_c2[75] = "既存";
            p_c3[75] = "620";
            p_c1[75] = "jcjzmsjz";
            p_qp1[75] = "jcj";
            p_qp2[75] = "cun";
            p_c2[76] = "锯齿";
            p_c3[76] = "620";
            p_c1[76] = "jcjzsrgk";
            p_qp1[76] = "jcj";
            p_qp2[76] = "chi";
            p_c2[77] = "警策";
            p_c3[77] = "620";
            p_c1[77] = "jcjztmkj";
            p_qp1[77] = "jcj";
            p_qp2[77] = "ce";
            p_c2[78] = "驾船";
            p_c3[78] = "620";
            p_c1[78] = "jcjzzjhk";
            p_qp1[78] = "jcj";
            p_qp2[78] = "chuan";
            #region
            p_c2[79] = "就吃";
            // "4021" is the smallest of the values in the region, so it comes before "4040" at
            // index 80.
            p_c3[79] = "4021";
            p_c1[79] = "jcjkybdw";
            p_qp1[79] = "jcj";
            p_qp2[79] = "chi";
            p_c2[80] = "近臣";
            p_c3[80] = "4040";
            p_c1[80] = "jcjfdsws";
            p_qp1[80] = "jcj";
            p_qp2[80] = "chen";
            p_c2[81] = "铰床";
            // The last two rows each have their own value. For "50320" and "600320", string order
            // and numeric order agree, unlike the case of "60" against "340".
            p_c3[81] = "50320";
            p_c1[81] = "jcjglcxn";
            p_qp1[81] = "jcj";
            p_qp2[81] = "chuang";
            p_c2[82] = "锦厝";
            p_c3[82] = "600320";
            // Index 82 is the highest any method writes. After a shorter method runs, this slot
            // and the slots below it down to that method's row count keep the jcj1 data.
            p_c1[82] = "jcjcbnjr";
            p_qp1[82] = "jcj";
            p_qp2[82] = "cuo";
            #endregion
        }
        /// <summary>
        /// Writes twelve rows, indexes 0 through 11. If it runs after jcj1, indexes 12–82 still
        /// hold jcj1 rows with p_qp1 "jcj".
        /// </summary>
        public static void jck1()
        {
            p_c2[0] = "叫车";
            // Index 0 is the only "60" row in this method. The "340" group then follows at indexes
            // 1 through 4.
            p_c3[0] = "60";
            p_c1[0] = "jckfvhss";
            p_qp1[0] = "jck";
            p_qp2[0] = "che";
            p_c2[1] = "叫出";
            p_c3[1] = "340";
            p_c1[1] = "jckcvvss";
            p_qp1[1] = "jck";
            p_qp2[1] = "chu";
            p_c2[2] = "叫陈";
            p_c3[2] = "340";
            p_c1[2] = "jckevfsx";
            p_qp1[2] = "jck";
            p_qp2[2] = "chen";
            p_c2[3] = "叫春";
            p_c3[3] = "340";
            p_c1[3] = "jckfvnsr";
            p_qp1[3] = "jck";
            p_qp2[3] = "chun";
            p_c2[4] = "叫床";
            p_c3[4] = "340";
            p_c1[4] = "jckgvcsn";
            p_qp1[4] = "jck";
            p_qp2[4] = "chuang";
            p_c2[5] = "甲辰";
            // The "620" group covers indexes 5 through 10, and every word in it begins with 甲. Its
            // codes sort from jckchesy to jckzhhsd.
            p_c3[5] = "620";
            p_c1[5] = "jckchesy";
            p_qp1[5] = "jck";
            p_qp2[5] = "chen";
            p_c2[6] = "唧出";
            p_c3[6] = "620";
            p_c1[6] = "jckcjvjs";
            p_qp1[6] = "jck";
            p_qp2[6] = "chu";
            p_c2[7] = "甲床";
            p_c3[7] = "620";
            p_c1[7] = "jckghcsn";
            p_qp1[7] = "jck";
            p_qp2[7] = "chuang";
            p_c2[8] = "甲撑";
            p_c3[8] = "620";
            p_c1[8] = "jckthxss";
            p_qp1[8] = "jck";
            p_qp2[8] = "cheng";
            p_c2[9] = "甲醇";
            p_c3[9] = "620";
            p_c1[9] = "jckyhtsz";
            p_qp1[9] = "jck";
            p_qp2[9] = "chun";
            p_c2[10] = "甲虫";
            p_c3[10] = "620";
            p_c1[10] = "jckzhhsd";
            p_qp1[10] = "jck";
            p_qp2[10] = "chong";
            #region
            p_c2[11] = "叫吃";
            // This is the last row, at index 11, and the only one whose p_c3 has four digits, so
            // it sits at the end of the numeric order.
            p_c3[11] = "4040";
            p_c1[11] = "jckkvbsw";
            p_qp1[11] = "jck";
            p_qp2[11] = "chi";
            #endregion
        }
        #endregion
    }
}
