/*
 * Fills five shared static string arrays with fixed rows, one method for each of the three-letter
 * keys cje, cjf, cjg, cjh and cjj. The arrays are parallel: the same index in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 makes one row. A row holds a two-character Chinese word, a numeric string, an
 * eight-letter code that starts with the key, the key itself and a lowercase syllable. Each method
 * overwrites indices from 0 upward, so the arrays hold the rows of the method that ran last, plus
 * any higher slots left over from an earlier, longer call. Within each method the rows are ordered
 * by the integer value of p_c3, then by p_c1 in ordinal order.
 */
using System.Xml.Serialization;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region CJE
        /// <summary>
        /// Writes 47 rows, indices 0 to 46, so all five arrays must already exist with at least 47
        /// slots. A null array throws NullReferenceException. A shorter array throws
        /// IndexOutOfRangeException partway through, and the rows written before that stay in
        /// place. Slots from 47 upward are not touched.
        /// </summary>
        public static void cje1()
        {

            // Each line sets one row across all five arrays. Here p_qp1 is always "cje" and every
            // p_c1 starts with those three letters, so a new row must keep both in step. Rows with
            // equal p_c3 run in ordinal p_c1 order, for example "cjegfcxn" then "cjelrdxz" in the
            // "340" block that starts at row 1.
            p_c2[0] = "除金"; p_c3[0] = "60"; p_c1[0] = "cjeqrdxd"; p_qp1[0] = "cje"; p_qp2[0] = "jin";
            p_c2[1] = "陈家"; p_c3[1] = "340"; p_c1[1] = "cjegfcxn"; p_qp1[1] = "cje"; p_qp2[1] = "jia";
            p_c2[2] = "除净"; p_c3[2] = "340"; p_c1[2] = "cjelrdxz"; p_qp1[2] = "cje"; p_qp2[2] = "jing";
            p_c2[3] = "陈金"; p_c3[3] = "340"; p_c1[3] = "cjeqfdxd"; p_qp1[3] = "cje"; p_qp2[3] = "jin";
            p_c2[4] = "陈经"; p_c3[4] = "340"; p_c1[4] = "cjesfzxg"; p_qp1[4] = "cje"; p_qp2[4] = "jing";
            p_c2[5] = "陈均"; p_c3[5] = "340"; p_c1[5] = "cjetfbxl"; p_qp1[5] = "cje"; p_qp2[5] = "jun";
            p_c2[6] = "除籍"; p_c3[6] = "340"; p_c1[6] = "cjezrfxx"; p_qp1[6] = "cje"; p_qp2[6] = "ji";
            p_c2[7] = "除焦"; p_c3[7] = "340"; p_c1[7] = "cjezrsxd"; p_qp1[7] = "cje"; p_qp2[7] = "jiao";
            p_c2[8] = "陈鉴"; p_c3[8] = "620"; p_c1[8] = "cjedfbxj"; p_qp1[8] = "cje"; p_qp2[8] = "jian";
            p_c2[9] = "陈敬"; p_c3[9] = "620"; p_c1[9] = "cjegfbxx"; p_qp1[9] = "cje"; p_qp2[9] = "jing";
            p_c2[10] = "陈军"; p_c3[10] = "620"; p_c1[10] = "cjegffxs"; p_qp1[10] = "cje"; p_qp2[10] = "jun";
            p_c2[11] = "陈炯"; p_c3[11] = "620"; p_c1[11] = "cjehfjxk"; p_qp1[11] = "cje"; p_qp2[11] = "jiong";
            p_c2[12] = "陈嵇"; p_c3[12] = "620"; p_c1[12] = "cjehfyxs"; p_qp1[12] = "cje"; p_qp2[12] = "ji";
            p_c2[13] = "陈锦"; p_c3[13] = "620"; p_c1[13] = "cjejfbxj"; p_qp1[13] = "cje"; p_qp2[13] = "jin";
            p_c2[14] = "陈警"; p_c3[14] = "620"; p_c1[14] = "cjejftxk"; p_qp1[14] = "cje"; p_qp2[14] = "jing";
            p_c2[15] = "陈靖"; p_c3[15] = "620"; p_c1[15] = "cjelffxy"; p_qp1[15] = "cje"; p_qp2[15] = "jing";
            p_c2[16] = "陈骏"; p_c3[16] = "620"; p_c1[16] = "cjemfmxf"; p_qp1[16] = "cje"; p_qp2[16] = "jun";
            p_c2[17] = "陈杰"; p_c3[17] = "620"; p_c1[17] = "cjemfsxd"; p_qp1[17] = "cje"; p_qp2[17] = "jie";
            p_c2[18] = "陈娇"; p_c3[18] = "620"; p_c1[18] = "cjenfyxd"; p_qp1[18] = "cje"; p_qp2[18] = "jiao";
            p_c2[19] = "陈姐"; p_c3[19] = "620"; p_c1[19] = "cjenfyxh"; p_qp1[19] = "cje"; p_qp2[19] = "jie";
            p_c2[20] = "陈静"; p_c3[20] = "620"; p_c1[20] = "cjeqfdxz"; p_qp1[20] = "cje"; p_qp2[20] = "jing";
            p_c2[21] = "陈基"; p_c3[21] = "620"; p_c1[21] = "cjeqfsxh"; p_qp1[21] = "cje"; p_qp2[21] = "ji";
            p_c2[22] = "陈剑"; p_c3[22] = "620"; p_c1[22] = "cjeqfsxz"; p_qp1[22] = "cje"; p_qp2[22] = "jian";
            p_c2[23] = "陈佳"; p_c3[23] = "620"; p_c1[23] = "cjerftxt"; p_qp1[23] = "cje"; p_qp2[23] = "jia";
            p_c2[24] = "陈景"; p_c3[24] = "620"; p_c1[24] = "cjerftxx"; p_qp1[24] = "cje"; p_qp2[24] = "jing";
            p_c2[25] = "陈仅"; p_c3[25] = "620"; p_c1[25] = "cjerfzxn"; p_qp1[25] = "cje"; p_qp2[25] = "jin";
            p_c2[26] = "陈渐"; p_c3[26] = "620"; p_c1[26] = "cjesfcxj"; p_qp1[26] = "cje"; p_qp2[26] = "jian";
            p_c2[27] = "陈觉"; p_c3[27] = "620"; p_c1[27] = "cjesfgxj"; p_qp1[27] = "cje"; p_qp2[27] = "jue";
            p_c2[28] = "陈旧"; p_c3[28] = "620"; p_c1[28] = "cjesfkxh"; p_qp1[28] = "cje"; p_qp2[28] = "jiu";
            p_c2[29] = "陈继"; p_c3[29] = "620"; p_c1[29] = "cjesfmxv"; p_qp1[29] = "cje"; p_qp2[29] = "ji";
            p_c2[30] = "陈酒"; p_c3[30] = "620"; p_c1[30] = "cjesfxxh"; p_qp1[30] = "cje"; p_qp2[30] = "jiu";
            p_c2[31] = "陈矫"; p_c3[31] = "620"; p_c1[31] = "cjesfyxd"; p_qp1[31] = "cje"; p_qp2[31] = "jiao";
            p_c2[32] = "陈捷"; p_c3[32] = "620"; p_c1[32] = "cjetffxr"; p_qp1[32] = "cje"; p_qp2[32] = "jie";
            p_c2[33] = "陈迹"; p_c3[33] = "620"; p_c1[33] = "cjeyfdxw"; p_qp1[33] = "cje"; p_qp2[33] = "ji";
            p_c2[34] = "陈记"; p_c3[34] = "620"; p_c1[34] = "cjeyfgxv"; p_qp1[34] = "cje"; p_qp2[34] = "ji";
            p_c2[35] = "陈鲫"; p_c3[35] = "620"; p_c1[35] = "cjeyfjxj"; p_qp1[35] = "cje"; p_qp2[35] = "ji";
            p_c2[36] = "陈谏"; p_c3[36] = "620"; p_c1[36] = "cjeyfmxj"; p_qp1[36] = "cje"; p_qp2[36] = "jian";
            p_c2[37] = "陈讥"; p_c3[37] = "620"; p_c1[37] = "cjeyfpxw"; p_qp1[37] = "cje"; p_qp2[37] = "ji";
            p_c2[38] = "陈建"; p_c3[38] = "620"; p_c1[38] = "cjeyfwxn"; p_qp1[38] = "cje"; p_qp2[38] = "jian";
            p_c2[39] = "聪记"; p_c3[39] = "620"; p_c1[39] = "cjeylgxv"; p_qp1[39] = "cje"; p_qp2[39] = "ji";
            // The order follows numbers, not strings: "4040" comes after every "620" row, although
            // an ordinal string comparison would put "4040" first because '4' sorts before '6'. A
            // row added here must be placed by the integer value of p_c3.
            p_c2[40] = "除菌"; p_c3[40] = "4040"; p_c1[40] = "cjecrkxh"; p_qp1[40] = "cje"; p_qp2[40] = "jun";
            p_c2[41] = "除胶"; p_c3[41] = "4040"; p_c1[41] = "cjeyrlxx"; p_qp1[41] = "cje"; p_qp2[41] = "jiao";
            p_c2[42] = "陈菁"; p_c3[42] = "4320"; p_c1[42] = "cjecffxy"; p_qp1[42] = "cje"; p_qp2[42] = "jing";
            p_c2[43] = "陈涓"; p_c3[43] = "4320"; p_c1[43] = "cjesfkxy"; p_qp1[43] = "cje"; p_qp2[43] = "juan";
            // "50320" falls between the two "4320" rows and the two "600320" rows, which are the
            // largest p_c3 values in this method. Rows 45 and 46 tie on "600320" and are ordered
            // by p_c1, "cjenffxy" before "cjewfwxd".
            p_c2[44] = "陈榘"; p_c3[44] = "50320"; p_c1[44] = "cjejfcxn"; p_qp1[44] = "cje"; p_qp2[44] = "ju";
            p_c2[45] = "陈婧"; p_c3[45] = "600320"; p_c1[45] = "cjenffxy"; p_qp1[45] = "cje"; p_qp2[45] = "jing";
            p_c2[46] = "陈珏"; p_c3[46] = "600320"; p_c1[46] = "cjewfwxd"; p_qp1[46] = "cje"; p_qp2[46] = "jue";


        }
        #endregion

        #region CJF
        /// <summary>
        /// Writes 33 rows, indices 0 to 32, into the same arrays that cje1 fills. If cje1 has
        /// already run, its rows stay at indices 33 to 46 after this call. The arrays alone
        /// therefore do not show where this method's rows end.
        /// </summary>
        public static void cjf1()
        {

            // Rows 0 and 1 are the only rows here with p_c3 "41" and "60". From row 2 the "340"
            // block starts and runs in ordinal p_c1 order: "cjfchysd", then "cjfehesx", and so on.
            p_c2[0] = "车就"; p_c3[0] = "41"; p_c1[0] = "cjfjhysd"; p_qp1[0] = "cjf"; p_qp2[0] = "jiu";
            p_c2[1] = "车叫"; p_c3[1] = "60"; p_c1[1] = "cjfkhvss"; p_qp1[1] = "cjf"; p_qp2[1] = "jiao";
            p_c2[2] = "车轿"; p_c3[2] = "340"; p_c1[2] = "cjfchysd"; p_qp1[2] = "cjf"; p_qp2[2] = "jiao";
            p_c2[3] = "车际"; p_c3[3] = "340"; p_c1[3] = "cjfehesx"; p_qp1[3] = "cjf"; p_qp2[3] = "ji";
            p_c2[4] = "春季"; p_c3[4] = "340"; p_c1[4] = "cjfhnlrh"; p_qp1[4] = "cjf"; p_qp2[4] = "ji";
            p_c2[5] = "车架"; p_c3[5] = "340"; p_c1[5] = "cjfjhcsn"; p_qp1[5] = "cjf"; p_qp2[5] = "jia";
            p_c2[6] = "车进"; p_c3[6] = "340"; p_c1[6] = "cjfjhdsw"; p_qp1[6] = "cjf"; p_qp2[6] = "jin";
            p_c2[7] = "车驾"; p_c3[7] = "340"; p_c1[7] = "cjfjhzsh"; p_qp1[7] = "cjf"; p_qp2[7] = "jia";
            p_c2[8] = "车间"; p_c3[8] = "340"; p_c1[8] = "cjfmhksh"; p_qp1[8] = "cjf"; p_qp2[8] = "jian";
            p_c2[9] = "车检"; p_c3[9] = "340"; p_c1[9] = "cjfmhrse"; p_qp1[9] = "cjf"; p_qp2[9] = "jian";
            p_c2[10] = "处机"; p_c3[10] = "340"; p_c1[10] = "cjfmspdw"; p_qp1[10] = "cjf"; p_qp2[10] = "ji";
            p_c2[11] = "车将"; p_c3[11] = "340"; p_c1[11] = "cjfphxsc"; p_qp1[11] = "cjf"; p_qp2[11] = "jiang";
            p_c2[12] = "车俊"; p_c3[12] = "340"; p_c1[12] = "cjfrhmsf"; p_qp1[12] = "cjf"; p_qp2[12] = "jun";
            p_c2[13] = "车价"; p_c3[13] = "340"; p_c1[13] = "cjfrhrsd"; p_qp1[13] = "cjf"; p_qp2[13] = "jia";
            p_c2[14] = "车给"; p_c3[14] = "340"; p_c1[14] = "cjfshrsk"; p_qp1[14] = "cjf"; p_qp2[14] = "ji";
            p_c2[15] = "春江"; p_c3[15] = "340"; p_c1[15] = "cjfsners"; p_qp1[15] = "cjf"; p_qp2[15] = "jiang";
            p_c2[16] = "车技"; p_c3[16] = "340"; p_c1[16] = "cjfthssy"; p_qp1[16] = "cjf"; p_qp2[16] = "ji";
            p_c2[17] = "车脚"; p_c3[17] = "340"; p_c1[17] = "cjfyhqsj"; p_qp1[17] = "cjf"; p_qp2[17] = "jiao";
            p_c2[18] = "车距"; p_c3[18] = "340"; p_c1[18] = "cjfzhfsg"; p_qp1[18] = "cjf"; p_qp2[18] = "ju";
            // The "620" block starts here and runs to row 28. Within it p_c1 again rises in
            // ordinal order, from "cjfcnzrs" to "cjfyngrv".
            p_c2[19] = "春节"; p_c3[19] = "620"; p_c1[19] = "cjfcnzrs"; p_qp1[19] = "cjf"; p_qp2[19] = "jie";
            p_c2[20] = "春鹃"; p_c3[20] = "620"; p_c1[20] = "cjfknsrh"; p_qp1[20] = "cjf"; p_qp2[20] = "juan";
            p_c2[21] = "春卷"; p_c3[21] = "620"; p_c1[21] = "cjflnfrj"; p_qp1[21] = "cjf"; p_qp2[21] = "juan";
            p_c2[22] = "处决"; p_c3[22] = "620"; p_c1[22] = "cjflsgdr"; p_qp1[22] = "cjf"; p_qp2[22] = "jue";
            p_c2[23] = "春娇"; p_c3[23] = "620"; p_c1[23] = "cjfnnyrd"; p_qp1[23] = "cjf"; p_qp2[23] = "jiao";
            p_c2[24] = "处将"; p_c3[24] = "620"; p_c1[24] = "cjfpsxdc"; p_qp1[24] = "cjf"; p_qp2[24] = "jiang";
            p_c2[25] = "春假"; p_c3[25] = "620"; p_c1[25] = "cjfrnsry"; p_qp1[25] = "cjf"; p_qp2[25] = "jia";
            p_c2[26] = "春佳"; p_c3[26] = "620"; p_c1[26] = "cjfrntrt"; p_qp1[26] = "cjf"; p_qp2[26] = "jia";
            p_c2[27] = "处级"; p_c3[27] = "620"; p_c1[27] = "cjfsswdr"; p_qp1[27] = "cjf"; p_qp2[27] = "ji";
            p_c2[28] = "春记"; p_c3[28] = "620"; p_c1[28] = "cjfyngrv"; p_qp1[28] = "cjf"; p_qp2[28] = "ji";
            // The single "4040" row sits between the last "620" row and the three "4320" rows that
            // end the method, which keeps the numeric order of p_c3.
            p_c2[29] = "车接"; p_c3[29] = "4040"; p_c1[29] = "cjfthlsn"; p_qp1[29] = "cjf"; p_qp2[29] = "jie";
            p_c2[30] = "春姬"; p_c3[30] = "4320"; p_c1[30] = "cjfnncrs"; p_qp1[30] = "cjf"; p_qp2[30] = "ji";
            p_c2[31] = "臣觉"; p_c3[31] = "4320"; p_c1[31] = "cjfssgsj"; p_qp1[31] = "cjf"; p_qp2[31] = "jue";
            p_c2[32] = "处境"; p_c3[32] = "4320"; p_c1[32] = "cjftsldx"; p_qp1[32] = "cjf"; p_qp2[32] = "jing";

        }
        #endregion

        #region CJG
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, so each array needs at least 23 slots. Slots from 23
        /// upward keep what an earlier call left there.
        /// </summary>
        public static void cjg1()
        {

            // The method opens with two rows that share p_c3 "321", the smallest value here.
            // Because they tie, p_c1 decides their order: "cjgjcynd" comes before "cjgjpyzd".
            // These two rows also share their second character and the p_qp2 value "jiu" but
            // differ in p_c1, so p_c2 and p_qp2 do not identify a row.
            p_c2[0] = "床就"; p_c3[0] = "321"; p_c1[0] = "cjgjcynd"; p_qp1[0] = "cjg"; p_qp2[0] = "jiu";
            p_c2[1] = "成就"; p_c3[1] = "321"; p_c1[1] = "cjgjpyzd"; p_qp1[1] = "cjg"; p_qp2[1] = "jiu";
            p_c2[2] = "成家"; p_c3[2] = "340"; p_c1[2] = "cjggpczn"; p_qp1[2] = "cjg"; p_qp2[2] = "jia";
            p_c2[3] = "成金"; p_c3[3] = "340"; p_c1[3] = "cjgqpdzd"; p_qp1[3] = "cjg"; p_qp2[3] = "jin";
            p_c2[4] = "成径"; p_c3[4] = "620"; p_c1[4] = "cjgcpzzg"; p_qp1[4] = "cjg"; p_qp2[4] = "jing";
            p_c2[5] = "丑角"; p_c3[5] = "620"; p_c1[5] = "cjgdhyss"; p_qp1[5] = "cjg"; p_qp2[5] = "jiao";
            p_c2[6] = "成井"; p_c3[6] = "620"; p_c1[6] = "cjgeppzs"; p_qp1[6] = "cjg"; p_qp2[6] = "jing";
            p_c2[7] = "成军"; p_c3[7] = "620"; p_c1[7] = "cjggpfzs"; p_qp1[7] = "cjg"; p_qp2[7] = "jun";
            p_c2[8] = "床架"; p_c3[8] = "620"; p_c1[8] = "cjgjccnn"; p_qp1[8] = "cjg"; p_qp2[8] = "jia";
            p_c2[9] = "丑剧"; p_c3[9] = "620"; p_c1[9] = "cjgjhssz"; p_qp1[9] = "cjg"; p_qp2[9] = "ju";
            p_c2[10] = "成见"; p_c3[10] = "620"; p_c1[10] = "cjgjppzv"; p_qp1[10] = "cjg"; p_qp2[10] = "jian";
            p_c2[11] = "成交"; p_c3[11] = "620"; p_c1[11] = "cjglppzn"; p_qp1[11] = "cjg"; p_qp2[11] = "jiao";
            p_c2[12] = "成精"; p_c3[12] = "620"; p_c1[12] = "cjgmpfzy"; p_qp1[12] = "cjg"; p_qp2[12] = "jing";
            p_c2[13] = "察奸"; p_c3[13] = "620"; p_c1[13] = "cjgnxess"; p_qp1[13] = "cjg"; p_qp2[13] = "jian";
            p_c2[14] = "成聚"; p_c3[14] = "620"; p_c1[14] = "cjgqprzn"; p_qp1[14] = "cjg"; p_qp2[14] = "ju";
            p_c2[15] = "成绩"; p_c3[15] = "620"; p_c1[15] = "cjgspfzb"; p_qp1[15] = "cjg"; p_qp2[15] = "ji";
            p_c2[16] = "成举"; p_c3[16] = "620"; p_c1[16] = "cjgsphzs"; p_qp1[16] = "cjg"; p_qp2[16] = "ju";
            p_c2[17] = "成吉"; p_c3[17] = "620"; p_c1[17] = "cjgspjzh"; p_qp1[17] = "cjg"; p_qp2[17] = "ji";
            p_c2[18] = "成局"; p_c3[18] = "620"; p_c1[18] = "cjgspzzk"; p_qp1[18] = "cjg"; p_qp2[18] = "ju";
            p_c2[19] = "察觉"; p_c3[19] = "620"; p_c1[19] = "cjgsxgsj"; p_qp1[19] = "cjg"; p_qp2[19] = "jue";
            p_c2[20] = "床脚"; p_c3[20] = "620"; p_c1[20] = "cjgycqnj"; p_qp1[20] = "cjg"; p_qp2[20] = "jiao";
            p_c2[21] = "成记"; p_c3[21] = "620"; p_c1[21] = "cjgypgzv"; p_qp1[21] = "cjg"; p_qp2[21] = "ji";
            p_c2[22] = "床焦"; p_c3[22] = "620"; p_c1[22] = "cjgzcsnd"; p_qp1[22] = "cjg"; p_qp2[22] = "jiao";

        }
        #endregion

        #region CJH
        /// <summary>
        /// Writes 31 rows, indices 0 to 30, and slots from 31 upward keep their earlier contents.
        /// The only "4320" row is the last one, at index 30, after the 19 "620" rows that start at
        /// index 11.
        /// </summary>
        public static void cjh1()
        {

            // Rows 0 to 3 all end in 家 with p_qp2 "jia". Row 0 comes first because its p_c3 "60"
            // is the smallest. Rows 1 to 3 share "340" and follow ordinal p_c1 order: "cjhgdcrn",
            // "cjhgkcwn", "cjhgxcpn".
            p_c2[0] = "厂家"; p_c3[0] = "60"; p_c1[0] = "cjhgpcpn"; p_qp1[0] = "cjh"; p_qp2[0] = "jia";
            p_c2[1] = "炊家"; p_c3[1] = "340"; p_c1[1] = "cjhgdcrn"; p_qp1[1] = "cjh"; p_qp2[1] = "jia";
            p_c2[2] = "程家"; p_c3[2] = "340"; p_c1[2] = "cjhgkcwn"; p_qp1[2] = "cjh"; p_qp2[2] = "jia";
            p_c2[3] = "炒家"; p_c3[3] = "340"; p_c1[3] = "cjhgxcpn"; p_qp1[3] = "cjh"; p_qp2[3] = "jia";
            p_c2[4] = "才叫"; p_c3[4] = "340"; p_c1[4] = "cjhkzvps"; p_qp1[4] = "cjh"; p_qp2[4] = "jiao";
            p_c2[5] = "才加"; p_c3[5] = "340"; p_c1[5] = "cjhlzjph"; p_qp1[5] = "cjh"; p_qp2[5] = "jia";
            p_c2[6] = "乘机"; p_c3[6] = "340"; p_c1[6] = "cjhmppbw"; p_qp1[6] = "cjh"; p_qp2[6] = "ji";
            p_c2[7] = "炒金"; p_c3[7] = "340"; p_c1[7] = "cjhqxdpd"; p_qp1[7] = "cjh"; p_qp2[7] = "jin";
            p_c2[8] = "寸金"; p_c3[8] = "340"; p_c1[8] = "cjhqzddd"; p_qp1[8] = "cjh"; p_qp2[8] = "jin";
            p_c2[9] = "厂价"; p_c3[9] = "340"; p_c1[9] = "cjhrprpd"; p_qp1[9] = "cjh"; p_qp2[9] = "jia";
            p_c2[10] = "厂界"; p_c3[10] = "340"; p_c1[10] = "cjhtprpd"; p_qp1[10] = "cjh"; p_qp2[10] = "jie";
            p_c2[11] = "乘轿"; p_c3[11] = "620"; p_c1[11] = "cjhcpybd"; p_qp1[11] = "cjh"; p_qp2[11] = "jiao";
            p_c2[12] = "乘积"; p_c3[12] = "620"; p_c1[12] = "cjhhpkbb"; p_qp1[12] = "cjh"; p_qp2[12] = "ji";
            p_c2[13] = "乘警"; p_c3[13] = "620"; p_c1[13] = "cjhjptbk"; p_qp1[13] = "cjh"; p_qp2[13] = "jing";
            p_c2[14] = "寸进"; p_c3[14] = "620"; p_c1[14] = "cjhjzddw"; p_qp1[14] = "cjh"; p_qp2[14] = "jin";
            p_c2[15] = "才进"; p_c3[15] = "620"; p_c1[15] = "cjhjzdpw"; p_qp1[15] = "cjh"; p_qp2[15] = "jin";
            p_c2[16] = "炊具"; p_c3[16] = "620"; p_c1[16] = "cjhmdhrb"; p_qp1[16] = "cjh"; p_qp2[16] = "ju";
            p_c2[17] = "才具"; p_c3[17] = "620"; p_c1[17] = "cjhmzhpb"; p_qp1[17] = "cjh"; p_qp2[17] = "ju";
            p_c2[18] = "才将"; p_c3[18] = "620"; p_c1[18] = "cjhpzxpc"; p_qp1[18] = "cjh"; p_qp2[18] = "jiang";
            p_c2[19] = "才聚"; p_c3[19] = "620"; p_c1[19] = "cjhqzrpn"; p_qp1[19] = "cjh"; p_qp2[19] = "ju";
            p_c2[20] = "程健"; p_c3[20] = "620"; p_c1[20] = "cjhrkywy"; p_qp1[20] = "cjh"; p_qp2[20] = "jian";
            p_c2[21] = "才俊"; p_c3[21] = "620"; p_c1[21] = "cjhrzmpf"; p_qp1[21] = "cjh"; p_qp2[21] = "jun";
            p_c2[22] = "称绝"; p_c3[22] = "620"; p_c1[22] = "cjhsddxb"; p_qp1[22] = "cjh"; p_qp2[22] = "jue";
            p_c2[23] = "稠酒"; p_c3[23] = "620"; p_c1[23] = "cjhsjxjh"; p_qp1[23] = "cjh"; p_qp2[23] = "jiu";
            p_c2[24] = "才给"; p_c3[24] = "620"; p_c1[24] = "cjhszrpk"; p_qp1[24] = "cjh"; p_qp2[24] = "ji";
            p_c2[25] = "程京"; p_c3[25] = "620"; p_c1[25] = "cjhtkkwx"; p_qp1[25] = "cjh"; p_qp2[25] = "jing";
            p_c2[26] = "程记"; p_c3[26] = "620"; p_c1[26] = "cjhykgwv"; p_qp1[26] = "cjh"; p_qp2[26] = "ji";
            p_c2[27] = "才讲"; p_c3[27] = "620"; p_c1[27] = "cjhyzepd"; p_qp1[27] = "cjh"; p_qp2[27] = "jiang";
            p_c2[28] = "乘舰"; p_c3[28] = "620"; p_c1[28] = "cjhzpjbe"; p_qp1[28] = "cjh"; p_qp2[28] = "jian";
            p_c2[29] = "炒焦"; p_c3[29] = "620"; p_c1[29] = "cjhzxspd"; p_qp1[29] = "cjh"; p_qp2[29] = "jiao";
            p_c2[30] = "程晋"; p_c3[30] = "4320"; p_c1[30] = "cjhykkwh"; p_qp1[30] = "cjh"; p_qp2[30] = "jin";

        }

        #endregion

        #region CJJ
        /// <summary>
        /// Writes 19 rows, indices 0 to 18, the fewest of these methods. Each array needs at least
        /// 19 slots, and slots from 19 upward keep what earlier calls left.
        /// </summary>
        public static void cjj1()
        {

            // Across all these methods, every p_qp2 value begins with "j", the middle letter of
            // the key. Here rows 0 to 6 run "41", "60", then five "340" rows in ordinal p_c1
            // order.
            p_c2[0] = "错就"; p_c3[0] = "41"; p_c1[0] = "cjjjnyrd"; p_qp1[0] = "cjj"; p_qp2[0] = "jiu";
            p_c2[1] = "错金"; p_c3[1] = "60"; p_c1[1] = "cjjqndrd"; p_qp1[1] = "cjj"; p_qp2[1] = "jin";
            p_c2[2] = "错节"; p_c3[2] = "340"; p_c1[2] = "cjjcnzrs"; p_qp1[2] = "cjj"; p_qp2[2] = "jie";
            p_c2[3] = "错解"; p_c3[3] = "340"; p_c1[3] = "cjjjndrn"; p_qp1[3] = "cjj"; p_qp2[3] = "jie";
            p_c2[4] = "错将"; p_c3[4] = "340"; p_c1[4] = "cjjpnxrc"; p_qp1[4] = "cjj"; p_qp2[4] = "jiang";
            p_c2[5] = "错觉"; p_c3[5] = "340"; p_c1[5] = "cjjsngrj"; p_qp1[5] = "cjj"; p_qp2[5] = "jue";
            p_c2[6] = "错结"; p_c3[6] = "340"; p_c1[6] = "cjjsnsrk"; p_qp1[6] = "cjj"; p_qp2[6] = "jie";
            p_c2[7] = "触角"; p_c3[7] = "620"; p_c1[7] = "cjjdzyds"; p_qp1[7] = "cjj"; p_qp2[7] = "jiao";
            p_c2[8] = "钞井"; p_c3[8] = "620"; p_c1[8] = "cjjexpps"; p_qp1[8] = "cjj"; p_qp2[8] = "jing";
            p_c2[9] = "触及"; p_c3[9] = "620"; p_c1[9] = "cjjpzwdn"; p_qp1[9] = "cjj"; p_qp2[9] = "ji";
            p_c2[10] = "触觉"; p_c3[10] = "620"; p_c1[10] = "cjjszgdj"; p_qp1[10] = "cjj"; p_qp2[10] = "jue";
            p_c2[11] = "错接"; p_c3[11] = "4040"; p_c1[11] = "cjjtnlrn"; p_qp1[11] = "cjj"; p_qp2[11] = "jie";
            p_c2[12] = "锤击"; p_c3[12] = "4320"; p_c1[12] = "cjjeqsek"; p_qp1[12] = "cjj"; p_qp2[12] = "ji";
            p_c2[13] = "锤架"; p_c3[13] = "4320"; p_c1[13] = "cjjjqcen"; p_qp1[13] = "cjj"; p_qp2[13] = "jia";
            p_c2[14] = "铲具"; p_c3[14] = "4320"; p_c1[14] = "cjjmlhpb"; p_qp1[14] = "cjj"; p_qp2[14] = "ju";
            p_c2[15] = "锄奸"; p_c3[15] = "4320"; p_c1[15] = "cjjnqels"; p_qp1[15] = "cjj"; p_qp2[15] = "jian";
            p_c2[16] = "铲旧"; p_c3[16] = "4320"; p_c1[16] = "cjjslkph"; p_qp1[16] = "cjj"; p_qp2[16] = "jiu";
            p_c2[17] = "触礁"; p_c3[17] = "4320"; p_c1[17] = "cjjszzdh"; p_qp1[17] = "cjj"; p_qp2[17] = "jiao";
            // Ends the method. Its p_c3 "50040" is above every "4320" value, so the row goes after
            // the six "4320" rows at indices 12 to 17. Like every row above it, it keeps p_qp1 as
            // "cjj".
            p_c2[18] = "错缴"; p_c3[18] = "50040"; p_c1[18] = "cjjsnbrf"; p_qp1[18] = "cjj"; p_qp2[18] = "jiao";

        }
        #endregion
    }
}
