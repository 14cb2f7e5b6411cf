/*
 * Fills the class's shared static arrays with a 56-row table at indexes 0 to 55. Each index ties
 * together a two-character word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1,
 * the fixed p_qp1 value "zhangh" and a p_qp2 syllable starting with h. Every p_c1 code starts with
 * "zh". Rows are grouped by p_c3 in ascending numeric order (340, 620, 4320, 600320), and p_qp2
 * runs alphabetically within each group. The same arrays are filled by other methods of the
 * partial class, so the last fill decides what a reader sees.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Stores into indexes 0 to 55 only, so every array must hold at least 56 slots. An
        /// earlier, longer fill leaves its rows above 55 untouched, which means a reader should
        /// take 56 rows as this table's length.
        /// </summary>
        public static void zhangh1()
        {
            //张
            p_c2[0] = "张海"; p_c3[0] = "340"; p_c1[0] = "zhgspbnm"; p_qp1[0] = "zhangh"; p_qp2[0] = "hai";
            p_c2[1] = "张何"; p_c3[1] = "340"; p_c1[1] = "zhgrpdnk"; p_qp1[1] = "zhangh"; p_qp2[1] = "he";
            p_c2[2] = "丈和"; p_c3[2] = "340"; p_c1[2] = "zhhhpjnh"; p_qp1[2] = "zhangh"; p_qp2[2] = "he";
            p_c2[3] = "章和"; p_c3[3] = "340"; p_c1[3] = "zhlhrjsh"; p_qp1[3] = "zhangh"; p_qp2[3] = "he";
            p_c2[4] = "帐后"; p_c3[4] = "340"; p_c1[4] = "zhjcphnk"; p_qp1[4] = "zhangh"; p_qp2[4] = "hou";
            // Indexes 5 and 6 (账户 and 帐户) have identical p_c3 and syllables and differ only in the
            // first character and in p_c1 ("zhbdpgnp" against "zhjdpgnp"). p_c1 is therefore the
            // field that tells them apart.
            p_c2[5] = "账户"; p_c3[5] = "340"; p_c1[5] = "zhbdpgnp"; p_qp1[5] = "zhangh"; p_qp2[5] = "hu";
            p_c2[6] = "帐户"; p_c3[6] = "340"; p_c1[6] = "zhjdpgnp"; p_qp1[6] = "zhangh"; p_qp2[6] = "hu";
            p_c2[7] = "张华"; p_c3[7] = "340"; p_c1[7] = "zhghphns"; p_qp1[7] = "zhangh"; p_qp2[7] = "hua";
            p_c2[8] = "张怀"; p_c3[8] = "340"; p_c1[8] = "zhgxpcnb"; p_qp1[8] = "zhangh"; p_qp2[8] = "huai";
            p_c2[9] = "章怀"; p_c3[9] = "340"; p_c1[9] = "zhlxrcsb"; p_qp1[9] = "zhangh"; p_qp2[9] = "huai";

            
            // The 620 group runs from index 10 to 46, and its alphabetical p_qp2 order restarts at
            // "han".
            p_c2[10] = "张寒"; p_c3[10] = "620"; p_c1[10] = "zhggpjnl"; p_qp1[10] = "zhangh"; p_qp2[10] = "han";  
            p_c2[11] = "张含"; p_c3[11] = "620"; p_c1[11] = "zhgjpjnh"; p_qp1[11] = "zhangh"; p_qp2[11] = "han";
            p_c2[12] = "张涵"; p_c3[12] = "620"; p_c1[12] = "zhgsplnk"; p_qp1[12] = "zhangh"; p_qp2[12] = "han";
            p_c2[13] = "张瀚"; p_c3[13] = "620"; p_c1[13] = "zhgspsny"; p_qp1[13] = "zhangh"; p_qp2[13] = "han";
            p_c2[14] = "张韩"; p_c3[14] = "620"; p_c1[14] = "zhgspznw"; p_qp1[14] = "zhangh"; p_qp2[14] = "han";
            p_c2[15] = "章邯"; p_c3[15] = "620"; p_c1[15] = "zhlgrwss"; p_qp1[15] = "zhangh"; p_qp2[15] = "han";
            // Indexes 16 to 19 all carry "hao". Within a shared syllable the rows follow no
            // alphabetical rule, so code must not rely on the order of equal p_qp2 values.
            p_c2[16] = "账号"; p_c3[16] = "620"; p_c1[16] = "zhbkphnw"; p_qp1[16] = "zhangh"; p_qp2[16] = "hao";
            p_c2[17] = "张皓"; p_c3[17] = "620"; p_c1[17] = "zhgbpnnk"; p_qp1[17] = "zhangh"; p_qp2[17] = "hao";
            p_c2[18] = "张昊"; p_c3[18] = "620"; p_c1[18] = "zhgrpenr"; p_qp1[18] = "zhangh"; p_qp2[18] = "hao";
            p_c2[19] = "帐号"; p_c3[19] = "620"; p_c1[19] = "zhjkphnw"; p_qp1[19] = "zhangh"; p_qp2[19] = "hao";
            p_c2[20] = "张赫"; p_c3[20] = "620"; p_c1[20] = "zhgcptny"; p_qp1[20] = "zhangh"; p_qp2[20] = "he";
            p_c2[21] = "张颌"; p_c3[21] = "620"; p_c1[21] = "zhghpcnb"; p_qp1[21] = "zhangh"; p_qp2[21] = "he";
            p_c2[22] = "张合"; p_c3[22] = "620"; p_c1[22] = "zhgrphnk"; p_qp1[22] = "zhangh"; p_qp2[22] = "he";
            p_c2[23] = "张河"; p_c3[23] = "620"; p_c1[23] = "zhgspdnk"; p_qp1[23] = "zhangh"; p_qp2[23] = "he";
            p_c2[24] = "樟河"; p_c3[24] = "620"; p_c1[24] = "zhmsldzk"; p_qp1[24] = "zhangh"; p_qp2[24] = "he";
            p_c2[25] = "漳河"; p_c3[25] = "620"; p_c1[25] = "zhssldzk"; p_qp1[25] = "zhangh"; p_qp2[25] = "he";
            p_c2[26] = "张衡"; p_c3[26] = "620"; p_c1[26] = "zhgcpdnd"; p_qp1[26] = "zhangh"; p_qp2[26] = "heng";
            p_c2[27] = "张横"; p_c3[27] = "620"; p_c1[27] = "zhgmpnnb"; p_qp1[27] = "zhangh"; p_qp2[27] = "heng";
            p_c2[28] = "张恒"; p_c3[28] = "620"; p_c1[28] = "zhgxpenr"; p_qp1[28] = "zhangh"; p_qp2[28] = "heng";
            p_c2[29] = "张弘"; p_c3[29] = "620"; p_c1[29] = "zhggpvnd"; p_qp1[29] = "zhangh"; p_qp2[29] = "hong";
            p_c2[30] = "张宏"; p_c3[30] = "620"; p_c1[30] = "zhggpznm"; p_qp1[30] = "zhangh"; p_qp2[30] = "hong";
            p_c2[31] = "张鸿"; p_c3[31] = "620"; p_c1[31] = "zhgjpsnh"; p_qp1[31] = "zhangh"; p_qp2[31] = "hong";
            p_c2[32] = "胀红"; p_c3[32] = "620"; p_c1[32] = "zhyspens"; p_qp1[32] = "zhangh"; p_qp2[32] = "hong";
            p_c2[33] = "张弧"; p_c3[33] = "620"; p_c1[33] = "zhggpcnn"; p_qp1[33] = "zhangh"; p_qp2[33] = "hu";
            p_c2[34] = "张胡"; p_c3[34] = "620"; p_c1[34] = "zhggpjne"; p_qp1[34] = "zhangh"; p_qp2[34] = "hu";
            p_c2[35] = "张虎"; p_c3[35] = "620"; p_c1[35] = "zhghppnw"; p_qp1[35] = "zhangh"; p_qp2[35] = "hu";
            p_c2[36] = "张瑚"; p_c3[36] = "620"; p_c1[36] = "zhgwpgny"; p_qp1[36] = "zhangh"; p_qp2[36] = "hu";
            p_c2[37] = "张画"; p_c3[37] = "620"; p_c1[37] = "zhghptnk"; p_qp1[37] = "zhangh"; p_qp2[37] = "hua";
            p_c2[38] = "张淮"; p_c3[38] = "620"; p_c1[38] = "zhgspznh"; p_qp1[38] = "zhangh"; p_qp2[38] = "huai";
            p_c2[39] = "张皇"; p_c3[39] = "620"; p_c1[39] = "zhgbpsns"; p_qp1[39] = "zhangh"; p_qp2[39] = "huang";
            p_c2[40] = "张晃"; p_c3[40] = "620"; p_c1[40] = "zhgrpxnw"; p_qp1[40] = "zhangh"; p_qp2[40] = "huang";
            // "hui" fills indexes 41 to 45, five candidates under one syllable pair.
            p_c2[41] = "张慧"; p_c3[41] = "620"; p_c1[41] = "zhgfpfnx"; p_qp1[41] = "zhangh"; p_qp2[41] = "hui";
            p_c2[42] = "张惠"; p_c3[42] = "620"; p_c1[42] = "zhgfpknx"; p_qp1[42] = "zhangh"; p_qp2[42] = "hui";
            p_c2[43] = "张辉"; p_c3[43] = "620"; p_c1[43] = "zhggpgnc"; p_qp1[43] = "zhangh"; p_qp2[43] = "hui";
            p_c2[44] = "张烩"; p_c3[44] = "620"; p_c1[44] = "zhghprny"; p_qp1[44] = "zhangh"; p_qp2[44] = "hui";
            p_c2[45] = "章回"; p_c3[45] = "620"; p_c1[45] = "zhlkrjsh"; p_qp1[45] = "zhangh"; p_qp2[45] = "hui";
            p_c2[46] = "张获"; p_c3[46] = "620"; p_c1[46] = "zhgcpqnq"; p_qp1[46] = "zhangh"; p_qp2[46] = "huo";

            
            //4320 
            p_c2[47] = "张翰"; p_c3[47] = "4320"; p_c1[47] = "zhgspzny"; p_qp1[47] = "zhangh"; p_qp2[47] = "han";
            // The 4320 group spans indexes 47 to 54, and its order restarts at "han" on the row
            // above.
            p_c2[48] = "张浩"; p_c3[48] = "4320"; p_c1[48] = "zhgspnnk"; p_qp1[48] = "zhangh"; p_qp2[48] = "hao";
            p_c2[49] = "张鹤"; p_c3[49] = "4320"; p_c1[49] = "zhggpznn"; p_qp1[49] = "zhangh"; p_qp2[49] = "he";
            p_c2[50] = "涨红"; p_c3[50] = "4320"; p_c1[50] = "zhssgecs"; p_qp1[50] = "zhangh"; p_qp2[50] = "hong";
            p_c2[51] = "彰化"; p_c3[51] = "4320"; p_c1[51] = "zhzrlvpp"; p_qp1[51] = "zhangh"; p_qp2[51] = "hua";
            p_c2[52] = "张寰"; p_c3[52] = "4320"; p_c1[52] = "zhggpwny"; p_qp1[52] = "zhangh"; p_qp2[52] = "huan";
            p_c2[53] = "张焕"; p_c3[53] = "4320"; p_c1[53] = "zhghpdnd"; p_qp1[53] = "zhangh"; p_qp2[53] = "huan";
            p_c2[54] = "张涣"; p_c3[54] = "4320"; p_c1[54] = "zhgspdnd"; p_qp1[54] = "zhangh"; p_qp2[54] = "huan";


            // The single 600320 row sits at the highest index this method writes. A new row here
            // would go at 56 and need arrays of at least 57 slots.
            p_c2[55] = "张灏"; p_c3[55] = "600320"; p_c1[55] = "zhgjpcnb"; p_qp1[55] = "zhangh"; p_qp2[55] = "hao";

        }

    }
}
